// The Illinois partnership (IL-1065) form in its plainest working form (namespace NorsaVo.ZentaNex.SolmeVan, where
// the hub's PDF summary points; no file of the tree holds it, nor the form template): one page of its lines in the
// return's folder (its apportionment factor as a factor).
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolmeVan
{
    public class GalroTiaPDFReturnSummary
    {
        /// <summary>The IL-1065 forms: key (the hub's tree node), display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "IL1065PAGEI", "IL 1065", "IL_1065.pdf", "Form IL-1065 Partnership Replacement Tax Return", "il_pship_1065" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        public static readonly string[,] Lines =
        {
            { "IL1065PAGEI", "Ordinary income", "il_pship_1065", "il_1065_state_inc" },
            { "IL1065PAGEI", "Base income or loss", "il_pship_1065", "il_1065_base_inc" },
            { "IL1065PAGEI", "Base income or net loss allocable to Illinois", "il_pship_1065", "il_1065_base_inc_net_loss" },
            { "IL1065PAGEI", "Net replacement tax", "il_pship_1065", "il_1065_net_replace_tax" },
            { "IL1065PAGEI", "Total payments", "il_pship_1065", "il_1065_tot_pay" },
            { "IL1065PAGEI", "Refund", "il_pship_1065", "il_1065_refund" },
            { "IL1065PAGEI", "Tax due", "il_pship_1065", "il_1065_tax_due" },
        };

        /// <summary>The lines printed as they stand, not as amounts (the apportionment factor): key, label, table, column.</summary>
        public static readonly string[,] Factors =
        {
            { "IL1065PAGEI", "Apportionment factor", "il_pship_1065", "il_1065_replace_tax_per" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the plainest form needs no signer.</summary>
        public GalroTiaPDFReturnSummary(string strPdfKey, string strSignSSN)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = VALROVIOPDFReturnSummary.WriteForm(strForm, Lines, Factors, new string[0, 3], "pship_label", "partnership_EIN", "partnership_name");
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
    }
}
