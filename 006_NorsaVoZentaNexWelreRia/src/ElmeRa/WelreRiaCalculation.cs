// The Missouri corporation return (MO-1120) calculation, forms list and forms (the extension's MO-7004 with the state form type "STEXT"), in their plainest working form
// (namespace NorsaVo.ZentaNex.ElmeRa, as the hub names it; no file of the tree holds them, nor the form
// templates). The calculation works the MO-1120 from what the hub's screens keep; each form is one page of
// its lines in the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ElmeRa
{
    public class WelreRiaCalculation
    {
        /// <summary>The rate of a corporation's Missouri taxable income.</summary>
        public const double TaxRate = 0.04;

        /// <summary>The share of the federal income tax a corporation deducts.</summary>
        public const double FederalTaxDeductionShare = 0.5;

        private static readonly string[] mstrarrContributions =
        {
            "mo_1120_cont_child_trust", "mo_1120_cont_vetran", "mo_1120_cont_elder_fund", "mo_1120_cont_national_fnd",
            "mo_1120_cont_wrkrs_mem", "mo_1120_cont_childhood", "mo_1120_cont_milfamily", "mo_1120_cont_gen_rev",
            "mo_1120_cont_org_donat", "mo_1120_ks_cty_enfor_fund", "mo_1120_memo_mili_fund", "mo_1120_medal_honor_fund",
            "mo_1120_cont_trust1_elrevan", "mo_1120_cont_trust2_elrevan"
        };

        /// <summary>
        /// Missouri taxable income is the federal taxable income with the income taxes of states and the
        /// Missouri additions, less the subtractions, half the federal income tax, the dividends deduction and
        /// the enterprise zone modification; a corporation with sales outside Missouri takes the share of its
        /// Missouri sales (MO-MS). The tax at the rate, with the low income housing recapture, less the
        /// credits, against the payments; contributions come out of the overpayment or add to the amount due.
        /// </summary>
        public void CalculateSTMOCCorpReturn()
        {
            BraneNo.gstrRegionName = "WelreRiaCalculateSTMOCCorpReturn";
            try
            {
                if (XMLFormConnect.XMLQuery("select mo_1120_taxable_inc from mo_ccorp_1120").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into mo_ccorp_1120");
                double dblFederal = Amount("ccorp_return", "taxable_inc");
                double dblAllSources = dblFederal + Amount("mo_ccorp_1120", "mo_1120_inctax_oth_st") + Amount("mo_ccorp_1120", "mo_1120_modification_add")
                    - Amount("mo_ccorp_1120", "mo_1120_modification_sub") - BraneNo.JALVOTIXRound(Amount("mo_ccorp_1120", "mo_1120_fed_inctax_taxyr") * FederalTaxDeductionShare)
                    - Amount("mo_ccorp_1120", "mo_1120_div_ded") - Amount("mo_ccorp_1120", "mo_1120_ent_zone_mod");
                double dblTotalSales = Amount("mo_ccorp_ms", "mo_ms1a_total_elrevan_sales");
                double dblShare = dblTotalSales > 0 ? Math.Min(1, Amount("mo_ccorp_ms", "mo_ms1a_elrevan_sales_with_mo") / dblTotalSales) : 1;
                double dblTaxable = Math.Max(0, BraneNo.JALVOTIXRound(dblAllSources * dblShare));
                double dblIncomeTax = BraneNo.JALVOTIXRound(dblTaxable * TaxRate);
                double dblTotalTax = dblIncomeTax + Amount("mo_ccorp_1120", "mo_1120_recap_lowinc_cdt");
                double dblBalance = Math.Max(0, dblTotalTax - Amount("mo_ccorp_1120", "mo_1120_tax_credits"));
                double dblPayments = Amount("mo_ccorp_1120", "mo_1120_est_tax_payments") + Amount("mo_ccorp_1120", "mo_1120_payments_7004")
                    + Amount("mo_ccorp_1120", "mo_1120_elrevan_paid_org_ret") - Amount("mo_ccorp_1120", "mo_1120_amend_overpay");
                double dblContributions = 0;
                foreach (string strColumn in mstrarrContributions)
                    dblContributions += Amount("mo_ccorp_1120", strColumn);
                double dblOverpaid = dblPayments - dblBalance - dblContributions;
                double dblRefund = Math.Max(0, dblOverpaid - Amount("mo_ccorp_1120", "mo_1120_nxtyr_esttax_pay"));
                double dblOwe = dblOverpaid < 0 ? -dblOverpaid + Amount("mo_ccorp_1120", "mo_1120_interest") + Amount("mo_ccorp_1120", "mo_1120_penalty")
                    + Amount("mo_ccorp_1120", "mo_1120_penalty_2210") : 0;
                XMLFormConnect.XMLQuery("update mo_ccorp_1120 set mo_1120_fed_tax_inc='" + Fmt(dblFederal) + "',mo_1120_taxable_inc='" + Fmt(dblTaxable)
                    + "',mo_1120_income_tax='" + Fmt(dblIncomeTax) + "',mo_1120_franchise_tax='0',mo_1120_total_tax='" + Fmt(dblTotalTax)
                    + "',mo_1120_tot_payments='" + Fmt(dblPayments) + "',mo_1120_tot_cont='" + Fmt(dblContributions)
                    + "',mo_1120_refund='" + Fmt(dblRefund) + "',mo_1120_elrevan_owe='" + Fmt(dblOwe) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "WelreRiaCalculation", ex.Message.ToString());
            }
        }

        internal static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("MO", strTable, strColumn, "1001", BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class WelreRiaPDFReturnSummary
    {
        /// <summary>The MO-1120 forms: key, display name, file, title, the table whose row files it, the hub's tree node.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "MO1120", "MO CCorp 1120", "mo_ccorp_1120.pdf", "Form MO-1120 Corporation Income Tax Return", "mo_ccorp_1120", "MO1120PG1" },
            new string[] { "MOMS", "MO MS", "mo_ccorp_ms.pdf", "Form MO-MS Apportionment", "mo_ccorp_ms", "MOMS" },
            new string[] { "MONBI", "MO NBI", "mo_ccorp_nbi.pdf", "Form MO-NBI Nonbusiness Income", "mo_ccorp_nbi", "MONAI" },
            new string[] { "MO5090", "MO 5090", "mo_ccorp_5090.pdf", "Form 5090", "mo_ccorp_5090", "MO5090" },
            new string[] { "MO851", "MO 851", "mo_ccorp_851.pdf", "Form MO-851 Affiliated Corporations", "mo_ccorp_851", "MO851" },
            new string[] { "MO2220", "MO 2220", "mo_ccorp_2220.pdf", "Form MO-2220 Underpayment of Estimated Tax", "mo_ccorp_2220", "MO2220" },
            new string[] { "MO1120ES", "MO CCorp 1120ES", "mo_1120es.pdf", "Form MO-1120ES Estimated Tax", "mo_1120es", "MO1120ES" },
        };

        /// <summary>The extension's forms (the state form type "STEXT"), as Forms.</summary>
        public static readonly string[][] ExtForms =
        {
            new string[] { "MO7004", "MO 7004", "mo_ccorp_7004.pdf", "Form MO-7004 Application for Extension of Time to File", "mo_ccorp_1120", "MO7004" },
        };

        /// <summary>The forms of the state form type: the extension's, or the return's.</summary>
        public static string[][] FormsOfType()
        {
            return BraneNo.gstrStateFormType == "STEXT" ? ExtForms : Forms;
        }

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "MO1120", "Federal taxable income", "mo_ccorp_1120", "mo_1120_fed_tax_inc" },
            { "MO1120", "Missouri modifications - additions", "mo_ccorp_1120", "mo_1120_modification_add" },
            { "MO1120", "Missouri modifications - subtractions", "mo_ccorp_1120", "mo_1120_modification_sub" },
            { "MO1120", "Federal income tax", "mo_ccorp_1120", "mo_1120_fed_inctax_taxyr" },
            { "MO1120", "Missouri taxable income", "mo_ccorp_1120", "mo_1120_taxable_inc" },
            { "MO1120", "Income tax", "mo_ccorp_1120", "mo_1120_income_tax" },
            { "MO1120", "Total tax", "mo_ccorp_1120", "mo_1120_total_tax" },
            { "MO1120", "Tax credits", "mo_ccorp_1120", "mo_1120_tax_credits" },
            { "MO1120", "Total payments", "mo_ccorp_1120", "mo_1120_tot_payments" },
            { "MO1120", "Contributions", "mo_ccorp_1120", "mo_1120_tot_cont" },
            { "MO1120", "Refund", "mo_ccorp_1120", "mo_1120_refund" },
            { "MO1120", "Amount due", "mo_ccorp_1120", "mo_1120_elrevan_owe" },
            { "MOMS", "Sales within Missouri", "mo_ccorp_ms", "mo_ms1a_elrevan_sales_with_mo" },
            { "MOMS", "Total sales", "mo_ccorp_ms", "mo_ms1a_total_elrevan_sales" },
            { "MO2220", "Taxable income, first month", "mo_ccorp_2220", "mo_2220_taxinc_1stmon" },
            { "MO7004", "Payments with Form MO-7004", "mo_ccorp_1120", "mo_1120_payments_7004" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent key is not needed by the plainest forms.</summary>
        public WelreRiaPDFReturnSummary(string strPdfKey, string strParentInfo)
        {
            foreach (string[] strForm in FormsOfType())
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = WriteForm(strForm);
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The MO-1120 forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The extension's forms written, each "display name#full path".</summary>
        public StringCollection getStExtFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "MO1120" || strForm[0] == "MO7004" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        /// <summary>One page of the form's lines in the return's folder (Returns\&lt;EIN&gt;\), for the corporation.</summary>
        private static string WriteForm(string[] strForm)
        {
            int intCount = 0;
            for (int i = 0; i < mstrarrLines.GetLength(0); i++)
                intCount += mstrarrLines[i, 0] == strForm[0] ? 1 : 0;
            string[,] strLines = new string[intCount, 3];
            for (int i = 0, j = 0; i < mstrarrLines.GetLength(0); i++)
            {
                if (mstrarrLines[i, 0] != strForm[0]) continue;
                strLines[j, 0] = mstrarrLines[i, 1]; strLines[j, 1] = mstrarrLines[i, 2]; strLines[j, 2] = mstrarrLines[i, 3];
                j++;
            }
            DataTable dtEntity = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["ccorp_ein"].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["ccorp_name"].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "Missouri " + strForm[3], strName, strLines, "");
        }
    }

    public class WelreRiaFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(WelreRiaPDFReturnSummary.FormsOfType(), WelreRiaPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in WelreRiaPDFReturnSummary.FormsOfType())
            {
                if (WelreRiaPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[5]);
            }
            return dtNodes;
        }
    }
}
