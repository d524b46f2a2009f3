/*
 * Edits one ar_other_income record: a description and an amount stored in one of three column
 * sets, picked by whoseform ("primary", "spouse" or "arkansas"). The constructor reads the
 * record's ar_whose_misc and wires the menu, Save and Escape buttons. IntializeControls then tags
 * the amount box's override button and OSC sets whether the amount is editable. LoadStoredValues
 * fills the fields last. Save runs ValidateInputs, inserts a row for ADD, updates the chosen
 * columns and recalculates; the override button saves first and then opens frmWELBEZOOverride.
 * gblnNeedToCallCalculation tells the caller whether a save succeeded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class frmarOtherinc : Form
    {
        /// <summary>
        /// Set by ValidateInputs when the description is empty and by the save catch block.
        /// cmdSave_Click closes the form only when it is false, and the closing handler cancels the
        /// close when it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Read by frmARar3misc_FormClosing; while it is false, closing goes through the global
        /// flag reset path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Raised at the start of the constructor and lowered once the event wiring is done.
        /// </summary>
        private bool blnIsBlockValidation = false;
        /// <summary>
        /// Only the value "AROtherInc" selects a branch in IntializeControls,
        /// VerifyAndSaveCustomerInfo and LoadStoredValues. Any other value makes all three skip
        /// their database work.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Filled, trimmed, by LoadStoredValues from the loaded record. It decides whether the
        /// description becomes read-only.
        /// </summary>
        private string ar_whose_misc = "";
        /// <summary>
        /// Save and load compare it upper-cased, but OSC compares it exactly, so only the literal
        /// strings "ADD" and "EDIT" change the amount box there.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Read once in the constructor, without trimming, and used by IntializeControls to choose
        /// the override button tag. It stays empty when the record is not found.
        /// </summary>
        private string arwhosemisc = "";
        /// <summary>
        /// Key for every select and update. An ADD save replaces it with the ID of the newly
        /// inserted row, so later updates and the override screen use the new row.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// Chooses the column set: "primary" uses the bare names, "spouse" the _sp names and
        /// "arkansas" the _st names. Any other value loads nothing and writes nothing.
        /// </summary>
        private string whoseform = "";

        /// <summary>
        /// Public so the caller can read it after the dialog closes. It is set to true only after a
        /// save with no error, just before Close.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel uses it to
        /// decide whether the open list's area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs. The leave handlers that validate call ValidateInputs
        /// only while it is false, and no code in this class sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by every catch block and never cleared here. Once it is set,
        /// OverrideButtonClickTypeOne stops opening the override screen for the rest of the form's
        /// life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;   
        private int mintNoofOD = 1;
        /// <summary>
        /// Shared buffer holding the SQL text last built by the save or load code.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Read from ar_1000 only for the "AROtherInc" form. The value "sep_combined" is required
        /// before a spouse record gets an override tag.
        /// </summary>
        private string mstrARFilingStatus = "";

        /// <summary>
        /// Reused result table for the filing status query, the insert result and the load queries.
        /// Each use overwrites the previous contents.
        /// </summary>
        private DataTable dtResData = new DataTable();

        //================================================================================================================================
        /// Method name         : frmarOtherinc
        /// <summary>
        ///   constructor 
        /// </summary>
        //==============================================================================================================================

        public frmarOtherinc(string FormIdentifier, string Action, string RecordID, string HeaderText, string whoseform1)
            : base()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs straight after InitializeComponent because it recolors designer-created
            // controls and needs the amount box's right-hand button to exist.
            ApplyTheme();

            this.Icon = TalviRel.PribeNia.ShowIcon;//CR85820

            // The header text replaces both the window caption and the designer's "Runtime"
            // heading.
            this.Text = HeaderText;
            blnIsBlockValidation = true;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            whoseform = whoseform1;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            //CR#65687--  
            string strQry = "select ar_whose_misc from ar_other_income where ar_other_incomeID ='" + mstrRecordID + "'";
            // Looks up who owns the record before IntializeControls runs, because the override tag
            // depends on it. For an ID that is not yet in the table, no row returns and
            // arwhosemisc stays empty.
            DataTable dtResData2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
            if (dtResData2.Rows.Count > 0)
            {
                // Kept untrimmed; IntializeControls compares it exactly against "P", "S" and "N".
                arwhosemisc = dtResData2.Rows[0]["ar_whose_misc"].ToString();
            }
            //CR#65687--
            gblnNeedToCallCalculation = false;
            // The menu items are looked up by name. If the generated menu lacked any of these four
            // names, indexing would return null and these lines would throw.
            JALVOTIXFedContextMenu cmnMenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip obj = cmnMenus.GenerateContextMenu();
            this.ContextMenuStrip = obj;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled because this form has no delete path.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Generate the save button
            Infragistics.Win.Misc.UltraButton cmdSave = cmnMenus.GenerateSaveButton();
            // Placed inside the 575x186 group box near its lower right corner.
            cmdSave.Location = new Point(490, 140);
            cmdSave.Name = "cmdSave";
            // One past the amount box's tab index (5555981 + 1 = 5555982), so tabbing moves from
            // the amount straight to Save.
            cmdSave.TabIndex = this.txtarotherinc.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxARother.Controls.Add(cmdSave);

            //JALVOTIX Wiring
            this.txtarotherinc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtarotherinc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtarotherinc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Clicking the amount box's right-hand button saves and then opens the override
            // screen.
            this.txtarotherinc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmARar3misc_FormClosing);

            // Wiring is complete, so the setup block is lifted.
            blnIsBlockValidation = false;

            // Assigning it as CancelButton makes the Esc key press this button, which runs
            // EscapeKeyPress.
            Button btnEscapeButton = cmnMenus.GenerateEscapeButton();
            this.Controls.Add(btnEscapeButton);
            btnEscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscapeButton;


            // Must run after arwhosemisc and mstrAction are set, since both the tag choice and OSC
            // read them. LoadStoredValues runs after it so stored values land in boxes whose
            // editability is already decided.
            IntializeControls();

            //Load the stored values from the database
            LoadStoredValues();
        }

        //================================================================================================================================
        /// Method name         : IntializeControls
        /// <summary>
        /// Sets the override button of the amount depending on whose income it is
        /// </summary>
        //==============================================================================================================================
        private void IntializeControls()
        {
            // Names the current operation for the error dialog in the catch block below.
            BraneNo.gstrRegionName = "WELBEZORetrive";



            try
            {
                //CR#61504 --Start is to get the filing status of the primary...
                if (mstrFormIdentifier == "AROtherInc") //CR#61504 
                {
                    // Takes the filing status from the first row of ar_1000 only.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_filing_status from ar_1000");
                    if (dtResData.Rows.Count > 0)
                    {
                        mstrARFilingStatus = dtResData.Rows[0]["ar_filing_status"].ToString();
                    }
                }
                string state_filing_ind = "";
                // A state_filing_ind of "1" for AR is required before a record owned by "N" gets
                // an override tag.
                DataTable ralmedex = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
                if (ralmedex.Rows.Count > 0)
                {
                    state_filing_ind = ralmedex.Rows[0]["state_filing_ind"].ToString();
                }
                //CR#65687--
                if (arwhosemisc == "P")
                {
                    // The tag holds five '#'-separated parts: form name, header text, table,
                    // column and record ID. OverrideButtonClickTypeOne uses the first four and
                    // takes the record ID from mstrRecordID instead. For owner "P" the column is
                    // ar_other_elrevan.
                    this.txtarotherinc.ButtonsRight[0].Tag = "AR OI#Other miscellaneous Income for Primary#ar_other_income#ar_other_elrevan#" + mstrRecordID;
                }
                else if (arwhosemisc == "S" & mstrARFilingStatus == "sep_combined")
                {
                    // The single & evaluates both comparisons. Both are plain string tests, so the
                    // result matches &&. A spouse record gets the _sp column only under
                    // "sep_combined".
                    this.txtarotherinc.ButtonsRight[0].Tag = "AR OI#Other miscellaneous Income for Spouse#ar_other_income#ar_other_elrevan_sp#" + mstrRecordID;
                }
                else if (arwhosemisc == "N" & state_filing_ind == "1")
                {
                    // When no branch matches, for example owner "S" with another filing status,
                    // the button tag is left as it was.
                    this.txtarotherinc.ButtonsRight[0].Tag = "AR OI#Other miscellaneous Income for Arkansas#ar_other_income#ar_other_elrevan_st#" + mstrRecordID;
                }
                //CR#65687--
            }
            catch (Exception exp)
            {
                // Marks the form as failed so the override button stops opening its screen.
                mblnIsExceptionThrown = true;
                // Reports the control name, the region set above, the file name and the exception
                // message through the draveLia dialog.
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName,
                                                                               BraneNo.gstrRegionName,
                                                                               XMLConnect.gstrFileName, exp.Message.ToString());
                frmSendError.ShowDialog();
                // For a top-level dialog ParentForm is null, so nothing is disposed in that case.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // Runs after the try/catch whether or not the lookups failed.
            OSC();


        }
        //================================================================================================================================
        /// Method name         : EscapeKeyPress
        /// <summary>
        /// Handles the event of ESC button Pressed by the user
        /// </summary>
        //==============================================================================================================================
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Disposes the form directly without saving, so gblnNeedToCallCalculation keeps its
            // false value from the constructor.
            base.Dispose();
        }
        //================================================================================================================================
        /// Method name         : ClearInputScreen
        /// <summary>
        /// Clears the input controls
        /// </summary>
        //==============================================================================================================================
        private void ClearInputScreen()
        {
            // Blanks the description and sets the amount to "0.00", the same text as the box's
            // NullText.
            this.txtArOtherDesc.Text = "";
            this.txtarotherinc.Text = "0.00";

            // Clears the description's error icon and color. This also sets mblnIsBlockValidation,
            // as noted on that method.
            ResetAllErrProMsgs();
            // Only the amount box's background is reset here. Its read-only state is left to OSC
            // and LoadStoredValues.
            this.txtarotherinc.Appearance.BackColor = Color.White;
        }
        //================================================================================================================================
        /// Method name         : CalculateRefundMeter
        /// <summary>
        /// does calculations and they are displayed in the refund meter
        /// </summary>
        //==============================================================================================================================

        private void CalculateRefundMeter()
        {
            // A new calculator is created on each call. It runs after a save and after the
            // override screen closes.
            WELBEZOAuditCalculations starAuditCal = new WELBEZOAuditCalculations();
            starAuditCal.CalculateSTARReturn();
        }
        //================================================================================================================================
        /// Method name         : ResetAllErrProMsgs
        /// <summary>Resets ALL error info at a stroke
        /// </summary>
        //==============================================================================================================================
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag before the caller re-evaluates the inputs.
            mblnErrFlag = false;
            // From the first call on, the leave handlers that validate no longer call
            // ValidateInputs.
            mblnIsBlockValidation = true;
            this.txtArOtherDesc.Appearance.BackColor = Color.White;
            errproSTAR.SetError(this.txtArOtherDesc, "");
        }
        //================================================================================================================================
        /// Method name         : frmARar3misc_FormClosing
        /// <summary>
        /// Override for the close operation - valid for button & pressing 'X' in
        /// The top-right corner.
        /// </summary>
        //==============================================================================================================================

        private void frmARar3misc_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The global flags below are touched only while this is false.
            if (!blnIsSaveClicked)
            {
                // gblnIsReturnClosing is true only for the span of the dispose and the cancel
                // check, and is reset to false right after.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                //CR#68504-- Start
                base.Dispose();
                //CR#68504-- End
                if (mblnErrFlag)
                    e.Cancel = true;
                // Restored whether or not the close was cancelled.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;

                //check for bypass setting...make sure next time bypass warning messages will appear
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        //================================================================================================================================
        /// Method name         : AfterMaskedTextBoxEnter
        /// <summary>
        ///Handles the event AfterEnter of Masked Controls
        /// </summary>
        //==============================================================================================================================
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //Description: Masked text Box enter
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // Focus styling: default border and light yellow background.
            myBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            myBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Selects the whole text so typing replaces it.
            myBox.SelectAll();
            // Only editable boxes with a double mask are touched. A zero value such as "0.00"
            // converts to 0 and is blanked, so the user starts from an empty field.
            if (myBox.InputMask.IndexOf("double") != -1 && myBox.ReadOnly == false)
            {
                if (myBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(myBox.Text) == 0)
                    {
                        myBox.Text = "";
                    }
                }
            }
        }
        //================================================================================================================================
        /// Method name         : AfterInfraTextBoxEnter
        /// <summary>
        ///Handles the event AfterEnter of Infragistics Text Box 
        /// </summary>
        //==============================================================================================================================
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Same focus styling as the masked box, without any value handling.
            Infragistics.Win.UltraWinEditors.UltraTextEditor myBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            myBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            myBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        //================================================================================================================================
        /// Method name         : AfterWinTextBoxEnter
        /// <summary>
        ///Handles the event AfterEnter of Windows Text Box 
        /// </summary>
        //==============================================================================================================================

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // A plain TextBox only needs its background changed on focus.
            System.Windows.Forms.TextBox myBox = (System.Windows.Forms.TextBox)sender;
            myBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        //================================================================================================================================
        /// Method name         : AfterMaskedTextBoxLeave
        /// <summary>
        ///Handles the event AfterLeave of MaskedText Box (no validation)
        /// </summary>
        //==============================================================================================================================
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white background on leaving.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            myBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myBox.Appearance.BackColor = Color.White;
            // Read-only boxes are left as they are. Only editable double-mask boxes get their
            // value normalized.
            if (myBox.InputMask.IndexOf("double") != -1 && myBox.ReadOnly == false)
            {
                if (myBox.Text.Trim() == "")
                {
                    // An empty box gets the trimmed NullText, "0.00" for the amount box.
                    myBox.Text = myBox.NullText.Trim();
                }
                else
                {
                    if (myBox.Text.Trim() != "")
                    {
                        // Any value that converts to zero, such as "0" or ".00", is shown as the
                        // NullText so zero always reads the same way.
                        if (System.Convert.ToDouble(myBox.Text) == 0)
                        {
                            myBox.Text = myBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        //================================================================================================================================
        /// Method name         : AfterMaskedOverRideTextBoxEnter
        /// <summary>
        ///Handles the event AfterEnter of Infragistics class MaskedText Box with override button
        /// </summary>
        //==============================================================================================================================
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            //Description: Masked text Box enter
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // Unlike AfterMaskedTextBoxEnter, the background is not changed, so the color set by
            // load or OSC stays visible while the box has focus.
            myBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

            myBox.SelectAll();
            // The amount box is read-only in the designer and OSC keeps it so for owners P, S or
            // N. The blanking therefore happens only when OSC made the box editable.
            if (myBox.InputMask.IndexOf("double") != -1 && myBox.ReadOnly == false)
            {
                if (myBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(myBox.Text) == 0)
                    {
                        myBox.Text = "";
                    }
                }
            }
        }

        //================================================================================================================================
        /// Method name         : AfterMaskedOverRideTextBoxLeave
        /// <summary>
        ///Handles the Event AfterLeave of Infragistics Class MaskedText Box 
        /// </summary>
        //==============================================================================================================================
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Mirror of the enter handler: the border is restored and the background is left
            // alone.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            myBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Same zero and empty normalization as AfterMaskedTextBoxLeave, but for editable boxes
            // only.
            if (myBox.InputMask.IndexOf("double") != -1 && myBox.ReadOnly == false)
            {
                if (myBox.Text.Trim() == "")
                {
                    myBox.Text = myBox.NullText.Trim();
                }
                else
                {
                    if (myBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(myBox.Text) == 0)
                        {
                            myBox.Text = myBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        //================================================================================================================================
        /// Method name         : AfterMaskedTextBoxLeaveVerify
        /// <summary>
        ///Handles the event AfterLeave of MaskedText Box (with validation)
        /// </summary>
        //==============================================================================================================================

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Also normalizes read-only boxes, since there is no ReadOnly test here, and then
            // validates.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            myBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myBox.Appearance.BackColor = Color.White;
            // Empty or zero text becomes the trimmed NullText before validation runs.
            if (myBox.InputMask.IndexOf("double") != -1)
            {
                if (myBox.Text.Trim() == "")
                {
                    myBox.Text = myBox.NullText.Trim();
                }
                else
                {
                    if (myBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(myBox.Text) == 0)
                        {
                            myBox.Text = myBox.NullText.Trim();
                        }
                    }
                }
            }
            // Validation is keyed by control name; ValidateInputs acts only on "ALL" or
            // "txtArOtherDesc".
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myBox.Name);
            }
        }
        //================================================================================================================================
        /// Method name         : AfterInfraTextBoxLeave
        /// <summary>
        ///Handles the event AfterLeave of Infragistics Class TextBox
        /// </summary>
        //==============================================================================================================================
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the resting look of an UltraTextEditor.
            Infragistics.Win.UltraWinEditors.UltraTextEditor myBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            myBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myBox.Appearance.BackColor = Color.White;
        }
        //================================================================================================================================
        /// Method name         : AfterInfraTextBoxLeaveVerify
        /// <summary>
        ///Handles the event AfterLeave of Infragistics Text Box (With Validation) 
        /// </summary>
        //==============================================================================================================================

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the resting look and then validates by control name.
            Infragistics.Win.UltraWinEditors.UltraTextEditor myBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            myBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myBox.Appearance.BackColor = Color.White;
            // Skipped once ResetAllErrProMsgs has set the block flag.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myBox.Name);
            }
        }
        //================================================================================================================================
        /// Method name         : AfterWinTextBoxLeave
        /// <summary>
        ///Handles the event AfterLeave of Windows Text Box 
        /// </summary>
        //==============================================================================================================================
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores a plain TextBox's white background.
            System.Windows.Forms.TextBox myBox = (System.Windows.Forms.TextBox)sender;
            myBox.BackColor = Color.White;
        }


        //================================================================================================================================
        /// Method name         : AfterWinTextBoxLeaveVerify
        /// <summary>
        ///Handles the event AfterLeave of Windows Text Box (With Validation) 
        /// </summary>
        //==============================================================================================================================
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the background and then validates by the box's name, subject to the same
            // block flag.
            System.Windows.Forms.TextBox myBox = (System.Windows.Forms.TextBox)sender;
            myBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myBox.Name);
            }
        }
        //================================================================================================================================
        /// Method name         : AfterInfraComboLeave
        /// <summary>
        ///Handles the event AfterLeave of Infragistics Combobox 
        /// </summary>
        //==============================================================================================================================
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Combos only get their border restored; no value handling.
            Infragistics.Win.UltraWinEditors.UltraComboEditor myBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            myBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //================================================================================================================================
        /// Method name         : AfterInfraComboLeaveVerify
        /// <summary>
        ///Handles the event AfterLeave of Infragistics Combo box(with validation) 
        /// </summary>
        //==============================================================================================================================

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // The sender must be an UltraComboEditor for this cast.
            Infragistics.Win.UltraWinEditors.UltraComboEditor myBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            
            myBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Validation runs by name, subject to the same block flag.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myBox.Name);
            }
        }
        //================================================================================================================================
        /// Method name         : ChangeTabNavOnKeyUpDown
        /// <summary>
        /// What: Process the key press event to check up,down,pgup,pgdn key press Actions
        ///How: 1. If up or down provide equivalent tab navigation
        ///     2. pgup - scroll up by fixed interval (50), pgdn - scroll down by fixed interval (50)
        ///     
        ///     The existing functionality alters only for TextBox, TextEditors. But the code handles
        ///     all controls.
        /// Why: To provide equivalent key access.
        /// </summary>
        //==============================================================================================================================
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //Only Up/Down/PageUp/PageDown Keys
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                //Switch off processing for certain controls.
                bool bKeepExec = false;

                // Matches by type-name suffix, so a derived or similar type also counts. For
                // example, MaskedTextBox ends with "TextBox".
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    bKeepExec = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    bKeepExec = true;
                }

                if (bKeepExec)
                {
                    //Tab Navigation
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled so the editor does not also act on the arrow key.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                        {
                            // "+{Tab}" sends Shift+Tab, which moves focus to the previous control.
                            SendKeys.Send("+{Tab}");
                        }
                    }//End of Tab Navigation
                    //Scroll UP/Down
                    else
                    {
                        // Page scrolling applies only when the form's vertical scrollbar shows and
                        // focus is inside an UltraTextEditor.
                        if (this.GetScrollState(ScrollStateVScrollVisible) &&
                            ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The getter returns a negative Y for a scrolled form, while the
                                // setter takes a positive offset. Scrolled 120 pixels down, the
                                // getter gives -120 and the new offset is 120 + 50 = 170.
                                this.AutoScrollPosition =
                                    new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);

                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Same conversion upward: from 120 pixels down, the new offset is
                                // 120 - 50 = 70.
                                this.AutoScrollPosition =
                                    new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                                e.Handled = true;
                            }
                        }//End of Scroll Up/Down
                    }
                }//End of bKeepExec
            }//End of Idenification of CC on Control
        }
        //================================================================================================================================
        /// Method name         : ComboAfterDropDown
        /// <summary>
        /// Works in concert with Have Mouse wheel scrolled out of Focus
        /// </summary>
        //==============================================================================================================================
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Marks the list as open so the wheel handler counts its area as inside the combo.
            this.mblnisDropDownShowed = true;
        }
        //================================================================================================================================
        /// Method name         : ComboAfterCloseUp
        /// <summary>
        /// Works in concert with Have Mouse wheel scrolled out of Focus
        /// </summary>
        //==============================================================================================================================
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // The list is closed, so only the combo's own rectangle counts again.
            this.mblnisDropDownShowed = false;
        }
        //================================================================================================================================
        /// Method name         : ComboMouseWheel
        /// <summary>
        /// Checks if dropdown has Focus or not
        /// </summary>
        //==============================================================================================================================
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Assumes the wheel should leave the combo unless the pointer is found over the combo
            // or its open list.
            bool scrollCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor uCombo =
                           (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // The pointer is tested as a 1x1 rectangle at its location inside the combo's client
            // area.
            if (uCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                scrollCombo = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int wd = uCombo.DropDownListWidth;
                if (wd == 0)
                    wd = uCombo.Width;

                // Estimates the open list below the combo. For Height 20 and MaxDropDownItems 8,
                // it starts at y=20 and is (20-2)*8 = 144 pixels tall.
                Rectangle dropDownRect = new Rectangle(0, uCombo.Height, wd,
                                                       (uCombo.Height - 2) * uCombo.MaxDropDownItems);
                if (dropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    scrollCombo = false;
                }
            }

            if (scrollCombo)
            {
                // Requests focus on the heading label, moving it away from the combo when the
                // pointer is outside both the combo and its list.
                lblMainHead.Focus();
            }
        }
        //================================================================================================================================
        /// Method name         : cmdSave_Click
        /// <summary>
        /// calls the function VerifyAndSaveCustomerInfo to validate the input controls and save the values in the database
        /// </summary> 
        /// <param name="sender">sender is any object from the display form</param>
        /// <param name="e">event</param> 
        //==============================================================================================================================
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //Save UI to DB
            VerifyAndSaveCustomerInfo();
            // The flag comes from validation or from a failed save. On an error the form stays
            // open with the error icon showing.
            if (!mblnErrFlag)
            {
                //CR#73255 Need to call the calculation engine
                gblnNeedToCallCalculation = true;
                // Set before Close so the caller sees it once the dialog returns.
                Close();
            }
        }
        //================================================================================================================================
        /// Method name         : VerifyAndSaveCustomerInfo
        /// <summary>
        ///calls the function ValidateInputs to validate the input control  and saves the values in the database
        /// </summary>
        //==============================================================================================================================
        private void VerifyAndSaveCustomerInfo()
        {
            //validate the input
            ValidateInputs("ALL");

            // Nothing is written while the description is missing.
            if (!mblnErrFlag)
            {
                // Names the operation for the error dialog in the catch block.
                BraneNo.gstrRegionName = "WELBEZOUpdate";

                try
                {
                    // Only "AROtherInc" writes anything; any other identifier falls through to the
                    // recalculation.
                    switch (mstrFormIdentifier)
                    {
                        case "AROtherInc": //CR#61504
                            // On ADD, a new row is inserted first and its ID is taken for the
                            // update below.
                            if (mstrAction.ToUpper() == "ADD")  //CR#61504 
                            {
                                // The insert's result must carry ar_other_incomeID in its first
                                // row. If no row returns, mstrRecordID keeps its old value.
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ar_other_income");
                                if (dtResData.Rows.Count > 0)
                                {
                                    // Trimmed because it is later compared and embedded in the
                                    // where clauses.
                                    mstrRecordID = dtResData.Rows[0]["ar_other_incomeID"].ToString().Trim();
                                }

                            }
                            //CR#61504- Start
                            if (whoseform == "primary")
                            {
                                // Writes the description through BraneNo.FixText and the amount as
                                // the masked box's displayed text into the primary columns.
                                strQueryClause = "update ar_other_income set ";
                                strQueryClause += "ar_other_desc='" + BraneNo.FixText(Convert.ToString(this.txtArOtherDesc.Value)) + "'";
                                // The text is written as shown in the box, with the two decimals
                                // that the {double:11.2} mask produces.
                                strQueryClause += ",ar_other_elrevan='" + this.txtarotherinc.Text + "'";
                                strQueryClause += " where ar_other_incomeID='" + mstrRecordID + "'";
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            else if (whoseform == "spouse")
                            {
                                // Same update against the spouse columns, which carry the _sp
                                // suffix.
                                strQueryClause = "update ar_other_income set ";
                                strQueryClause += "ar_other_desc_sp='" + BraneNo.FixText(Convert.ToString(this.txtArOtherDesc.Value)) + "'";
                                strQueryClause += ",ar_other_elrevan_sp='" + this.txtarotherinc.Text + "'";
                                strQueryClause += " where ar_other_incomeID='" + mstrRecordID + "'";
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            else if (whoseform == "arkansas")
                            {
                                // Same update against the state columns, which carry the _st
                                // suffix.
                                strQueryClause = "update ar_other_income set ";
                                strQueryClause += "ar_other_desc_st='" + BraneNo.FixText(Convert.ToString(this.txtArOtherDesc.Value)) + "'";
                                strQueryClause += ",ar_other_elrevan_st='" + this.txtarotherinc.Text + "'";
                                strQueryClause += " where ar_other_incomeID='" + mstrRecordID + "'";
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            //CR#61504- End
                            break;
                    }

                    // Recalculates after the writes, inside the try, so a calculation failure is
                    // reported the same way as a database failure.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // Setting the error flag keeps cmdSave_Click from treating the save as
                    // successful.
                    mblnErrFlag = true;
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                              XMLConnect.gstrFileName, exp.Message.ToString());
                    frmSendError.ShowDialog();
                    // The form is disposed after the error is shown, so the user cannot retry on
                    // it.
                    this.Dispose();
                }
            }
        }
        //================================================================================================================================
        /// Method name         : OverrideButtonClickTypeOne
        /// <summary>
        /// to show the Override screen
        /// </summary>
        //==============================================================================================================================

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // save the value before showing override screen
            VerifyAndSaveCustomerInfo();
            // A validation error alone does not stop the override screen. Only a caught exception
            // does.
            if (!mblnIsExceptionThrown)
            {
                string strFormName = "";
                string strHeaderText = "";
                string strTableName = "";
                string strFieldName = "";
                string strRecordID = "";

                // The sender is the amount box, whose first right-hand button carries the tag set
                // in IntializeControls.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The split expects at least four parts. Index 3 is the column the override screen
                // works on.
                string[] strTagName = txtName.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strTagName[0];
                strHeaderText = strTagName[1];
                strTableName = strTagName[2];
                strFieldName = strTagName[3];
                // Uses the current field rather than the tag's fifth part, so a row created by the
                // save just above is the one overridden.
                strRecordID = this.mstrRecordID;
                // Reset before the dialog. If it is still false afterwards, the screen
                // recalculates and reloads.
                BraneNo.gblnCanBypassWarn = false;

                // Shown modally and disposed as soon as it closes.
                frmWELBEZOOverride frmWELBEZOOverride = new frmWELBEZOOverride(strFormName, strHeaderText, strTableName, strFieldName, strRecordID);
                frmWELBEZOOverride.ShowDialog();
                frmWELBEZOOverride.Dispose();
                //CR#65687--
                if (!BraneNo.gblnCanBypassWarn)
                {
                    // Recalculates and then reloads, so the amount box shows the stored value and
                    // its override appearance.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so a later warning cannot be bypassed by this click.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //================================================================================================================================
        /// Method name         : ValidateInputs
        /// <summary>
        /// validate the all the input controls
        /// </summary>
        /// <param name="strCheckName">the name of the control which is required to validate</param>
        //==============================================================================================================================
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so only errors found in this call count.
            mblnErrFlag = false;
            // Each error becomes a row holding a message and a type code, and the error provider
            // shows the message of the last row added.
            DataTable dtLocalErrMsg = new DataTable();
            dtLocalErrMsg.Columns.Add("ErrMessage");
            dtLocalErrMsg.Columns.Add("ErrType");
            // Also sets mblnIsBlockValidation, which stops the leave handlers from validating
            // again.
            ResetAllErrProMsgs();

            //General Info
            if (strCheckName == "ALL" || strCheckName == "txtArOtherDesc")
            {
                // Cleared before the check so a corrected field loses its old error.
                this.txtArOtherDesc.Appearance.BackColor = Color.White;
                errproSTAR.SetError(this.txtArOtherDesc, "");


                // Only a zero-length text fails. A description of spaces, for example " ", passes.
                if ((this.txtArOtherDesc.Text.Length == 0) || (this.txtArOtherDesc.Text == ""))
                {
                    // "C" is the type code stored with this message.
                    dtLocalErrMsg.Rows.Add("Enter Description.", "C");
                    errproSTAR.SetError(this.txtArOtherDesc, dtLocalErrMsg.Rows[dtLocalErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    // The field takes the shared error color alongside the error provider icon.
                    this.txtArOtherDesc.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    // This flag is what keeps cmdSave_Click from closing the form.
                    mblnErrFlag = true;
                }
            }
        }
        //================================================================================================================================
        /// Method name         : OSC
        /// <summary>
        /// To disable the control in case of override
        /// </summary>
        //==============================================================================================================================
        private void OSC()
        {

            // Checks each direct child of the group box. The exact full type name matches only
            // UltraMaskedEdit, here the amount box.
            foreach (Control c in this.gbxARother.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit emp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    // A new record gets an editable amount with the override button hidden.
                    if (mstrAction == "ADD")
                    {
                        emp.ButtonsRight[0].Visible = false;
                        emp.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(163, 162, 198);
                        emp.ReadOnly = false;
                        emp.Appearance.BackColor = Color.White;
                    }
                    else if (mstrAction == "EDIT")
                    {
                        // Re-reads the owner value, so a change since the constructor is picked
                        // up.
                        string strQry = "select ar_whose_misc from ar_other_income where ar_other_incomeID ='" + mstrRecordID + "'";
                        DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                        string arwhosecomp = "";
                        if (dt.Rows.Count > 0)
                        {
                            arwhosecomp = dt.Rows[0]["ar_whose_misc"].ToString();
                            // Unlike IntializeControls, this test ignores filing status and
                            // state_filing_ind. Any P, S or N owner gets the button and a
                            // read-only amount.
                            if (arwhosecomp == "P" || arwhosecomp == "S" || arwhosecomp == "N")
                            {
                                emp.ButtonsRight[0].Visible = true;
                                emp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                                // The amount can then change only through the override screen.
                                emp.ReadOnly = true;
                                emp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                                emp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                            }
                            else
                            {
                                // Other owner values make the amount editable with the button
                                // hidden.
                                emp.ButtonsRight[0].Visible = false;
                                emp.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(163, 162, 198);
                                emp.ReadOnly = false;
                                emp.Appearance.BackColor = Color.White;
                            }
                        }


                    }
                }
            }

        }
        //================================================================================================================================
        /// Method name         : JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// Called when the right mouse button is clicked on the form and Reset Screen item is selected from the pop up menu
        /// </summary>
        //==============================================================================================================================
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from the database, discarding unsaved edits. For ADD this just clears the
            // fields.
            LoadStoredValues();
        }
        //================================================================================================================================
        /// Method name         : JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Called when the right mouse button is clicked on the form and help item is selected from the pop up menu
        /// </summary>
        //==============================================================================================================================
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty unless a tag is found, and then no help is shown.
            string strHelpFileName = "";

            // Requires a tag on either the focused control or its parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own tag, even if that tag is null and converts to an
                // empty string. Otherwise the parent's tag is used.
                if (this.ActiveControl.Name != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtLocalHelp = new DataTable();
                    dtLocalHelp.Columns.Add("FileName");

                    // A tag with '#' lists several help files, one table row per part. A tag
                    // without '#' gives a single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] HelpIndex = strHelpFileName.Split('#');

                        for (int intLoop = 0; intLoop < HelpIndex.Length; intLoop++)
                        {
                            dtLocalHelp.Rows.Add(HelpIndex[intLoop]);
                        }
                    }
                    else
                        dtLocalHelp.Rows.Add(strHelpFileName);

                    // The help form receives the "AR" code and the list of file names.
                    frmHelpShow frmHelpShow = new frmHelpShow("AR", dtLocalHelp);

                    frmHelpShow.ShowDialog();
                }
            }
        }
        //================================================================================================================================
        /// Method name         : LoadStoredValues
        /// <summary>
        ///loads the values from the database if needed
        /// </summary>
        //==============================================================================================================================
        private void LoadStoredValues()
        {
            //Clear all controls
            ClearInputScreen();

            //check to see whether its an ADD or EDIT...If its ADD then we should leave te form as it is...
            //For EDIT, we should be able to laod all values
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZORetrive";

            // Loading errors are reported through the same error dialog as save errors.
            try
            {
                // Only EDIT loads values. ADD keeps the cleared screen.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    switch (mstrFormIdentifier)
                    {
                        case "AROtherInc": // CR#61504
                            // Each branch reads the owner code plus the description and amount
                            // columns for its column set.
                            if (whoseform == "primary")
                            {
                                strQueryClause = "select ar_whose_misc,ar_other_elrevan,ar_other_desc from ar_other_income where ar_other_incomeID='" + mstrRecordID + "'";
                                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    // Trimmed here, unlike arwhosemisc from the constructor.
                                    ar_whose_misc = dtResData.Rows[0]["ar_whose_misc"].ToString().Trim(); //CR#61504
                                    this.txtArOtherDesc.Text = dtResData.Rows[0]["ar_other_desc"].ToString().Trim();
                                    // The stored amount goes through InputFieldFmtAmount before it
                                    // reaches the masked box.
                                    this.txtarotherinc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ar_other_elrevan"].ToString());

                                    //CR#65687-- if ar_whose_misc='P' then the description is readonly
                                    if (ar_whose_misc == "P")
                                    {
                                        // When the record belongs to this column set (P for
                                        // primary), the description is locked, and
                                        // changeApprIfOverride receives the amount column and box.
                                        this.txtArOtherDesc.ReadOnly = true;
                                        //CR#79055--
                                        BraneNo.changeApprIfOverride("ar", "ar_other_income", "ar_other_elrevan", mstrRecordID, txtarotherinc);
                                        //CR#79055--
                                    }
                                    else
                                    {
                                        // Cleared again so a reload after a change of owner
                                        // unlocks the description.
                                        this.txtArOtherDesc.ReadOnly = false;
                                    }
                                    //CR#65687--
                                }
                            }
                            else if (whoseform == "spouse")
                            {
                                // Spouse columns carry the _sp suffix.
                                strQueryClause = "select ar_whose_misc,ar_other_elrevan_sp,ar_other_desc_sp from ar_other_income where ar_other_incomeID='" + mstrRecordID + "'";
                                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    // For the spouse form, the owner code that locks the
                                    // description is "S".
                                    ar_whose_misc = dtResData.Rows[0]["ar_whose_misc"].ToString().Trim(); //CR#61504
                                    this.txtArOtherDesc.Text = dtResData.Rows[0]["ar_other_desc_sp"].ToString().Trim();
                                    // Formatted the same way as the primary amount.
                                    this.txtarotherinc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ar_other_elrevan_sp"].ToString());
                                    //CR#65687-- if ar_whose_misc='S' then the description is readonly
                                    if (ar_whose_misc == "S")
                                    {
                                        // The locking mirrors the primary branch, with the _sp
                                        // amount column.
                                        this.txtArOtherDesc.ReadOnly = true;
                                        //CR#79055--
                                        BraneNo.changeApprIfOverride("ar", "ar_other_income", "ar_other_elrevan_sp", mstrRecordID, txtarotherinc);
                                        //CR#79055--
                                    }
                                    else
                                    {
                                        // Unlocked for any other owner.
                                        this.txtArOtherDesc.ReadOnly = false;
                                    }
                                    //CR#65687--
                                }
                            }
                            else if (whoseform == "arkansas")
                            {
                                // State columns carry the _st suffix.
                                strQueryClause = "select ar_whose_misc,ar_other_elrevan_st,ar_other_desc_st from ar_other_income where ar_other_incomeID='" + mstrRecordID + "'";
                                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    // For the state form, the owner code that locks the
                                    // description is "N".
                                    ar_whose_misc = dtResData.Rows[0]["ar_whose_misc"].ToString().Trim(); //CR#61504
                                    this.txtArOtherDesc.Text = dtResData.Rows[0]["ar_other_desc_st"].ToString().Trim();
                                    // Formatted the same way as the other amounts.
                                    this.txtarotherinc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ar_other_elrevan_st"].ToString());
                                    //CR#65687-- if ar_whose_misc='N' then the description is readonly
                                    if (ar_whose_misc == "N")
                                    {
                                        // The locking mirrors the primary branch, with the _st
                                        // amount column.
                                        this.txtArOtherDesc.ReadOnly = true;
                                        //CR#79055--
                                        BraneNo.changeApprIfOverride("ar", "ar_other_income", "ar_other_elrevan_st", mstrRecordID, txtarotherinc);
                                        //CR#79055--
                                    }
                                    else
                                    {
                                        // Unlocked for any other owner.
                                        this.txtArOtherDesc.ReadOnly = false;
                                    }
                                    //CR#65687--  
                                }
                            }
                            // An unmatched whoseform leaves the cleared screen in place.
                            break;
                        // Other form identifiers load nothing.
                        default:
                            break;
                    }
                }
            }
            catch (Exception exp)
            {
                // Stops later override clicks on this form.
                mblnIsExceptionThrown = true;
                // Reports the control name, region, file name and message.
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                               XMLConnect.gstrFileName, exp.Message.ToString());
                frmSendError.ShowDialog();
                // For a top-level dialog ParentForm is null, so only the error dialog shows.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        //================================================================================================================================
        /// Method name         : JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// to save the customer info
        /// </summary>
        //==============================================================================================================================
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same path as the Save button, including validation and closing on success.
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
           
            // With the "DEFAULT" theme, the designer's colors and button image stay. Any other
            // theme replaces them with the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Depends on the designer having added the editor button, so it must run after
                // InitializeComponent.
                this.txtarotherinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtarotherinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtarotherinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtArOtherDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The labels take the theme's panel color so they blend with the form background
                // set below.
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLar3othermiscloss.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading gets its own background and text colors.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form background uses the same theme color as the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }//private void ApplyTheme()

       
    
    }
}
