// The California partnership hub's own code that no file of the tree holds (its layout, InitializeComponent, and
// its page loader, LoadUserControlOnSelection, stand in SelneVia.InitializeComponent.cs and SelneVia.cs), written
// in its plainest form from what those pieces call: the constructor, the tree's selection, the navigation buttons
// and the context-menu commands the pages are wired to, the filed-forms grid and the help pane.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LorvoNex;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia
    {
        public SelneVia()
        {
            InitializeComponent();
            dtPdfInfo = new DataTable();
            tvwAllForms.AfterSelect += (sender, e) => LoadControlOnNodeSelect();
            cmdNext.Click += JALVOTIXNext_ContextMenu;
            cmdPrev.Click += JALVOTIXPrevious_ContextMenu;
            cmdFirst.Click += JALVOTIXFirst_ContextMenu;
            cmdLast.Click += JALVOTIXLast_ContextMenu;
            cmdPanelSetup.Click += cmdPanelSetup_Click;
            cmdSearchForm.Click += (sender, e) => SelectNodeByText(txtSearchForm.Text);
            // A page that hands on to another form (its related-forms links) names it in gstrPRONextUserCtrlName
            // ("LINKCTRL#<key>") and disposes itself: the hub then opens that form.
            SplitNaviInput.Panel2.ControlRemoved += UserInputScrControlRemoved;
            if (tvwAllForms.Nodes.Count > 0)
                tvwAllForms.SelectedNode = tvwAllForms.Nodes[0];
        }

        /// <summary>Opens the page of the selected node in place of the one shown.</summary>
        private void LoadControlOnNodeSelect()
        {
            if (tvwAllForms.SelectedNode == null) return;
            SplitNaviInput.Panel2.ControlRemoved -= UserInputScrControlRemoved;
            foreach (Control ctlPage in SplitNaviInput.Panel2.Controls.Cast<Control>().ToList())
                ctlPage.Dispose();
            SplitNaviInput.Panel2.ControlRemoved += UserInputScrControlRemoved;
            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
        }

        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            string strNext = BraneNo.gstrPRONextUserCtrlName ?? "";
            BraneNo.gstrPRONextUserCtrlName = "";
            if (strNext.Contains("#"))
                BeginInvoke(new Action(() => MoveToNode(tvwAllForms.Nodes.Cast<TreeNode>().FirstOrDefault(n => n.Tag.ToString().ToUpper() == strNext.Split('#')[1]))));
        }

        private void MoveToNode(TreeNode tnNode)
        {
            if (tnNode == null) return;
            if (tvwAllForms.SelectedNode == tnNode)
                LoadControlOnNodeSelect();
            else
                tvwAllForms.SelectedNode = tnNode;
        }

        private void SelectNodeByText(string strText)
        {
            MoveToNode(tvwAllForms.Nodes.Cast<TreeNode>().FirstOrDefault(n => strText.Trim() != "" && n.Text.IndexOf(strText.Trim(), StringComparison.OrdinalIgnoreCase) >= 0));
        }

        /// <summary>The forms filed for the page shown: one grid row a form.</summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            foreach (DataRow drForm in dtPdfShow.Rows)
                dgvShowPDFSummary.Rows.Add(" »", drForm["DisplayText"], drForm["PdfKey"], drForm["TargetLink"], drForm["PubInsInd"], "", "", "", "", "0");
        }

        /// <summary>The help pane: the page's help topics; these pages name none, so the pane stays as it is.</summary>
        private void LoadSTHelpInformationV1(string strUserControlName)
        {
            Control ctlPage = SplitNaviInput.Panel2.Controls.Count > 0 ? SplitNaviInput.Panel2.Controls[0] : null;
            DataTable dtHelp = ctlPage?.GetType().GetMethod("GetSTHelpInfo", Type.EmptyTypes)?.Invoke(ctlPage, null) as DataTable;
            string strHelpurl = dtHelp != null && dtHelp.Rows.Count > 0 ? BraneNo.buildFAQHtmlForBrowser(dtHelp, "CA") : "";
            if (strHelpurl != "")
                wbHelpShow.Url = new Uri(strHelpurl);
        }

        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN").ShowDialog();
        }

        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            StringCollection strcolForms = new StringCollection();
            foreach (TreeNode tnNode in tvwAllForms.Nodes)
                strcolForms.Add(tnNode.Text);
            new jalriFenOpenForms(strcolForms).ShowDialog();
            SelectNodeByText(BraneNo.gstrTreeNodeName ?? "");
        }

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            Dispose();
        }

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            new jalriFenPanelConfigure().ShowDialog();
        }

        /// <summary>Next, Previous, First, Last (buttons and context menu): the forms tree's next, previous, first, last form.</summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e) { MoveToNode(tvwAllForms.SelectedNode?.NextNode); }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e) { MoveToNode(tvwAllForms.SelectedNode?.PrevNode); }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e) { MoveToNode(tvwAllForms.Nodes.Cast<TreeNode>().FirstOrDefault()); }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e) { MoveToNode(tvwAllForms.Nodes.Cast<TreeNode>().LastOrDefault()); }
    }
}
