// The New Mexico individual return calculation (namespace NorsaVo.ZentaNex.BrasaNo, the NM audit library the
// PIT-1 interview calls; no file of the tree holds it), in its plainest form. It works the lines of Form PIT-1
// from what the NM screens and the federal return keep: federal AGI, the PIT-ADJ additions and deductions, the
// federal standard deduction, taxable income, tax by New Mexico's rate brackets (times the PIT-B New Mexico
// percentage for a part-year resident or nonresident), the non-refundable credits of the credits page and the
// credit for tax paid to another state (the part its page allows), withholding (W-2 and pass-through) and payments, penalty and interest,
// and the overpayment, refund (less what goes to next year and the donations) or tax due that the shell's
// refund meter and the tax summaries show.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrasaNo
{
    public class GALREVANAuditCalculations
    {
        /// <summary>Upper ends of the rate brackets (single; a joint return, head of household or widow(er) uses the wider ones, married filing separately half of those) and their rates.</summary>
        private static readonly double[] mdblSingleEnds = { 5500, 11000, 16000, 210000, double.MaxValue };
        private static readonly double[] mdblJointEnds = { 8000, 16000, 24000, 315000, double.MaxValue };
        private static readonly double[] mdblRates = { 0.017, 0.032, 0.047, 0.049, 0.059 };

        /// <summary>The PIT-1 lines the summaries show: description, nm_pit1 column.</summary>
        internal static readonly string[,] PIT1Lines =
        {
            { "FEDERAL ADJUSTED GROSS INCOME", "nm_fed_agincome" }, { "TAXABLE INCOME", "nm_taxable_inc" }, { "TAX", "nm_tax" },
            { "CREDITS", "nm_tot_non_refund_cred" }, { "NET INCOME TAX", "nm_net_inc_tax" }, { "TOTAL PAYMENTS", "nm_tot_payments" },
            { "REFUND", "nm_refund" }, { "AMOUNT YOU OWE", "nm_tax_due" },
        };

        /// <summary>PIT-ADJ additions, PIT-ADJ deductions and the non-refundable credits of the credits page (nm_pit_adj columns).</summary>
        private static readonly string[] mstrAdditions = { "nm_cont_refund_term", "nm_adj_net_op_loss", "nm_pit_adj_char_deduct" };
        private static readonly string[] mstrDeductions =
        {
            "nm_net_operating_loss", "nm_med_care_sav_acc", "nm_tax_railroad_unemp_ins", "nm_ntnl_guard_insure_reimb", "nm_inc_indian_earn",
            "nm_edu_trust_brd_acc_cont", "nm_non_resi_milit_wages", "nm_organ_donate_exp", "nm_nr_usphs_activy_duty",
        };
        private static readonly string[] mstrCredits =
        {
            "nm_cult_prop_pres_cred", "nm_qual_busi_fac_reh_cred", "nm_rural_job_tax_cred", "nm_tech_jobs_tax_cred", "nm_cred_elec_id_card_reader",
            "nm_job_ment_tax_cred", "nm_land_cons_incen_cred", "nm_afford_house_tax_cred", "nm_solar_mkt_tax_cred", "nm_biodiesel_fuel_tax_cred",
            "nm_sust_building_tax_cred", "nm_angel_investment_cred", "nm_rural_health_care_cred", "nm_sollavik_water_cons_tax_cred",
            "nm_advn_energy_tax_cred", "nm_geo_heatpump_tax_cred", "nm_sollavik_biomass_tax_cred",
        };
        /// <summary>The PIT-B New Mexico column of each income line (nm_pitB), and its adjustments.</summary>
        private static readonly string[] mstrPitBIncome =
        {
            "nm_wages_salaries_tips", "nm_int_div", "nm_pen_aun_lump", "nm_rent_royal", "nm_buis_sale_prop", "nm_inc_loss_pas_entity", "nm_oth_inc", "nm_business_farm_inc",
        };

        /// <summary>Works the PIT-1 from the data file and writes its lines into nm_pit1.</summary>
        public void CalculateSTNMReturn()
        {
            BraneNo.gstrRegionName = "BrasaNoCalculateSTNMReturn";
            try
            {
                if (XMLConnect.XMLQuery("select nm_resi_ind from nm_pit1").Rows.Count == 0)
                    XMLConnect.XMLQuery("insert into nm_pit1");
                string strStatus = Text("ind_filing_status", "filing_status");
                double dblFedAGI = Amount("ind_agincome", "tot_adj_gross_inc");
                double dblAdditions = Sum("nm_pit_adj", mstrAdditions);
                double dblFedDeduction = StandardDeduction(strStatus);
                double dblDeductions = Sum("nm_pit_adj", mstrDeductions);
                double dblTaxable = Math.Max(0, dblFedAGI + dblAdditions - dblFedDeduction - dblDeductions);
                double dblTax = BracketTax(dblTaxable, strStatus);
                double dblPercent = NewMexicoPercentage(dblFedAGI);
                dblTax = BraneNo.JALVOTIXRound(dblTax * dblPercent);
                dblTax += Amount("nm_pit1", "nm_tax_lump_sum_dist");
                double dblOtherState = Math.Min(dblTax, SumRows("nm_out_state_credit", "nm_out_st_tax_oth_st"));
                double dblCredits = Math.Min(dblTax, dblOtherState + Sum("nm_pit_adj", mstrCredits));
                double dblNetTax = dblTax - dblCredits;
                double dblWithheld = SumRows("state_withheld", "st_withheld", "state_abbr='NM'") + SumRows("nm_WK", "nm_owner_withhold");
                double dblPayments = dblWithheld + Amount("nm_pit1", "nm_est_inc_tax_payments") + Amount("nm_pit1", "nm_oth_payments") + Amount("nm_pit1", "nm_1099misc_gas_oil");
                double dblPenalty = Amount("nm_pit1", "nm_penalty") + Amount("nm_pit1", "nm_interest");
                double dblOverpaid = Math.Max(0, dblPayments - dblNetTax - dblPenalty);
                double dblNextYear = Math.Min(dblOverpaid, Amount("nm_pit1", "nm_ovrpay_app_nxt_yr"));
                double dblDonations = Math.Min(dblOverpaid - dblNextYear, Amount("nm_pit1", "nm_refund_donations"));
                double dblRefund = dblOverpaid - dblNextYear - dblDonations;
                double dblDue = Math.Max(0, dblNetTax + dblPenalty - dblPayments);
                XMLConnect.XMLQuery("update nm_pit1 set nm_fed_agincome='" + Fmt(dblFedAGI) + "',nm_add_to_fed_inc='" + Fmt(dblAdditions) + "',nm_fed_std_item_ded='" + Fmt(dblFedDeduction)
                    + "',nm_ded_exemp_fed_inc='" + Fmt(dblDeductions) + "',nm_taxable_inc='" + Fmt(dblTaxable) + "',nm_tax='" + Fmt(dblTax) + "',nm_tax_paid_anot_st='" + Fmt(dblOtherState) + "',nm_tot_non_refund_cred='" + Fmt(dblCredits)
                    + "',nm_net_inc_tax='" + Fmt(dblNetTax) + "',nm_inc_tax_withheld='" + Fmt(dblWithheld) + "',nm_tot_payments='" + Fmt(dblPayments) + "',nm_overpayment='" + Fmt(dblOverpaid)
                    + "',nm_ovrpay_app_nxt_yr='" + Fmt(dblNextYear) + "',nm_refund_donations='" + Fmt(dblDonations) + "',nm_refund='" + Fmt(dblRefund) + "',nm_tax_due='" + Fmt(dblDue) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "GALREVANAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>The PIT-1's lines (Description, Amount) as the shell's refund meter and summary list them.</summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            for (int i = 0; i < PIT1Lines.GetLength(0); i++)
                dtSummary.Rows.Add(PIT1Lines[i, 0], Fmt(Amount("nm_pit1", PIT1Lines[i, 1])));
            return dtSummary;
        }

        /// <summary>The federal standard deduction of the filing status.</summary>
        public static double StandardDeduction(string strStatus)
        {
            return strStatus == "joint" || strStatus == "widow" ? 29200 : strStatus == "hoh" ? 21900 : 14600;
        }

        /// <summary>Tax on the taxable income, each bracket's slice at its rate.</summary>
        public static double BracketTax(double dblIncome, string strStatus)
        {
            bool blnJoint = strStatus == "joint" || strStatus == "widow" || strStatus == "hoh";
            double dblWidth = strStatus == "separate" ? 0.5 : 1;
            double[] dblEnds = blnJoint || dblWidth < 1 ? mdblJointEnds : mdblSingleEnds;
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < mdblRates.Length && dblIncome > dblLower; i++)
            {
                double dblUpper = dblEnds[i] == double.MaxValue ? double.MaxValue : dblEnds[i] * dblWidth;
                dblTax += (Math.Min(dblIncome, dblUpper) - dblLower) * mdblRates[i];
                dblLower = dblUpper;
            }
            return BraneNo.JALVOTIXRound(dblTax);
        }

        /// <summary>The share of the tax New Mexico takes: 1 for a resident; for a part-year resident or nonresident (nm_resi_ind 1, 2) with a PIT-B, its New Mexico income over federal AGI.</summary>
        public static double NewMexicoPercentage(double dblFedAGI)
        {
            int intResident = BraneNo.FormatInt(Text("nm_pit1", "nm_resi_ind"));
            if ((intResident != 1 && intResident != 2) || dblFedAGI <= 0 || XMLConnect.XMLQuery("select nm_oth_inc from nm_pitB").Rows.Count == 0)
                return 1;
            double dblNMIncome = Sum("nm_pitB", mstrPitBIncome) - Amount("nm_pitB", "nm_tot_adj");
            return Math.Max(0, Math.Min(1, dblNMIncome / dblFedAGI));
        }

        #region Reading the data file
        internal static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }

        private static string Text(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? dtValue.Rows[0][strColumn].ToString().Trim() : "";
        }

        /// <summary>The columns of the table's first row, summed.</summary>
        private static double Sum(string strTable, string[] strColumns)
        {
            double dblSum = 0;
            foreach (string strColumn in strColumns)
                dblSum += Amount(strTable, strColumn);
            return dblSum;
        }

        /// <summary>The column summed over the table's rows (those of the condition, when given).</summary>
        private static double SumRows(string strTable, string strColumn, string strWhere = "")
        {
            double dblSum = 0;
            DataTable dtRows = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == "" ? "" : " where " + strWhere));
            foreach (DataRow drRow in dtRows.Rows)
                dblSum += dtRows.Columns.Contains(strColumn) ? BraneNo.FormatAmount(drRow[strColumn].ToString()) : 0;
            return dblSum;
        }

        internal static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
