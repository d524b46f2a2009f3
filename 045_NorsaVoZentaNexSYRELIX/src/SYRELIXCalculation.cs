// The Connecticut fiduciary return (CT-1041) calculation, forms list and forms, in their plainest working
// form (no file of the tree holds them; the form templates are not in the tree). The calculation works
// the CT-1041 from what the hub's screens keep; each form is one page of its lines in the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public class SYRELIXCalculation
    {
        /// <summary>The rate of a trust's or estate's Connecticut taxable income.</summary>
        public const double TaxRate = 0.0699;

        /// <summary>
        /// Connecticut taxable income is the federal taxable income (CT-1041 Schedule C) with the
        /// additions less the subtractions of the CT-1041; the tax at the rate less the credit for
        /// taxes paid to qualifying jurisdictions, with the minimum tax, against the payments.
        /// </summary>
        public void CalculateSTCT1041Return()
        {
            BraneNo.gstrRegionName = "SYRELIXCalculateSTCT1041Return";
            try
            {
                if (XMLFormConnect.XMLQuery("select ct_taxable_income from ct_fid_1041").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ct_fid_1041");
                double dblAdditions = 0, dblSubtractions = 0;
                foreach (string strColumn in new[] { "ct_gover_obligation", "ct_exempt_interest", "ct_gover_bonds", "ct_tax_payment_deduc", "ct_other_addition" })
                    dblAdditions += Amount("ct_fid_1041", strColumn);
                foreach (string strColumn in new[] { "ct_USgover_obligation", "ct_USexempt_interest", "ct_gain_on_sale", "ct_refund_of_inctax", "ct_other_subtrac" })
                    dblSubtractions += Amount("ct_fid_1041", strColumn);
                double dblTaxable = BraneNo.OverrideAmount("ct", "ct_fid_1041", "ct_taxable_income", "1001", Math.Max(0, Amount("ct_fid_1041C", "ct_fed_taxable_inc") + dblAdditions - dblSubtractions));
                double dblTax = BraneNo.JALVOTIXRound(dblTaxable * TaxRate);
                double dblCredit = Math.Min(dblTax, Amount("ct_fid_1041", "ct_juris_tax_paid_colA") + Amount("ct_fid_1041", "ct_juris_tax_paid_colB"));
                double dblTotalTax = dblTax - dblCredit + Amount("ct_fid_1041", "ct_alter_min_tax");
                double dblPayments = Amount("ct_fid_1041", "ct_prior_year_payment") + Amount("ct_fid_1041", "ct_exten_Payment");
                double dblOverpaid = Math.Max(0, dblPayments - dblTotalTax);
                double dblDue = Math.Max(0, dblTotalTax - dblPayments) + Amount("ct_fid_1041", "ct_penalty") + Amount("ct_fid_1041", "ct_interest");
                XMLFormConnect.XMLQuery("update ct_fid_1041 set ct_taxable_income='" + Fmt(dblTaxable) + "',ct_inc_tax='" + Fmt(dblTotalTax) + "',ct_total_payment='" + Fmt(dblPayments)
                    + "',ct_overpaid_elrevan='" + Fmt(dblOverpaid) + "',ct_refund_elrevan='" + Fmt(Math.Max(0, dblOverpaid - Amount("ct_fid_1041", "ct_nxt_year_estima_tax")))
                    + "',ct_due_elrevan='" + Fmt(dblDue) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "SYRELIXCalculation", ex.Message.ToString());
            }
        }

        internal static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("ct", strTable, strColumn, "1001", BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class SYRELIXPDFReturnSummary
    {
        /// <summary>The CT-1041 forms: key (the hub's tree node), display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "CT1041", "CT-1041", "ct_1041.pdf", "Form CT-1041 Fiduciary Income Tax Return", "ct_fid_1041" },
            new string[] { "CT1041B", "CT-1041 Schedule B", "ct_1041b.pdf", "Schedule B", "ct_fid_1041B" },
            new string[] { "CT1041C", "CT-1041 Schedule C", "ct_1041c.pdf", "Schedule C", "ct_fid_1041C" },
            new string[] { "CT1041FA", "CT-1041 FA", "ct_1041fa.pdf", "Schedule CT-1041 FA", "ct_fid_1041FA" },
            new string[] { "CT1041SCHI", "CT-1041 Schedule I", "ct_1041schi.pdf", "Schedule I", "ct_fid_SchI" },
            new string[] { "CT1041K1", "CT-1041 K-1", "ct_1041k1.pdf", "Schedule CT-1041 K-1", "ct_sch1041k1" },
            new string[] { "CT1041ES", "CT-1041ES", "ct_1041es.pdf", "Form CT-1041ES Estimated Tax", "ct_1041es" },
            new string[] { "CT1041EXT", "CT-1041 EXT", "ct_1041ext.pdf", "Form CT-1041 EXT Extension", "ct_1041ext" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "CT1041", "Connecticut taxable income", "ct_fid_1041", "ct_taxable_income" },
            { "CT1041", "Income tax", "ct_fid_1041", "ct_inc_tax" },
            { "CT1041", "Total payments", "ct_fid_1041", "ct_total_payment" },
            { "CT1041", "Overpaid", "ct_fid_1041", "ct_overpaid_elrevan" },
            { "CT1041", "Refund", "ct_fid_1041", "ct_refund_elrevan" },
            { "CT1041", "Balance due", "ct_fid_1041", "ct_due_elrevan" },
            { "CT1041C", "Federal taxable income", "ct_fid_1041C", "ct_fed_taxable_inc" },
            { "CT1041SCHI", "Modified federal income", "ct_fid_SchI", "ct_modi_fed_elrevan_inc" },
            { "CT1041SCHI", "Tax paid", "ct_fid_SchI", "ct_schi_tax_paid" },
            { "CT1041ES", "Federal adjusted gross income", "ct_1041es", "ct_1041es_fed_agi" },
            { "CT1041EXT", "Tax liability", "ct_1041ext", "ct_1041ext_tax_lib" },
            { "CT1041EXT", "Tax withheld", "ct_1041ext", "ct_1041ext_tax_with" },
            { "CT1041EXT", "Payments", "ct_1041ext", "ct_1041ext_tax_pay" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent key of a K-1 is not needed by the plainest forms.</summary>
        public SYRELIXPDFReturnSummary(string strPdfKey, string strParentInfo)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = WriteForm(strForm);
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The CT-1041 forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "CT1041" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        /// <summary>One page of the form's lines in the return's folder (Returns\&lt;EIN&gt;\), for the trust or estate.</summary>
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
            DataTable dtEntity = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["estate_trust_ein"].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["estate_trust_name"].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "Connecticut " + strForm[3], strName, strLines, "");
        }
    }

    public class SYRELIXFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(SYRELIXPDFReturnSummary.Forms, SYRELIXPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in SYRELIXPDFReturnSummary.Forms)
            {
                if (SYRELIXPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            return dtNodes;
        }
    }
}
