using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorriMex
{
    /// <summary>The hub's "RI 1120C Pg 2" page: a blank screen of that name, nothing in the tree holds its fields.</summary>
    public class OLTSTRI1120PG2 : UserControl
    {
        public OLTSTRI1120PG2()
        {
            Name = "OLTSTRI1120PG2";
            Size = new Size(700, 400);
            Controls.Add(new Label { Text = "RI 1120C Pg 2", Font = new Font("Arial", 9F, FontStyle.Bold), Bounds = new Rectangle(10, 10, 500, 20) });
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        public DataTable GetSTRelatedPDFS()
        {
            var dtbl = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtbl.Columns.Add(strColumn);
            return dtbl;
        }

        public DataTable GetSTHelpInfo()
        {
            var dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }
    }

    /// <summary>The hub's "RI Schedule CRS" page: a blank screen of that name, nothing in the tree holds its fields.</summary>
    public class OLTSTRI1120ScheduleCRS : UserControl
    {
        public OLTSTRI1120ScheduleCRS()
        {
            Name = "OLTSTRI1120ScheduleCRS";
            Size = new Size(700, 400);
            Controls.Add(new Label { Text = "RI Schedule CRS", Font = new Font("Arial", 9F, FontStyle.Bold), Bounds = new Rectangle(10, 10, 500, 20) });
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        public DataTable GetSTRelatedPDFS()
        {
            var dtbl = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtbl.Columns.Add(strColumn);
            return dtbl;
        }

        public DataTable GetSTHelpInfo()
        {
            var dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }
    }

    /// <summary>The hub's "RI 1099 PT" page: a blank screen of that name, nothing in the tree holds its fields.</summary>
    public class OLTSTRI1099PT : UserControl
    {
        public OLTSTRI1099PT()
        {
            Name = "OLTSTRI1099PT";
            Size = new Size(700, 400);
            Controls.Add(new Label { Text = "RI 1099 PT", Font = new Font("Arial", 9F, FontStyle.Bold), Bounds = new Rectangle(10, 10, 500, 20) });
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        public DataTable GetSTRelatedPDFS()
        {
            var dtbl = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtbl.Columns.Add(strColumn);
            return dtbl;
        }

        public DataTable GetSTHelpInfo()
        {
            var dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }
    }
}
