// The Connecticut individual return calculation (namespace NorsaVo.ZentaNex.SelneRel, the CT audit library
// the CT-1040 interview calls; no file of the tree holds it). It works the lines of Form CT-1040 from what
// the CT screens and the federal return keep: Connecticut AGI, tax by the rate brackets, the credit for
// taxes paid to other states (Schedule 2), payments, and the overpayment, refund or tax due the shell's
// refund meter and tax summaries show; the extension (CT-1040 EXT) and the amended return's balance.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneRel
{
    public class DORRELIOAuditCalculations
    {
        /// <summary>Upper end of each rate bracket of a single filer (twice as wide for a joint return) and its rate.</summary>
        private static readonly double[,] mdblBrackets =
        {
            { 10000, 0.03 }, { 50000, 0.05 }, { 100000, 0.055 }, { 200000, 0.06 }, { 250000, 0.065 }, { 500000, 0.069 }, { double.MaxValue, 0.0699 },
        };

        /// <summary>The CT-1040 lines the summaries show: description, ct_1040 column.</summary>
        internal static readonly string[,] CT1040Lines =
        {
            { "FEDERAL ADJUSTED GROSS INCOME", "ct_fed_ad_gross" }, { "CONNECTICUT AGI", "ct_adj_income" }, { "TAX", "ct_income_tax" },
            { "TOTAL TAX", "ct_total_taxes" }, { "TOTAL PAYMENTS", "ct_total_payments" }, { "OVERPAYMENT", "ct_elrevan_overpaid" },
            { "REFUND", "ct_elrevan_refunded" }, { "AMOUNT YOU OWE", "ct_amount_owe" },
        };

        /// <summary>The additions (ct_add_incomes) and subtractions (ct_sub_incomes) as the Additions and Subtractions pages save them.</summary>
        private static readonly string[] mstrarrAdditions = { "ct_tot_extindividend", "ct_benef_shareofcfy", "ct_los_salctlogovbonds", "ct_sub_ctinc" };
        private static readonly string[] mstrarrSubtractions = { "ct_exp_dimutal", "ct_t12_rrretirment", "ct_sub_spl_depr_allow", "ct_teacher_retmt_pay", "ct_sub_benef_shareofcfy", "ct_local_bonds", "ct_CHET_amount", "ct_sub_oth_elrevan" };

        /// <summary>Works the CT-1040 from the data file and writes its lines into ct_1040.</summary>
        public void CalculateSTCTReturn()
        {
            BraneNo.gstrRegionName = "SelneRelCalculateSTCTReturn";
            try
            {
                if (XMLConnect.XMLQuery("select ct_adj_income from ct_1040").Rows.Count == 0)
                    XMLConnect.XMLQuery("insert into ct_1040");
                double dblFedAGI = Amount("ind_agincome", "tot_adj_gross_inc");
                double dblAdditions = 0, dblSubtractions = 0;
                foreach (string strColumn in mstrarrAdditions) dblAdditions += Amount("ct_add_incomes", strColumn);
                foreach (string strColumn in mstrarrSubtractions) dblSubtractions += Amount("ct_sub_incomes", strColumn);
                double dblAGI = Math.Max(0, dblFedAGI + dblAdditions - dblSubtractions);
                double dblTax = BraneNo.JALVOTIXRound(BracketTax(dblAGI, Text("ind_filing_status", "filing_status") == "joint" ? 2 : 1));
                double dblOtherStateCredit = Math.Min(dblTax, Sum("ct_sch2", "ct_sch2_tax_paid"));
                double dblTotalTax = dblTax - dblOtherStateCredit + Amount("ct_1040", "ct_alt_taxmin") + Sum("ct_use_tax_det", "ct_use_tax_det");
                double dblWithheld = Sum("state_withheld", "st_withheld", "state_abbr='CT'") + Sum("ct_1040_schk1", "ct_1040_schk1_inc_withheld");
                double dblPayments = dblWithheld + Amount("ct_1040", "ct_estimated_credits") + Amount("ct_1040", "ct_app_extensions");
                double dblOverpaid = Math.Max(0, dblPayments - dblTotalTax);
                double dblTaxDue = Math.Max(0, dblTotalTax - dblPayments);
                double dblRefund = Math.Max(0, dblOverpaid - Amount("ct_1040", "ct_elrevan_estax2003") - Amount("ct_1040", "ct_contri_charity"));
                double dblOwe = dblTaxDue + Amount("ct_1040", "ct_lates_penalty") + Amount("ct_1040", "ct_lates_interest") + Amount("ct_1040", "ct_interests_underpayment");
                XMLConnect.XMLQuery("update ct_1040 set ct_fed_ad_gross='" + Fmt(dblFedAGI) + "',ct_add_incomes='" + Fmt(dblAdditions) + "',ct_sub_income='" + Fmt(dblSubtractions) + "',ct_adj_income='" + Fmt(dblAGI) + "',ct_income_tax='" + Fmt(dblTax)
                    + "',ct_total_taxes='" + Fmt(dblTotalTax) + "',ct_state_withholding='" + Fmt(dblWithheld) + "',ct_total_payments='" + Fmt(dblPayments)
                    + "',ct_elrevan_overpaid='" + Fmt(dblOverpaid) + "',ct_elrevan_taowe='" + Fmt(dblTaxDue) + "',ct_elrevan_refunded='" + Fmt(dblRefund)
                    + "',ct_amount_owe='" + Fmt(dblOwe) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "DORRELIOAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>The extension (CT-1040 EXT): the expected tax and use tax less withholding and estimates is the payment due with it.</summary>
        public void ct_cal_ext()
        {
            double dblDue = Amount("ct_extension", "ct_ext_tax") + Amount("ct_extension", "ct_ext_use_tax") - Amount("ct_extension", "ct_ext_withheld") - Amount("ct_extension", "ct_ext_est_pay");
            XMLConnect.XMLQuery("update ct_extension set ct_ext_tot_use_tax='" + Fmt(Amount("ct_extension", "ct_ext_use_tax")) + "',st_extension_pay_elrevan='" + Fmt(Math.Max(0, dblDue)) + "'");
        }

        /// <summary>The amended return (CT-1040X): the overpayment of the original return (ct_amended) is taken from this one's balance.</summary>
        public void ct_cal_1040x()
        {
            double dblBalance = Amount("ct_1040", "ct_elrevan_overpaid") - Amount("ct_1040", "ct_elrevan_taowe") - Amount("ct_amended", "ct_amd_overpaid_old");
            XMLConnect.XMLQuery("update ct_1040 set ct_elrevan_refunded='" + Fmt(Math.Max(0, dblBalance)) + "',ct_amount_owe='" + Fmt(Math.Max(0, -dblBalance)) + "'");
        }

        /// <summary>The CT-1040's lines (Description, Amount) as the shell's refund meter and summary list them.</summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            string strOther = Amount("ct_1040", "ct_amount_owe") > 0 ? "REFUND" : "AMOUNT YOU OWE";
            for (int i = 0; i < CT1040Lines.GetLength(0); i++)
                if (CT1040Lines[i, 0] != strOther)
                    dtSummary.Rows.Add(CT1040Lines[i, 0], Fmt(Amount("ct_1040", CT1040Lines[i, 1])));
            return dtSummary;
        }

        /// <summary>Tax on the Connecticut AGI by the brackets, each slice at its rate (intWidth 2 for a joint return).</summary>
        public static double BracketTax(double dblIncome, int intWidth)
        {
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < mdblBrackets.GetLength(0) && dblIncome > dblLower; i++)
            {
                double dblUpper = mdblBrackets[i, 0] == double.MaxValue ? double.MaxValue : mdblBrackets[i, 0] * intWidth;
                dblTax += (Math.Min(dblIncome, dblUpper) - dblLower) * mdblBrackets[i, 1];
                dblLower = dblUpper;
            }
            return dblTax;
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

        /// <summary>The column summed over the table's rows (those of the condition, when given).</summary>
        private static double Sum(string strTable, string strColumn, string strWhere = "")
        {
            double dblSum = 0;
            DataTable dtRows = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == "" ? "" : " where " + strWhere));
            foreach (DataRow drRow in dtRows.Rows)
                dblSum += dtRows.Columns.Contains(strColumn) ? BraneNo.FormatAmount(drRow[strColumn].ToString()) : 0;
            return dblSum;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
