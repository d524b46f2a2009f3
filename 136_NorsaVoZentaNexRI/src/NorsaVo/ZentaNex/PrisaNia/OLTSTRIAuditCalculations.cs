// Rhode Island's return calculation (namespace NorsaVo.ZentaNex.PrisaNia, the RI audit library the
// RI screens, their tax summary and refund meter call; no file of the tree holds it). It works the
// lines of the RI-1040 (RI-1040NR for a part-year or nonresident) from what the RI screens and the
// federal return keep: modifications (Schedule M), modified federal AGI, standard deduction and
// exemptions, tax, credits (other states, lead abatement 6238), other taxes, use tax, property tax
// relief (1040H), payments, contributions, and the refund or balance due; and the underpayment
// interest of RI-2210.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrisaNia
{
    public class OLTSTRIAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>Upper end of each rate bracket and its rate (one table for every filing status).</summary>
        private static readonly double[,] mdblBrackets = { { 62550, 0.0375 }, { 142150, 0.0475 }, { double.MaxValue, 0.0599 } };

        /// <summary>Standard deduction: single and married filing separately, joint and qualifying widow(er), head of household.</summary>
        private const double StdDedSingle = 8750, StdDedJoint = 17500, StdDedHoh = 13100;

        /// <summary>Each exemption; deduction and exemptions shrink by a fifth for each step of modified AGI over the limit.</summary>
        private const double ExemptionAmount = 4150, PhaseOutStart = 201050, PhaseOutStep = 4600;

        /// <summary>Use tax rate (Schedule U).</summary>
        private const double UseTaxRate = 0.07;

        /// <summary>Lead abatement credit (RI-6238): half the cost of each unit with a claimant (owner, renter or landlord), at most 1,500 a unit.</summary>
        private const double LeadCreditRate = 0.5, LeadCreditMax = 1500;

        /// <summary>Property tax relief (RI-1040H): at most 400; household income up to 30,000; rent counts at 20%.</summary>
        private const double PropReliefMax = 400, PropReliefIncomeLimit = 30000, RentShare = 0.2;

        /// <summary>RI-2210: required share of this year's tax, yearly interest rate, smallest underpayment charged.</summary>
        private const double UnderpayRequired = 0.8, UnderpayRate = 0.18, UnderpayThreshold = 250;
        #endregion

        public double ri_fed_agi, ri_net_modification, ri_modified_federal_agi, ri_deduction, ri_exemptions, ri_taxable_inc, ri_tax;
        public double ri_allocation, ri_other_st_credit, ri_6238_credit, ri_total_credits, ri_recapture, ri_tax_after_credits, ri_use_tax;
        public double ri_tax_withheld, ri_property_tax_credit, ri_total_payments, ri_total_contributions, ri_total_due;
        public double ri_overpaid, ri_nxt_yr_payments, ri_refund, ri_tax_due;
        public string ri_filing_status = "";

        /// <summary>Works the return of the RI filing type: RI-1040 for a resident, else RI-1040NR; then RI-2210.</summary>
        public void CalculateSTRIReturn()
        {
            if (Amount("ind_label_state", "state_filing_ind", "state='RI'") == 0)
            {
                CalculateRI1040();
            }
            else
            {
                CalculateRI1040NR();
            }
            CalRIUnderpayment();
        }

        /// <summary>RI-1040: the resident return, written to ri_1040 (and ri_schd1, ri_use_tax, ri_other_st_cdt).</summary>
        public void CalculateRI1040()
        {
            BraneNo.gstrRegionName = "PrisaNiaCalculateRI1040";
            try
            {
                ri_allocation = 1;
                CalculateTax();
                ri_other_st_credit = OtherStateCredit("ri_other_st_cdt", "ri_other_st_cdtID", "ri_income_oth_st", "ri_tax_due_oth_st", "ri_osc_del_ind='0'");
                ri_property_tax_credit = PropertyTaxRelief();
                CalculateBalance(Amount("ri_1040", "ri_estimated_payments", null) + Amount("ri_1040", "ri_other_payments", null) + ri_property_tax_credit + Amount("ri_1040", "ri_eic", null),
                    Amount("ri_1040", "ri_nxt_yr_payments", null));
                XMLConnect.XMLQuery("update ri_1040 set ri_fed_agi='" + Fmt(ri_fed_agi) + "',ri_net_modification='" + Fmt(ri_net_modification) + "',ri_modified_federal_agi='" + Fmt(ri_modified_federal_agi)
                    + "',ri_taxable_inc='" + Fmt(ri_taxable_inc) + "',ri_tax='" + Fmt(ri_tax) + "',ri_total_credits='" + Fmt(ri_total_credits) + "',ri_tax_after_credits='" + Fmt(ri_tax_after_credits)
                    + "',ri_use_sales_tax='" + Fmt(ri_use_tax) + "',ri_6238_cdt='" + Fmt(ri_6238_credit) + "',ri_tax_withheld='" + Fmt(ri_tax_withheld) + "',ri_property_tax_credit='" + Fmt(ri_property_tax_credit)
                    + "',ri_total_payments='" + Fmt(ri_total_payments) + "',ri_overpaid='" + Fmt(ri_overpaid) + "',ri_overpayment='" + Fmt(ri_overpaid) + "',ri_nxt_yr_payments='" + Fmt(ri_nxt_yr_payments)
                    + "',ri_refund='" + Fmt(ri_refund) + "',ri_tax_due='" + Fmt(ri_tax_due) + "',ri_owe='" + Fmt(ri_tax_due) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "OLTSTRIAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// RI-1040NR: the tax on all income (as a resident's) times the share of the federal AGI that
        /// is Rhode Island's (the part-year screens' RI income and adjustments), written to ri_1040_nr.
        /// </summary>
        public void CalculateRI1040NR()
        {
            BraneNo.gstrRegionName = "PrisaNiaCalculateRI1040NR";
            try
            {
                ri_fed_agi = Amount("ind_agincome", "tot_adj_gross_inc", null);
                double dblRhodeIsland = Amount("ind_state_info", "st_total_income", "st_partyear_state='RI'") - Amount("ind_state_info", "st_total_adjustments", "st_partyear_state='RI'");
                ri_allocation = ri_fed_agi > 0 ? Math.Max(0, Math.Min(1, dblRhodeIsland / ri_fed_agi)) : 0;
                CalculateTax();
                ri_other_st_credit = OtherStateCredit("ri_other_st_cdt_py", "ri_other_st_cdt_pyID", "ri_income_oth_st_py", "ri_tax_due_oth_st_py", null);
                ri_property_tax_credit = Amount("ri_1040_nr", "nr_ri_property_tax_credit", null);
                CalculateBalance(Amount("ri_1040", "ri_estimated_payments", null) + Amount("ri_1040", "ri_other_payments", null) + ri_property_tax_credit,
                    Amount("ri_1040_nr", "nr_ri_nxt_yr_payments", null));
                XMLConnect.XMLQuery("update ri_1040_nr set nr_ri_fed_agi='" + Fmt(ri_fed_agi) + "',nr_ri_modified_federal_agi='" + Fmt(ri_modified_federal_agi) + "',nr_ri_taxable_inc='" + Fmt(ri_taxable_inc)
                    + "',nr_ri_total_tax='" + Fmt(ri_tax) + "',nr_ri_total_credits='" + Fmt(ri_total_credits) + "',nr_ri_tax_after_credits='" + Fmt(ri_tax_after_credits)
                    + "',nr_ri_tax_withheld='" + Fmt(ri_tax_withheld) + "',nr_ri_estimated_payments='" + Fmt(Amount("ri_1040", "ri_estimated_payments", null))
                    + "',nr_ri_total_payments='" + Fmt(ri_total_payments) + "',nr_ri_total_contributions='" + Fmt(ri_total_contributions) + "',nr_ri_overpaid='" + Fmt(ri_overpaid)
                    + "',nr_ri_nxt_yr_payments='" + Fmt(ri_nxt_yr_payments) + "',nr_ri_refund='" + Fmt(ri_refund) + "',nr_ri_tax_due='" + Fmt(ri_tax_due) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "OLTSTRIAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// Modifications, modified federal AGI, deduction, exemptions, taxable income and the tax
        /// (times ri_allocation), the lead abatement credit, other taxes and the use tax.
        /// </summary>
        private void CalculateTax()
        {
            ri_filing_status = Text("ind_filing_status", "filing_status");
            ri_fed_agi = Amount("ind_agincome", "tot_adj_gross_inc", null);
            double dblAdditions = Sum("ri_schd1", "ri_obl_state_pol_sub,ri_bonus_depre_fed_pur,ri_family_edu_acc,ri_fid_adj_benef,ri_recap_hist_tax_cdt,ri_recap_scit_med_sav_acc,ri_recap_tut_sav_pgm");
            double dblDeductions = Sum("ri_schd1", "ri_inc_us_obl,ri_179_depre_decr_fed_pur,ri_active_duty_mil_nr,ri_bonus_depre_fed_ret,ri_buss_own_cert_zone,ri_cont_tut_sav_pgm,ri_dis_indept_claim,"
                + "ri_elect_ded_res_devel,ri_exemp_tax_profit,ri_family_decr_edu_acc,ri_fid_adj_decr_benef,ri_hist_tax_cdt_inc,ri_inc_dis_buss_indebt,ri_ins_benef_dom_partnr,"
                + "ri_mod_socilsec_inc,ri_modi_per_compen_emp,ri_qual_invest_vent_cap,ri_rr_decr_benefit,ri_scit_med_sav_acc,ri_tax_incent_cap_invest,ri_tax_incent_employer");
            ri_net_modification = dblAdditions - dblDeductions;
            XMLConnect.XMLQuery("update ri_schd1 set ri_net_modi_fed_agi='" + Fmt(ri_net_modification) + "'");
            ri_modified_federal_agi = ri_fed_agi + ri_net_modification;

            double dblPhaseOut = Math.Max(0, 1 - 0.2 * Math.Ceiling(Math.Max(0, ri_modified_federal_agi - PhaseOutStart) / PhaseOutStep));
            ri_deduction = BraneNo.JALVOTIXRound((ri_filing_status == "joint" || ri_filing_status == "widow" ? StdDedJoint : ri_filing_status == "hoh" ? StdDedHoh : StdDedSingle) * dblPhaseOut);
            ri_exemptions = BraneNo.JALVOTIXRound(Exemptions() * ExemptionAmount * dblPhaseOut);
            ri_taxable_inc = Math.Max(0, ri_modified_federal_agi - ri_deduction - ri_exemptions);
            ri_tax = BraneNo.JALVOTIXRound(BracketTax(ri_taxable_inc) * ri_allocation);

            ri_6238_credit = 0;
            foreach (string strUnit in new[] { "1", "2", "3" })
            {
                if (Text("ri_6238", "ri_6238_ut" + strUnit + "_clmt_ind") != "")
                {
                    ri_6238_credit += Math.Min(LeadCreditMax, BraneNo.JALVOTIXRound(Amount("ri_6238", "ri_6238_ut" + strUnit + "_cst_inr", null) * LeadCreditRate));
                }
            }
            ri_6238_credit = BraneNo.OverrideAmount("RI", "ri_1040", "ri_6238_cdt", "1001", ri_6238_credit);
            ri_recapture = Amount("ri_fed_recap_crd", "ri_recapture_fed_tax_crd", null);
            ri_use_tax = UseTax();
            ri_tax_withheld = Sum("state_withheld where state_abbr='RI'", "st_withheld");
            ri_total_contributions = Amount("ri_1040", "ri_total_contributions", null);
        }

        /// <summary>Credits (at most the tax), tax after credits, payments and the refund or balance due.</summary>
        private void CalculateBalance(double dblOtherPayments, double dblNextYear)
        {
            ri_total_credits = Math.Min(ri_tax, ri_other_st_credit + ri_6238_credit);
            ri_tax_after_credits = ri_tax - ri_total_credits + ri_recapture;
            ri_tax_after_credits = Amount("ind_label_state", "state_filing_ind", "state='RI'") == 0 ? ri_tax_after_credits : BraneNo.OverrideAmount("RI", "ri_1040_nr", "nr_ri_tax_after_credits", "1001", ri_tax_after_credits);
            ri_total_due = ri_tax_after_credits + ri_use_tax + ri_total_contributions;
            ri_total_payments = ri_tax_withheld + dblOtherPayments;
            ri_overpaid = Math.Max(0, ri_total_payments - ri_total_due);
            ri_tax_due = Math.Max(0, ri_total_due - ri_total_payments);
            ri_nxt_yr_payments = Math.Min(ri_overpaid, dblNextYear);
            ri_refund = ri_overpaid - ri_nxt_yr_payments;
        }

        /// <summary>The taxpayer, the spouse of a joint return and each dependant.</summary>
        private double Exemptions()
        {
            double dblCount = 0;
            foreach (DataRow drPerson in XMLConnect.XMLQuery("select relation from customer").Rows)
            {
                string strRelation = drPerson["relation"].ToString().Trim();
                if (strRelation == "P" || strRelation == "D" || strRelation == "QD" || (strRelation == "S" && ri_filing_status == "joint"))
                {
                    dblCount++;
                }
            }
            return Math.Max(1, dblCount);
        }

        /// <summary>Tax on the taxable income by the brackets: each slice at its rate.</summary>
        public static double BracketTax(double dblTaxable)
        {
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < mdblBrackets.GetLength(0) && dblTaxable > dblLower; i++)
            {
                dblTax += (Math.Min(dblTaxable, mdblBrackets[i, 0]) - dblLower) * mdblBrackets[i, 1];
                dblLower = mdblBrackets[i, 0];
            }
            return dblTax;
        }

        /// <summary>
        /// Credit for tax paid to other states: for each state, the smaller of its tax and the RI
        /// tax on the share of modified AGI taxed there; the credit is kept on the state's row
        /// (ri_max_tax_cdt).
        /// </summary>
        private double OtherStateCredit(string strTable, string strID, string strIncome, string strTax, string strWhere)
        {
            double dblCredits = 0;
            foreach (DataRow drState in XMLConnect.XMLQuery("select " + strID + "," + strIncome + "," + strTax + " from " + strTable + (strWhere == null ? "" : " where " + strWhere)).Rows)
            {
                double dblShare = ri_modified_federal_agi > 0 ? Math.Min(1, BraneNo.FormatAmount(drState[strIncome].ToString()) / ri_modified_federal_agi) : 0;
                double dblCredit = Math.Min(BraneNo.FormatAmount(drState[strTax].ToString()), BraneNo.JALVOTIXRound(ri_tax * dblShare));
                XMLConnect.XMLQuery("update " + strTable + " set ri_max_tax_cdt='" + Fmt(dblCredit) + "' where " + strID + "=" + drState[strID]);
                dblCredits += dblCredit;
            }
            return dblCredits;
        }

        /// <summary>
        /// Schedule U: option 1 (the actual use tax screen) the tax on the total purchases less the
        /// sales tax paid to other states; option 2 each listed purchase's tax less the sales tax
        /// paid on it.
        /// </summary>
        private double UseTax()
        {
            double dblOption1 = 0, dblDue = 0;
            if (Text("ri_use_tax", "ri_use_tax_op_ind") == "1")
            {
                dblOption1 = Math.Max(0, BraneNo.JALVOTIXRound(Amount("ri_use_tax", "ri_tot_sale_price", null) * UseTaxRate) - Amount("ri_use_tax", "ri_credit_use_Tax", null));
            }
            else
            {
                foreach (string strLine in new[] { "1", "2", "3", "4" })
                {
                    dblDue += Math.Max(0, BraneNo.JALVOTIXRound(Amount("ri_use_tax", "ri_proptax_elrevan" + strLine, null) * UseTaxRate) - Amount("ri_use_tax", "ri_sales_tax_paid" + strLine, null));
                }
            }
            XMLConnect.XMLQuery("update ri_use_tax set ri_tot_elrevan_due_op1='" + Fmt(dblOption1) + "',ri_tot_elrevan_due='" + Fmt(dblDue) + "'");
            return dblOption1 + dblDue;
        }

        /// <summary>
        /// RI-1040H, when claimed: the property tax paid (an owner's tax, or 20% of a renter's rent)
        /// above a share of the household income (3% to 6% by income), at most 400; none above
        /// 30,000 of household income.
        /// </summary>
        private double PropertyTaxRelief()
        {
            if (Text("ri_property_tax", "ri_property_tax_ind") != "1")
            {
                return 0;
            }
            double dblHousehold = Math.Max(0, ri_modified_federal_agi) + Amount("ri_property_tax", "ri_1040h_oth_nontax_inc", null)
                + Amount("ri_property_tax", "ri_1040h_cash_public", null) + Amount("ri_property_tax", "ri_1040h_addbac_rent", null);
            if (dblHousehold > PropReliefIncomeLimit)
            {
                return 0;
            }
            double dblPropertyTax = Text("ri_property_tax", "ri_home_ind") == "1" ? Amount("ri_property_tax", "ri_prpty_tax_paid", null)
                : BraneNo.JALVOTIXRound(Amount("ri_property_tax", "ri_elrevan_rent_paid", null) * RentShare);
            double dblRate = dblHousehold <= 6000 ? 0.03 : dblHousehold <= 9000 ? 0.04 : dblHousehold <= 12000 ? 0.05 : 0.06;
            return Math.Min(PropReliefMax, Math.Max(0, dblPropertyTax - BraneNo.JALVOTIXRound(dblHousehold * dblRate)));
        }

        /// <summary>
        /// RI-2210: when the tax after credits less withholding is at least 250, the payments short
        /// of the required share (80% of this year's tax, or last year's whole tax when smaller)
        /// bear interest from the 15th of April of the tax year to the payment date given (else the
        /// 15th of April of the next year); written to ri_underpayment.
        /// </summary>
        public void CalRIUnderpayment()
        {
            bool blnResident = Amount("ind_label_state", "state_filing_ind", "state='RI'") == 0;
            double dblTax = blnResident ? Amount("ri_1040", "ri_tax_after_credits", null) : Amount("ri_1040_nr", "nr_ri_tax_after_credits", null);
            double dblWithheld = blnResident ? Amount("ri_1040", "ri_tax_withheld", null) : Amount("ri_1040_nr", "nr_ri_tax_withheld", null);
            double dblRequired = BraneNo.JALVOTIXRound(dblTax * UnderpayRequired);
            double dblLastYear = Amount("ri_annual_inc", "ri_last_yr_tax_lia", null);
            if (dblLastYear > 0)
            {
                dblRequired = Math.Min(dblRequired, dblLastYear);
            }
            double dblUnderpaid = Math.Max(0, dblRequired - dblWithheld - Amount("ri_1040", "ri_estimated_payments", null));
            double dblInterest = 0;
            if (dblTax - dblWithheld >= UnderpayThreshold && dblUnderpaid > 0)
            {
                DateTime dtFrom = new DateTime(BraneNo.TaxYear, 4, 15), dtPaid = dtFrom.AddYears(1);
                DateTime dtGiven;
                if (Text("ri_annual_inc", "ri_payment_det") == "1" && DateTime.TryParseExact(Text("ri_annual_inc", "ri_payment_year") + Text("ri_annual_inc", "ri_payment_month").PadLeft(2, '0')
                    + Text("ri_annual_inc", "ri_payment_day").PadLeft(2, '0'), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtGiven) && dtGiven > dtFrom)
                {
                    dtPaid = dtGiven;
                }
                dblInterest = BraneNo.JALVOTIXRound(dblUnderpaid * UnderpayRate * (dtPaid - dtFrom).Days / 365);
            }
            dblInterest = BraneNo.OverrideAmount("RI", "ri_underpayment", "ri_under_esti_inter", "1001", dblInterest);
            XMLConnect.XMLQuery("update ri_underpayment set ri_under_required='" + Fmt(dblRequired) + "',ri_under_underpaid='" + Fmt(dblUnderpaid) + "',ri_under_esti_inter='" + Fmt(dblInterest) + "'");
        }

        /// <summary>
        /// The amended return (RI-1040X): the return worked again, less the overpayment of the
        /// original return (ri_amended_part1), which was refunded or applied already.
        /// </summary>
        public void AmendedCalculation()
        {
            CalculateSTRIReturn();
            double dblOldOverpaid = Amount("ri_amended_part1", "ri_overpay_orgpay_old", null);
            bool blnResident = Amount("ind_label_state", "state_filing_ind", "state='RI'") == 0;
            string strPrefix = blnResident ? "" : "nr_";
            string strTable = blnResident ? "ri_1040" : "ri_1040_nr";
            double dblNet = Amount(strTable, strPrefix + "ri_overpaid", null) - Amount(strTable, strPrefix + "ri_tax_due", null) - dblOldOverpaid;
            ri_overpaid = Math.Max(0, dblNet);
            ri_tax_due = Math.Max(0, -dblNet);
            ri_refund = Math.Max(0, ri_overpaid - Amount(strTable, strPrefix + "ri_nxt_yr_payments", null));
            XMLConnect.XMLQuery("update " + strTable + " set " + strPrefix + "ri_overpaid='" + Fmt(ri_overpaid) + "'," + strPrefix + "ri_refund='" + Fmt(ri_refund) + "'," + strPrefix + "ri_tax_due='" + Fmt(ri_tax_due) + "'");
        }

        /// <summary>The lines the tax summary pop-up and the refund meter show: the return's main lines, then Refund or Amount You Owe.</summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            bool blnResident = Amount("ind_label_state", "state_filing_ind", "state='RI'") == 0;
            string strPrefix = blnResident ? "" : "nr_";
            string strTable = blnResident ? "ri_1040" : "ri_1040_nr";
            dtSummary.Rows.Add("Modified Federal AGI", Fmt(Amount(strTable, strPrefix + "ri_modified_federal_agi", null)));
            dtSummary.Rows.Add("RI Taxable Income", Fmt(Amount(strTable, strPrefix + "ri_taxable_inc", null)));
            dtSummary.Rows.Add("RI Tax", Fmt(Amount(strTable, blnResident ? "ri_tax" : "nr_ri_total_tax", null)));
            dtSummary.Rows.Add("Total Credits", Fmt(Amount(strTable, strPrefix + "ri_total_credits", null)));
            dtSummary.Rows.Add("Total Payments", Fmt(Amount(strTable, strPrefix + "ri_total_payments", null)));
            double dblOwe = Amount(strTable, strPrefix + "ri_tax_due", null);
            if (dblOwe <= 0)
            {
                dtSummary.Rows.Add("Refund", Fmt(Amount(strTable, strPrefix + "ri_refund", null)));
            }
            else
            {
                dtSummary.Rows.Add("Amount You Owe", Fmt(dblOwe));
            }
            return dtSummary;
        }

        #region Reading the data file
        private static double Amount(string strTable, string strColumn, string strWhere)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == null ? "" : " where " + strWhere));
            return dtValue.Rows.Count > 0 ? BraneNo.OverrideAmount("RI", strTable, strColumn, "1001", BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        /// <summary>The sum of the columns over every row of the table (strTable may carry its where clause).</summary>
        private static double Sum(string strTable, string strColumns)
        {
            double dblSum = 0;
            foreach (DataRow drRow in XMLConnect.XMLQuery("select " + strColumns + " from " + strTable).Rows)
            {
                foreach (string strColumn in strColumns.Split(','))
                {
                    dblSum += BraneNo.OverrideAmount("RI", strTable, strColumn, "1001", BraneNo.FormatAmount(drRow[strColumn].ToString()));
                }
            }
            return dblSum;
        }

        private static string Text(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 ? dtValue.Rows[0][strColumn].ToString().Trim() : "";
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
