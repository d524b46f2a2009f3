using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorriMex
{
    /// <summary>
    /// The hub's pages that nothing in the tree holds the fields of: each is a blank screen of its
    /// name, with the menu, related forms and help the hub asks every page for.
    /// </summary>
    public class OLTSTRIBlankPage : UserControl
    {
        protected OLTSTRIBlankPage(string strName, string strTitle)
        {
            Name = strName;
            Size = new Size(700, 400);
            Controls.Add(new Label { Text = strTitle, Font = new Font("Arial", 9F, FontStyle.Bold), Bounds = new Rectangle(10, 10, 500, 20) });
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

    /// <summary>The hub's "RI 1120C Pg 2" page.</summary>
    public class OLTSTRI1120PG2 : OLTSTRIBlankPage
    {
        public OLTSTRI1120PG2() : base("OLTSTRI1120PG2", "RI 1120C Pg 2") { }
    }

    /// <summary>The hub's "RI Schedule CRS" page.</summary>
    public class OLTSTRI1120ScheduleCRS : OLTSTRIBlankPage
    {
        public OLTSTRI1120ScheduleCRS() : base("OLTSTRI1120ScheduleCRS", "RI Schedule CRS") { }
    }

    /// <summary>The hub's "RI 1099 PT" page.</summary>
    public class OLTSTRI1099PT : OLTSTRIBlankPage
    {
        public OLTSTRI1099PT() : base("OLTSTRI1099PT", "RI 1099 PT") { }
    }
}
