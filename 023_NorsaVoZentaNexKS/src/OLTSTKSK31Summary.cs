/*
 * Lists the rows of the ks_k31 table (hidden ID, partnership name, EIN) in a list view and lets
 * the user add, edit or delete them. Add and Edit put an OLTSTKSK31Info control into the same
 * parent and dispose this one. Deletes first ask for confirmation through a dialog that reports
 * its answer in BraneNo.gblnWarningConfirmInd. They then remove matching rows from both ks_k31 and
 * ks_k31_cont, reload the list and call CalculateRefundMeter. Save & Continue and Back swap this
 * control for another page using the session history kept by XMLConnect.manageSessionHistory, and
 * the context-menu items route to the same handlers as the buttons.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSK31Summary : UserControl
    {
        /// <summary>
        /// The shared context menu is wired by item name, so each of the six names must exist in
        /// the strip that GenerateIndivContextMenu returns; a missing name makes the indexer return
        /// null and the Click subscription throw.
        /// </summary>
        public OLTSTKSK31Summary()
        {
            InitializeComponent();
            ApplyTheme();
            ContextMenuStrip stripMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = stripMenu;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // Help, Save & Continue and double-click are wired here; the designer wires only the
            // Add, Edit and Delete buttons.
            cmdHelp.Click += cmdHelp_Click;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            lvwK31CrdtSummary.DoubleClick += lvwK31CrdtSummary_DoubleClick;
            // The optional Back button keeps its own X position but is moved onto the same row as
            // Save & Continue.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton bt = BraneNo.buildJALVOTIXBackButton();
                bt.Click += cmdJALVOTIXBack_Click;
                bt.Location = new Point(bt.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(bt);
            }
            // Must run after InitializeComponent, since it fills the list view the designer
            // creates.
            ReloadK31CrdtSummary();
        }

        #region Standard Buttons Action
        /// <summary>
        /// The flag is set before anything else, and is cleared only when this control is disposed.
        /// When history is returned and the state tab did not change on Back, the page named by
        /// entry 1 is built and docked at the top of the parent. A non-empty history therefore
        /// needs at least two entries.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (strSessionHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uclck = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strSessionHistory[1]);
                uclck.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uclck);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposal is skipped while BraneNo.gblnVerifySTCalBlockEvent is set, which leaves
                // both this control and gblnIsBackClicked in place.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch on each call. Column order is CrdtID, Name, Ein, and the
        /// ID column has width 0, so each item's Text is the record ID that Edit and Delete use
        /// while only name and EIN are visible.
        /// </summary>
        private void ReloadK31CrdtSummary()
        {
            lvwK31CrdtSummary.Items.Clear();
            DataTable dtbl = XMLConnect.XMLQuery("select ks_k31ID,ks_k31_part_name,ks_k31_ein from ks_k31");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                string[] strlvwUsers = { dtbl.Rows[i]["ks_k31ID"].ToString(), dtbl.Rows[i]["ks_k31_part_name"].ToString(), dtbl.Rows[i]["ks_k31_ein"].ToString() };
                lvwK31CrdtSummary.Items.Add(new ListViewItem(strlvwUsers));
            }
        }

        /// <summary>
        /// Add passes "0" as the record ID and Edit passes the hidden ID of the selected item. Edit
        /// indexes SelectedItems[0], so callers must first check that exactly one item is selected.
        /// Any other action string does nothing.
        /// </summary>
        private void K31CrdtAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTKSK31Info frmShow = new OLTSTKSK31Info("Add", "0");
                frmShow.Location = new Point(168, 2);
                // The new control is added while this.Parent is still reachable, and only then is
                // this control disposed. Reversing the order would lose the parent reference.
                this.Parent.Controls.Add(frmShow);
                this.Parent.Controls["OLTSTKSK31Summary"].Dispose();
            }
            else if (Action == "Edit")
            {
                OLTSTKSK31Info frmShow = new OLTSTKSK31Info("Edit", lvwK31CrdtSummary.SelectedItems[0].Text);
                frmShow.Location = new Point(168, 2);
                this.Parent.Controls.Add(frmShow);
                this.Parent.Controls["OLTSTKSK31Summary"].Dispose();
            }
        }

        /// <summary>
        /// The INSERT records this page in the session history, so Back on the next page can return
        /// here. The next page comes from OLTSTKSNav.getNextCreditPage(6) and replaces this control
        /// in the same parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            //Calculate Refund/Meter
            CalculateRefundMeter();
            UserControl _jalvotixStKSForm = (UserControl)OLTSTKSNav.getNextCreditPage(6);
            this.Parent.Controls.Add(_jalvotixStKSForm);
            this.Parent.Controls["OLTSTKSK31Summary"].Dispose();
        }

        private void cmdK31CrdtAdd_Click(System.Object sender, System.EventArgs e)
        {
            K31CrdtAction("Add");
        }

        private void cmdK31CrdtEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwK31CrdtSummary.SelectedItems.Count == 1)
            {
                K31CrdtAction("Edit");
            }
        }

        private void cmdK31CrdtDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwK31CrdtSummary.SelectedItems.Count == 1)
            {

                // The dialog is shown modally, and its answer is read from the global flag only
                // after it closes.
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                frm.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes are doubled so an ID containing an apostrophe stays inside the
                    // quoted SQL literal, for example O'Neil becomes O''Neil.
                    string strRecID = lvwK31CrdtSummary.SelectedItems[0].Text.Replace("'", "''");
                    XMLConnect.XMLQuery("delete from ks_k31 where ks_k31ID='" + strRecID + "'");
                    // Rows in ks_k31_cont are removed by the same ID, so no rows are left there
                    // for a deleted record.
                    XMLConnect.XMLQuery("delete from ks_k31_cont where ks_k31_id='" + strRecID + "'");

                    ReloadK31CrdtSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void lvwK31CrdtSummary_DoubleClick(Object sender, System.EventArgs e)
        {
            if (lvwK31CrdtSummary.SelectedItems.Count == 1)
            {
                K31CrdtAction("Edit");
            }
        }
        #endregion

        #region Right click menu items
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdK31CrdtAdd.Enabled) cmdK31CrdtAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdK31CrdtEdit.Enabled) cmdK31CrdtEdit_Click(sender, e);
        }

        /// <summary>
        /// With one item, the user confirms and that item is deleted. With several, a pick table is
        /// built: a header row from the two label texts with an empty ID, then one row per item
        /// giving name, EIN and ID. The user's choices come back in gstrcolSelectedRecID. With no
        /// items nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (lvwK31CrdtSummary.Items.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                frm.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int cnt = 0; cnt < lvwK31CrdtSummary.Items.Count; cnt++)
                        strcolRecIDtoDel.Add(lvwK31CrdtSummary.Items[cnt].SubItems[0].Text.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwK31CrdtSummary.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");

                dt.Rows.Add(lblLvwFedAdoptionCrdt.Text, lblLvwCarryFwdCrdtNextYear.Text, "");
                for (int cnt = 0; cnt < lvwK31CrdtSummary.Items.Count; cnt++)
                    dt.Rows.Add(lvwK31CrdtSummary.Items[cnt].SubItems[1].Text.Trim(), lvwK31CrdtSummary.Items[cnt].SubItems[2].Text.Trim(), lvwK31CrdtSummary.Items[cnt].SubItems[0].Text.Trim());

                frmMultiEntryDelete frmMlDel = new frmMultiEntryDelete("KS", "KS-K31", false, dt);
                frmMlDel.ShowDialog();
                if (frmMlDel.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(frmMlDel.gstrcolSelectedRecID);
            }
        }

        /// <summary>
        /// An empty collection returns without deleting, reloading or moving the refund meter
        /// label.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                //Delete K31 data from OLTDB
                for (int cntDel = 0; cntDel < strcolRecIDtoDel.Count; cntDel++)
                {
                    string strRecID = strcolRecIDtoDel[cntDel].Replace("'", "''");
                    XMLConnect.XMLQuery("delete from ks_k31 where ks_k31ID='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from ks_k31_cont where ks_k31_id='" + strRecID + "'");
                }
                ReloadK31CrdtSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The help topic comes from the active control's Tag, or from its parent's Tag when its
        /// own is empty. A '#'-separated value becomes one row per part, for example "a#b" gives
        /// rows "a" and "b". With no non-empty Tag, no help window opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpFiles != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = strHelpFiles.Split('#');
                        for (int HelpFileCnt = 0; HelpFileCnt < strHelpFile.Length; HelpFileCnt++)
                            dtHelpFiles.Rows.Add(strHelpFile[HelpFileCnt]);
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpFiles);

                    frmHelpShow frmHelp = new frmHelpShow("KS", dtHelpFiles);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button before the handler runs, and the button itself is passed
            // as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // Looks the button up by the name "cmdJALVOTIXBack"; the constructor only adds it
                // when canShowBackButton is true, which is checked again here.
                UltraButton btnJALVOTIXBck = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBck.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBck, e);
            }
        }

        /// <summary>
        /// Opens help with the two rows from getAllFAQInfo, passing the same first ID as the
        /// separate argument.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("KS", getAllFAQInfo(), "1501040");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("1501040");
            dtHelpFiles.Rows.Add("1501041");
            return dtHelpFiles;
        }
        #endregion

        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, three parents up, to (400, 23). This
        /// control must sit three levels deep under a container that has that label, or the lookup
        /// returns null and this line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Under the DEFAULT theme the designer colours stay. Under any other theme the button
        /// gradients, the heading and the list text use PribeNia.FromArgb_88_18_80, while the help
        /// button is left unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdK31CrdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdoptionCreditInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdK31CrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK31CrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwK31CrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
