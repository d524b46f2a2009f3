/*
 * Shows a worksheet of primary and spouse amounts that are stored in the ma_famly_wksht table and
 * read and written through XMLFormConnect.XMLQuery. The constructor builds the menu and buttons,
 * reads the filing status to enable or disable the spouse column, wires the focus, key and button
 * handlers, and then calls LoadStoredValues. Six read-only fields open frmSTMAOverride from their
 * editor button, and the two editable self-employed fields open a scratch pad on double-click or
 * from the menu. Both paths first save through VerifyAndSaveCustomerInfo and stop when mblnErrFlag
 * is set, and they recalculate and reload only when the dialog signals it. The public
 * gblnNeedToCallCalculation tells the caller whether the form closed through a successful save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Xml;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class frmEVSATRAfamilyconWksht : Form
    {
        /// <summary>
        /// Order matters here: ApplyTheme reads ButtonsRight[0] of six fields and the appearance
        /// objects that InitializeComponent creates, so it must run after it, and LoadStoredValues
        /// runs last so the handlers and enabled states are already in place.
        /// </summary>
        public frmEVSATRAfamilyconWksht()
        {
            InitializeComponent();
            ApplyTheme();
            // The error reports built in VerifyAndSaveCustomerInfo and LoadStoredValues pass
            // BraneNo.gstrControlName as their control name, so it is set to this form's name
            // before any load or save can fail.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            // Starts false; in the shown code only cmdSave_Click sets it to true, and only after a
            // save that leaves mblnErrFlag false.
            this.gblnNeedToCallCalculation = false;
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntMenuStrip = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntMenuStrip;
            // The menu from GenerateContextMenu must contain items with these exact keys, because
            // the string indexer of ToolStripItemCollection returns null for a key it does not
            // hold and the next member access would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled and gets no handler on this worksheet, unlike reset,
            // scratch pad and save.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The generated save button takes the X of the spouse contributions field and sits 25
            // pixels below it; with that field at (611, 263) the button lands at (611, 288).
            Infragistics.Win.Misc.UltraButton Button = contextMenu.GenerateSaveButton();
            Button.Click += new EventHandler(cmdSave_Click);
            Button.Name = "cmdSave";
            Button.Location = new Point((ma_comb_pfml_con_sp).Location.X, (ma_comb_pfml_con_sp).Location.Y + 25);
            // TabIndex 8 puts the button after the eight amount fields, whose tab indexes run from
            // 0 to 7.
            Button.TabIndex = 8;
            this.Controls.Add(Button);

            // Only the first row of ind_filing_status is read; with no rows filing_status keeps
            // its initial empty string.
            DataTable filing_statedt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (filing_statedt.Rows.Count > 0)
            {
                filing_status = filing_statedt.Rows[0]["filing_status"].ToString();
            }

            // The comparison is exact and case-sensitive, so any value other than "joint",
            // including the empty string from an empty table, disables all four spouse fields.
            if (filing_status == "joint")
            {
                ma_sfemp_inc_sp.Enabled = true;
                ma_comb_pfml_con_sp.Enabled = true;
                ma_exces_comb_inc_sp.Enabled = true;
                ma_misc_inc_sp.Enabled = true;

            }
            else
            {
                ma_sfemp_inc_sp.Enabled = false;
                ma_comb_pfml_con_sp.Enabled = false;
                ma_exces_comb_inc_sp.Enabled = false;
                ma_misc_inc_sp.Enabled = false;
            }


            #region "Add Handlers"
            // The two editable self-employed fields get the handlers that also colour the
            // background, while the six read-only fields below get the OverRide variants, which
            // leave the background alone.
            ma_sfemp_inc_pr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            ma_sfemp_inc_pr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            ma_sfemp_inc_sp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            ma_sfemp_inc_sp.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // Each of the eight fields gets the same key handler, so Up and Down act as Shift+Tab
            // and Tab on all of them.
            ma_sfemp_inc_pr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            ma_sfemp_inc_sp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // These six fields are read-only, so users change them only through the override
            // dialog reached by their editor button.
            ma_comb_pfml_con_pr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            ma_comb_pfml_con_pr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            ma_comb_pfml_con_pr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ma_exces_comb_inc_pr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            ma_exces_comb_inc_pr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            ma_exces_comb_inc_pr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ma_misc_inc_pr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            ma_misc_inc_pr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            ma_misc_inc_pr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ma_exces_comb_inc_sp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            ma_exces_comb_inc_sp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            ma_exces_comb_inc_sp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ma_misc_inc_sp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            ma_misc_inc_sp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            ma_misc_inc_sp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ma_comb_pfml_con_sp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            ma_comb_pfml_con_sp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            ma_comb_pfml_con_sp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-click goes only to the two fields whose single right button has the key
            // "SCRATCH", which is the exact test fnScratchPadValue makes before opening the
            // scratch pad.
            ma_sfemp_inc_pr.DoubleClick += new EventHandler(fnScratchPadValue);
            ma_sfemp_inc_sp.DoubleClick += new EventHandler(fnScratchPadValue);

            // Each of the six read-only fields carries one right-hand editor button, and clicking
            // it runs the save-then-override path in OverrideButtonClickTypeOne.
            ma_comb_pfml_con_pr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            ma_comb_pfml_con_sp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            ma_exces_comb_inc_pr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            ma_exces_comb_inc_sp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            ma_misc_inc_pr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            ma_misc_inc_sp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            #endregion "Add Handlers"

            ma_sfemp_inc_pr.Focus();

            // While the constructor runs the form is not yet visible, so a failing load reports
            // its error but leaves the form to its caller.
            LoadStoredValues();
            // Making the generated button the CancelButton lets the Esc key click it, which goes
            // to EscapeKeyPress and closes the form with gblnNeedToCallCalculation false.
            Button EscapeButton = contextMenu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = EscapeButton;
        }

        #region CONTEXT MENU
        /// <summary>
        /// Reset rereads the table; ClearInputScreen runs first inside LoadStoredValues, so unsaved
        /// edits are discarded and a missing row leaves every field at zero.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion CONTEXT MENU

        #region "Override Button Click"
        /// <summary>
        /// Public so the caller can read it after this form is disposed; true means the last close
        /// came from a successful save, false means Esc or a close with no save.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Each override first saves the editable fields, so the override dialog and the later
        /// recalculation work from the values on screen. The sender's first right button holds a
        /// '#'-separated tag of five parts; for ma_exces_comb_inc_pr it yields formindicator "MA
        /// PFML", screenname_ui the prompt text, actual_outputfieldname "ma_famly_wksht",
        /// calculated_fieldvalue "ma_exces_comb_inc_pr" and linemessage "1001". A tag with fewer
        /// than five parts throws IndexOutOfRangeException at the indexing below.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string formindicator = "";
                string screenname_ui = "";
                string actual_outputfieldname = "";
                string calculated_fieldvalue = "";
                string linemessage = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objDynEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string str_val = objDynEditor.ButtonsRight[0].Tag.ToString();
                string[] split_items = str_val.Split('#');
                formindicator = split_items[0].ToString();
                screenname_ui = split_items[1];
                actual_outputfieldname = split_items[2];
                calculated_fieldvalue = split_items[3];
                linemessage = split_items[4].ToString();
                // The shared flag is cleared before the dialog opens so that only the dialog
                // itself can change it; if it is still false when the dialog closes, the return is
                // recalculated and the screen reloaded.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride objfmrSTMAOverride = new frmSTMAOverride(formindicator, screenname_ui, actual_outputfieldname, calculated_fieldvalue, linemessage);
                objfmrSTMAOverride.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here once the dialog returns.
                objfmrSTMAOverride.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    // The recalculation runs before LoadStoredValues so the reload shows the table
                    // as it stands after CalculateRefundMeter.
                    CalculateRefundMeter();
                  

                    LoadStoredValues();
                }
                // Clearing the shared flag again on the way out keeps a value set inside the
                // dialog from reaching the next code that reads it.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// A new EVSATRACalculations is made on every call, so no calculation state is kept on this
        /// form between calls.
        /// </summary>
        private void CalculateRefundMeter()
        {
            EVSATRACalculations objAudit = new EVSATRACalculations();
            objAudit.CalculateSTMAReturn();
        }
        #endregion "Override Button Click"

        #region "Control Event Functions"
        /// <summary>
        /// Esc clears the flag before closing so the caller does not recalculate for a worksheet
        /// closed without saving.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            Dispose();
        }

        /// <summary>
        /// Save closes the form only when VerifyAndSaveCustomerInfo leaves mblnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a failed save the flag keeps its previous value.
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                Dispose();


            }
        }

        #endregion "Control Event Functions"

        #region "Validation and Save"

        /// <summary>
        /// ValidateInputs runs first and clears mblnErrFlag, so a failure from an earlier attempt
        /// never blocks this one. Only the two editable self-employed fields are written; the six
        /// read-only ones are left to the override and calculation paths.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                //Saving data to local table
                TalviRel.BraneNo.gstrRegionName = "OLTLLETCrdWKShtJALVOTIXUpdate";
                // The region name set just above is what the catch block reports, so a failure
                // here is labelled as this update step.
                try
                {
                    // The statement has no WHERE clause, so it sets both columns on every row of
                    // ma_famly_wksht, while LoadStoredValues reads only the first row back.
                    string strSqlCmdInsert = "update ma_famly_wksht set ";
                    // Each single quote is doubled so the field text stays inside its SQL string
                    // literal; an entry such as 1'2 becomes '1''2'.
                    strSqlCmdInsert = strSqlCmdInsert + "ma_sfemp_inc_pr='" + ma_sfemp_inc_pr.Text.Replace("'", "''") + "'";
                    strSqlCmdInsert = strSqlCmdInsert + ",ma_sfemp_inc_sp='" + ma_sfemp_inc_sp.Text.Replace("'", "''") + "'";
                   
                    XMLFormConnect.XMLQuery(strSqlCmdInsert);
                }
                catch (System.Exception excep)
                {
                    // On any failure the error flag is set, an error report is shown and then this
                    // form is disposed.
                    mblnErrFlag = true;
                    TalviRel.draveLia objErrorBox = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    objErrorBox.ShowDialog();
                    // Because this method disposes the form itself on failure and leaves
                    // mblnErrFlag true, cmdSave_Click and the override and scratch-pad paths skip
                    // their own follow-up steps.
                    Dispose();
                }

            }
            //End of "If mblnErrFlag = false Then"
        }

        #endregion "Validation and Save"

        #region "Reset Screen"

        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation, which the Verify leave handlers
        /// check before calling ValidateInputs; LoadStoredValues calls this during construction, so
        /// from then on those handlers skip validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion "Reset Screen"

        #region "Fetching Stored Values"

        /// <summary>
        /// Shared gate for every save-dependent step: the save button, the override button and the
        /// scratch pad all test it after VerifyAndSaveCustomerInfo.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Public and set once in the constructor from ind_filing_status; the spouse fields are
        /// enabled only when it equals "joint".
        /// </summary>
        public string filing_status = "";
        /// <summary>
        /// Every call begins by clearing mblnErrFlag through ResetAllErrProMsgs, so the flag
        /// reflects only the checks of this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrorInfo = new DataTable();
            dtbErrorInfo.Columns.Add("ErrMessage");
            dtbErrorInfo.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {

            }
        }
        #endregion "Attribute Validation"
        /// <summary>
        /// This functions clears all fields in input screen before loading new data
        /// </summary>
        /// <remarks></remarks>
        #region "Input Screen Clear"
        private void ClearInputScreen()
        {
            // The editable fields get the literal "0.00", while their NullText is " 0.00" with a
            // leading space; the leave handlers trim NullText, so both forms end up as "0.00".
            ma_sfemp_inc_pr.Text = "0.00";
            ma_sfemp_inc_sp.Text = "0.00";

            // ClearInputScreen runs before the appearance calls in LoadStoredValues, so on each
            // load these two fields start white and editable before those calls are applied.
            ma_sfemp_inc_pr.Appearance.BackColor = Color.White;
            ma_sfemp_inc_pr.ReadOnly = false;
            ma_sfemp_inc_sp.Appearance.BackColor = Color.White;
            ma_sfemp_inc_sp.ReadOnly = false;

            // The six read-only fields reset to their NullText, which is "0.00" for each of them.
            ma_comb_pfml_con_pr.Text = ma_comb_pfml_con_pr.NullText;
            ma_comb_pfml_con_sp.Text = ma_comb_pfml_con_sp.NullText;
            ma_exces_comb_inc_pr.Text = ma_exces_comb_inc_pr.NullText;
            ma_misc_inc_pr.Text = ma_misc_inc_pr.NullText;
            ma_exces_comb_inc_sp.Text = ma_exces_comb_inc_sp.NullText;
            ma_misc_inc_sp.Text = ma_misc_inc_sp.NullText;
            ResetAllErrProMsgs();
        }
        #endregion "Input Screen Clear"

        #region "Load Stored XML values on Form"
        /// <summary>
        /// This functions loads the worksheet table data in input screen
        /// </summary>
        /// <remarks></remarks>
        #region "Input Screen Load"
        private void LoadStoredValues()
        {
            //-------------------
            DataTable dtbErrorInfo = new DataTable();
            dtbErrorInfo.Columns.Add("ErrMessage");
            dtbErrorInfo.Columns.Add("ErrType");
            //--------------------

            ClearInputScreen();
            ResetAllErrProMsgs();
            // The region name and the file path are captured before the query so the error report
            // in the catch block can name both.
            TalviRel.BraneNo.gstrRegionName = "OLTLLETCrdWKShtRetrive";
            string strPathName = XMLConnect.gstrFileName;
            try
            {
                // All eight worksheet columns are read in one query, and only the first row
                // returned is used.
                string StrSqlCommand = "select ma_exces_comb_inc_pr,ma_misc_inc_pr,ma_exces_comb_inc_sp,ma_misc_inc_sp,ma_sfemp_inc_pr,ma_sfemp_inc_sp,ma_comb_pfml_con_sp,ma_comb_pfml_con_pr from ma_famly_wksht";
                DataTable dtbCrxWksht = XMLFormConnect.XMLQuery(StrSqlCommand);

                // With no rows the fields keep the zeros ClearInputScreen set, and the appearance
                // calls below still run.
                if (dtbCrxWksht.Rows.Count > 0)
                {
                    // The two editable fields take the stored text as it is, while the six
                    // read-only fields below pass through BraneNo.InputFieldFmtAmount before
                    // display.
                    ma_sfemp_inc_pr.Text = dtbCrxWksht.Rows[0]["ma_sfemp_inc_pr"].ToString();
                    ma_sfemp_inc_sp.Text = dtbCrxWksht.Rows[0]["ma_sfemp_inc_sp"].ToString();
                    ma_comb_pfml_con_pr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbCrxWksht.Rows[0]["ma_comb_pfml_con_pr"].ToString()).ToString();
                    ma_comb_pfml_con_sp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbCrxWksht.Rows[0]["ma_comb_pfml_con_sp"].ToString()).ToString();
                    ma_exces_comb_inc_pr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbCrxWksht.Rows[0]["ma_exces_comb_inc_pr"].ToString()).ToString();
                    ma_misc_inc_pr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbCrxWksht.Rows[0]["ma_misc_inc_pr"].ToString()).ToString();
                    ma_exces_comb_inc_sp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbCrxWksht.Rows[0]["ma_exces_comb_inc_sp"].ToString()).ToString();
                    ma_misc_inc_sp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbCrxWksht.Rows[0]["ma_misc_inc_sp"].ToString()).ToString();
                }

                // Only the two scratch-pad fields get changeApprIfScracthPad, each with the same
                // "ma", table name and "1001" arguments plus its own column name and control.
                TalviRel.BraneNo.changeApprIfScracthPad("ma", "ma_famly_wksht", "ma_sfemp_inc_pr", "1001", ma_sfemp_inc_pr);
                TalviRel.BraneNo.changeApprIfScracthPad("ma", "ma_famly_wksht", "ma_sfemp_inc_sp", "1001", ma_sfemp_inc_sp);


                // Each of the six read-only fields gets changeApprIfOverride with its own column
                // name and control, after its value has been set above.
                TalviRel.BraneNo.changeApprIfOverride("ma", "ma_famly_wksht", "ma_comb_pfml_con_sp", "1001", ma_comb_pfml_con_sp);
                TalviRel.BraneNo.changeApprIfOverride("ma", "ma_famly_wksht", "ma_comb_pfml_con_pr", "1001", ma_comb_pfml_con_pr);
                TalviRel.BraneNo.changeApprIfOverride("ma", "ma_famly_wksht", "ma_exces_comb_inc_pr", "1001", ma_exces_comb_inc_pr);
                TalviRel.BraneNo.changeApprIfOverride("ma", "ma_famly_wksht", "ma_misc_inc_pr", "1001", ma_misc_inc_pr);
                TalviRel.BraneNo.changeApprIfOverride("ma", "ma_famly_wksht", "ma_exces_comb_inc_sp", "1001", ma_exces_comb_inc_sp);
                TalviRel.BraneNo.changeApprIfOverride("ma", "ma_famly_wksht", "ma_misc_inc_sp", "1001", ma_misc_inc_sp);
            }
            catch (System.Exception excep)
            {
                // The report uses the path captured before the try, with the region name set for
                // this load.
                TalviRel.draveLia objErrorBox = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, strPathName, excep.Message.ToString());
                objErrorBox.ShowDialog();
                // A load failure disposes this form after the report once it is shown, so the
                // worksheet never stays open half filled. During construction the form is not
                // disposed, as its caller shows it next.
                if (this.Visible) Dispose();
            }
        }
        #endregion "Input Screen Load"
        #endregion "Fetching Stored Values"

        #region "Scratch Pad"
        /// <summary>
        /// The target is the focused control rather than sender, because a click on the scratch-pad
        /// menu item arrives with the menu item as sender. The tests pass only for a masked edit
        /// whose single right button has the key "SCRATCH", which are the two self-employed fields
        /// here; any other focused field does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objDynEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (objDynEditor.ButtonsRight.Count == 1 && objDynEditor.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first so the scratch pad starts from the values now
                    // shown; a failed save stops here with the form already disposed.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string formindicator = "";
                        string screenname_ui = "";
                        string actual_outputfieldname = "";
                        string calculated_fieldvalue = "";
                        string linemessage = "";
                        
                        // The tag splits as in the override path; for ma_sfemp_inc_sp the fourth
                        // part is "ma_sfemp_inc_sp" and the fifth is "1001".
                        string str_val = (objDynEditor.ButtonsRight[0]).Tag.ToString();
                        string[] split_items = str_val.Split('#');
                        formindicator = split_items[0].ToString();
                        screenname_ui = split_items[1];
                        actual_outputfieldname = split_items[2];
                        calculated_fieldvalue = split_items[3];
                        linemessage = split_items[4].ToString();
                        frmZentaNexScratchPad objfrmScratchPad = new frmZentaNexScratchPad("ma", formindicator, screenname_ui, actual_outputfieldname, calculated_fieldvalue, linemessage);
                        objfrmScratchPad.ShowDialog();
                        // The scratch pad's own public flag decides whether this worksheet
                        // recalculates and reloads; it is read before that form is disposed.
                        if (objfrmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objfrmScratchPad.Dispose();
                    }
                }
            }

        }
        #endregion "Scratch Pad"

        #region "Control Enter"
        /// <summary>
        /// On entry a numeric, editable field gets a solid border and a yellow background and has
        /// its text selected. A zero value is cleared so typing starts on an empty field: " 0.00"
        /// parses to 0 and the text becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thisTextbox.InputMask.IndexOf("double") != -1 && thisTextbox.ReadOnly == false)
            {
                thisTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                thisTextbox.SelectAll();

                if (thisTextbox.Text.Trim() != "")
                {
                    double numericVal = Convert.ToDouble(thisTextbox.Text);
                    if (numericVal == 0)
                    {
                        thisTextbox.Text = "";

                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter but with no background change; on a read-only field only
        /// the border and the selection change, and the zero-clearing is skipped.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            thisTextbox.SelectAll();
            if (thisTextbox.InputMask.IndexOf("double") != -1 && thisTextbox.ReadOnly == false)
            {
                if (thisTextbox.Text.Trim() != "")
                {
                    double numericVal = Convert.ToDouble(thisTextbox.Text);
                    if (numericVal == 0)
                    {
                        thisTextbox.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Border and background highlight for a text editor on entry, with no value handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox thisTextbox = (TextBox)sender;
            thisTextbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor thisTextbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }
        #endregion "Control Enter"

        #region "Control Leave"
        /// <summary>
        /// On leave the border goes back to dotted and an editable field back to white. Empty or
        /// zero text is replaced by the trimmed NullText, so a cleared sfemp field shows "0.00".
        /// Unlike the OverRide variant, this normalization also runs on read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (thisTextbox.ReadOnly == false)
                thisTextbox.Appearance.BackColor = Color.White;

            if (thisTextbox.InputMask.IndexOf("double") != -1)
            {
                if (thisTextbox.Text.Trim() == "")
                {
                    thisTextbox.Text = thisTextbox.NullText.Trim();
                }
                else if (thisTextbox.Text.Trim() != "")
                {
                    double numericVal = Convert.ToDouble(thisTextbox.Text);
                    if (numericVal == 0)
                    {
                        thisTextbox.Text = thisTextbox.NullText.Trim();
                    }
                }
            }


        }

        /// <summary>
        /// The whole empty-or-zero normalization runs only while the field is editable, so a
        /// read-only field keeps its text untouched on leave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (thisTextbox.InputMask.IndexOf("double") != -1 && thisTextbox.ReadOnly == false)
            {
                if (thisTextbox.Text.Trim() == "")
                {
                    thisTextbox.Text = thisTextbox.NullText.Trim();
                }
                else if (thisTextbox.Text.Trim() != "")
                {
                    double numericVal = Convert.ToDouble(thisTextbox.Text);
                    if (numericVal == 0)
                    {
                        thisTextbox.Text = thisTextbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same normalization as AfterMaskedTextBoxLeave, but the background is always reset to
        /// white, and the field is then validated by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            thisTextbox.Appearance.BackColor = Color.White;


            if (thisTextbox.InputMask.IndexOf("double") != -1)
            {
                if (thisTextbox.Text.Trim() == "")
                {
                    thisTextbox.Text = thisTextbox.NullText.Trim();
                }
                else if (thisTextbox.Text.Trim() != "")
                {
                    double numericVal = Convert.ToDouble(thisTextbox.Text);
                    if (numericVal == 0)
                    {
                        thisTextbox.Text = thisTextbox.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(thisTextbox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            thisTextbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the border and background, then validates by the editor's name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            thisTextbox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(thisTextbox.Name);
            }

        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox thisTextbox = (TextBox)sender;
            thisTextbox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets the background and validates the box by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox thisTextbox = (TextBox)sender;
            thisTextbox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(thisTextbox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor thisTextbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

        }

        /// <summary>
        /// Restores the dotted border and validates the combo by name unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor thisTextbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(thisTextbox.Name);
            }

        }
        #endregion "Control Leave"

        #region "Key Press Handler"
        //This code changes tab index navigation from left-right to up-down when
        //a key is pressed.
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            // Only the four vertical keys are handled; every other key reaches the control
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {

                // Set when the focused control is a masked edit, text editor or text box, or sits
                // inside a text editor; other controls keep their own handling of these keys.
                bool flag = false;

                // Checking the control active is UltraMaskedEdit or UltraTextEditor or not
                // If it is UltraTextEditor then also checking its parent is UltraTextEditor or not
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||	                    // If ActiveControl is UltraMaskedEdit
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||                    // If ActiveControl is UltraTextEditor or
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))                              // If ActiveControl is TextBox Cotrol
                {
                    flag = true;
                }
                // Checking the Active control is UltraTextEditor and its parent is UltraTextEditor
                // For such cases all events should be handled by its Parent Texteditor Control
                // And no need to handle any event in Child control
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flag = true;
                }

                // Condition will be false for All cotrols other than UltraMaskedEdit and UltraTextEditor
                // Controls like combobox and grid the event will be handled independently by those controls
                if (flag)
                {
                    // Up and Down become Shift+Tab and Tab, so they follow tab order and skip
                    // disabled fields. When the filing status is not joint, Down from
                    // ma_exces_comb_inc_pr (TabIndex 0) passes the disabled ma_exces_comb_inc_sp
                    // (1) and lands on ma_misc_inc_pr (2).
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {

                        //  suppress the default action.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            // Handled is set before the key is sent so the masked edit does not
                            // also act on the arrow itself.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    //else, scroll down or up by 50 pixels
                    else
                    {
                        //Cheking active control's parent is UltraTextEditor
                        if ((this.GetScrollState(2) || this.GetScrollState(4)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            //if PageDown key is pressed, scroll the window down 50px
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation; if the form is scrolled down
                                // by 100 pixels it reads Y = -100, and the new position is set to
                                // Y = 150.
                                this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) + (50));

                                //suppress the default action.
                                e.Handled = true;
                            }
                            //if PageUp key is pressed, scroll the window up 50px
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                // The same negation applies when scrolling up; from a read-back Y
                                // of -100 the position is set to Y = 50.
                                this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) - (50));

                                //suppress the default action.
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion "Key Press Handler"

        #region "Control Enter / Leave Handler"
        /// <summary>
        ///  Generic Functions for masked Text box
        ///  in cases if one does not wants to have individual function for handling event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {

            // Highlights any masked edit on entry without touching its value or checking whether
            // it is read-only.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the border and white background on leave, with no normalization or validation.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            thisTextbox.Appearance.BackColor = System.Drawing.Color.White;

        }

        ///   Generic Functions Finished
        #endregion "Control Enter / Leave Handler"

        #region "Value Formatting"
        private double FormatAmount(string strAmountVal)
        {
            // Returns 0 for empty or whitespace input, and also when parsing or rounding throws;
            // the exception is stored through JALVOTIXStoreException rather than shown. A null
            // argument throws at Trim inside the try and so also returns 0.
            double dblFormattedValue = 0;
            try
            {
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    // The text is first turned into a double by BraneNo.FormatDouble and then
                    // passed through BraneNo.JALVOTIXRound.
                    dblFormattedValue = TalviRel.BraneNo.FormatDouble(strAmountVal);
                    dblFormattedValue = TalviRel.BraneNo.JALVOTIXRound(dblFormattedValue);
                }
            }
            catch (System.Exception excep)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, excep.Message.ToString());
            }
            return dblFormattedValue;
        }
        #endregion "Value Formatting"
        #region "Context Menu"

        /// <summary>
        /// The menu's save goes through cmdSave_Click, so it saves, sets the flag and closes
        /// exactly as the button does.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion
        #region "Scratchpad"
        //------------------------
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu item passed as sender is not used, because fnScratchPadValue works on the
            // focused field.
            fnScratchPadValue(sender, e);
            return;
        }



        #endregion
        #region "Theme Code"
        /// <summary>
        /// Apply the Theme
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the colours and images set by InitializeComponent stay as
            // they are.
            if (PribeNia.CurrentThemeColor == "DEFAULT")
            {

            }
            else
            {
                // Each of the six override fields has exactly one right button in
                // InitializeComponent, so index 0 is its override button; the scratch-pad buttons
                // of the two self-employed fields keep their image.
                ma_comb_pfml_con_sp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ma_exces_comb_inc_sp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ma_exces_comb_inc_pr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ma_misc_inc_sp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ma_misc_inc_pr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ma_comb_pfml_con_pr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
          
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                // Both the field Appearance and the MaskLiteralsAppearance get the border colour,
                // because InitializeComponent gives each field a separate appearance object for
                // each.
                ma_sfemp_inc_pr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_sfemp_inc_pr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNjWkshteLine1.BackColor = PribeNia.FromArgb_245_244_247;
                lbOkWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineInp6.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                ma_sfemp_inc_sp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_sfemp_inc_sp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                ma_comb_pfml_con_sp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_comb_pfml_con_sp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                ma_exces_comb_inc_sp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_exces_comb_inc_sp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_exces_comb_inc_pr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_exces_comb_inc_pr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_misc_inc_sp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_misc_inc_sp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_misc_inc_pr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_misc_inc_pr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_comb_pfml_con_pr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_comb_pfml_con_pr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The form background is set together with the labels' backgrounds, so the labels
                // keep matching the form.
                this.BackColor = PribeNia.FromArgb_245_244_247;
             
               
            }
        }
        #endregion
    }
}
