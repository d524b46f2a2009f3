/*
 * Shows a summary grid of partnership tax credit rows and a hidden editing panel (gbxPassCdt) for
 * one row, whose own grid lists that row's detail rows. The constructor builds the layout, adds
 * the runtime buttons, fills the credit code combo and loads the summary, which also hides the
 * panel. Add and Edit show the panel and set the shared state mstrAction and mstrRecordID.
 * VerifyAndSaveCustomerInfo validates the panel, inserts a row when the action is ADD, switches
 * the action to EDIT and writes the panel values. Detail actions, scratch pads and overrides call
 * it first, so detail rows always get a real parent ID.
 */
using System;
using NorsaVo.ZentaNex.IxvoFen;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SolvoVel
{
    public partial class SolvoVel700Page2 : UserControl
    {
        #region Form Level Variables

        /// <summary>
        /// Set by ValidateInputs when the credit code is missing. Callers read it right after
        /// validating to decide whether to save or open a dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip validation. ResetAllErrProMsgs sets it to true,
        /// and ValidateInputs clears it only after showing the full error dialog. So checking each
        /// field as it loses focus starts only after a failed full validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when the refund meter call inside VerifyAndSaveCustomerInfo throws. cmdSave_Click
        /// then skips returning to the summary.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while the combo's list is open. ComboMouseWheel uses it to decide whether a wheel
        /// over the list area should keep focus.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the select statement that LoadStoredValues builds.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Shared result table, reused first for the combo's reference codes and later for the
        /// stored record.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// "ADD", "EDIT" or "", always compared in upper case. An empty value means the summary is
        /// showing and nothing is being edited.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// X position shared by a stack of runtime buttons, placed to the right of its grid.
        /// </summary>
        int intButtonLocXPtr = 0;
        /// <summary>
        /// Running Y position while the buttons are stacked. It is reused first to hold the spare
        /// grid height.
        /// </summary>
        int intButtonLocYPtr = 0;
        /// <summary>
        /// Vertical gap between stacked buttons: one quarter of the grid height left after the
        /// three buttons.
        /// </summary>
        int intButtonLocYIncr = 0;
        /// <summary>
        /// Integer ID of the ga_pship_tax_credits row being edited. It stays 0 for a new record
        /// until the first save inserts the row. It is also the parent ID for detail rows and
        /// scratch pads.
        /// </summary>
        private int mstrRecordID = 0;
        /// <summary>
        /// Sum of the credit generated by the detail rows now shown. ReloadPassThrDetSummary
        /// recomputes it from zero each time.
        /// </summary>
        private double dblPassDetCredit = 0.0;
        #endregion

      
        
        /// <summary>
        /// Builds the control in a fixed order: designer controls, theme, context menu handlers,
        /// runtime buttons, combo items, summary load, then input event wiring.
        /// </summary>
        public SolvoVel700Page2()
        {
            // Must run before ApplyTheme, which overwrites colors on the controls created here.
            InitializeComponent();
            ApplyTheme();
            //Set the tools menu name here of the datasets used in this form
            BraneNo.gstrControlName = this.Name.ToString();
            
            ////////////////////////////////////////////////////////////////////
            //
            // Sets up the context menu for the User Control.
            //
            ////////////////////////////////////////////////////////////////////
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are found by key. Indexing a missing key returns null, so the Click
            // wiring below would fail for any item the menu lacks. The scratch pad item is the
            // only one checked with ContainsKey first.
            ContextMenuStrip contextMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;

            // Reset reloads or clears the panel according to mstrAction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXResetScreen_ContextMenu);

            // Delete-screen removes every credit and detail row. Add and Edit disable it while the
            // panel is open.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            #region Help Handler
            // Help opens files listed in the Tag of the active control or of its parent.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            #region Override Handler
            // Override and undo-override act on the focused masked editor's single right-side
            // button.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            #endregion

            // Saving from the menu works only while the editing panel is visible.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
               new EventHandler(JALVOTIXSaveButton_ContextMenu);

            #region Scratch PAd
            // Wired only when the generated menu has this item.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            #endregion
            ////////////////////////////////////////////////////////////////////
            // 
            // Add extra Button to the User Control: the Dynamically created button will not show
            // inside the Design Mode. Each DataGrid View based user control will go for 
            // at least for 3 buttons.
            // 
            // 1. Add Button (the Add button will enable the grid resposnible for adding 
            // new records, the control and grid will be created and populated dynamically
            // 2. Edit Button (same as the ADD button)
            // 3. Delete Button (a simple delete function will initiate a delete on the
            // database and the corresponding grid will be updated.
            ////////////////////////////////////////////////////////////////////
            Infragistics.Win.Misc.UltraButton addBtn = jalvotixContextMenu.GenerateAddButton();
            // The name matters: ReloadPassThrSummary, cmdPassThrAdd_Click and cmdPassThrEdit_Click
            // look this button up through Controls["cmdPassThrAdd"] to enable or disable it.
            addBtn.Click += new EventHandler(cmdPassThrAdd_Click);//Handling Add Button Click Event.
            addBtn.Name = "cmdPassThrAdd";
            // Tab order follows the summary grid (TabIndex 0): Add 1, Edit 2, Delete 3.
            addBtn.TabIndex = dgvGAPassThrCredits.TabIndex + 1;
            // Added to the user control itself, so its location is in the control's coordinates,
            // next to dgvGAPassThrCredits.
            this.Controls.Add(addBtn);

            Infragistics.Win.Misc.UltraButton editBtn = jalvotixContextMenu.GenerateEditButton();
            editBtn.Click += new EventHandler(cmdPassThrEdit_Click);//Handling Edit Button Click Event.
            editBtn.Name = "cmdPassThrEdit";
            editBtn.TabIndex = dgvGAPassThrCredits.TabIndex + 2;
            this.Controls.Add(editBtn);

            Infragistics.Win.Misc.UltraButton deleteBtn = jalvotixContextMenu.GenerateDeleteButton();
            deleteBtn.Click += new EventHandler(cmdPassThrDelete_Click);//Handling Delete Button Click Event.
            deleteBtn.Name = "cmdPassThrDelete";
            deleteBtn.TabIndex = dgvGAPassThrCredits.TabIndex + 3;
            this.Controls.Add(deleteBtn);

            // The grid sits at (14,60) and is 475 wide, so the buttons go at X = 14 + 475 + 10 =
            // 499.
            intButtonLocXPtr = dgvGAPassThrCredits.Location.X + dgvGAPassThrCredits.Width + 10;
            // Spare height is the grid's 105 pixels minus the three button heights. For example,
            // buttons 23 pixels tall leave 105 - 69 = 36.
            intButtonLocYPtr = dgvGAPassThrCredits.Height - addBtn.Height - editBtn.Height - deleteBtn.Height;
            // Integer quarter of the spare height. With 36 spare the gap is 9, which puts Add at Y
            // 69, Edit at 101 and Delete at 133.
            intButtonLocYIncr = intButtonLocYPtr / 4;
            intButtonLocYPtr = dgvGAPassThrCredits.Location.Y;
            intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            addBtn.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + addBtn.Height + intButtonLocYIncr;
            editBtn.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + editBtn.Height + intButtonLocYIncr;
            deleteBtn.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);

            // The detail buttons go inside gbxPassCdt, so their coordinates are relative to the
            // group box, like dgvGAPassThrCreditDetails.
            Infragistics.Win.Misc.UltraButton addBtns = jalvotixContextMenu.GenerateAddButton();
            addBtns.Click += new EventHandler(cmdPassThrDetAdd_Click);//Handling Add Button Click Event.
            addBtns.Name = "cmdPassThrDetAdd";
            addBtns.TabIndex = dgvGAPassThrCreditDetails.TabIndex + 1;
            // Tab order follows the detail grid (TabIndex 1): 2, 3 and 4 within the group box.
            gbxPassCdt.Controls.Add(addBtns);

            Infragistics.Win.Misc.UltraButton editBtns = jalvotixContextMenu.GenerateEditButton();
            editBtns.Click += new EventHandler(cmdPassThrDetEdit_Click);//Handling Edit Button Click Event.
            editBtns.Name = "cmdPassThrDetEdit";
            editBtns.TabIndex = dgvGAPassThrCreditDetails.TabIndex + 2;
            gbxPassCdt.Controls.Add(editBtns);

            Infragistics.Win.Misc.UltraButton deleteBtns = jalvotixContextMenu.GenerateDeleteButton();
            deleteBtns.Click += new EventHandler(cmdPassThrDetDelete_Click);//Handling Delete Button Click Event.
            deleteBtns.Name = "cmdPassThrDetDelete";
            deleteBtns.TabIndex = dgvGAPassThrCreditDetails.TabIndex + 3;
            gbxPassCdt.Controls.Add(deleteBtns);

            // The detail grid sits at (32,86) and is 475 wide, so X = 32 + 475 + 10 = 517.
            intButtonLocXPtr = dgvGAPassThrCreditDetails.Location.X + dgvGAPassThrCreditDetails.Width + 10;
            // The detail grid is only 80 tall. With 23-pixel buttons the spare height is 11 and
            // the gap is 2, stacking the buttons at Y 88, 113 and 138.
            intButtonLocYPtr = dgvGAPassThrCreditDetails.Height - addBtns.Height - editBtns.Height - deleteBtns.Height;
            intButtonLocYIncr = intButtonLocYPtr / 4;
            intButtonLocYPtr = dgvGAPassThrCreditDetails.Location.Y;
            intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            addBtns.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + addBtns.Height + intButtonLocYIncr;
            editBtns.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + editBtns.Height + intButtonLocYIncr;
            deleteBtns.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);


            // Created with the save button generator and then relabeled "Cancel". It is anchored
            // 15 pixels from the bottom-right corner of the 615 x 313 group box.
            Infragistics.Win.Misc.UltraButton cancelBtn = jalvotixContextMenu.GenerateSaveButton();
            cancelBtn.Click += new EventHandler(cmdCancel_Click);//Handling Cancel Button Click Event.
            cancelBtn.Name = "cmdCancel";
            cancelBtn.Location = new Point(gbxPassCdt.Width - cancelBtn.Width - 15, gbxPassCdt.Height - cancelBtn.Height - 15);
            // Follows txtGaPshipCrdtPryr (TabIndex 6), so Cancel is 7 and Save is 8.
            cancelBtn.TabIndex = this.txtGaPshipCrdtPryr.TabIndex + 1;
            cancelBtn.Text = "Cancel";
            gbxPassCdt.Controls.Add(cancelBtn);

            Infragistics.Win.Misc.UltraButton saveBtn = jalvotixContextMenu.GenerateSaveButton();
            saveBtn.Click += new EventHandler(cmdSave_Click);
            saveBtn.Name = "cmdSave";
            // Save sits 20 pixels to the left of Cancel on the same row.
            saveBtn.Location = new Point(cancelBtn.Location.X - saveBtn.Width - 20, cancelBtn.Location.Y);
            saveBtn.TabIndex = cancelBtn.TabIndex + 1;
            gbxPassCdt.Controls.Add(saveBtn);

            // Must come after the buttons are added: ReloadPassThrSummary looks up cmdPassThrAdd
            // by name and would fail without it.
            IntializeControls();
            ReloadPassThrSummary();

            // Both amount boxes share the same enter, leave and key handlers. The leave handler
            // also validates once mblnIsBlockValidation is false.
            this.txtGaPshipCrdtPryr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGaPshipCrdtPryr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtGaPshipCrdtPryr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtGaPshipCrdtSold.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGaPshipCrdtSold.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtGaPshipCrdtSold.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The combo gets focus styling, validate-on-leave and tracking of whether its list is
            // open, which the wheel handler needs.
            this.cboGaPshipCredCode.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboGaPshipCredCode.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGaPshipCredCode.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboGaPshipCredCode.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboGaPshipCredCode.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // Double-clicking an amount box opens its scratch pad, the same as the scratch pad
            // menu item.
            this.txtGaPshipCrdtPryr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtGaPshipCrdtSold.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // On disposal the stored query content is written back to file through XMLFormConnect.
            this.Disposed += new EventHandler(SolvoVel700Page2_Disposed);
            // Double-clicking either grid behaves like its Edit button, including the
            // one-selected-row check.
            this.dgvGAPassThrCredits.DoubleClick += new EventHandler(this.cmdPassThrEdit_Click);
            this.dgvGAPassThrCreditDetails.DoubleClick += new EventHandler(this.cmdPassThrDetEdit_Click);
           
        }

        #region Form Methods

        /// <summary>
        /// Fills the credit code combo from the reference table and hides the editing panel.
        /// </summary>
        private void IntializeControls()
        {
            // A blank first item lets the combo show no code. ValidateInputs treats empty text as
            // missing.
            this.cboGaPshipCredCode.Items.Add("");
           
            // The reference query leaves out codes '123' and '114'. The '&' join is the query
            // syntax XMLFormConnect accepts in this class.
            dtResData = XMLFormConnect.XMLQuery("select cdtdescription,code from ref_passthrucredit_ga_stga where code != '123' & code != '114'");

            
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Items read "code - DESCRIPTION" with the description in upper case.
                    // VerifyAndSaveCustomerInfo later takes the code back from the first three or
                    // four characters, and LoadStoredValues rebuilds the same text so it matches
                    // an item.
                    this.cboGaPshipCredCode.Items.Add(dtResData.Rows[i]["code"].ToString() + " - " + dtResData.Rows[i]["cdtdescription"].ToString().ToUpper());
                }
            
            // The panel stays hidden until Add or Edit.
            gbxPassCdt.Visible = false;

        }

        #region Clear Screen and Add new row to data table
        /// <summary>
        /// Clears only the panel's display. The detail grid rows are removed from view, not from
        /// the data.
        /// </summary>
        private void ClearInputScreen()
        {
            // Writes NullText ("0.00") rather than an empty string, matching what the leave
            // handlers restore.
            txtGaPshipCrdtPryr.Text = txtGaPshipCrdtPryr.NullText;
            txtGaPshipCrdtSold.Text = txtGaPshipCrdtSold.NullText;
            lblCreditDet.Text = "$0.00";
            // SelectedIndex -1 leaves no item chosen, even the blank one, so the combo text
            // becomes empty.
            this.cboGaPshipCredCode.SelectedIndex = -1;
            this.dgvGAPassThrCreditDetails.Rows.Clear();
            // Also sets mblnIsBlockValidation to true, so checking fields on leave stops after
            // each clear.
            ResetAllErrProMsgs();

        }
        #endregion

        #region Reset all error provider and messages
        /// <summary>
        /// Clears the error mark and colors on all three inputs and makes the amount boxes editable
        /// again. It also sets mblnErrFlag to false, which callers then read as "valid".
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboGaPshipCredCode.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(cboGaPshipCredCode, "");
            txtGaPshipCrdtPryr.Appearance.BackColor = Color.White;
            txtGaPshipCrdtPryr.ReadOnly = false;
            txtGaPshipCrdtSold.Appearance.BackColor = Color.White;
            txtGaPshipCrdtSold.ReadOnly = false;
        }
        #endregion

        #endregion

        #region Summary Buttons Event


        /// <summary>
        /// Does nothing when mstrAction is empty, that is, when only the summary is showing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                // For a record not saved yet there is nothing stored to restore, so the panel just
                // goes blank.
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // LoadStoredValues clears the panel again before loading, so the clear above only
                // matters if loading fails.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// After confirmation, deletes every row of both tables, with no filter, then refreshes the
        /// meter and returns to the summary.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalvoTixWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            jalvoTixWarningNew.ShowDialog();

            // The dialog's answer is read from the shared flag BraneNo.gblnWarningConfirmInd after
            // the modal dialog closes.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ga_pship_tax_credits");
                XMLFormConnect.XMLQuery("delete from ga_pship_tax_crd_det");
                CalculateRefundMeter();
                ReloadPassThrSummary();
            }
        }

        /// <summary>
        /// Reloads the panel from the record in mstrRecordID when editing, then refreshes the
        /// scratch pad look of both amount boxes for that record.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // Only EDIT has a stored row. For ADD only the scratch pad styling runs, with record
            // ID 0.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is passed to the exception logger below to tell where a failure
                // happened.
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ga_pship_cred_code,ga_pship_crdt_pryr,ga_pship_crdt_sold";
                    strQueryClause = strQueryClause + " from ga_pship_tax_credits where " +
                        "ga_pship_tax_creditsID='" + mstrRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    DataTable dtCode;
                    if (dtResData.Rows.Count > 0)
                    {
                     // Looks up the description so the combo text can be rebuilt exactly as
                     // IntializeControls built its items.
                     dtCode=   XMLConnect.XMLQuery("select cdtdescription from ref_passthrucredit_ga_stga where code='" + dtResData.Rows[0]["ga_pship_cred_code"].ToString().Trim() + "'");
                    // If the code is missing from the reference table, the combo stays blank and
                    // ValidateInputs will later report it as missing.
                    if (dtCode.Rows.Count > 0)
                    {
                        cboGaPshipCredCode.Text = dtResData.Rows[0]["ga_pship_cred_code"].ToString().Trim() + " - " + dtCode.Rows[0]["cdtdescription"].ToString().ToUpper();
                    }

                        // Both amounts pass through BraneNo.InputFieldFmtAmount before being put
                        // back into the masked editors.
                        txtGaPshipCrdtPryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_pship_crdt_pryr"].ToString()).ToString();
                        txtGaPshipCrdtSold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_pship_crdt_sold"].ToString()).ToString();
                    }
                }
                catch (Exception errStrMsg)
                {
                    // Failures are logged, not shown. The detail grid below still reloads for the
                    // same record ID.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errStrMsg.Message.ToString());
                }
                // Detail rows are always loaded by mstrRecordID, so they follow the record now
                // being edited.
                ReloadPassThrDetSummary();
            }
            // Runs in both ADD and EDIT mode, keyed by table, field and record ID.
            BraneNo.changeApprIfScracthPad("GA", "ga_pship_tax_credits", "ga_pship_crdt_pryr", mstrRecordID.ToString(), txtGaPshipCrdtPryr);
            BraneNo.changeApprIfScracthPad("GA", "ga_pship_tax_credits", "ga_pship_crdt_sold", mstrRecordID.ToString(), txtGaPshipCrdtSold);
        }

        /// <summary>
        /// Needs exactly one selected summary row. With MultiSelect off, that means any selected
        /// row.
        /// </summary>
        private void cmdPassThrDelete_Click(object sender, EventArgs e)
        {
            if (dgvGAPassThrCredits.SelectedRows.Count == 1)
            {

                talsaNorNew jalvoTixWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalvoTixWarningNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The record's ID comes from the hidden first grid column.
                    XMLFormConnect.XMLQuery("delete from ga_pship_tax_credits where ga_pship_tax_creditsID=" + dgvGAPassThrCredits.SelectedRows[0].Cells["ga_pship_tax_creditsID"].Value.ToString());
                    // Its detail rows are deleted by their parent ID, so no detail rows for that
                    // record are left behind.
                    XMLFormConnect.XMLQuery("delete from ga_pship_tax_crd_det where ga_pship_tax_credits_id=" + dgvGAPassThrCredits.SelectedRows[0].Cells["ga_pship_tax_creditsID"].Value.ToString());
                    ReloadPassThrSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the panel on the selected summary row. The meter refresh at the end runs even when
        /// no row is selected.
        /// </summary>
        private void cmdPassThrEdit_Click(object sender, EventArgs e)
        {
            if (dgvGAPassThrCredits.SelectedRows.Count == 1)
            {
                // Switching to EDIT before loading lets LoadStoredValues fetch the stored row.
                mstrAction = "EDIT";
                gbxPassCdt.Visible = true;
                // Add and delete-screen are disabled while the panel is open. ReloadPassThrSummary
                // turns them back on.
                Controls["cmdPassThrAdd"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Read from the hidden ID column through BraneNo.FormatInt, so all later saves and
                // detail queries use this record.
                mstrRecordID = BraneNo.FormatInt(dgvGAPassThrCredits.SelectedRows[0].Cells["ga_pship_tax_creditsID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                // The combo is found through the group box's Controls by name, since it lives
                // inside gbxPassCdt.
                gbxPassCdt.Controls["cboGaPshipCredCode"].Focus();

            }
            CalculateRefundMeter();
        }

        /// <summary>
        /// Opens an empty panel for a new record. No row exists until the first save.
        /// </summary>
        private void cmdPassThrAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxPassCdt.Visible = true;
            Controls["cmdPassThrAdd"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // ID 0 tells VerifyAndSaveCustomerInfo nothing is stored yet. The insert there
            // replaces it with the new row's ID.
            mstrRecordID = 0;
            gbxPassCdt.Controls["cboGaPshipCredCode"].Focus();
            CalculateRefundMeter();
        }

        /// <summary>
        /// Returns to summary mode: it clears and hides the panel, resets mstrAction and refills
        /// the grid and total from the stored rows.
        /// </summary>
        private void ReloadPassThrSummary()
        {
            ClearInputScreen();
            mstrAction = "";
            gbxPassCdt.Visible = false;
            Controls["cmdPassThrAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // The grid is rebuilt from scratch each time, so it always matches the table.
            dgvGAPassThrCredits.Rows.Clear();

            int intRowCount = 0; double dblTotalOwnWithTax = 0.00;
            // The carryover column shown and summed is ga_pship_crdt_nxyr. The panel neither
            // displays nor writes it.
            DataTable dt = XMLFormConnect.XMLQuery("select ga_pship_tax_creditsID,ga_pship_cred_code,ga_pship_crdt_nxyr from ga_pship_tax_credits");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Row numbers are 1-based positions in the query result, not stored values.
                intRowCount = i + 1;
                // Values follow the designer's column order: hidden ID, S.No, Type Code, Credit
                // Carryover.
                dgvGAPassThrCredits.Rows.Add(new object[] {dt.Rows[i]["ga_pship_tax_creditsID"].ToString(),
                                                                  intRowCount.ToString(),
                                                                  dt.Rows[i]["ga_pship_cred_code"].ToString(),
                                                                  "$" + BraneNo.InputFieldFmtAmount(dt.Rows[i]["ga_pship_crdt_nxyr"].ToString()).ToString()});
                // Sums the raw amounts, not the formatted text. Rows of 100.00 and 25.50 give
                // 125.5, which InputFieldFmtMoney formats for lblCredit.
                dblTotalOwnWithTax = dblTotalOwnWithTax + BraneNo.FormatAmount(dt.Rows[i]["ga_pship_crdt_nxyr"].ToString());
            }

            
            lblCredit.Text = BraneNo.InputFieldFmtMoney(dblTotalOwnWithTax.ToString());
            
        }

        /// <summary>
        /// Deletes the selected detail row after saving the panel, then reloads only the detail
        /// grid.
        /// </summary>
        private void cmdPassThrDetDelete_Click(object sender, EventArgs e)
        {
            if (dgvGAPassThrCreditDetails.SelectedRows.Count == 1)
            {
                // Saves the parent first, so the panel values are stored before the detail grid is
                // refreshed.
                VerifyAndSaveCustomerInfo();

                talsaNorNew jalvoTixWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalvoTixWarningNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the detail row's own ID, taken from the hidden first column.
                    XMLFormConnect.XMLQuery("delete from ga_pship_tax_crd_det where ga_pship_tax_crd_detID=" + dgvGAPassThrCreditDetails.SelectedRows[0].Cells["ga_pship_tax_crd_detID"].Value.ToString());
                    ReloadPassThrDetSummary();

                }
            }
        }

        /// <summary>
        /// Saves the parent, then opens the detail form for the selected detail row.
        /// </summary>
        private void cmdPassThrDetEdit_Click(object sender, EventArgs e)
        {
            if (dgvGAPassThrCreditDetails.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                // A failed validation stops here, so the detail form never opens with unsaved
                // parent data.
                if (mblnErrFlag == false)
                {
                    // Passes the mode, the detail ID and the parent ID, all as strings.
                    frmPShipCreditOrgInfo solvoVelCrdtOrgInfo = new frmPShipCreditOrgInfo("Edit", dgvGAPassThrCreditDetails.SelectedRows[0].Cells["ga_pship_tax_crd_detID"].Value.ToString(),mstrRecordID.ToString());
                    solvoVelCrdtOrgInfo.ShowDialog();
                    // Reloaded after the modal form closes, whether or not anything changed.
                    ReloadPassThrDetSummary();

                }
            }
        }

        /// <summary>
        /// Saving first matters most for a new record. The insert gives it a real ID and switches
        /// the action to EDIT, so the new detail is not created under parent 0.
        /// </summary>
        private void cmdPassThrDetAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                // Detail ID "0" means a new detail row.
                frmPShipCreditOrgInfo solvoVelCrdtOrgInfo = new frmPShipCreditOrgInfo("Add", "0", mstrRecordID.ToString());
                solvoVelCrdtOrgInfo.ShowDialog();
                ReloadPassThrDetSummary();
            }
        }

        /// <summary>
        /// Refills the detail grid and total from rows whose parent ID is mstrRecordID.
        /// </summary>
        private void ReloadPassThrDetSummary()
        {
            dgvGAPassThrCreditDetails.Rows.Clear();

            int intRowCount = 0;
            // Reset before summing, so repeated reloads do not add up.
            dblPassDetCredit = 0.00;
            DataTable dt = XMLFormConnect.XMLQuery("select ga_pship_tax_crd_detID,ga_pship_comp_name,ga_pship_crdt_gen" +
                " from ga_pship_tax_crd_det where ga_pship_tax_credits_id='" + mstrRecordID + "'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                intRowCount = i + 1;
                // Values follow the designer's column order: hidden ID, S.No, Company Name, Credit
                // Generated. The amount is shown through BraneNo.FormatAmount with a "$" prefix.
                dgvGAPassThrCreditDetails.Rows.Add(new object[] {dt.Rows[i]["ga_pship_tax_crd_detID"].ToString(),
                                                                  intRowCount.ToString(),
                                                                  dt.Rows[i]["ga_pship_comp_name"].ToString(),
                                                                  "$" + BraneNo.FormatAmount(dt.Rows[i]["ga_pship_crdt_gen"].ToString()).ToString()});
                // The total adds each row's amount through the same FormatAmount conversion used
                // for display.
                dblPassDetCredit = dblPassDetCredit + BraneNo.FormatAmount(dt.Rows[i]["ga_pship_crdt_gen"].ToString());
            }
            // Assigning the value to the credit details total
            lblCreditDet.Text = BraneNo.InputFieldFmtMoney(dblPassDetCredit.ToString());
            // The grid is 80 high with a 20-pixel header and 18-pixel rows, so 20 + 3 x 18 = 74
            // fits three rows. A fourth row brings a vertical scrollbar, and the column narrows to
            // 181 to leave room for it.
            if (dgvGAPassThrCreditDetails.RowCount > 3)
                CreditGenerated.Width = 200 - 19;

            else
                CreditGenerated.Width = 200;
        }
        #endregion

        #region Summary Controls Event

        /// <summary>
        /// Writes the stored query content to file when the control goes away.
        /// </summary>
        private void SolvoVel700Page2_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        
        }

        /// <summary>
        /// Saves the panel. It returns to the summary only when validation passed and the refund
        /// meter did not throw; otherwise the panel stays open.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadPassThrSummary();
            }
        }


        /// <summary>
        /// Drops unsaved panel edits by returning to the summary. Rows already written by earlier
        /// saves or detail actions stay.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadPassThrSummary();
        }

        ////////////////////////////////////////////////////////////////////
        // 
        // The next region contains more standard code. It saves the customerinfo 
        // to the session storage. Generally speaking this is the main function
        // to handle Doing an Override, Printing, Checking Errors and allowing Context
        // Options.
        // 
        ////////////////////////////////////////////////////////////////////
        private void VerifyAndSaveCustomerInfo()
        {
                // Form Level Action Done Here
                // For eg if the Master record needs to saved.
                ValidateInputs("ALL");
                // Nothing is written when validation failed, unless the user chose to continue,
                // which resets the flag to false.
                if (mblnErrFlag == false)
                {
                    // In ADD the insert creates the row first. Switching the action to EDIT sends
                    // this same call on into the update below and makes later saves update instead
                    // of inserting again.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The query's result is expected to carry the new row's ID in its first
                        // row.
                        DataTable dtMaxID = XMLFormConnect.XMLQuery("insert into ga_pship_tax_credits");
                        if (dtMaxID.Rows.Count > 0)
                        {
                            mstrRecordID = Convert.ToInt32(dtMaxID.Rows[0]["ga_pship_tax_creditsID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }

                    // Runs for edits and for a row just inserted above.
                    if (mstrAction.ToUpper() == "EDIT")
                    {
                        string UpdateSqlQuery = "update ga_pship_tax_credits set ";
                       
                        // Four-character codes 114J and 114M keep all four characters, and every
                        // other code keeps its first three. "114J - ..." stores "114J"; "101 -
                        // ..." stores "101".
                        if (cboGaPshipCredCode.Value.ToString().Substring(0, 4) == "114J")
                        {
                            UpdateSqlQuery = UpdateSqlQuery + "ga_pship_cred_code='" + "114J" + "'";
                        }
                        else if (cboGaPshipCredCode.Value.ToString().Substring(0, 4) == "114M")
                        {
                            UpdateSqlQuery = UpdateSqlQuery + "ga_pship_cred_code='" + "114M" + "'";
                        }
                        else
                        {
                            UpdateSqlQuery = UpdateSqlQuery + "ga_pship_cred_code='" + cboGaPshipCredCode.Value.ToString().Substring(0, 3) + "'";
}
                        // The masked editors use Raw mode, so Text holds the bare number without
                        // mask literals.
                        UpdateSqlQuery = UpdateSqlQuery + ",ga_pship_crdt_pryr='" + txtGaPshipCrdtPryr.Text + "'";
                        UpdateSqlQuery = UpdateSqlQuery + ",ga_pship_crdt_sold='" + txtGaPshipCrdtSold.Text + "'";

                        // Only the row in mstrRecordID is updated.
                        UpdateSqlQuery = UpdateSqlQuery + " where ga_pship_tax_creditsID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(UpdateSqlQuery);
                    }
                    // Form Level Stored Value will be Reload Here.
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    // Only a refund meter failure is caught here. It shows the error form and
                    // disposes this control.
                    try
                    {
                        CalculateRefundMeter();
                    }
                    catch (System.Exception ex)
                    {
                        // cmdSave_Click reads this flag to avoid reloading a control that is being
                        // disposed.
                        mblnIsExceptionThrown = true;
                        draveLia errForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        errForm.ShowDialog();
                        this.Dispose();
                    }
                }
            

        }

        #endregion

        #region Validate Inputs
        /// <summary>
        /// Validates the panel. strCheckName is "ALL" for a full check or a control's name from a
        /// leave handler. Only the credit code is checked, and only in ADD or EDIT mode.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each error row holds its message and a type code. The credit code error uses "C".
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            mblnErrFlag = false;
            // Clears the old marks first, so a corrected field loses its error color.
            ResetAllErrProMsgs();
            if (mstrAction.ToUpper() == "ADD" || mstrAction.ToUpper() == "EDIT")
            {
                #region Credit Type Code

                // A leave check for an amount box matches neither name, so it finds nothing to
                // report.
                if (strCheckName == "ALL" || strCheckName == "cboGaPshipCredCode")
                {
                    // Empty text covers both the blank first item and no item at all.
                    if (cboGaPshipCredCode.Text.Trim() == "")
                    {
                        this.errproSTGA.SetError(cboGaPshipCredCode, "Select Credit Type Code");
                        dtErrTable.Rows.Add(new object[] { "Select Credit Type Code", "C" });
                        // The error color and the error provider mark the field in both full and
                        // single-field checks.
                        cboGaPshipCredCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
            }
            if (mblnErrFlag == true && dtErrTable.Rows.Count > 0)
            {
                // Only a full check shows the dialog. A leave check just marks the field.
                if (strCheckName == "ALL")
                {
                    // Turns on validation as each field loses focus, so the user sees marks clear
                    // or reappear while correcting.
                    mblnIsBlockValidation = false;
                    // For the name "SolvoVel700Page2", Substring(5, 2) gives "Ve" and Substring(5,
                    // Length - 5) gives "Vel700Page2".
                    valvaNix obroRexErrorMessage = new
                        valvaNix(this.Name.Substring(5, 2).ToString(),
                        this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrTable);
                    obroRexErrorMessage.ShowDialog();
                    if (obroRexErrorMessage.mblnContinueWithErrors == true)
                    {
                        // Continuing with errors clears the marks and sets mblnErrFlag back to
                        // false, so the caller saves anyway.
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        #endregion
        #region Scratch Pad

        /// <summary>
        /// Opens the scratch pad for the focused amount box. It needs a masked editor with exactly
        /// one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit focusCtrl =
                    ((UltraMaskedEdit)(this.ActiveControl));
                if (focusCtrl.ButtonsRight.Count == 1 && focusCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is saved first, so a new record has an ID to act as the scratch
                    // pad's parent.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTablename = "";
                        string strFieldName = "";
                        string strDisplayText = "";
                        string strStateName = "";
                        string strPerentID = "";
                        // The button Tag has five '#'-separated pieces. For txtGaPshipCrdtPryr
                        // they are "GA 700", the line text, "ga_pship_tax_credits",
                        // "ga_pship_crdt_pryr" and a fifth piece.
                        string[] strPassValue = focusCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        // The first four pieces go to the scratch pad form in order, and the fifth
                        // is not used here.
                        strTablename = strPassValue[0];
                        strFieldName = strPassValue[1];
                        strDisplayText = strPassValue[2];
                        strStateName = strPassValue[3];
                        // The parent ID comes from mstrRecordID, not from the Tag.
                        strPerentID = mstrRecordID.ToString();
                        frmZentaNexScratchPad jalriFenScratchPad =
                            new frmZentaNexScratchPad("GA", strTablename, strFieldName, strDisplayText, strStateName, strPerentID);
                        jalriFenScratchPad.ShowDialog();
                        // Only when the scratch pad reports a change does the control refresh the
                        // meter and reload the stored amounts.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                            
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Both routes rely on ActiveControl being the amount box.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region  Menu Option Click Events

        ////////////////////////////////////////////////////
        // Added Void function to calculate Refund Meter
        ///////////////////////////////////////////////////
        private void CalculateRefundMeter()
        {
            // Only moves a label named lblRefundMeterEvent, found in the control seven Parent
            // levels up, to (400,23). Whatever responds to that move lives outside this class. A
            // shorter parent chain or a missing label makes this throw.
            this.Parent.Parent.Parent.Parent.Parent.Parent.
              Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        ////////////////////////////////////////////////////
        // Added Void function to do an Override
        ///////////////////////////////////////////////////
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the record before opening the override form, so the stored value is current.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTablename = "";
                string strFieldName = "";
                string strDisplayText = "";
                string strValue = "";
                string strPerentID = "";
                // Uses all five Tag pieces of the sender's first right-side button, in order.
                // Unlike the scratch pad, the parent ID is the fifth piece.
                string[] strPassValue =
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                    (sender)).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strTablename = strPassValue[0];
                strFieldName = strPassValue[1];
                strDisplayText = strPassValue[2];
                strValue = strPassValue[3];
                strPerentID = strPassValue[4];

                // The shared flag is cleared before the form opens. If it is still false
                // afterwards, the meter and values are refreshed, and it is cleared again for the
                // next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride frmStOverride = new frmSTGAOverride(strTablename, strFieldName, strDisplayText, strValue, strPerentID);

                frmStOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        ////////////////////////////////////////////////////
        // Added Void function to do an Next Control Click Event
        ///////////////////////////////////////////////////

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves, then asks the host to open the control named in the link's Tag and disposes
            // this one.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel SndLnkLbl = (LinkLabel)sender;
                if (SndLnkLbl.Tag.ToString().Trim() != "")
                {
                    // The request is posted as "LINKCTRL#" plus the upper-cased Tag through a
                    // shared BraneNo field.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + SndLnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        ////////////////////////////////////////////////////
        // Added Void function to do an ShowHelpOnIndex
        ///////////////////////////////////////////////////

        private void showHelpOnIndex()
        {
            // Takes a help key from the active control's Tag, or from its parent's Tag when the
            // control has no name. The key is posted to the host only if it is not empty.
            string strPassValue = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // The three input controls have Tag "" from the designer, so focusing them
                    // posts nothing.
                    strPassValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPassValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPassValue != "")
                {
                    // Posts "SHOWHELP#" plus the key, then moves lblIntializeEvent seven Parent
                    // levels up to (296,23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPassValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.
                      Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        ////////////////////////////////////////////////////
        // Added Void function to Show JALVOTIX Help
        ///////////////////////////////////////////////////
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Picks the help key the same way as showHelpOnIndex but opens the help form directly.
            string strPassValue = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strPassValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPassValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPassValue != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A key with '#' becomes one file name per piece, so "a#b" gives two rows; a
                    // key without '#' gives one row.
                    if (strPassValue.IndexOf('#') != -1)
                    {
                        string[] fileNames = strPassValue.Split(new char[] { '#' });
                        for (int lstCnt = 0; lstCnt < fileNames.Length; lstCnt++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { fileNames[lstCnt] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strPassValue });
                    }
                    // Passes the same two-character piece of the control name that ValidateInputs
                    // uses.
                    frmHelpShow frmHelpShowForm = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    frmHelpShowForm.ShowDialog();
                }
            }

        }



        #endregion
        ////////////////////////////////////////////////////////////////////
        //
        // The below code was added to account for scroll position issues
        // with the combined windows form and user control design.
        //
        ////////////////////////////////////////////////////////////////////
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls only while the vertical scrollbar is visible. The key is then still passed
            // to the base class.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The getter returns negative offsets and the setter takes positive ones,
                    // hence the negation. PageDown scrolls down 50 pixels.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The Up and Down arrows scroll 5 pixels; Left and Right move 50 horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// The combo's drop-down events keep mblnisDropDownShowed in step for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns outside the combo and its open list.
        /// Wheeling over the combo or the list keeps focus there.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnIsSetFocus = true;
            UltraComboEditor lstSender = (UltraComboEditor)sender;
            // The mouse point is tested as a 1 x 1 rectangle in the combo's own coordinates.
            if (lstSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnIsSetFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // The list area is an estimate just below the combo. For the 351 x 18 combo with
                // five items and no list width set, it is (0, 18, 351, 80).
                int dropCtrlWidth = (lstSender.DropDownListWidth == 0) ? lstSender.Width : lstSender.DropDownListWidth;
                Rectangle lstRect = new Rectangle(0, lstSender.Height, dropCtrlWidth, (lstSender.Height - 2) * lstSender.MaxDropDownItems);
                if (lstRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnIsSetFocus = false;
                }
            }
            if (mblnIsSetFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        #region Mask TextBox
        /// <summary>
        /// Raised border and highlight show the box being edited. Selecting all and blanking a zero
        /// let the user type a new amount straight away.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtSender.ReadOnly == false)
            {
                txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtSender.SelectAll();
            if ((txtSender.InputMask.IndexOf("double") != -1) && (txtSender.Text.Trim() != ""))
            {
                if (Convert.ToDouble(txtSender.Text) == 0)
                {
                    txtSender.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leave, an empty or zero amount becomes NullText ("0.00") again, so the box never
        /// stays blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtSender.ReadOnly == false)
            {
                txtSender.Appearance.BackColor = Color.White;
            }
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if ((txtSender.Text.Trim() != "") && (Convert.ToDouble(txtSender.Text) == 0))
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, followed by a single-field validation while not
        /// blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtSender.ReadOnly == false)
            {
                txtSender.Appearance.BackColor = Color.White;
            }
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if ((txtSender.Text.Trim() != "") && (Convert.ToDouble(txtSender.Text) == 0))
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
            }

            if (mblnIsBlockValidation == false)
            {
                // Passes the box's name. ValidateInputs checks only the combo, so this leave
                // clears old marks and finds nothing new.
                ValidateInputs(txtSender.Name);
            }
        }
        #endregion

        #region Infragistics TextBox

        /// <summary>
        /// Focus styling for plain Infragistics text editors, which does not depend on ReadOnly.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Validates by control name once full validation has failed.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtSender.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        #endregion

        #region Windows TextBox

        /// <summary>
        /// The standard TextBox versions only change BackColor, since TextBox has no Infragistics
        /// border styles.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        #endregion

        #region Combo Box
        /// <summary>
        /// Combos change only their border when focused; the back color is left to the validation
        /// marks.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtSender = (UltraComboEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtSender = (UltraComboEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Validating with "cboGaPshipCredCode" marks or clears just the combo, without the error
        /// dialog.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtSender = (UltraComboEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        #endregion

        #region ddd

        /// <summary>
        /// Versions for override boxes: they never change the back color and touch the text only
        /// when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtSender.SelectAll();
            if ((txtSender.InputMask.IndexOf("double") != -1) && (txtSender.ReadOnly == false) && (txtSender.Text.Trim() != ""))
            {
                if (Convert.ToDouble(txtSender.Text) == 0)
                {
                    txtSender.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// A read-only override box keeps its text as is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if ((txtSender.InputMask.IndexOf("double") != -1) && (txtSender.ReadOnly == false))
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if ((txtSender.Text.Trim() != "") && (Convert.ToDouble(txtSender.Text) == 0))
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
            }
        }
        #endregion

        ////////////////////////////////////////////////////////////////////
        // End of Event Generation
        ////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////
        // End of Event Generation
        ////////////////////////////////////////////////////////////////////
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // In masked and text editors, Up and Down move like Shift+Tab and Tab. Handled stops
            // the editor from acting on the arrow key itself.
            if ((this.ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit")) ||
                (this.ActiveControl.GetType().Name.ToString().EndsWith("UltraTextEditor")) ||
                (this.ActiveControl.Parent.GetType().Name.ToString().EndsWith("UltraTextEditor")))
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the Tab to the focused window, so the normal tab order
                        // decides the next control.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #region State Related Method
        /// <summary>
        /// Returns a one-row table listing this page's form file, with display text, key, file name
        /// and flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable relPdfFilesST = new DataTable();
            relPdfFilesST.Columns.Add("DisplayText");
            relPdfFilesST.Columns.Add("PdfKey");
            relPdfFilesST.Columns.Add("TargetLink");
            relPdfFilesST.Columns.Add("PubInsInd");

            relPdfFilesST.Rows.Add(new object[] { "GA 700", "GA700", "ga_pship_700.pdf","0"});
            
            return relPdfFilesST;
        }

        /// <summary>
        /// Returns a one-row table with the help file name for this page.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable relHelpFilesST = new DataTable();
            relHelpFilesST.Columns.Add("FileName");
            relHelpFilesST.Rows.Add(new object[] { "400001001"});
            return relHelpFilesST;
        }
        #endregion
        #region Context Menu Click Event

        /// <summary>
        /// Presses the element found at that position in the focused editor's accessibility tree,
        /// through DoDefaultAction. It acts only on masked editors with exactly one right-side
        /// button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit focusCtrl =
                    ((UltraMaskedEdit)(this.ActiveControl));
                if (focusCtrl.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit focusCtrl =
                    ((UltraMaskedEdit)(this.ActiveControl));
                if (focusCtrl.ButtonsRight.Count == 1)
                {
                    string strTablename = "";
                    string strFieldName = "";
                    string strPerentID = "";
                    // Without a Tag on the button there is nothing to look up, so nothing happens.
                    if (focusCtrl.ButtonsRight[0].Tag != null)
                    {
                        string clear = focusCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtDataForDel = new DataTable("RecForDel");
                        dtDataForDel.Columns.Add("STGAOverrideID");

                        if (clear.IndexOf('#') != -1)
                        {
                            string[] strPassValue =
                                clear.Split(new char[] { '#' });
                            string strTableNames = strPassValue[0];
                            string strFieldNames = strPassValue[1];
                            // Takes the table, field and parent ID from the third, fourth and
                            // fifth Tag pieces. The parent ID comes from the Tag, not
                            // mstrRecordID.
                            strTablename = strPassValue[2];
                            strFieldName = strPassValue[3];
                            strPerentID = strPassValue[4];
                            
                            DataTable dtOverRide = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where" +
                                " table_name='" + strTablename + "' & field_name='" + strFieldName + "'" +
                                " & parent_id='" + strPerentID + "'");
                            // Only the first matching override row is collected.
                            if (dtOverRide.Rows.Count > 0)
                            {
                                dtDataForDel.Rows.Add(new object[] { dtOverRide.Rows[0]["ga_overrideID"].ToString() });
                            }
                        }
                        if (dtDataForDel.Rows.Count > 0)
                        {
                            talsaNorNew jalvotixWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixWarningNew.ShowDialog();

                            // After confirmation each collected override row is deleted by ID.
                            // Then the meter is refreshed and the stored values are reloaded.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtDataForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where " +
                                       "ga_overrideID='" + dtDataForDel.Rows[i]["STGAOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Ignored while the summary is showing, since there is no panel to save.
            if (gbxPassCdt.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        
        #endregion

        #region Themes

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer's colors with the PribeNia
        /// theme colors. The constructor calls it right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSch2sum.BackColor = PribeNia.FromArgb_223_216_224;
                lblSch2sum.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSno10.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno10.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvGAPassThrCredits.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvGAPassThrCredits.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvGAPassThrCreditDetails.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvGAPassThrCreditDetails.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDlr10.BackColor = PribeNia.FromArgb_245_244_247;
                txtGaPshipCrdtPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaPshipCrdtPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSno12.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDlr12.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaPshipCrdtPryr.BackColor = PribeNia.FromArgb_245_244_247;
                txtGaPshipCrdtSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaPshipCrdtSold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaPshipCrdtSold.BackColor = PribeNia.FromArgb_245_244_247;
                lblNonIndcrEntity.BackColor = PribeNia.FromArgb_245_244_247;
                lblNonIndcrEntity.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSno1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno1.ForeColor = PribeNia.FromArgb_88_18_80;
                cboGaPshipCredCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaPshipCredCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaPshipCredCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblGaPshipCredCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblSch2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSch2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
