/*
 * Runs an editing screen for header records in ga_501_pass_thru_busi, each with child detail rows
 * in ga_501_pass_thru_busi_det, all read and written as query strings through
 * XMLFormConnect.XMLQuery. The control starts in list mode, where ReloadPassThrSummary fills the
 * top grid and hides the gbxPassCdt panel. Add or Edit sets mstrAction and shows the panel, and
 * Save or Cancel returns through ReloadPassThrSummary. VerifyAndSaveCustomerInfo is the common
 * gate: it validates, inserts the header on the first save in ADD mode, updates it and calls
 * CalculateRefundMeter. Detail, scratch pad and override dialogs save the header first, so they
 * act on a stored record id held in mstrRecordID.
 */
#pragma warning disable 1591
#pragma warning disable 1587

#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.JalreTec;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
#endregion

namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class LORVIVOForm501Sch4 : UserControl
    {
        #region Variable Decalaration

        /// <summary>
        /// Set by ValidateInputs; callers check it right after VerifyAndSaveCustomerInfo to decide
        /// whether to go on to a dialog, a reload or navigation.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the Leave handlers skip single-field validation; ResetAllErrProMsgs sets it
        /// true and only the error-dialog branch of ValidateInputs sets it false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when CalculateRefundMeter throws during a save; cmdSave_Click then does not return
        /// to list mode.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Kept current by ComboAfterDropDown and ComboAfterCloseUp so ComboMouseWheel knows
        /// whether the open list area counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared scratch table, first holding the reference codes for the combo and later the
        /// stored header row read by LoadStoredValues.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// The three layout values are reused for both button stacks in the constructor and hold no
        /// meaning after it finishes.
        /// </summary>
        int intButtonLocXPtr = 0;
        int intButtonLocYPtr = 0;
        int intButtonLocYIncr = 0;
        /// <summary>
        /// Key of the open header row despite the string prefix; 0 means the record is not stored
        /// yet, and it filters the details query and is passed to every dialog.
        /// </summary>
        int mstrRecordID;
        /// <summary>
        /// Sum of the detail credits from the last ReloadPassThrDetSummary; ValidateInputs adds it
        /// into the current-year limit.
        /// </summary>
        double dblPassDetCredit = 0;
        string strQueryClause = "";
        /// <summary>
        /// Screen mode: "" for list mode, "ADD" or "EDIT" while the panel is open; every comparison
        /// upper-cases it first.
        /// </summary>
        string mstrAction = "";
        #endregion

        #region Events

        /// <summary>
        /// Builds the screen in a fixed order: designer layout, theme, context menu wiring,
        /// generated buttons, reference data, initial grid load, then event wiring.
        /// ReloadPassThrSummary looks up this.Controls["cmdPassThrAdd"] and the context menu items,
        /// so it must stay after the buttons and the menu exist; moved earlier, those lookups would
        /// return null and the call would throw.
        /// </summary>
        public LORVIVOForm501Sch4()
        {
            InitializeComponent();
            // ApplyTheme sets properties on designer controls, so it needs InitializeComponent to
            // have run first.
            ApplyTheme();

            //This setting considers the control name and appears in the logs as the user control reporting the error 

            BraneNo.gstrControlName = this.Name;
            #region To Assign Context Menu

            // The generated menu supplies items that are looked up by key below; the handlers
            // hooked here are the only link from those items to this screen.
            JALVOTIXFedContextMenu newContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip gridContextMenu = newContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = gridContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is checked with ContainsKey before hooking, while the other six
            // keys are indexed directly and must exist in the generated menu.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            #region Buttons for Pass Through Credit
            // The three list buttons sit on the control itself, beside dgvGAPassThrCredits, and
            // take the tab positions right after the grid: TabIndex 0 gives 1, 2 and 3.
            Infragistics.Win.Misc.UltraButton cmdNewPassThrCrdt = newContextMenu.GenerateAddButton();
            cmdNewPassThrCrdt.Click += new System.EventHandler(this.cmdPassThrAdd_Click);
            // This Name is how ReloadPassThrSummary and the Add and Edit handlers find the button
            // again through this.Controls["cmdPassThrAdd"].
            cmdNewPassThrCrdt.Name = "cmdPassThrAdd";
            cmdNewPassThrCrdt.TabIndex = dgvGAPassThrCredits.TabIndex + 1;
            this.Controls.Add(cmdNewPassThrCrdt);

            Infragistics.Win.Misc.UltraButton cmdEdtPassThrCrdt = newContextMenu.GenerateEditButton();
            cmdEdtPassThrCrdt.Click += new System.EventHandler(this.cmdPassThrEdit_Click);
            cmdEdtPassThrCrdt.Name = "cmdPassThrEdit";
            cmdEdtPassThrCrdt.TabIndex = dgvGAPassThrCredits.TabIndex + 2;
            this.Controls.Add(cmdEdtPassThrCrdt);

            Infragistics.Win.Misc.UltraButton cmdDelPassThrCrdt = newContextMenu.GenerateDeleteButton();
            cmdDelPassThrCrdt.Click += new System.EventHandler(this.cmdPassThrDelete_Click);
            cmdDelPassThrCrdt.Name = "cmdPassThrDelete";
            cmdDelPassThrCrdt.TabIndex = dgvGAPassThrCredits.TabIndex + 3;
            this.Controls.Add(cmdDelPassThrCrdt);

            // Stacks the buttons 10 pixels right of the grid and splits the grid height left over
            // by the buttons into four equal gaps. With the grid at (16, 58), 475 wide and 105
            // high, X is 16 + 475 + 10 = 501; for buttons 25 high the spare height is 105 - 75 =
            // 30, the gap is 30 / 4 = 7 by integer division, and the buttons land at Y 65, 97 and
            // 129.
            intButtonLocXPtr = dgvGAPassThrCredits.Location.X + dgvGAPassThrCredits.Width + 10;
            // If the three buttons together are taller than the grid this is negative, the gap
            // becomes negative too and the buttons overlap.
            intButtonLocYPtr = dgvGAPassThrCredits.Height - cmdNewPassThrCrdt.Height - cmdEdtPassThrCrdt.Height - cmdDelPassThrCrdt.Height;
            intButtonLocYIncr = intButtonLocYPtr / 4;
            // The same variable now restarts at the grid's top edge plus one gap, after having
            // held the spare height.
            intButtonLocYPtr = dgvGAPassThrCredits.Location.Y; intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            cmdNewPassThrCrdt.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr); intButtonLocYPtr = intButtonLocYPtr + cmdNewPassThrCrdt.Height + intButtonLocYIncr;
            cmdEdtPassThrCrdt.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr); intButtonLocYPtr = intButtonLocYPtr + cmdEdtPassThrCrdt.Height + intButtonLocYIncr;
            cmdDelPassThrCrdt.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);

            #endregion

            #region Buttons For Individual Pass Through Crdt

            // These buttons are added to gbxPassCdt, not to the control, so their positions are
            // relative to the group box like the details grid's (32, 119).
            Infragistics.Win.Misc.UltraButton cmdNewPassThrDetail = newContextMenu.GenerateAddButton();
            cmdNewPassThrDetail.Click += new System.EventHandler(this.cmdPassThrDetAdd_Click);
            cmdNewPassThrDetail.Name = "cmdPassThrDetAdd";
            cmdNewPassThrDetail.TabIndex = dgvGAPassThrCreditDetails.TabIndex + 1;
            gbxPassCdt.Controls.Add(cmdNewPassThrDetail);

            Infragistics.Win.Misc.UltraButton cmdEdtPassThrDetail = newContextMenu.GenerateEditButton();
            cmdEdtPassThrDetail.Click += new System.EventHandler(this.cmdPassThrDetEdit_Click);
            cmdEdtPassThrDetail.Name = "cmdPassThrDetEdit";
            cmdEdtPassThrDetail.TabIndex = dgvGAPassThrCreditDetails.TabIndex + 2;
            gbxPassCdt.Controls.Add(cmdEdtPassThrDetail);

            Infragistics.Win.Misc.UltraButton cmdDelPassThrDetail = newContextMenu.GenerateDeleteButton();
            cmdDelPassThrDetail.Click += new System.EventHandler(this.cmdPassThrDetDelete_Click);
            cmdDelPassThrDetail.Name = "cmdPassThrDetDelete";
            cmdDelPassThrDetail.TabIndex = dgvGAPassThrCreditDetails.TabIndex + 3;
            gbxPassCdt.Controls.Add(cmdDelPassThrDetail);

            // Same stacking rule for the details grid: X is 32 + 475 + 10 = 517 inside the group
            // box, and the spare height comes from the grid's 80 pixels.
            intButtonLocXPtr = dgvGAPassThrCreditDetails.Location.X + dgvGAPassThrCreditDetails.Width + 10;
            intButtonLocYPtr = dgvGAPassThrCreditDetails.Height - cmdNewPassThrDetail.Height - cmdEdtPassThrDetail.Height - cmdDelPassThrDetail.Height;
            intButtonLocYIncr = intButtonLocYPtr / 4;
            intButtonLocYPtr = dgvGAPassThrCreditDetails.Location.Y; intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            cmdNewPassThrDetail.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr); intButtonLocYPtr = intButtonLocYPtr + cmdNewPassThrDetail.Height + intButtonLocYIncr;
            cmdEdtPassThrDetail.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr); intButtonLocYPtr = intButtonLocYPtr + cmdEdtPassThrDetail.Height + intButtonLocYIncr;
            cmdDelPassThrDetail.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);

            #endregion

            #region Buttons on the Pass Through Credit Panel

            // Cancel is built with GenerateSaveButton and relabelled below, so it shares the save
            // button's look and size; it is anchored 15 pixels in from the bottom-right corner of
            // the 615 x 327 group box.
            Infragistics.Win.Misc.UltraButton cmdPassCdtCancel = newContextMenu.GenerateSaveButton();
            cmdPassCdtCancel.Click += new EventHandler(this.cmdCancel_Click);
            cmdPassCdtCancel.Name = "cmdCancel";
            cmdPassCdtCancel.Location = new System.Drawing.Point(gbxPassCdt.Width - cmdPassCdtCancel.Width - 15, gbxPassCdt.Height - cmdPassCdtCancel.Height - 15);
            // Tab order continues after txtGa501Sch4CrdtCuryr, whose TabIndex is 7, giving Cancel
            // 8 and Save 9.
            cmdPassCdtCancel.TabIndex = txtGa501Sch4CrdtCuryr.TabIndex + 1;
            cmdPassCdtCancel.Text = "Cancel";
            gbxPassCdt.Controls.Add(cmdPassCdtCancel);

            Infragistics.Win.Misc.UltraButton cmdPassCdtSave = newContextMenu.GenerateSaveButton();
            cmdPassCdtSave.Click += new EventHandler(this.cmdSave_Click);
            cmdPassCdtSave.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row, so Cancel's location must be set
            // before this line.
            cmdPassCdtSave.Location = new System.Drawing.Point(cmdPassCdtCancel.Location.X - cmdPassCdtSave.Width - 20, cmdPassCdtCancel.Location.Y);
            cmdPassCdtSave.TabIndex = cmdPassCdtCancel.TabIndex + 1;
            gbxPassCdt.Controls.Add(cmdPassCdtSave);

            #endregion

            #endregion

            // IntializeControls loads the combo and hides the panel, then ReloadPassThrSummary
            // puts the control into list mode with the stored headers.
            IntializeControls();
            ReloadPassThrSummary();

            // To Associate Standard Events To Input Controls In The User Control.
            this.txtGa501Sch4CrdtPryr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // The Leave handlers are the Verify variants, which re-run ValidateInputs for just
            // this field once a failed full check has cleared mblnIsBlockValidation.
            this.txtGa501Sch4CrdtPryr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtGa501Sch4CrdtPryr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtGa501Sch4CrdtSold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGa501Sch4CrdtSold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtGa501Sch4CrdtSold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtGa501Sch4CrdtCuryr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGa501Sch4CrdtCuryr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtGa501Sch4CrdtCuryr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The combo's handlers work together: AfterDropDown and AfterCloseUp track whether the
            // list is open, and ComboMouseWheel uses that to decide where the pointer counts as
            // inside the combo.
            this.cboGa501Sch4CreditCode.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGa501Sch4CreditCode.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGa501Sch4CreditCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGa501Sch4CreditCode.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGa501Sch4CreditCode.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Double-click opens the scratch pad only on the two editors that carry a SCRATCH
            // button; txtGa501Sch4CrdtCuryr has none and is not hooked.
            this.txtGa501Sch4CrdtPryr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtGa501Sch4CrdtSold.DoubleClick += new EventHandler(fnScratchPadValue);
            // Disposal, including the this.Dispose() call in the save error path, runs
            // XMLFormConnect.StoreMemoryContentToFile through this handler.
            this.Disposed += new EventHandler(LORVIVOForm501Sch4_Disposed);
            // A double-click on a grid row reuses the Edit handlers, which do nothing unless
            // exactly one row is selected.
            this.dgvGAPassThrCredits.DoubleClick += new EventHandler(cmdPassThrEdit_Click);
            this.dgvGAPassThrCreditDetails.DoubleClick += new EventHandler(cmdPassThrDetEdit_Click);
            #endregion
        }

        #region Intialize Controls
        /// <summary>
        /// Fills the credit code combo, replaces the year-dependent label and tooltip, and hides
        /// the entry panel until Add or Edit is chosen.
        /// </summary>
        void IntializeControls()
        {
            // The leading empty item gives the combo a blank choice; choosing it leaves the text
            // empty, which ValidateInputs reports as a missing credit code.
            cboGa501Sch4CreditCode.Items.Add("");
            // Conditions are joined with '&', the same form the override lookup uses; three codes
            // are left out of the list.
            dtResData = XMLFormConnect.XMLQuery("select cdtdescription,code from ref_passthrucredit_ga_stga where code != '123' & code != '114J'& code != '114M'");
            for (int holdCounter = 0; holdCounter < dtResData.Rows.Count; holdCounter++)
            {
                // Each item reads 'code - DESCRIPTION' with the description upper-cased. The save
                // and the allocation lookup take the first three characters of this text as the
                // code, and LoadStoredValues rebuilds the same text on reload, so all three depend
                // on this format.
                cboGa501Sch4CreditCode.Items.Add(dtResData.Rows[holdCounter]["code"].ToString() + " - " + dtResData.Rows[holdCounter]["cdtdescription"].ToString().ToUpper());
            }

            // The label's designer text is replaced once at start-up by the result of
            // BraneNo.JALVOTIXTaxYearLabel applied to it.
            lblGa501Sch4CrdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGa501Sch4CrdtCuryr.Text);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ult1;
            ult1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Replaces the tooltip set in InitializeComponent with one built from BraneNo.TaxYear,
            // so the hint is derived at run time rather than fixed.
            ult1.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear);
            ttmSTGA.SetUltraToolTip(txtGa501Sch4CrdtCuryr, ult1);

            // Hidden so the control opens in list mode; cmdPassThrAdd_Click and
            // cmdPassThrEdit_Click show it.
            gbxPassCdt.Visible = false;
        }
        #endregion

        #region Clear Input Screen
        /// <summary>
        /// Returns the panel to blank: each amount to its editor's NullText, the combo to no
        /// selection, the details grid emptied and all error marks removed. Through
        /// ResetAllErrProMsgs it also leaves field checks blocked on Leave.
        /// </summary>
        void ClearInputScreen()
        {
            this.txtGa501Sch4CrdtPryr.Text = this.txtGa501Sch4CrdtPryr.NullText;
            this.txtGa501Sch4CrdtSold.Text = this.txtGa501Sch4CrdtSold.NullText;
            this.txtGa501Sch4CrdtCuryr.Text = this.txtGa501Sch4CrdtCuryr.NullText;

            // The details total label is reset together with the details grid cleared below.
            lblCreditDet.Text = "$0.00";

            cboGa501Sch4CreditCode.SelectedIndex = -1;
            this.dgvGAPassThrCreditDetails.Rows.Clear();
            ResetAllErrProMsgs();
        }
        #endregion

        #region Reset All Controls
        /// <summary>
        /// Clears every mark and colour set by ValidateInputs and clears mblnErrFlag. Setting
        /// mblnIsBlockValidation true stops the Leave handlers from validating until ValidateInputs
        /// opens field checks again after its error dialog.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboGa501Sch4CreditCode.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGa501Sch4CreditCode, "");
            txtGa501Sch4CrdtCuryr.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGa501Sch4CrdtCuryr, "");
            txtGa501Sch4CrdtPryr.Appearance.BackColor = Color.White;
            // Only the two editors with a scratch pad button are made editable here; they are the
            // same two passed to BraneNo.changeApprIfScracthPad in LoadStoredValues.
            txtGa501Sch4CrdtPryr.ReadOnly = false;
            txtGa501Sch4CrdtSold.Appearance.BackColor = Color.White;
            txtGa501Sch4CrdtSold.ReadOnly = false;
        }
        #endregion

        #region Reset Screen
        /// <summary>
        /// In ADD mode Reset only clears the panel; in EDIT it clears and then reloads the stored
        /// header and its details. In list mode, with mstrAction empty, it does nothing.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        #endregion

        #region Delete Screen
        /// <summary>
        /// After confirmation, deletes every header row and every detail row, since neither
        /// statement has a where clause; BraneNo.gblnWarningConfirmInd carries the answer out of
        /// the dialog.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarningDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            frmWarningDel.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ga_501_pass_thru_busi");
                XMLFormConnect.XMLQuery("delete from ga_501_pass_thru_busi_det");
                // CalculateRefundMeter runs before the grid is rebuilt; ReloadPassThrSummary then
                // hides the panel and returns to list mode.
                CalculateRefundMeter();
                ReloadPassThrSummary();
            }
        }
        #endregion

        #region Function to Retrive Stored Input
        /// <summary>
        /// Fills the panel from storage for the record in mstrRecordID. It always clears first, so
        /// callers get a fresh panel; only EDIT reads the header and reloads the details grid,
        /// while the scratch pad appearance calls run in either mode.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Names the region so a failure caught below is logged under 'OBTABEXRetrive' with
                // the control name set in the constructor.
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ga_501_sch4_credit_code,ga_501_sch4_crdt_pryr,ga_501_sch4_crdt_sold,ga_501_sch4_crdt_curyr";
                    // mstrRecordID is an int, so the id is quoted as its decimal text, for example
                    // 42 becomes '42'.
                    strQueryClause += " from ga_501_pass_thru_busi where ga_501_pass_thru_busiID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        // The description comes from the reference table through XMLConnect, while
                        // the record comes through XMLFormConnect. When the stored code has no
                        // reference row the combo stays empty, so the next full check reports a
                        // missing credit code.
                        DataTable dtCreditDesc = XMLConnect.XMLQuery("select cdtdescription from ref_passthrucredit_ga_stga where code='" + dtResData.Rows[0]["ga_501_sch4_credit_code"].ToString().Trim() + "'");
                        if (dtCreditDesc.Rows.Count > 0)
                        {
                            cboGa501Sch4CreditCode.Text = dtResData.Rows[0]["ga_501_sch4_credit_code"].ToString().Trim() + " - " + dtCreditDesc.Rows[0]["cdtdescription"].ToString().ToUpper();
                        }
                        // Each stored amount goes through BraneNo.InputFieldFmtAmount before it is
                        // shown in its editor.
                        this.txtGa501Sch4CrdtPryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501_sch4_crdt_pryr"].ToString()).ToString();
                        this.txtGa501Sch4CrdtSold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501_sch4_crdt_sold"].ToString()).ToString();
                        this.txtGa501Sch4CrdtCuryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501_sch4_crdt_curyr"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and swallowed, so the panel keeps whatever fields were
                    // filled before the failure and the details grid is still reloaded below.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                #region Pass Through Details Retrieval
                // Reloading the details also recomputes dblPassDetCredit, which the current-year
                // limit in ValidateInputs depends on.
                ReloadPassThrDetSummary();
                #endregion
            }
            #region Check Scratch Pad
            // In ADD mode mstrRecordID is 0 here, so these checks are made against record '0'.
            BraneNo.changeApprIfScracthPad("GA", "ga_501_pass_thru_busi", "ga_501_sch4_crdt_pryr", mstrRecordID.ToString(), txtGa501Sch4CrdtPryr);
            BraneNo.changeApprIfScracthPad("GA", "ga_501_pass_thru_busi", "ga_501_sch4_crdt_sold", mstrRecordID.ToString(), txtGa501Sch4CrdtSold);
            #endregion
        }
        #endregion

        #region Delete Button Click Event for Pass Through Credit DGV
        /// <summary>
        /// After confirmation, deletes the selected header and every detail row tied to it through
        /// ga_501_pass_thru_busi_id. MultiSelect is off, so the count is 0 or 1, and with no
        /// selection nothing happens.
        /// </summary>
        void cmdPassThrDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvGAPassThrCredits.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarningDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id comes from the hidden first column, which ReloadPassThrSummary fills
                    // with the stored key.
                    XMLFormConnect.XMLQuery("delete from ga_501_pass_thru_busi where ga_501_pass_thru_busiID=" + this.dgvGAPassThrCredits.SelectedRows[0].Cells["ga_501_pass_thru_busiID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ga_501_pass_thru_busi_det where ga_501_pass_thru_busi_id=" + this.dgvGAPassThrCredits.SelectedRows[0].Cells["ga_501_pass_thru_busiID"].Value.ToString());
                    // The grid is rebuilt before CalculateRefundMeter here, the reverse of the
                    // order in JALVOTIXDeleteScreen_ContextMenu.
                    ReloadPassThrSummary();
                    CalculateRefundMeter();
                }
            }
        }

        #endregion

        #region Edit Button Click Event for Pass Through Credit DGV
        /// <summary>
        /// Switches to EDIT for the selected header: shows the panel, disables Add and the
        /// whole-screen delete while a record is open, reads the id from the hidden column and
        /// loads the stored values. CalculateRefundMeter at the end runs even when no row was
        /// selected.
        /// </summary>
        void cmdPassThrEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvGAPassThrCredits.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                gbxPassCdt.Visible = true;
                this.Controls["cmdPassThrAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                // BraneNo.FormatInt turns the hidden-column text into the int id used by every
                // later query and by the detail, scratch pad and override dialogs.
                this.mstrRecordID = BraneNo.FormatInt(dgvGAPassThrCredits.SelectedRows[0].Cells["ga_501_pass_thru_busiID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();

                // The combo is found through the group box's Controls because it is a child of
                // gbxPassCdt, not of this control.
                gbxPassCdt.Controls["cboGa501Sch4CreditCode"].Focus();
            }
            CalculateRefundMeter();
        }

        #endregion

        #region Add Button Click Event for Pass Through Credit DGV
        /// <summary>
        /// Opens an empty panel for a new header without writing anything; the first
        /// VerifyAndSaveCustomerInfo inserts the row and reads its id. The panel is already blank
        /// because every return to list mode goes through ReloadPassThrSummary, which clears it.
        /// </summary>
        void cmdPassThrAdd_Click(object sender, EventArgs e)
        {
            this.mstrAction = "ADD";
            gbxPassCdt.Visible = true;
            this.Controls["cmdPassThrAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Zero marks the record as not yet stored; VerifyAndSaveCustomerInfo replaces it with
            // the inserted row's id.
            this.mstrRecordID = 0;

            gbxPassCdt.Controls["cboGa501Sch4CreditCode"].Focus();
            CalculateRefundMeter();
        }

        #endregion

        #region Reload Pass Through Credit DGV
        /// <summary>
        /// To reload the pass through credit grid
        /// </summary>
        void ReloadPassThrSummary()
        {
            // Returning to list mode always discards panel input, so Save depends on having
            // written the data before calling this, and Cancel uses it to drop unsaved edits.
            ClearInputScreen();

            // An empty action makes Reset do nothing and makes ValidateInputs skip every check
            // until Add or Edit is chosen again.
            this.mstrAction = "";
            gbxPassCdt.Visible = false;
            this.Controls["cmdPassThrAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

            this.dgvGAPassThrCredits.Rows.Clear();
            int intSno = 0;
            double dblCredit = 0;

            // Every stored header is listed, with no filter, matching the unfiltered delete in
            // JALVOTIXDeleteScreen_ContextMenu.
            DataTable dtPassThr = XMLFormConnect.XMLQuery("select ga_501_pass_thru_busiID,ga_501_sch4_credit_code,ga_501_sch4_crdt_curyr from ga_501_pass_thru_busi");
            for (int holdCounter = 0; holdCounter < dtPassThr.Rows.Count; holdCounter++)
            {
                // S.No is the 1-based position in the query result, not a stored value, so it is
                // renumbered on every reload.
                intSno = holdCounter + 1;
                // Values follow the designer column order: hidden id, S.No, Type Code, Credit
                // Claimed. Adding or reordering grid columns means changing this array to match.
                this.dgvGAPassThrCredits.Rows.Add(new object[] {
                dtPassThr.Rows[holdCounter]["ga_501_pass_thru_busiID"].ToString(),
                intSno.ToString(),
                dtPassThr.Rows[holdCounter]["ga_501_sch4_credit_code"].ToString(),
                "$" + BraneNo.InputFieldFmtAmount(dtPassThr.Rows[holdCounter]["ga_501_sch4_crdt_curyr"].ToString())});

                // The total adds the amounts parsed by BraneNo.FormatAmount; rows of 100.00 and
                // 250.50 give 350.5, which BraneNo.InputFieldFmtMoney then formats for lblCredit.
                dblCredit += BraneNo.FormatAmount(dtPassThr.Rows[holdCounter]["ga_501_sch4_crdt_curyr"].ToString());

            }

            lblCredit.Text = BraneNo.InputFieldFmtMoney(dblCredit.ToString());
        }
        #endregion

        #region Delete Button Click Event for Pass Through Details
        /// <summary>
        /// Saves the open header through VerifyAndSaveCustomerInfo before asking, then deletes the
        /// selected detail by its own id and rebuilds the details grid and total. The delete does
        /// not depend on mblnErrFlag.
        /// </summary>
        void cmdPassThrDetDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvGAPassThrCreditDetails.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew frmWarningDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ga_501_pass_thru_busi_det where ga_501_pass_thru_busi_detID=" + this.dgvGAPassThrCreditDetails.SelectedRows[0].Cells["ga_501_pass_thru_busi_detID"].Value.ToString());
                    ReloadPassThrDetSummary();
                }
            }
        }

        #endregion

        #region Edit Button Click Event for Pass Through Details DGV
        /// <summary>
        /// Saves the header first so a new record has a stored id, then opens frmPassThroughCredit
        /// in 'Edit' mode with the detail id and the header id. The details grid and
        /// dblPassDetCredit are rebuilt after the dialog closes, whether or not anything changed.
        /// </summary>
        void cmdPassThrDetEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvGAPassThrCreditDetails.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    frmPassThroughCredit newPassCredit = new frmPassThroughCredit("Edit", this.dgvGAPassThrCreditDetails.SelectedRows[0].Cells["ga_501_pass_thru_busi_detID"].Value.ToString(), mstrRecordID.ToString());
                    newPassCredit.ShowDialog();
                    ReloadPassThrDetSummary();
                }
            }
        }
        #endregion

        #region Add Button Click Event for Pass Through Details DGV
        /// <summary>
        /// In ADD mode the save inserts the header and switches to EDIT, so the dialog receives the
        /// new id instead of 0; '0' is passed as the detail id for a new row. A validation failure
        /// stops here and no dialog opens.
        /// </summary>
        void cmdPassThrDetAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmPassThroughCredit newPassCredit = new frmPassThroughCredit("Add", "0", mstrRecordID.ToString());
                newPassCredit.ShowDialog();
                ReloadPassThrDetSummary();
            }
        }

        #endregion

        #region Reload Pass Through Details DGV
        /// <summary>
        /// To reload the pass through details grid
        /// </summary>
        void ReloadPassThrDetSummary()
        {
            // Rebuilds the details grid for the header in mstrRecordID and recomputes
            // dblPassDetCredit and lblCreditDet from the same rows, so the grid, the label and the
            // validation limit agree after every reload.
            this.dgvGAPassThrCreditDetails.Rows.Clear();
            int intSno = 0;
            dblPassDetCredit = 0;
            // Only details whose ga_501_pass_thru_busi_id matches the open header are read.
            DataTable dtPassThr = XMLFormConnect.XMLQuery("select ga_501_pass_thru_busi_detID,ga_501_sch4_comp_name,ga_501_sch4_crdt_gen from ga_501_pass_thru_busi_det where ga_501_pass_thru_busi_id='" + mstrRecordID.ToString() + "'");
            for (int holdCounter = 0; holdCounter < dtPassThr.Rows.Count; holdCounter++)
            {
                intSno = holdCounter + 1;
                // Unlike the summary grid, the amount cell here is '$' plus the
                // BraneNo.FormatAmount result rather than the InputFieldFmtAmount text.
                this.dgvGAPassThrCreditDetails.Rows.Add(new object[] {
                dtPassThr.Rows[holdCounter]["ga_501_pass_thru_busi_detID"].ToString(),
                intSno.ToString(),
                dtPassThr.Rows[holdCounter]["ga_501_sch4_comp_name"].ToString(),
                "$" + BraneNo.FormatAmount(dtPassThr.Rows[holdCounter]["ga_501_sch4_crdt_gen"].ToString()) });

                dblPassDetCredit += BraneNo.FormatAmount(dtPassThr.Rows[holdCounter]["ga_501_sch4_crdt_gen"].ToString());

            }

            lblCreditDet.Text = BraneNo.InputFieldFmtMoney(dblPassDetCredit.ToString());
            //To Display Scroll Bar Based On Number Of Rows.
            if (dgvGAPassThrCreditDetails.RowCount > 3)
            {
                // The grid is 80 high with a 20-pixel header and 18-pixel rows, so three rows take
                // 20 + 54 = 74 and fit, while a fourth needs 92 and brings up the vertical scroll
                // bar; the column is narrowed by 19 pixels while that bar is present.
                CreditGenerated.Width = 181;
            }
            else
            {
                CreditGenerated.Width = 200;
            }

        }
        #endregion

        #region On Dispose
      
        /// <summary>
        /// Runs on every disposal of the control, including the this.Dispose() call after a failed
        /// recalculation in VerifyAndSaveCustomerInfo.
        /// </summary>
        void LORVIVOForm501Sch4_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Save
        /// <summary>
        /// On save, check for required and valid input. If there's no problem, reload the pass through credit summary.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo writes the header; the panel closes only when validation
            // passed and the recalculation did not throw, otherwise it stays open with its error
            // marks.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                ReloadPassThrSummary();
            }
        }
        #endregion

        #region Cancel
        /// <summary>
        /// Callback event handler for cmdCancel.Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing; ReloadPassThrSummary clears the panel and returns to list
            // mode. Anything saved earlier, such as a header inserted before a detail was added,
            // stays stored.
            ReloadPassThrSummary();
        }
        #endregion

        #region Verify Validity And Save Input Information
        /// <summary>
        /// Validates the whole panel and, if no error is left, stores it. In ADD mode the first
        /// call inserts a header, takes its id from the returned row and switches to EDIT, so the
        /// update below and every later call write into that same row; CalculateRefundMeter follows
        /// each successful write.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Save Pass Through Credit
                if (mstrAction.ToUpper() == "ADD")
                {
                    // When the insert returns no rows, mstrRecordID keeps its value, 0 for a new
                    // record, and the update below targets that id.
                    DataTable insertedToGA501Header = XMLFormConnect.XMLQuery("insert into ga_501_pass_thru_busi");
                    if (insertedToGA501Header.Rows.Count > 0)
                    {
                        mstrRecordID = System.Convert.ToInt32(insertedToGA501Header.Rows[0]["ga_501_pass_thru_busiID"].ToString());
                    }
                    mstrAction = "EDIT";
                }
                if (mstrAction.ToUpper() == "EDIT")
                {
                    string updateQuery = "update ga_501_pass_thru_busi set ";
                    // The stored code is the first three characters of the combo value, so an item
                    // '101 - SOME CREDIT' stores '101'; the item format from IntializeControls
                    // must keep the code first.
                    updateQuery += "ga_501_sch4_credit_code='" + cboGa501Sch4CreditCode.Value.ToString().Substring(0, 3) + "'";
                    // Amounts go in as each editor's text, so their stored form is whatever the
                    // {double:11.2} editors hold at save time.
                    updateQuery += ",ga_501_sch4_crdt_pryr='" + this.txtGa501Sch4CrdtPryr.Text + "'";
                    updateQuery += ",ga_501_sch4_crdt_sold='" + this.txtGa501Sch4CrdtSold.Text + "'";
                    updateQuery += ",ga_501_sch4_crdt_curyr='" + this.txtGa501Sch4CrdtCuryr.Text + "'";

                    updateQuery += " where ga_501_pass_thru_busiID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(updateQuery);
                }

                // The region name tags any exception from the recalculation below in the error
                // report.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Marks the failure so cmdSave_Click stays in the panel; the error report is
                    // shown and then this control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia newErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    newErrorReport.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion

        #region Validation Function
        /// <summary>
        /// Checks all fields when strCheckName is 'ALL', or only the field whose control name is
        /// given, marking errors with errproSTGA and the error colour and setting mblnErrFlag.
        /// Nothing is checked unless the action is ADD or EDIT. Because it begins with
        /// ResetAllErrProMsgs, a single-field check also clears the marks on every other field.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            if ((mstrAction.ToUpper() == "ADD") || (mstrAction.ToUpper() == "EDIT"))
            {
                // cboGa501Sch4CreditCode Required Check
                if ((strCheckName == "ALL") || (strCheckName == "cboGa501Sch4CreditCode"))
                {
                    if (cboGa501Sch4CreditCode.Text.Trim() == "")
                    {
                        errproSTGA.SetError(this.cboGa501Sch4CreditCode, "Select Credit Type Code");
                        // Only this check adds a row to dtError, so the summary dialog below
                        // appears only when the credit code is missing; the current-year limit is
                        // reported through the error provider alone.
                        dtError.Rows.Add(new object[] { "Select Credit Type Code", "C" });
                        cboGa501Sch4CreditCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // txtGa501Sch4CrdtCuryr

                if ((strCheckName == "ALL") || (strCheckName == "txtGa501Sch4CrdtCuryr"))
                {
                    // The current-year credit is capped at prior-year credit plus detail credits
                    // minus credit sold minus allocated benefit for the same code. With 1000
                    // prior, 500 from details, 200 sold and 300 allocated the cap is 1000, so 1200
                    // is flagged and 1000 passes.
                    double allocBnfit = 0;
                    double dblMaxValidElrevan;
                    if (cboGa501Sch4CreditCode.Text.Trim() != "")
                    {
                        // Allocation rows are matched by the first three characters of the
                        // selected value and summed; with no code selected the allocation stays 0.
                        DataTable allocBnfit_ds = XMLFormConnect.XMLQuery("select ga_501_sch5_elrevan_alloc from ga_501_cdt_alloc_ben where ga_501_sch5_credit_code ='"+System.Convert.ToString(cboGa501Sch4CreditCode.Value.ToString().Substring(0, 3))+"'");
                        for (int allochol = 0; allochol < allocBnfit_ds.Rows.Count; allochol++)
                        {
                            allocBnfit += BraneNo.FormatAmount(allocBnfit_ds.Rows[allochol]["ga_501_sch5_elrevan_alloc"].ToString());
                        }
                    }

                    // dblPassDetCredit comes from the last ReloadPassThrDetSummary, so the details
                    // of the open record must have been loaded for this limit to include them.
                    dblMaxValidElrevan = BraneNo.FormatAmount(txtGa501Sch4CrdtPryr.Text) + dblPassDetCredit - BraneNo.FormatAmount(txtGa501Sch4CrdtSold.Text) - allocBnfit;
                    // A negative cap is floored at zero: with 100 prior and 300 sold the cap is 0,
                    // so any positive current-year amount is an error.
                    if (dblMaxValidElrevan < 0)
                    {
                        dblMaxValidElrevan = 0;
                    }
                    if (BraneNo.FormatAmount(txtGa501Sch4CrdtCuryr.Text) > dblMaxValidElrevan)
                    {
                        // The cap is printed with double.ToString, so it appears without fixed
                        // cents, for example 999.5 rather than 999.50.
                        errproSTGA.SetError(this.txtGa501Sch4CrdtCuryr, "Credit used in " + BraneNo.TaxYear + " Cannot exceed $" + dblMaxValidElrevan.ToString() + " as per given records");
                        txtGa501Sch4CrdtCuryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for full checks. mblnIsBlockValidation is cleared first so
            // that leaving a field afterwards re-validates it; if the user continues with errors,
            // ResetAllErrProMsgs also clears mblnErrFlag, so callers go on with the save.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both arguments are cut from this control's Name from index 5; with the designer
                // name they are 'VO' and 'VOForm501Sch4', so renaming the control changes them,
                // and a name shorter than seven characters throws.
                valvaNix dspErrorForm02 = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtError);
                dspErrorForm02.ShowDialog();
                if (dspErrorForm02.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Screen Level Events
      

        #region Scratch Pad
        /// <summary>
        /// Opens the scratch pad for the focused masked editor, read from this.ActiveControl rather
        /// than the sender, so the menu item and a double-click share one path. The editor must
        /// have exactly one right button keyed 'SCRATCH', and the panel is saved first so the
        /// dialog gets a stored record id.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeCntrl = (UltraMaskedEdit)this.ActiveControl;

                if ((activeCntrl.ButtonsRight.Count == 1) && (activeCntrl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        #region Variables to Pass
                        string strState = "", strTableName = "", strFieldName = "", strDispFieldName = "", strStatus = "";
                        // The button Tag holds '#'-separated parts and the first four are read by
                        // position. For txtGa501Sch4CrdtSold they are 'GA 501', the line text, the
                        // table 'ga_501_pass_thru_busi' and the column 'ga_501_sch4_crdt_sold',
                        // passed to the dialog in that order whatever the local names suggest.
                        string[] strFwdParam = activeCntrl.ButtonsRight[0].Tag.ToString().Split('#');

                        strState = strFwdParam[0];
                        strTableName = strFwdParam[1];
                        strFieldName = strFwdParam[2];
                        strDispFieldName = strFwdParam[3];

                        // The record id, not the tag's fifth part, reaches the dialog as its last
                        // argument.
                        strStatus = mstrRecordID.ToString();
                        #endregion

                        frmZentaNexScratchPad resScratchPad = new frmZentaNexScratchPad("GA", strState, strTableName, strFieldName, strDispFieldName, strStatus);
                        resScratchPad.ShowDialog();
                        // When the dialog asks for a recalculation, CalculateRefundMeter runs and
                        // the panel is reloaded from storage, which also refreshes the details and
                        // the scratch pad appearance.
                        if (resScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu item reuses the double-click path, so it acts on whichever editor has focus.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region To Calculate Non-Refund Meter
        /// <summary>
        /// To Calculate the Refund Meter
        /// </summary>
        void CalculateRefundMeter()
        {
            // Does no calculation here: it moves the lblRefundMeterEvent label of the control
            // seven Parent levels up to (400, 23). This control must sit exactly that deep; a null
            // Parent or a missing label makes it throw, which is the exception
            // VerifyAndSaveCustomerInfo catches and reports.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Override Button Click Event
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                #region Variables to Pass
                string strState = "", strControl = "", strTableName = "", strFieldName = "", strStatus = "";
                string[] strFwdParam = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strState = strFwdParam[0];
                strControl = strFwdParam[1];
                strTableName = strFwdParam[2];
                strFieldName = strFwdParam[3];
                strStatus = strFwdParam[4];
                #endregion
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride newOverRide = new frmSTGAOverride(strState, strControl, strTableName, strFieldName, strStatus);
                newOverRide.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        #endregion

        #region Next Control Event
        /// <summary>
        /// Just to save the screen before you go to the next screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnk = (LinkLabel)sender;
                if (lnk.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region F1 -- Help
        /// <summary>
        /// Builds a help key from the focused control's Tag, or its parent's Tag when the control
        /// has no name, stores 'SHOWHELP#' plus the key in BraneNo.gstrPRONextUserCtrlName and
        /// moves lblIntializeEvent seven parents up to (296, 23). The amount editors give their Tag
        /// '640001003'; a named control with a null Tag yields an empty key and nothing happens.
        /// </summary>
        void showHelpOnIndex()
        {
            string strHelp = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help key as showHelpOnIndex does but opens frmHelpShow directly: a key
        /// containing '#' becomes one FileName row per part, otherwise it is the only row. The
        /// dialog is keyed by the same Name.Substring(5, 2) used for the validation dialog.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strhelpArray = strHelp.Split('#');
                        for (int intHelp = 0; intHelp < strhelpArray.Length; intHelp++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strhelpArray[intHelp] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strHelp });
                    }
                    frmHelpShow frmHelpDisp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    frmHelpDisp.ShowDialog();
                }
            }
        }
        #endregion

        #region Process On KeyUp or KeyDown
        /// <summary>
        /// When GetScrollState(2) is true, paging and arrow keys scroll the control: Page Down and
        /// Page Up by 50 pixels, Down and Up by 5, Right and Left by 50. AutoScrollPosition reads
        /// back as negative offsets, so each is negated before the step is applied; the key is then
        /// still passed to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(2))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region Switch Focus From Combo To Screen
        /// <summary>
        /// To allow for closing of the drop-down if move out of combobox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            //Indicates that the drop-down is open.
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            //Indicates that the drop-down is closed.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is outside both the
        /// combo and its open list; blnLocationInComboBox ends up true exactly when the pointer is
        /// outside, despite its name.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnLocationInComboBox = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //If the Current Mouse position falls in combo, then lblMainHead wont be focused.
            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnLocationInComboBox = false;
            }

            //If the Current Mouse position falls in dropdown, then lblMainHead wont be focused.
            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = cboTemp.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cboTemp.Width;
                }
                // The open list is taken as a rectangle just under the combo: with the designer
                // height 18 and 5 items it is (18 - 2) * 5 = 80 pixels high, and as wide as
                // DropDownListWidth, or the combo when that is 0.
                Rectangle rectDropDown = new Rectangle(0, cboTemp.Height, intDropDownWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnLocationInComboBox = false;
                }
            }

            if (blnLocationInComboBox == true)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region Masked Text Box Events
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit umetxt = (UltraMaskedEdit)sender;
            umetxt.BorderStyle = UIElementBorderStyle.Dotted;
            if (!umetxt.ReadOnly)
            {
                umetxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            umetxt.SelectAll();
            //Since it is a double textbox, if the value is 0, then reset it to blank.
            if ((umetxt.InputMask.IndexOf("double") != -1) && ((umetxt.Text.Trim() != "") && (Convert.ToDouble(umetxt.Text) == 0)))
            {
                umetxt.Text = "";
            }
            showHelpOnIndex();
        }

        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umetxt = (UltraMaskedEdit)sender;
            umetxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!umetxt.ReadOnly)
            {
                umetxt.Appearance.BackColor = Color.White;
            }
            //Since it is a double textbox, if the value is blank or 0, then reset it to "".
            if ((umetxt.InputMask.IndexOf("double") != -1))
            {
                if (umetxt.Text.Trim() == "")
                {
                    umetxt.Text = umetxt.NullText.Trim();
                }
                else if ((umetxt.Text.Trim() != "") && (Convert.ToDouble(umetxt.Text) == 0))
                {
                    umetxt.Text = umetxt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Undoes the Enter highlighting and turns a blank or zero amount back into the editor's
        /// trimmed NullText, so txtGa501Sch4CrdtCuryr's ' 0.00' becomes '0.00'. The single-field
        /// ValidateInputs call runs only while mblnIsBlockValidation is false.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit umetxt = (UltraMaskedEdit)sender;
            umetxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!umetxt.ReadOnly)
            {
                umetxt.Appearance.BackColor = Color.White;
            }
            //Since it is a double textbox, if the value is blank or 0, then reset it to "".
            if ((umetxt.InputMask.IndexOf("double") != -1))
            {
                if (umetxt.Text.Trim() == "")
                {
                    umetxt.Text = umetxt.NullText.Trim();
                }
                else if ((umetxt.Text.Trim() != "") && (Convert.ToDouble(umetxt.Text) == 0))
                {
                    umetxt.Text = umetxt.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(umetxt.Name);
            }
        }
        #endregion

        #region Ultra Text Box Events
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor utxt = (UltraTextEditor)sender;
            utxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            utxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor utxt = (UltraTextEditor)sender;
            utxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            utxt.Appearance.BackColor = Color.White;
        }

        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor utxt = (UltraTextEditor)sender;
            utxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            utxt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(utxt.Name);
            }
        }
        #endregion

        #region Win Text Box Events
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        #endregion

        #region Ultra Combo Events
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Called with the combo's name, ValidateInputs runs only the credit-code check, and only
        /// while field checks are open.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ucb = (UltraComboEditor)sender;
            ucb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ucb.Name);
            }
        }
        #endregion
        #endregion Screen Level Events

        #region Button Level Events

        #region Override Masked Text Box Events
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit umetxt = (UltraMaskedEdit)sender;
            umetxt.BorderStyle = UIElementBorderStyle.Dotted;
            umetxt.SelectAll();
            //Since it is a double textbox, if the value is 0, then reset it to blank.
            if ((umetxt.InputMask.IndexOf("double") != -1) && ((umetxt.ReadOnly == false) && (umetxt.Text.Trim() != "") && (Convert.ToDouble(umetxt.Text) == 0)))
            {
                umetxt.Text = "";
            }
            showHelpOnIndex();
        }

        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umetxt = (UltraMaskedEdit)sender;
            umetxt.BorderStyle = UIElementBorderStyle.Solid;
            //Since it is a double textbox, if the value is blank or 0, then reset it to "".
            if ((umetxt.InputMask.IndexOf("double") != -1) && (umetxt.ReadOnly == false))
            {
                if (umetxt.Text.Trim() == "")
                {
                    umetxt.Text = umetxt.NullText.Trim();
                }
                else if ((umetxt.Text.Trim() != "") && (Convert.ToDouble(umetxt.Text) == 0))
                {
                    umetxt.Text = umetxt.NullText.Trim();
                }
            }
        }
        #endregion

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab through SendKeys when the focused control is a
        /// masked or text editor, or sits inside an UltraTextEditor. Marking the key handled stops
        /// the editor from using the arrow itself, and the move follows the TabIndex order set in
        /// the designer and constructor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTrue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTrue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTrue = true;
            }
            if (blnTrue)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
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

        #endregion Button Level Events

        #region To Get PDF And Help Name
        #region PDF NAME
        /// <summary>
        /// Returns a one-row table for the related form document: display text, key, file name and
        /// an indicator of '0'. Callers read the four columns by these names.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtForms = new DataTable();
            dtForms.Columns.Add("DisplayText");
            dtForms.Columns.Add("PdfKey");
            dtForms.Columns.Add("TargetLink");
            dtForms.Columns.Add("PubInsInd");

            dtForms.Rows.Add(new object[] { "GA 501", "GA501", "ga_fid_501.pdf", "0" });

            return dtForms;
        }
        #endregion

        #region HELP NAME
        /// <summary>
        /// Lists three help keys, one per FileName row, the same column name
        /// JALVOTIXHelp_ContextMenu builds; '640001003' is also the Tag of the amount editors.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new object[] { "640001001" });
            dtHelpInfo.Rows.Add(new object[] { "640001002" });
            dtHelpInfo.Rows.Add(new object[] { "640001003" });
            return dtHelpInfo;
        }
        #endregion
        #endregion

        #region OverRide Management
        /// <summary>
        /// Works only on a focused masked editor with exactly one right button, and triggers it by
        /// running the default action of child 3 under child 0 of the editor's accessibility tree.
        /// That path depends on the editor's internal element layout, so changes to its buttons can
        /// move it.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeCntrl = (UltraMaskedEdit)this.ActiveControl;

                if ((activeCntrl.ButtonsRight.Count == 1))
                {
                    activeCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Finds the override row for the focused editor from its button Tag, which needs five
        /// '#'-separated parts: the third and fourth give table and column, the fifth the parent
        /// id. On this screen that fifth part is '1001' from the Tag, not mstrRecordID. Only the
        /// first match is collected, then deleted after confirmation, followed by
        /// CalculateRefundMeter and a panel reload.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeCntrl = (UltraMaskedEdit)this.ActiveControl;

                if (activeCntrl.ButtonsRight.Count == 1)
                {
                    string strState = "", strControl = "", strTableName = "", strFieldName = "", strStatus = "";

                    //To get the values to handle undo override

                    if (activeCntrl.ButtonsRight[0].Tag != null)
                    {
                        string strOverRide = activeCntrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecToDel = new DataTable("RecForDel");
                        dtRecToDel.Columns.Add("StOverrideID");

                        // A Tag without '#' collects nothing, so no confirmation appears.
                        if (strOverRide.IndexOf('#') != -1)
                        {
                            string[] strFwdParam = strOverRide.Split('#');

                            strState = strFwdParam[0];
                            strControl = strFwdParam[1];
                            strTableName = strFwdParam[2];
                            strFieldName = strFwdParam[3];
                            strStatus = strFwdParam[4];

                            DataTable dtOverRide = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strStatus + "'");
                            if (dtOverRide.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(new object[] { dtOverRide.Rows[0]["ga_overrideID"].ToString() });
                            }
                        }

                        #region Delete OverRide Dialog Display and Deletion
                        if (dtRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew frmDelWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDelWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intRow = 0; intRow < dtRecToDel.Rows.Count; intRow++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtRecToDel.Rows[intRow]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                        #endregion
                    }
                }
            }
        }

        #endregion

        #region Save Button Context Menu
        /// <summary>
        /// The Save menu item acts only while the entry panel is open; in list mode it does
        /// nothing.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxPassCdt.Visible)
            {
                cmdSave_Click(sender, e); //To save Pass Thru 
            }
        }
        #endregion



        #region Apply Theme
        /// <summary>
        /// For any theme other than 'DEFAULT', recolours headings, labels, editors and grid headers
        /// from PribeNia's colour properties; with 'DEFAULT' the designer colours stay. It runs
        /// before the constructor creates its buttons, so those are not recoloured here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Controls
                label60.BackColor = PribeNia.FromArgb_223_216_224;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGa501Sch4CrdtSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501Sch4CrdtSold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501Sch4CrdtPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501Sch4CrdtPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                dgvGAPassThrCreditDetails.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvGAPassThrCreditDetails.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtGa501Sch4CrdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501Sch4CrdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSno13.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDlr13.BackColor = PribeNia.FromArgb_245_244_247;
                lblGa501Sch4CrdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno11.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDlr11.BackColor = PribeNia.FromArgb_245_244_247;
                lbltxtGa501Sch4CrdtSold.BackColor = PribeNia.FromArgb_245_244_247;
                lblNonIndcrEntity.BackColor = PribeNia.FromArgb_245_244_247;
                lblNonIndcrEntity.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSno2.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDlr2.BackColor = PribeNia.FromArgb_245_244_247;
                lblGa501Sch4CrdtPryr.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno1.ForeColor = PribeNia.FromArgb_88_18_80;
                cboGa501Sch4CreditCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGa501Sch4CreditCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGa501Sch4CreditCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblGa501Sch4CreditCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblNonIndcr.BackColor = PribeNia.FromArgb_223_216_224;
                lblNonIndcr.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvGAPassThrCredits.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvGAPassThrCredits.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                BackColor = PribeNia.FromArgb_245_244_247;

                #endregion
            }
        }
        #endregion


    }
}
