// The Missouri city earnings tax forms, in their plainest working form (no file of the tree holds them and
// the form templates are not in the tree): each form the city forms list names (Kansas City RD-109,
// RD-109NR, RD-112, RD-108, St. Louis E-1) is one page of the lines CalculateMOCYTX and the screens keep,
// written into the return's folder and handed on as "display name#full path", as the city hub opens it.
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenneVik
{
    public class OLTMOCYTXPDFAuditReturnSummary
    {
        /// <summary>The city forms: key, display name, file, title.</summary>
        private static readonly string[][] mstrarrForms =
        {
            new[] { "MORD109", "MO RD109", "MORD109.pdf", "RD-109 Wage Earner Return, Earnings Tax (Kansas City)" },
            new[] { "MORDNR109", "MO RD109NR", "MORDNR109.pdf", "RD-109NR Wage Earner Nonresident Schedule (Kansas City)" },
            new[] { "MORD111112", "MO RD112", "MORD111112.pdf", "RD-112 Application for Automatic Extension (Kansas City)" },
            new[] { "MORD108", "MO RD108", "MORD108.pdf", "RD-108 Profits Return, Earnings Tax (Kansas City)" },
            new[] { "MOFORME1", "MO FORME1", "MOFORME1.pdf", "E-1 Employee's Individual Earnings Tax Return (St. Louis)" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "MORD109", "Total wages", "mo_form_rd", "mo_rd109_tot_wag" }, { "MORD109", "Earnings tax", "mo_form_rd", "mo_rd109_ear_tax" },
            { "MORD109", "Tax paid with the extension", "mo_form_rd", "mo_pay_ext_tax" }, { "MORD109", "Balance due", "mo_form_rd", "mo_rd109_elrevan_due" },
            { "MORD109", "Refund", "mo_form_rd", "mo_rd109_elrevan_ref" },
            { "MORDNR109", "Nonresident adjustment", "mo_form_rd", "mo_rd109_nonres_adj" }, { "MORDNR109", "Nonresident deduction", "mo_form_rd", "mo_rd_non_resded" },
            { "MORD111112", "Amount paid with the extension", "mo_form_rd", "mo_rd112_elrevan_paid" },
            { "MORD108", "Total earnings", "mo_ks_form_rd_108", "mo_f108_total_earning" }, { "MORD108", "Tax due", "mo_ks_form_rd_108", "mo_f108_tax_due" },
            { "MORD108", "Total due", "mo_ks_form_rd_108", "mo_f108_total_due" }, { "MORD108", "Overpayment refunded", "mo_ks_form_rd_108", "mo_f108_overpay_refund" },
            { "MOFORME1", "St. Louis wages", "mo_1040", "mo_stlouis_wages" },
        };

        private readonly StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; an RD-108's parent is its row, whose lines the page shows.</summary>
        public OLTMOCYTXPDFAuditReturnSummary(string strPdfKey, string strParentInfo)
        {
            foreach (string[] strForm in mstrarrForms)
            {
                if (strForm[0] != strPdfKey.Trim().ToUpper())
                    continue;
                string[,] strLines = mstrarrLines;
                if (strForm[0] == "MORD108" && strParentInfo.Split('#')[0].Trim() != "")
                {
                    string strRow = " where mo_ks_form_rd_108ID='" + strParentInfo.Split('#')[0].Trim().Replace("'", "''") + "'";
                    strLines = (string[,])mstrarrLines.Clone();
                    for (int i = 0; i < strLines.GetLength(0); i++)
                        if (strLines[i, 2] == "mo_ks_form_rd_108")
                            strLines[i, 2] += strRow;
                }
                string strFile = ZentaNexStateFormPages.Write("Missouri", strForm, strLines);
                if (strFile != "")
                    mstrcolForms.Add(strForm[1] + "#" + strFile);
            }
        }

        /// <summary>The city forms written, each "display name#full path".</summary>
        public StringCollection getCityFormNames()
        {
            return mstrcolForms;
        }
    }
}
