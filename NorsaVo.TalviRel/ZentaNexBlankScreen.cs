using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// A page that a hub or shell opens and no file of the tree holds: a blank screen of its name,
    /// with what the hubs ask of every page (the program's context menu, no related forms, no help
    /// topic). Each such page is a class of this.
    /// </summary>
    public class ZentaNexBlankScreen : UserControl
    {
        public ZentaNexBlankScreen()
        {
            Name = GetType().Name;
            BackColor = Color.White;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            Controls.Add(new Label { Name = "lblMainHead", Text = ZentaNexScreenLayout.Words(Name), Font = new Font("Verdana", 9F, FontStyle.Bold), Location = new Point(5, 5), Size = new Size(600, 20) });
        }

        /// <summary>The page's related forms (DisplayText, PdfKey, TargetLink, PubInsInd): none.</summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtResult = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
            {
                dtResult.Columns.Add(strColumn);
            }
            return dtResult;
        }

        /// <summary>The page's help topics (FileName): none.</summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}
