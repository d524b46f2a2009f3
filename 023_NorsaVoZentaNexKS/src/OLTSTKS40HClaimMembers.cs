/*
 * Shows the household members stored in the ks_40h_members table as a list and is the hub for
 * adding, editing and deleting them. Each navigation works the same way: a new page control is
 * added to this control's parent and this control is then disposed by its Name. Add and Edit open
 * OLTSTKS40HClaimMembersInfo, while Save & Continue records this page in session history and opens
 * OLTSTKSPayment. Back, warnings and error state are coordinated through static flags on BraneNo,
 * which the back handler sets and Dispose reads.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Collections.Generic;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Summary description for OLTSTKS40HClaimMembers.
    /// </summary>
    public partial class OLTSTKS40HClaimMembers : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The help button is built in code instead of the designer. It is anchored top-right so it
        /// keeps its place beside the heading when the control is resized.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme writes into the
        /// Appearance objects the designer creates. The list is filled last, after every handler is
        /// wired.
        /// </summary>
        public OLTSTKS40HClaimMembers()
        {
            InitializeComponent();
            this.ApplyTheme();
            Infragistics.Win.Appearance appearJALVOTIXHelp1 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearJALVOTIXHelp1.BackColor = System.Drawing.Color.White;
            appearJALVOTIXHelp1.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearJALVOTIXHelp1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);
            
            // The shared context menu's items are looked up by name. The string indexer of
            // ToolStripItemCollection returns null for an unknown name, so a renamed item would
            // make the matching += throw a NullReferenceException.
            System.Windows.Forms.ContextMenuStrip jalvotixCntxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixCntxtMenu;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwK40HClaimMemSummary.DoubleClick += new System.EventHandler(lvwK40HMembersSummary_DoubleClick);
            cmdK40HMembersAdd.Click += new System.EventHandler(cmdK40HMembersAdd_Click);
            cmdK40HMembersEdit.Click += new System.EventHandler(cmdK40HMembersEdit_Click);
            cmdK40HMembersDelete.Click += new System.EventHandler(cmdK40HMembersDelete_Click);

            // The back button exists only when canShowBackButton allows it for "KS". Its X comes
            // from the builder, and its Y is aligned with the Save & Continue button.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            K40HMembersSummary();
            
        }
        /// <summary>
        /// gblnIsBackClicked is set before this control is disposed, so that Dispose clears
        /// blnErrFlag during a back navigation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPageControls;
            // The RETRIEVE call pairs with the INSERT done on Save & Continue. An empty array
            // means there is no earlier page, and then nothing is restored. Otherwise element 1 is
            // the key passed to getEqualPageObject.
            strPageControls = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (strPageControls.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl obj = (System.Windows.Forms.UserControl)OLTSTKSFlowNav.getEqualPageObject(strPageControls[1]);
                obj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(obj);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Private Void Methods List of K40H Members Summary

        /// <summary>
        /// The designer gives the list view three columns: a zero-width ID column, then two columns
        /// whose header texts are never shown because HeaderStyle is None. The Name and Relation
        /// labels above the list act as the visible headers. Each item's Text holds the hidden ID,
        /// SubItems[1] the name and SubItems[2] the relation, and the other handlers rely on this
        /// layout.
        /// </summary>
        private void K40HMembersSummary()
        {
            // The list is cleared first so that reloading after a delete does not duplicate rows.
            // When the query returns no rows, the list is left empty.
            lvwK40HClaimMemSummary.Items.Clear();	
            System.Data.DataTable dtKSK40HMembers = XMLConnect.XMLQuery("select ks_40h_membersID,ks_40h_mem_name,ks_40h_mem_relat from ks_40h_members");
            for (int cnt = 0; cnt < dtKSK40HMembers.Rows.Count; cnt++)
            {
                string[] strArray = new string[] { dtKSK40HMembers.Rows[cnt]["ks_40h_membersID"].ToString(), 
                                                   dtKSK40HMembers.Rows[cnt]["ks_40h_mem_name"].ToString(),
                                                   dtKSK40HMembers.Rows[cnt]["ks_40h_mem_relat"].ToString()};
                lvwK40HClaimMemSummary.Items.Add(new ListViewItem(strArray));
            }
        }

        /// <summary>
        /// Only "Add" and "Edit" do anything; any other string is ignored. Add passes 0 as the
        /// record ID. Edit converts the selected item's hidden ID to decimal, so the caller must
        /// make sure exactly one item is selected.
        /// </summary>
        private void K40HMembersAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTKS40HClaimMembersInfo zentaNex = new OLTSTKS40HClaimMembersInfo("Add", 0);
                zentaNex.Location = new System.Drawing.Point(168, 2);
                // The new page is added to the parent before this control is disposed. Looking up
                // Controls[this.Name] finds the first control named "OLTSTKS40HClaimMembers".
                this.Parent.Controls.Add(zentaNex);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                OLTSTKS40HClaimMembersInfo zentaNex = new OLTSTKS40HClaimMembersInfo("Edit", System.Convert.ToDecimal(lvwK40HClaimMemSummary.SelectedItems[0].Text));
                zentaNex.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(zentaNex);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The INSERT records this page so that the back handler on a later page can RETRIEVE
            // it and rebuild this list.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            OLTSTKSPayment zentaNex = new OLTSTKSPayment();
            zentaNex.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(zentaNex);
            this.Parent.Controls[this.Name].Dispose();

        }


        private void cmdK40HMembersAdd_Click(object sender, System.EventArgs e)
        {
            K40HMembersAction("Add");
        }

        private void cmdK40HMembersEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is false, so the count is either 0 or 1. With nothing selected the click
            // does nothing.
            if(lvwK40HClaimMemSummary.SelectedItems.Count == 1)
                K40HMembersAction("Edit");
        }

        private void cmdK40HMembersDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwK40HClaimMemSummary.SelectedItems.Count == 1)
            {
                // The confirmation dialog receives the member's name for display, together with a
                // delete statement keyed on the hidden ID.
                jalriFenDeleteConfirm frmDeleteConfirm = new jalriFenDeleteConfirm(lvwK40HClaimMemSummary.SelectedItems[0].SubItems[1].Text, "delete from ks_40h_members where ks_40h_membersID=" + lvwK40HClaimMemSummary.SelectedItems[0].Text);
                frmDeleteConfirm.ShowDialog();
                frmDeleteConfirm.Dispose();
                // The list is reloaded after the dialog closes whether or not the delete was
                // confirmed, so it always matches the table.
                K40HMembersSummary();
            }
        }

        private void lvwK40HMembersSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwK40HClaimMemSummary.SelectedItems.Count == 1)
                K40HMembersAction("Edit");
        }
       

        /// <summary>
        /// The context-menu entries respect the button's Enabled state, so disabling a button also
        /// disables its menu equivalent.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdK40HMembersAdd.Enabled)
            {
                cmdK40HMembersAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdK40HMembersEdit.Enabled)
            {
                cmdK40HMembersEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// With exactly one member, a yes/no box is shown, and its answer is read afterwards from
        /// BraneNo.gblnWarningConfirmInd. With more than one, the user picks records in
        /// frmMultiEntryDelete. With an empty list, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwK40HClaimMemSummary.Items.Count == 1)
            {
                talsaNorNew objBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objBox.ShowDialog();
                objBox.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwK40HClaimMemSummary.Items.Count; i++)
                        strcolRecIDtoDel.Add(lvwK40HClaimMemSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    return;
                }
            }
            else if (lvwK40HClaimMemSummary.Items.Count > 1)
            {
                System.Data.DataTable dtForRecPick = new System.Data.DataTable("PickRecForDel");
                dtForRecPick.Columns.Add("RecDesc");
                dtForRecPick.Columns.Add("AddiInfo");
                dtForRecPick.Columns.Add("UniqueID");
                // The first row carries the column captions taken from the two header labels, with
                // an empty UniqueID. Each following row is a member: the name, the relation and
                // the ID.
                dtForRecPick.Rows.Add(new object[] { this.lblLvwK40HMembersName.Text, this.lblK40HMembersRelation.Text, "" });
                for (int i = 0; i < lvwK40HClaimMemSummary.Items.Count; i++)
                    dtForRecPick.Rows.Add(new object[] { lvwK40HClaimMemSummary.Items[i].SubItems[1].Text.Trim(), lvwK40HClaimMemSummary.Items[i].SubItems[2].Text.Trim(), lvwK40HClaimMemSummary.Items[i].SubItems[0].Text.Trim() });

                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("KS", "K40H - Homestead Claim", false, dtForRecPick);
                frmMultiDel.ShowDialog();
                // gstrcolSelectedRecID is read after the modal dialog closes. An empty selection
                // skips the delete and the reload.
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
            }
        }

        /// <summary>
        /// Each ID is sent as a quoted literal, with single quotes doubled and null treated as "".
        /// For example, the IDs "3" and "7" produce two delete statements, followed by a single
        /// reload. An empty collection skips the reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {

            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ks_40h_members where ks_40h_membersID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }

                K40HMembersSummary();
            }
        }
        /// <summary>
        /// The help topic comes from the active control's Tag, or else from its parent's Tag.
        /// Several topics can be joined with '#': "a#b" becomes two rows, "a" and "b", while "a#"
        /// also yields an empty second row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpFile != "")
                {
                    System.Data.DataTable dtTable = new System.Data.DataTable();
                    dtTable.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] arraystr = strHelpFile.Split(new char[] { '#' });
                        for (int i = 0; i < arraystr.Length; i++)
                        {
                            dtTable.Rows.Add(new object[] { arraystr[i] });
                        }
                    }
                    else
                    {
                        dtTable.Rows.Add(new object[] { strHelpFile });
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("KS", dtTable);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the Save button first lets the control that had focus receive its
            // leave events before the page changes.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // The back button is found by the name cmdJALVOTIXBack. The constructor adds it
                // under the same condition checked here.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The same fixed help ID is passed as a selected topic and inside the table built by
            // getAllFAQInfo.
            frmHelpShow frmHelpShow = new frmHelpShow("KS", getAllFAQInfo(), "1301044");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add(new object[] { "1301044" });
            return dtTemp;
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colours stay as they are. Any other theme
            // replaces the gradient end colour of the buttons and the text colour of the heading
            // and the list.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdK40HMembersDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdK40HMembersEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdK40HMembersAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblAdoptionCreditInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwK40HClaimMemSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Hover text
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = true;               
            }
            // The warning path runs when the return is closing, or when an error is pending and a
            // navigation link was clicked. If gblnCanBypassWarn is set after the warning closes,
            // the pending error is dropped. Without an error, bypass is re-armed by setting
            // gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            
            // gblnUserInputErrFlag mirrors the final value of blnErrFlag, so other pages can see
            // whether this one was left with an error.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error is pending. While
            // blnErrFlag is true, the control keeps its resources.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Starts false. In this code it is only cleared, in Dispose: after a bypassed warning or
        /// when back was clicked.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

    }
}
