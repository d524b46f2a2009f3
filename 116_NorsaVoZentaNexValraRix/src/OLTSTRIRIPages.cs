using System.Data;

namespace NorsaVo.ZentaNex.ValraRix
{
    /// <summary>
    /// The forms and help of the two pages the tree takes from part 136 (CONTRIB: its contributions
    /// page; SCHEDULECR: its Schedule CR page), which the tree asks of every page it opens and those
    /// pages do not hold: each lists its return's form, as the tree's own pages do.
    /// </summary>
    internal static class OLTSTRIRIPages
    {
        public static DataTable GetSTRelatedPDFS(this NorsaVo.ZentaNex.RI.OLTSTRIContributions ucPage)
        {
            return PdfList("RI 1040", "RI1040", "RI_1040.pdf");
        }

        public static DataTable GetSTHelpInfo(this NorsaVo.ZentaNex.RI.OLTSTRIContributions ucPage)
        {
            return HelpList();
        }

        public static DataTable GetSTRelatedPDFS(this NorsaVo.ZentaNex.RI.OLTSTRISceheduleCR ucPage)
        {
            return PdfList("RI Schedule CR", "RISCHCR", "ri_sch_cr.pdf");
        }

        public static DataTable GetSTHelpInfo(this NorsaVo.ZentaNex.RI.OLTSTRISceheduleCR ucPage)
        {
            return HelpList();
        }

        private static DataTable PdfList(string strDisplayText, string strPdfKey, string strTargetLink)
        {
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("DisplayText");
            dtPDFNames.Columns.Add("PdfKey");
            dtPDFNames.Columns.Add("TargetLink");
            dtPDFNames.Columns.Add("PubInsInd");
            dtPDFNames.Rows.Add(new object[] { strDisplayText, strPdfKey, strTargetLink, "0" });
            return dtPDFNames;
        }

        private static DataTable HelpList()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "1001077" });
            return dtHelp;
        }
    }
}
