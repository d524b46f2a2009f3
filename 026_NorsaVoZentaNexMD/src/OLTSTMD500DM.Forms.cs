// What the Maryland fiduciary forms hub (part 078) asks of the 500DM page it hosts: its related form
// and help topics (no piece of the tree holds them).
using System.Data;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD500DM
    {
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtForms = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtForms.Columns.Add(strColumn);
            dtForms.Rows.Add(new object[] { "MD 500DM", "MD500DM", "md_500dm.pdf", "0" });
            return dtForms;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}
