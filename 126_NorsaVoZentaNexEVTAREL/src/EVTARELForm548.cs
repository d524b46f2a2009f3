/*
 * Shows and edits four amounts kept in the first row of the ut_fid_548 table, which is read and
 * written through XMLFormConnect.XMLQuery. The constructor builds the controls, applies the theme,
 * wires the context menu and a save button, loads the stored row and then attaches the focus, key,
 * scratch-pad and override handlers. Saving runs ValidateInputs, then an update of all four
 * columns, then CalculateRefundMeter, and reloads only when mblnErrFlag and mblnIsExceptionThrown
 * are both false. The scratch-pad and override dialogs always save first, and recalculate and
 * reload only when the dialog reports a change. Results and settings also pass through static
 * BraneNo fields such as gstrRegionName and gblnWarningConfirmInd.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalsaNor;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.EVTAREL
{
    public partial class EVTARELForm548 : UserControl
    {
        /// <summary>
        /// Query text buffer, rebuilt from scratch on each LoadStoredValues call.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs; callers check it after a save to
        /// decide whether to reload or open a dialog.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While false, the ...LeaveVerify handlers run ValidateInputs for the control being left;
        /// ResetAllErrProMsgs sets it back to true.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true in each catch block and not cleared anywhere in this class, so after one
        /// failure cmdSave_Click, the scratch pad and the override button stop reloading.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Result of the last select in LoadStoredValues; only row 0 is read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel knows
        /// whether the open list counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Stays true for as long as fnScratchPadValue runs, including while its modal dialog is
        /// open.
        /// </summary>
        private bool mblnisScratchPad;

        /// <summary>
        /// The order matters: ApplyTheme and the save-button layout read designer controls, so
        /// InitializeComponent must come first, and the handlers are attached only after
        /// LoadStoredValues has filled the fields.
        /// </summary>
        public EVTARELForm548()
        {
            InitializeComponent();
            ApplyTheme();
            // The error dialogs created in the catch blocks read this static name, so it must be
            // set before any load or save.
            BraneNo.gstrControlName = this.Name;

            // assign the reset, save and delete context menu using this instance
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key; the string indexer returns null for a key that
            // is missing, so every key used below except the scratch-pad one must exist in the
            // generated menu.
            ContextMenuStrip objContextMenuStrip = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // The scratch-pad item is optional, so its handler is attached only when the key is
            // present.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


            // assign the save button                  
            Infragistics.Win.Misc.UltraButton objSaveButton = objFedContextMenu.GenerateSaveButton();
            // The button sits 15 px in from the bottom-right corner of the group box; for example,
            // a 80x25 button in the 615x193 box lands at (615-80-15, 193-25-15) = (520, 153).
            objSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - objSaveButton.Width - 15, gbxInputs.Height - objSaveButton.Height - 15);
            objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            // The designer tab order is TaxYouExpect 0, TaxLiability 1, TaxWithheld 2 and
            // PreviTaxPrepay 3, so this gives the button index 4, after the last field.
            objSaveButton.TabIndex = this.txtUt548PreviTaxPrepay.TabIndex + 1;
            gbxInputs.Controls.Add(objSaveButton);

            // controls intialailation
            IntializeControls();

            //Load the stored values from the JALVOTIXExtract
            LoadStoredValues();

            //event handlers wired to the masked edits
            txtUt548TaxYouExpect.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtUt548TaxYouExpect.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtUt548TaxYouExpect.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt548TaxWithheld.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt548TaxWithheld.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt548TaxWithheld.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt548PreviTaxPrepay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt548PreviTaxPrepay.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt548PreviTaxPrepay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt548TaxLiability.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt548TaxLiability.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt548TaxLiability.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //double click event for Scratch pad wired
            txtUt548TaxWithheld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt548PreviTaxPrepay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt548TaxLiability.DoubleClick += new EventHandler(fnScratchPadValue);

            //Override button for Ut548TaxYouExpect
            txtUt548TaxYouExpect.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // When the control is disposed, XMLFormConnect.StoreMemoryContentToFile is called;
            // this also happens after the Dispose calls in the catch blocks.
            this.Disposed += new EventHandler(EVTARELForm548_Disposed);
        }

        #region Form548 Control Intialization
        /// <summary>
        /// controls intialailation
        /// </summary>
        private void IntializeControls()
        {
        }
        #endregion

        #region Load Stored Values
        /// <summary>
        /// Clears the input fields
        /// </summary>
        private void ClearInputScreen()
        {
            // NullText is "0.00" for all four editors, so a cleared screen shows zero amounts
            // instead of blanks.
            txtUt548TaxYouExpect.Text = txtUt548TaxYouExpect.NullText;
            txtUt548TaxWithheld.Text = txtUt548TaxWithheld.NullText;
            txtUt548PreviTaxPrepay.Text = txtUt548PreviTaxPrepay.NullText;
            txtUt548TaxLiability.Text = txtUt548TaxLiability.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// This method is used to Reset all error providers and error message
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the two flags are reset; this class sets no ErrorProvider messages that would
            // need clearing.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Loads the Stored Values from the JALVOTIXExtract
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear the Screen Textboxes       
            ClearInputScreen();
            //Read the Values from the JALVOTIX-Extract-DataSet
            try
            {
                // Selects all four amount columns with no filter; only the first row returned is
                // shown.
                strSqlQuery = "select ";
                strSqlQuery += "ut_548tax_you_expect,ut_548tax_withheld,ut_548Previ_tax_prepay,ut_548tax_liability";
                strSqlQuery += " from ut_fid_548";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // When the table is empty, the fields keep the "0.00" that ClearInputScreen set.
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value is converted to a string and passed through
                    // BraneNo.InputFieldFmtAmount before it is shown.
                    this.txtUt548TaxYouExpect.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_548tax_you_expect"].ToString()).ToString();
                    this.txtUt548TaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_548tax_withheld"].ToString()).ToString();
                    this.txtUt548PreviTaxPrepay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_548Previ_tax_prepay"].ToString()).ToString();
                    this.txtUt548TaxLiability.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_548tax_liability"].ToString()).ToString();

                }

            }
            catch (Exception ex)
            {
                // On a read failure the dialog reports the control, the current region name, the
                // file name and the message, and then the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }

            //Change the font color to navy blue if value is modified by scratch pad
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_548", "ut_548tax_withheld", "1001", txtUt548TaxWithheld);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_548", "ut_548Previ_tax_prepay", "1001", txtUt548PreviTaxPrepay);
            BraneNo.changeApprIfScracthPad("UT", "ut_fid_548", "ut_548tax_liability", "1001", txtUt548TaxLiability);


            //Change the font colr to greeen blue if value is modified by override entry
            BraneNo.changeApprIfOverride("ut", "ut_fid_548", "ut_548tax_you_expect", "1001", txtUt548TaxYouExpect);


        }
        #endregion

        #region Reset Screen
        /// <summary>
        /// Resetting just reloads the stored row, which discards unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region Delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The choice made in the modal warning is read back from the static
            // BraneNo.gblnWarningConfirmInd once ShowDialog returns.
            talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form TC 548?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objfrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every row of the table and then the override record for the overridable
                // line; the reload that follows finds no rows, so all fields show "0.00".
                XMLFormConnect.XMLQuery("delete from ut_fid_548");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_fid_548", "ut_548tax_you_expect", "1001");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region cmdSave_Click
        private void EVTARELForm548_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload after a successful save shows the values as the store now holds them,
            // after BraneNo.FormatAmount has been applied.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                //Load the stored values from the JALVOTIXExtract
                LoadStoredValues();
            }
        }
        #endregion

        #region Verify And Save Customer Info
        /// <summary>
        /// This method is used to Verify the Input fields and save the data to JALVOTIX-ExtractfileName
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" marks a full check before saving, unlike the per-control names passed in by
            // the LeaveVerify handlers.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                #region XMl Save
                // The region name is set before each stage so that an error dialog shows whether
                // the update or the refund-meter step failed.
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    // A single update with no filter writes all four columns to every row; each
                    // amount goes through BraneNo.FormatAmount, not the private FormatAmount of
                    // this class.
                    XMLFormConnect.XMLQuery("update ut_fid_548 set "
                        + "ut_548tax_you_expect='" + BraneNo.FormatAmount(txtUt548TaxYouExpect.Text).ToString() + "'"
                        + ",ut_548tax_withheld='" + BraneNo.FormatAmount(txtUt548TaxWithheld.Text).ToString() + "'"
                        + ",ut_548Previ_tax_prepay='" + BraneNo.FormatAmount(txtUt548PreviTaxPrepay.Text).ToString() + "'"
                        + ",ut_548tax_liability='" + BraneNo.FormatAmount(txtUt548TaxLiability.Text).ToString() + "'"
                        );
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                    // Returning here skips CalculateRefundMeter when the update has failed.
                    return;
                }
                #endregion

                #region Calculate Refund meter
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs only after a successful update; errors from walking up the parent chain
                    // are caught just below.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
                #endregion
            }
        }
        #endregion

        #region Validate Tabs
        /// <summary>
        /// All Input screen validations
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Each pass starts with the flag cleared, so a result left over from an earlier
            // validation cannot block this save.
            mblnErrFlag = false;

            //To Show the Error Messages
            if (mblnErrFlag == true && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The form name is sliced from Name, for example "EVTARELForm548" gives "IK" at
                // index 5 for 2 characters and "IKForm548" from index 5 on. Renaming the control
                // changes these keys.
                valvaNix objvalvaNix = new valvaNix("UT", this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtError);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Scratch pad Textbox Double Click Event
        /// <summary>
        /// Scratch pad Field validation events handlers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            // Works on the focused control rather than on sender, and checks the type by its name
            // suffix so that other controls fall through untouched.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Requires exactly one right button keyed "SCRATCH"; txtUt548TaxYouExpect has an
                // unkeyed override button and is skipped.
                if (currMaskEdit.ButtonsRight.Count == 1 && currMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first lets the scratch pad start from the values on screen; a
                    // validation or save failure stops the pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string formName = "";
                        string textBoxName = "";
                        string tableName = "";
                        string fieldName = "";
                        string parentId = "";

                        // The tag is split on '#'; for example, "TC 548#Previous tax prepayments
                        // made for this year#ut_fid_548#ut_548Previ_tax_prepay#1001" gives the
                        // form "TC 548", the caption, table ut_fid_548 and field
                        // ut_548Previ_tax_prepay.
                        string[] strScrtchInf = currMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        formName = strScrtchInf[0];
                        textBoxName = strScrtchInf[1];
                        tableName = strScrtchInf[2];
                        fieldName = strScrtchInf[3];
                        // The fifth tag part is not read here; the parent id is fixed at "1001",
                        // the same value that all three tags carry.
                        parentId = "1001";

                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("UT", formName, textBoxName, tableName, fieldName, parentId);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // Only when the pad reports that a recalculation is needed are the meter
                        // refreshed and the fields reloaded, for example to show a new total.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Scratch pad Field validation context menu event handlers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu path reuses the double-click handler, so it acts on whichever control has
            // focus.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// method is used to call calculate refund meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No arithmetic happens here; it moves a label named lblRefundMeterEvent on the
            // control seven parents up to (400, 23). If a level or the label is missing, a
            // NullReferenceException is thrown, and VerifyAndSaveCustomerInfo catches it.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        #endregion

        #region Override button click event
        /// <summary>
        /// Opens the override screen for the line of the clicked button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first so that the override screen sees the current values; a validation or
            // save failure leaves the screen closed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strFormName = "";
                string strTextBoxName = "";
                string strTblName = "";
                string strFieldName = "";
                string strParentID = "";

                string[] strOverrideInf = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strOverrideInf[0];
                strTextBoxName = strOverrideInf[1];
                strTblName = strOverrideInf[2];
                strFieldName = strOverrideInf[3];
                strParentID = strOverrideInf[4];

                // Cleared before the dialog opens, because the dialog may set it; if it is still
                // false afterwards, the meter is refreshed and the fields are reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmSTUTOverride objfrmSTUTOverride = new frmSTUTOverride(strFormName, strTextBoxName, strTblName, strFieldName, strParentID);
                objfrmSTUTOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so that the next caller of the static flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Help
        /// <summary>
        /// Shows the help of the active control in the help panel
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            // Goes ahead when either the focused control or its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control always uses its own Tag, and Convert.ToString(null) gives "", so
                // a named control with no Tag shows no help even when its parent has one. The four
                // editors all carry "645001020".
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    // Passes the request through a static string, for example
                    // "SHOWHELP#645001020", and then moves the label lblIntializeEvent seven
                    // parents up to (296, 23), in the same way as CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the help of the active control using context menu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A tag holding several help names separated by '#' gives one row per name, so
                    // "a#b" gives two rows; a tag without '#' gives one row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFile.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFile);
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("UT", dtHelpFiles);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Only while the vertical scroll bar shows. AutoScrollPosition reads back
            // negative, so its value is negated before the offset is applied, for example -(-100)
            // + 50 moves to 150.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // PageDown and PageUp scroll by 50 px, Up and Down by 5 px, and Left and Right
                // scroll sideways by 50 px.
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
                // The key is still passed to the base in both branches, so scrolling does not stop
                // its normal dialog-key handling.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;

        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus is taken away unless the wheel event falls inside the combo or inside its open
            // list.
            bool blnRssLostFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor currcombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The mouse point is tested as a 1x1 rectangle against the client area of the combo.
            if (currcombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnRssLostFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {

                int width = currcombo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (width == 0)
                    width = currcombo.Width;

                // The open list area is estimated below the combo; for example, Height 20 with 8
                // items gives a band 144 px tall starting at y = 20.
                System.Drawing.Rectangle rectCombodrop = new System.Drawing.Rectangle(0, currcombo.Height
                                                          , width, ((currcombo.Height - 2) * (currcombo.MaxDropDownItems)));
                if (rectCombodrop.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnRssLostFocus = false;
                }
            }
            // Moving focus to the heading label takes focus off the combo, so the wheel cannot
            // keep changing its selection.
            if (blnRssLostFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        #region TabControl Navigation and Leave events
        /// <summary>
        ///  Field Navigate Events and Leave events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentControl;
            objCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // A dotted border marks focus, and only editable fields get the yellow background.
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objCurrentControl.ReadOnly == false)
            {
                objCurrentControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            objCurrentControl.SelectAll();
            if (objCurrentControl.InputMask.IndexOf("double") != -1)
            {
                // A zero amount is cleared on entry so that typing starts empty, for example
                // "0.00" becomes "".
                if (objCurrentControl.Text.Trim() != "" && Convert.ToDouble(objCurrentControl.Text) == 0)
                {
                    objCurrentControl.Text = "";
                }
            }
            // Every focus change also asks the host to show the help for the field.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentControl;
            objCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objCurrentControl.ReadOnly == false)
            {
                objCurrentControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            // The reverse of Enter: an empty or zero value goes back to NullText, so "" or "0"
            // becomes "0.00", and a non-zero amount stays as typed.
            if (objCurrentControl.InputMask.IndexOf("double") != -1)
            {
                if (objCurrentControl.Text.Trim() == "")
                {
                    objCurrentControl.Text = objCurrentControl.NullText.Trim();
                }
                else
                {
                    if (objCurrentControl.Text.Trim() != "" && Convert.ToDouble(objCurrentControl.Text) == 0)
                    {
                        objCurrentControl.Text = objCurrentControl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentControl;
            objCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objCurrentControl.ReadOnly == false)
            {
                objCurrentControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objCurrentControl.InputMask.IndexOf("double") != -1)
            {
                if (objCurrentControl.Text.Trim() == "")
                {
                    objCurrentControl.Text = objCurrentControl.NullText.Trim();
                }
                else if (objCurrentControl.Text.Trim() != "" && Convert.ToDouble(objCurrentControl.Text) == 0)
                {
                    objCurrentControl.Text = objCurrentControl.NullText.Trim();
                }
            }
            // Adds validation of just this control while mblnIsBlockValidation is false, passing
            // the control name in place of "ALL".
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objCurrentControl.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurrentControl;
            objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The same focus marking as for masked edits, but with no zero handling, since these
            // editors have no numeric mask.
            objCurrentControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurrentControl;
            objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCurrentControl.Appearance.BackColor = System.Drawing.Color.White;

        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurrentControl;
            objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCurrentControl.Appearance.BackColor = System.Drawing.Color.White;
            // Like the masked LeaveVerify, this validates only while mblnIsBlockValidation is
            // false.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objCurrentControl.Name);
            }

        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCurrentControl;
            objCurrentControl = (System.Windows.Forms.TextBox)sender;
            // Plain TextBox controls have no border style to switch, so only the background marks
            // focus.
            objCurrentControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCurrentControl;
            objCurrentControl = (System.Windows.Forms.TextBox)sender;
            objCurrentControl.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCurrentControl;
            objCurrentControl = (System.Windows.Forms.TextBox)sender;
            objCurrentControl.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objCurrentControl.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurrentControl;
            objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combos show focus only through the border; their background is left alone.
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurrentControl;
            objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurrentControl;
            objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objCurrentControl.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentControl;
            objCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Unlike AfterMaskedTextBoxEnter, the background is never changed, and the zero value
            // is cleared only when the field is editable; the read-only txtUt548TaxYouExpect keeps
            // "0.00".
            objCurrentControl.SelectAll();
            if (objCurrentControl.InputMask.IndexOf("double") != -1)
            {
                if (objCurrentControl.ReadOnly == false)
                {
                    if (objCurrentControl.Text.Trim() != "" && Convert.ToDouble(objCurrentControl.Text) == 0)
                    {
                        objCurrentControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentControl;
            objCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objCurrentControl.InputMask.IndexOf("double") != -1)
            {
                // Restores NullText only for editable fields; a read-only overridden value is left
                // exactly as loaded.
                if (objCurrentControl.ReadOnly == false)
                {
                    if (objCurrentControl.Text.Trim() == "")
                    {
                        objCurrentControl.Text = objCurrentControl.NullText.Trim();
                    }
                    else
                    {
                        if (objCurrentControl.Text.Trim() != "" && Convert.ToDouble(objCurrentControl.Text) == 0)
                        {
                            objCurrentControl.Text = objCurrentControl.NullText.Trim();
                        }
                    }
                }
            }
        }

        //Tab keyNavigation using Arrow
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnCtrlTriggered = false;
            // Also fires when the focus is in a control hosted inside an UltraTextEditor, such as
            // its embedded text box.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCtrlTriggered = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCtrlTriggered = true;
            }

            if (blnCtrlTriggered == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow as handled so the editor ignores it, then sends Tab for Down
                    // and Shift+Tab ("+" in SendKeys syntax) for Up, so the arrows move along the
                    // tab order.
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

        #endregion

        #region Get STRelatedPDFS
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFDetails = new DataTable();
            dtPDFDetails.Columns.Add("DisplayText");
            dtPDFDetails.Columns.Add("PdfKey");
            dtPDFDetails.Columns.Add("TargetLink");
            dtPDFDetails.Columns.Add("PubInsInd");


            // One row per form: display text, key, PDF file name and a PubInsInd of "0".
            dtPDFDetails.Rows.Add("UT TC548 ", "UT548", "ut_fid_548.pdf", "0");

            return dtPDFDetails;
        }
        #endregion

        #region Get STHelpInfo
        /// <summary>
        /// fn to return the help file name
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtGetSTHelpInfo = new DataTable();
            dtGetSTHelpInfo.Columns.Add("FileName");
            // Returns the same help id that the four editors carry in their Tag.
            dtGetSTHelpInfo.Rows.Add("645001020");
            return dtGetSTHelpInfo;
        }
        #endregion

        #region Misc method
        /// <summary>
        /// method to format the amount
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" all become "0"; the == comparisons do not throw on null.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountFormatted = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountFormatted = Convert.ToDouble(strAmountVal);
                // Math.Round here uses banker's rounding, so 2.5 becomes 2. JALVOTIXRound rounds
                // away from zero, so 2.5 becomes 3.
                dblAmountFormatted = System.Math.Round(dblAmountFormatted);
            }
            return dblAmountFormatted;
        }
        /// <summary>
        /// method to round off the amount
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN is caught through its string form, so a NaN becomes 0 only where the current
            // culture writes it as "NaN".
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Away-from-zero rounding works the same way for negative values, so -2.5 becomes -3.
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// method to format int field
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int AmountFormatted = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // A decimal string such as "12.5" makes Convert.ToInt32 throw instead of rounding,
                // and whitespace-only input returns 0.
                AmountFormatted = Convert.ToInt32(strAmountVal);
            }
            return AmountFormatted;
        }
        #endregion



        #region Override button click events
        /// <summary>
        /// Override screeen will open using context menu
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // All four editors here have exactly one right button, so this runs for whichever
                // of them has focus.
                if (currMaskEdit.ButtonsRight.Count == 1)
                {
                    //override button
                    currMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }


        }

        /// <summary>
        /// Undo override screeen will open using context menu
        /// Undo the override link
        /// must delete the row in the override table
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (currMaskEdit.ButtonsRight.Count == 1)
                {
                    string strTblName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (currMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTags = currMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtbTags = new DataTable("RecForDel");
                        dtbTags.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the id table empty, so no prompt is shown.
                        if (strTags.IndexOf('#') != -1)
                        {
                            string[] strvalues = strTags.Split('#');
                            string strFormName = strvalues[0];
                            string strTextBoxName = strvalues[1];
                            strTblName = strvalues[2];
                            strFieldName = strvalues[3];
                            strParentID = strvalues[4];
                            // Looks up the override record by table, field and parent id taken
                            // from the tag; only the first id found is queued for deletion.
                            DataTable dtbOvrid = XMLFormConnect.XMLQuery("select ut_overrideID from ut_override where table_name='" + strTblName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtbOvrid.Rows.Count > 0)
                            {
                                dtbTags.Rows.Add(dtbOvrid.Rows[0]["ut_overrideID"].ToString());
                            }

                        }
                        if (dtbTags.Rows.Count > 0)
                        {
                            talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes every queued override id, then refreshes the meter and
                                // reloads so that the stored value shows again.
                                for (int i = 0; i < dtbTags.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ut_override where ut_overrideID='" + dtbTags.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, EventArgs e)
        {
            // The menu save follows exactly the same path as the save button, including the
            // conditional reload.
            cmdSave_Click(sender, e);
        }

        #region Apply Theme Color

        /// <summary>
        /// method to apply color dynamically
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colors; any other theme replaces the listed
            // images and colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both the override button and the literal area of txtUt548TaxYouExpect take the
                // image from the current theme.
                txtUt548TaxYouExpect.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtUt548TaxYouExpect.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                //Tax Liability
                txtUt548TaxLiability.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtUt548TaxLiability.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //Previous Tax Prepayment
                txtUt548PreviTaxPrepay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtUt548PreviTaxPrepay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;



                txtUt548TaxWithheld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtUt548TaxWithheld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtUt548TaxYouExpect.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtUt548TaxYouExpect.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
               
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                
                // The control background is set last, after every child color has been changed.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
