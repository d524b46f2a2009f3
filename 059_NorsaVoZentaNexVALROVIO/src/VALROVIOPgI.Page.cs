// Page I's constructor and the two tables the hub asks of every page, which no piece of the tree holds: the page
// is its layout only (its load and save code is not in the tree).
using System.Data;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIOPgI
    {
        public VALROVIOPgI()
        {
            InitializeComponent();
            ApplyTheme();
            ContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        /// <summary>The page's related forms (DisplayText, PdfKey, TargetLink, PubInsInd): the IL-1041.</summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtSTRelatedPDFS.Columns.Add(strColumn);
            dtSTRelatedPDFS.Rows.Add(new object[] { "IL 1041", "IL1041", "IL_1041.pdf", "0" });
            return dtSTRelatedPDFS;
        }

        /// <summary>The page's help files (FileName): none.</summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFileNames = new DataTable();
            dtHelpFileNames.Columns.Add("FileName");
            return dtHelpFileNames;
        }
    }
}
