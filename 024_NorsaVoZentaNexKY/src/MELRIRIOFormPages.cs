using System.Data;

namespace NorsaVo.ZentaNex.KY
{
    // Interview pages of the KY shell that the KY forms hub (073) also opens as forms: what the hub
    // asks of each form page (its related forms, its help topics), as 074's filing extension has it.
    public partial class MELRIRIOFilingExtension
    {
        public DataTable GetSTRelatedPDFS()
        {
            return MELRIRIOFormPage.RelatedPDFs("KY Extension", "KYEXTENSION", "ky_extension.pdf");
        }

        public DataTable GetSTHelpInfo()
        {
            return MELRIRIOFormPage.HelpInfo();
        }
    }

    public partial class MELRIRIOSchFD
    {
        public DataTable GetSTRelatedPDFS()
        {
            return MELRIRIOFormPage.RelatedPDFs("KY Schedule FD", "KYSCHFD", "ky_schfd.pdf");
        }

        public DataTable GetSTHelpInfo()
        {
            return MELRIRIOFormPage.HelpInfo();
        }
    }

    public partial class MELRIRIOMiscWshtPropTax
    {
        public DataTable GetSTRelatedPDFS()
        {
            return MELRIRIOFormPage.RelatedPDFs("KY Property Tax Worksheet", "KYPTMISC", "ky_ptmisc.pdf");
        }

        public DataTable GetSTHelpInfo()
        {
            return MELRIRIOFormPage.HelpInfo();
        }
    }

    internal static class MELRIRIOFormPage
    {
        /// <summary>One related form (DisplayText, PdfKey, TargetLink, PubInsInd).</summary>
        public static DataTable RelatedPDFs(string strDisplayText, string strPdfKey, string strTargetLink)
        {
            DataTable dtPdfs = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
            {
                dtPdfs.Columns.Add(strColumn);
            }
            dtPdfs.Rows.Add(new object[] { strDisplayText, strPdfKey, strTargetLink, "0" });
            return dtPdfs;
        }

        /// <summary>The page's help topics (FileName): none.</summary>
        public static DataTable HelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}
