// What the hub's tree asks of each page and 029's Net Operating Loss screen (MS.OLTSTMSNOL), which
// the tree opens, lacks: its related forms and its help topics (extension methods).
using System.Data;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public static class OLTSTMSPages
    {
        /// <summary>The NOL page's related forms (DisplayText, PdfKey, TargetLink, PubInsInd): Form 80-155.</summary>
        public static DataTable GetSTRelatedPDFS(this MS.OLTSTMSNOL objPage)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("Form 80155", "MS80155", "ms_nol.pdf", "0");
            return dt;
        }

        /// <summary>The NOL page's help topics (FileName): none.</summary>
        public static DataTable GetSTHelpInfo(this MS.OLTSTMSNOL objPage)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
    }
}
