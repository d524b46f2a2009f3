/*
 * Lists the rows of the ky_other_state table in a checkbox list, showing whose entry each row is,
 * the state, the income and the tax paid. From this list the user can add, edit or delete entries
 * and include or exclude each one. The constructor builds the controls, wires the shared context
 * menu and loads the list through ReloadOutStateCrd. Ticking or clearing a box writes that row's
 * ky_oth_st_del_ind flag straight back through the ItemCheck handler. Moving to another screen
 * means adding it to the same parent and disposing this one. Dispose then reads and clears several
 * BraneNo global flags to decide whether to save, verify, warn or step back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.KY
{
	public class MELRIRIOOtherStateCredit : System.Windows.Forms.UserControl
	{
        private System.Windows.Forms.Label lblLvwKYIncReported;
        private System.Windows.Forms.Label lblLvwKYTaxPaidToOthState;
        private System.Windows.Forms.Label lblLvwKYToWhomOthCredit;
        private Infragistics.Win.Misc.UltraButton cmdPersonDelete;
        private Infragistics.Win.Misc.UltraButton cmdPersonEdit;
        private Infragistics.Win.Misc.UltraButton cmdPersonAdd;
        private System.Windows.Forms.Label lblEducationSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblKyOthStDelInd;
        private System.Windows.Forms.ColumnHeader personID;
        private System.Windows.Forms.ColumnHeader personWHOM;
        private System.Windows.Forms.ColumnHeader personINCOME;
        private System.Windows.Forms.ColumnHeader PersonTAXPAID;
        private System.Windows.Forms.ListView lvwPersonOthStateCreditSummary;
        private System.Windows.Forms.ColumnHeader ky_oth_st_del_ind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ColumnHeader personSTATE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
		/// <summary>
		/// Error state read only by Dispose: while it is true, Dispose skips SaveData, may show the
		/// warning dialog, sets BraneNo.gblnUserInputErrFlag and leaves components and the base
		/// control undisposed.
		/// </summary>
		private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
		#region "Constructor and Destructor."
		/// <summary>
		/// Controls must exist before ApplyTheme recolours them. The BraneNo control and region
		/// names are set before the load, so a failure in ReloadOutStateCrd is logged under this
		/// screen instead of escaping the constructor.
		/// </summary>
		public MELRIRIOOtherStateCredit()
		{
			InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);

            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu frmFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = frmFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu; 
            // Menu items are looked up by key, so the menu built by GenerateIndivContextMenu must
            // contain each of these names; a missing key returns null and the constructor throws
            // on the Click or Enabled access.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            // Whole-screen delete is turned off in the context menu, so
            // JALVOTIXDeleteScreen_ContextMenu is never hooked up.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu); ;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // A load failure is only recorded through JALVOTIXStoreException with the message
            // text, and the screen still opens with whatever items were added before the error.
            try
            {
                ReloadOutStateCrd();
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            

            // Add, Edit and double-click are wired here; the Save button's Click and the list's
            // ItemCheck handler are attached inside InitializeComponent instead.
            cmdPersonAdd.Click += new System.EventHandler(this.cmdPersonAdd_Click);
            cmdPersonEdit.Click += new System.EventHandler(this.cmdPersonEdit_Click);
            lvwPersonOthStateCreditSummary.DoubleClick += new System.EventHandler(lvwPersonOthStateCreditSummary_DoubleClick);
            {
                // The back button is created only when canShowBackButton allows it for KY, and it
                // is moved onto the same row as Save & Continue. JALVOTIXBackButton_ContextMenu
                // later finds it by the name cmdJALVOTIXBack, so the lookup relies on that name.
                if (BraneNo.canShowBackButton("KY"))
                {
                    UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                    btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                    btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(btnBack);
                }
            }

        }

        #endregion

        #region Event Handling Routine

        /// <summary>
        /// Gets the previous screen from the KY session history and adds it to the same parent,
        /// then removes this screen. gblnIsBackClicked stays raised while Dispose runs inside this
        /// call, so Dispose clears blnErrFlag and the control is fully released; the flag is
        /// lowered afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] backScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // An empty history array means there is no earlier screen, and only this screen is
            // removed.
            if (backScreenDetails.Length != 0)
            {
                // When the state tab changed during back navigation, no previous page is built
                // here; otherwise backScreenDetails[1] is the value passed to getEqualPageObject
                // to create it.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl ctrl = (System.Windows.Forms.UserControl)MELRIRIOFlowNavigation.getEqualPageObject(backScreenDetails[1]);
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
            }
            
            // The control is disposed through the parent's Controls by its fixed name, so this
            // depends on Name staying MELRIRIOOtherStateCredit. Dispose runs its save, verify and
            // flag logic at this point.
            this.Parent.Controls["MELRIRIOOtherStateCredit"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Flipping Checked here raises ItemCheck, which writes the opposite include/exclude flag
        /// to the table before the edit screen opens for the same row.
        /// </summary>
        private void lvwPersonOthStateCreditSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwPersonOthStateCreditSummary.SelectedItems.Count == 1)
            {
                if (lvwPersonOthStateCreditSummary.SelectedItems[0].Checked)
                {
                    lvwPersonOthStateCreditSummary.SelectedItems[0].Checked = false;
                }
                else
                {
                    lvwPersonOthStateCreditSummary.SelectedItems[0].Checked = true;
                }
                PersonInforAction("Edit");
            }
        }

        #region "Person Information Functions"
        //delete
        private void cmdPersonDelete_Click(System.Object sender, System.EventArgs e)
        {
            // Deletion needs exactly one selected row. The confirmation dialog reports the answer
            // through the global BraneNo.gblnWarningConfirmInd, which is read after the dialog
            // closes.
            if (lvwPersonOthStateCreditSummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // After the delete, CalculateRefundMeter runs first and the list is then
                    // rebuilt from the table, so the checkboxes match ky_oth_st_del_ind again.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ky_other_state where ky_other_stateID=" + BraneNo.FormatInt(lvwPersonOthStateCreditSummary.SelectedItems[0].Text));
                    CalculateRefundMeter();
                    ReloadOutStateCrd();
                }
            }
        }
        private void cmdPersonEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwPersonOthStateCreditSummary.SelectedItems.Count == 1)
            {
                PersonInforAction("Edit");
            }
        }
        private void cmdPersonAdd_Click(System.Object sender, System.EventArgs e)
        {
            PersonInforAction("Add");
        }
        /// <summary>
        /// Replaces this screen with the input screen. The new control is added to the same parent
        /// first, then this control is disposed by name, which runs Dispose's save and navigation
        /// logic. Any Action other than Add or Edit does nothing.
        /// </summary>
        private void PersonInforAction(string Action)
        {
            if (Action == "Add")
            {
                // Add passes 0 as the record ID, while Edit passes the ID of an existing row.
                MELRIRIOTaxPaidToOthStateInput OtherStateCredit = new MELRIRIOTaxPaidToOthStateInput("Add", 0);
                OtherStateCredit.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OtherStateCredit);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // The ID comes from SubItems[1] of the focused item, which ReloadOutStateCrd fills
                // with ky_other_stateID; Convert.ToDecimal throws FormatException if that text is
                // not numeric.
                MELRIRIOTaxPaidToOthStateInput OtherStateCredit = new MELRIRIOTaxPaidToOthStateInput("Edit", Convert.ToDecimal(lvwPersonOthStateCreditSummary.FocusedItem.SubItems[1].Text));
                OtherStateCredit.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OtherStateCredit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Rebuilds the list from every ky_other_state row. Item columns follow the designer order:
        /// 0 checkbox with empty text, 1 record ID in the zero-width column, 2 whose, 3 state, 4
        /// income, 5 tax paid. ky_other_adjgamloss is selected but not put into any column.
        /// </summary>
        private void ReloadOutStateCrd()
        {
            int intIsDelRecord = 0;
            // Clearing first lets the delete paths call this again without duplicating items. It
            // also keeps each item index equal to its row index, which the Checked assignment
            // below relies on.
            lvwPersonOthStateCreditSummary.Items.Clear();
            string strQry = "select ";
            strQry += "ky_other_stateID,ky_other_whose,ky_oth_state,ky_other_increport,ky_other_adjgamloss,ky_other_taxpaid,ky_oth_st_del_ind ";
            strQry += "from ky_other_state";
            DataTable dtblOutState = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
            for (int intCtr = 0; intCtr < dtblOutState.Rows.Count; intCtr++)
            {
                // FormatInt turns the flag text into a number. 0 means the row is included and is
                // shown checked; any other value leaves it unchecked.
                intIsDelRecord = BraneNo.FormatInt(dtblOutState.Rows[intCtr]["ky_oth_st_del_ind"].ToString());

                string strWhom = "";
                // Code P shows as PRIMARY and S as SPOUSE; any other code leaves the cell empty.
                if (dtblOutState.Rows[intCtr]["ky_other_whose"].ToString() == "P")
                    strWhom = "PRIMARY";
                else if (dtblOutState.Rows[intCtr]["ky_other_whose"].ToString() == "S")
                    strWhom = "SPOUSE";

                string[] strRow = { "", dtblOutState.Rows[intCtr]["ky_other_stateID"].ToString(), 
                    strWhom,dtblOutState.Rows[intCtr]["ky_oth_state"].ToString(),dtblOutState.Rows[intCtr]["ky_other_increport"].ToString(),dtblOutState.Rows[intCtr]["ky_other_taxpaid"].ToString()};
                lvwPersonOthStateCreditSummary.Items.Add(new System.Windows.Forms.ListViewItem(strRow));
                if (intIsDelRecord == 0)
                {
                    lvwPersonOthStateCreditSummary.Items[intCtr].Checked = true;
                }
                else
                {
                    lvwPersonOthStateCreditSummary.Items[intCtr].Checked = false;
                }
            }

            // Example: with 9 rows, the last column, PersonTAXPAID at 176 wide, becomes 158; with
            // 8 rows or fewer, the width is left as designed.
            if (dtblOutState.Rows.Count > 8)
            {
                int intScrollWidth = (lvwPersonOthStateCreditSummary.Columns.Count) - 1;
                lvwPersonOthStateCreditSummary.Columns[intScrollWidth].Width = lvwPersonOthStateCreditSummary.Columns[intScrollWidth].Width - 18;
                // 18 is  width of the Vertical Scroll bar, which created when more rows comes
            }

            // With no rows, the list is taken out of the tab order.
            if (dtblOutState.Rows.Count == 0)
                lvwPersonOthStateCreditSummary.TabStop = false;
        }

        #endregion


		#region "Savaing the Details into database"
        /// <summary>
        /// Runs CalculateRefundMeter and SaveData, then records this screen in the KY session
        /// history, which the back handler later retrieves. After that it adds the screen returned
        /// by MELRIRIOCreditNav.nextcall(45) and disposes this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {

            CalculateRefundMeter();
            SaveData();

            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                System.Windows.Forms.UserControl objState = (System.Windows.Forms.UserControl)MELRIRIOCreditNav.nextcall(45);
                this.Parent.Controls.Add(objState);
                // Disposing here enters Dispose, which may call SaveData again if the BraneNo
                // tab-change, link or return-closing flags are set.
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        private void SaveData()
        {
        }
        #endregion

        #endregion

        #region ContextMenu Handling
        /// <summary>
        /// The menu Add and Edit entries act only while the matching button is enabled, so
        /// disabling a button also stops its menu entry.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPersonAdd.Enabled)
            {
                cmdPersonAdd_Click(sender, e);
            }
        }

        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPersonEdit.Enabled)
            {
                cmdPersonEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focus moves to the Save button before its handler runs, as it would on a real click.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With one row, it asks for confirmation and deletes that row. With several rows, it lists
        /// them in frmMultiEntryDelete and deletes only the IDs the user picks. Both paths end in
        /// ActionOnDeleteRecord.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwPersonOthStateCreditSummary.Items.Count == 1)
            {
                talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int intCtr = 0; intCtr < lvwPersonOthStateCreditSummary.Items.Count; intCtr++)
                    {
                        strcolRecIDtoDel.Add(lvwPersonOthStateCreditSummary.Items[intCtr].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwPersonOthStateCreditSummary.Items.Count > 1)
            {
                //Adding items to the DELETE FORM				
                System.Data.DataTable dtRecDesc = new System.Data.DataTable("PickRecForDel");
                dtRecDesc.Columns.Add("RecDesc");
                dtRecDesc.Columns.Add("AddiInfo");
                dtRecDesc.Columns.Add("UniqueID");

                //Add Header of Table
                dtRecDesc.Rows.Add(this.lblLvwKYToWhomOthCredit.Text, this.lblLvwKYIncReported.Text, "");

                for (int intCtr = 0; intCtr < lvwPersonOthStateCreditSummary.Items.Count; intCtr++)
                {
                    dtRecDesc.Rows.Add(lvwPersonOthStateCreditSummary.Items[intCtr].SubItems[1].Text.Trim(),
                                       lvwPersonOthStateCreditSummary.Items[intCtr].SubItems[2].Text.Trim(),
                                       lvwPersonOthStateCreditSummary.Items[intCtr].SubItems[0].Text.Trim());
                }

                NorsaVo.TalviRel.frmMultiEntryDelete objMultiDel = new NorsaVo.TalviRel.frmMultiEntryDelete("KY", "KY State Credit For Tax Paid to Other State", false, dtRecDesc);
                objMultiDel.ShowDialog();

                // gstrcolSelectedRecID holds the picked IDs; when it is empty, nothing is deleted.
                if (objMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Issues one delete query per ID, each converted with FormatInt, then recalculates and
        /// reloads once for the whole batch. An empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {

                for (int intCtr = 0; intCtr < strcolRecIDtoDel.Count; intCtr++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ky_other_state where ky_other_stateID='" +
                                                                    BraneNo.FormatInt(strcolRecIDtoDel[intCtr]) + "'");
                }
                CalculateRefundMeter();
                ReloadOutStateCrd();
            }
        }


        /// <summary>
        /// Uses the same guard as the constructor, because the button exists only when
        /// canShowBackButton returned true.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        /// <summary>
        /// Takes the help topic from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. A Tag holding several topics separated by '#' becomes one row per
        /// topic; for example, "A#B" gives the rows A and B. A blank topic opens nothing.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strFAQNo = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFAQNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQNo != "")
                {
                    DataTable dtHelpFileNames = new System.Data.DataTable();
                    dtHelpFileNames.Columns.Add("FileName");
                    if (strFAQNo.IndexOf('#') == -1)
                    {
                        dtHelpFileNames.Rows.Add(strFAQNo);
                    }
                    else
                    {
                        string[] strArr = strFAQNo.Split('#');
                        for (int intIndex = 0; intIndex < strArr.Length; intIndex++)
                        {
                            dtHelpFileNames.Rows.Add(strArr[intIndex]);
                        }
                    }

                    frmHelpShow objHelpForm = new frmHelpShow("KY", getAllFAQInfo(), "1001001");
                    objHelpForm = new frmHelpShow("KY", dtHelpFileNames);
                    objHelpForm.ShowDialog();
                    objHelpForm.Dispose();
                }

            }
        }

        /// <summary>
        /// The help button opens the KY help with FAQKYFRM740SECALN5, the same value the designer
        /// stores in the list's Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelpForm = new frmHelpShow("KY", getAllFAQInfo(), "FAQKYFRM740SECALN5");
            objHelpForm.ShowDialog();
            objHelpForm.Dispose();

        }


        /// <summary>
        /// Builds the one-column FileName table that frmHelpShow takes, holding a single entry.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpFileNames = new System.Data.DataTable();
            dtHelpFileNames.Columns.Add("FileName");
            dtHelpFileNames.Rows.Add("1001001");
            return dtHelpFileNames;
        }
		#endregion ContextMenu Handling

        /// <summary>
        /// No figure is computed here. It moves the control named lblRefundMeterEvent on the
        /// ancestor three Parent levels up to (400, 23), so this screen must sit at that depth or
        /// the chain throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region "Theme Loading"
        /// <summary>
        /// Under any theme other than DEFAULT, replaces the designer colour on the button
        /// gradients, the title and the list text with PribeNia.FromArgb_88_18_80. Under DEFAULT
        /// the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdPersonDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdPersonEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdPersonAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblEducationSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwPersonOthStateCreditSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        /// <summary>
        /// Writes the new state immediately because ItemCheck fires before the item's Checked
        /// changes, so e.NewValue carries it. Example: clearing the row whose column 1 holds 7 runs
        /// update ky_other_state set ky_oth_st_del_ind='1' where ky_other_stateID='7'.
        /// </summary>
        private void lvwPersonOthStateCreditSummary_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string strCmd = "";
            int ky_oth_state_num = BraneNo.FormatInt(lvwPersonOthStateCreditSummary.Items[e.Index].SubItems[1].Text.Trim());

            if (e.NewValue == CheckState.Checked)
            {
                strCmd = "update ky_other_state set ky_oth_st_del_ind='0'";
            }
            else if (e.NewValue == CheckState.Unchecked)
            {
                strCmd = "update ky_other_state set ky_oth_st_del_ind='1'";
            }
            strCmd += " where ky_other_stateID='" + ky_oth_state_num + "'";
            XMLConnect.XMLQuery(strCmd);
        }

        /// <summary>
        /// Runs screen-exit logic before releasing anything, driven by BraneNo flags set by
        /// whatever is navigating away. gblnVerifySTCalBlockEvent is cleared on entry. If it has
        /// been set again by the later checks, the screen records MELRIRIOTaxSummary in history and
        /// steps back.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saving happens only on a tab change, a navigation-link click or return closing, and
            // only while no error is flagged.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false) // no errors exist then continue with the flow which was there on tab click
                {
                    SaveData();
                }
                // gblnIsNaviLinkClicked is cleared around SaveData and restored afterwards, so
                // the warning check below still sees the link click.
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            //check condition for script calculation verification
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STKYVerfiyDet();
            }



            //check condition to raise back to program requirements screen 
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);

                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;


            }
            

            // Leaving by Back always discards the error so the screen can close.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The back handler disposes this control again through its parent before base.Dispose
            // has run, so Dispose re-enters with gblnVerifySTCalBlockEvent cleared at its top.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // While an error remains, neither components nor the base control are disposed, so the
            // screen stays alive in its parent.
            if (blnErrFlag == false)
            {
                // Clean up any resources being used.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// The gray labels above the list line up with its columns, since the list shows no headers
        /// of its own. The first column holds the checkboxes, and the zero-width personID column
        /// carries the record ID that other methods read as SubItems[1].
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblLvwKYIncReported = new System.Windows.Forms.Label();
            this.lblLvwKYTaxPaidToOthState = new System.Windows.Forms.Label();
            this.lblLvwKYToWhomOthCredit = new System.Windows.Forms.Label();
            this.cmdPersonDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPersonEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPersonAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblEducationSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblKyOthStDelInd = new System.Windows.Forms.Label();
            this.personID = new System.Windows.Forms.ColumnHeader();
            this.personWHOM = new System.Windows.Forms.ColumnHeader();
            this.personINCOME = new System.Windows.Forms.ColumnHeader();
            this.PersonTAXPAID = new System.Windows.Forms.ColumnHeader();
            this.lvwPersonOthStateCreditSummary = new System.Windows.Forms.ListView();
            this.ky_oth_st_del_ind = new System.Windows.Forms.ColumnHeader();
            this.personSTATE = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblLvwKYIncReported
            // 
            this.lblLvwKYIncReported.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKYIncReported.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKYIncReported.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKYIncReported.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKYIncReported.Location = new System.Drawing.Point(221, 57);
            this.lblLvwKYIncReported.Name = "lblLvwKYIncReported";
            this.lblLvwKYIncReported.Size = new System.Drawing.Size(181, 22);
            this.lblLvwKYIncReported.TabIndex = 464;
            this.lblLvwKYIncReported.Text = "Income to other state($)";
            this.lblLvwKYIncReported.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwKYTaxPaidToOthState
            // 
            this.lblLvwKYTaxPaidToOthState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKYTaxPaidToOthState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKYTaxPaidToOthState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKYTaxPaidToOthState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKYTaxPaidToOthState.Location = new System.Drawing.Point(402, 57);
            this.lblLvwKYTaxPaidToOthState.Name = "lblLvwKYTaxPaidToOthState";
            this.lblLvwKYTaxPaidToOthState.Size = new System.Drawing.Size(175, 22);
            this.lblLvwKYTaxPaidToOthState.TabIndex = 463;
            this.lblLvwKYTaxPaidToOthState.Text = " Tax paid to other state($)";
            this.lblLvwKYTaxPaidToOthState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwKYToWhomOthCredit
            // 
            this.lblLvwKYToWhomOthCredit.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKYToWhomOthCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKYToWhomOthCredit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKYToWhomOthCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKYToWhomOthCredit.Location = new System.Drawing.Point(48, 57);
            this.lblLvwKYToWhomOthCredit.Name = "lblLvwKYToWhomOthCredit";
            this.lblLvwKYToWhomOthCredit.Size = new System.Drawing.Size(124, 22);
            this.lblLvwKYToWhomOthCredit.TabIndex = 462;
            this.lblLvwKYToWhomOthCredit.Text = "To whom this credit";
            this.lblLvwKYToWhomOthCredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPersonDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPersonDelete.Appearance = appearance1;
            this.cmdPersonDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPersonDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPersonDelete.Location = new System.Drawing.Point(502, 240);
            this.cmdPersonDelete.Name = "cmdPersonDelete";
            this.cmdPersonDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPersonDelete.TabIndex = 3;
            this.cmdPersonDelete.Text = "Delete";
            this.cmdPersonDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPersonDelete.Visible = false;
            // 
            // cmdPersonEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPersonEdit.Appearance = appearance2;
            this.cmdPersonEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPersonEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPersonEdit.Location = new System.Drawing.Point(419, 240);
            this.cmdPersonEdit.Name = "cmdPersonEdit";
            this.cmdPersonEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPersonEdit.TabIndex = 2;
            this.cmdPersonEdit.Text = "Edit";
            this.cmdPersonEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPersonAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPersonAdd.Appearance = appearance3;
            this.cmdPersonAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPersonAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPersonAdd.Location = new System.Drawing.Point(336, 240);
            this.cmdPersonAdd.Name = "cmdPersonAdd";
            this.cmdPersonAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPersonAdd.TabIndex = 1;
            this.cmdPersonAdd.Text = "Add";
            this.cmdPersonAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEducationSummary
            // 
            this.lblEducationSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducationSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEducationSummary.Location = new System.Drawing.Point(5, 5);
            this.lblEducationSummary.Name = "lblEducationSummary";
            this.lblEducationSummary.Size = new System.Drawing.Size(450, 15);
            this.lblEducationSummary.TabIndex = 460;
            this.lblEducationSummary.Text = "Kentucky State Credit For Tax Paid to Other State";
            this.lblEducationSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 461;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKyOthStDelInd
            // 
            this.lblKyOthStDelInd.BackColor = System.Drawing.Color.LightGray;
            this.lblKyOthStDelInd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyOthStDelInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyOthStDelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyOthStDelInd.Location = new System.Drawing.Point(17, 57);
            this.lblKyOthStDelInd.Name = "lblKyOthStDelInd";
            this.lblKyOthStDelInd.Size = new System.Drawing.Size(31, 22);
            this.lblKyOthStDelInd.TabIndex = 490;
            this.lblKyOthStDelInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // personID
            // 
            this.personID.Text = "Free Column";
            this.personID.Width = 0;
            // 
            // personWHOM
            // 
            this.personWHOM.Text = "To whom this credit";
            this.personWHOM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.personWHOM.Width = 123;
            // 
            // personINCOME
            // 
            this.personINCOME.Text = "State Income";
            this.personINCOME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.personINCOME.Width = 180;
            // 
            // PersonTAXPAID
            // 
            this.PersonTAXPAID.Text = "Tax paid";
            this.PersonTAXPAID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PersonTAXPAID.Width = 176;
            // 
            // lvwPersonOthStateCreditSummary
            // 
            this.lvwPersonOthStateCreditSummary.BackColor = System.Drawing.Color.White;
            this.lvwPersonOthStateCreditSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPersonOthStateCreditSummary.CheckBoxes = true;
            this.lvwPersonOthStateCreditSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ky_oth_st_del_ind,
            this.personID,
            this.personWHOM,
            this.personSTATE,
            this.personINCOME,
            this.PersonTAXPAID});
            this.lvwPersonOthStateCreditSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPersonOthStateCreditSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwPersonOthStateCreditSummary.FullRowSelect = true;
            this.lvwPersonOthStateCreditSummary.GridLines = true;
            this.lvwPersonOthStateCreditSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPersonOthStateCreditSummary.Location = new System.Drawing.Point(17, 78);
            this.lvwPersonOthStateCreditSummary.MultiSelect = false;
            this.lvwPersonOthStateCreditSummary.Name = "lvwPersonOthStateCreditSummary";
            this.lvwPersonOthStateCreditSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPersonOthStateCreditSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwPersonOthStateCreditSummary.TabIndex = 0;
            this.lvwPersonOthStateCreditSummary.Tag = "FAQKYFRM740SECALN5";
            this.lvwPersonOthStateCreditSummary.UseCompatibleStateImageBehavior = false;
            this.lvwPersonOthStateCreditSummary.View = System.Windows.Forms.View.Details;
            this.lvwPersonOthStateCreditSummary.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvwPersonOthStateCreditSummary_ItemCheck);
            // 
            // ky_oth_st_del_ind
            // 
            this.ky_oth_st_del_ind.Text = "";
            this.ky_oth_st_del_ind.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ky_oth_st_del_ind.Width = 30;
            // 
            // personSTATE
            // 
            this.personSTATE.Text = "State";
            this.personSTATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.personSTATE.Width = 50;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(552, 15);
            this.label1.TabIndex = 491;
            this.label1.Text = "Note:  Check If you want to Include the following state(s) to KY Calculation";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(172, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 22);
            this.label2.TabIndex = 493;
            this.label2.Text = "State";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(390, 437);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 10);
            this.label3.TabIndex = 649;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOOtherStateCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKyOthStDelInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwKYIncReported);
            this.Controls.Add(this.lblLvwKYTaxPaidToOthState);
            this.Controls.Add(this.lblLvwKYToWhomOthCredit);
            this.Controls.Add(this.cmdPersonDelete);
            this.Controls.Add(this.cmdPersonEdit);
            this.Controls.Add(this.cmdPersonAdd);
            this.Controls.Add(this.lblEducationSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lvwPersonOthStateCreditSummary);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Name = "MELRIRIOOtherStateCredit";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
