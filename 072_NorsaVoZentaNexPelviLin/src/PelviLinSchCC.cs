using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLin
{
    /// <summary>
    /// Schedule CC's code, written from its callers (the 720 hub news it and asks its related forms and
    /// help): the designer's page shown with the program's context menu the hub hooks. Its load and save are not in the tree (README: left).
    /// </summary>
    public partial class PelviLinSchCC
    {
        public PelviLinSchCC()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable rtnTbl = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                rtnTbl.Columns.Add(strColumn);
            rtnTbl.Rows.Add(new object[] { "KY 720", "KY720", "KY720.pdf", "0" });
            return rtnTbl;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtbLocal = new DataTable();
            dtbLocal.Columns.Add("FileName");
            return dtbLocal;
        }
    }
}
