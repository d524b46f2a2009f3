// Colorado's PDF forms and filed-forms list, in their plainest working form (namespace
// NorsaVo.ZentaNex.TalriRa; no file of the tree holds them and the form templates are not in the
// tree): each form is one page of the lines the CO screens and GALRITORAuditCalculations keep, written
// into the return's folder and handed on as "display name#full path", as the CO shell's forms list opens them.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalriRa
{
    public class TalriRaReturnSummary
    {
        /// <summary>The CO forms: key, display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "CO104", "CO DR 0104", "co_104.pdf", "Form DR 0104 Individual Income Tax Return", "co_104" },
            new string[] { "CO104CR", "CO DR 0104CR", "co_104cr.pdf", "Form DR 0104CR Individual Credit Schedule", "co_104cr" },
            new string[] { "CO1366", "CO DR 1366", "co_1366.pdf", "Form DR 1366 Enterprise Zone Credit and Carryforward", "co_1366_cryfwd" },
            new string[] { "CO0204", "CO DR 0204", "co_0204.pdf", "Form DR 0204 Underpayment of Estimated Tax", "co_0204" },
            new string[] { "CO0158", "CO DR 0158-I", "co_0158.pdf", "Form DR 0158-I Extension Payment", "co_extension" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "CO104", "Federal taxable income", "co_104", "co_elrevan_from_fed_ln41_1040" },
            { "CO104", "Colorado taxable income", "co_104", "co_taxable_income" },
            { "CO104", "Colorado tax", "co_104", "co_tax" },
            { "CO104", "Alternative minimum tax", "co_104", "co_alt_min_tax" },
            { "CO104", "Credits", "co_104", "co_credits" },
            { "CO104", "Net tax (with use tax)", "co_104", "co_net_tax" },
            { "CO104", "Total payments", "co_104", "co_total_payments" },
            { "CO104", "Overpayment", "co_104", "co_over_payment" },
            { "CO104", "Contributions", "co_104", "co_total_contribution" },
            { "CO104", "Refund", "co_104", "co_refund" },
            { "CO104", "Amount you owe", "co_104", "co_amount_owed" },
            { "CO104CR", "Other state", "co_104cr", "co_104cr_state" },
            { "CO104CR", "Modified adjusted gross income", "co_104cr", "co_104cr_mod_adj_inc" },
            { "CO104CR", "Tax liability to the other state", "co_104cr", "co_104cr_tax_liability" },
            { "CO1366", "Credit", "co_1366_cryfwd", "co_cdt_for" },
            { "CO1366", "Year generated", "co_1366_cryfwd", "co_cdt_gen_yr" },
            { "CO1366", "Credit generated", "co_1366_cryfwd", "co_cdt_gen_elrevan" },
            { "CO1366", "Credit used", "co_1366_cryfwd", "co_crd_gen_used" },
            { "CO0204", "Current year tax liability", "co_0204", "co_curr_tax_liabilty" },
            { "CO0204", "Withheld on real estate transfers", "co_0204", "co_real_estate_trans" },
            { "CO0158", "Extension payment", "co_104", "co_158_tax_amount" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent "id#form#name#SSN" is not needed by the CO forms.</summary>
        public TalriRaReturnSummary(string strPdfKey, string strParentInfo)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = ZentaNexStateFormPages.Write("Colorado", strForm, mstrarrLines);
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The CO forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>Whether the return files the form: DR 0104 always, the others when their table holds a row.</summary>
        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "CO104" || XMLConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }
    }

    /// <summary>The CO forms the return files (DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN).</summary>
    public class GALRITORFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(TalriRaReturnSummary.Forms, TalriRaReturnSummary.IsFiled);
        }
    }
}
