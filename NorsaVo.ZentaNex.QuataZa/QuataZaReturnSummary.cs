// The District of Columbia individual PDF forms, in their plainest working form (namespace
// NorsaVo.ZentaNex.QuataZa; no file of the tree holds it and the form templates are not in the tree):
// each form is one summary page of the D-40 lines NORRILIAAuditCalculations works, written into the
// return's folder, and handed on as "display name#full path".
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataZa
{
    public class QuataZaReturnSummary
    {
        private readonly StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the PDF key (strFormData: the row's parent and property, "#"-joined).</summary>
        public QuataZaReturnSummary(string strPdfKey, string strFormData)
        {
            DataTable dtPrimary = XMLFormConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            string strTitle = NORRILIAFiledFormsList.FormTitle(strPdfKey);
            string strFile = BraneNo.WriteStateSummaryPage(strSSN, "DC_" + strPdfKey + ".pdf", "District of Columbia " + strTitle, strTaxpayer, NORRILIAAuditCalculations.D40Lines, strFormData);
            mstrcolForms.Add(strTitle + "#" + strFile);
        }

        /// <summary>The forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
    }
}
