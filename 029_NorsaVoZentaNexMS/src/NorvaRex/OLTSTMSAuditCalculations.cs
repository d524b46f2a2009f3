// Mississippi's return calculation (namespace NorsaVo.ZentaNex.NorvaRex, the Mississippi audit library
// the MS shell, the MS forms hub and their screens call; no file of the tree holds it). It works the
// lines of Form 80-105 (resident, ms_80_105) or Form 80-205 (nonresident and part-year, ms_205_PN)
// from what the MS screens keep: adjusted gross income, deductions and exemptions, the tax of each
// spouse, credits, payments, contributions, and the refund or balance due the refund meter shows.
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorvaRex
{
    public class OLTSTMSAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>Upper end of each rate bracket and its rate, applied to each spouse's taxable income.</summary>
        private static readonly double[,] mdblBrackets = { { 5000, 0.03 }, { 10000, 0.04 }, { double.MaxValue, 0.05 } };

        /// <summary>The standard deduction of a filing status: single and married filing separately, head of household, married.</summary>
        private const double StdDedSingle = 2300, StdDedHoh = 3400, StdDedJoint = 4600;

        /// <summary>The exemption of a filing status, and the additional exemption of each dependent and of each taxpayer aged 65 or over.</summary>
        private const double ExemptionSingle = 6000, ExemptionJoint = 12000, ExemptionHoh = 8000, ExemptionAdditional = 1500;
        #endregion

        public double ms_adj_gross_inc_pri, ms_adj_gross_inc_sp, ms_taxable_inc_pri, ms_taxable_inc_sp, ms_total_inc_tax;
        public double ms_credits, ms_net_tax, ms_total_credit, ms_overpayment, ms_refund, ms_balance_due, ms_total_due;

        /// <summary>
        /// Works the Mississippi return from the data file and writes its lines: ms_80_105 for a
        /// resident (state_filing_ind "0"), ms_205_PN for a nonresident or part-year resident.
        /// </summary>
        public void CalculateSTMSReturn()
        {
            BraneNo.gstrRegionName = "NorvaRexCalculateSTMSReturn";
            DataTable dtState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS'");
            if (dtState.Rows.Count > 0 && dtState.Rows[0]["state_filing_ind"].ToString().Trim() == "1")
            {
                Calculate80205();
            }
            else
            {
                Calculate80105();
            }
        }

        /// <summary>Tax of one taxable income by the brackets.</summary>
        public static double BracketTax(double dblTaxable)
        {
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < mdblBrackets.GetLength(0) && dblTaxable > dblLower; i++)
            {
                dblTax += (Math.Min(dblTaxable, mdblBrackets[i, 0]) - dblLower) * mdblBrackets[i, 1];
                dblLower = mdblBrackets[i, 0];
            }
            return BraneNo.JALVOTIXRound(dblTax);
        }

        /// <summary>
        /// Form 80-105: each spouse's income less the exclusions of the other-income schedule, less
        /// deduction and exemption, taxed by the brackets; credits (at most the tax), consumer use
        /// tax and the catastrophe savings tax; withholding and estimated payments; contributions
        /// and next year's estimate come out of an overpayment, interest is added to an amount due.
        /// </summary>
        private void Calculate80105()
        {
            DataTable dt = XMLFormConnect.XMLQuery("select ms_filing_status,ms_wages_pri,ms_wages_sp,ms_deduction_pri,ms_deduction_sp,ms_exemption_elrevan_pri,ms_exmeption_elrevan_sp,ms_tax_paid_other_st_cdt,ms_other_credit,ms_consumer_tax,ms_catastrophe_tax,ms_inctax_withheld,ms_curr_esti_pay,ms_total_contribution,ms_next_yr_payment,ms_int_under_tax,ms_int_underpayment from ms_80_105");
            if (dt.Rows.Count == 0)
            {
                return;
            }
            dt.TableName = "ms_80_105";
            DataRow dr = dt.Rows[0];
            double[] dblExemption = Exemptions(dr["ms_filing_status"].ToString().Trim());
            XMLFormConnect.XMLQuery("update ms_80_105 set ms_line_13='" + dblExemption[0] + "',ms_line_14='" + dblExemption[1] + "'");
            ms_adj_gross_inc_pri = Math.Max(0, Income(dr, "pri", "P") - Exclusions("pri"));
            ms_adj_gross_inc_sp = Math.Max(0, Income(dr, "sp", "S") - Exclusions("sp"));
            ms_taxable_inc_pri = Math.Max(0, ms_adj_gross_inc_pri - Amount(dr, "ms_deduction_pri") - Amount(dr, "ms_exemption_elrevan_pri"));
            ms_taxable_inc_sp = Math.Max(0, ms_adj_gross_inc_sp - Amount(dr, "ms_deduction_sp") - Amount(dr, "ms_exmeption_elrevan_sp"));
            ms_total_inc_tax = BracketTax(ms_taxable_inc_pri) + BracketTax(ms_taxable_inc_sp);
            ms_credits = Math.Min(ms_total_inc_tax, Amount(dr, "ms_tax_paid_other_st_cdt") + Amount(dr, "ms_other_credit"));
            ms_net_tax = ms_total_inc_tax - ms_credits + Amount(dr, "ms_consumer_tax") + Amount(dr, "ms_catastrophe_tax");
            ms_total_credit = Amount(dr, "ms_inctax_withheld") + Amount(dr, "ms_curr_esti_pay");
            Settle(ms_total_credit - ms_net_tax, Amount(dr, "ms_total_contribution") + Amount(dr, "ms_next_yr_payment"), Amount(dr, "ms_int_under_tax") + Amount(dr, "ms_int_underpayment"));
            XMLFormConnect.XMLQuery("update ms_80_105 set ms_adj_gross_inc_pri='" + ms_adj_gross_inc_pri + "',ms_adj_gross_inc_sp='" + ms_adj_gross_inc_sp
                + "',ms_taxable_inc_pri='" + ms_taxable_inc_pri + "',ms_taxable_inc_sp='" + ms_taxable_inc_sp + "',ms_total_inc_tax='" + ms_total_inc_tax
                + "',ms_net_tax='" + ms_net_tax + "',ms_net_income_due='" + (ms_total_inc_tax - ms_credits) + "',ms_total_credit='" + ms_total_credit + "',ms_overpayment='" + ms_overpayment + "',ms_refund='" + ms_refund
                + "',ms_balance_due='" + ms_balance_due + "',ms_total_due='" + ms_total_due + "'");
        }

        /// <summary>
        /// Form 80-205: the tax of the income from all sources (federal AGI less deduction and
        /// exemption), times the share of the Mississippi income in the federal AGI.
        /// </summary>
        private void Calculate80205()
        {
            DataTable dt = XMLFormConnect.XMLQuery("select ms_adj_gros_inc_pri,ms_adj_gros_inc_sp,ms_fed_adj_gross_inc_pri,ms_fed_adj_gross_inc_sp,ms_std_item_ded_pri,ms_std_item_ded_sp,ms_elrevan_exem_pri,ms_elrevan_exem_sp,ms_other_credit,ms_inctax_withheld,ms_curr_year_payment,ms_overpay_next_yr,ms_int_under_tax,ms_interst_penalty from ms_205_PN");
            if (dt.Rows.Count == 0)
            {
                return;
            }
            dt.TableName = "ms_205_PN";
            DataRow dr = dt.Rows[0];
            DataTable dtStatus = XMLFormConnect.XMLQuery("select ms_filing_status from ms_80_105");
            string strStatus = dtStatus.Rows.Count > 0 ? dtStatus.Rows[0]["ms_filing_status"].ToString().Trim() : "";
            XMLFormConnect.XMLQuery("update ms_205_PN set ms_std_Itm_ded_b='" + StandardDeduction(strStatus) + "',ms_exe_compu_b='" + Exemptions(strStatus)[0] + "'");
            ms_adj_gross_inc_pri = Amount(dr, "ms_adj_gros_inc_pri") + Amount(dr, "ms_adj_gros_inc_sp");
            // The federal AGI is the federal return's; ms_fed_adj_gross_inc_pri/_sp are the spouses' shares of the Mississippi AGI.
            DataTable dtFederal = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            ms_adj_gross_inc_sp = dtFederal.Rows.Count == 0 ? 0 : Amount(dtFederal.Rows[0], "tot_adj_gross_inc");
            // The part-year pages' Mississippi income and adjustments, which the interview's pages read from ms_205_PN.
            DataTable dtMississippi = XMLFormConnect.XMLQuery("select st_total_income,st_total_adjustments from ind_state_info where st_partyear_state='MS'");
            DataRow drMississippi = dtMississippi.Rows.Count == 0 ? dtMississippi.NewRow() : dtMississippi.Rows[0];
            double dblRatio = ms_adj_gross_inc_sp <= 0 ? 0 : Math.Min(1, Math.Max(0, ms_adj_gross_inc_pri / ms_adj_gross_inc_sp));
            ms_taxable_inc_pri = Math.Max(0, ms_adj_gross_inc_sp - Amount(dr, "ms_std_item_ded_pri") - Amount(dr, "ms_std_item_ded_sp") - Amount(dr, "ms_elrevan_exem_pri") - Amount(dr, "ms_elrevan_exem_sp"));
            ms_total_inc_tax = BraneNo.JALVOTIXRound(BracketTax(ms_taxable_inc_pri) * dblRatio);
            ms_credits = Math.Min(ms_total_inc_tax, Amount(dr, "ms_other_credit"));
            ms_net_tax = ms_total_inc_tax - ms_credits;
            ms_total_credit = Amount(dr, "ms_inctax_withheld") + Amount(dr, "ms_curr_year_payment");
            Settle(ms_total_credit - ms_net_tax, Amount(dr, "ms_overpay_next_yr"), Amount(dr, "ms_int_under_tax") + Amount(dr, "ms_interst_penalty"));
            XMLFormConnect.XMLQuery("update ms_205_PN set MS_adj_gros_inc_a='" + ms_adj_gross_inc_pri + "',MS_adj_gros_inc_b='" + ms_adj_gross_inc_sp + "',fed_Adj_gross_income='" + ms_adj_gross_inc_sp
                + "',st_total_income='" + Amount(drMississippi, "st_total_income") + "',ms_total_adjustments='" + Amount(drMississippi, "st_total_adjustments")
                + "',ms_ratio='" + Math.Round(dblRatio * 100, 2) + "',ms_taxable_inc_pri='" + ms_taxable_inc_pri + "',ms_taxable_inc_sp='0',ms_total_inc_tax_pn='" + ms_total_inc_tax
                + "',ms_net_tax='" + ms_net_tax + "',ms_net_income_due='" + (ms_total_inc_tax - ms_credits) + "',ms_tot_credits='" + ms_total_credit + "',ms_over_payment='" + ms_overpayment + "',ms_elrevan_overpay_refund='" + ms_refund
                + "',ms_balance_due='" + ms_balance_due + "',ms_total_due='" + ms_total_due + "'");
        }

        /// <summary>
        /// Payments less tax: an overpayment less what is kept of it (contributions, next year's
        /// estimate) is refunded, what they exceed is due; interest and penalty join an amount due.
        /// </summary>
        private void Settle(double dblOver, double dblKept, double dblInterest)
        {
            ms_overpayment = Math.Max(0, dblOver);
            ms_refund = Math.Max(0, ms_overpayment - dblKept);
            ms_balance_due = Math.Max(0, dblKept - dblOver);
            ms_total_due = ms_balance_due > 0 ? ms_balance_due + dblInterest : 0;
        }

        /// <summary>
        /// The exemption the 80-105 screens split between the spouses (ms_line_13), and a married
        /// taxpayer filing separately's spouse's own (ms_line_14): by filing status, and 1,500 more
        /// for each dependent and each taxpayer aged 65 or over.
        /// </summary>
        public static double[] Exemptions(string strFilingStatus)
        {
            double dblAdditional = ExemptionAdditional * (XMLFormConnect.XMLQuery("select customerID from customer where relation='D'").Rows.Count
                + XMLFormConnect.XMLQuery("select customerID from customer where age_o65='1'").Rows.Count);
            switch (strFilingStatus)
            {
                case "joint":
                case "sep_combined":
                    return new[] { ExemptionJoint + dblAdditional, 0.0 };
                case "hoh":
                    return new[] { ExemptionHoh + dblAdditional, 0.0 };
                case "separate":
                    return new[] { ExemptionSingle + dblAdditional, ExemptionSingle };
                default:
                    return new[] { ExemptionSingle + dblAdditional, 0.0 };
            }
        }

        /// <summary>The standard deduction of a filing status (80-205's ms_std_Itm_ded_b, which its screens split).</summary>
        public static double StandardDeduction(string strFilingStatus)
        {
            switch (strFilingStatus)
            {
                case "joint":
                case "sep_combined":
                case "joint_sp_died":
                    return StdDedJoint;
                case "hoh":
                    return StdDedHoh;
                default:
                    return StdDedSingle;
            }
        }

        /// <summary>
        /// A spouse's income ("pri"/"sp"): the spouse's share of wages and scholarships (alloc_pri_sp,
        /// whose "P"/"S") the allocation page keeps, written on the 80-105's wages line, else that
        /// line where the forms hub keeps it without an allocation; with the interest and dividends
        /// of the income pages.
        /// </summary>
        private static double Income(DataRow dr, string strWho, string strWhose)
        {
            double dblIncome = Amount(dr, "ms_wages_" + strWho);
            DataTable dtShare = XMLFormConnect.XMLQuery("select inc_wages,inc_tax_scholar from alloc_pri_sp where whose='" + strWhose + "'");
            if (dtShare.Rows.Count > 0)
            {
                dblIncome = Amount(dtShare.Rows[0], "inc_wages") + Amount(dtShare.Rows[0], "inc_tax_scholar");
                XMLFormConnect.XMLQuery("update ms_80_105 set ms_wages_" + strWho + "='" + dblIncome + "'");
            }
            DataTable dtOther = XMLFormConnect.XMLQuery("select ms_taxable_int_" + strWho + ",ms_ord_div_" + strWho + " from ms_schedule_b");
            return Override("ms_80_105", "ms_wages_" + strWho, dblIncome) + (dtOther.Rows.Count == 0 ? 0 : Amount(dtOther.Rows[0], "ms_taxable_int_" + strWho) + Amount(dtOther.Rows[0], "ms_ord_div_" + strWho));
        }

        /// <summary>The exclusions of the other-income schedule of the primary ("pri") or the spouse ("sp").</summary>
        private static double Exclusions(string strWho)
        {
            DataTable dt = XMLFormConnect.XMLQuery("select ms_national_guard_" + strWho + ",ms_mpact_macs_" + strWho + ",ms_macs_" + strWho + ",ms_tax_pen_" + strWho + ",ms_catastrophe_" + strWho + " from ms_schedule_other_inc");
            double dblTotal = 0;
            dt.TableName = "ms_schedule_other_inc";
            if (dt.Rows.Count > 0)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    dblTotal += Amount(dt.Rows[0], dc.ColumnName);
                }
            }
            return dblTotal;
        }

        /// <summary>A line's amount: the override stored for the line in the table its row is named after (by its override button), else its own.</summary>
        private static double Amount(DataRow dr, string strColumn)
        {
            return dr.Table.Columns.Contains(strColumn) ? Override(dr.Table.TableName, strColumn, BraneNo.FormatAmount(dr[strColumn].ToString())) : 0;
        }

        /// <summary>The amount the user put in place of a line by its override button (ms_override), else the line's own amount.</summary>
        private static double Override(string strTable, string strColumn, double dblAmount)
        {
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from ms_override where table_name='" + strTable + "' & field_name='" + strColumn + "' & parent_id='1001'");
            return dtOverride.Rows.Count > 0 ? BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString()) : dblAmount;
        }

        /// <summary>
        /// The state summary of the return as it stands: its lines, then "REFUND" or "AMOUNT YOU OWE"
        /// (Description, Amount), as the shells' refund meter and summary popup read it.
        /// </summary>
        public static DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            DataTable dtState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS'");
            bool blnPN = dtState.Rows.Count > 0 && dtState.Rows[0]["state_filing_ind"].ToString().Trim() == "1";
            DataTable dt = blnPN
                ? XMLFormConnect.XMLQuery("select MS_adj_gros_inc_a,ms_taxable_inc_pri,ms_total_inc_tax_pn,ms_tot_credits,ms_elrevan_overpay_refund,ms_total_due from ms_205_PN")
                : XMLFormConnect.XMLQuery("select ms_adj_gross_inc_pri,ms_adj_gross_inc_sp,ms_taxable_inc_pri,ms_taxable_inc_sp,ms_total_inc_tax,ms_total_credit,ms_refund,ms_total_due from ms_80_105");
            if (dt.Rows.Count == 0)
            {
                return dtSummary;
            }
            DataRow dr = dt.Rows[0];
            double dblAGI = blnPN ? Amount(dr, "MS_adj_gros_inc_a") : Amount(dr, "ms_adj_gross_inc_pri") + Amount(dr, "ms_adj_gross_inc_sp");
            dtSummary.Rows.Add("MS Adjusted Gross Income", dblAGI.ToString());
            dtSummary.Rows.Add("Taxable Income", (Amount(dr, "ms_taxable_inc_pri") + Amount(dr, "ms_taxable_inc_sp")).ToString());
            dtSummary.Rows.Add("Income Tax", (blnPN ? Amount(dr, "ms_total_inc_tax_pn") : Amount(dr, "ms_total_inc_tax")).ToString());
            dtSummary.Rows.Add("Payments", (blnPN ? Amount(dr, "ms_tot_credits") : Amount(dr, "ms_total_credit")).ToString());
            double dblDue = Amount(dr, "ms_total_due");
            if (dblDue > 0)
            {
                dtSummary.Rows.Add("AMOUNT YOU OWE", dblDue.ToString());
            }
            else
            {
                dtSummary.Rows.Add("REFUND", (blnPN ? Amount(dr, "ms_elrevan_overpay_refund") : Amount(dr, "ms_refund")).ToString());
            }
            return dtSummary;
        }
    }
}
