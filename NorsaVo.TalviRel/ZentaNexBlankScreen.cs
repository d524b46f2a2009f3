using System;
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
    /// <summary>
    /// A blank page in the middle of a state's interview flow: its Save &amp; Continue notes the page in the
    /// state's session history and puts the page the flow goes on to in its place, as the flow's other pages
    /// open theirs.
    /// </summary>
    public abstract class ZentaNexFlowPage : ZentaNexBlankScreen
    {
        private readonly string mstrState;

        protected ZentaNexFlowPage(string strState)
        {
            mstrState = strState;
            Size = new Size(601, 452);
            Button cmdJALVOTIXSaveandContinue = new Button { Name = "cmdJALVOTIXSaveandContinue", Text = "Save && Continue Return", Bounds = new Rectangle(414, 406, 168, 28) };
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            Controls.Add(cmdJALVOTIXSaveandContinue);
        }

        /// <summary>The page after this one, as the state's flow navigation makes it.</summary>
        protected abstract Control NextPageControl();

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, mstrState);
            this.Parent.Controls.Add(NextPageControl());
            this.Dispose();
        }
    }
}
