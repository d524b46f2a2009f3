// The Illinois fiduciary (IL-1041) forms in their plainest working form (namespace NorsaVo.ZentaNex.SolmeVan, as
// the hub names it; no file of the tree holds them, nor the form templates): each form one page of its lines in
// the return's folder.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolmeVan
{
    public class VALROVIOPDFReturnSummary
    {
        /// <summary>The IL-1041 forms: key (the hub's tree node), display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "IL1041PAGEI", "IL 1041", "IL_1041.pdf", "Form IL-1041 Fiduciary Income and Replacement Tax Return", "il_corp_1041" },
            new string[] { "ILSCHEDULED", "IL Schedule D", "il_SchdD.pdf", "Schedule D Beneficiary Information", "il_1041_SchdD" },
            new string[] { "SCHEDULEK1T", "IL Schedule K-1-T", "IL_SchK1T.pdf", "Schedule K-1-T Beneficiary's Share", "IL_K1T_form" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        public static readonly string[,] Lines =
        {
            { "IL1041PAGEI", "Federal taxable income", "il_corp_1041", "il_1041_fed_tax_inc" },
            { "IL1041PAGEI", "Exemption claimed on U.S. Form 1041", "il_corp_1041", "il_1041_exemp_claim" },
            { "IL1041PAGEI", "Total subtractions", "il_corp_1041", "il_1041_tot_sub" },
            { "IL1041PAGEI", "Base income or loss", "il_corp_1041", "il_1041_base_inc" },
            { "IL1041PAGEI", "Net income", "il_corp_1041", "il_1041_net_inc" },
            { "IL1041PAGEI", "Net income and replacement tax", "il_corp_1041", "il_1041_net_inc_tax" },
            { "IL1041PAGEI", "Total payments", "il_corp_1041", "il_1041_tot_payments" },
            { "IL1041PAGEI", "Refund", "il_corp_1041", "il_1041_refund" },
            { "IL1041PAGEI", "Tax due", "il_corp_1041", "il_1041_tax_due" },
        };

        /// <summary>The rows each multi-entry form lists: key, table, columns (comma-separated).</summary>
        public static readonly string[,] Rows =
        {
            { "ILSCHEDULED", "il_1041_SchdD", "il_sc_schD_name,il_sc_schD_ssn,il_sc_schD_base_income" },
            { "SCHEDULEK1T", "IL_K1T_form", "IL_K1T_name,IL_K1T_ssn" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the plainest forms need no parent.</summary>
        public VALROVIOPDFReturnSummary(string strPdfKey, string strParentFormScreenName)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = WriteForm(strForm, Lines, new string[0, 4], Rows, "f1041_label", "estate_trust_ein", "estate_trust_name");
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

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == Forms[0][0] || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        /// <summary>
        /// One page of the form's amount lines, the lines printed as they stand (factors: key, label, table, column) and the
        /// rows it lists, in the entity's folder (Returns\&lt;EIN&gt;\).
        /// </summary>
        internal static string WriteForm(string[] strForm, string[,] strAllLines, string[,] strAllFactors, string[,] strAllRows, string strEntityTable, string strEINColumn, string strNameColumn)
        {
            int intCount = 0;
            for (int i = 0; i < strAllLines.GetLength(0); i++)
                intCount += strAllLines[i, 0] == strForm[0] ? 1 : 0;
            string[,] strLines = new string[intCount, 3];
            for (int i = 0, j = 0; i < strAllLines.GetLength(0); i++)
            {
                if (strAllLines[i, 0] != strForm[0]) continue;
                strLines[j, 0] = strAllLines[i, 1]; strLines[j, 1] = strAllLines[i, 2]; strLines[j, 2] = strAllLines[i, 3];
                j++;
            }
            System.Text.StringBuilder sbText = new System.Text.StringBuilder();
            for (int i = 0; i < strAllFactors.GetLength(0); i++)
            {
                if (strAllFactors[i, 0] != strForm[0]) continue;
                DataTable dtFactor = XMLFormConnect.XMLQuery("select " + strAllFactors[i, 3] + " from " + strAllFactors[i, 2]);
                sbText.Append(strAllFactors[i, 1] + "   " + (dtFactor.Rows.Count > 0 ? dtFactor.Rows[0][0].ToString().Trim() : "")).Append('\n');
            }
            for (int i = 0; i < strAllRows.GetLength(0); i++)
            {
                if (strAllRows[i, 0] != strForm[0]) continue;
                foreach (DataRow drRow in XMLFormConnect.XMLQuery("select " + strAllRows[i, 2] + " from " + strAllRows[i, 1]).Rows)
                    sbText.Append(string.Join("   ", System.Array.ConvertAll(drRow.ItemArray, o => o.ToString().Trim()))).Append('\n');
            }
            DataTable dtEntity = XMLFormConnect.XMLQuery("select " + strEINColumn + "," + strNameColumn + " from " + strEntityTable);
            string strEIN = dtEntity.Rows.Count > 0 && dtEntity.Columns.Contains(strEINColumn) ? dtEntity.Rows[0][strEINColumn].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 && dtEntity.Columns.Contains(strNameColumn) ? dtEntity.Rows[0][strNameColumn].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "Illinois " + strForm[3], strName, strLines, sbText.ToString().TrimEnd());
        }
    }
}
