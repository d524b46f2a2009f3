/*
 * Provides the edit screen for schedule 2 pass-through credits: the top grid lists the
 * ga_pass_thru_cdt records, and Add or Edit opens a lower panel holding one record's credit code,
 * three amounts and a grid of its ga_pass_thru_cdt_detail rows. All reads and writes go through
 * XMLFormConnect.XMLQuery as query strings. mstrAction and mstrRecordID carry the panel's mode and
 * record between handlers. VerifyAndSaveCustomerInfo validates and writes the panel and then
 * signals the refund meter on a form seven parents up. Detail, scratchpad and override actions
 * call it first, so the parent row exists and has an id before anything refers to it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Diagnostics;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.EvdaRix;
using System.Resources;
using System.Reflection;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXSchedule2 : UserControl
    {
        /// <summary>
        /// Holds the query text built by LoadStoredValues and VerifyAndSaveCustomerInfo; each of
        /// them starts it afresh with "select " or "update ... set " before appending, so leftover
        /// text from an earlier call never leaks in.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Mode of the lower panel: "" while only the list is shown, "ADD" after the Add button,
        /// "EDIT" after Edit or after the first save of a new record. Every test upper-cases it,
        /// and ValidateInputs checks nothing while it is "".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Set by ValidateInputs when a rule fails; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// ResetAllErrProMsgs sets it to true, and only the message-dialog branch of ValidateInputs
        /// sets it back to false; while it is true the Leave handlers skip their per-field check.
        /// </summary>
        bool mblnIsBlockValidation = false; //Used to Validate On Lost Focus (or) Save Button Press
        /// <summary>
        /// Set only in the catch around the refund-meter step, just before the control disposes
        /// itself; cmdSave_Click and fnScratchPadValue read it to stop further work.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it
        /// to treat the open list as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared result table: IntializeControls fills it with reference codes and
        /// LoadStoredValues overwrites it with the stored record, so its content is whatever the
        /// last of them loaded.
        /// </summary>
        DataTable dtResData = new DataTable();
        int intButtonLocXPtr;       //Pointer for ReCalculating the X Location of the Input Button 
        int intButtonLocYPtr;       //Pointer for ReCalculating the Y Location of the Input Button 
        int intButtonLocYIncr;      //For Calculating the Distance Between the Buttons Versically
        /// <summary>
        /// Key of the ga_pass_thru_cdt row shown in the panel. It is 0 while no row exists yet, is
        /// taken from the selected grid row on Edit or from the insert result on the first save,
        /// and is the parent id in every detail query.
        /// </summary>
        Int32 mstrRecordID = 0;     
        /// <summary>
        /// Total generated credit of the detail rows of mstrRecordID. ReloadPassThrDetSummary
        /// recomputes it, Add resets it to 0, and ValidateInputs adds it to the prior-year amount
        /// when capping current-year use.
        /// </summary>
        double dblPassDetCredit = 0;

        /// <summary>
        /// Builds the screen in a fixed order: designer layout, theme, context-menu wiring, the six
        /// grid buttons, Save and Cancel, then the list data. ReloadPassThrSummary must run after
        /// the buttons and menu items exist, because it looks up cmdPassThrAdd and two menu items
        /// by name and a missing one would throw.
        /// </summary>
        public OBTABEXSchedule2()
        {
            InitializeComponent();
            ApplyTheme();
            // Kept globally so that the error handlers in LoadStoredValues and
            // VerifyAndSaveCustomerInfo can report which control failed.
            BraneNo.gstrControlName = Name;
            //Context Menu Code
            JALVOTIXFedContextMenu jalvoTixContextMenu = new JALVOTIXFedContextMenu();
            //Generate ContextMenu
            ContextMenuStrip jalvoTixConcontextMenu = jalvoTixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvoTixConcontextMenu;
            //Attach the Events for Required Context Menu Items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // The Add, Edit and Delete buttons of the top grid take the tab indexes just after the
            // grid, so tabbing runs from the grid through Add, Edit and Delete.
            UltraButton oAdd = null;
            //Dynamically Generate 
            oAdd = jalvoTixContextMenu.GenerateAddButton();
            oAdd.Click += new EventHandler(cmdPassThrAdd_Click);
            oAdd.Name = "cmdPassThrAdd";
            oAdd.TabIndex = this.dgvGAPassThrCredits.TabIndex + 1;
            this.gbxInputs.Controls.Add(oAdd);
            //Dynamically Generate
            UltraButton oEdit = null;
            oEdit = jalvoTixContextMenu.GenerateEditButton();
            oEdit.Click += new EventHandler(cmdPassThrEdit_Click);
            oEdit.Name = "cmdPassThrEdit";
            oEdit.TabIndex = this.dgvGAPassThrCredits.TabIndex + 2;
            this.gbxInputs.Controls.Add(oEdit);
            //Dynamically Generate
            UltraButton oDelete = null;
            oDelete = jalvoTixContextMenu.GenerateDeleteButton();
            oDelete.Click += new EventHandler(cmdPassThrDelete_Click);
            oDelete.Name = "cmdPassThrDelete";
            oDelete.TabIndex = this.dgvGAPassThrCredits.TabIndex + 3;
            this.gbxInputs.Controls.Add(oDelete);
            /*******************************************Moving Input Buttons to Appr Location************************************/
            intButtonLocXPtr = this.dgvGAPassThrCredits.Location.X + this.dgvGAPassThrCredits.Width + 10; ;
            // The buttons go in a column 10 pixels right of the grid (32 + 475 + 10 = 517). The
            // grid height left over after the three button heights is split by integer division
            // into four equal gaps. For example, if each button were 20 high, 80 − 60 = 20 gives a
            // gap of 5.
            intButtonLocYPtr = this.dgvGAPassThrCredits.Height - oAdd.Height - oEdit.Height - oDelete.Height;
            intButtonLocYIncr = intButtonLocYPtr / 4;
            // The same variable is reused: it drops the spare height and restarts at the grid's
            // top edge, then moves down one gap, so with the numbers above Add sits at Y 55.
            intButtonLocYPtr = this.dgvGAPassThrCredits.Location.Y;
            intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            //Point for Add Button
            oAdd.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            // Each following button starts one button height plus one gap lower, giving Edit at 80
            // and Delete at 105 in the example above.
            intButtonLocYPtr = intButtonLocYPtr + oAdd.Height + intButtonLocYIncr;
            //Point for Edit Button
            oEdit.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + oEdit.Height + intButtonLocYIncr;
            //Point for Delete Button
            oDelete.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            //***********************************************For Pass-Through Detail Records************************************/
            UltraButton oAdd2 = null;
            //Dynamically Generate 
            oAdd2 = jalvoTixContextMenu.GenerateAddButton();
            // This second set of buttons serves the detail grid and is added to gbxPassCdt, so it
            // shows and hides together with the panel.
            oAdd2.Click += new EventHandler(cmdPassThrDetAdd_Click);
            oAdd2.Name = "cmdPassThrDetAdd";
            oAdd2.TabIndex = this.dgvGAPassThrCreditDetails.TabIndex + 1;
            this.gbxPassCdt.Controls.Add(oAdd2);
            //Dynamically Generate
            UltraButton oEdit2 = null;
            oEdit2 = jalvoTixContextMenu.GenerateEditButton();
            oEdit2.Click += new EventHandler(cmdPassThrDetEdit_Click);
            oEdit2.Name = "cmdPassThrDetEdit";
            oEdit2.TabIndex = this.dgvGAPassThrCreditDetails.TabIndex + 2;
            this.gbxPassCdt.Controls.Add(oEdit2);
            //Dynamically Generate
            UltraButton oDelete2 = null;
            oDelete2 = jalvoTixContextMenu.GenerateDeleteButton();
            oDelete2.Click += new EventHandler(cmdPassThrDetDelete_Click);
            oDelete2.Name = "cmdPassThrDetDelete";
            oDelete2.TabIndex = this.dgvGAPassThrCreditDetails.TabIndex + 3;
            this.gbxPassCdt.Controls.Add(oDelete2);
            /*******************************************Moving Input Buttons to Appr Location************************************/
            intButtonLocXPtr = this.dgvGAPassThrCreditDetails.Location.X + this.dgvGAPassThrCreditDetails.Width + 10; ;
            // Same layout for the detail grid: X is 32 + 476 + 10 = 518, and Y is measured from
            // that grid's top at 119 inside gbxPassCdt.
            intButtonLocYPtr = this.dgvGAPassThrCreditDetails.Height - oAdd2.Height - oEdit2.Height - oDelete2.Height;
            intButtonLocYIncr = intButtonLocYPtr / 4;
            intButtonLocYPtr = this.dgvGAPassThrCreditDetails.Location.Y;
            intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            //Point for Add Button
            oAdd2.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + oAdd2.Height + intButtonLocYIncr;
            //Point for Edit Button
            oEdit2.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + oEdit2.Height + intButtonLocYIncr;
            //Point for Delete Button
            oDelete2.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            //***********************************************Save/Cancel************************************/
            //Create a Cancel Button
            UltraButton oCancel = null;
            // Cancel is made with GenerateSaveButton and only relabelled. It sits 15 pixels in
            // from the bottom-right corner of gbxPassCdt, and Save goes 20 pixels to its left on
            // the same row. Their tab indexes follow the current-year field (4), giving Cancel 5
            // and Save 6.
            oCancel = jalvoTixContextMenu.GenerateSaveButton();
            oCancel.Click += new EventHandler(cmdCancel_Click);
            oCancel.Name = "cmdCancel";
            oCancel.Location = new Point(this.gbxPassCdt.Width - oCancel.Width - 15, this.gbxPassCdt.Height - oCancel.Height - 15);
            oCancel.TabIndex = this.txtGaNonIndcrCrdtCuryr.TabIndex + 1;
            oCancel.Text = "Cancel";
            this.gbxPassCdt.Controls.Add(oCancel);
            //Create a Save Button
            UltraButton oSave = null;
            oSave = jalvoTixContextMenu.GenerateSaveButton();
            oSave.Click += new EventHandler(cmdSave_Click);
            oSave.Name = "cmdSave";
            oSave.Location = new Point(oCancel.Location.X - oSave.Width - 20, oCancel.Location.Y);
            oSave.TabIndex = oCancel.TabIndex + 1;
            this.gbxPassCdt.Controls.Add(oSave);
            /********************************************************************************************/
            IntializeControls();
            // IntializeControls has just filled the combo and hidden the panel; this call then
            // puts the screen in list state and loads the top grid.
            ReloadPassThrSummary();
            //Events for Navigation and Suspending the Reset ToolTips
            this.txtGaNonIndcrCrdtPryr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGaNonIndcrCrdtPryr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtGaNonIndcrCrdtPryr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtGaNonIndcrCrdtSold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGaNonIndcrCrdtSold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtGaNonIndcrCrdtSold.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtGaNonIndcrCrdtCuryr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGaNonIndcrCrdtCuryr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtGaNonIndcrCrdtCuryr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboGaCredTypeCode.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCredTypeCode.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGaCredTypeCode.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCredTypeCode.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCredTypeCode.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // Only the two amount fields that carry a scratchpad button open the scratchpad on
            // double-click; the current-year field has no such button.
            this.txtGaNonIndcrCrdtPryr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtGaNonIndcrCrdtSold.DoubleClick += new EventHandler(fnScratchPadValue);
            //Dispose Event
            this.Disposed += new EventHandler(OBTABEXSchedule2_Disposed);
            // Double-clicking a row in either grid does the same as that grid's Edit button.
            dgvGAPassThrCredits.DoubleClick += new EventHandler(cmdPassThrEdit_Click);
            dgvGAPassThrCreditDetails.DoubleClick += new EventHandler(cmdPassThrDetEdit_Click);
            // Runs after every dynamic button has been added to gbxPassCdt, so those buttons are
            // already children of the group box when the tab order is set.
            NorsaVo.TalviRel.TabOrderManager oTabManager = new NorsaVo.TalviRel.TabOrderManager(gbxPassCdt);
            oTabManager.SetTabOrder(NorsaVo.TalviRel.TabOrderManager.TabScheme.AcrossFirst);
        }

        /// <summary>
        /// Prepares the panel once: fills the credit-code combo from the reference table, retitles
        /// the current-year label and tooltip for the tax year, and hides the panel until Add or
        /// Edit is used.
        /// </summary>
        private void IntializeControls()
        {
            cboGaCredTypeCode.Items.Add("");    //For Empty Value                
            // The query text excludes four codes with != so that they are never offered in the
            // combo.
            dtResData = XMLFormConnect.XMLQuery("select cdtdescription,code from ref_passthrucredit_ga_stga where code != '123' & code != '210'& code != '114J'& code != '114M'");
            for (Int32 intctr = 0; intctr < dtResData.Rows.Count; intctr++)
            {
                // Each item reads "CODE - DESCRIPTION" with the description upper-cased.
                // LoadStoredValues rebuilds the same text to reselect a stored code, and
                // VerifyAndSaveCustomerInfo keeps only the first three characters of it as the
                // code.
                cboGaCredTypeCode.Items.Add(dtResData.Rows[intctr]["code"].ToString() + " - " + dtResData.Rows[intctr]["cdtdescription"].ToString().ToUpper());
            }
            // The designer label and tooltip hold a fixed year. Here both are passed through
            // JALVOTIXTaxYearLabel, and the tooltip text is built from BraneNo.TaxYear, so what is
            // shown follows the current tax year.
            lblGaNonIndcrCrdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblGaNonIndcrCrdtCuryr.Text);
            UltraToolTipInfo oTipinfo = new UltraToolTipInfo(); //For Applacble Tax Year Text
            oTipinfo.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear);
            ttmSTGA.SetUltraToolTip(txtGaNonIndcrCrdtCuryr, oTipinfo);

            gbxPassCdt.Visible = false;
        }

        /*Function to Clear All the Controls*/
        private void ClearInputScreen()
        {
            // Puts the panel back in a blank state. dblPassDetCredit is not touched here; Add
            // zeroes it and ReloadPassThrDetSummary recomputes it.
            lblCreditDet.Text = "$0.00";
            // Each amount shows its NullText, " 0.00", rather than an empty box.
            txtGaNonIndcrCrdtPryr.Text = txtGaNonIndcrCrdtPryr.NullText;
            txtGaNonIndcrCrdtSold.Text = txtGaNonIndcrCrdtSold.NullText;
            txtGaNonIndcrCrdtCuryr.Text = txtGaNonIndcrCrdtCuryr.NullText;
            this.cboGaCredTypeCode.SelectedIndex = -1;
            dgvGAPassThrCreditDetails.Rows.Clear();
            // Clearing also removes the error marks and sets mblnIsBlockValidation, so the Leave
            // handlers stop checking fields after any clear.
            ResetAllErrProMsgs();
        }

        /*Reset the Error Colors and Turn Into Default ForeColor*/
        private void ResetAllErrProMsgs()
        {
            // Undoes every mark ValidateInputs can set, on the combo and on the current-year
            // field. It also whitens the two scratchpad fields and makes them editable again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboGaCredTypeCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaCredTypeCode, String.Empty);

            txtGaNonIndcrCrdtCuryr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGaNonIndcrCrdtCuryr, String.Empty);

            txtGaNonIndcrCrdtPryr.Appearance.BackColor = System.Drawing.Color.White;
            txtGaNonIndcrCrdtPryr.ReadOnly = false;
            txtGaNonIndcrCrdtSold.Appearance.BackColor = System.Drawing.Color.White;
            txtGaNonIndcrCrdtSold.ReadOnly = false;
        }

        /*Function to Reset the Screen (Either To Add or Edit Mode)*/
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Does nothing in list state (""). In ADD it blanks the panel; in EDIT it blanks the
            // panel and reloads the stored row, dropping unsaved edits.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /*Function to Delete Selected Record*/
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The user's answer comes back through the global BraneNo.gblnWarningConfirmInd, not
            // through a return value from the dialog.
            talsaNorNew oWarnFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to GA-Schedule 2 Including Form GA-INDCR", 2);  //Create the Warning Form for Confirmation and Set the Warning Text
            oWarnFrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd) //Is User Confirmed Warning?
            {
                // Each delete has no condition, so after confirmation every row of all six tables
                // is removed, not just the selected record; the meter is then signalled and the
                // screen returns to list state.
                XMLFormConnect.XMLQuery("delete from ga_schd2");
                XMLFormConnect.XMLQuery("delete from ga_pass_thru_cdt");
                XMLFormConnect.XMLQuery("delete from ga_pass_thru_cdt_detail");
                XMLFormConnect.XMLQuery("delete from ga_IND_CR");
                XMLFormConnect.XMLQuery("delete from ga_indcr_caregive");
                XMLFormConnect.XMLQuery("delete from ga_indcr_driver_edu");
                CalculateRefundMeter();
                ReloadPassThrSummary();
            }
        }

        /*Function to Load the Stored Values*/
        private void LoadStoredValues()
        {
            // Always starts from a cleared panel, and only EDIT reads a stored row, so in ADD the
            // panel stays blank apart from the scratchpad appearance step below.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is what JALVOTIXStoreException records if anything in this block
                // throws.
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "cdtcode,ga_non_indcr_crdt_pryr,ga_non_indcr_crdt_sold,ga_non_indcr_crdt_curyr";
                    strQueryClause = strQueryClause + " from ga_pass_thru_cdt where ga_pass_thru_cdtID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The description is fetched through XMLConnect using the trimmed code. If
                        // no row matches, the combo text stays blank and the user has to pick the
                        // code again.
                        DataTable oDtNew = XMLConnect.XMLQuery("select cdtdescription from ref_passthrucredit_ga_stga where code='" + dtResData.Rows[0]["cdtcode"].ToString().Trim() + "'");
                        
                        if (oDtNew.Rows.Count > 0)
                        {
                            cboGaCredTypeCode.Text = dtResData.Rows[0]["cdtcode"].ToString().Trim() + " - " + oDtNew.Rows[0]["cdtdescription"].ToString().ToUpper();
                        }
                        // Stored amounts pass through InputFieldFmtAmount before they are shown in
                        // the masked fields.
                        txtGaNonIndcrCrdtPryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_non_indcr_crdt_pryr"].ToString()).ToString();
                        txtGaNonIndcrCrdtSold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_non_indcr_crdt_sold"].ToString()).ToString();
                        txtGaNonIndcrCrdtCuryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_non_indcr_crdt_curyr"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The failure is recorded and swallowed, and the detail grid below is still
                    // reloaded.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Reloading the details also recomputes dblPassDetCredit, which the next
                // validation of the current-year field depends on.
                ReloadPassThrDetSummary();
            }
            // Runs in both modes, with record id "0" for a new record. Each call is given the
            // state code, table, column and record id of one scratchpad field.
            BraneNo.changeApprIfScracthPad("GA", "ga_pass_thru_cdt", "ga_non_indcr_crdt_pryr", mstrRecordID.ToString(), txtGaNonIndcrCrdtPryr);
            BraneNo.changeApprIfScracthPad("GA", "ga_pass_thru_cdt", "ga_non_indcr_crdt_sold", mstrRecordID.ToString(), txtGaNonIndcrCrdtSold);
            LoadCreditSummary();
        }

        /*Delete Button Click in Non-Indcr Credit PassThrough Grid Control*/
        private void cmdPassThrDelete_Click(System.Object sender, System.EventArgs e)
        {
            // Needs exactly one selected row, which with MultiSelect off means any selection at
            // all. The record and then its detail rows are deleted by the hidden id column, and
            // the screen returns to list state.
            if (dgvGAPassThrCredits.SelectedRows.Count == 1)
            {
                talsaNorNew oWarnFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);  //Create the Warning Form for Confirmation and Set the Warning Text
                oWarnFrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) //Is User Confirmed Warning?
                {
                    XMLFormConnect.XMLQuery("delete from ga_pass_thru_cdt where ga_pass_thru_cdtID=" + dgvGAPassThrCredits.SelectedRows[0].Cells["ga_pass_thru_cdtID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ga_pass_thru_cdt_detail where ga_pass_thru_cdt_id=" + dgvGAPassThrCredits.SelectedRows[0].Cells["ga_pass_thru_cdtID"].Value.ToString());
                    ReloadPassThrSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /*Edit Button of Non-Indcr Credit PassThrough Grid Control Click Event*/
        private void cmdPassThrEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the selected record in the panel. Add and the whole-screen delete item stay
            // disabled until ReloadPassThrSummary re-enables them. The refund meter is signalled
            // even when no row is selected.
            if (dgvGAPassThrCredits.SelectedRows.Count == 1)
            {
                
                mstrAction = "EDIT";
                gbxPassCdt.Visible = true;
                this.gbxInputs.Controls["cmdPassThrAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The id comes from the hidden first column and is parsed with BraneNo.FormatInt.
                mstrRecordID = BraneNo.FormatInt(dgvGAPassThrCredits.SelectedRows[0].Cells["ga_pass_thru_cdtID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                this.gbxPassCdt.Controls["cboGaCredTypeCode"].Focus();
            }
            CalculateRefundMeter();
        }

        /*Add Button of Non-Indcr Credit PassThrough Grid Control Click Event*/
        private void cmdPassThrAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Opens an empty panel for a new record. Add is only enabled in list state, where
            // ReloadPassThrSummary has already cleared the panel. The row itself is inserted on
            // the first save, so mstrRecordID and dblPassDetCredit are zeroed to keep the previous
            // record out of validation and detail queries.
            mstrAction = "ADD";
            gbxPassCdt.Visible = true;
            this.gbxInputs.Controls["cmdPassThrAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mstrRecordID = 0;
            dblPassDetCredit = 0;
            this.gbxPassCdt.Controls["cboGaCredTypeCode"].Focus();
            CalculateRefundMeter();
        }

        private void LoadCreditSummary()
        {

        }

        /*Reload the Data in the Grid*/
        private void ReloadPassThrSummary()
        {
            // Returns to list state: clears and hides the panel, re-enables Add and both menu
            // items, and rebuilds the top grid from ga_pass_thru_cdt.
            ClearInputScreen();
            mstrAction = "";
            gbxPassCdt.Visible = false;
            gbxInputs.Controls["cmdPassThrAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            dgvGAPassThrCredits.Rows.Clear();
            Int32 intctr = 0;
            DataTable dtData = XMLFormConnect.XMLQuery("select ga_pass_thru_cdtID,cdtcode,ga_non_indcr_crdt_curyr from ga_pass_thru_cdt");
            double dblNonIndCrdt = 0;
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                intctr = i + 1;
                // Each row holds the hidden id, a 1-based sequence number, the credit code and the
                // current-year credit prefixed with "$".
                dgvGAPassThrCredits.Rows.Add(new string[]
                {
                    dtData.Rows[i]["ga_pass_thru_cdtID"].ToString(),
                    intctr.ToString(),
                    dtData.Rows[i]["cdtcode"].ToString(),
                    "$" + BraneNo.InputFieldFmtAmount(dtData.Rows[i]["ga_non_indcr_crdt_curyr"].ToString())
                });
                // Adds up the current-year credit over all records; for example, rows of 100 and
                // 250.50 give 350.5, which InputFieldFmtMoney formats for lblCredit.
                dblNonIndCrdt += BraneNo.FormatAmount(dtData.Rows[i]["ga_non_indcr_crdt_curyr"].ToString());
                
            }
            lblCredit.Text = BraneNo.InputFieldFmtMoney(dblNonIndCrdt.ToString());
            LoadCreditSummary();
        }

        /*Delete Button Click in PassThrough Details Grid Control Click Event*/
        private void cmdPassThrDetDelete_Click(System.Object sender, System.EventArgs e)
        {
            // The parent row is saved first. The confirmation is shown whatever the validation
            // result, and only the selected detail row is deleted, by its hidden id.
            if (dgvGAPassThrCreditDetails.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew oWarnFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);  //Create the Warning Form for Confirmation and Set the Warning Text
                oWarnFrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) //Is User Confirmed Warning?
                {
                    XMLFormConnect.XMLQuery("delete from ga_pass_thru_cdt_detail where ga_pass_thru_cdt_detailID=" + dgvGAPassThrCreditDetails.SelectedRows[0].Cells["ga_pass_thru_cdt_detailID"].Value.ToString());
                    ReloadPassThrDetSummary();
                }
            }
        }

        /*Edit Button in PassThrough Details Grid Control Click Event*/
        private void cmdPassThrDetEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Saving first gives the detail form a real parent id; if validation fails, the form
            // is not opened.
            if (dgvGAPassThrCreditDetails.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    // Passes the mode, the detail id and the parent id as strings, and the grid is
                    // reloaded afterwards whatever the dialog did.
                    frmGAPassThruCred oPassThru = new frmGAPassThruCred("Edit", dgvGAPassThrCreditDetails.SelectedRows[0].Cells["ga_pass_thru_cdt_detailID"].Value.ToString(), mstrRecordID.ToString());
                    oPassThru.ShowDialog();
                    ReloadPassThrDetSummary();
                }
            }
        }

        /*Add Button Click in PassThrough Details Grid Control Click Event*/
        private void cmdPassThrDetAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Saving first turns an ADD into an EDIT with a fresh id, so the new detail row is
            // linked to that id rather than to 0; "0" is passed as the detail id of a new row.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                frmGAPassThruCred oPassThru = new frmGAPassThruCred("Add", "0", mstrRecordID.ToString());
                oPassThru.ShowDialog();
                ReloadPassThrDetSummary();
            }
        }

        /*Reload the Data in the Grid*/
        private void ReloadPassThrDetSummary()
        {
            // Rebuilds the detail grid for mstrRecordID and recomputes dblPassDetCredit; with
            // mstrRecordID 0 the query asks for parent id '0'.
            dgvGAPassThrCreditDetails.Rows.Clear();
            Int32 intctr = 0;
            String strCompName = "";
            DataTable dt = XMLFormConnect.XMLQuery("select ga_pass_thru_cdt_detailID,ga_non_indcr_comp_name" +
                                                        ",ga_non_indcr_crdt_gen from ga_pass_thru_cdt_detail where ga_pass_thru_cdt_id='" + mstrRecordID + "'");
            dblPassDetCredit = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strCompName = dt.Rows[i]["ga_non_indcr_comp_name"].ToString();                
                if (strCompName.Trim().Length == 0)
                {
                    // A blank or whitespace-only name is shown as "[NOT GIVEN]" in the grid; the
                    // stored value is left as it is.
                    strCompName = "[NOT GIVEN]";
                }
                intctr = i + 1;
                dgvGAPassThrCreditDetails.Rows.Add(new string[]{dt.Rows[i]["ga_pass_thru_cdt_detailID"].ToString(),
                                                                intctr.ToString(),
                                                                strCompName,
                                                                "$" + BraneNo.InputFieldFmtAmount(dt.Rows[i]["ga_non_indcr_crdt_gen"].ToString()) });
                // Example: detail credits of 200 and 150 give dblPassDetCredit 350, which is shown
                // in lblCreditDet and used by the next validation.
                dblPassDetCredit = dblPassDetCredit + BraneNo.FormatAmount(dt.Rows[i]["ga_non_indcr_crdt_gen"].ToString());
            }
            lblCreditDet.Text = BraneNo.InputFieldFmtMoney(dblPassDetCredit.ToString());
            // The grid is 80 pixels high with a 20-pixel header and 18-pixel rows, so three rows
            // fit. From the fourth row on the vertical scroll bar appears, and the last column is
            // narrowed by 18 pixels.
            if (dgvGAPassThrCreditDetails.RowCount > 3)
            {
                this.CreditGenerated.Width = 182;
            }
            else
            {
                this.CreditGenerated.Width = 200;
            }
        }

        /*Dispose - Happens whenever user moves out of Control*/
        private void OBTABEXSchedule2_Disposed(object sender, System.EventArgs e)
        {
            // Runs on every disposal, including the self-dispose after a refund-meter failure, so
            // the store is written out on those paths too.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /*Save Button Click Event Inside the Control*/
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The panel stays open on a validation error so the marks stay visible; only a save
            // with no error and no exception returns to list state.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag != true) && (mblnIsExceptionThrown != true))
            {
                ReloadPassThrSummary();
            }

        }

        /*Cancel Button Click Event Inside the Control*/
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            // Drops unsaved panel values. Anything already written stays, such as a row saved by a
            // detail action that saves first.
            ReloadPassThrSummary();
        }

        /**********************Verify And Save for STGA-SCHEDULE-2*****************/
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every field, and nothing is written if that fails. In ADD it inserts an
            // empty row, takes its id and switches to EDIT, so the update below fills that same
            // row within this call.
            ValidateInputs("ALL");
            if ((mblnErrFlag == false))
            {
                // Determine the mode
                if (mstrAction.ToUpper() == "ADD")
                {
                    // The new id is read from the ga_pass_thru_cdtID column of the first returned
                    // row; if no row comes back, mstrRecordID keeps its old value.
                    DataTable oDT = XMLFormConnect.XMLQuery("insert into ga_pass_thru_cdt");
                    if (oDT.Rows.Count > 0)
                    {
                        mstrRecordID = Convert.ToInt32(oDT.Rows[0]["ga_pass_thru_cdtID"].ToString());
                    }
                    mstrAction = "EDIT";
                }
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "update ga_pass_thru_cdt set ";
                    // The combo value reads "CODE - DESCRIPTION", and only its first three
                    // characters are stored, so "105 - X" stores "105". The amounts are stored as
                    // the raw text of their fields.
                    strQueryClause = strQueryClause + "cdtcode='" + cboGaCredTypeCode.Value.ToString().Substring(0, 3) + "'";
                    strQueryClause = strQueryClause + ",ga_non_indcr_crdt_pryr='" + txtGaNonIndcrCrdtPryr.Text + "'";
                    strQueryClause = strQueryClause + ",ga_non_indcr_crdt_sold='" + txtGaNonIndcrCrdtSold.Text + "'";
                    strQueryClause = strQueryClause + ",ga_non_indcr_crdt_curyr='" + txtGaNonIndcrCrdtCuryr.Text + "'";
                    strQueryClause = strQueryClause + " where ga_pass_thru_cdtID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                // The region name identifies this step in the error report below.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On failure the error form is shown and the control disposes itself; the flag
                    // tells callers not to continue.
                    mblnIsExceptionThrown = true;
                    draveLia oSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oSendError.ShowDialog();
                    this.Dispose();
                }
                /********************************************/
            }

        }

        /*Function to Check Input Validation*/
        private void ValidateInputs(string strCheckName)
        {
            // Checks either all fields ("ALL") or just the field whose name is passed, and only in
            // ADD or EDIT. It first clears every mark, so a one-field check also removes the other
            // fields' marks.
            DataTable dtErrStore = new DataTable();
            dtErrStore.Columns.Add("ErrMessage");
            dtErrStore.Columns.Add("ErrType");
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            if ((mstrAction.ToUpper() == "ADD") || (mstrAction.ToUpper() == "EDIT"))
            {
                if (strCheckName == "ALL" || strCheckName == "cboGaCredTypeCode")
                {
                    // A null or blank combo value counts as missing, and that includes the leading
                    // empty item.
                    if ((Convert.ToString(cboGaCredTypeCode.Value).Trim() == ""))
                    {
                        errproSTGA.SetError(cboGaCredTypeCode, "Select Credit Type Code");
                        cboGaCredTypeCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if ((mstrAction.ToUpper() == "ADD") || (mstrAction.ToUpper() == "EDIT"))
            {
                if (strCheckName == "ALL" || strCheckName == "txtGaNonIndcrCrdtCuryr")
                {
                    // Usable credit is the prior-year amount plus the detail total minus the
                    // amount sold, floored at 0. Example: 500 + 300 − 200 = 600, so entering 700
                    // is flagged. With 1000 sold the result is −200, which becomes 0, so any
                    // positive use is flagged.
                    double x = BraneNo.FormatAmount(txtGaNonIndcrCrdtPryr.Text) + dblPassDetCredit - BraneNo.FormatAmount(txtGaNonIndcrCrdtSold.Text);
                    if (x < 0)
                    {
                        x = 0;
                    }
                    if (BraneNo.FormatAmount(txtGaNonIndcrCrdtCuryr.Text) > x)
                    {
                        errproSTGA.SetError(txtGaNonIndcrCrdtCuryr, "Credit used in 2015 Cannot exceed $" + x.ToString() + " as per given records");
                        txtGaNonIndcrCrdtCuryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (mblnErrFlag == true && dtErrStore.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The two strings are cut from the control name at index 5. For "OBTABEXSchedule2"
                // these give "GA" and "GASchedule2", so the name must be at least 7 characters
                // long.
                valvaNix oMessage = new valvaNix(this.Name.Substring(5, 2).ToString(),
                                                                            this.Name.Substring(5, (this.Name.Length - 5)).ToString(),
                                                                            dtErrStore);
                oMessage.ShowDialog();
                if (oMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /*Load ScratchPad Values for Selected Amount Controls*/
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl rather than sender, and only for a masked edit whose single
            // right-side button has the key "SCRATCH".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTempMaskControl = (UltraMaskedEdit)ActiveControl;
                if (oTempMaskControl.ButtonsRight.Count == 1)
                {
                    if (oTempMaskControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so that the scratchpad gets a valid record id and sees
                        // current values.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strEditForm = "";
                            string strSourceTable = "";
                            string strTargetColumn = "";
                            string strColumnCaption = "";
                            string strRecordIdentifier = "";
                            // The first four '#' fields are passed in order. For the prior-year
                            // field these are "Schedule 2", the caption text, "ga_pass_thru_cdt"
                            // and "ga_non_indcr_crdt_pryr"; the fifth field is not used here.
                            String[] strSplittedVal = oTempMaskControl.ButtonsRight[0].Tag.ToString().Split('#');
                            strEditForm = strSplittedVal[0];
                            strSourceTable = strSplittedVal[1];
                            strTargetColumn = strSplittedVal[2];
                            strColumnCaption = strSplittedVal[3];
                            // The record id comes from mstrRecordID, not from the tag.
                            strRecordIdentifier = mstrRecordID.ToString();

                            frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("GA", strEditForm, strSourceTable, strTargetColumn, strColumnCaption, strRecordIdentifier);
                            frmScratchPad.ShowDialog();
                            // Recalculates and reloads the panel only when the scratchpad reports
                            // that a recalculation is needed.
                            if (frmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /*Function to Load ScratchpPad Values of Selected Controls*/
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Takes the same path as a double-click, so it acts on whichever field has focus.
            fnScratchPadValue(sender, e);
        }

        /*Function to CalCulate RefundMeter in Parent*/
        private void CalculateRefundMeter()
        {
            // Performs no calculation itself. It sets the Location of the control named
            // lblRefundMeterEvent on the ancestor seven Parent steps up. If the chain is shorter
            // or the name is absent it throws NullReferenceException, which the catch in
            // VerifyAndSaveCustomerInfo handles.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /*Code Handler to for Override Button for DGV Buttons Type One*/
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strEditForm = "";
                string strSourceTable = "";
                string strParentColumn = "";
                string strGridTableName = "";
                string strFormName = "";
                String[] strSplittedVal = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strEditForm = strSplittedVal[0];
                strSourceTable = strSplittedVal[1];
                strParentColumn = strSplittedVal[2];
                strGridTableName = strSplittedVal[3];
                strFormName = strSplittedVal[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride frmOverride = new frmSTGAOverride(strEditForm, strSourceTable, strParentColumn, strGridTableName, strFormName);
                frmOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /*Move to next custom control in the Linkwedge of Same Form*/
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Verification Process Start
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Verification Process End
                LinkLabel llCustom = (LinkLabel)sender;
                if (llCustom.Tag.ToString().Trim() != String.Empty)
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llCustom.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /*Function to Show Help on Text Index*/
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // Uses the focused control's Tag when that control has a name, otherwise its parent's.
            // For the current-year field, whose Tag is "1001024", this sends "SHOWHELP#1001024";
            // the combo's empty Tag sends nothing.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                //String type value
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                //[String type value]
                else if (ActiveControl.Parent.Tag.ToString().Trim() != String.Empty)
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The request is passed the same way as the refund meter: the global name is
                    // set first, then lblIntializeEvent on the seventh ancestor is moved.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /*Function to Show Help on User Control*/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Chooses the tag in the same way as showHelpOnIndex. A tag holding '#' becomes one
            // row per part, otherwise a single row, and the form gets the same two-character cut
            // of Name as ValidateInputs uses.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                //String type value
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                    //[String type value]
                else if (ActiveControl.Parent.Tag.ToString().Trim() != String.Empty)
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtNewHelp = new DataTable();
                    dtNewHelp.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpTags = strHelpFileName.Split('#');
                        for (Int32 intctr = 0; intctr < strHelpTags.Length; intctr++)
                        {
                            dtNewHelp.Rows.Add(new object[] { strHelpTags[intctr] });
                        }
                    }
                    else
                    {
                        dtNewHelp.Rows.Add(new object[] { strHelpFileName });
                    }
                    frmHelpShow oHelpFrm = new frmHelpShow(Name.Substring(5, 2), dtNewHelp);
                    oHelpFrm.ShowDialog();
                }
            }
        }

        /*Overriden Function Process Dialog Key Up and Down, Right and Left Keys(Specific Control)*/
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Scrolls the control only when GetScrollState(2) is true. The getter of
            // AutoScrollPosition returns negative offsets while the setter takes positive ones,
            // hence the −1.
            if (this.GetScrollState(2))
            {
                // Example: when scrolled 100 pixels down, Y reads −100, and Page Down sets 100 +
                // 50 = 150; Up and Down step by 5 pixels.
                if (keyData == Keys.Next)
                {
                    //Load the Next Page
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -1 * this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    //Load the Previous Page
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -1 * this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -1 * this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -1 * this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-1 * this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-1 * this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y); ;
                }
                // In both branches the key still goes on to the base class for normal dialog-key
                // handling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /************************Validation Process Starts*****************************************/
        /*Function to Check if the dropdown fired*/
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Marks the list as open so that a wheel turn over the list does not count as leaving
            // the combo.
            mblnisDropDownShowed = true;
        }

        /*Function to Check if the dropdown fired*/
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /*If control is Custom Dropdown*/
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves off the combo unless the pointer is over the combo or, with the list
            // open, over the assumed list area just below it. With height 18, width 351 and 5
            // items, that area is 351 by 16 × 5 = 80 pixels.
            bool blnID = true;
            UltraComboEditor oCommCCType = (UltraComboEditor)sender;
            if (oCommCCType.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnID = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDropDownListWidth = oCommCCType.DropDownListWidth;
                // A DropDownListWidth of 0 is taken to mean the list is as wide as the combo.
                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = oCommCCType.Width;
                }
                Rectangle detailsrect = new Rectangle(0, oCommCCType.Height, intDropDownListWidth, (oCommCCType.Height - 2) * oCommCCType.MaxDropDownItems);
                if (detailsrect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnID = false;
                }
            }
            if (blnID == true)
            {
                lblMainHead.Focus();
            }
        }

        /*Tool tip display and Control highlighting for Custom MTB on After Control Entered*/
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Highlights the field unless it is read-only and selects its text. A zero is blanked
            // so that typing starts from an empty field.
            UltraMaskedEdit oComm = (UltraMaskedEdit)sender;
            oComm.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (oComm.ReadOnly == false)
            {
                oComm.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            oComm.SelectAll();
            if (oComm.InputMask.IndexOf("double") != -1)
            {
                // "0.00" is cleared and "12.50" is kept; the text is only parsed when it is not
                // blank.
                if (oComm.Text.Trim() != ""
                        && Convert.ToDouble(oComm.Text) == 0)
                {
                    oComm.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /*Tool tip display and Control highlighting for Custom MTB on After Control Left*/
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oComm = (UltraMaskedEdit)sender;
            oComm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (oComm.ReadOnly == false)
            {
                oComm.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (oComm.InputMask.IndexOf("double") != -1)
            {
                if (oComm.Text.Trim() == "")
                {
                    oComm.Text = oComm.NullText.Trim();
                }
                else if (oComm.Text.Trim() != ""
                        && Convert.ToDouble(oComm.Text) == 0)
                {
                    oComm.Text = oComm.NullText.Trim();
                }
            }
        }

        /*Tool tip display and Control highlighting for Custom MTB on After Control Left - Also Verify the Control*/
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Puts the trimmed NullText "0.00" back into a field left blank or at zero, then runs
            // the per-field check.
            UltraMaskedEdit oComm = (UltraMaskedEdit)sender;
            oComm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (oComm.ReadOnly == false)
            {
                oComm.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (oComm.InputMask.IndexOf("double") != -1)
            {
                if (oComm.Text.Trim() == "")
                {
                    oComm.Text = oComm.NullText.Trim();
                }
                else if (oComm.Text.Trim() != ""
                        && Convert.ToDouble(oComm.Text) == 0)
                {
                    oComm.Text = oComm.NullText.Trim();
                }
            }
            // Passes the field's own name. Only "txtGaNonIndcrCrdtCuryr" matches a rule, so for
            // the other two fields the call just clears the marks.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oComm.Name);
            }
        }
        
        /*Tool tip display and Control highlighting for Custom Input TextBox on After Control Entered*/
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oInpTextBox = (UltraTextEditor)sender;
            oInpTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oInpTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /*Tool tip display and Control highlighting for Custom Input TextBox on After Control Left*/
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oInpTextBox = (UltraTextEditor)sender;
            oInpTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oInpTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /*Tool tip display and Control highlighting for Custom Input TextBox on After Control Left - Also Verify the Control*/
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oInpTextBox = (UltraTextEditor)sender;
            oInpTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oInpTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oInpTextBox.Name);
            }
        }

        /*Tool tip display and Control highlighting for Custom Input TextBox on After Control Entered*/
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox oInpTextBox = (TextBox)sender;
            oInpTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /*Tool tip display and Control highlighting for Custom Input TextBox on After Control Left*/
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox oInpTextBox = (TextBox)sender;
            oInpTextBox.BackColor = System.Drawing.Color.White;
        }

        /*Tool tip display and Control highlighting for Custom Input TextBox on After Control Left*/
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox oInpTextBox = (TextBox)sender;
            oInpTextBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oInpTextBox.Name);
            }
        }

        /*Tool tip display and Control highlighting for Custom MTB on After Control Entered*/
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Shows the inset border while the combo has focus and offers its help tag.
            UltraComboEditor oInpCboEditor = (UltraComboEditor)sender;
            oInpCboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /*Tool tip display and Control highlighting for Custom MTB on After Control Left - Also Verify the Control*/
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor oInpCboEditor = (UltraComboEditor)sender;
            oInpCboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /*Tool tip display and Control highlighting for Custom MTB on After Control Left - Also Verify the Control*/
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restores the dotted border and checks only the credit-code rule, unless validation
            // is blocked.
            UltraComboEditor oInpCboEditor = (UltraComboEditor)sender;
            oInpCboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oInpCboEditor.Name);
            }
        }

        /*Tool tip display and Control highlighting for Custom MTB on After Control Entered*/
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oMSKEditor = (UltraMaskedEdit)sender;
            oMSKEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oMSKEditor.SelectAll();
            if (oMSKEditor.InputMask.IndexOf("double") != -1)
            {
                if (oMSKEditor.ReadOnly == false
                        && oMSKEditor.Text.Trim() != ""
                        && Convert.ToDouble(oMSKEditor.Text) == 0)
                {
                    oMSKEditor.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /*Tool tip display and Control highlighting for Custom MTB on After Control Left*/
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oMSKEditor = (UltraMaskedEdit)sender;
            oMSKEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (oMSKEditor.InputMask.IndexOf("double") != -1)
            {
                if (oMSKEditor.ReadOnly == false)
                {
                    if (oMSKEditor.Text.Trim() == "")
                    {
                        oMSKEditor.Text = oMSKEditor.NullText.Trim();
                    }
                    else if (oMSKEditor.Text.Trim() != ""
                        && Convert.ToDouble(oMSKEditor.Text) == 0)
                    {
                        oMSKEditor.Text = oMSKEditor.NullText.Trim();
                    }
                }
            }
        }
        /************************Validation Process Ends*****************************************/

        /*Function to Change the Tab Navigation Behaviour*/
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Treats the focused control as a text field when it or its parent is an
            // UltraMaskedEdit or an UltraTextEditor.
            bool blnTextControl = false;
            //Check if the control is Custom Txt Edit
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnTextControl = true;
            }
            //Check if its drop down
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextControl = true;
            }
            if (blnTextControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling; in SendKeys
                    // syntax "+{Tab}" sends Shift+Tab, so Up moves back one field and Down moves
                    // forward.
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

        /*Function to Get PDFS*/
        public DataTable GetSTRelatedPDFS()
        {
            // Returns two fixed rows naming the related PDFs; the last column is "0" in both.
            DataTable dtPDFLinks = new DataTable();
            dtPDFLinks.Columns.Add("DisplayText");
            dtPDFLinks.Columns.Add("PdfKey");
            dtPDFLinks.Columns.Add("TargetLink");
            dtPDFLinks.Columns.Add("PubInsInd");

            dtPDFLinks.Rows.Add(new object[] { "GA 500", "GA500", "GA500.pdf", "0" });
            dtPDFLinks.Rows.Add(new object[] { "GA INDCR", "GAINDCR", "GA_INDCR.pdf", "0" });
            return dtPDFLinks;
        }

        /*Function to Get Help Topics*/
        public DataTable GetSTHelpInfo()
        {
            // Returns seven fixed help identifiers in the same FileName layout that
            // JALVOTIXHelp_ContextMenu builds.
            DataTable dtHelpText = new DataTable();
            dtHelpText.Columns.Add("FileName");
            dtHelpText.Rows.Add(new object[] { "1001015" });
            dtHelpText.Rows.Add(new object[] { "2001039" });
            dtHelpText.Rows.Add(new object[] { "2001040" });
            dtHelpText.Rows.Add(new object[] { "2001041" });
            dtHelpText.Rows.Add(new object[] { "2001042" });
            dtHelpText.Rows.Add(new object[] { "2001043" });
            dtHelpText.Rows.Add(new object[] { "2001044" });
            return dtHelpText;
        }

        /*Function to Handle Override Scracth Pad - Handling Extern UI Clicks*/
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a focused masked edit with exactly one right-side button, and invokes
            // the default accessible action of a nested accessibility child of it.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTempMaskControl = (UltraMaskedEdit)ActiveControl;
                if (oTempMaskControl.ButtonsRight.Count == 1)
                {
                    oTempMaskControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();    //Do Default Action
                }
            }
        }

        /*Function to Handle Undo Override */
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Removes the stored override for the focused field after confirmation, then
            // recalculates and reloads the panel.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTempMaskControl = (UltraMaskedEdit)ActiveControl;
                if (oTempMaskControl.ButtonsRight.Count == 1)
                {
                    string strEditForm = "";
                    string strSourceTable = "";
                    string strParentColumn = "";
                    if (oTempMaskControl.ButtonsRight[0].Tag != null)
                    {
                        string strTags = oTempMaskControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtIdForDel = new DataTable("RecForDel");
                        dtIdForDel.Columns.Add("StOverrideID");
                        if (strTags.IndexOf('#') != -1)
                        {
                            // Here the tag fields are read as form, link, table, column and parent
                            // id. For the prior-year field that gives table "ga_pass_thru_cdt" and
                            // column "ga_non_indcr_crdt_pryr".
                            string[] strSplittedVal = strTags.Split('#');
                            strEditForm = strSplittedVal[0];
                            string strSecLink = strSplittedVal[1];
                            strSourceTable = strSplittedVal[2];
                            strParentColumn = strSplittedVal[3];
                            string strPID = strSplittedVal[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='"
                                                    + strSourceTable + "' & field_name='" + strParentColumn + "' & parent_id='" + strPID + "'");
                            // Only the first matching override row is collected for deletion.
                            if (dt.Rows.Count > 0)
                            {
                                dtIdForDel.Rows.Add(new object[] { dt.Rows[0]["ga_overrideID"].ToString() });
                            }
                        }
                        // A tag without '#', or one with no matching override, leaves the list
                        // empty, so no dialog appears and nothing changes.
                        if (dtIdForDel.Rows.Count > 0)
                        {
                            talsaNorNew oWarnFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);  //Create the Warning Form for Confirmation and Set the Warning Text
                            oWarnFrm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd) //Is User Confirmed Warning?
                            {
                                for (Int32 intctr = 0; intctr < dtIdForDel.Rows.Count; intctr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtIdForDel.Rows[intctr]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /*Function to Handle Saving***/
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving is only possible while the panel is open; in list state the menu item does
            // nothing.
            if(gbxPassCdt.Visible == true)
            {
                cmdSave_Click(sender, e);
            }            
        }

        /*****************************************Theme Process*******************************/
        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the themed colours from PribeNia replace the
            // designer colours on the same controls. It runs in the constructor before the screen
            // is shown.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Textboxes
                txtGaNonIndcrCrdtPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaNonIndcrCrdtPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGaNonIndcrCrdtSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaNonIndcrCrdtSold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGaNonIndcrCrdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaNonIndcrCrdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Comboboxes
                cboGaCredTypeCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaCredTypeCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaCredTypeCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //Headers
                this.lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvGAPassThrCredits.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvGAPassThrCredits.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvGAPassThrCreditDetails.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvGAPassThrCreditDetails.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;               

                this.lblSno14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSno14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDlr14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaNonIndcrCrdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSno13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSno13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDlr13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaNonIndcrCrdtSold.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNonIndcrEntity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNonIndcrEntity.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDlr5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaCourseElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGaCredTypeCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNonIndcr.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblNonIndcr.ForeColor = PribeNia.FromArgb_88_18_80;
                //UC Color
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
