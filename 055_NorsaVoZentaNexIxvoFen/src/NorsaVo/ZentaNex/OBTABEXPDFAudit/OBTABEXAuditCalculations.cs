// Georgia's individual return calculation (namespace NorsaVo.ZentaNex.OBTABEXPDFAudit, the Georgia audit
// library the GA screens, forms hub and tax summaries call; no file of the tree holds it). It works the
// lines of Form 500 from what the GA screens and the federal return keep: Schedule 1 adjustments,
// Georgia adjusted gross income, deduction, exemptions, tax, credits (low income, other states,
// Schedule 2), payments, contributions and the refund or amount owed the hub's refund meter and the
// tax summaries show; Cal500x works the amended return (Form 500X) from them.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OBTABEXPDFAudit
{
    public class OBTABEXAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>Upper end of each rate bracket (single; joint, head of household and widow(er); separate); the rates are mdblRates.</summary>
        private static readonly double[] mdblSingleBrackets = { 750, 2250, 3750, 5250, 7000, double.MaxValue };
        private static readonly double[] mdblJointBrackets = { 1000, 3000, 5000, 7000, 10000, double.MaxValue };
        private static readonly double[] mdblSeparateBrackets = { 500, 1500, 2500, 3500, 5000, double.MaxValue };
        private static readonly double[] mdblRates = { 0.01, 0.02, 0.03, 0.04, 0.05, 0.0575 };

        /// <summary>Standard deduction (single and head of household, joint, separate) and its addition for each taxpayer aged 65 or over or blind.</summary>
        private const double StdDedSingle = 5400, StdDedJoint = 7100, StdDedSeparate = 3550, StdDedExtra = 1300;

        /// <summary>Personal exemption (single and head of household, joint, separate) and each dependant's.</summary>
        private const double ExemptSingle = 2700, ExemptJoint = 7400, ExemptSeparate = 3700, ExemptDependant = 3000;

        /// <summary>Low income credit: federal AGI below each limit gives this credit per exemption; none from 20,000.</summary>
        private static readonly double[,] mdblLowIncome = { { 6000, 26 }, { 8000, 20 }, { 10000, 14 }, { 15000, 8 }, { 20000, 5 } };
        #endregion

        public double ga_fed_agi, ga_tot_add, ga_tot_subtractions, ga_adjustments, ga_adj_gross_inc, ga_factor;
        public double ga_deduction, ga_exemption, ga_taxable_income, ga_tax, ga_low_inc_credita, ga_low_inc_creditb, ga_low_inc_creditc;
        public double ga_oth_tax_cdt, ga_credits_schd2, ga_balance, ga_tot_prepayment_credit, ga_overpayment, ga_balance_due;
        public double ga_contributions, ga_refund, ga_amount_owe;
        public string ga_filing_status = "";
        private int mintResidence;
        private double mdblIndCr;

        /// <summary>
        /// Works the Georgia return from the data file and writes its lines: Schedule 1's totals
        /// (ga_schd1), each other state's credit (ga_other_st_cdt), Schedule 2's (ga_schd2) and the
        /// lines of ga_500.
        /// </summary>
        public void CalculateSTGAReturn()
        {
            BraneNo.gstrRegionName = "OBTABEXCalculateSTGAReturn";
            try
            {
                ReadResidence();
                ga_fed_agi = Amount("ind_agincome", "tot_adj_gross_inc", null);
                CalculateSchedule1();
                ga_adj_gross_inc = ga_fed_agi + ga_adjustments;
                ga_factor = mintResidence == 0 ? 1 : Factor();
                CalculateDeductionAndExemptions();
                ga_taxable_income = Override("ga_500", "ga_taxable_income", Math.Max(0, BraneNo.JALVOTIXRound(ga_adj_gross_inc * ga_factor) - ga_deduction - ga_exemption));
                ga_tax = Override("ga_500", "ga_tax", BraneNo.JALVOTIXRound(BracketTax(ga_taxable_income, ga_filing_status)));
                CalculateCredits();
                ga_balance = Math.Max(0, ga_tax - ga_credits_schd2);
                ga_tot_prepayment_credit = Override("ga_500", "ga_inc_tax_withheld", Withholding()) + Amount("ga_500", "ga_oth_inc_tax_withheld", null)
                    + Amount("ga_500", "ga_estimated_tax", null) + ga_low_inc_creditc;
                ga_overpayment = Math.Max(0, ga_tot_prepayment_credit - ga_balance);
                ga_balance_due = Math.Max(0, ga_balance - ga_tot_prepayment_credit);
                ga_contributions = 0;
                foreach (string strFund in new string[] { "ga_wildlife_fund", "ga_child_elderly_fund", "ga_cancer_research_fund", "ga_greenspace_trust_fund", "ga_nation_gud_fund", "ga_cat_dog_fund", "ga_save_cure_fund", "ga_reach_fund" })
                {
                    ga_contributions += BraneNo.JALVOTIXRound(Amount("ga_500", strFund, null));
                }
                double dblApplied = Amount("ga_500", "ga_elrevan_credited_nextyear", null) + ga_contributions;
                double dblPenalty = Amount("ga_500", "ga_est_tax_penalty", null);
                ga_refund = Math.Max(0, ga_overpayment - dblApplied - dblPenalty);
                ga_amount_owe = Math.Max(0, ga_balance_due + dblApplied + dblPenalty - ga_overpayment);
                SaveLines();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "OBTABEXAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// Works the amended return (Form 500X) from the lines of ga_500 CalculateSTGAReturn wrote:
        /// the payments less the refunds of earlier returns (ga_500.orig_elrevan_refund) against the
        /// tax; an overpayment less what is credited to estimated tax is refunded, a balance is owed
        /// with its interest and penalty (ga_500x).
        /// </summary>
        public void Cal500x()
        {
            BraneNo.gstrRegionName = "OBTABEXCal500x";
            try
            {
                double dblTax = Amount("ga_500", "ga_balance", null);
                double dblPayments = Amount("ga_500", "ga_tot_prepayment_credit", null) - Amount("ga_500", "orig_elrevan_refund", null);
                double dblOverpay = Math.Max(0, dblPayments - dblTax);
                double dblRefund = Math.Max(0, dblOverpay - Amount("ga_500x", "ga_elrevan_esttax", null));
                double dblOwe = dblPayments >= dblTax ? 0 : dblTax - dblPayments + Amount("ga_500x", "ga_12per_intrst", null) + Amount("ga_500x", "ga_late_paymt_penalty", null);
                XMLConnect.XMLQuery("update ga_500x set ga_new_overpay='" + Fmt(dblOverpay) + "',ga_new_refund='" + Fmt(dblRefund) + "',ga_tot_owe='" + Fmt(dblOwe) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "OBTABEXAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>0 full-year resident, 1 part-year resident, 2 nonresident; the filing status of the federal return.</summary>
        private void ReadResidence()
        {
            mintResidence = 0;
            DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='GA'");
            if (dtState.Rows.Count > 0 && dtState.Rows[0]["state_filing_ind"].ToString().Trim() == "1")
            {
                mintResidence = Amount("ind_state_info", "st_partyear_res_ind", "st_partyear_state='GA'") == 1 ? 1 : 2;
            }
            ga_filing_status = Text("ind_filing_status", "filing_status");
        }

        /// <summary>
        /// Schedule 1: additions less subtractions, the net adjustment to federal AGI (ga_500 line 9);
        /// the taxable social security benefits of the federal return are subtracted.
        /// </summary>
        private void CalculateSchedule1()
        {
            ga_tot_add = 0;
            ga_tot_subtractions = 0;
            if (XMLConnect.XMLQuery("select ga_schd1ID from ga_schd1").Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update ga_schd1 set ga_ss_benifits='" + Fmt(Override("ga_schd1", "ga_ss_benifits", Amount("ind_income", "tax_ss_benefits", null))) + "'");
            }
            DataTable dtSchd1 = XMLConnect.XMLQuery("select * from ga_schd1");
            if (dtSchd1.Rows.Count > 0)
            {
                foreach (string strAdd in new string[] { "ga_int_ng_mun_st", "ga_lunp_sum_dist", "ga_fed_ded_sec_199", "ga_add_nol_carry", "ga_other_additions", "ga_losscarry", "ga_depreciation_diff", "ga_diff_gain", "ga_tax_por_high_edu", "ga_bonus_depreciation" })
                {
                    ga_tot_add += Override("ga_schd1", strAdd, Column(dtSchd1, strAdd));
                }
                foreach (string strSub in new string[] { "ga_retirement_income", "ga_retirement_income_s", "ga_ss_benifits", "ga_int_us_obl", "ga_high_edu_sav_plan", "ga_land_credit", "ga_sub_nol_carry_pryr", "ga_oth_subtractions1", "ga_oth_subtractions2", "ga_oth_subtractions3", "ga_oth_subtractions4" })
                {
                    ga_tot_subtractions += Override("ga_schd1", strSub, Column(dtSchd1, strSub));
                }
                XMLConnect.XMLQuery("update ga_schd1 set ga_tot_add='" + Fmt(ga_tot_add) + "',ga_tot_subtractions='" + Fmt(ga_tot_subtractions) + "',ga_net_adjustments='" + Fmt(ga_tot_add - ga_tot_subtractions) + "'");
            }
            ga_adjustments = Override("ga_500", "ga_adjustments", ga_tot_add - ga_tot_subtractions);
        }

        /// <summary>The share of the year's income that is Georgia's: the part-year or nonresident income of ind_state_info over the Georgia AGI.</summary>
        private double Factor()
        {
            double dblGeorgia = Amount("ind_state_info", "st_total_income", "st_partyear_state='GA'") - Amount("ind_state_info", "st_total_adjustments", "st_partyear_state='GA'");
            return ga_adj_gross_inc <= 0 ? 0 : Math.Max(0, Math.Min(1, dblGeorgia / ga_adj_gross_inc));
        }

        /// <summary>
        /// The standard deduction (1,300 more for each taxpayer aged 65 or over or blind), or the
        /// federal itemized deductions less state income taxes (ga_sum_schA_st_adj) when greater;
        /// the personal and dependant exemptions. A part-year or nonresident return takes its share.
        /// </summary>
        private void CalculateDeductionAndExemptions()
        {
            bool blnJoint = ga_filing_status == "joint" || ga_filing_status == "widow";
            bool blnSeparate = ga_filing_status == "separate";
            int intExtra = 0, intDependants = 0;
            foreach (DataRow drPerson in XMLConnect.XMLQuery("select relation,age_o65,blind from customer").Rows)
            {
                string strRelation = drPerson["relation"].ToString().Trim();
                if (strRelation == "P" || (strRelation == "S" && blnJoint))
                {
                    intExtra += (drPerson["age_o65"].ToString().Trim() == "1" ? 1 : 0) + (drPerson["blind"].ToString().Trim() == "1" ? 1 : 0);
                }
                else if (strRelation == "D" || strRelation == "QD")
                {
                    intDependants++;
                }
            }
            double dblStandard = (blnJoint ? StdDedJoint : blnSeparate ? StdDedSeparate : StdDedSingle) + intExtra * StdDedExtra;
            double dblItemized = Amount("itemizeded", "totItemDed", null) - Amount("ga_500", "ga_sum_schA_st_adj", null) + Amount("ga_500", "ga_item_sub_adj", null);
            ga_deduction = BraneNo.JALVOTIXRound(Math.Max(dblStandard, dblItemized) * ga_factor);
            ga_exemption = BraneNo.JALVOTIXRound(((blnJoint ? ExemptJoint : blnSeparate ? ExemptSeparate : ExemptSingle) + intDependants * ExemptDependant) * ga_factor);

            // Low income credit: one for each exemption (line a) and each aged 65 or over (line b).
            ga_low_inc_credita = Override("ga_500", "ga_low_inc_credita", (blnJoint ? 2 : 1) + intDependants);
            ga_low_inc_creditb = 0;
            foreach (DataRow drPerson in XMLConnect.XMLQuery("select relation,age_o65 from customer").Rows)
            {
                string strRelation = drPerson["relation"].ToString().Trim();
                ga_low_inc_creditb += (strRelation == "P" || (strRelation == "S" && blnJoint)) && drPerson["age_o65"].ToString().Trim() == "1" ? 1 : 0;
            }
            ga_low_inc_creditb = Override("ga_500", "ga_low_inc_creditb", ga_low_inc_creditb);
            double dblEach = 0;
            for (int i = mdblLowIncome.GetLength(0) - 1; i >= 0; i--)
            {
                dblEach = ga_fed_agi < mdblLowIncome[i, 0] ? mdblLowIncome[i, 1] : dblEach;
            }
            ga_low_inc_creditc = Override("ga_500", "ga_low_inc_creditc", mintResidence == 0 ? (ga_low_inc_credita + ga_low_inc_creditb) * dblEach : 0);
        }

        /// <summary>Tax on the taxable income by the brackets of the filing status: each slice at its rate.</summary>
        public static double BracketTax(double dblTaxable, string strFilingStatus)
        {
            double[] dblBrackets = strFilingStatus == "joint" || strFilingStatus == "widow" || strFilingStatus == "hoh" ? mdblJointBrackets
                : strFilingStatus == "separate" ? mdblSeparateBrackets : mdblSingleBrackets;
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < dblBrackets.Length && dblTaxable > dblLower; i++)
            {
                dblTax += (Math.Min(dblTaxable, dblBrackets[i]) - dblLower) * mdblRates[i];
                dblLower = dblBrackets[i];
            }
            return dblTax;
        }

        /// <summary>
        /// Schedule 2 credits: tax paid to each other state (at most the Georgia tax on that state's
        /// share of Georgia AGI, written to ga_other_st_cdt.tax_credit), the IND-CR credits (this
        /// year's credits of ga_IND_CR, ga_500_ind_cr_summ) and the pass-through and other Schedule 2
        /// credits; at most the tax.
        /// </summary>
        private void CalculateCredits()
        {
            ga_oth_tax_cdt = 0;
            foreach (DataRow drState in XMLConnect.XMLQuery("select ga_other_st_cdtID,other_st_gross_inc,other_st_tax from ga_other_st_cdt where not(ga_oth_st_cdt_del_ind='1')").Rows)
            {
                double dblShare = ga_adj_gross_inc > 0 ? Math.Min(1, BraneNo.FormatAmount(drState["other_st_gross_inc"].ToString()) / ga_adj_gross_inc) : 0;
                double dblCredit = Math.Min(BraneNo.FormatAmount(drState["other_st_tax"].ToString()), BraneNo.JALVOTIXRound(ga_tax * dblShare));
                string strID = drState["ga_other_st_cdtID"].ToString();
                dblCredit = Override("ga_other_st_cdt", "tax_credit", strID, dblCredit);
                XMLConnect.XMLQuery("update ga_other_st_cdt set tax_credit='" + Fmt(dblCredit) + "' where ga_other_st_cdtID='" + BraneNo.FixText(strID) + "'");
                ga_oth_tax_cdt += dblCredit;
            }
            double dblIndCr = 0;
            DataTable dtIndCr = XMLConnect.XMLQuery("select * from ga_IND_CR");
            foreach (DataColumn dcCredit in dtIndCr.Columns)
            {
                dblIndCr += dtIndCr.Rows.Count > 0 && dcCredit.ColumnName.EndsWith("_curyr") ? Override("ga_IND_CR", dcCredit.ColumnName, BraneNo.FormatAmount(dtIndCr.Rows[0][dcCredit].ToString())) : 0;
            }
            dblIndCr = Override("ga_500", "ga_500_ind_cr_summ", dblIndCr);
            mdblIndCr = dblIndCr;
            double dblPassThru = Sum("ga_pass_thru_cdt", "ga_non_indcr_crdt_curyr", null);
            double dblSchd2 = ga_oth_tax_cdt + dblIndCr + dblPassThru + Amount("ga_schd2", "ga_low_emission_cdt", null)
                + Amount("ga_schd2", "ga_qual_edu_credit", null) + Amount("ga_schd2", "ga_clean_energy_credit", null);
            XMLConnect.XMLQuery("update ga_schd2 set ga_oth_tax_cdt='" + Fmt(ga_oth_tax_cdt) + "',ga_credit_IND_CR='" + Fmt(dblIndCr) + "'");
            ga_credits_schd2 = Override("ga_500", "ga_500_sum_sch2", Math.Min(ga_tax, dblSchd2));
        }

        /// <summary>
        /// Georgia tax withheld: the GA rows of the federal return's state withholding and the 500's
        /// income statements; without any, the amount the payments screen keeps.
        /// </summary>
        private static double Withholding()
        {
            double dblWithheld = Sum("state_withheld", "st_withheld", "state_abbr='GA'") + Sum("ga_500_inc_stmt", "ga_inc_stmt_withheld", null);
            return dblWithheld != 0 ? dblWithheld : Amount("ga_500", "ga_inc_tax_withheld", null);
        }

        /// <summary>Writes the lines of ga_500.</summary>
        private void SaveLines()
        {
            XMLConnect.XMLQuery("update ga_500 set ga_fed_adj_gross_inc='" + Fmt(ga_fed_agi) + "',ga_adjustments='" + Fmt(ga_adjustments) + "',ga_adj_gross_inc='" + Fmt(ga_adj_gross_inc)
                + "',ga_deduction='" + Fmt(ga_deduction) + "',ga_exemption='" + Fmt(ga_exemption) + "',ga_taxable_income='" + Fmt(ga_taxable_income) + "',ga_tax='" + Fmt(ga_tax)
                + "',ga_low_inc_credita='" + Fmt(ga_low_inc_credita) + "',ga_low_inc_creditb='" + Fmt(ga_low_inc_creditb) + "',ga_low_inc_creditc='" + Fmt(ga_low_inc_creditc)
                + "',ga_500_ind_cr_summ='" + Fmt(mdblIndCr) + "',ga_500_sum_sch2='" + Fmt(ga_credits_schd2) + "',ga_credits_schd2='" + Fmt(ga_credits_schd2) + "',ga_balance='" + Fmt(ga_balance)
                + "',ga_inc_tax_withheld='" + Fmt(Override("ga_500", "ga_inc_tax_withheld", Withholding())) + "',ga_tot_prepayment_credit='" + Fmt(ga_tot_prepayment_credit)
                + "',ga_overpayment='" + Fmt(ga_overpayment) + "',ga_balance_due='" + Fmt(ga_balance_due) + "',ga_refund='" + Fmt(ga_refund) + "',ga_amount_owe='" + Fmt(ga_amount_owe) + "'");
        }

        #region Reading the data file
        /// <summary>The amount the user put in place of a computed line (ga_override), else the computed amount.</summary>
        private static double Override(string strTable, string strColumn, double dblComputed)
        {
            return Override(strTable, strColumn, "1001", dblComputed);
        }

        private static double Override(string strTable, string strColumn, string strParentID, double dblComputed)
        {
            DataTable dtOverride = XMLConnect.XMLQuery("select override_elrevan from ga_override where table_name='" + strTable + "' & field_name='" + strColumn + "' & parent_id='" + BraneNo.FixText(strParentID) + "'");
            return dtOverride.Rows.Count > 0 && dtOverride.Rows[0]["override_elrevan"].ToString().Trim() != "" ? BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString()) : dblComputed;
        }

        private static double Column(DataTable dtTable, string strColumn)
        {
            return dtTable.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtTable.Rows[0][strColumn].ToString()) : 0;
        }

        private static double Amount(string strTable, string strColumn, string strWhere)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == null ? "" : " where " + strWhere));
            return Override(strTable, strColumn, dtValue.Rows.Count > 0 ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0);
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
