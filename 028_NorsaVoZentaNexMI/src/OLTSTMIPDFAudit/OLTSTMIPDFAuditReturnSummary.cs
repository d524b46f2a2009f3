// Michigan's PDF forms in their plainest working form (namespace OLTSTMIPDFAudit; no file of the tree
// holds them and the form templates are not in the tree): each form one page of the lines the MI
// screens and OLTSTMIAuditCalculations keep (NorsaVo.TalviRel.ZentaNexStateFormPages), handed on as
// "display name#full path" as the forms pages open them.
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace OLTSTMIPDFAudit
{
    public class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>The MI forms: key, display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "MI_1040", "MI-1040", "mi_1040.pdf", "MI-1040 Individual Income Tax Return", "mi_1040" },
            new string[] { "MI_1040X_12", "MI-1040X-12", "mi_1040x.pdf", "MI-1040X-12 Amended Income Tax Return", "mi_1040" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "MI_1040", "Adjusted gross income from U.S. Form 1040", "mi_1040", "fed_adj_gross_inc" },
            { "MI_1040", "Additions from Schedule 1", "mi_1040", "mi_additions" },
            { "MI_1040", "Total", "mi_1040", "add_tagi_ma" },
            { "MI_1040", "Subtractions from Schedule 1", "mi_1040", "mi_subtractions" },
            { "MI_1040", "Income subject to tax", "mi_1040", "sub_atm_ms" },
            { "MI_1040", "Exemption allowance", "mi_1040", "exempt_allow" },
            { "MI_1040", "Taxable income", "mi_1040", "taxable_inc" },
            { "MI_1040", "Tax", "mi_1040", "mi_tax" },
            { "MI_1040", "Non-refundable credits", "mi_1040", "tot_non_ref_cdt" },
            { "MI_1040", "Total tax liability", "mi_1040", "add_it_ut" },
            { "MI_1040", "Michigan tax withheld", "mi_1040", "mi_tax_with" },
            { "MI_1040", "Estimated tax and extension payments", "mi_1040", "est_tax_ext_pay" },
            { "MI_1040", "Total refundable credits and payments", "mi_1040", "tot_red_cdt_pay" },
            { "MI_1040", "Tax due", "mi_1040", "tax_due" },
            { "MI_1040", "Overpayment", "mi_1040", "overpaid" },
            { "MI_1040X_12", "Adjusted gross income", "mi_1040", "fed_adj_gross_inc" },
            { "MI_1040X_12", "Taxable income", "mi_1040", "taxable_inc" },
            { "MI_1040X_12", "Tax", "mi_1040", "mi_tax" },
            { "MI_1040X_12", "Total tax liability", "mi_1040", "add_it_ut" },
            { "MI_1040X_12", "Total payments", "mi_1040", "tot_red_cdt_pay" },
            { "MI_1040X_12", "Tax due", "mi_1040", "tax_due" },
            { "MI_1040X_12", "Overpayment", "mi_1040", "overpaid" },
        };

        private readonly string mstrMode;

        /// <summary>strOldNew: NEW (this return) or OLD (the amended copy); strForms: ALL FORMS; strMode: AMD for an amended return.</summary>
        public OLTSTMIPDFAuditReturnSummary(string strOldNew, string strForms, string strMode)
        {
            mstrMode = strMode;
        }

        /// <summary>Writes the MI-1040 page; each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return WriteForms("MI_1040");
        }

        /// <summary>The MI statements (none are written).</summary>
        public StringCollection getStateStmtNames()
        {
            return new StringCollection();
        }

        /// <summary>Writes the amended return's MI-1040X-12 page; "MI_1040X_12#full path".</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolForms = new StringCollection();
            foreach (string strForm in WriteForms("MI_1040X_12"))
                strcolForms.Add("MI_1040X_12#" + strForm.Substring(strForm.IndexOf('#') + 1));
            return strcolForms;
        }

        /// <summary>Recalculates the return, then writes the form of the key.</summary>
        private StringCollection WriteForms(string strKey)
        {
            new OLTSTMIAuditCalculations().CalculateSTMIReturn();
            StringCollection strcolForms = new StringCollection();
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] != strKey) continue;
                string strFile = ZentaNexStateFormPages.Write("Michigan", strForm, mstrarrLines);
                if (strFile != "")
                    strcolForms.Add(strForm[1] + "#" + strFile);
            }
            return strcolForms;
        }
    }
}
