/*
 * Lists the records of the dc_d8609 table in a grid and edits one record at a time in a panel that
 * stays hidden until Add or Edit is chosen. The constructor builds the Add, Edit, Delete, Save and
 * Cancel buttons and a context menu from a shared helper, fills the date and state combo boxes,
 * attaches focus, key and validation handlers, and loads the grid. Add or Edit sets mstrAction and
 * strRecordId and shows gbxDCD8609Info. Save runs ValidateInputs; if blnErrFlag stays false, it
 * inserts a row when adding and then writes every field with one update keyed by strRecordId.
 * After a save, cancel or delete, ReloadD8609Summary refills the grid, hides the panel and clears
 * mstrAction; the database calls first set BraneNo.gstrRegionName, which the catch blocks pass to
 * the error report form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NORRILIAClearInputScreen = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAD8609 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by the save catch block. While true, it stops the reload after
        /// Save, stops the scratchpad from opening, and makes the leave handlers skip their
        /// ValidateInputs call. It is cleared only when ValidateInputs or ClearAllErrorFlags runs,
        /// through Add, Edit or another Save.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds "Add" or "Edit" from the buttons, "EDIT" once an insert has happened, and "" after
        /// every reload; callers compare it upper-cased, so the case of the stored word does not
        /// matter.
        /// </summary>
        string mstrAction = "";                       //Action variable whether Edit or Add
        /// <summary>
        /// Shared by both state combo boxes: ComboAfterDropDown sets it, ComboAfterCloseUp clears
        /// it, and ComboMouseWheel reads it to decide whether the open list area counts as inside
        /// the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Reused by the summary query, the insert and LoadStoredValues, so each query replaces the
        /// previous contents; nothing here relies on it between calls.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Rebuilt from scratch at the start of each use, in the save update and in
        /// LoadStoredValues.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Id of the record open in the panel. It is empty on Add until the insert returns an id,
        /// and it feeds the update where clause, LoadStoredValues and the scratchpad parent id.
        /// </summary>
        string strRecordId = "";

        public NORRILIAD8609()
        {
            // The designer controls must exist before ApplyTheme writes colours to them, so these
            // two calls cannot swap.
            InitializeComponent();
            ApplyTheme();

            #region Controls all generate

            // The helper builds the buttons and the menu; each button gets a fixed Name because
            // later code finds it by name, for example JALVOTIXAddButton_ContextMenu looks up
            // "cmdD8609Add" in gbxDCD8609.Controls.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            Infragistics.Win.Misc.UltraButton btnAdd = new Infragistics.Win.Misc.UltraButton();
            btnAdd = objContextMenu.GenerateAddButton();
            btnAdd.Name = "cmdD8609Add";
            btnAdd.Click += new System.EventHandler(this.cmdD8609Add_Click);
            btnAdd.Location = new System.Drawing.Point(501, 46);
            btnAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order continues from the grid: grid 1, Add 2, Edit 3, Delete 4.
            btnAdd.TabIndex = dgvD8609Summ.TabIndex + 1;
            gbxDCD8609.Controls.Add(btnAdd);

            Infragistics.Win.Misc.UltraButton btnEdit = new Infragistics.Win.Misc.UltraButton();
            btnEdit = objContextMenu.GenerateEditButton();
            btnEdit.Name = "cmdD8609Edit";
            btnEdit.Click += new System.EventHandler(this.cmdD8609Edit_Click);
            btnEdit.Location = new System.Drawing.Point(501, 84);
            btnEdit.Size = new System.Drawing.Size(55, 19);
            btnEdit.TabIndex = btnAdd.TabIndex + 1;
            gbxDCD8609.Controls.Add(btnEdit);

            Infragistics.Win.Misc.UltraButton btnDelete = new Infragistics.Win.Misc.UltraButton();
            btnDelete = objContextMenu.GenerateDeleteButton();
            btnDelete.Name = "cmdD8609Delete";
            btnDelete.Click += new System.EventHandler(this.cmdD8609Delete_Click);
            btnDelete.Location = new System.Drawing.Point(501, 119);
            btnDelete.Size = new System.Drawing.Size(55, 19);
            btnDelete.TabIndex = btnEdit.TabIndex + 1;
            gbxDCD8609.Controls.Add(btnDelete);

            // The same strip is assigned to the user control and to the outer group box, so a
            // right-click on either opens one menu with one set of handlers.
            System.Windows.Forms.ContextMenuStrip strip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            gbxDCD8609.ContextMenuStrip = strip;

            // The items are looked up by key in the generated menu; a missing key gives a null
            // item, and the += on it would throw a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            #region Save/Cancel Buttons
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            gbxDCD8609Info.Controls.Add(cmdSave);
            cmdSave.Name = "cmdD8609ASave";
            // Placed from the panel's size (601 by 520) so the button sits in the bottom-right
            // area; for a button 55 wide and 19 high this gives X = 601 - 55 - 90 = 456 and Y =
            // 520 - 19 - 15 = 486.
            cmdSave.Location = new System.Drawing.Point(gbxDCD8609Info.Width - cmdSave.Width - 90, gbxDCD8609Info.Height - cmdSave.Height - 15);
            // The checkbox has tab index 20, so Save takes 21 and Cancel 22, the last stops in the
            // panel.
            cmdSave.TabIndex = chkDcD8609QualInd.TabIndex+1;
            cmdSave.Click += new System.EventHandler(this.cmdD8609Save_Click);

            // Built from the same save-button template, then given its own name, handler, text and
            // position 15 pixels from the right edge, to the right of Save.
            Infragistics.Win.Misc.UltraButton cmdCancel = objContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdD8609Cancel_Click);
            cmdCancel.Name = "cmdD8609Cancel";
            cmdCancel.Location = new System.Drawing.Point(gbxDCD8609Info.Width - cmdCancel.Width - 15, gbxDCD8609Info.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = chkDcD8609QualInd.TabIndex + 2;
            gbxDCD8609Info.Controls.Add(cmdCancel);
            #endregion

            #endregion

            #region Load data for summary
            // Run before any record is chosen: it fills the grid, hides the panel, and calls
            // LoadStoredValues with an empty strRecordId.
            ReloadD8609Summary();

            gbxDCD8609Info.Visible = false;   //hide user screen
            #endregion

                        //Loop through all inputs and attach events
            foreach (Control aControl in gbxDCD8609Info.Controls)
            {
                // Types are matched by their full name string, so only these exact classes are
                // skipped; the Save and Cancel buttons added above fall through every branch and
                // get no handlers here.
                if (aControl.GetType().ToString().Equals("System.Windows.Forms.Label") || aControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || aControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || aControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { }
                else if (aControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit aMaskedBox = (UltraMaskedEdit)aControl;
                    // Masked editors with no right-side buttons get GotFocus and LostFocus
                    // handlers. As the designer builds them, the TIN and amount editors both have
                    // no such buttons, so both take this branch.
                    if (aMaskedBox.ButtonsRight.Count == 0)
                    {
                        aControl.GotFocus += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        aControl.LostFocus += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                    }
                    else if (aMaskedBox.ButtonsRight.Count > 0)
                    {
                        // A first button keyed "SCRATCH" marks a field that opens the scratchpad
                        // on double-click. Other button keys get the override handlers, which do
                        // not change the back colour.
                        if (aMaskedBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            aControl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            aControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            aControl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            aControl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            aControl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (aControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // The city and zip editors also get a second Enter handler and a verifying
                    // Leave handler below. For them AfterInfraTextBoxEnter runs twice, and both
                    // AfterInfraTextBoxLeave and AfterInfraTextBoxLeaveVerify run on leave.
                    aControl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    aControl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                }
            }

            // These items, like the ones above, call the same methods as the on-screen buttons,
            // guarded by the checks in the JALVOTIX handlers.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            #region Combo box initialization

            // A blank first item sits at index 0, so SelectedIndex 0 means "nothing chosen";
            // validation treats 0 and -1 as empty, and -1 covers text typed into the DropDown
            // style box that matches no item.
            cboDcD8609AllocMonth.Items.Add("");
            cboDcD8609BldMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads single digits, so 1 becomes "01" and 12 stays "12"; month n
                // sits at index n.
                cboDcD8609AllocMonth.Items.Add(i.ToString("0#"));
                cboDcD8609BldMonth.Items.Add(i.ToString("0#"));
            }
            cboDcD8609AllocDay.Items.Add("");
            cboDcD8609BldDay.Items.Add("");
            // Every month offers days 01 to 31; combinations such as 02/31 are left to
            // BraneNo.IsValidDate during full validation.
            for (int i = 1; i < 32; i++)
            {
                cboDcD8609AllocDay.Items.Add(i.ToString("0#"));
                cboDcD8609BldDay.Items.Add(i.ToString("0#"));
            }
            cboDcD8609AllocYear.Items.Add("");
            cboDcD8609BldYear.Items.Add("");
            // Years are added as ints, counting down from BraneNo.TaxYear to 1990. If TaxYear were
            // 2020, the list would be "", 2020, 2019 … 1990, 32 items in all.
            for (int i = BraneNo.TaxYear; i >= 1990; i--)
            {
                cboDcD8609AllocYear.Items.Add(i);
                cboDcD8609BldYear.Items.Add(i);
            }

            #region STATE ZIP CODE
            BraneNo.gstrRegionName = "DC D8609";
            cboDcD8609BldSt.Items.Add("");
            cboDcD8609BldOwnSt.Items.Add("");
            // States come from ref_state_zip and are upper-cased. Both state combos get the same
            // list behind the same blank first item.
            System.Data.DataTable dtStates = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                cboDcD8609BldSt.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());
                cboDcD8609BldOwnSt.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // Only the city and zip editors get arrow-key navigation; the zip editors' verify
            // handler also fills city and state.
            this.txtDcD8609BldCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609BldCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609BldCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtDcD8609BldOwnCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609BldOwnCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609BldOwnCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The drop-down and wheel handlers are attached only to the two state combos, so
            // mblnisDropDownShowed reflects only their lists.
            this.cboDcD8609BldSt.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboDcD8609BldSt.SelectionChanged += new System.EventHandler(this.cboDcD8609BldSt_SelectionChanged);
            this.cboDcD8609BldSt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboDcD8609BldSt.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboDcD8609BldSt.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboDcD8609BldSt.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboDcD8609BldOwnSt.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboDcD8609BldOwnSt.SelectionChanged += new System.EventHandler(this.cboDcD8609BldOwnSt_SelectionChanged);
            this.cboDcD8609BldOwnSt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboDcD8609BldOwnSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboDcD8609BldOwnSt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboDcD8609BldOwnSt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.txtDcD8609BldZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609BldZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609BldZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtDcD8609BldOwnZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609BldOwnZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609BldOwnZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion 
            #endregion
        
            // Double-clicking the grid goes through the Edit handler, so it does nothing unless
            // exactly one row is selected.
            dgvD8609Summ.DoubleClick += new System.EventHandler(this.cmdD8609Edit_Click);
            // Runs on every disposal, including the this.Dispose() calls in the catch blocks.
            this.Disposed += new System.EventHandler(this.NORRILIAD8609_Disposed);
        }

        private void cmdD8609Add_Click(object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            // An empty id tells VerifyAndSaveCustomerInfo to rely on the insert for the new id.
            strRecordId = "";   //Reset the record id for Add
            gbxDCD8609Info.Visible = true;   //Show user screen

            #region Reset values
            // Clearing happens after the panel is shown, so the inputs and the error marks left
            // from an earlier edit are gone before typing starts.
            ResetAllValues();
            #endregion 
        }

        private void cmdD8609Edit_Click(object sender, System.EventArgs e)
        {
            // The grid allows only full-row, single selection, so this test means "a row is
            // selected"; with no selection, Edit does nothing and shows no warning.
            if (dgvD8609Summ.SelectedRows.Count==1)
            {
                mstrAction = "Edit";
                gbxDCD8609Info.Visible = true;   //Show user screen
                // Read from the hidden dc_d8609ID column, which ReloadD8609Summary fills with each
                // row's id text.
                strRecordId = dgvD8609Summ.SelectedRows[0].Cells["dc_d8609ID"].Value.ToString().Trim();

                #region Reset and Load values
                // The reset comes before the load, so any field that LoadStoredValues does not
                // assign, or every field if no row is found, stays cleared rather than keeping old
                // values.
                ResetAllValues();
                LoadStoredValues();
                #endregion
            }            
        }

        private void cmdD8609Delete_Click(object sender, System.EventArgs e)
        {
            // The panel is hidden first, so any edit in progress is dropped whether or not the
            // delete goes ahead.
            gbxDCD8609Info.Visible = false;
            if (dgvD8609Summ.SelectedRows.Count == 1)
            {
                // Mode 2 asks for confirmation, and the answer is read from the global
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew jalvoTixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvoTixWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    BraneNo.gstrRegionName = "DC D8609 Delete record";
                    XMLFormConnect.XMLQuery("delete from dc_d8609 where dc_d8609ID=" + dgvD8609Summ.SelectedRows[0].Cells["dc_d8609ID"].Value.ToString());
                    BraneNo.gstrRegionName = "DC S SCH A090520161133";
                    // A second delete, against dc_scratchpad_info, for the same id taken from the
                    // selected row.
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_d8609' & parent_id='" + dgvD8609Summ.SelectedRows[0].Cells["dc_d8609ID"].Value.ToString() + "'");

                    // The grid is rebuilt before the meter is recalculated; the reload also clears
                    // mstrAction and hides the panel.
                    ReloadD8609Summary();
                    NORRILIAClearInputScreen.CalculateRefundMeter(this);
                }
            }
            else
            {
                // Mode 1 shows a plain warning, with no confirmation to read back.
                talsaNorNew jalvoTixWarning = new talsaNorNew("Warning", "Please select any one of the record from DC D8609",1);
                jalvoTixWarning.ShowDialog();
            }
        }

        /// <summary>
        /// The reset point after every save, cancel and delete: the action is cleared, the panel
        /// hidden, and every grid row rebuilt from the table.
        /// </summary>
        private void ReloadD8609Summary()
        {
            mstrAction = "";
            gbxDCD8609Info.Visible = false;   //hide user screen
            dgvD8609Summ.Rows.Clear();
            BraneNo.gstrRegionName = "DC D8609 Reload summery";
            // No filter, so each row of dc_d8609 becomes one grid row.
            dtResData = XMLFormConnect.XMLQuery("select dc_d8609_bld_own_name,dc_d8609_own_tin,dc_d8609ID from dc_d8609");
            for(int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Values go in column order: owner name, owner TIN, then the hidden id that Edit
                // and Delete read back.
                dgvD8609Summ.Rows.Add(dtResData.Rows[i]["dc_d8609_bld_own_name"].ToString(), dtResData.Rows[i]["dc_d8609_own_tin"].ToString(),
                    dtResData.Rows[i]["dc_d8609ID"].ToString());
            }
            // The grid is 10 pixels narrower once the row count passes five; exactly five rows
            // keep the width of 462.
            if(dtResData.Rows.Count>5)
            dgvD8609Summ.Width = 452;
            else
            dgvD8609Summ.Width = 462;


            // Reloads the current strRecordId into the hidden panel. After a save this is the
            // record just written; at startup the id is empty.
            LoadStoredValues();
            // No row is left selected, so Edit, Delete and a grid double-click need a fresh user
            // selection after every reload.
            dgvD8609Summ.ClearSelection();
        }  

        #region Input validation related functions

        private void ResetAllValues()
        {
            // The shared ClearInputScreen empties the inputs; the error marks are cleared
            // separately right after.
            NORRILIAClearInputScreen.ClearInputScreen(this);
            ClearAllErrorFlags();
        }

        /// <summary>
        /// Puts every validated input back to a white background, and the empty string passed to
        /// SetError removes that control's ErrorProvider icon. The checkbox is not included because
        /// no rule checks it.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;

            txtDcD8609BldAddr.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609BldAddr, "");
            txtDcD8609BldCity.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609BldCity, "");
            cboDcD8609BldSt.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609BldSt, "");
            txtDcD8609BldZip.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609BldZip, "");

            txtDcD8609BldOwnName.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609BldOwnName, "");
            txtDcD8609BldOwnAddr.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609BldOwnAddr, "");
            txtDcD8609BldOwnCity.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609BldOwnCity, "");
            cboDcD8609BldOwnSt.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609BldOwnSt, "");
            txtDcD8609BldOwnZip.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609BldOwnZip, "");
            txtDcD8609OwnTin.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609OwnTin, "");
            txtDcD8609FdBldId.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609FdBldId, "");
            txtDcD8609LihtcElrevan.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609LihtcElrevan, "");

            cboDcD8609AllocMonth.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609AllocMonth, "");
            cboDcD8609AllocDay.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609AllocDay, "");
            cboDcD8609AllocYear.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609AllocYear, "");

            cboDcD8609BldMonth.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609BldMonth, "");
            cboDcD8609BldDay.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609BldDay, "");
            cboDcD8609BldYear.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609BldYear, "");
        }

        
        #endregion

        private void cmdD8609Save_Click(object sender, System.EventArgs e)
        {            
            // Afterwards blnErrFlag covers both a validation failure and an exception during the
            // save.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Only a clean save refreshes the grid and the meter; on failure the panel stays
                // open with its marks.
                ReloadD8609Summary();
                NORRILIAClearInputScreen.CalculateRefundMeter(this);
                // Focus goes to the outer group box, since the reload has hidden the panel that
                // held the focused control.
                gbxDCD8609.Focus();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");    //Perform all input validations before saving

            if (blnErrFlag == false)
            {
                // This region name is replaced before each query below, so an error report names
                // the insert or the update step.
                BraneNo.gstrRegionName = "NORRILIAD8609Update";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        BraneNo.gstrRegionName = "DC D8609 insert";
                        // The insert creates an empty row; the id comes back in the first row of
                        // the result. If no row is returned, strRecordId stays empty and the
                        // update below is keyed on that empty id.
                        dtResData = XMLFormConnect.XMLQuery("insert into dc_d8609");

                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["dc_d8609ID"].ToString().Trim();  //Load the Recird id based on the new added record
                        }
                        // Switching to "EDIT" means a second save of the same panel updates the
                        // inserted row instead of inserting again. This matters when
                        // fnScratchPadValue saves first and the user then clicks Save.
                        mstrAction = "EDIT";
                    }

                    #region Prepare insert or update query

                    // Every column is written on each save. Text passes through the BraneNo
                    // formatting helpers; combo values are concatenated directly, and a null Value
                    // becomes an empty string in the concatenation.
                    strQueryClause = "update dc_d8609 set ";
                    strQueryClause = strQueryClause + "dc_d8609_bld_addr='" + BraneNo.FormatAddress(txtDcD8609BldAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_bld_city='" +BraneNo.FormatCity(txtDcD8609BldCity.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_bld_st='" + cboDcD8609BldSt.Value + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_bld_zip='" + BraneNo.FormatNumber(txtDcD8609BldZip.Text) + "'";

                    strQueryClause = strQueryClause + ",dc_d8609_bld_own_name='" + BraneNo.FormatName(txtDcD8609BldOwnName.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_bld_own_addr='" +BraneNo.FormatAddress(txtDcD8609BldOwnAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_bld_own_city='" + BraneNo.FormatCity(txtDcD8609BldOwnCity.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_bld_own_st='" + cboDcD8609BldOwnSt.Value + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_bld_own_zip='" + BraneNo.FormatNumber(txtDcD8609BldOwnZip.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_own_tin='" + BraneNo.FormatNumber(txtDcD8609OwnTin.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_fd_bld_id='" + BraneNo.FixText(txtDcD8609FdBldId.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_lihtc_elrevan='" + BraneNo.FormatAmount(txtDcD8609LihtcElrevan.Text) + "'";

                    strQueryClause = strQueryClause + ",dc_d8609_alloc_month='" + cboDcD8609AllocMonth.Value + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_alloc_day='" + cboDcD8609AllocDay.Value + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_alloc_year='" + cboDcD8609AllocYear.Value + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_bld_month='" + cboDcD8609BldMonth.Value + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_bld_day='" + cboDcD8609BldDay.Value + "'";
                    strQueryClause = strQueryClause + ",dc_d8609_bld_year='" + cboDcD8609BldYear.Value + "'";
                    // Stored as '1' or '0'; LoadStoredValues treats "1" as checked and any other
                    // value as unchecked.
                    if (chkDcD8609QualInd.Checked == true)
                        strQueryClause = strQueryClause + ",dc_d8609_qual_ind='1'";
                    else
                        strQueryClause = strQueryClause + ",dc_d8609_qual_ind='0'";
                    strQueryClause = strQueryClause + " where dc_d8609ID='" + strRecordId + "'";
                    #endregion

                    BraneNo.gstrRegionName = "DC D8609 update";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception oErr)
                {
                    // Setting the flag keeps cmdD8609Save_Click and fnScratchPadValue from
                    // continuing. The report carries the region name set just before the failing
                    // query, and then the control disposes itself.
                    blnErrFlag = true;
                    //Send error report
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oErr.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Collects messages only so the latest one can be handed to SetError; every row is
            // typed "C".
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");      // C =Critical related errors; W= Warning errorrs
            // The flag and all marks are reset at the start of every call, so each call judges the
            // screen afresh. All checks sit inside the strCheckName == "ALL" branch, so a call
            // with a control name, as the leave handlers make, only clears the flag and the marks.
            blnErrFlag = false;

            ClearAllErrorFlags();

            //*********** Building Address *******************           
            if (strCheckName == "ALL")
            {
                //Check the input. Zip code and State can be empty
                if (BraneNo.FixText(txtDcD8609BldAddr.Text).Trim() == "" && (cboDcD8609BldSt.SelectedIndex > 0 || txtDcD8609BldZip.Text.Length > 0 || BraneNo.FixText(txtDcD8609BldCity.Text).Trim() != ""))
                {
                    // An address is required as soon as any other part of the building address
                    // exists: a state chosen, any zip text, or a city that is not blank. A fully
                    // blank address passes.
                    errproCALDELOR.SetError(txtDcD8609BldAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtDcD8609BldAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //Check the input. Zip code and State can be empty
                if (BraneNo.FixText(txtDcD8609BldAddr.Text).Trim() != "" && (txtDcD8609BldCity.Text.Length == 0 || txtDcD8609BldCity.Text.Length < 3 || BraneNo.FixText(txtDcD8609BldCity.Text).Trim() == ""))
                {
                    // With an address present, the city needs at least 3 characters and must not
                    // be blank after FixText. For example, "DC" fails on length 2, and three
                    // spaces fail the FixText test.
                    errproCALDELOR.SetError(txtDcD8609BldCity, BraneNo.getErrorMessage("CityErr"));
                    txtDcD8609BldCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                #region ZIP and City auto populate
                // A chosen state plus a five-character zip triggers the pair check, where a return
                // value of 0 from BraneNo.IsValidZip marks the zip. Without both, the else branch
                // checks each part on its own.
                if (cboDcD8609BldSt.SelectedIndex > 0 && txtDcD8609BldZip.Text.Trim().Length == 5)    //Zip and State are available
                {
                    if (BraneNo.IsValidZip(cboDcD8609BldSt.Value.ToString(), txtDcD8609BldZip.Text.Trim()) == 0)
                    {
                        errproCALDELOR.SetError(txtDcD8609BldZip, BraneNo.getErrorMessage("ZipErr"));
                        txtDcD8609BldZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    //Check the input. Zip code and State can be empty
                    if (BraneNo.FixText(txtDcD8609BldAddr.Text).Trim() != "" && cboDcD8609BldSt.SelectedIndex < 1)
                    {
                        // State is demanded only when an address is present; state and zip may
                        // both be empty when the address is.
                        errproCALDELOR.SetError(cboDcD8609BldSt, BraneNo.getErrorMessage("StateErr"));
                        cboDcD8609BldSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // A zip of 1 to 4 characters is flagged, for example "2000"; here the length
                    // is taken without trimming, while the pair check above trims.
                    if (txtDcD8609BldZip.Text.Length > 0 && txtDcD8609BldZip.Text.Length < 5)
                    {
                        errproCALDELOR.SetError(txtDcD8609BldZip, BraneNo.getErrorMessage("ZipErr"));
                        txtDcD8609BldZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion

                //*********** D8609 *******************
                if (txtDcD8609BldOwnName.Text.Trim() == "")
                {
                    // The owner name is required in every case, unlike the address fields, and the
                    // message comes from the row just added to dtError.
                    dtError.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproCALDELOR.SetError(txtDcD8609BldOwnName, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcD8609BldOwnName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                if (BraneNo.FixText(txtDcD8609BldOwnAddr.Text).Trim() == "" && (cboDcD8609BldOwnSt.SelectedIndex > 0 || txtDcD8609BldOwnZip.Text.Length > 0 || BraneNo.FixText(txtDcD8609BldOwnCity.Text).Trim() != ""))
                {
                    // The owner address follows the same rules as the building address: required
                    // once state, zip or city is given.
                    errproCALDELOR.SetError(txtDcD8609BldOwnAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtDcD8609BldOwnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                //Check the input. Zip code and State can be empty
                if (BraneNo.FixText(txtDcD8609BldOwnAddr.Text).Trim() != "" && (txtDcD8609BldOwnCity.Text.Length == 0 || txtDcD8609BldOwnCity.Text.Length < 3 || BraneNo.FixText(txtDcD8609BldOwnCity.Text).Trim() == ""))
                {
                    // With an owner address present, the owner city must have at least 3
                    // characters and must not be blank.
                    errproCALDELOR.SetError(txtDcD8609BldOwnCity, BraneNo.getErrorMessage("CityErr"));
                    txtDcD8609BldOwnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                #region ZIP and City auto populate
                if (cboDcD8609BldOwnSt.SelectedIndex > 0 && txtDcD8609BldOwnZip.Text.Trim().Length == 5)    //Zip and State are available
                {
                    // The same state-and-zip pair check as for the building, applied to the owner
                    // fields.
                    if (BraneNo.IsValidZip(cboDcD8609BldOwnSt.Value.ToString(), txtDcD8609BldOwnZip.Text.Trim()) == 0)
                    {
                        errproCALDELOR.SetError(txtDcD8609BldOwnZip, BraneNo.getErrorMessage("ZipErr"));
                        txtDcD8609BldOwnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    //Check the input. Zip code and State can be empty
                    if (BraneNo.FixText(txtDcD8609BldOwnAddr.Text).Trim() != "" && cboDcD8609BldOwnSt.SelectedIndex < 1)
                    {
                        // The owner state is demanded only when an owner address is present.
                        errproCALDELOR.SetError(cboDcD8609BldOwnSt, BraneNo.getErrorMessage("StateErr"));
                        cboDcD8609BldOwnSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (txtDcD8609BldOwnZip.Text.Length > 0 && txtDcD8609BldOwnZip.Text.Length < 5)
                    {
                        // An owner zip of 1 to 4 characters is flagged here.
                        errproCALDELOR.SetError(txtDcD8609BldOwnZip, BraneNo.getErrorMessage("ZipErr"));
                        txtDcD8609BldOwnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region Validate EIN 
                // Empty or fewer than 9 characters after trimming fails, so an 8-digit entry is
                // flagged; the mask allows 9 digits.
                if (txtDcD8609OwnTin.Text.Trim() == "" || txtDcD8609OwnTin.Text.Trim().Length<9)
                {
                    dtError.Rows.Add("Enter Valid Taxpayer ID number", "C");
                    errproCALDELOR.SetError(txtDcD8609OwnTin, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcD8609OwnTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                #endregion

                #region Validate FEIN 
                // Only emptiness is checked; the designer's MaxLength of 9 caps the length.
                if (txtDcD8609FdBldId.Text.Trim() == "" )
                {
                    dtError.Rows.Add("Enter Valid FEIN", "C");
                    errproCALDELOR.SetError(txtDcD8609FdBldId, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcD8609FdBldId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                #endregion
                // The allocation date is optional and is checked only once any of its three parts
                // is chosen; unchosen parts reach BraneNo.IsValidDate as 0.
                if (cboDcD8609AllocYear.SelectedIndex > 0 || cboDcD8609AllocMonth.SelectedIndex > 0 || cboDcD8609AllocDay.SelectedIndex > 0)      //if any value is selected, then year is mandatory
                    {
                        int iDay = 0;
                        int iMonth = 0;
                        int iYear = 0;
                        // Index -1 (typed text that matches no item) or 0 (the blank item) leaves
                        // the part at 0; otherwise text such as "03" goes through
                        // BraneNo.FormatInt.
                        if (cboDcD8609AllocDay.SelectedIndex != -1 && cboDcD8609AllocDay.SelectedIndex != 0)
                            iDay = BraneNo.FormatInt(cboDcD8609AllocDay.Value.ToString());
                        if (cboDcD8609AllocMonth.SelectedIndex != -1 && cboDcD8609AllocMonth.SelectedIndex != 0)
                            iMonth = BraneNo.FormatInt(cboDcD8609AllocMonth.Value.ToString());
                        if (cboDcD8609AllocYear.SelectedIndex != -1 && cboDcD8609AllocYear.SelectedIndex != 0)
                            iYear = BraneNo.FormatInt(cboDcD8609AllocYear.Value.ToString());

                        // The result passes through Convert.ToBoolean, so BraneNo.IsValidDate may
                        // return any type that converts to bool.
                        if(Convert.ToBoolean(BraneNo.IsValidDate(iYear,iMonth,iDay))==false)
                        {
                            // The message depends on whether a year was chosen. If month 03 alone
                            // is rejected, the message is "Year is invalid"; if a full day, month
                            // and year is rejected, it is "Date is invalid". Either way the
                            // message sits on the year combo and all three parts turn red.
                            if (cboDcD8609AllocYear.SelectedIndex==-1 || cboDcD8609AllocYear.SelectedIndex == 0)
                            {
                                dtError.Rows.Add("Year is invalid", "C");
                                errproCALDELOR.SetError(cboDcD8609AllocYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()); 
                            }
                            else
                            {
                                dtError.Rows.Add("Date is invalid", "C");
                                errproCALDELOR.SetError(cboDcD8609AllocYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboDcD8609AllocDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcD8609AllocMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcD8609AllocYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // The placed-in-service date is required. Each missing part gets its own mark
                    // here, and the combined date check follows.
                    if (strCheckName == "ALL" || strCheckName == "cboDcD8609BldDay")
                    {
                        // Day, month and year are each tested against -1 and 0, so the blank item
                        // counts as missing.
                        if (cboDcD8609BldDay.SelectedIndex == -1 || cboDcD8609BldDay.SelectedIndex == 0)
                        {
                            dtError.Rows.Add("Date is invalid", "C");
                            errproCALDELOR.SetError(cboDcD8609BldDay, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDcD8609BldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboDcD8609BldMonth")
                    {
                        // A missing month marks only the month combo here; the combined check
                        // below may also mark all three.
                        if (cboDcD8609BldMonth.SelectedIndex == -1 || cboDcD8609BldMonth.SelectedIndex == 0)
                        {
                            dtError.Rows.Add("Month is invalid", "C");
                            errproCALDELOR.SetError(cboDcD8609BldMonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDcD8609BldMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboDcD8609BldYear")
                    {
                        // A missing year marks the year combo; the combined check below may then
                        // set its message on the same combo again.
                        if (cboDcD8609BldYear.SelectedIndex == -1 || cboDcD8609BldYear.SelectedIndex == 0)
                        {
                            dtError.Rows.Add("Year is invalid", "C");
                            errproCALDELOR.SetError(cboDcD8609BldYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDcD8609BldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    
                    if (strCheckName == "ALL")
                    {
                        // Missing parts go to BraneNo.IsValidDate as 0, the same way as in the
                        // allocation date check above.
                        int iDay = 0;
                        int iMonth = 0;
                        int iYear = 0;
                        if (cboDcD8609BldDay.SelectedIndex != -1 && cboDcD8609BldDay.SelectedIndex != 0)
                            iDay = BraneNo.FormatInt(cboDcD8609BldDay.Value.ToString());
                        if (cboDcD8609BldMonth.SelectedIndex != -1 && cboDcD8609BldMonth.SelectedIndex != 0)
                            iMonth = BraneNo.FormatInt(cboDcD8609BldMonth.Value.ToString());
                        if (cboDcD8609BldYear.SelectedIndex != -1 && cboDcD8609BldYear.SelectedIndex != 0)
                            iYear = BraneNo.FormatInt(cboDcD8609BldYear.Value.ToString());

                        // If the date is rejected, the message and colour rules match the
                        // allocation date, and "Year is invalid" is chosen when no year is picked.
                        if (Convert.ToBoolean(BraneNo.IsValidDate(iYear, iMonth, iDay)) == false)
                        {
                            if (cboDcD8609BldYear.SelectedIndex == -1 || cboDcD8609BldYear.SelectedIndex == 0)
                            {
                                dtError.Rows.Add("Year is invalid", "C");
                                errproCALDELOR.SetError(cboDcD8609BldYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtError.Rows.Add("Date is invalid", "C");
                                errproCALDELOR.SetError(cboDcD8609BldYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            // All three combos turn red even when only one part is at fault,
                            // because only the combined result is known here.
                            cboDcD8609BldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcD8609BldMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcD8609BldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
            }
        }

        private void cmdD8609Cancel_Click(object sender, System.EventArgs e)
        {
            // Nothing is written: the reload hides the panel, clears mstrAction and drops unsaved
            // edits.
            ReloadD8609Summary();
            gbxDCD8609.Focus();
        }

        private void NORRILIAD8609_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile(); //Clear memory if needed
        }

        #region Context menu event 
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Unlike the row delete, this removes all D8609 data for the screen, so it asks its
            // own confirmation.
            talsaNorNew jalvoTixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC 8609 information?", 2);
            jalvoTixWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                BraneNo.gstrRegionName = "DC 8609 090520161202";
                // No where clause, so every row of dc_d8609 is deleted.
                XMLFormConnect.XMLQuery("delete from dc_d8609");

                // The meter is recalculated first, then the inputs are cleared, then the emptied
                // table is reloaded into the grid and the panel.
                NORRILIAClearInputScreen.CalculateRefundMeter(this);
                NORRILIAClearInputScreen.ClearInputScreen(this);     //Clear all input values from screen
                ReloadD8609Summary();
                LoadStoredValues();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Add clears the inputs. Edit clears them and reloads the stored record, dropping
            // unsaved changes. With mstrAction empty (panel hidden), nothing happens.
            if (mstrAction.ToUpper() == "ADD")
            {
                NORRILIAClearInputScreen.ClearInputScreen(this);     //Clear all input values from screen
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                NORRILIAClearInputScreen.ClearInputScreen(this);     //Clear all input values from screen
                LoadStoredValues();
            }
        }

        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            String strTag = "";
            // The help file names come from the Tag of the active control or of its parent.
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // The control's own Tag wins whenever it is not null. Most inputs have Tag "" from
                // the designer, so they yield "" and no help shows; the parent's Tag is used only
                // when the control's Tag is null.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtTagValue = new DataTable();
                    dtTagValue.Columns.Add("FileName");

                    // A tag such as "a#b" becomes two FileName rows, "a" and "b"; a tag without
                    // '#' becomes one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] arrValue = strTag.Split('#');
                        for (int i = 0; i < arrValue.Length; i++)
                        {
                            dtTagValue.Rows.Add(arrValue[i]);
                        }
                    }
                    else
                        dtTagValue.Rows.Add(strTag);

                    frmHelpShow objHelpShow = new frmHelpShow("DC", dtTagValue);
                    objHelpShow.ShowDialog();

                }
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The button is found by the Name set in the constructor; renaming it there would make
            // this lookup return null.
            if (gbxDCD8609.Controls["cmdD8609Add"].Enabled)
            {
                cmdD8609Add_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu path works on ActiveControl rather than the sender, so it acts only when
            // focus is in a scratchpad field.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // No visibility check is needed here, because the Edit handler itself requires exactly
            // one selected row.
            cmdD8609Edit_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Only while the panel is visible, so the menu cannot cancel or save a hidden,
            // inactive edit.
            if (gbxDCD8609Info.Visible == true)
            {
                cmdD8609Cancel_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxDCD8609Info.Visible == true)
                cmdD8609Save_Click(sender, e);
        }
        #endregion

        #region Before and after events of Controls

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The look set by AfterInfraTextBoxEnter is restored before any check that may colour
            // the control again.
            UltraTextEditor aTxtBox = (UltraTextEditor)sender;
            aTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            aTxtBox.Appearance.BackColor = Color.White;

            // Only zip editors try the lookup, so city and state are filled before validation
            // runs.
            if (aTxtBox.Name == "txtDcD8609BldZip" || aTxtBox.Name == "txtDcD8609BldOwnZip" || aTxtBox.Name=="txtDcD8609PrjOwnZip")
            {
                AutoPullStateAndCity(aTxtBox.Name);
            }

            // Skipped while blnErrFlag is true, so marks from a failed Save stay until the next
            // Add, Edit or Save.
            if (blnErrFlag == false)
            {
                ValidateInputs(aTxtBox.Name);
            }
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            // Each block also requires the matching control name, so leaving one zip never
            // overwrites the other address. A lookup runs only for exactly five characters after
            // trimming.
            if (txtDcD8609BldZip.Text.Trim() != "" && txtDcD8609BldZip.Text.Trim().Length == 5 && strControlName == "txtDcD8609BldZip")
            {
                DataTable dtPopulate = BraneNo.AutoPopulateByZipCode(txtDcD8609BldZip.Text.Trim().Trim());

                // Only the first matching row is used; it overwrites any city and state already
                // entered. When no row matches, both fields are left alone.
                if (dtPopulate.Rows.Count > 0)
                {
                    txtDcD8609BldCity.Text = dtPopulate.Rows[0]["city"].ToString();
                    txtDcD8609BldCity.Appearance.BackColor = Color.White;
                    cboDcD8609BldSt.Value = dtPopulate.Rows[0]["state"].ToString();
                    cboDcD8609BldSt.Appearance.BackColor = Color.White;
                }
            }            

            if (txtDcD8609BldOwnZip.Text.Trim() != "" && txtDcD8609BldOwnZip.Text.Trim().Length == 5 && strControlName == "txtDcD8609BldOwnZip")
            {
                DataTable dtPopulate = BraneNo.AutoPopulateByZipCode(txtDcD8609BldOwnZip.Text.Trim().Trim());

                if (dtPopulate.Rows.Count > 0)
                {
                    txtDcD8609BldOwnCity.Text = dtPopulate.Rows[0]["city"].ToString();
                    txtDcD8609BldOwnCity.Appearance.BackColor = Color.White;
                    cboDcD8609BldOwnSt.Value = dtPopulate.Rows[0]["state"].ToString();
                    cboDcD8609BldOwnSt.Appearance.BackColor = Color.White;
                }
            }
        }                        

        private void cboDcD8609BldSt_SelectionChanged(object sender, System.EventArgs e)
        {
            // Only -1 is excluded, so choosing the blank item at index 0 still runs the query,
            // with an empty abbreviation.
            if (cboDcD8609BldSt.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC  D8609 Building state";
                DataTable dtState = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcD8609BldSt.Value.ToString() + "'");
            }
        }

        private void cboDcD8609BldOwnSt_SelectionChanged(object sender, System.EventArgs e)
        {
            if (cboDcD8609BldOwnSt.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC  D8609 Building state";
                DataTable dtState = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcD8609BldOwnSt.Value.ToString() + "'");
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor aTxtBox = (UltraTextEditor)sender;
            aTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            // The raised border and light yellow background mark the focused editor; both leave
            // handlers set them back.
            aTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor aTxtBox = (UltraTextEditor)sender;
            aTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            aTxtBox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit aMaskedBox = (UltraMaskedEdit)sender;
            aMaskedBox.BorderStyle = UIElementBorderStyle.Raised;
            // Only amount masks, those with "double" in InputMask such as "{double:11.2}", get the
            // highlight and zero clearing. The TIN mask "##-#######" changes only the border.
            if (aMaskedBox.InputMask.IndexOf("double") != -1 && !aMaskedBox.ReadOnly)
            {
                aMaskedBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                aMaskedBox.SelectAll();

                if (aMaskedBox.Text.Trim() != "")
                {
                    double iValue = Convert.ToDouble(aMaskedBox.Text);
                    // A zero value is emptied on entry, so " 0.00" becomes "" and typing starts
                    // from a blank field.
                    if (iValue == 0)
                    {
                        aMaskedBox.Text = "";
                    }
                }
            }

            // Runs on every masked-editor entry, whatever the mask.
            showHelpOnIndex();             //Change function of F1
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit aMaskedBox = (UltraMaskedEdit)sender;
            aMaskedBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!aMaskedBox.ReadOnly)
                aMaskedBox.Appearance.BackColor = Color.White;

            // An empty or zero amount gets the trimmed NullText back, so " 0.00" is restored as
            // "0.00"; any other value is left as typed.
            if (aMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (aMaskedBox.Text.Trim() == "")
                {
                    aMaskedBox.Text = aMaskedBox.NullText.Trim();
                }
                else if (aMaskedBox.Text.Trim() != "")
                {
                    double iValue = Convert.ToDouble(aMaskedBox.Text);

                    if (iValue == 0)
                    {
                        aMaskedBox.Text = aMaskedBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor aComboBox = (UltraComboEditor)sender;
            aComboBox.BorderStyle = UIElementBorderStyle.Dashed;

            // Like the text-box version, this is skipped while blnErrFlag is true.
            if (blnErrFlag == false)
            {
                ValidateInputs(aComboBox.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnMaskedTextBox = false;
            // While a user types, ActiveControl may be the text box inside the editor rather than
            // the editor, so its parent is checked too.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedTextBox = true;
            }

            if (blnMaskedTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the key's own action. Down is sent as Tab and Up as Shift+Tab,
                    // so the arrows move through the tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit aMaskedBox = (UltraMaskedEdit)sender;
            aMaskedBox.BorderStyle = UIElementBorderStyle.Raised;
            // Unlike AfterMaskedTextBoxEnter, this selects the whole text for every mask and never
            // changes the back colour.
            aMaskedBox.SelectAll();

            if (aMaskedBox.InputMask.IndexOf("double") != -1 && !aMaskedBox.ReadOnly)
            {
                if (aMaskedBox.Text.Trim() != "")
                {
                    double iValue = Convert.ToDouble(aMaskedBox.Text);
                    if (iValue == 0)
                    {
                        aMaskedBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();             //Change function of F1
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit aMaskedBox = (UltraMaskedEdit)sender;
            aMaskedBox.BorderStyle = UIElementBorderStyle.Dashed;

            // Empty or zero amounts get the trimmed NullText back, as in AfterMaskedTextBoxLeave,
            // but only when the field is not read-only.
            if (aMaskedBox.InputMask.IndexOf("double") != -1 && !aMaskedBox.ReadOnly)
            {
                if (aMaskedBox.Text.Trim() == "")
                {
                    aMaskedBox.Text = aMaskedBox.NullText.Trim();
                }
                else if (aMaskedBox.Text.Trim() != "")
                {
                    double iValue = Convert.ToDouble(aMaskedBox.Text);

                    if (iValue == 0)
                    {
                        aMaskedBox.Text = aMaskedBox.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Reads ActiveControl instead of sender, so the double-click path and the menu path
            // behave the same.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit aMaskTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (aMaskTextBox.ButtonsRight.Count == 1 && aMaskTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The panel is saved first, so a new record is inserted and gets an id before
                    // the scratchpad opens. A failed validation or save keeps the scratchpad
                    // closed.
                    VerifyAndSaveCustomerInfo();

                    if (blnErrFlag == false)
                    {                         
                        string strTableName = "";
                        string strColumnName = "";
                        string strRegionName = "";
                        string strControlName = "";
                        string strParentId = "";

                        // The button Tag must hold at least four '#'-separated parts: table,
                        // column, region and control name, in that order. Fewer parts would make
                        // the index reads throw.
                        string[] arrTagVal = aMaskTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = (arrTagVal[0]);
                        strColumnName = (arrTagVal[1]);
                        strRegionName = (arrTagVal[2]);
                        strControlName = (arrTagVal[3]);
                        
                        // The scratchpad rows hang off the record id from the save above.
                        strParentId = strRecordId;
                        
                        frmZentaNexScratchPad frmStateCircle = new frmZentaNexScratchPad("dc", strTableName, strColumnName, strRegionName, strControlName, strParentId);
                        frmStateCircle.ShowDialog();

                        // The form reports whether its changes need the meter recalculated; if so,
                        // the stored values are reloaded so the field shows the result.
                        if (frmStateCircle.gblnNeedToCallCalculation)
                        {
                            NORRILIAClearInputScreen.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the row for strRecordId and copies its fields into the panel. With an empty id, as
        /// at startup, no row is expected, and every input keeps its current value.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIAD8609Retrive";
            try
            {                
                strQueryClause = "select dc_d8609_bld_addr,dc_d8609_bld_city,dc_d8609_bld_st,dc_d8609_naic_num";
                strQueryClause = strQueryClause + ",dc_d8609_bld_zip,dc_d8609_bld_own_name,dc_d8609_bld_own_addr,dc_d8609_bld_own_city";
                strQueryClause = strQueryClause + ",dc_d8609_bld_own_st,dc_d8609_bld_own_zip,dc_d8609_own_tin,dc_d8609_fd_bld_id";
                strQueryClause = strQueryClause + ",dc_d8609_lihtc_elrevan,dc_d8609_alloc_month,dc_d8609_alloc_day,dc_d8609_alloc_year";
                strQueryClause = strQueryClause + ",dc_d8609_bld_month,dc_d8609_bld_day,dc_d8609_bld_year,dc_d8609_qual_ind";
                strQueryClause = strQueryClause + ",dc_d8609_own_ent,dc_d8609_own_ent_tin,dc_d8609_taxpay_name";
                strQueryClause = strQueryClause + ",dc_d8609_prj_own_addr,dc_d8609_prj_own_city,dc_d8609_prj_own_st,dc_d8609_prj_own_zip";
                strQueryClause = strQueryClause + ",dc_d8609_ptnr_ind,dc_d8609_ptnr_typ_ind,dc_d8609_fdlihtc_perc,dc_d8609_dclihtc_perc";
                // The id is compared as quoted text, the same way as in the update's where clause.
                strQueryClause = strQueryClause + ",dc_d8609_certi_num,dc_low_inc_trans_ind,dc_d8609_taxpay_tin from dc_d8609 where dc_d8609ID='" + strRecordId + "'";

                // This replaces the region name set above, so an error report for a failed select
                // names this step.
                BraneNo.gstrRegionName = "DC D8609 Load values";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is used. When no row comes back, nothing is assigned, and
                // after ResetAllValues that leaves the panel blank.
                if (dtResData.Rows.Count > 0)
                {
                    txtDcD8609BldAddr.Text = dtResData.Rows[0]["dc_d8609_bld_addr"].ToString();
                    txtDcD8609BldCity.Text = dtResData.Rows[0]["dc_d8609_bld_city"].ToString();
                    cboDcD8609BldSt.Value= dtResData.Rows[0]["dc_d8609_bld_st"].ToString();
                    txtDcD8609BldZip.Text = dtResData.Rows[0]["dc_d8609_bld_zip"].ToString();
                    txtDcD8609BldOwnName.Text = dtResData.Rows[0]["dc_d8609_bld_own_name"].ToString();
                    txtDcD8609BldOwnAddr.Text = dtResData.Rows[0]["dc_d8609_bld_own_addr"].ToString();
                    txtDcD8609BldOwnCity.Text = dtResData.Rows[0]["dc_d8609_bld_own_city"].ToString();
                    cboDcD8609BldOwnSt.Value = dtResData.Rows[0]["dc_d8609_bld_own_st"].ToString();
                    txtDcD8609BldOwnZip.Text = dtResData.Rows[0]["dc_d8609_bld_own_zip"].ToString();
                    txtDcD8609OwnTin.Text = dtResData.Rows[0]["dc_d8609_own_tin"].ToString();
                    txtDcD8609FdBldId.Text = dtResData.Rows[0]["dc_d8609_fd_bld_id"].ToString();
                    txtDcD8609LihtcElrevan.Text = dtResData.Rows[0]["dc_d8609_lihtc_elrevan"].ToString();
                    cboDcD8609AllocMonth.Value = dtResData.Rows[0]["dc_d8609_alloc_month"].ToString();
                    cboDcD8609AllocDay.Value = dtResData.Rows[0]["dc_d8609_alloc_day"].ToString();
                    cboDcD8609AllocYear.Value = dtResData.Rows[0]["dc_d8609_alloc_year"].ToString();
                    cboDcD8609BldMonth.Value = dtResData.Rows[0]["dc_d8609_bld_month"].ToString();
                    cboDcD8609BldDay.Value = dtResData.Rows[0]["dc_d8609_bld_day"].ToString();
                    cboDcD8609BldYear.Value = dtResData.Rows[0]["dc_d8609_bld_year"].ToString();
                    // Only the exact text "1" checks the box, matching the '1' or '0' written by
                    // the save.
                    chkDcD8609QualInd.Checked = (dtResData.Rows[0]["dc_d8609_qual_ind"].ToString() == "1" ? true : false);
                }
            }
            catch (Exception err)
            {
                //Send error report
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmSendErrorReport.ShowDialog();
                // The control disposes itself after the report, and its Disposed handler then
                // runs.
                this.Dispose();
            }
        }
        
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor aComboBox = (UltraComboEditor)sender;
            aComboBox.BorderStyle = UIElementBorderStyle.Raised;

            showHelpOnIndex();             //Change function of F1
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor aComboBox = (UltraComboEditor)sender;
            aComboBox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set for whichever state combo opened its list; only one list can be open at a time.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool val = true;

            UltraComboEditor cbo = (UltraComboEditor)sender;
            // e.Location is relative to the combo. A wheel turn over the combo itself is left
            // alone.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                val = false;
            }

            if (mblnisDropDownShowed)
            {
                int ddWidth = cbo.DropDownListWidth;
                if (ddWidth == 0)
                    ddWidth = cbo.Width;
                // Estimates the open list as a box below the combo. With the designer's height of
                // 15, width of 55 and MaxDropDownItems of 5, it is (0, 15, 55, 65), since (15 - 2)
                // × 5 = 65. A DropDownListWidth of 0 falls back to the combo's width.
                Rectangle ddRect = new Rectangle(0, cbo.Height, ddWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);

                if (ddRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    val = false;
                }
            }

            if (val)
            {
                // A wheel turn with the pointer outside both areas moves focus to the header
                // label.
                this.lblMainHead1.Focus();
            }
        }
        #endregion

        

        #region Help forms unit

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpPages = new DataTable();
            dtHelpPages.Columns.Add("FileName");
            // One row whose number is stored as text, because Columns.Add with just a name creates
            // a string column.
            dtHelpPages.Rows.Add(3801119);           //Adding state help file name. should enter based on the state pages
            return dtHelpPages;
        }

        #region OLD source code ContextMenu's Help Function  
        private void showHelpOnIndex()
        {
            String strTag = "";
            // The tag rules are the same as in JALVOTIXProcess_ContextMenu; here the tag is handed
            // on for F1 instead of showing help at once.
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // The "SHOWHELP#" prefix is followed by the tag, which may itself hold several
                    // '#'-separated names.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The control named lblIntializeEvent is found seven Parent steps up. This
                    // needs the user control to sit at least that deep; a shallower nesting ends
                    // in a null Parent and throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #endregion 


        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay as they are; any other theme
            // overwrites them with PribeNia's colour properties.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Separator Header lables
                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region Text Boxes
                // Only border colours are themed on the text editors; focus and error colours are
                // set by other methods at run time.
                this.txtDcD8609FdBldId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region Combo Boxes
                this.cboDcD8609BldYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609BldYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Each combo gets the same three settings: border, 3D base border and drop-down
                // button background.
                this.cboDcD8609BldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDcD8609BldDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609BldDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609BldDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDcD8609AllocYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609AllocYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609AllocYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDcD8609BldMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609BldMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609BldMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDcD8609AllocDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609AllocDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609AllocDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                #endregion
                #region Text Lables
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboDcD8609AllocMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609AllocMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609AllocMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblCustBirthMMDDCCYY.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region Text Boxes
                this.txtDcD8609BldOwnName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDcPriresAfvMfcter.BackColor = PribeNia.FromArgb_245_244_247;
                // The masked editors draw their literal characters with a separate appearance, so
                // both appearances get the border colour.
                this.txtDcD8609OwnTin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.txtDcD8609OwnTin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region Text Lables
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region Controls
                this.txtDcD8609LihtcElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.txtDcD8609LihtcElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region Text Lables
                this.lblDcPriresEquipCost.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region Text Boxes
                this.txtDcD8609BldOwnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609BldOwnSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609BldOwnSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609BldOwnSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtDcD8609BldZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region Text Lables
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region Combo Boxes
                this.cboDcD8609BldSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609BldSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcD8609BldSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                #endregion
                #region Text Lables
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcPriresCity.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region Text Boxes
                this.txtDcD8609BldOwnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region Text Lables
                this.lblDcPriresState.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region Text Boxes                
                this.txtDcD8609BldOwnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcD8609BldCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region Text Lables
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region Text Boxes
                this.txtDcD8609BldAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion
                #region Text Lables
                this.lblDcPriresAddr.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region Separator Header lables
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region Data Grid View
                // Only the header background and the selected-row text colour of the grid follow
                // the theme.
                this.dgvD8609Summ.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvD8609Summ.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                #endregion
                #region Header lables
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                // The user control's own background is themed last, after all the child controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
