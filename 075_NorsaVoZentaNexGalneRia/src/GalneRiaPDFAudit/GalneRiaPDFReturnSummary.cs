// Kentucky Form 765's PDF forms in their plainest working form, written from their caller (the 765
// hub's forms grid; the form templates are not in the tree): each form one page of its lines,
// written into the return's folder, handed on as "display name#full path".
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalneRia
{
    public class GalneRiaPDFReturnSummary
    {
        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "KY765", "Federal ordinary income", "ky_pship_frm765", "ky_765_fed_ordinary_income" },
            { "KY765", "Kentucky ordinary income", "ky_pship_frm765", "ky_765_ordinary_incloss" },
            { "KY765", "LLET from Schedule LLET", "ky_pship_frm765", "ky_765_schllet_computation" },
            { "KY765", "LLET liability", "ky_pship_frm765", "ky_765_llet_liability" },
            { "KY765", "Estimated tax payments", "ky_pship_frm765", "ky_765_esti_tax_payment" },
            { "KY765", "Extension payments", "ky_pship_frm765", "ky_765_extension_payment" },
            { "KY765", "Total payment due", "ky_pship_frm765", "ky_765_total_payment" },
            { "KY765", "Overpayment", "ky_pship_frm765", "ky_765_amount_refund" },
            { "KY765GP", "Ordinary income", "ky_pship_frm765gp", "ky_765gp_ordinary_incloss" },
        };

        private readonly StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key (KY765, KY765GP); the parent information is not needed.</summary>
        public GalneRiaPDFReturnSummary(string strPdfKey, string strParentInfo)
        {
            for (int i = 0; i < GalneRiaFiledFormsList.Forms.GetLength(0); i++)
            {
                if (GalneRiaFiledFormsList.Forms[i, 0] != strPdfKey.Trim().ToUpper()) continue;
                int intCount = 0;
                for (int j = 0; j < mstrarrLines.GetLength(0); j++) intCount += mstrarrLines[j, 0] == strPdfKey ? 1 : 0;
                string[,] strLines = new string[intCount, 3];
                for (int j = 0, k = 0; j < mstrarrLines.GetLength(0); j++)
                    if (mstrarrLines[j, 0] == strPdfKey)
                    {
                        strLines[k, 0] = mstrarrLines[j, 1]; strLines[k, 1] = mstrarrLines[j, 2]; strLines[k, 2] = mstrarrLines[j, 3]; k++;
                    }
                DataTable dtPship = XMLConnect.XMLQuery("select partnership_name,partnership_EIN from pship_label");
                string strEIN = dtPship.Rows.Count > 0 ? dtPship.Rows[0]["partnership_EIN"].ToString().Trim() : "";
                string strTaxpayer = dtPship.Rows.Count > 0 ? dtPship.Rows[0]["partnership_name"].ToString().Trim() + "   FEIN " + strEIN : "";
                string strFile = BraneNo.WriteStateSummaryPage(strEIN, strPdfKey + ".pdf", "Kentucky " + GalneRiaFiledFormsList.Forms[i, 1], strTaxpayer, strLines, "");
                if (strFile != "") mstrcolForms.Add(GalneRiaFiledFormsList.Forms[i, 1] + "#" + strFile);
            }
        }

        /// <summary>The forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
    }
}
