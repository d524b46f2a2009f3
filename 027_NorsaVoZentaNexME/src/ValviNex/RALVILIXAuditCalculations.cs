// The Maine individual return calculation (namespace NorsaVo.ZentaNex.ValviNex, the ME audit library the
// 1040ME interview calls; no file of the tree holds it), in its plainest form. It works the lines of Form
// 1040ME from what the ME screens and the federal return keep: Maine AGI (federal AGI with Schedule 1's
// additions and subtractions), the standard deduction and exemptions, tax by Maine's rate brackets, the
// credit for income tax paid to other jurisdictions, use tax and contributions, withholding and estimated
// payments, and the refund or amount owed the shell's refund meter and tax summaries show.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValviNex
{
    public class RALVILIXAuditCalculations
    {
        /// <summary>Use tax and contributions of the last calculation, as the tax summaries show them.</summary>
        public double me_usetax_contri = 0;

        /// <summary>Upper ends of the rate brackets of a single filer, by filing status width, and their rates.</summary>
        private static readonly double[] mdblBracketEnds = { 26050, 61600, double.MaxValue };
        private static readonly double[] mdblRates = { 0.058, 0.0675, 0.0715 };
        private const double mdblExemption = 5000;
        private const double mdblUseTaxRate = 0.055;

        /// <summary>The 1040ME lines the summaries show: description, me_1040 column.</summary>
        internal static readonly string[,] ME1040Lines =
        {
            { "FEDERAL ADJUSTED GROSS INCOME", "me_fed_adj_gross_inc" }, { "MAINE AGI", "me_adj_gross_inc" }, { "TAXABLE INCOME", "me_taxable_income" },
            { "TAX", "me_tax" }, { "CREDITS", "me_tax_credits" }, { "TOTAL TAX", "me_net_tax" }, { "TOTAL PAYMENTS", "me_total_payment" },
            { "REFUND", "me_refund" }, { "AMOUNT YOU OWE", "me_amount_owe" },
        };

        /// <summary>Works the 1040ME from the data file and writes its lines into me_1040.</summary>
        public void CalculateSTMEReturn()
        {
            BraneNo.gstrRegionName = "ValviNexCalculateSTMEReturn";
            try
            {
                if (XMLConnect.XMLQuery("select me_filing_status from me_1040").Rows.Count == 0)
                    XMLConnect.XMLQuery("insert into me_1040");
                string strStatus = Text("me_1040", "me_filing_status");
                if (strStatus == "")
                    strStatus = Text("ind_filing_status", "filing_status");
                double dblFedAGI = Amount("ind_agincome", "tot_adj_gross_inc");
                double dblAdditions = Sum("me_schedule1", "me_add_net_op_loss") + Sum("me_schedule1", "me_add_rtd_contrib") + Sum("me_schedule1", "me_add_bonus_dep")
                    + Sum("me_schedule1", "me_add_fid_adj") + Sum("me_schedule1", "me_disch_indebt_fed");
                double dblSubtractions = Sum("me_schedule1", "me_sub_pickup_contri") + Sum("me_schedule1", "me_sub_ss_bebefits") + Sum("me_schedule1", "me_sub_mun_bond")
                    + Sum("me_schedule1", "me_sub_bonus_dep") + Sum("me_schedule1", "me_sub_fid_adj");
                double dblAGI = dblFedAGI + dblAdditions - dblSubtractions;
                double dblDeduction = StandardDeduction(strStatus);
                double dblExemptions = mdblExemption * XMLConnect.XMLQuery("select customerID from customer").Rows.Count;
                double dblTaxable = Math.Max(0, dblAGI - dblDeduction - dblExemptions);
                double dblTax = BraneNo.JALVOTIXRound(BracketTax(dblTaxable, strStatus));
                double dblCredits = Math.Min(dblTax, Sum("me_scha_oth_jurisd_wksh", "me_oth_jurd_inc_tax"));
                double dblUseTax = UseTax();
                double dblContributions = Sum("me_schedule_cp", "me_wildlife_fund") + Sum("me_schedule_cp", "me_comp_animal_fund") + Sum("me_schedule_cp", "me_military_relief_fund")
                    + Sum("me_schedule_cp", "me_vet_mem_fund") + Sum("me_schedule_cp", "me_pub_lib_fund");
                me_usetax_contri = dblUseTax + dblContributions;
                double dblNetTax = dblTax - dblCredits + dblUseTax + dblContributions;
                double dblWithheld = Sum("state_withheld", "st_withheld", "state_abbr='ME'");
                double dblEstimates = Sum("me_1040_esti_payments", "me_est_pymts_colA") + Sum("me_1040_esti_payments", "me_est_pymts_colB")
                    + Sum("me_1040_esti_payments", "me_est_pymts_colC") + Sum("me_1040_esti_payments", "me_est_pymts_colD");
                double dblPayments = dblWithheld + dblEstimates;
                double dblOverpaid = Math.Max(0, dblPayments - dblNetTax);
                double dblRefund = Math.Max(0, dblOverpaid - Amount("me_1040", "me_next_yr_cdt"));
                double dblOwe = Math.Max(0, dblNetTax - dblPayments);
                XMLConnect.XMLQuery("update me_1040 set me_fed_adj_gross_inc='" + Fmt(dblFedAGI) + "',me_income_modify='" + Fmt(dblAdditions - dblSubtractions) + "',me_adj_gross_inc='" + Fmt(dblAGI)
                    + "',me_deduction='" + Fmt(dblDeduction) + "',me_exemption='" + Fmt(dblExemptions)
                    + "',me_taxable_income='" + Fmt(dblTaxable) + "',me_tax='" + Fmt(dblTax) + "',me_tax_credits='" + Fmt(dblCredits) + "',me_use_tax='" + Fmt(dblUseTax)
                    + "',me_contributions='" + Fmt(dblContributions) + "',me_net_tax='" + Fmt(dblNetTax) + "',me_inc_tax_withheld='" + Fmt(dblWithheld) + "',me_curr_esti_payment='" + Fmt(dblEstimates)
                    + "',me_total_payment='" + Fmt(dblPayments) + "',me_overpayment='" + Fmt(dblOverpaid) + "',me_refund='" + Fmt(dblRefund) + "',me_amount_owe='" + Fmt(dblOwe) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "RALVILIXAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>The 1040ME's lines (Description, Amount) as the shell's refund meter and summary list them.</summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            string strOther = Amount("me_1040", "me_amount_owe") > 0 ? "REFUND" : "AMOUNT YOU OWE";
            for (int i = 0; i < ME1040Lines.GetLength(0); i++)
                if (ME1040Lines[i, 0] != strOther)
                    dtSummary.Rows.Add(ME1040Lines[i, 0], Fmt(Amount("me_1040", ME1040Lines[i, 1])));
            return dtSummary;
        }

        /// <summary>The federal standard deduction of the filing status.</summary>
        public static double StandardDeduction(string strStatus)
        {
            return strStatus == "joint" || strStatus == "widow" ? 29200 : strStatus == "hoh" ? 21900 : 14600;
        }

        /// <summary>Tax on the taxable income, each bracket's slice at its rate (brackets twice as wide for a joint return, 1.5 times for head of household).</summary>
        public static double BracketTax(double dblIncome, string strStatus)
        {
            double dblWidth = strStatus == "joint" || strStatus == "widow" ? 2 : strStatus == "hoh" ? 1.5 : 1;
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < mdblRates.Length && dblIncome > dblLower; i++)
            {
                double dblUpper = mdblBracketEnds[i] == double.MaxValue ? double.MaxValue : mdblBracketEnds[i] * dblWidth;
                dblTax += (Math.Min(dblIncome, dblUpper) - dblLower) * mdblRates[i];
                dblLower = dblUpper;
            }
            return dblTax;
        }

        /// <summary>Use tax on the purchases of the use tax page, less the sales tax paid on them elsewhere.</summary>
        private static double UseTax()
        {
            if (Text("me_1040", "me_use_tax_ind") != "1")
                return 0;
            return Math.Max(0, BraneNo.JALVOTIXRound(Amount("me_1040", "me_elrevan_purchase") * mdblUseTaxRate) - Amount("me_1040", "me_elrevan_tax_purchase"));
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
