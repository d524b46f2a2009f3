// The Colorado individual return calculation (namespace NorsaVo.ZentaNex.TalriRa, the CO audit library the
// DR 0104 interview calls; no file of the tree holds it). It works the lines of Form DR 0104 from what
// the CO screens and the federal return keep: federal taxable income, additions, subtractions, tax at the
// flat rate, credits, payments, and the overpayment, refund or amount owed the shell's refund meter shows.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalriRa
{
    public class GALRITORAuditCalculations
    {
        /// <summary>Colorado's flat income tax rate.</summary>
        public const double TaxRate = 0.0463;

        /// <summary>Colorado's state use tax rate, on the purchases from out-of-state vendors on which no Colorado sales or use tax was paid.</summary>
        public const double UseTaxRate = 0.029;

        /// <summary>The DR 0104 lines the summaries show: description, co_104 column.</summary>
        internal static readonly string[,] DR0104Lines =
        {
            { "FEDERAL TAXABLE INCOME", "co_elrevan_from_fed_ln41_1040" }, { "COLORADO TAXABLE INCOME", "co_taxable_income" }, { "TAX", "co_tax" },
            { "CREDITS", "co_credits" }, { "NET TAX", "co_net_tax" }, { "TOTAL PAYMENTS", "co_total_payments" },
            { "REFUND", "co_refund" }, { "AMOUNT YOU OWE", "co_amount_owed" },
        };

        public double dblCoTax, dblCoTotalCreditsToCheck;

        /// <summary>Works the DR 0104 from the data file and writes its lines into co_104.</summary>
        public void CalculateSTCOReturn()
        {
            BraneNo.gstrRegionName = "TalriRaCalculateSTCOReturn";
            try
            {
                if (XMLConnect.XMLQuery("select co_tax from co_104").Rows.Count == 0)
                    XMLConnect.XMLQuery("insert into co_104");
                double dblAdditions = Amount("co_104", "co_state_income_tax_ded") + Amount("co_104", "co_other_additions");
                double dblSubtractions = 0;
                foreach (string strColumn in new[] { "co_state_inc_tax_refund", "co_us_govt_interest", "co_pension_annutity_pri", "co_pension_annutity_sp", "co_tution_pgm_cont", "co_source_cap_gain", "co_quali_chari_contr", "co_other_subtraction" })
                    dblSubtractions += Amount("co_104", strColumn);
                double dblTaxable = Math.Max(0, Amount("co_104", "co_elrevan_from_fed_ln41_1040") + dblAdditions - dblSubtractions);
                dblCoTax = BraneNo.JALVOTIXRound(dblTaxable * TaxRate);
                double dblTotalTax = dblCoTax + Amount("co_104", "co_alt_min_tax") + Amount("co_104", "co_recapture_prior_year_credit");
                dblCoTotalCreditsToCheck = Sum("co_1366_cryfwd", "co_crd_gen_used") + Sum("co_104cr", "co_104cr_tax_liability");
                double dblCredits = Math.Min(dblTotalTax, dblCoTotalCreditsToCheck);
                double dblNetTax = dblTotalTax - dblCredits + UseTax();
                double dblPayments = Sum("state_withheld", "st_withheld", "state_abbr='CO'") + Amount("co_104", "co_158_tax_amount") + Sum("co_gros_con_eas_crt", "co_tot_cdt_claim");
                double dblOverpayment = Math.Max(0, dblPayments - dblNetTax);
                double dblRefund = Math.Max(0, dblOverpayment - Amount("co_104", "co_total_contribution"));
                double dblOwed = Math.Max(0, dblNetTax - dblPayments);
                XMLConnect.XMLQuery("update co_104 set co_taxable_income='" + Fmt(dblTaxable) + "',co_tax='" + Fmt(dblCoTax) + "',co_credits='" + Fmt(dblCredits)
                    + "',co_net_tax='" + Fmt(dblNetTax) + "',co_total_payments='" + Fmt(dblPayments) + "',co_over_payment='" + Fmt(dblOverpayment)
                    + "',co_refund='" + Fmt(dblRefund) + "',co_amount_owed='" + Fmt(dblOwed) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "GALRITORAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// The consumer use tax (DR 0104US): the state purchases (co_use_tax_prev_paid) at the state
        /// rate, and the special district purchases (co_dist_use_tax_paid) at the rate of the
        /// districts' SDCU code the Payments page saves (co_SDCU_code, the rate in tenths of a
        /// percent: 00 none, 10 is 1.0%).
        /// </summary>
        private static double UseTax()
        {
            DataTable dtUseTax = XMLConnect.XMLQuery("select co_SDCU_code from co_104");
            double dblDistrictRate = dtUseTax.Rows.Count > 0 && dtUseTax.Columns.Contains("co_SDCU_code") ? BraneNo.FormatDouble(dtUseTax.Rows[0]["co_SDCU_code"].ToString()) / 1000 : 0;
            return BraneNo.JALVOTIXRound(Amount("co_104", "co_use_tax_prev_paid") * UseTaxRate + Amount("co_104", "co_dist_use_tax_paid") * dblDistrictRate);
        }

        /// <summary>The DR 0104's lines (Description, Amount) as the shell's tax summary and refund meter list them.</summary>
        public static DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            string strOther = Amount("co_104", "co_amount_owed") > 0 ? "REFUND" : "AMOUNT YOU OWE";
            for (int i = 0; i < DR0104Lines.GetLength(0); i++)
                if (DR0104Lines[i, 0] != strOther)
                    dtSummary.Rows.Add(DR0104Lines[i, 0], Fmt(Amount("co_104", DR0104Lines[i, 1])));
            return dtSummary;
        }

        #region Reading the data file
        internal static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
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
