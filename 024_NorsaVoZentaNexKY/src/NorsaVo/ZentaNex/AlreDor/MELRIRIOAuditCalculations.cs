// Kentucky's return calculation (namespace NorsaVo.ZentaNex.AlreDor, the Kentucky audit library the
// KY shell, the 740 forms and their tax summaries call; no file of the tree holds it). It works the
// lines of Form 740 (740-NP for a part-year resident or nonresident) from what the KY screens and the
// federal return keep: Kentucky adjusted gross income, deduction, tax, credits, payments, and the
// refund or amount owed the tax summary and the refund meter read from ky_740.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlreDor
{
    public class MELRIRIOAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>The retirement income that may be excluded on Schedule P, at most, for each taxpayer.</summary>
        public const double CONSTKYSchPMaxElrevanExclude = 41110;

        /// <summary>Upper end of each rate bracket and its rate.</summary>
        private static readonly double[,] mdblBrackets =
        {
            { 3000, 0.02 }, { 4000, 0.03 }, { 5000, 0.04 }, { 8000, 0.05 }, { 75000, 0.058 }, { double.MaxValue, 0.06 },
        };

        /// <summary>The standard deduction of each return (each spouse of a combined separate return).</summary>
        public const double StandardDeduction = 2190;

        /// <summary>The personal tax credit of the taxpayer, the spouse, and again of each one 65 or over.</summary>
        public const double PersonalCredit = 20;

        /// <summary>The use tax rate on untaxed out-of-state purchases.</summary>
        public const double UseTaxRate = 0.06;

        /// <summary>The family size tax credit's threshold by family size (1 to 4 or more): the federal poverty guidelines.</summary>
        private static readonly double[] mdblFamilyThresholds = { 14580, 19720, 24860, 30000 };

        /// <summary>The family size tax credit: the share of the tax credited, for modified gross income up to each percent of the threshold.</summary>
        private static readonly double[,] mdblFamilyCreditShares =
        {
            { 100, 1 }, { 101, 0.9 }, { 102, 0.8 }, { 103, 0.7 }, { 104, 0.6 }, { 105, 0.5 }, { 106, 0.4 }, { 107, 0.3 }, { 120, 0.2 }, { 133, 0.1 },
        };

        /// <summary>The business credits of Form 740 (columns of ky_othercredit, taxpayer and spouse).</summary>
        private static readonly string[] mstrarrBusinessCredits =
        {
            "ky_angel_inv_crd", "ky_cell_ethanol_crd", "ky_clean_coal_cdt", "ky_dis_spi_crd", "ky_endow_cdt", "ky_energy_eff_crd",
            "ky_envi_stew_cdt", "ky_ethanol_credit", "ky_food_don_crd", "ky_market_dev_crd", "ky_rail_main_imp", "ky_small_biz_cdt",
            "ky_tot_bio", "ky_tot_environ", "ky_tot_ged", "ky_tot_historic", "ky_tot_infund", "ky_tot_purchase", "ky_tot_recyle",
            "ky_tot_research", "ky_tot_training", "ky_tot_unemp",
        };

        /// <summary>The voluntary contributions of Form 740 (columns of ky_740).</summary>
        private static readonly string[] mstrarrContributions =
        {
            "ky_nature_wildlife_fund", "ky_child_victims_trust_fund", "ky_veterans_pgm_trust_fund", "ky_BrestCancer_Contrib", "ky_foodbanks_fund",
            "ky_local_his_tru_fund", "ky_rape_cri_cen_fund", "ky_pedia_can_res_fund", "ky_spe_olymp_ky_fund",
        };
        #endregion

        public double ky_adj_gross_inc_a, ky_adj_gross_inc_b, ky_deduction_a, ky_deduction_b, ky_taxable_income_a, ky_taxable_income_b;
        public double ky_tax_a, ky_tax_b, ky_total_tax, ky_factor, ky_personal_credit, ky_business_credit, ky_total_tax_liability;
        public double ky_family_size, ky_family_credit, ky_use_tax, ky_add_schd_m_a, ky_add_schd_m_b, ky_sub_schd_m_a, ky_sub_schd_m_b;
        public double ky_inc_tax_withheld, ky_line_26, ky_amount_overpaid, ky_additional_tax_due, ky_total_contribution, ky_refund, ky_amount_owe;
        public string ky_filing_status = "";

        /// <summary>
        /// Works the Kentucky return from the data file and writes its lines into ky_740: column B is
        /// the taxpayer's (the whole return's), column A the spouse's on a combined separate return;
        /// the Kentucky tax withheld is the federal return's state withholding of KY (state_withheld);
        /// a line its page overrides (ky_override) is the override, on the line and in the lines after it.
        /// </summary>
        public void CalculateSTKYReturn()
        {
            BraneNo.gstrRegionName = "AlreDorCalculateSTKYReturn";
            try
            {
                ky_filing_status = Text("ky_740", "ky_filing_status");
                if (ky_filing_status == "")
                {
                    ky_filing_status = Text("ind_filing_status", "filing_status");
                }
                bool blnCombined = ky_filing_status == "sep_combined";
                double dblAdditionsPri = Amount("ky_schedule_m", "ky_part1_line3_pri") + Amount("ky_schedule_m", "ky_part1_line4_pri") + Rows("ky_other_additions", "ky_other_addi_pri");
                double dblAdditionsSp = Amount("ky_schedule_m", "ky_part1_line3_sp") + Amount("ky_schedule_m", "ky_part1_line4_sp") + Rows("ky_other_additions", "ky_other_addi_sp");
                double dblSubtractionsPri = Amount("ky_schedule_m", "ky_part2_line12_pri") + Amount("ky_schedule_m", "ky_part2_line13_pri") + Rows("ky_other_subtractions", "ky_other_sub_pri")
                    + Amount("ky_schedule_m", "ky_part2_line14_pri") + Amount("ky_schedule_m", "ky_part2_line15_pri") + Amount("ky_schedule_m", "ky_domest_prod_excl_p");
                double dblSubtractionsSp = Amount("ky_schedule_m", "ky_part2_line12_sp") + Amount("ky_schedule_m", "ky_part2_line13_sp") + Rows("ky_other_subtractions", "ky_other_sub_sp")
                    + Amount("ky_schedule_m", "ky_part2_line14_sp") + Amount("ky_schedule_m", "ky_part2_line15_sp") + Amount("ky_schedule_m", "ky_domest_prod_excl_s");
                ky_add_schd_m_a = blnCombined ? dblAdditionsSp : 0;
                ky_add_schd_m_b = dblAdditionsPri + dblAdditionsSp - ky_add_schd_m_a;
                ky_sub_schd_m_a = blnCombined ? dblSubtractionsSp : 0;
                ky_sub_schd_m_b = dblSubtractionsPri + dblSubtractionsSp - ky_sub_schd_m_a;
                ky_add_schd_m_a = BraneNo.OverrideAmount("KY", "ky_740", "ky_add_schd_m_a", "1001", ky_add_schd_m_a);
                ky_add_schd_m_b = BraneNo.OverrideAmount("KY", "ky_740", "ky_add_schd_m_b", "1001", ky_add_schd_m_b);
                ky_sub_schd_m_a = BraneNo.OverrideAmount("KY", "ky_740", "ky_sub_schd_m_a", "1001", ky_sub_schd_m_a);
                ky_sub_schd_m_b = BraneNo.OverrideAmount("KY", "ky_740", "ky_sub_schd_m_b", "1001", ky_sub_schd_m_b);
                double dblFederalAGI = Amount("ind_agincome", "tot_adj_gross_inc");
                if (blnCombined)
                {
                    double dblSpouseAGI = Amount("ind_joint_income", "sp_total_income") - Amount("ind_joint_agincome", "sp_total_adj");
                    ky_adj_gross_inc_a = Math.Max(0, dblSpouseAGI + ky_add_schd_m_a - ky_sub_schd_m_a);
                    ky_adj_gross_inc_b = Math.Max(0, dblFederalAGI - dblSpouseAGI + ky_add_schd_m_b - ky_sub_schd_m_b);
                }
                else
                {
                    ky_adj_gross_inc_a = 0;
                    ky_adj_gross_inc_b = Math.Max(0, dblFederalAGI + ky_add_schd_m_b - ky_sub_schd_m_b);
                }
                ky_adj_gross_inc_a = BraneNo.OverrideAmount("KY", "ky_740", "ky_adj_gross_inc_a", "1001", ky_adj_gross_inc_a);
                ky_adj_gross_inc_b = BraneNo.OverrideAmount("KY", "ky_740", "ky_adj_gross_inc_b", "1001", ky_adj_gross_inc_b);
                CalculateDeduction(blnCombined);
                ky_taxable_income_a = Math.Max(0, ky_adj_gross_inc_a - ky_deduction_a);
                ky_taxable_income_b = Math.Max(0, ky_adj_gross_inc_b - ky_deduction_b);
                ky_factor = Factor(ky_adj_gross_inc_a + ky_adj_gross_inc_b);
                ky_tax_a = BraneNo.JALVOTIXRound(BracketTax(ky_taxable_income_a) * ky_factor);
                ky_tax_b = BraneNo.JALVOTIXRound(BracketTax(ky_taxable_income_b) * ky_factor);
                ky_tax_a = BraneNo.OverrideAmount("KY", "ky_740", "ky_tax_a", "1001", ky_tax_a);
                ky_tax_b = BraneNo.OverrideAmount("KY", "ky_740", "ky_tax_b", "1001", ky_tax_b);
                ky_total_tax = ky_tax_a + ky_tax_b;
                ky_personal_credit = PersonalCredits();
                ky_family_credit = BraneNo.JALVOTIXRound(Math.Max(0, ky_total_tax - ky_personal_credit) * FamilyCreditShare());
                ky_family_credit = BraneNo.OverrideAmount("KY", "ky_740", "ky_family_credit", "1001", ky_family_credit);
                ky_business_credit = 0;
                foreach (string strCredit in mstrarrBusinessCredits)
                {
                    ky_business_credit += Amount("ky_othercredit", strCredit + "_p") + Amount("ky_othercredit", strCredit + "_s");
                }
                foreach (DataRow drLLE in XMLConnect.XMLQuery("select ky_LLE_tax_crdID,ky_LLE_nonref_credit from ky_LLE_tax_crd").Rows)
                {
                    ky_business_credit += BraneNo.OverrideAmount("KY", "ky_LLE_tax_crd", "ky_LLE_nonref_credit", drLLE["ky_LLE_tax_crdID"].ToString(), BraneNo.FormatAmount(drLLE["ky_LLE_nonref_credit"].ToString()));
                }
                ky_total_tax_liability = Math.Max(0, ky_total_tax - ky_personal_credit - ky_family_credit - ky_business_credit);
                ky_use_tax = UseTax();
                ky_inc_tax_withheld = 0;
                foreach (DataRow drWithheld in XMLConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='KY'").Rows)
                {
                    ky_inc_tax_withheld += BraneNo.FormatAmount(drWithheld["st_withheld"].ToString());
                }
                ky_inc_tax_withheld = BraneNo.OverrideAmount("KY", "ky_740", "ky_inc_tax_withheld", "1001", ky_inc_tax_withheld);
                ky_line_26 = ky_inc_tax_withheld + Amount("ky_740", "ky_2002_esti_payment")
                    + Amount("ky_740", "ky_refund_rehab_cred") + Amount("ky_740", "ky_film_indut_cred");
                ky_total_contribution = 0;
                foreach (string strFund in mstrarrContributions)
                {
                    ky_total_contribution += Amount("ky_740", strFund);
                }
                double dblPenalties = Amount("ky_740", "ky_late_filing_penalty") + Amount("ky_740", "ky_late_payment_penalty") + Amount("ky_740", "ky_interest");
                ky_amount_overpaid = Math.Max(0, ky_line_26 - ky_total_tax_liability - ky_use_tax);
                ky_additional_tax_due = Math.Max(0, ky_total_tax_liability + ky_use_tax - ky_line_26);
                double dblApplied = ky_total_contribution + Amount("ky_740", "ky_2003_esti_payment") + dblPenalties;
                ky_refund = Math.Max(0, ky_amount_overpaid - dblApplied);
                ky_amount_owe = ky_additional_tax_due + Math.Max(0, dblApplied - ky_amount_overpaid);
                SaveLines();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "MELRIRIOAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// The refund meter's lines: the Kentucky AGI, taxable income, tax liability, payments and
        /// "REFUND" with the refund or "AMOUNT YOU OWE" with the amount owed.
        /// </summary>
        public static DataTable ReturnStateSummary()
        {
            DataTable dtCalculationSummary = new DataTable();
            dtCalculationSummary.Columns.Add("Description");
            dtCalculationSummary.Columns.Add("Amount");
            dtCalculationSummary.Rows.Add("KENTUCKY ADJUSTED GROSS INCOME", Fmt(Amount("ky_740", "ky_adj_gross_inc_a") + Amount("ky_740", "ky_adj_gross_inc_b")));
            dtCalculationSummary.Rows.Add("TAXABLE INCOME", Fmt(Amount("ky_740", "ky_taxable_income_a") + Amount("ky_740", "ky_taxable_income_b")));
            dtCalculationSummary.Rows.Add("TOTAL TAX LIABILITY", Fmt(Amount("ky_740", "ky_total_tax_liability")));
            dtCalculationSummary.Rows.Add("TOTAL PAYMENTS", Fmt(Amount("ky_740", "ky_line_26")));
            double dblOwe = Amount("ky_740", "ky_amount_owe");
            if (dblOwe <= 0)
            {
                dtCalculationSummary.Rows.Add("REFUND", Fmt(Amount("ky_740", "ky_refund")));
            }
            else
            {
                dtCalculationSummary.Rows.Add("AMOUNT YOU OWE", Fmt(dblOwe));
            }
            return dtCalculationSummary;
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
        /// The standard deduction, or the federal itemized deductions less state and local income
        /// taxes when ky_itemized is 1; on a combined separate return each spouse takes a standard
        /// deduction, or the itemized deductions are shared by their AGI.
        /// </summary>
        private void CalculateDeduction(bool blnCombined)
        {
            double dblItemized = Math.Max(0, Amount("itemizeded", "totItemDed") - Amount("itemizeded", "stLocIncTax"));
            bool blnItemize = Text("ky_740", "ky_itemized") == "1";
            double dblTotalAGI = ky_adj_gross_inc_a + ky_adj_gross_inc_b;
            double dblShareA = blnCombined && dblTotalAGI > 0 ? ky_adj_gross_inc_a / dblTotalAGI : 0;
            ky_deduction_a = blnCombined ? (blnItemize ? BraneNo.JALVOTIXRound(dblItemized * dblShareA) : StandardDeduction) : 0;
            ky_deduction_b = blnItemize ? dblItemized - ky_deduction_a : StandardDeduction;
        }

        /// <summary>
        /// The share of the income that is Kentucky's (Form 740-NP): the part-year or nonresident
        /// income of ind_state_info over the Kentucky AGI; 1 for a full-year resident.
        /// </summary>
        private static double Factor(double dblKyAGI)
        {
            DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
            if (dtState.Rows.Count == 0 || dtState.Rows[0]["state_filing_ind"].ToString().Trim() != "1")
            {
                return 1;
            }
            DataTable dtIncome = XMLConnect.XMLQuery("select st_total_income,st_total_adjustments from ind_state_info where st_partyear_state='KY'");
            if (dtIncome.Rows.Count == 0 || dblKyAGI <= 0)
            {
                return dtIncome.Rows.Count == 0 ? 1 : 0;
            }
            double dblKentucky = BraneNo.FormatAmount(dtIncome.Rows[0]["st_total_income"].ToString()) - BraneNo.FormatAmount(dtIncome.Rows[0]["st_total_adjustments"].ToString());
            return Math.Max(0, Math.Min(1, dblKentucky / dblKyAGI));
        }

        /// <summary>Personal tax credits: the taxpayer, the spouse of a joint or combined return, and each of them again at 65 or over.</summary>
        private double PersonalCredits()
        {
            bool blnSpouse = ky_filing_status == "joint" || ky_filing_status == "sep_combined";
            double dblCount = 0;
            foreach (DataRow drPerson in XMLConnect.XMLQuery("select relation,age_o65 from customer").Rows)
            {
                string strRelation = drPerson["relation"].ToString().Trim();
                if (strRelation == "P" || (strRelation == "S" && blnSpouse))
                {
                    dblCount += drPerson["age_o65"].ToString().Trim() == "1" ? 2 : 1;
                }
            }
            return Math.Max(1, dblCount) * PersonalCredit;
        }

        /// <summary>
        /// The family size tax credit's share of the tax: the family (the taxpayer, the spouse of a
        /// joint or combined return, the dependants chosen on the family credit page) and its modified
        /// gross income (the Kentucky AGI and the worksheet's lines C, D and H) as a percent of the
        /// family's threshold, by mdblFamilyCreditShares.
        /// </summary>
        private double FamilyCreditShare()
        {
            bool blnSpouse = (ky_filing_status == "joint" || ky_filing_status == "sep_combined") && XMLConnect.XMLQuery("select customerID from customer where relation='S'").Rows.Count > 0;
            ky_family_size = 1 + (blnSpouse ? 1 : 0) + Text("ky_740", "ky_family_dep_id").Split(new[] { '#' }, StringSplitOptions.RemoveEmptyEntries).Length;
            ky_family_size = BraneNo.OverrideAmount("KY", "ky_740", "ky_family_size", "1001", ky_family_size);
            double dblModified = ky_adj_gross_inc_a + ky_adj_gross_inc_b + Amount("ky_family_crd_wksh", "ky_familycrd_ln_c")
                + Amount("ky_family_crd_wksh", "ky_familycrd_ln_d") + Amount("ky_family_crd_wksh", "ky_familycrd_ln_h");
            double dblPercent = dblModified * 100 / mdblFamilyThresholds[(int)Math.Min(ky_family_size, mdblFamilyThresholds.Length) - 1];
            for (int i = 0; i < mdblFamilyCreditShares.GetLength(0); i++)
            {
                if (dblPercent <= mdblFamilyCreditShares[i, 0])
                {
                    return mdblFamilyCreditShares[i, 1];
                }
            }
            return 0;
        }

        /// <summary>
        /// The use tax of the Taxes page's worksheet (ky_use_tax_wksh), when it says untaxed
        /// out-of-state purchases were made: the exact amount of those under $1,000 and the amount
        /// of those of $1,000 or more, at the use tax rate.
        /// </summary>
        private static double UseTax()
        {
            if (Text("ky_use_tax_wksh", "ky_use_tax_wksh_ind") != "1")
            {
                return 0;
            }
            double dblUnder = Text("ky_use_tax_wksh", "ky_os_pur_under_ind") == "1" && Text("ky_use_tax_wksh", "ky_os_pur_exact_ind") == "1" ? Amount("ky_use_tax_wksh", "ky_os_pur_under_elrevan") : 0;
            double dblGreat = Text("ky_use_tax_wksh", "ky_os_pur_great_ind") == "1" ? Amount("ky_use_tax_wksh", "ky_os_pur_great_elrevan") : 0;
            return BraneNo.JALVOTIXRound((dblUnder + dblGreat) * UseTaxRate);
        }

        /// <summary>Writes the lines of ky_740.</summary>
        private void SaveLines()
        {
            if (XMLConnect.XMLQuery("select ky_740ID from ky_740").Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into ky_740");
            }
            XMLConnect.XMLQuery("update ky_740 set ky_adj_gross_inc_a='" + Fmt(ky_adj_gross_inc_a) + "',ky_adj_gross_inc_b='" + Fmt(ky_adj_gross_inc_b)
                + "',ky_taxable_income_a='" + Fmt(ky_taxable_income_a) + "',ky_taxable_income_b='" + Fmt(ky_taxable_income_b)
                + "',ky_tax_a='" + Fmt(ky_tax_a) + "',ky_tax_b='" + Fmt(ky_tax_b) + "',ky_total_tax='" + Fmt(ky_total_tax)
                + "',ky_add_schd_m_a='" + Fmt(ky_add_schd_m_a) + "',ky_add_schd_m_b='" + Fmt(ky_add_schd_m_b) + "',ky_sub_schd_m_a='" + Fmt(ky_sub_schd_m_a) + "',ky_sub_schd_m_b='" + Fmt(ky_sub_schd_m_b)
                + "',ky_total_credits_ln8='" + Fmt(ky_personal_credit) + "',ky_family_size='" + Fmt(ky_family_size) + "',ky_family_credit='" + Fmt(ky_family_credit)
                + "',ky_total_tax_liability='" + Fmt(ky_total_tax_liability) + "',ky_use_tax='" + Fmt(ky_use_tax)
                + "',ky_inc_tax_withheld='" + Fmt(ky_inc_tax_withheld) + "',ky_line_26='" + Fmt(ky_line_26) + "',ky_amount_overpaid='" + Fmt(ky_amount_overpaid) + "',ky_additional_tax_due='" + Fmt(ky_additional_tax_due)
                + "',ky_total_contribution='" + Fmt(ky_total_contribution) + "',ky_refund='" + Fmt(ky_refund) + "',ky_amount_owe='" + Fmt(ky_amount_owe) + "'");
        }

        #region Reading the data file
        public static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("KY", strTable, strColumn, "1001", BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        /// <summary>The column's total over the table's rows.</summary>
        private static double Rows(string strTable, string strColumn)
        {
            double dblTotal = 0;
            DataTable dtRows = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            foreach (DataRow drRow in dtRows.Rows)
            {
                dblTotal += dtRows.Columns.Contains(strColumn) ? BraneNo.FormatAmount(drRow[strColumn].ToString()) : 0;
            }
            return dblTotal;
        }

        public static string Text(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? dtValue.Rows[0][strColumn].ToString().Trim() : "";
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
