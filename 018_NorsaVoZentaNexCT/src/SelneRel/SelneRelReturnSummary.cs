// Connecticut's PDF forms and filed-forms list, in their plainest working form (namespace
// NorsaVo.ZentaNex.SelneRel; no file of the tree holds them and the form templates are not in the
// tree): each form is one page of the lines the CT screens and DORRELIOAuditCalculations keep, written
// into the return's folder and handed on as "display name#full path", as the CT shell's forms list opens them.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneRel
{
    public class SelneRelReturnSummary
    {
        /// <summary>The CT forms: key, display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "CT1040", "CT-1040", "ct_1040.pdf", "Form CT-1040 Resident Income Tax Return", "ct_1040" },
            new string[] { "CTSCH2", "CT Schedule 2", "ct_sch2.pdf", "Schedule 2 Credit for Income Taxes Paid to Qualifying Jurisdictions", "ct_sch2" },
            new string[] { "CT1040EXT", "CT-1040 EXT", "ct_1040ext.pdf", "Form CT-1040 EXT Application for Extension", "ct_extension" },
            new string[] { "VOUCHER", "CT-1040V", "ct_1040v.pdf", "Form CT-1040V Payment Voucher", "" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "CT1040", "Federal adjusted gross income", "ct_1040", "ct_fed_ad_gross" },
            { "CT1040", "Additions", "ct_1040", "ct_add_incomes" },
            { "CT1040", "Subtractions", "ct_1040", "ct_sub_income" },
            { "CT1040", "Connecticut adjusted gross income", "ct_1040", "ct_adj_income" },
            { "CT1040", "Income tax", "ct_1040", "ct_income_tax" },
            { "CT1040", "Total tax", "ct_1040", "ct_total_taxes" },
            { "CT1040", "Connecticut tax withheld", "ct_1040", "ct_state_withholding" },
            { "CT1040", "Estimated payments", "ct_1040", "ct_estimated_credits" },
            { "CT1040", "Extension payment", "ct_1040", "ct_app_extensions" },
            { "CT1040", "Total payments", "ct_1040", "ct_total_payments" },
            { "CT1040", "Overpayment", "ct_1040", "ct_elrevan_overpaid" },
            { "CT1040", "Applied to next year's estimated tax", "ct_1040", "ct_elrevan_estax2003" },
            { "CT1040", "Contributions", "ct_1040", "ct_contri_charity" },
            { "CT1040", "Refund", "ct_1040", "ct_elrevan_refunded" },
            { "CT1040", "Amount you owe", "ct_1040", "ct_amount_owe" },
            { "CTSCH2", "Qualifying jurisdiction", "ct_sch2", "ct_sch2_st_name" },
            { "CTSCH2", "Income of the jurisdiction", "ct_sch2", "ct_sch2_oth_st_inc" },
            { "CTSCH2", "Tax paid to it", "ct_sch2", "ct_sch2_tax_paid" },
            { "CT1040EXT", "Expected tax", "ct_extension", "ct_ext_tax" },
            { "CT1040EXT", "Use tax", "ct_extension", "ct_ext_use_tax" },
            { "CT1040EXT", "Tax withheld", "ct_extension", "ct_ext_withheld" },
            { "CT1040EXT", "Estimated payments", "ct_extension", "ct_ext_est_pay" },
            { "CT1040EXT", "Payment with the extension", "ct_extension", "st_extension_pay_elrevan" },
            { "VOUCHER", "Amount of payment", "ct_1040", "ct_amount_owe" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key (CT1040 …, VOUCHER).</summary>
        public SelneRelReturnSummary(string strPdfKey) : this(strPdfKey, "")
        {
        }

        /// <summary>Writes the form of the key; the parent "id#form#name#SSN" is not needed by the CT forms.</summary>
        public SelneRelReturnSummary(string strPdfKey, string strParentInfo)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = ZentaNexStateFormPages.Write("Connecticut", strForm, mstrarrLines);
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The CT forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>Whether the return files the form: CT-1040 always, the voucher when tax is owed, the others when their table holds a row.</summary>
        public static bool IsFiled(string[] strForm)
        {
            if (strForm[0] == "VOUCHER")
                return DORRELIOAuditCalculations.Amount("ct_1040", "ct_amount_owe") > 0;
            return strForm[0] == "CT1040" || XMLConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }
    }

    /// <summary>The CT forms the return files (DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN).</summary>
    public class DORRELIOFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(SelneRelReturnSummary.Forms, SelneRelReturnSummary.IsFiled);
        }
    }
}
