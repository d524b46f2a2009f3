/*
 * Provides a Windows Forms dialog that edits one Schedule F row of the in_ccorp_scheduleF table
 * through XMLFormConnect queries. The constructor builds the controls and wires the context menu,
 * a generated save button, an escape button and focus handlers. It then shows the single optional
 * row that mstrFormIdentifier selects (D, I, N or R) and, in EDIT mode, loads the stored values.
 * Saving runs ValidateInputs("ALL") first. On success it inserts a row if the action is ADD,
 * updates the row, writes the in-memory store to file and closes the form. The scratch-pad path
 * saves through the same routine before it opens, so a record ID exists by then.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Resources;
using NorsaVo.ZentaNex.DaldeRix;

namespace NorsaVo.ZentaNex.SelveNix
{
    /// <summary>
    /// Summary description for frmSelveNixSchduleF.
    /// </summary>
    public class frmSelveNixSchduleF : System.Windows.Forms.Form
    {
        /// <summary>
        /// Picks which optional row is shown, loaded and saved: "D" percent, "I" term option, "N"
        /// gross proceeds, "R" former-use option; any other value shows and writes none of them.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// "ADD" or "EDIT", compared upper-cased; VerifyAndSaveCustomerInfo turns ADD into EDIT
        /// after the first insert so later saves update the same row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row in in_ccorp_scheduleF; filled from the insert result when the form starts
        /// in ADD mode.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Kept for the error-list dialog title in ValidateInputs.
        /// </summary>
        string mstrHeaderText = "";

        /// <summary>
        /// Shared buffer for the SQL-like text passed to XMLFormConnect.XMLQuery; rebuilt from
        /// scratch before every query.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Holds the result of the last query: the inserted row's ID after an insert, or the loaded
        /// row in LoadStoredValues.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// mblnErrFlag is set by any failed check in ValidateInputs and cleared by
        /// ResetAllErrProMsgs. blnIsSaveClicked tells FormClosing that the close came from a
        /// successful save.
        /// </summary>
        bool mblnErrFlag, blnIsSaveClicked;

        bool blnIsBlockValidation;
        /// <summary>
        /// While true, the *LeaveVerify handlers skip per-field validation. ResetAllErrProMsgs sets
        /// it, and the error dialog branch of ValidateInputs clears it.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// True between a combo's drop-down and close-up events.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Set when a load or save query throws; save and scratch-pad paths stop when it is true.
        /// </summary>
        bool mblnIsExceptionThrown;


        #region Constructor
        public frmSelveNixSchduleF(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Theme colours are applied right after the designer sets its defaults, so they
            // override the designer values.
            this.ApplyTheme();

            //Assign the Application Icon
            this.Icon = PribeNia.ShowIcon;

            // Recorded globally so the error report form shown in the catch blocks can name this
            // screen.
            BraneNo.gstrControlName = this.Name;
            this.Text = HeaderText;

            blnIsBlockValidation = true;

            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip _ContextMenu = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = _ContextMenu;
            // Menu items are looked up by key in the menu built by JALVOTIXFedContextMenu. Delete
            // stays disabled because this form has no delete action.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //Add Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the generated save button 15 pixels in from the bottom-right corner of the
            // group box, whatever size the button has.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // The last input, txtInCcorpColcNetElrevanInd, has TabIndex 5, so the save button gets
            // 6 and is reached after it.
            cmdSave.TabIndex = this.txtInCcorpColcNetElrevanInd.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);

            // Each masked amount field gets the highlight and zero-clearing Enter handler, the
            // Leave handler that restores the "0.00" null text, and Up/Down-as-Tab navigation.
            txtInCcorpPercent.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtInCcorpPercent.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtInCcorpPercent.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtInCcorpGrssProc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtInCcorpGrssProc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtInCcorpGrssProc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtInCcorpColaTotElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtInCcorpColaTotElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtInCcorpColaTotElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtInCcorpColbRelExp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtInCcorpColbRelExp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtInCcorpColbRelExp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtInCcorpColcNetElrevanInd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtInCcorpColcNetElrevanInd.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtInCcorpColcNetElrevanInd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-click opens the scratch pad for the four fields that carry a SCRATCH editor
            // button; the percent field has no such button.
            txtInCcorpColaTotElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtInCcorpColbRelExp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtInCcorpColcNetElrevanInd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtInCcorpGrssProc.DoubleClick += new EventHandler(this.fnScratchPadValue);

            this.FormClosing += new FormClosingEventHandler(frmSelveNixSchduleF_FormClosing);
            blnIsBlockValidation = false;

            //Added Escape button
            Button btnEscape = objJALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);

            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton lets the Escape key trigger the escape button's click, which
            // disposes the form.
            this.CancelButton = btnEscape;

            // Must run before LoadStoredValues so that only the row chosen by mstrFormIdentifier
            // is visible when values are filled in.
            IntializeControls();
            LoadStoredValues();
        }
        #endregion

        #region Form events
        private void frmSelveNixSchduleF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skipped after a successful save, since cmdSave_Click has already stored the data.
            // Any other close raises the global return-closing flag around the dispose and clears
            // the bypass flag afterwards.
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    // Keeps the form open while the last validation left errors standing.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Dispose the forn on Escape press
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        #region Control events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp;
            txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Only editable fields with a double input mask are highlighted. A value of zero is
            // blanked so typing replaces it, e.g. "0.00" becomes "" on entry.
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;

                txtTemp.SelectAll();
                if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = "";
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;
            txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtTemp;
            txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp;
            txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Undoes the Enter styling. The background is restored only on editable fields, so
            // read-only fields keep whatever colour they were given.
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }

            // Blank or zero numeric text is put back to the null text, "0.00" for every masked
            // field here, so an empty field never stays empty.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same restore steps as AfterMaskedTextBoxLeave, followed by validation of just this field
        /// by its control name. The validation is skipped while mblnIsBlockValidation is true.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp;
            txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtTemp.Appearance.BackColor = Color.White;

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;
            txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the editor's resting look, then validates this field by name unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;
            txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtTemp.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtTemp;
            txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox version: resets the background, then validates by control name unless
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtTemp;
            txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboTemp;
            comboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// This triggers whenever a TAB or ArrowKey pressed
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnKeyHandle = false;


            // Infragistics editors host a child text box while editing, so the check also accepts
            // a focused control whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnKeyHandle = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnKeyHandle = true;
            }

            if (blnKeyHandle)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from using the arrow itself. Down
                    // then sends Tab to move to the next control, and Up sends Shift+Tab to move
                    // back.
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

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The active control, not the sender, decides the target, so the context-menu path
            // opens the scratch pad for whichever masked field has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtTemp.ButtonsRight.Count == 1 &&
                    txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the screen first; in ADD mode this inserts the row and sets
                    // mstrRecordID, which the scratch pad needs. Any validation error or exception
                    // stops it here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strTableName, strTextboxName, strTableColumnName, strCalculationType, strRecordId;
                        // The button tag holds '#'-separated pieces. The first four are passed in
                        // tag order and any fifth piece is not read; for the gross proceeds button
                        // these are "IN CCORP SCHF", "Gross Proceeds", "in_ccorp_scheduleF" and
                        // "in_ccorp_grss_proc".
                        string[] strTextBoxTag = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');

                        strTextboxName = strTextBoxTag[0];
                        strTableName = strTextBoxTag[1];
                        strTableColumnName = strTextBoxTag[2];
                        strCalculationType = strTextBoxTag[3];
                        strRecordId = mstrRecordID;

                        frmZentaNexScratchPad frmsp = new frmZentaNexScratchPad("in", strTableName,
                                                        strTextboxName, strTableColumnName, strCalculationType, strRecordId);
                        frmsp.ShowDialog();
                        // When the scratch pad reports that totals changed, the screen is reloaded
                        // from the store so the fields show the new values.
                        if (frmsp.gblnNeedToCallCalculation)
                        {
                            //Calculation function if any
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboTemp;
            comboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboTemp;
            comboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Combo version of the verify-on-leave path: resets the border and validates this
            // combo by name unless validation is blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(comboTemp.Name);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to tell whether the list is open.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp
                    = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidth = cboTemp.DropDownListWidth;

                if (intWidth == 0)
                {
                    intWidth = cboTemp.Width;
                }

                Rectangle rtArea = new Rectangle(0, cboTemp.Height, intWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (rtArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                }
            }
        }

        /// <summary>
        /// Save button click event.
        /// Saves the information to the file
        /// </summary>
        /// <remarks></remarks>
        private void cmdSave_Click(Object eventSender, EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Set before Close so FormClosing does not run its non-save branch.
                blnIsSaveClicked = true;
                // Writes the in-memory data to file only after the update query has succeeded.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Modular function to check inputs and save data
        /// </summary>
        /// <remarks></remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            // A full validation can show the error dialog. If the user chooses to continue, the
            // dialog path clears mblnErrFlag and the save goes on despite the errors.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row. Its in_ccorp_scheduleFID becomes the
                        // key, and the mode switches to EDIT so the update below targets this row
                        // and a second save does not insert again.
                        dtResData = XMLFormConnect.XMLQuery("insert into in_ccorp_scheduleF");
                        //Getting Record ID
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["in_ccorp_scheduleFID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";

                    }


                    strQueryClause = "update in_ccorp_scheduleF set ";

                    // Every save rewrites the source text through BraneNo.Formatdescription plus
                    // the three amount columns and the type. Only one optional column is added,
                    // chosen by the identifier.
                    strQueryClause = strQueryClause + "in_ccorp_schdF_source='" + BraneNo.Formatdescription(txtInCcorpSchdfSource.Text) + "'";

                    if (mstrFormIdentifier == "D")
                    {
                        strQueryClause = strQueryClause + ",in_ccorp_percent='" + txtInCcorpPercent.Text + "'";
                    }
                    else if (mstrFormIdentifier == "I")
                    {
                        // Option sets store their DataValue, "1" or "0" as set in the designer, so
                        // the stored indicator is that string.
                        strQueryClause = strQueryClause + ",in_ccorp_term_ind='" + rdoInCcorpTermInd.Value + "'";
                    }
                    else if (mstrFormIdentifier == "N")
                    {
                        strQueryClause = strQueryClause + ",in_ccorp_grss_proc='" + txtInCcorpGrssProc.Text + "'";
                    }
                    else if (mstrFormIdentifier == "R")
                    {
                        strQueryClause = strQueryClause + ",in_ccorp_former_ind='" + rdoInCcorpFormerInd.Value + "'";
                    }

                    strQueryClause = strQueryClause + ",in_ccorp_colA_tot_elrevan='" + txtInCcorpColaTotElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",in_ccorp_colB_rel_exp='" + txtInCcorpColbRelExp.Text + "'";
                    // The value shown in txtInCcorpColcNetElrevanInd is written to the colD
                    // column, the same column LoadStoredValues reads back into it.
                    strQueryClause = strQueryClause + ",in_ccorp_colD_net_elrevan_ind='" + txtInCcorpColcNetElrevanInd.Text + "'";
                    // The identifier is stored with the row, so the row records which optional
                    // field it uses.
                    strQueryClause = strQueryClause + ",in_ccorp_scheduleF_type='" + mstrFormIdentifier + "'";

                    strQueryClause = strQueryClause + " where in_ccorp_scheduleFID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // After the error report the form is disposed, and the flag stops the callers
                    // from storing to file or opening the scratch pad.
                    mblnIsExceptionThrown = true;

                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();

                }

            }
        }
        #endregion

        #region Validation functions
        /// <summary>
        /// strCheckName is either "ALL" or a control name; each check runs when its field is named
        /// or for ALL. Messages are gathered in a two-column table (text, type) for the error
        /// dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Var declaration to store error messages
            DataTable dtErrorMsg = new DataTable();
            dtErrorMsg.Columns.Add("ErrMessage");
            dtErrorMsg.Columns.Add("ErrType");

            //First reset all the error provider
            //Then show errors or warnings if any
            ResetAllErrProMsgs();

            #region TextField verification
            if (strCheckName == "ALL" || strCheckName == "txtInCcorpSchdfSource")
            {
                // The source field is required. Its MaxLength of 35 and upper-case casing are set
                // in the designer.
                if (txtInCcorpSchdfSource.Text == "")
                {
                    //Everytime an error message is added a record created
                    dtErrorMsg.Rows.Add(new Object[] { "Please Enter the Source and Type",  "C"});
                    //And set to error provider
                    errproCCorpSchF.SetError(txtInCcorpSchdfSource, dtErrorMsg.Rows[dtErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    //Also change back color for highlight
                    txtInCcorpSchdfSource.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtInCcorpPercent")
            {
                // The percent check runs for every form identifier, even when its row is hidden.
                // The limit is a strict greater-than, so a value of 100 from FormatAmount passes
                // and 100.01 fails.
                if (BraneNo.FormatAmount(txtInCcorpPercent.Text) > 100)
                {
                    //Everytime an error message is added a record created
                    dtErrorMsg.Rows.Add(new Object[] { "Please Enter the valid percentage", "C" });
                    //And set to error provider
                    errproCCorpSchF.SetError(txtInCcorpPercent, dtErrorMsg.Rows[dtErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    //Also change back color for highlight
                    txtInCcorpPercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
            #region error message
            //If error flag is true then cancel the click operations but still if the user ignores errors and proceeds
            if (mblnErrFlag == true && dtErrorMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Validation on leave resumes after the dialog. ResetAllErrProMsgs in the continue
                // branch sets the block flag back to true.
                mblnIsBlockValidation = false;
                //Show the error and handle the result
                valvaNix frmErrMessages = new valvaNix("IN", mstrHeaderText, dtErrorMsg);
                frmErrMessages.ShowDialog();
                if (frmErrMessages.mblnContinueWithErrors == true)
                {
                    // Continuing clears the error flag, which lets VerifyAndSaveCustomerInfo go
                    // ahead and write the data.
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }
        #endregion

        private void IntializeControls()
        {
            // All four optional rows start hidden, so an identifier other than D, I, N or R shows
            // none of them.
            pnlcolB1.Visible = false;
            pnlcolB2.Visible = false;
            pnlcolB3.Visible = false;
            pnlcolB4.Visible = false;

            if (mstrFormIdentifier == "D")
            {
                pnlcolB1.Visible = true;
                pnlcolB1.BringToFront();
                // Each chosen row moves to (4, 50), the spot directly under the source row,
                // whatever its designer position (y 186, 218 or 250).
                pnlcolB1.Location = new Point(4, 50);
            }
            else if (mstrFormIdentifier == "I")
            {
                pnlcolB2.Visible = true;
                pnlcolB2.BringToFront();
                pnlcolB2.Location = new Point(4, 50);
            }
            else if (mstrFormIdentifier == "N")
            {
                pnlcolB3.Visible = true;
                pnlcolB3.BringToFront();
                pnlcolB3.Location = new Point(4, 50);
            }
            else if (mstrFormIdentifier == "R")
            {
                pnlcolB4.Visible = true;
                pnlcolB4.BringToFront();
                pnlcolB4.Location = new Point(4, 50);
            }
        }

        #region Load Stored values
        private void LoadStoredValues()
        {
            // Always resets the fields first, so in ADD mode, or when no row matches, the screen
            // shows the null texts.
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    // Only the first matching row is used. Selected columns that are not bound
                    // below are ignored.
                    strQueryClause = "select in_ccorp_schdF_source,in_ccorp_percent,in_ccorp_term_ind,in_ccorp_grss_proc,in_ccorp_former_ind,in_ccorp_colA_tot_elrevan,in_ccorp_colB_rel_exp";
                    strQueryClause = strQueryClause + ",in_ccorp_colC_net_elrevan_all,in_ccorp_colD_net_elrevan_ind from in_ccorp_scheduleF where in_ccorp_scheduleFID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtInCcorpSchdfSource.Text = BraneNo.FixText(dtResData.Rows[0]["in_ccorp_schdF_source"].ToString());

                        if (mstrFormIdentifier == "D")
                        {
                            // Only the field that belongs to the current identifier is filled; the
                            // hidden rows keep their cleared values.
                            txtInCcorpPercent.Text = BraneNo.FormatDouble(dtResData.Rows[0]["in_ccorp_percent"].ToString()).ToString();
                        }
                        else if (mstrFormIdentifier == "I")
                        {
                            // Gives the option set the stored "1" or "0", matching the DataValue
                            // of its items.
                            rdoInCcorpTermInd.Value = dtResData.Rows[0]["in_ccorp_term_ind"].ToString().ToString();
                        }
                        else if (mstrFormIdentifier == "N")
                        {
                            txtInCcorpGrssProc.Text = BraneNo.FormatDouble(dtResData.Rows[0]["in_ccorp_grss_proc"].ToString()).ToString();
                        }
                        else if (mstrFormIdentifier == "R")
                        {
                            rdoInCcorpFormerInd.Value = dtResData.Rows[0]["in_ccorp_former_ind"].ToString().ToString();
                        }

                        // Amounts pass through BraneNo.InputFieldFmtAmount so stored text is shown
                        // in the field's input format.
                        txtInCcorpColaTotElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ccorp_colA_tot_elrevan"].ToString()).ToString();
                        txtInCcorpColbRelExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ccorp_colB_rel_exp"].ToString()).ToString();
                        txtInCcorpColcNetElrevanInd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ccorp_colD_net_elrevan_ind"].ToString()).ToString();

                        // Called for each field that has a scratch-pad button, with its table and
                        // column, so that field's appearance can change when scratch-pad data
                        // exists.
                        BraneNo.changeApprIfScracthPad("in", "in_ccorp_scheduleF", "in_ccorp_colA_tot_elrevan", mstrRecordID, txtInCcorpColaTotElrevan);
                        BraneNo.changeApprIfScracthPad("in", "in_ccorp_scheduleF", "in_ccorp_colB_rel_exp", mstrRecordID, txtInCcorpColbRelExp);
                        BraneNo.changeApprIfScracthPad("in", "in_ccorp_scheduleF", "in_ccorp_colD_net_elrevan_ind", mstrRecordID, txtInCcorpColcNetElrevanInd);
                        BraneNo.changeApprIfScracthPad("in", "in_ccorp_scheduleF", "in_ccorp_grss_proc", mstrRecordID, txtInCcorpGrssProc);

                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // A failed load reports the error and disposes the form. The flag also stops a
                    // later save from the same instance.
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();

                }
            }
        }
        #endregion
        /// <summary>
        /// Reset input Screen
        /// </summary>
        /// <remarks></remarks>
        private void ClearInputScreen()
        {
            #region input Textboxes

            // Only the five masked amount fields are reset to "0.00"; the source text and the
            // option sets keep their current values.
            txtInCcorpColaTotElrevan.Text = txtInCcorpColaTotElrevan.NullText;
            txtInCcorpColbRelExp.Text = txtInCcorpColbRelExp.NullText;
            txtInCcorpColcNetElrevanInd.Text = txtInCcorpColcNetElrevanInd.NullText;
            txtInCcorpGrssProc.Text = txtInCcorpGrssProc.NullText;
            txtInCcorpPercent.Text = txtInCcorpPercent.NullText;
            
            #endregion
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Error state is reset along with the error provider. Only the source and percent
            // backgrounds are restored because ValidateInputs only colours those two fields.
            mblnErrFlag = false;
            errproCCorpSchF.Clear();
            txtInCcorpSchdfSource.Appearance.BackColor = Color.White;
            txtInCcorpPercent.Appearance.BackColor = Color.White;

            // Ends with per-field leave validation blocked until the error dialog path of
            // ValidateInputs clears it.
            mblnIsBlockValidation = true;
        }

        //******************Context Menu Events***************
        /// <summary>
        /// Help emnu click event
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            string strHelpFiles = "";
            // Help names come from the focused control's Tag, or its parent's when the control has
            // no name or no tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The designer gives the input fields a Tag of " ", which trims to "", so for them
                // no help window opens and the parent's tag is not tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFiles != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Several help names can be listed with '#', e.g. "a#b" gives rows "a" and
                    // "b"; a single name gives one row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strArrHlp = strHelpFiles.Split('#');
                        for (int i = 0; i < strArrHlp.Length; i++)
                        {
                            dt.Rows.Add(new Object[] { strArrHlp[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new Object[] { strHelpFiles });
                    }
                    
                    frmHelpShow frmHelp = new frmHelpShow("IN", dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset Screen context menu event.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Throws away unsaved edits by reloading from the store. In ADD mode this only clears
            // the fields.
            LoadStoredValues();
        }

        /// <summary>
        /// Save Button context menu event.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Goes through the same validate-save-close path as the button.
            cmdSave_Click(eventSender, eventArgs);
        }

        /// <summary>
        /// Scratchpad Button context menu event.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            fnScratchPadValue(eventSender, eventArgs);
        }
        #region Apply Theme
        public void ApplyTheme()
        {

            // Non-default themes recolour the labels, the form background and the editor borders.
            // Under the default theme the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInCcorpGrssProc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCcorpGrssProc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInCcorpColbRelExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCcorpColbRelExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCcorpColaTotElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCcorpColaTotElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCcorpColcNetElrevanInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCcorpColcNetElrevanInd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInCcorpPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCcorpPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInCcorpSchdfSource.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }
        #endregion

        #region Auto generated code
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Designer-managed components, including the error provider, are released only on an
            // explicit dispose.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// This method is required for Windows Form Designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.pnlcolB4 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoInCcorpFormerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlcolB3 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtInCcorpGrssProc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlcolB2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoInCcorpTermInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtInCcorpColbRelExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInCcorpColaTotElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInCcorpColcNetElrevanInd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlcolB1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtInCcorpPercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtInCcorpSchdfSource = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.errproCCorpSchF = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            this.pnlcolB4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInCcorpFormerInd)).BeginInit();
            this.pnlcolB3.SuspendLayout();
            this.pnlcolB2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInCcorpTermInd)).BeginInit();
            this.pnlcolB1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpSchdfSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCCorpSchF)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.pnlcolB4);
            this.gbxStateMain.Controls.Add(this.pnlcolB3);
            this.gbxStateMain.Controls.Add(this.pnlcolB2);
            this.gbxStateMain.Controls.Add(this.txtInCcorpColbRelExp);
            this.gbxStateMain.Controls.Add(this.txtInCcorpColaTotElrevan);
            this.gbxStateMain.Controls.Add(this.txtInCcorpColcNetElrevanInd);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.pnlcolB1);
            this.gbxStateMain.Controls.Add(this.txtInCcorpSchdfSource);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.lblIn529CrdElrevan);
            this.gbxStateMain.Location = new System.Drawing.Point(1, -1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(566, 411);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // pnlcolB4
            // 
            this.pnlcolB4.Controls.Add(this.label8);
            this.pnlcolB4.Controls.Add(this.rdoInCcorpFormerInd);
            this.pnlcolB4.Location = new System.Drawing.Point(4, 250);
            this.pnlcolB4.Name = "pnlcolB4";
            this.pnlcolB4.Size = new System.Drawing.Size(537, 26);
            this.pnlcolB4.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(5, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(340, 16);
            this.label8.TabIndex = 1914;
            this.label8.Text = "Former or Current Business Use.............................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInCcorpFormerInd
            // 
            this.rdoInCcorpFormerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoInCcorpFormerInd.CheckedIndex = 1;
            ValueListItem1.DataValue = "1";
            ValueListItem1.DisplayText = "Yes";
            ValueListItem2.DataValue = "0";
            ValueListItem2.DisplayText = "No";
            this.rdoInCcorpFormerInd.Items.Add(ValueListItem1);
            this.rdoInCcorpFormerInd.Items.Add(ValueListItem2);
            this.rdoInCcorpFormerInd.ItemSpacingHorizontal = 30;
            this.rdoInCcorpFormerInd.ItemSpacingVertical = 2;
            this.rdoInCcorpFormerInd.Location = new System.Drawing.Point(360, 6);
            this.rdoInCcorpFormerInd.Name = "rdoInCcorpFormerInd";
            this.rdoInCcorpFormerInd.Size = new System.Drawing.Size(110, 15);
            this.rdoInCcorpFormerInd.TabIndex = 11;
            this.rdoInCcorpFormerInd.Tag = "";
            this.rdoInCcorpFormerInd.Text = "No";
            this.rdoInCcorpFormerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlcolB3
            // 
            this.pnlcolB3.Controls.Add(this.label4);
            this.pnlcolB3.Controls.Add(this.label9);
            this.pnlcolB3.Controls.Add(this.txtInCcorpGrssProc);
            this.pnlcolB3.Location = new System.Drawing.Point(4, 186);
            this.pnlcolB3.Name = "pnlcolB3";
            this.pnlcolB3.Size = new System.Drawing.Size(537, 26);
            this.pnlcolB3.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(340, 16);
            this.label4.TabIndex = 1914;
            this.label4.Text = "Gross Proceeds......................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(348, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 14);
            this.label9.TabIndex = 1937;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpGrssProc
            // 
            Appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance1.FontData.Name = "Verdana";
            Appearance1.FontData.SizeInPoints = 6.75F;
            Appearance1.ForeColor = System.Drawing.Color.Black;
            Appearance1.TextHAlignAsString = "Right";
            Appearance1.TextVAlignAsString = "Bottom";
            this.txtInCcorpGrssProc.Appearance = Appearance1;
            this.txtInCcorpGrssProc.AutoSize = false;
            this.txtInCcorpGrssProc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            Appearance2.Image = SelveNixResource.scratchpad1;
            EditorButton1.Appearance = Appearance2;
            EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton1.Key = "SCRATCH";
            EditorButton1.Tag = "IN CCORP SCHF#Gross Proceeds#in_ccorp_scheduleF#in_ccorp_grss_proc#1001";
            this.txtInCcorpGrssProc.ButtonsRight.Add(EditorButton1);
            this.txtInCcorpGrssProc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpGrssProc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpGrssProc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpGrssProc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInCcorpGrssProc.InputMask = "{double:11.2}";
            this.txtInCcorpGrssProc.Location = new System.Drawing.Point(360, 5);
            this.txtInCcorpGrssProc.Margin = new System.Windows.Forms.Padding(0);
            Appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance3.FontData.Name = "Verdana";
            Appearance3.FontData.SizeInPoints = 6.75F;
            Appearance3.ForeColor = System.Drawing.Color.Black;
            Appearance3.TextVAlignAsString = "Bottom";
            this.txtInCcorpGrssProc.MaskLiteralsAppearance = Appearance3;
            this.txtInCcorpGrssProc.Name = "txtInCcorpGrssProc";
            this.txtInCcorpGrssProc.NonAutoSizeHeight = 0;
            this.txtInCcorpGrssProc.Nullable = false;
            this.txtInCcorpGrssProc.NullText = "0.00";
            this.txtInCcorpGrssProc.Padding = 0;
            this.txtInCcorpGrssProc.PromptChar = ' ';
            this.txtInCcorpGrssProc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpGrssProc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInCcorpGrssProc.Size = new System.Drawing.Size(106, 15);
            this.txtInCcorpGrssProc.TabIndex = 7;
            this.txtInCcorpGrssProc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpGrssProc.Tag = " ";
            this.txtInCcorpGrssProc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlcolB2
            // 
            this.pnlcolB2.Controls.Add(this.label3);
            this.pnlcolB2.Controls.Add(this.rdoInCcorpTermInd);
            this.pnlcolB2.Location = new System.Drawing.Point(4, 218);
            this.pnlcolB2.Name = "pnlcolB2";
            this.pnlcolB2.Size = new System.Drawing.Size(537, 26);
            this.pnlcolB2.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(340, 16);
            this.label3.TabIndex = 1914;
            this.label3.Text = "Short/Long Term....................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInCcorpTermInd
            // 
            this.rdoInCcorpTermInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoInCcorpTermInd.CheckedIndex = 1;
            ValueListItem3.DataValue = "1";
            ValueListItem3.DisplayText = "Long";
            ValueListItem4.DataValue = "0";
            ValueListItem4.DisplayText = "Short";
            this.rdoInCcorpTermInd.Items.Add(ValueListItem3);
            this.rdoInCcorpTermInd.Items.Add(ValueListItem4);
            this.rdoInCcorpTermInd.ItemSpacingHorizontal = 30;
            this.rdoInCcorpTermInd.ItemSpacingVertical = 2;
            this.rdoInCcorpTermInd.Location = new System.Drawing.Point(360, 5);
            this.rdoInCcorpTermInd.Name = "rdoInCcorpTermInd";
            this.rdoInCcorpTermInd.Size = new System.Drawing.Size(135, 15);
            this.rdoInCcorpTermInd.TabIndex = 9;
            this.rdoInCcorpTermInd.Tag = "";
            this.rdoInCcorpTermInd.Text = "Short";
            this.rdoInCcorpTermInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtInCcorpColbRelExp
            // 
            Appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance4.FontData.Name = "Verdana";
            Appearance4.FontData.SizeInPoints = 6.75F;
            Appearance4.ForeColor = System.Drawing.Color.Black;
            Appearance4.TextHAlignAsString = "Right";
            Appearance4.TextVAlignAsString = "Bottom";
            this.txtInCcorpColbRelExp.Appearance = Appearance4;
            this.txtInCcorpColbRelExp.AutoSize = false;
            this.txtInCcorpColbRelExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            Appearance5.Image = SelveNixResource.scratchpad1;
            EditorButton2.Appearance = Appearance5;
            EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton2.Key = "SCRATCH";
            EditorButton2.Tag = "IN CCORP SCHF#RelatedExpenses#in_ccorp_scheduleF#in_ccorp_colB_rel_exp#1001";
            this.txtInCcorpColbRelExp.ButtonsRight.Add(EditorButton2);
            this.txtInCcorpColbRelExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpColbRelExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpColbRelExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpColbRelExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInCcorpColbRelExp.InputMask = "{double:11.2}";
            this.txtInCcorpColbRelExp.Location = new System.Drawing.Point(360, 109);
            this.txtInCcorpColbRelExp.Margin = new System.Windows.Forms.Padding(0);
            Appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance6.FontData.Name = "Verdana";
            Appearance6.FontData.SizeInPoints = 6.75F;
            Appearance6.ForeColor = System.Drawing.Color.Black;
            Appearance6.TextVAlignAsString = "Bottom";
            this.txtInCcorpColbRelExp.MaskLiteralsAppearance = Appearance6;
            this.txtInCcorpColbRelExp.Name = "txtInCcorpColbRelExp";
            this.txtInCcorpColbRelExp.NonAutoSizeHeight = 0;
            this.txtInCcorpColbRelExp.Nullable = false;
            this.txtInCcorpColbRelExp.NullText = "0.00";
            this.txtInCcorpColbRelExp.Padding = 0;
            this.txtInCcorpColbRelExp.PromptChar = ' ';
            this.txtInCcorpColbRelExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpColbRelExp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInCcorpColbRelExp.Size = new System.Drawing.Size(106, 15);
            this.txtInCcorpColbRelExp.TabIndex = 4;
            this.txtInCcorpColbRelExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpColbRelExp.Tag = " ";
            this.txtInCcorpColbRelExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCcorpColaTotElrevan
            // 
            Appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance7.FontData.Name = "Verdana";
            Appearance7.FontData.SizeInPoints = 6.75F;
            Appearance7.ForeColor = System.Drawing.Color.Black;
            Appearance7.TextHAlignAsString = "Right";
            Appearance7.TextVAlignAsString = "Bottom";
            this.txtInCcorpColaTotElrevan.Appearance = Appearance7;
            this.txtInCcorpColaTotElrevan.AutoSize = false;
            this.txtInCcorpColaTotElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            Appearance8.Image = SelveNixResource.scratchpad1;
            EditorButton3.Appearance = Appearance8;
            EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton3.Key = "SCRATCH";
            EditorButton3.Tag = "IN CCORP SCHF#Total Amount#in_ccorp_scheduleF#in_ccorp_colA_tot_elrevan#1001";
            this.txtInCcorpColaTotElrevan.ButtonsRight.Add(EditorButton3);
            this.txtInCcorpColaTotElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpColaTotElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpColaTotElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpColaTotElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInCcorpColaTotElrevan.InputMask = "{double:11.2}";
            this.txtInCcorpColaTotElrevan.Location = new System.Drawing.Point(360, 87);
            this.txtInCcorpColaTotElrevan.Margin = new System.Windows.Forms.Padding(0);
            Appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance9.FontData.Name = "Verdana";
            Appearance9.FontData.SizeInPoints = 6.75F;
            Appearance9.ForeColor = System.Drawing.Color.Black;
            Appearance9.TextVAlignAsString = "Bottom";
            this.txtInCcorpColaTotElrevan.MaskLiteralsAppearance = Appearance9;
            this.txtInCcorpColaTotElrevan.Name = "txtInCcorpColaTotElrevan";
            this.txtInCcorpColaTotElrevan.NonAutoSizeHeight = 0;
            this.txtInCcorpColaTotElrevan.Nullable = false;
            this.txtInCcorpColaTotElrevan.NullText = "0.00";
            this.txtInCcorpColaTotElrevan.Padding = 0;
            this.txtInCcorpColaTotElrevan.PromptChar = ' ';
            this.txtInCcorpColaTotElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpColaTotElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInCcorpColaTotElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtInCcorpColaTotElrevan.TabIndex = 3;
            this.txtInCcorpColaTotElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpColaTotElrevan.Tag = " ";
            this.txtInCcorpColaTotElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCcorpColcNetElrevanInd
            // 
            Appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance10.FontData.Name = "Verdana";
            Appearance10.FontData.SizeInPoints = 6.75F;
            Appearance10.ForeColor = System.Drawing.Color.Black;
            Appearance10.TextHAlignAsString = "Right";
            Appearance10.TextVAlignAsString = "Bottom";
            this.txtInCcorpColcNetElrevanInd.Appearance = Appearance10;
            this.txtInCcorpColcNetElrevanInd.AutoSize = false;
            this.txtInCcorpColcNetElrevanInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            Appearance11.Image = SelveNixResource.scratchpad1;
            EditorButton4.Appearance = Appearance11;
            EditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton4.Key = "SCRATCH";
            EditorButton4.Tag = "IN CCORP SCHF#Net Amount Indiana Source#in_ccorp_scheduleF#in_ccorp_colD_net_elrevan_ind#1" +
                "001";
            this.txtInCcorpColcNetElrevanInd.ButtonsRight.Add(EditorButton4);
            this.txtInCcorpColcNetElrevanInd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpColcNetElrevanInd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpColcNetElrevanInd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpColcNetElrevanInd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInCcorpColcNetElrevanInd.InputMask = "{double:11.2}";
            this.txtInCcorpColcNetElrevanInd.Location = new System.Drawing.Point(360, 132);
            this.txtInCcorpColcNetElrevanInd.Margin = new System.Windows.Forms.Padding(0);
            Appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance12.FontData.Name = "Verdana";
            Appearance12.FontData.SizeInPoints = 6.75F;
            Appearance12.ForeColor = System.Drawing.Color.Black;
            Appearance12.TextVAlignAsString = "Bottom";
            this.txtInCcorpColcNetElrevanInd.MaskLiteralsAppearance = Appearance12;
            this.txtInCcorpColcNetElrevanInd.Name = "txtInCcorpColcNetElrevanInd";
            this.txtInCcorpColcNetElrevanInd.NonAutoSizeHeight = 0;
            this.txtInCcorpColcNetElrevanInd.Nullable = false;
            this.txtInCcorpColcNetElrevanInd.NullText = "0.00";
            this.txtInCcorpColcNetElrevanInd.Padding = 0;
            this.txtInCcorpColcNetElrevanInd.PromptChar = ' ';
            this.txtInCcorpColcNetElrevanInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpColcNetElrevanInd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInCcorpColcNetElrevanInd.Size = new System.Drawing.Size(106, 15);
            this.txtInCcorpColcNetElrevanInd.TabIndex = 5;
            this.txtInCcorpColcNetElrevanInd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpColcNetElrevanInd.Tag = " ";
            this.txtInCcorpColcNetElrevanInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(348, 132);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(9, 14);
            this.label13.TabIndex = 1944;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(348, 109);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 14);
            this.label11.TabIndex = 1942;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(348, 86);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(9, 14);
            this.label10.TabIndex = 1938;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(9, 130);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(340, 16);
            this.label5.TabIndex = 1940;
            this.label5.Text = "Net Amount Indiana Source...................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(9, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(340, 16);
            this.label1.TabIndex = 1936;
            this.label1.Text = "RelatedExpenses.............................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlcolB1
            // 
            this.pnlcolB1.Controls.Add(this.label2);
            this.pnlcolB1.Controls.Add(this.txtInCcorpPercent);
            this.pnlcolB1.Controls.Add(this.label7);
            this.pnlcolB1.Location = new System.Drawing.Point(4, 50);
            this.pnlcolB1.Name = "pnlcolB1";
            this.pnlcolB1.Size = new System.Drawing.Size(537, 26);
            this.pnlcolB1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(467, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 15);
            this.label2.TabIndex = 1939;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpPercent
            // 
            Appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance13.FontData.Name = "Verdana";
            Appearance13.FontData.SizeInPoints = 6.75F;
            Appearance13.ForeColor = System.Drawing.Color.Black;
            Appearance13.TextHAlignAsString = "Right";
            Appearance13.TextVAlignAsString = "Bottom";
            this.txtInCcorpPercent.Appearance = Appearance13;
            this.txtInCcorpPercent.AutoSize = false;
            this.txtInCcorpPercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInCcorpPercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpPercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpPercent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpPercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInCcorpPercent.InputMask = "{double:11.2}";
            this.txtInCcorpPercent.Location = new System.Drawing.Point(356, 5);
            this.txtInCcorpPercent.Margin = new System.Windows.Forms.Padding(0);
            Appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance14.FontData.Name = "Verdana";
            Appearance14.FontData.SizeInPoints = 6.75F;
            Appearance14.ForeColor = System.Drawing.Color.Black;
            Appearance14.TextVAlignAsString = "Bottom";
            this.txtInCcorpPercent.MaskLiteralsAppearance = Appearance14;
            this.txtInCcorpPercent.Name = "txtInCcorpPercent";
            this.txtInCcorpPercent.NonAutoSizeHeight = 0;
            this.txtInCcorpPercent.Nullable = false;
            this.txtInCcorpPercent.NullText = "0.00";
            this.txtInCcorpPercent.Padding = 0;
            this.txtInCcorpPercent.PromptChar = ' ';
            this.txtInCcorpPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInCcorpPercent.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInCcorpPercent.Size = new System.Drawing.Size(106, 15);
            this.txtInCcorpPercent.TabIndex = 2;
            this.txtInCcorpPercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpPercent.Tag = " ";
            this.txtInCcorpPercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(340, 16);
            this.label7.TabIndex = 1914;
            this.label7.Text = "Percent Owned......................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpSchdfSource
            // 
            Appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance15.FontData.Name = "Verdana";
            Appearance15.FontData.SizeInPoints = 6.75F;
            Appearance15.ForeColor = System.Drawing.Color.Black;
            Appearance15.TextVAlignAsString = "Bottom";
            this.txtInCcorpSchdfSource.Appearance = Appearance15;
            this.txtInCcorpSchdfSource.AutoSize = false;
            this.txtInCcorpSchdfSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInCcorpSchdfSource.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCcorpSchdfSource.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCcorpSchdfSource.Location = new System.Drawing.Point(360, 28);
            this.txtInCcorpSchdfSource.MaxLength = 35;
            this.txtInCcorpSchdfSource.Name = "txtInCcorpSchdfSource";
            this.txtInCcorpSchdfSource.Size = new System.Drawing.Size(183, 15);
            this.txtInCcorpSchdfSource.TabIndex = 0;
            this.txtInCcorpSchdfSource.Tag = " ";
            this.txtInCcorpSchdfSource.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(340, 16);
            this.label6.TabIndex = 1912;
            this.label6.Text = "Source and Type...................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(9, 84);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(340, 16);
            this.lblIn529CrdElrevan.TabIndex = 1910;
            this.lblIn529CrdElrevan.Text = "Total Amount..........................................................................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCCorpSchF
            // 
            this.errproCCorpSchF.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCCorpSchF.ContainerControl = this;
            // 
            // frmSelveNixSchduleF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(570, 428);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSelveNixSchduleF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule F";
            this.gbxStateMain.ResumeLayout(false);
            this.pnlcolB4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoInCcorpFormerInd)).EndInit();
            this.pnlcolB3.ResumeLayout(false);
            this.pnlcolB2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoInCcorpTermInd)).EndInit();
            this.pnlcolB1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpSchdfSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCCorpSchF)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Class Level variables
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Hosts every input plus the generated save button; the button's position is worked out
        /// from this box's size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCcorpSchdfSource;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblIn529CrdElrevan;
        /// <summary>
        /// Holds the former-use option and is shown only for identifier "R".
        /// </summary>
        private System.Windows.Forms.Panel pnlcolB4;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Holds gross proceeds and is shown only for identifier "N".
        /// </summary>
        private System.Windows.Forms.Panel pnlcolB3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Holds the term option and is shown only for identifier "I".
        /// </summary>
        private System.Windows.Forms.Panel pnlcolB2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Holds the percent field and is shown only for identifier "D"; its designer position
        /// already matches the (4, 50) spot.
        /// </summary>
        private System.Windows.Forms.Panel pnlcolB1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpGrssProc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInCcorpTermInd;
        /// <summary>
        /// Unlike the other amount fields, this one has no SCRATCH button, so double-click and the
        /// scratch-pad menu do nothing for it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpPercent;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInCcorpFormerInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpColcNetElrevanInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpColaTotElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpColbRelExp;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the ValidateInputs messages next to the source and percent fields. Clear in
        /// ResetAllErrProMsgs removes them all at once.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCCorpSchF;
        #endregion



    }
}
