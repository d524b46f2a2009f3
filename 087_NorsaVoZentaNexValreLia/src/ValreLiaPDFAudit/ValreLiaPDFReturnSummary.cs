// Montana CLT-4's PDF forms in their plainest working form, written from their caller (the CLT-4 hub's forms
// grid; the form templates are not in the tree): each form one page of its lines, written into the return's
// folder, handed on as "display name#full path".
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public class ValreLiaPDFReturnSummary
    {
        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "MTCLT4", "Federal taxable income", "mt_ccorp_clt4", "mt_fed_taxable_inc" },
            { "MTCLT4", "Total additions", "mt_ccorp_clt4", "mt_total_addition" },
            { "MTCLT4", "Total reductions", "mt_ccorp_clt4", "mt_total_reduction" },
            { "MTCLT4", "Corporation license tax", "mt_ccorp_clt4", "mt_license_tax" },
            { "MTCLT4", "Quarterly estimated payments", "mt_ccorp_clt4", "mt_quarter_esti_pay" },
            { "MTCLT4", "Amount owed", "mt_ccorp_clt4", "mt_elrevan_owe" },
            { "MTCLT4", "Overpayment", "mt_ccorp_clt4", "mt_elrevan_refund" },
            { "MTCLT4SCHWE", "Form 1120 line 30 income", "mt_ccorp_schwe", "mt_schwe_1120_ln30inc" },
        };

        private readonly StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key (MTCLT4, MTCLT4SCHWE); the parent "id#form#name#SSN" is not needed.</summary>
        public ValreLiaPDFReturnSummary(string strPdfKey, string strParentInfo)
        {
            for (int i = 0; i < ValreLiaFiledFormsList.Forms.GetLength(0); i++)
            {
                if (ValreLiaFiledFormsList.Forms[i, 0] != strPdfKey.Trim().ToUpper()) continue;
                int intCount = 0;
                for (int j = 0; j < mstrarrLines.GetLength(0); j++) intCount += mstrarrLines[j, 0] == strPdfKey ? 1 : 0;
                string[,] strLines = new string[intCount, 3];
                for (int j = 0, k = 0; j < mstrarrLines.GetLength(0); j++)
                    if (mstrarrLines[j, 0] == strPdfKey)
                    {
                        strLines[k, 0] = mstrarrLines[j, 1]; strLines[k, 1] = mstrarrLines[j, 2]; strLines[k, 2] = mstrarrLines[j, 3]; k++;
                    }
                DataTable dtCorp = XMLConnect.XMLQuery("select ccorp_name,ccorp_ein from ccorp_label");
                string strEIN = dtCorp.Rows.Count > 0 ? dtCorp.Rows[0]["ccorp_ein"].ToString().Trim() : "";
                string strTaxpayer = dtCorp.Rows.Count > 0 ? dtCorp.Rows[0]["ccorp_name"].ToString().Trim() + "   FEIN " + strEIN : "";
                string strFile = BraneNo.WriteStateSummaryPage(strEIN, strPdfKey + ".pdf", "Montana " + ValreLiaFiledFormsList.Forms[i, 1], strTaxpayer, strLines, "");
                if (strFile != "") mstrcolForms.Add(ValreLiaFiledFormsList.Forms[i, 1] + "#" + strFile);
            }
        }

        /// <summary>The forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
    }
}
