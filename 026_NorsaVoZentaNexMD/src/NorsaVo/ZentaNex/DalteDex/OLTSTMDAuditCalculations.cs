// Maryland's return calculation (namespace NorsaVo.ZentaNex.DalteDex, the Maryland audit library the
// MD screens and their tax summaries call; no file of the tree holds it). It works the lines of
// Form 502 (505 for a nonresident) from what the MD screens and the federal return keep: Maryland
// adjusted gross income, deduction, exemptions, state and local tax, credits, payments, and the
// refund or balance due the tax summaries show.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteDex
{
    public class OLTSTMDAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>Upper end of each rate bracket and its rate: single, married filing separately and dependants.</summary>
        private static readonly double[,] mdblSingleBrackets =
        {
            { 1000, 0.02 }, { 2000, 0.03 }, { 3000, 0.04 }, { 100000, 0.0475 },
            { 125000, 0.05 }, { 150000, 0.0525 }, { 250000, 0.055 }, { double.MaxValue, 0.0575 },
        };

        /// <summary>Upper end of each rate bracket and its rate: joint, head of household and qualifying widow(er).</summary>
        private static readonly double[,] mdblJointBrackets =
        {
            { 1000, 0.02 }, { 2000, 0.03 }, { 3000, 0.04 }, { 150000, 0.0475 },
            { 175000, 0.05 }, { 225000, 0.0525 }, { 300000, 0.055 }, { double.MaxValue, 0.0575 },
        };

        /// <summary>The standard deduction: 15% of Maryland AGI between these limits (single, then joint).</summary>
        private const double StdDedRate = 0.15, StdDedMinSingle = 1800, StdDedMaxSingle = 2700, StdDedMinJoint = 3650, StdDedMaxJoint = 5450;

        /// <summary>Each exemption by federal AGI: full up to the first limit, then half, a quarter, none (limits of single filers; joint limits are 50,000 higher).</summary>
        private const double ExemptionAmount = 3200, ExemptionLimitSingle = 100000, ExemptionStep = 25000, ExemptionJointExtra = 50000, ExemptionAged = 1000;

        /// <summary>The two-income subtraction of a married couple filing jointly, at most.</summary>
        private const double TwoIncomeSubtraction = 1200;

        /// <summary>The pension exclusion of each taxpayer, at most; the long-term care credit of each insured, at most.</summary>
        private const double PensionExclusionMax = 36200, LongTermCareCreditMax = 500;

        /// <summary>The special nonresident tax, in place of a county's local tax.</summary>
        private const double NonresidentLocalRate = 0.0225;
        #endregion

        public double md_fed_agi, md_total_addition, md_tot_substraction, md_adj_income, md_factor;
        public double md_standard_dec, md_tot_itemize, md_elrevan_deduction, md_exempt_totalD_nbr, md_elrevan_exemption;
        public double md_taxable_netincome, md_tax, md_business_credit, md_tot_credit, md_local_rate, md_local_inctx, md_total_credit;
        public double md_contributions, md_tot_taxlccontribution, md_tot_payment, md_over_payment, md_balance_due;
        public string md_filing_status = "";
        private int mintResidence;

        /// <summary>
        /// Works the Maryland return from the data file and writes its lines: the totals of
        /// additions (md_add_income) and subtractions (md_sub_income), and the lines of md_502.
        /// </summary>
        public void CalculateSTMDReturn()
        {
            BraneNo.gstrRegionName = "DalteDexCalculateSTMDReturn";
            try
            {
                ReadResidence();
                md_fed_agi = Amount("ind_agincome", "tot_adj_gross_inc", null);
                md_total_addition = CalculateAdditions();
                md_tot_substraction = CalculateSubtractions();
                md_adj_income = md_fed_agi + md_total_addition - md_tot_substraction;
                md_factor = mintResidence == 0 ? 1 : Factor();
                CalculateDeduction();
                CalculateExemptions();
                md_taxable_netincome = Math.Max(0, BraneNo.JALVOTIXRound(md_adj_income * md_factor) - md_elrevan_deduction - md_elrevan_exemption);
                md_tax = BraneNo.JALVOTIXRound(BracketTax(md_taxable_netincome, IsJointRates(md_filing_status)));
                md_tot_credit = Math.Min(md_tax, CalculateCredits());
                md_local_rate = mintResidence == 2 ? NonresidentLocalRate : LocalRate();
                md_local_inctx = BraneNo.JALVOTIXRound(md_taxable_netincome * md_local_rate);
                md_total_credit = 0;
                md_contributions = Amount("md_502", "md_cancer_fund", null) + Amount("md_502", "md_species_fund", null) + Amount("md_502", "md_finacing_fund", null) + Amount("md_502", "md_fair_camp_fund", null);
                md_tot_taxlccontribution = md_tax - md_tot_credit + md_local_inctx - md_total_credit + md_contributions;
                md_tot_payment = Amount("md_502", "md_tax_withheld", null) + Amount("md_502", "md_estimated_pay2003", null) + Amount("md_502", "md_refundable_earnedinc", null) + Amount("md_502", "md_refund_perintx", null)
                    + Sum("md_510_sch_k1", "md_sch_k1_tax_paid", null);
                md_over_payment = Math.Max(0, md_tot_payment - md_tot_taxlccontribution);
                md_balance_due = Math.Max(0, md_tot_taxlccontribution - md_tot_payment);
                SaveLines();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "OLTSTMDAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>0 full-year resident, 1 part-year resident, 2 nonresident (Form 505); the filing status of md_502 or else the federal one.</summary>
        private void ReadResidence()
        {
            mintResidence = 0;
            DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            if (dtState.Rows.Count > 0 && dtState.Rows[0]["state_filing_ind"].ToString().Trim() == "1")
            {
                mintResidence = Amount("ind_state_info", "st_partyear_res_ind", "st_partyear_state='MD'") == 1 ? 1 : 2;
            }
            md_filing_status = Text("md_502", "md_filing_status");
            if (md_filing_status == "")
            {
                md_filing_status = Text("ind_filing_status", "filing_status");
            }
        }

        /// <summary>Additions: the lines of md_add_income and every other addition of md_other_additions.</summary>
        private double CalculateAdditions()
        {
            return Amount("md_add_income", "md_add_int_other_states", null) + Amount("md_add_income", "md_add_pickup", null)
                + Amount("md_add_income", "md_add_lump_sum", null) + Amount("md_add_income", "md_add_preference", null)
                + Sum("md_other_additions", "md_other_add1_elrevan", null);
        }

        /// <summary>
        /// Subtractions: every other subtraction of md_other_subtractions (the arts and entertainment
        /// one of Form 502AE among them), the artwork of Form 502AC, Form 502LU, the pension exclusion
        /// of each taxpayer and, for a joint return, the two-income subtraction.
        /// </summary>
        private double CalculateSubtractions()
        {
            double dblSubtractions = Sum("md_other_subtractions", "md_other_sub1_elrevan", null) + Amount("md_502ac", "md_portion_fair_market", null)
                + Amount("md_502lu", "md_502lu_subtraction", null) + PensionExclusion();
            if (md_filing_status == "joint")
            {
                double dblPrimary = Amount("ind_joint_income", "pri_total_income", null) - Amount("ind_joint_agincome", "pri_total_adj", null);
                double dblSpouse = Amount("ind_joint_income", "sp_total_income", null) - Amount("ind_joint_agincome", "sp_total_adj", null);
                dblSubtractions += Math.Max(0, Math.Min(TwoIncomeSubtraction, Math.Min(dblPrimary, dblSpouse)));
            }
            return dblSubtractions;
        }

        /// <summary>The pensions marked to be excluded (md_pension_include_ind 1), at most PensionExclusionMax.</summary>
        private double PensionExclusion()
        {
            return Math.Min(PensionExclusionMax, Sum("md_pension_info", "md_pension_payer_elrevan", "md_pension_include_ind='1'"));
        }

        /// <summary>The share of the year's income that is Maryland's: the part-year or nonresident income of ind_state_info over the federal AGI.</summary>
        private double Factor()
        {
            double dblMaryland = Amount("ind_state_info", "st_total_income", "st_partyear_state='MD'") - Amount("ind_state_info", "st_total_adjustments", "st_partyear_state='MD'");
            if (md_fed_agi <= 0)
            {
                return 0;
            }
            return Math.Max(0, Math.Min(1, dblMaryland / md_fed_agi));
        }

        /// <summary>The standard deduction, or the federal itemized deductions less state and local income taxes when chosen and not forced off.</summary>
        private void CalculateDeduction()
        {
            bool blnJoint = IsJointRates(md_filing_status);
            md_standard_dec = BraneNo.JALVOTIXRound(Math.Max(blnJoint ? StdDedMinJoint : StdDedMinSingle, Math.Min(blnJoint ? StdDedMaxJoint : StdDedMaxSingle, md_adj_income * StdDedRate)));
            md_tot_itemize = Math.Max(0, Amount("itemizeded", "totItemDed", null) - Amount("itemizeded", "stLocIncTax", null));
            bool blnItemize = Text("md_502", "md_itemized_dec") == "1" && Text("md_502", "md_force_std_ded_ind") != "1";
            md_elrevan_deduction = BraneNo.JALVOTIXRound((blnItemize ? md_tot_itemize : md_standard_dec) * md_factor);
        }

        /// <summary>The taxpayer, the spouse of a joint return and each dependant, by federal AGI, and 1,000 more for each aged 65 or over.</summary>
        private void CalculateExemptions()
        {
            bool blnJoint = md_filing_status == "joint";
            double dblCount = 0, dblAged = 0;
            foreach (DataRow drPerson in XMLConnect.XMLQuery("select relation,age_o65 from customer").Rows)
            {
                string strRelation = drPerson["relation"].ToString().Trim();
                if (strRelation == "P" || strRelation == "D" || strRelation == "QD" || (strRelation == "S" && blnJoint))
                {
                    dblCount++;
                    if (strRelation != "D" && strRelation != "QD" && drPerson["age_o65"].ToString().Trim() == "1")
                    {
                        dblAged++;
                    }
                }
            }
            md_exempt_totalD_nbr = Math.Max(1, dblCount);
            double dblLimit = ExemptionLimitSingle + (IsJointRates(md_filing_status) ? ExemptionJointExtra : 0);
            double dblOver = md_fed_agi - dblLimit;
            double dblEach = dblOver <= 0 ? ExemptionAmount : dblOver <= ExemptionStep ? ExemptionAmount / 2 : dblOver <= 2 * ExemptionStep ? ExemptionAmount / 4 : 0;
            md_elrevan_exemption = BraneNo.JALVOTIXRound((md_exempt_totalD_nbr * dblEach + dblAged * ExemptionAged) * md_factor);
        }

        /// <summary>Tax on the taxable net income by the brackets: each slice at its rate.</summary>
        public static double BracketTax(double dblTaxable, bool blnJointRates)
        {
            double[,] dblBrackets = blnJointRates ? mdblJointBrackets : mdblSingleBrackets;
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < dblBrackets.GetLength(0) && dblTaxable > dblLower; i++)
            {
                dblTax += (Math.Min(dblTaxable, dblBrackets[i, 0]) - dblLower) * dblBrackets[i, 1];
                dblLower = dblBrackets[i, 0];
            }
            return dblTax;
        }

        private static bool IsJointRates(string strFilingStatus)
        {
            return strFilingStatus == "joint" || strFilingStatus == "hoh" || strFilingStatus == "widow";
        }

        /// <summary>
        /// Credits against the state tax: tax paid to other states (Form 502CR Part A, each at most
        /// the Maryland tax on that state's income), long-term care premiums (at most 500 an
        /// insured), the business credits of Form 500CR (md_business_credit), child and dependant
        /// care (md_502cr) and Form 502LU.
        /// </summary>
        private double CalculateCredits()
        {
            double dblCredits = 0;
            foreach (DataRow drState in XMLConnect.XMLQuery("select md_taxable_otherstate,md_state_tax from md_oth_st_credit where md_oth_st_cdt_del_ind='0'").Rows)
            {
                double dblShare = md_adj_income > 0 ? Math.Min(1, BraneNo.FormatAmount(drState["md_taxable_otherstate"].ToString()) / md_adj_income) : 0;
                dblCredits += Math.Min(BraneNo.FormatAmount(drState["md_state_tax"].ToString()), BraneNo.JALVOTIXRound(md_tax * dblShare));
            }
            foreach (DataRow drInsured in XMLConnect.XMLQuery("select md_elrevan_paide from md_longt_care").Rows)
            {
                dblCredits += Math.Min(LongTermCareCreditMax, BraneNo.FormatAmount(drInsured["md_elrevan_paide"].ToString()));
            }
            md_business_credit = 0;
            foreach (string strTable in new string[] { "md_500cr1", "md_500cr2", "md_500cr3", "md_500cr4", "md_500cr6" })
            {
                DataTable dtCredits = XMLConnect.XMLQuery("select * from " + strTable);
                foreach (DataColumn dcCredit in dtCredits.Columns)
                {
                    md_business_credit += dtCredits.Rows.Count > 0 && dcCredit.ColumnName.EndsWith("_cdt") ? BraneNo.FormatAmount(dtCredits.Rows[0][dcCredit].ToString()) : 0;
                }
            }
            return dblCredits + md_business_credit + Amount("md_502cr", "md_cr_dep_care_cdt", null) + Amount("md_502lu", "md_502lu_credit", null);
        }

        /// <summary>The local tax rate of the county in md_502 (ref_md_county_district_stmd); the nonresident rate when none is chosen.</summary>
        private double LocalRate()
        {
            string strCounty = Text("md_502", "md_county_ne").ToUpper();
            DataTable dtRate = XMLConnect.XMLQuery("select md_local_tax_rate from ref_md_county_district_stmd where md_county='" + strCounty.Replace("'", "''") + "'");
            return dtRate.Rows.Count > 0 ? BraneNo.FormatDouble(dtRate.Rows[0]["md_local_tax_rate"].ToString()) / 100 : NonresidentLocalRate;
        }

        /// <summary>Writes the totals and the lines of md_502; the refund is the overpayment less what is applied to next year's estimates.</summary>
        private void SaveLines()
        {
            XMLConnect.XMLQuery("update md_add_income set md_total_addition='" + Fmt(md_total_addition) + "'");
            XMLConnect.XMLQuery("update md_sub_income set md_tot_substraction='" + Fmt(md_tot_substraction) + "',md_sub_total='" + Fmt(md_tot_substraction) + "'");
            double dblRefund = Math.Max(0, md_over_payment - Amount("md_502", "md_estimate_payment", null));
            XMLConnect.XMLQuery("update md_502 set md_filing_status='" + md_filing_status + "',md_adj_income='" + Fmt(md_adj_income) + "',md_sub_income='" + Fmt(md_tot_substraction)
                + "',md_standard_dec='" + Fmt(md_standard_dec) + "',md_tot_itemize='" + Fmt(md_tot_itemize) + "',md_elrevan_deduction='" + Fmt(md_elrevan_deduction)
                + "',md_exempt_totalD_nbr='" + Fmt(md_exempt_totalD_nbr) + "',md_elrevan_exemption='" + Fmt(md_elrevan_exemption) + "',md_exmp_allowance='" + Fmt(md_elrevan_exemption)
                + "',md_taxable_netincome='" + Fmt(md_taxable_netincome) + "',md_tax='" + Fmt(md_tax) + "',md_business_credit='" + Fmt(md_business_credit) + "',md_tot_credit='" + Fmt(md_tot_credit)
                + "',md_local_inctx='" + Fmt(md_local_inctx) + "',md_total_credit='" + Fmt(md_total_credit) + "',md_tot_taxlccontribution='" + Fmt(md_tot_taxlccontribution)
                + "',md_tot_payment='" + Fmt(md_tot_payment) + "',md_over_payment='" + Fmt(md_over_payment) + "',md_balance_due='" + Fmt(md_balance_due)
                + "',md_elrevan_refund='" + Fmt(dblRefund) + "',md_tot_atdue='" + Fmt(md_balance_due) + "'");
        }

        #region Reading the data file
        private static double Amount(string strTable, string strColumn, string strWhere)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == null ? "" : " where " + strWhere));
            return dtValue.Rows.Count > 0 ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }

        private static double Sum(string strTable, string strColumn, string strWhere)
        {
            double dblSum = 0;
            foreach (DataRow drRow in XMLConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == null ? "" : " where " + strWhere)).Rows)
            {
                dblSum += BraneNo.FormatAmount(drRow[strColumn].ToString());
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
