/*
 * Keeps a list of credit rows in the ut_fid_41S table, read and written through
 * XMLFormConnect.XMLQuery. A grid lists each row's state and tax paid, with a running total. Add
 * and Edit open the gbxInputs panel, Save validates and then inserts or updates, and Delete
 * removes rows and rebuilds the grid through ReloadUT40A. The handlers share the mode string
 * mstrAction, the current row ID mintRecordID and the reused result table dtResData. The control
 * reaches its host only through BraneNo globals and by moving named labels on a container seven
 * Parent levels up.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CyteTra;
using NorsaVo.ZentaNex.DalsaNor;
namespace NorsaVo.ZentaNex.EVTAREL
{
    public partial class EVTARELForm41S : UserControl
    {
        #region
        //string variable declaration
        string mstrAction = "";
        /// <summary>
        /// Scratch text for query strings. LoadStoredValues and VerifyAndSaveCustomerInfo rebuild
        /// it from scratch each time, so nothing carries over between calls.
        /// </summary>
        string strQueryClause = "";

        //boolean variable declaration
        bool mblnErrFlag;
        /// <summary>
        /// While true, the Leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it to true,
        /// and a full validation that shows its error dialog sets it to false.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set in every catch block right before the control disposes itself. cmdSave_Click,
        /// cmdTaxpaidEdit_Click and fnScratchPadValue check it so they stop after a failure.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Tracks whether the combo's list is open, so ComboMouseWheel can treat the list area as
        /// part of the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        bool mblnisScratchPad;

        //integer variable declaration
        int mintRecordID;

        //dataset variable declaration
        DataTable dtResData;
        /// <summary>
        /// Filled by ReloadUT40A with the ut_sche rows whose ut_supp_sche_type is 4.
        /// </summary>
        DataTable dtResDataschA;
        #endregion
        /// <summary>
        /// Builds the screen in a fixed order: theme, context menu, generated buttons, state list,
        /// grid load, event wiring, and last the check that may disable Add.
        /// </summary>
        public EVTARELForm41S()
        {
            InitializeComponent();
            // Runs right after InitializeComponent so the theme colours overwrite the designer's
            // colours before the first paint.
            ApplyTheme();
            #region
            // Error dialogs later read this global as the name of the failing control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuUT = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuUT;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad menu item may be missing from the generated menu, so it is wired
            // only if present. The other items are looked up by key without a check.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Cancel sits in the panel's bottom-right corner with a 15 px margin. For the 599 x
            // 174 panel its X is 599 - width - 15.
            UltraButton UltraButton1 = objJALVOTIXFedContextMenu.GenerateSaveButton();
            UltraButton1.Click += new System.EventHandler(cmdCancel_Click);
            UltraButton1.Name = "cmdCancel";
            UltraButton1.Location = new Point((gbxInputs.Width - UltraButton1.Width) - 15, (gbxInputs.Height - UltraButton1.Height) - 15);
            UltraButton1.Text = "Cancel";
            gbxInputs.Controls.Add(UltraButton1);

            UltraButton UltraButton2 = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Save sits 20 px left of Cancel on the same row.
            UltraButton2.Location = new Point((UltraButton1.Location.X - UltraButton2.Width) - 20, (UltraButton1.Location.Y));
            UltraButton2.Name = "cmdSave";
            UltraButton2.Click += new System.EventHandler(cmdSave_Click);
            // The tax paid field has TabIndex 2, so Save gets 3 and comes next in tab order.
            UltraButton2.TabIndex = txtUtActIncTaxPaid.TabIndex + 1;
            gbxInputs.Controls.Add(UltraButton2);

            UltraButton UltraButton3 = new UltraButton();
            // The UltraButton made on the line above is replaced by the generated Add button. The
            // same pattern repeats for Edit and Delete.
            UltraButton3 = objJALVOTIXFedContextMenu.GenerateAddButton();
            UltraButton3.Click += new System.EventHandler(cmdTaxpaidAdd_Click);
            UltraButton3.Name = "cmdTaxpaidAdd";
            UltraButton3.TabIndex = 2;
            this.Controls.Add(UltraButton3);

            UltraButton UltraButton4 = new UltraButton();
            UltraButton4 = objJALVOTIXFedContextMenu.GenerateEditButton();
            UltraButton4.Click += new System.EventHandler(cmdTaxpaidEdit_Click);
            UltraButton4.Name = "cmdTaxpaidEdit";
            UltraButton4.TabIndex = 3;
            this.Controls.Add(UltraButton4);

            UltraButton UltraButton5 = new UltraButton();
            UltraButton5 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            UltraButton5.Click += new System.EventHandler(cmdTaxpaidDelete_Click);
            UltraButton5.Name = "cmdTaxpaidDelete";
            UltraButton5.TabIndex = 4;
            this.Controls.Add(UltraButton5);

            // Delete is right-aligned to the grid's right edge. Its Y is 36 + 76 + 17 + 14 = 143,
            // just below the grid and the total label at Y 119.
            int ilocX = dgvUTotherstatetaxcredit.Location.X + dgvUTotherstatetaxcredit.Width - UltraButton5.Width;
            int ilocY = dgvUTotherstatetaxcredit.Location.Y + dgvUTotherstatetaxcredit.Height + 17 + 14;

            UltraButton5.Location = new Point(ilocX, ilocY);

            // Edit and Add step leftward, each 20 px from its neighbour.
            ilocX = ilocX - 20 - UltraButton4.Width;

            UltraButton4.Location = new Point(ilocX, ilocY);

            ilocX = ilocX - 20 - UltraButton3.Width;

            UltraButton3.Location = new Point(ilocX, ilocY);

            // The input panel is moved 25 px below the Add button, so it never overlaps the row of
            // buttons.
            int iy = UltraButton3.Location.Y + UltraButton3.Height + 25;
            gbxInputs.Location = new Point(gbxInputs.Location.X, iy);
            IntializeControls();
            // ReloadUT40A finds cmdTaxpaidAdd and cmdTaxpaidEdit by name, so it must run after
            // those buttons are added to Controls.
            ReloadUT40A();
            #endregion

            #region
            // All three input fields get the same enter and leave handlers. The Leave handlers
            // revalidate only while mblnIsBlockValidation is false.
            cboUtOthStAbbr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboUtOthStAbbr.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboUtOthStAbbr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtOthStAbbr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtOthStAbbr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtUtOthStAGI.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUtOthStAGI.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtUtOthStAGI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtUtActIncTaxPaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUtActIncTaxPaid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtUtActIncTaxPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            llblSchedule40nonrefund.TabStop = false;
            // Double-clicking a masked field opens its scratch pad. This is the same path as the
            // scratch pad menu item.
            this.txtUtOthStAGI.DoubleClick += fnScratchPadValue;
            this.txtUtActIncTaxPaid.DoubleClick += fnScratchPadValue;
            this.llblSchedule40nonrefund.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            // Double-clicking the grid acts like the Edit button, so it needs exactly one selected
            // row.
            this.dgvUTotherstatetaxcredit.DoubleClick += cmdTaxpaidEdit_Click;
            // Disposal writes the in-memory data to file. This also runs on the error paths that
            // call this.Dispose().
            this.Disposed += new System.EventHandler(this.EVTARELForm41S_Disposed);

            // Counts the ut_fid_41A rows of type 4 and notes whether one of them has the code
            // "17".
            this.dtResData = XMLFormConnect.XMLQuery("select ut_supp_sche_code from ut_fid_41A where ut_supp_sche_type = 4");
            int ut41acount = dtResData.Rows.Count;
                int ut17Chk = 0;
                string orignalMstrAction = "";
                for (int i = 0; i < ut41acount; i++) {
                    if (dtResData.Rows[i]["ut_supp_sche_code"].ToString() == "17") {
                        ut17Chk = 1;
                    }
                }
            // Only the first ut_fid_41 row's status code is read. An empty table leaves
            // orignalMstrAction as "".
            this.dtResData = XMLFormConnect.XMLQuery("select ut_41status_code from ut_fid_41");
            if (dtResData.Rows.Count > 0) {
                orignalMstrAction = dtResData.Rows[0]["ut_41status_code"].ToString();
            }

                // && binds tighter than ||. So Add is disabled for 4 or more rows with no "17"
                // (for example 4 rows, codes 1 to 4), or whenever the status is "N". Five rows
                // that include a "17" keep Add enabled. ReloadUT40A re-enables Add, so this check
                // holds only until the next reload.
                if (ut41acount >= 4 && ut17Chk == 0 || orignalMstrAction == "N")
                {
                    this.Controls["cmdTaxpaidAdd"].Enabled = false;
                }
            #endregion
        }
        #region

        /// <summary>
        /// Fills the state combo from ref_state_zip, skipping "UT".
        /// </summary>
        private void IntializeControls()
        {
            cboUtOthStAbbr.Items.Clear();
            // The blank first entry lets the user clear the state. ValidateInputs treats index 0
            // as no selection.
            cboUtOthStAbbr.Items.Add("");
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; ++i)
            {
                // The "UT" comparison happens before ToUpper, so only that exact spelling is
                // skipped.
                if (dtResData.Rows[i]["state_abbr"].ToString() != "UT")
                    cboUtOthStAbbr.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

        }

        /// <summary>
        /// Puts every input back to its NullText ("0.00" for the two amounts), clears the error
        /// state and unlocks the amount fields.
        /// </summary>
        private void ClearInputScreen()
        {
            cboUtOthStAbbr.Text = cboUtOthStAbbr.NullText;
            txtUtOthStAGI.Text = txtUtOthStAGI.NullText;
            txtUtActIncTaxPaid.Text = txtUtActIncTaxPaid.NullText;
                
            ResetAllErrProMsgs();
            txtUtOthStAGI.Appearance.BackColor = Color.White;
            txtUtActIncTaxPaid.Appearance.BackColor = Color.White;
            txtUtOthStAGI.ReadOnly = false;
            txtUtActIncTaxPaid.ReadOnly = false;
        }


        /// <summary>
        /// Clears the error flag and turns off validation on Leave, so moving between fields does
        /// not pop up errors again until the next full validation fails.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Fills the inputs from the saved row mintRecordID. It runs only in EDIT mode, so in ADD
        /// mode the cleared inputs stay as they are.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // The error dialog reports this region name if the read fails.
                BraneNo.gstrRegionName = "JALVOTIXRetrive40A";

                try
                {
                    strQueryClause = "select ut_oth_st_abbr,ut_oth_st_AGI,ut_act_inc_tax_paid";
                    strQueryClause += " from ut_fid_41S where ut_fid_41SID='" + mintRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The stored abbreviation is trimmed so it matches a combo item such as
                        // "CA".
                        cboUtOthStAbbr.Value = dtResData.Rows[0]["ut_oth_st_abbr"].ToString().Trim();
                        txtUtOthStAGI.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_oth_st_AGI"].ToString());
                        txtUtActIncTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_act_inc_tax_paid"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // After a failed read the control reports the error and disposes itself. The
                    // return skips the scratch pad styling below.
                    mblnIsExceptionThrown = true;
                    draveLia RepErrDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    RepErrDlg.ShowDialog();
                    this.Dispose();
                    return;
                }
                // Passes the state code, table, column, row ID and field to BraneNo so each amount
                // field's look can reflect its scratch pad entries.
                BraneNo.changeApprIfScracthPad("UT", "ut_fid_41S", "ut_oth_st_AGI", mintRecordID.ToString(), txtUtOthStAGI);
                BraneNo.changeApprIfScracthPad("UT", "ut_fid_41S", "ut_act_inc_tax_paid", mintRecordID.ToString(), txtUtActIncTaxPaid);
            }
        }

        /// <summary>
        /// In ADD mode a reset blanks the inputs. In EDIT mode it blanks them and reloads the saved
        /// row, so unsaved edits are dropped. With no mode set it does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
                this.ClearInputScreen();
            else if (mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes without a picker when there is exactly one row or an open record. With several
        /// rows and no open record, a picker dialog lets the user choose which rows to delete.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((dgvUTotherstatetaxcredit.Rows.Count == 1) || (gbxInputs.Visible))
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecID = new StringCollection();
                    // The delete menu item is enabled only when the panel is closed or in EDIT
                    // mode, so here mintRecordID names the row being edited.
                    if (gbxInputs.Visible)
                    {
                        strcolRecID.Add(mintRecordID.ToString());
                        this.ActionOnDeleteRecord(strcolRecID);
                    }
                    else
                    {
                        // This branch runs only with exactly one grid row, so the loop collects a
                        // single ID.
                        for (int i = 0; i < dgvUTotherstatetaxcredit.Rows.Count; i++)
                        {
                            strcolRecID.Add(dgvUTotherstatetaxcredit.Rows[i].Cells["AddID"].Value.ToString().Trim());
                        }
                        this.ActionOnDeleteRecord(strcolRecID);
                    }
                }
            }
            else if (dgvUTotherstatetaxcredit.Rows.Count > 1)
            {
                // Builds the picker's table: description, extra info and the hidden unique ID that
                // is used for the delete.
                DataTable dtDeleteDG = new DataTable("PickRecForDel");
                dtDeleteDG.Columns.Add("RecDesc");
                dtDeleteDG.Columns.Add("AddiInfo");
                dtDeleteDG.Columns.Add("UniqueID");
                // The first row holds the column captions instead of data, with an empty ID.
                dtDeleteDG.Rows.Add(dgvUTotherstatetaxcredit.Columns["StateName"].HeaderText, dgvUTotherstatetaxcredit.Columns["TaxPaidToThisState"].HeaderText, "");
                for (int i = 0; i < dgvUTotherstatetaxcredit.Rows.Count; i++)
                {
                    dtDeleteDG.Rows.Add(dgvUTotherstatetaxcredit["StateName", i].Value.ToString(), dgvUTotherstatetaxcredit["TaxPaidToThisState", i].Value.ToString(), dgvUTotherstatetaxcredit["AddID", i].Value.ToString());
                }
                // Substring(5) drops the first five characters of the control name. For
                // "EVTARELForm41S" the caption becomes "FORM - ELForm41S".
                frmMultiEntryDelete Delete = new frmMultiEntryDelete("UT", "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtDeleteDG);
                Delete.ShowDialog();
                // Nothing is deleted if the user picks no rows or closes the picker.
                if (Delete.gstrcolSelectedRecID.Count > 0)
                    this.ActionOnDeleteRecord(Delete.gstrcolSelectedRecID);
            }
        }

        /// <summary>
        /// Writes the in-memory query data to file when the control is disposed.
        /// </summary>
        private void EVTARELForm41S_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Returns to the list view only after a save with no validation error and no exception.
        /// After a validation error the panel stays open with the user's input.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.ReloadUT40A();
            }
        }

        /// <summary>
        /// Cancel discards unsaved input by rebuilding the list view. It does not touch stored
        /// rows.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            this.ReloadUT40A();
        }

        /// <summary>
        /// Resets the screen to the list view and rebuilds the grid and total from every ut_fid_41S
        /// row. Save, Cancel and Delete all finish here.
        /// </summary>
        private void ReloadUT40A()
        {
            // An empty mode means neither Add nor Edit is active, so Reset does nothing until one
            // of them starts.
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdTaxpaidAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ClearInputScreen();
            dgvUTotherstatetaxcredit.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvUTotherstatetaxcredit.Rows.Clear();
                double TotalTaxPaid = 0;
                // Each grid row shows the state, the tax paid and the row's ID in the hidden AddID
                // column.
                dtResData = XMLFormConnect.XMLQuery("select ut_fid_41SID,ut_oth_st_abbr,ut_oth_st_AGI,ut_act_inc_tax_paid from ut_fid_41S");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string lblstate = dtResData.Rows[i]["ut_oth_st_abbr"].ToString().Trim();
                    double lblOth_State_AGI = BraneNo.FormatAmount(dtResData.Rows[i]["ut_oth_st_AGI"].ToString());
                    double DGVAmount = BraneNo.FormatAmount(dtResData.Rows[i]["ut_act_inc_tax_paid"].ToString());
                    // The total adds the parsed amounts, so two rows of 100.50 and 200 give 300.50
                    // before money formatting.
                    TotalTaxPaid += DGVAmount;
                    // The amount goes through FormatAmount twice, and the grid column applies the
                    // "C2" currency format when it is shown.
                    dgvUTotherstatetaxcredit.Rows.Add(lblstate, BraneNo.FormatAmount(DGVAmount.ToString()), dtResData.Rows[i]["ut_fid_41SID"].ToString());

                }
                // The label shows the formatted total, for example "$ 0.00" when there are no
                // rows.
                lblUTTotalTaxPaid.Text = BraneNo.InputFieldFmtMoney(TotalTaxPaid.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia RepErrDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                RepErrDlg.ShowDialog();
                this.Dispose();
            }
            // Focus goes to Edit when rows exist, otherwise to Add, so the keyboard lands on the
            // likely next step.
            if (dgvUTotherstatetaxcredit.Rows.Count > 0)
            {
                 Controls["cmdTaxpaidEdit"].Focus();

            }
            else
            {
               Controls["cmdTaxpaidAdd"].Focus();
            }
            this.dtResDataschA = XMLFormConnect.XMLQuery("select ut_scheID,ut_supp_sche_elrevan,ut_supp_sche_code from ut_sche where ut_supp_sche_type = 4");
            // dtResData still holds the ut_fid_41S rows here. The grid is 76 px high with a 20 px
            // header and 18 px rows, so 3 rows fill 74 px. A 4th row brings the vertical
            // scrollbar, and the narrower column makes room for it.
            if (dtResData.Rows.Count > 3)
            {
                TaxPaidToThisState.Width = 280;
            }
            else
            {
                TaxPaidToThisState.Width = 300;
            }
        }

        /// <summary>
        /// Opens the empty panel for a new row. The inputs are already cleared because Add is
        /// enabled only after ReloadUT40A, which clears them.
        /// </summary>
        private void cmdTaxpaidAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            this.Controls["cmdTaxpaidAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // 0 marks a row not yet inserted. VerifyAndSaveCustomerInfo replaces it with the new
            // row's ID.
            mintRecordID = 0;
            // The panel's controls are reached by name through gbxInputs.Controls.
            gbxInputs.Controls["cboUtOthStAbbr"].Focus();
        }

        /// <summary>
        /// Opens the selected row for editing. The grid allows only full-row single selection, so
        /// this runs only when exactly one row is selected.
        /// </summary>
        private void cmdTaxpaidEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvUTotherstatetaxcredit.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmdTaxpaidAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The row ID comes from the hidden AddID cell that ReloadUT40A filled.
                mintRecordID = BraneNo.FormatInt(dgvUTotherstatetaxcredit.SelectedRows[0].Cells["AddID"].Value.ToString().Trim());
                this.ClearInputScreen();
                this.LoadStoredValues();
                // If the read failed, the control has already disposed itself, so focusing is
                // skipped.
                if (mblnIsExceptionThrown)
                {
                    return;
                }
                gbxInputs.Controls["cboUtOthStAbbr"].Focus();
            }
        }

        /// <summary>
        /// Deletes the selected row after the user confirms. The dialog's answer is read from the
        /// global BraneNo.gblnWarningConfirmInd once the dialog closes.
        /// </summary>
        private void cmdTaxpaidDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvUTotherstatetaxcredit.SelectedRows.Count == 1)
            {              
                talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecID = new StringCollection();
                    strcolRecID.Add(dgvUTotherstatetaxcredit.SelectedRows[0].Cells["AddID"].Value.ToString().Trim());
                    this.ActionOnDeleteRecord(strcolRecID);
                }
            }
        }



        /// <summary>
        /// Sends one delete per ID, updates the refund meter once, and then rebuilds the list. An
        /// empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // This mode lasts only until ReloadUT40A below sets it back to "".
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ut_fid_41S where ut_fid_41SID='" + strcolRecIDtoDel[i] + "'");
                }
                
                CalculateRefundMeter();
                this.ReloadUT40A();
            }
        }

        /// <summary>
        /// Validates and then writes the panel to ut_fid_41S, inserting a row first in ADD mode. It
        /// returns early on an error, and callers read mblnErrFlag and mblnIsExceptionThrown to
        /// decide what to do next.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
        
            // ValidateInputs can clear mblnErrFlag again if the user chooses to continue with
            // errors, and then the save goes ahead.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateUT41S";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The insert returns the new row, and its ID is taken from the first
                        // result row.
                        dtResData = XMLFormConnect.XMLQuery("insert into ut_fid_41S");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ut_fid_41SID"].ToString());
                        }
                        // Switching to EDIT makes a later save, such as the one fnScratchPadValue
                        // runs, update this row instead of inserting a second one.
                        mstrAction = "EDIT";
                       // Makes sure ut_sche has a type 4 row with code "17", inserting one only if
                       // none exists.
                       dtResData = XMLFormConnect.XMLQuery("select ut_supp_sche_elrevan,ut_supp_sche_code from ut_sche where ut_supp_sche_type='4' and ut_supp_sche_code ='17'");
                       if (dtResData.Rows.Count == 0)
                       {
                           XMLFormConnect.XMLQuery("insert into ut_sche where ut_supp_sche_code='17' & ut_supp_sche_type='4'");
                       }
                    }
                    // One update writes all three values to the row mintRecordID, for new and
                    // existing rows alike.
                    strQueryClause = "update ut_fid_41S set ";
                    strQueryClause += "ut_oth_st_abbr='" + cboUtOthStAbbr.Value + "'";
                    // The AGI is stored as the field's raw text, while the tax paid below goes
                    // through FormatAmount first.
                    strQueryClause += ",ut_oth_st_AGI='" + txtUtOthStAGI.Text + "'";
                    strQueryClause += ",ut_act_inc_tax_paid='" + BraneNo.FormatAmount(txtUtActIncTaxPaid.Text).ToString() + "'";
                    strQueryClause += " where ut_fid_41SID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failed write reports the "JALVOTIXUpdateUT41S" region and disposes the
                    // control. The return skips the refund meter update.
                    mblnIsExceptionThrown = true;
                    draveLia RepErrDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    RepErrDlg.ShowDialog();
                    this.Dispose();
                    return;
                }

                //update refund meter
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // Kept in its own try block so a failure here is reported under the refund meter
                // region name, not the save region.
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia RepErrDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    RepErrDlg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an error table and shows it in one dialog. Only the "ALL" check tests anything.
        /// Called with a field name, as the Leave handlers do, it only resets mblnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            mblnErrFlag = false;

            // Clears any earlier error mark before the check runs again.
            if (strCheckName == "ALL")
            {
                cboUtOthStAbbr.Appearance.BackColor = Color.White;
                errproSTUT.SetError(cboUtOthStAbbr, "");
                // An empty Text with nothing selected, or with the blank item at index 0 selected,
                // counts as no state. Typed text that is not empty passes.
                if (cboUtOthStAbbr.Text == "")
                {
                    if ((cboUtOthStAbbr.SelectedIndex == -1) || (cboUtOthStAbbr.SelectedIndex == 0))
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTUT.SetError(cboUtOthStAbbr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtOthStAbbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // "C" is the type stored with the state error row.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Turns on validation on Leave for the fields after the user has seen the errors.
                mblnIsBlockValidation = false;
                valvaNix ErrMessage = new valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrors);
                ErrMessage.ShowDialog();
                // If the user continues anyway, the error flag is cleared and
                // VerifyAndSaveCustomerInfo saves the current values.
                if (ErrMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount field. It saves first so that a new row has
        /// an ID the pad can be attached to.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            // The check uses ActiveControl, not sender, so from the context menu it works only
            // while a masked field has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                // Only fields with exactly one right-hand button keyed "SCRATCH" qualify. Both
                // amount fields here have one.
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                   
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strSTForm = "";
                        string strSTFormDesc = "";
                        string strFormTableName = "";
                        string strFormColumnName = "";
                        string strRecID = "";
                        // The button Tag is split on '#'. For the tax paid field this gives the
                        // form "TC 41S", its description, the table "ut_fid_41S" and the column
                        // "ut_act_inc_tax_paid". The fifth part is not used.
                        string[] strValue = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strSTForm = strValue[0];
                        strSTFormDesc = strValue[1];
                        strFormTableName = strValue[2];
                        strFormColumnName = strValue[3];
                        // After an ADD save this is the newly inserted row's ID.
                        strRecID = mintRecordID.ToString();
                        frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("UT", strSTForm, strSTFormDesc, strFormTableName, strFormColumnName, strRecID);
                        ScratchPad.ShowDialog();
                        // When the pad asks for it, the refund meter is updated and the field
                        // reloaded. The save above set the mode to EDIT, so LoadStoredValues runs.
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Computes nothing here. It moves the host's "lblRefundMeterEvent" label to (400, 23).
        /// This needs the control to sit exactly seven Parent levels below a container holding that
        /// label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control refPnl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            refPnl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves and, if validation passed, asks the host to switch to the control named in the
        /// link's Tag, then disposes this one.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel LnklblControl = (LinkLabel)sender;
                if (LnklblControl.Tag.ToString().Trim() != "")
                {
                    // With the designer Tag "FORM41A" the global becomes "LINKCTRL#FORM41A".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LnklblControl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Sends the host the help key of the focused control by setting a global and moving the
        /// host's "lblIntializeEvent" label.
        /// </summary>
        private void showHelpOnIndex()
        {

            String sFile = "";

            // A named control uses its own Tag, and an unnamed one uses its parent's Tag. The
            // three input fields have Tag "", so for them sFile stays empty and nothing is sent.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    sFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (((this.ActiveControl.Parent).Tag.ToString()).Trim() != "")
                {
                    sFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sFile != "")
                {
                    // The file key goes in the global first, so the host can read it when the
                    // label moves.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Shows help for the focused control in a dialog, using the same Tag lookup as
        /// showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String sFile = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    sFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (((this.ActiveControl.Parent).Tag.ToString()).Trim() != "")
                {
                    sFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sFile != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#' separated Tag gives one row per part, so "a#b" gives two rows. The
                    // grid's Tag has no '#' and gives one row.
                    if (sFile.IndexOf('#') != -1)
                    {
                        string[] strhelparray = sFile.Split('#');
                        for (int i = 0; i < strhelparray.Length; i++)
                        {
                            dtHelp.Rows.Add(strhelparray[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(sFile);
                    }
                    frmHelpShow helpShow = new frmHelpShow("UT", dtHelp);
                    helpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Scrolls the control from the keyboard while the vertical scrollbar is shown.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, hence the negation. Page keys move 50 px and arrow keys
                    // 5 px. This runs only while the vertical scrollbar is shown.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right move sideways by 50 px.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so the normal dialog-key
                // handling also takes place.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Set when the combo's list opens and cleared when it closes, for ComboMouseWheel.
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
        /// Moves focus off the combo when the wheel turns outside both the combo and its open list,
        /// so the wheel does not change the selected state.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsOutsideCombo = true;
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so it is tested against ClientRectangle.
            if (infraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsOutsideCombo = false;
            }
            // The list area is estimated below the combo. It starts at the combo height (18), uses
            // the list width or the combo width when that is 0, and is (18 - 2) * 5 = 80 px high,
            // so rows 18 to 98 count as inside.
            if (mblnisDropDownShowed)
            {
                int iDDListWidth = infraCombo.DropDownListWidth;
                if (iDDListWidth == 0)
                {
                    iDDListWidth = infraCombo.Width;
                }
                Rectangle rectSelf = new Rectangle(0, infraCombo.Height, iDDListWidth, (infraCombo.Height-2) * infraCombo.MaxDropDownItems);
                if (rectSelf.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsOutsideCombo = false;
                }
            }
            // Focus goes to the heading label, away from the combo.
            if (blnIsOutsideCombo)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights an editable masked field and blanks a zero amount, so typing starts from an
        /// empty field. "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtBox.SelectAll();
            // Only masks containing "double" are numeric, and both amount fields use
            // "{double:-11.2}".
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            // Runs after the highlight, so the help lookup sees this field as ActiveControl.
            showHelpOnIndex();
        }
        /// <summary>
        /// Resets the field's look and puts "0.00" back when the amount is blank or zero. It does
        /// not validate.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            // A blank amount and a zero amount both end up as NullText.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validates the field unless validation is
        /// blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
            // This passes the field's name, so ValidateInputs only clears the error flag.
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// Handlers for plain Infragistics text editors: raised border and highlight on enter,
        /// dashed border and white on leave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the enter highlight without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Undoes the highlight and validates unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// Highlights a standard TextBox and shows its help.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Resets a standard TextBox's colour without validating.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {

            ((TextBox)sender).BackColor = Color.White;
        }
        /// <summary>
        /// Resets the colour and validates unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// The combo only gets a raised border on enter. Its colour is never changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {

            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dashed border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the border and validates the combo unless blocked. This is the handler wired to
        /// cboUtOthStAbbr.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Enter and leave handlers for masked fields. They never change the background and leave
        /// read-only fields' amounts as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                // A read-only zero keeps its text, while an editable zero is blanked for typing.
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores "0.00" to a blank or zero amount only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else
                    {
                        if (txtBox.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtBox.Text) == 0)
                            {
                                txtBox.Text = txtBox.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down and Up arrows move focus like Tab and Shift+Tab in text-like editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsContinue = false;
            // An editor's inner textbox can be the active control, so its parent's type is checked
            // as well.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsContinue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsContinue = true;
            }
            if (blnIsContinue)
            {
                // Handled stops the editor from also acting on the arrow key before SendKeys moves
                // focus.
                if (e.KeyCode == Keys.Down)
                {
                    e.Handled = true;
                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    SendKeys.Send("+{Tab}");
                }
            }
        }
        /// <summary>
        /// Returns the form's PDF entry: display text, key, file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            #region
            DataTable dtblpdfup = new DataTable();
            dtblpdfup.Columns.Add("DisplayText");
            dtblpdfup.Columns.Add("PdfKey");
            dtblpdfup.Columns.Add("TargetLink");
            dtblpdfup.Columns.Add("PubInsInd");
            dtblpdfup.Rows.Add("UT TC41S ", "UTTC41S", "ut_fid_41S.pdf", "0");
            return dtblpdfup;
            #endregion
        }

        /// <summary>
        /// Returns the same help key that the designer puts in the grid's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName");
            dtblHelp.Rows.Add("644001019");
            return dtblHelp;
        }
        /// <summary>
        /// The menu Add follows the button's Enabled state, so it is blocked in the same cases as
        /// the button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
                if (this.Controls["cmdTaxpaidAdd"].Enabled)
                {
                    this.cmdTaxpaidAdd_Click(sender,e);
                }
        }
        /// <summary>
        /// No check here, because cmdTaxpaidEdit_Click itself requires exactly one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdTaxpaidEdit_Click(sender, e);
        }
        /// <summary>
        /// Menu Save and Cancel act only while the input panel is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                this.cmdSave_Click(sender,e);
            }
        }
        /// <summary>
        /// Same panel check as the Save menu item.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                this.cmdCancel_Click(sender,e);
            }
        }
        #endregion
        #region ApplyTheme
        /// <summary>
        /// Replaces the designer's fixed colours with the current theme's colours unless the theme
        /// is "DEFAULT". The PribeNia property names follow the same ARGB values the designer uses.
        /// </summary>
        public void ApplyTheme()
        {
            #region

            // Under "DEFAULT" the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvUTotherstatetaxcredit.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvUTotherstatetaxcredit.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblnoteinfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUtActIncTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtActIncTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUtOthStAGI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtOthStAGI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine2AddLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine2AddLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboUtOthStAbbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUtOthStAbbr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUtOthStAbbr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblOutofstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            #endregion
        }
        #endregion
    }
}
