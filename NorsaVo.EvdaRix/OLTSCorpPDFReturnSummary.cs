// Stand-in for the federal S corporation (1120S) PDF engine, which is not in this tree: the
// corporate forms screen asks it for one form's PDF by the form's key. It writes that form as one
// page naming the form, the corporation and its EIN and the record the form is for, so the screen
// can open it; the form's own lines are not filled.
using System.Collections.Specialized;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.EvdaRix
{
    /// <summary>
    /// Writes one federal S corporation form's PDF into the corporation's folder
    /// (Returns\&lt;EIN&gt;\) and names it as "display name#full path".
    /// </summary>
    public class OLTSCorpPDFReturnSummary
    {
        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>
        /// Writes the form strFormKey (a PdfKey of the corporate filed-forms list) for the record
        /// strPDFParentDtl names ("parent ID[#parent form][#name][#SSN]", or "").
        /// </summary>
        public OLTSCorpPDFReturnSummary(string strFormKey, string strPDFParentDtl)
        {
            DataTable dtScorp = XMLConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            string strEIN = dtScorp.Rows.Count > 0 ? dtScorp.Rows[0]["scorp_EIN"].ToString().Trim() : "";
            string strName = dtScorp.Rows.Count > 0 ? dtScorp.Rows[0]["scorp_name"].ToString().Trim() : "";
            string strOutFolder = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strEIN + "\\";
            if (!Directory.Exists(strOutFolder))
            {
                Directory.CreateDirectory(strOutFolder);
            }
            string strOutPDFName = strOutFolder + "FED_" + strFormKey.Replace(' ', '_') + ".pdf";

            PDFlib objPDF = new PDFlib();
            if (objPDF.open_file(strOutPDFName) == -1)
            {
                return;
            }
            objPDF.begin_page(612, 792);
            objPDF.setfont(objPDF.load_font("Helvetica-Bold", "host", ""), 14);
            objPDF.show_xy("Form " + strFormKey + "  " + BraneNo.TaxYear, 50, 740);
            objPDF.setfont(objPDF.load_font("Helvetica", "host", ""), 10);
            objPDF.show_xy("Name of corporation: " + strName, 50, 710);
            objPDF.show_xy("Employer identification number: " + strEIN, 50, 690);
            if (strPDFParentDtl != "")
            {
                objPDF.show_xy("For: " + strPDFParentDtl.Replace("#", ", "), 50, 670);
            }
            objPDF.end_page();
            objPDF.close();
            mstrcolForms.Add("Form " + strFormKey + "#" + strOutPDFName);
        }

        /// <summary>The form written, "display name#full path"; empty when a PDF viewer holds the file open.</summary>
        public StringCollection ReturnFederalFormNames()
        {
            return mstrcolForms;
        }
    }
}
