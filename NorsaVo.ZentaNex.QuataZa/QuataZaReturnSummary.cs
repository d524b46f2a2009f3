// The District of Columbia individual PDF forms, in their plainest working form (namespace
// NorsaVo.ZentaNex.QuataZa; no file of the tree holds it and the form templates are not in the tree):
// each form is one summary page of its own lines (NORRILIAFiledFormsList.FormLines), written into the
// return's folder under the file the forms list names, and handed on as "display name#full path".
using System.Collections.Specialized;
using System.Data;
using System.Linq;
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
            string strFile = BraneNo.WriteStateSummaryPage(strSSN, NORRILIAFiledFormsList.FormTitle(strPdfKey, 1), "District of Columbia " + strTitle, strTaxpayer, NORRILIAFiledFormsList.FormLines(strPdfKey), strPdfKey == "D40ES" ? VoucherDates() : strFormData);
            mstrcolForms.Add(strTitle + "#" + strFile);
        }

        /// <summary>The date each D-40ES voucher was paid, a line each.</summary>
        private static string VoucherDates()
        {
            DataTable dtVouchers = XMLFormConnect.XMLQuery("select * from dc_form_40es");
            string strDates = "";
            for (int i = 1; i <= 4 && dtVouchers.Rows.Count > 0; i++)
            {
                string strDate = string.Join("/", new[] { "mon", "day", "year" }.Select(strPart => dtVouchers.Columns.Contains("dc_est_" + strPart + "_quarter" + i) ? dtVouchers.Rows[0]["dc_est_" + strPart + "_quarter" + i].ToString().Trim() : ""));
                strDates += strDate == "//" ? "" : "VOUCHER " + i + " PAID " + strDate + "\n";
            }
            return strDates;
        }

        /// <summary>The forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
    }
}
