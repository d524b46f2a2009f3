// Kentucky Form 720's PDF forms in their plainest working form, written from their caller (the 720
// hub's forms grid; the form templates are not in the tree): each form one page of its lines,
// written into the return's folder, handed on as "display name#full path".
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLinPDFAudit
{
    public class PelviLinPDFReturnSummary
    {
        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "KY720", "Federal taxable income", "ky_ccorp_frm720", "ky_720_fed_taxable_inc" },
            { "KY720", "Kentucky net income", "ky_ccorp_frm720", "ky_720_net_income" },
            { "KY720", "Net operating loss deduction", "ky_ccorp_frm720", "ky_720_net_oper_loss_ded" },
            { "KY720", "Kentucky taxable net income", "ky_ccorp_frm720", "ky_720_taxable_net_income" },
            { "KY720", "Income tax", "ky_ccorp_frm720", "ky_720_income_tax" },
            { "KY720", "Nonrefundable tax credits", "ky_ccorp_frm720", "ky_720_non_refund_tax_crd" },
            { "KY720", "Net income tax liability", "ky_ccorp_frm720", "ky_720_net_inc_tax_liab" },
            { "KY720", "Estimated tax payments", "ky_ccorp_frm720", "ky_720_esti_tax_payment" },
            { "KY720", "Extension payments", "ky_ccorp_frm720", "ky_720_exten_payment" },
            { "KY720", "Total payment due", "ky_ccorp_frm720", "ky_720_total_payment" },
            { "KY720", "Overpayment", "ky_ccorp_frm720", "ky_720_refund_inctax" },
            { "KYSCHO", "Total additions", "ky_ccorp_frmscho", "ky_scho_add_tot" },
            { "KYSCHO", "Total subtractions", "ky_ccorp_frmscho", "ky_scho_sub_tot" },
        };

        private readonly StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key (KY720, KYSCHO); the parent "id#form#name#SSN" is not needed.</summary>
        public PelviLinPDFReturnSummary(string strPdfKey, string strParentInfo)
        {
            for (int i = 0; i < PelviLinFiledFormsList.Forms.GetLength(0); i++)
            {
                if (PelviLinFiledFormsList.Forms[i, 0] != strPdfKey.Trim().ToUpper()) continue;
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
                string strFile = BraneNo.WriteStateSummaryPage(strEIN, strPdfKey + ".pdf", "Kentucky " + PelviLinFiledFormsList.Forms[i, 1], strTaxpayer, strLines, "");
                if (strFile != "") mstrcolForms.Add(PelviLinFiledFormsList.Forms[i, 1] + "#" + strFile);
            }
        }

        /// <summary>The forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
    }
}
