// Virginia's Form 760 calculation (namespace NorsaVo.ZentaNex.EvviRo, which no file of the tree holds;
// written from its callers: the forms-mode hub OLTSTVA runs it on every save, and its refund meter and
// the 760 screens read the totals it leaves in va_760).
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EvviRo
{
    /// <summary>
    /// Works Form 760 from the return's stored data and keeps each step's result in the public
    /// fields below; CalculateSTVAReturn fills all of them in order and then writes them back to
    /// va_760 and to the VA row of ind_state_payments.
    /// </summary>
    public class OLTSTVAAuditCalculations
    {
        /// <summary>The exemption for each person of the return, and the standard deductions.</summary>
        public const double ExemptionAmount = 930, StandardDeduction = 8000, JointStandardDeduction = 16000;

        public double va_fed_agincome, va_total_additions, va_subtraction_adj, va_adj_gross_inc, va_deduction, va_total_exempt;
        public double va_taxable_income, va_tax, va_total_credit, va_net_tax, va_payments, va_contributions, va_refund, va_amount_owe;

        /// <summary>
        /// Works Form 760 from the federal figures, Schedule ADJ and the entries of the 760 screens:
        /// Virginia AGI, deduction, exemptions, the tax on the taxable income, credits (no more
        /// than the tax), payments, and the refund or the amount owed.
        /// </summary>
        public void CalculateSTVAReturn()
        {
            BraneNo.gstrRegionName = "EvviRoCalculateSTVAReturn";
            // The filing status in va_760 wins; the federal status is read only when that one is
            // empty.
            string strFilingStatus = Text("va_760", "va_filing_status");
            if (strFilingStatus == "")
            {
                strFilingStatus = Text("ind_filing_status", "filing_status");
            }
            // Only "joint" counts as joint: every other status gets the single standard deduction
            // and one personal exemption.
            bool blnJoint = strFilingStatus == "joint";
            va_fed_agincome = Amount("ind_agincome", "tot_adj_gross_inc");
            // Each computed total goes through BraneNo.OverrideAmount, so an override stored for
            // that line can replace it before later steps use it.
            va_fed_agincome = BraneNo.OverrideAmount("VA", "va_760", "va_fed_agincome", "1001", va_fed_agincome);
            va_total_additions = Sum("va_schedule_adj", "va_int_obligation", "va_int_obligation_sp", "va_bonus_dep_pri", "va_bonus_dep_sp", "va_other_change_pri", "va_other_change_sp", "va_other_add_sp")
                + Sum("va_other_add_income", "va_other_income_pri", "va_other_income_sp");
            va_total_additions = BraneNo.OverrideAmount("VA", "va_760", "va_total_additions", "1001", va_total_additions);
            va_subtraction_adj = Sum("va_schedule_adj", "va_sub_bonus_dep_pri", "va_sub_bonus_dep_sp", "va_sub_other_change_pri", "va_sub_other_change_sp", "va_dis_income", "va_dis_income_sp")
                + Sum("va_other_subtraction", "va_other_sub_pri", "va_other_sub_sp", "va_other_mil_pay_sub_pr", "va_other_mil_pay_sub_sp")
                + Sum("va_760", "va_ss_rrb_benefits", "va_tax_refund", "va_ded_age_pri", "va_ded_age_sp");
            va_subtraction_adj = BraneNo.OverrideAmount("VA", "va_760", "va_subtraction_adj", "1001", va_subtraction_adj);
            va_adj_gross_inc = va_fed_agincome + va_total_additions - va_subtraction_adj;
            // The itemized figure is total itemized deductions less local income tax; if that goes
            // negative, the next line floors it at zero.
            double dblItemized = Amount("va_760", "va_tot_item_ded") - Amount("va_760", "va_loc_inc_tax");
            // Itemizing is used only when ind_label.itemizeq is "1"; otherwise the standard
            // deduction is used, 16000 for joint and 8000 for any other status.
            va_deduction = Text("ind_label", "itemizeq") == "1" ? Math.Max(0, dblItemized) : (blnJoint ? JointStandardDeduction : StandardDeduction);
            va_deduction = BraneNo.OverrideAmount("VA", "va_760", "va_deduction", "1001", va_deduction);
            // Counts one person, or two when joint, plus one for each customer row with relation
            // 'D'; for example, joint with two such rows gives 4 × 930 = 3720 in exemptions.
            double dblPeople = (blnJoint ? 2 : 1) + XMLConnect.XMLQuery("select customerID from customer where relation='D'").Rows.Count;
            va_total_exempt = dblPeople * ExemptionAmount;
            // When the deduction and exemptions exceed Virginia AGI, taxable income is floored at
            // zero, and BracketTax then returns 0.
            va_taxable_income = Math.Max(0, BraneNo.JALVOTIXRound(va_adj_gross_inc - va_deduction - va_total_exempt));
            va_tax = BraneNo.JALVOTIXRound(BracketTax(va_taxable_income));
            // Credits are capped at the tax, so net tax is never negative.
            va_total_credit = Math.Min(va_tax, Sum("va_760", "va_low_inc_cdt", "va_cdt_another_state", "va_other_cdt"));
            va_net_tax = va_tax - va_total_credit;
            va_payments = Sum("va_760", "va_withheld", "va_sp_withheld", "va_curr_yr_payment", "va_prev_yr_payment", "va_extension_pay");
            va_contributions = Sum("va_760", "va_tot_vol_contri", "va_tot_col_savings", "va_next_yr_payment");
            // Only one of refund and amount owed is nonzero; for example, payments 5000, net tax
            // 4200 and contributions 100 give a balance of 700, so the refund is 700 and the
            // amount owed is 0.
            double dblBalance = va_payments - va_net_tax - va_contributions;
            va_refund = Math.Max(0, dblBalance);
            va_amount_owe = Math.Max(0, -dblBalance);
            // This update has no where clause, so every va_760 row gets the totals; the payments
            // total is stored in the va_total_payments column.
            XMLConnect.XMLQuery("update va_760 set va_fed_agincome='" + va_fed_agincome + "',va_total_additions='" + va_total_additions
                + "',va_subtraction_adj='" + va_subtraction_adj + "',va_adj_gross_inc='" + va_adj_gross_inc + "',va_deduction='" + va_deduction
                + "',va_total_exempt='" + va_total_exempt + "',va_taxable_income='" + va_taxable_income + "',va_tax='" + va_tax
                + "',va_total_credit='" + va_total_credit + "',va_net_tax='" + va_net_tax + "',va_total_payments='" + va_payments + "',va_refund='" + va_refund + "',va_amount_owe='" + va_amount_owe + "'");
            // Creates the VA row when none exists, so the update below has a row to write the
            // refund and amount owed into.
            if (XMLConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='VA'").Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into ind_state_payments where state_abbr='VA'");
            }
            XMLConnect.XMLQuery("update ind_state_payments set state_refund='" + va_refund + "',state_amount_owe='" + va_amount_owe + "' where state_abbr='VA'");
        }

        /// <summary>Virginia's tax: 2% of the first $3,000, 3% to $5,000, 5% to $17,000, 5.75% above.</summary>
        public static double BracketTax(double dblTaxable)
        {
            double[] dblTops = { 3000, 5000, 17000, double.MaxValue };
            double[] dblRates = { 0.02, 0.03, 0.05, 0.0575 };
            double dblTax = 0, dblBottom = 0;
            // Each pass taxes the slice from dblBottom up to the bracket top at that bracket's
            // rate, and the loop stops once the income is used up; for 20000 this gives 60 + 60 +
            // 600 + 172.5 = 892.5.
            for (int intBracket = 0; intBracket < dblTops.Length && dblTaxable > dblBottom; intBracket++)
            {
                dblTax += (Math.Min(dblTaxable, dblTops[intBracket]) - dblBottom) * dblRates[intBracket];
                dblBottom = dblTops[intBracket];
            }
            return dblTax;
        }

        private static string Text(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Returns the first row's value, trimmed, or "" when the table has no rows.
            return dtValue.Rows.Count > 0 ? dtValue.Rows[0][strColumn].ToString().Trim() : "";
        }

        private static double Amount(string strTable, string strColumn)
        {
            // Reads the first row only; the row's key column is the table name plus "ID", so an
            // override stored for that row can replace the value.
            return BraneNo.OverrideAmount("VA", strTable, strColumn, Text(strTable, strTable + "ID"), BraneNo.FormatAmount(Text(strTable, strColumn)));
        }

        /// <summary>The columns of the table added up, over all its rows, each row's line taking the override its button stored (va_override).</summary>
        private static double Sum(string strTable, params string[] strColumns)
        {
            double dblSum = 0;
            foreach (string strColumn in strColumns)
            {
                // Goes through every row of the table for each column, so a table with several
                // rows adds all of them up, and each row's value may be replaced by its own
                // override.
                foreach (DataRow drRow in XMLConnect.XMLQuery("select " + strTable + "ID," + strColumn + " from " + strTable).Rows)
                {
                    dblSum += BraneNo.OverrideAmount("VA", strTable, strColumn, drRow[strTable + "ID"].ToString(), BraneNo.FormatAmount(drRow[strColumn].ToString()));
                }
            }
            return dblSum;
        }
    }
}
