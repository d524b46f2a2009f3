using System.Data;

namespace NorsaVo.GalriTia
{
    // The help and related forms of page 4 (Schedules L, M-1, M-2), which stand in no piece of the tree, as page 1 gives them.
    public partial class OLTSCorpF1120SP4
    {
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i1120s");
            return dt;
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("1120S Form", "F1120S", "f1120s.pdf", "0");
            dt.Rows.Add("1120S Instruction", "I1120S", "i1120s.pdf", "1");
            return dt;
        }
    }
}
