/*
 * Edits one va_college_cont row held in an in-memory XML store reached through XMLFormConnect: a
 * beneficiary last name, a program type picked from five radio options, a bank routing number, an
 * account number and a contribution amount. The constructor builds and themes the controls, keeps
 * the Action and RecordID it was given, and loads the stored row when the action is "EDIT". Saving
 * runs ValidateInputs("ALL"), which sets the shared mblnErrFlag. Only when that flag stays false
 * does VerifyAndSaveCustomerInfo insert (for "Add") and update the row; cmdSave_Click then writes
 * the memory store to file and closes. The routing number field is enabled and checked only while
 * the option at index 3 is selected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    /// <summary>
    /// Savings program information entry screen.
    /// </summary>
    public partial class frmOLTSTVASavingProgramInfo : Form
    {

        /// <summary>
        /// Shared error state: ValidateInputs and a failed save set it, ResetAllErrProMsgs clears
        /// it, and cmdSave_Click reads it after VerifyAndSaveCustomerInfo to decide whether to
        /// persist and close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save succeeds, just before Close, so the closing handler can tell a
        /// save-driven close from any other close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// "Add" makes the save insert a new row before updating it, and that comparison is
        /// case-sensitive. "EDIT" makes LoadStoredValues read the stored row, and that comparison
        /// ignores case.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Passed through Convert.ToDecimal on every save and on each edit-mode load, so it must
        /// hold a decimal string. For "Add" the parsed value is replaced by the new row's ID when
        /// the insert returns one.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Holds the result of the last select run by LoadStoredValues; only its first row is read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// ResetAllErrProMsgs sets this to true and nothing in this class sets it back. The
        /// constructor reaches ResetAllErrProMsgs through LoadStoredValues, so from then on the
        /// *Verify leave handlers skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// The va_college_contID of the row being loaded or written. It is used in the update's
        /// where clause and in the select.
        /// </summary>
        private decimal gdecCdtsPassId = 0;

        /// <summary>
        /// Order matters. InitializeComponent must create the controls before ApplyTheme,
        /// IntializeControls and LoadStoredValues touch them. The menu, save button and key
        /// handlers are attached only after the values are loaded.
        /// </summary>
        public frmOLTSTVASavingProgramInfo(string Action, string RecordID)
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            // Runs right after the controls exist, so themed colours replace the designer colours
            // before anything is shown.
            ApplyTheme();

            Icon = PribeNia.ShowIcon;

            // Recorded globally so that the draveLia error dialogs raised during load or save are
            // given this form's name.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // The designer checks option index 0, so at this point the routing field starts
            // disabled.
            IntializeControls();
            // Clears every field and leaves no program option checked, then, only for "EDIT",
            // fills the fields from the stored row.
            LoadStoredValues();

            //...Construct ContextMenuStrip control
            JALVOTIXFedContextMenu objContextMenuStrip = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ContextMenuStrip = objContextMenuStrip.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuStrip;
            //...Add event handler for each of the generated ContextMenuStrip Items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled; only reset, help and save get click handlers here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Save Button
            Infragistics.Win.Misc.UltraButton cmdSaveButton = objContextMenuStrip.GenerateSaveButton();
            // Puts the save button 15 pixels in from the group box's bottom-right corner. For the
            // 625-wide box, x = 625 - button width - 15.
            cmdSaveButton.Location = new System.Drawing.Point(gbxvasvginfo.Width - cmdSaveButton.Width - 15, gbxvasvginfo.Height - cmdSaveButton.Height - 15);
            // One past the account number field, so 4 + 1 = 5.
            cmdSaveButton.TabIndex = this.txtAccountNumber.TabIndex + 1;
            cmdSaveButton.Click += new EventHandler(this.cmdSave_Click);
            this.gbxvasvginfo.Controls.Add(cmdSaveButton);

            // The name, routing and account editors use the plain enter and leave handlers, which
            // only change border and colour. Leaving a field therefore does not validate it;
            // checks run only on save.
            this.txtvalstname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtvalstname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtvalstname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The amount box uses the masked variants, which also blank a zero value on enter and
            // put back "0.00" on leave.
            this.txtconamt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtconamt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtconamt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtRoutingNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtRoutingNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtRoutingNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtAccountNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtAccountNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtAccountNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            //For escape button to close the current screen
            var CancelScreenButton = objContextMenuStrip.GenerateEscapeButton();
            this.Controls.Add(CancelScreenButton);
            CancelScreenButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // As the form's CancelButton, this button is clicked when Escape is pressed, and its
            // handler disposes the form without saving.
            this.CancelButton = CancelScreenButton;
        }

        /// <summary>
        /// Disposes the form directly. Nothing is validated or written, and the memory store is not
        /// flushed to file.
        /// </summary>
        void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Acts only when no save has succeeded. It raises BraneNo.gblnIsReturnClosing around
        /// Dispose, cancels the close if the last validation or save left mblnErrFlag set, and then
        /// lowers both global flags.
        /// </summary>
        private void frmSTC1305MultiEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();

                if (mblnErrFlag) e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Marks the focused masked box with a dotted border and a highlight colour, then selects
        /// all of its text. For an editable double mask, a zero value is blanked so typing starts
        /// on an empty field; for example, "0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit s = (UltraMaskedEdit)sender;
            s.BorderStyle = UIElementBorderStyle.Dotted;
            s.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            s.SelectAll();
            if (s.InputMask.IndexOf("double") != -1 && !s.ReadOnly)
            {
                if (s.Text.Trim() != "")
                {
                    double CurvalNum = Convert.ToDouble(s.Text);
                    if (CurvalNum == 0)
                    {
                        s.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// The same zero-blanking on enter as AfterMaskedTextBoxEnter, but it leaves the background
        /// colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit s = (UltraMaskedEdit)sender;
            s.BorderStyle = UIElementBorderStyle.Dotted;
            s.SelectAll();
            if (s.InputMask.IndexOf("double") != -1 && !s.ReadOnly)
            {
                if (s.Text.Trim() != "")
                {
                    double CurvalNum = Convert.ToDouble(s.Text);
                    if (CurvalNum == 0)
                    {
                        s.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Focus cue for Infragistics text editors: dotted border and highlight background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor s = (UltraTextEditor)sender;
            s.BorderStyle = UIElementBorderStyle.Dotted;
            s.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Focus cue for standard TextBox controls, which have no border style to change, so only
        /// the back colour is set.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox s = (TextBox)sender;
            s.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Focus cue for combo editors; only the border changes.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor s = (UltraComboEditor)sender;
            s.BorderStyle = UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Undoes the focus cue. For an editable double mask, an empty or zero value is replaced by
        /// the trimmed NullText, which is "0.00" for txtconamt, so the amount never stays blank
        /// after focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit s = (UltraMaskedEdit)sender;
            s.BorderStyle = UIElementBorderStyle.Solid;
            s.Appearance.BackColor = System.Drawing.Color.White;
            if (s.InputMask.IndexOf("double") != -1 && !s.ReadOnly)
            {
                if (s.Text.Trim() == "")
                {
                    s.Text = s.NullText.Trim();
                }
                else if (s.Text.Trim() != "")
                {
                    double CurvalNum = Convert.ToDouble(s.Text);
                    if (CurvalNum == 0)
                    {
                        s.Text = s.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The same empty-or-zero restore as AfterMaskedTextBoxLeave, without resetting the
        /// background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit s = (UltraMaskedEdit)sender;
            s.BorderStyle = UIElementBorderStyle.Solid;
            if (s.InputMask.IndexOf("double") != -1 && !s.ReadOnly)
            {
                if (s.Text.Trim() == "")
                {
                    s.Text = s.NullText.Trim();
                }
                else if (s.Text.Trim() != "")
                {
                    double CurvalNum = Convert.ToDouble(s.Text);
                    if (CurvalNum == 0)
                    {
                        s.Text = s.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it applies the zero rule even to read-only boxes and
        /// then validates by the control's name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit s = (UltraMaskedEdit)sender;
            s.BorderStyle = UIElementBorderStyle.Solid;
            s.Appearance.BackColor = System.Drawing.Color.White;
            if (s.InputMask.IndexOf("double") != -1)
            {
                if (s.Text.Trim() == "")
                {
                    s.Text = s.NullText.Trim();
                }
                else if (s.Text.Trim() != "")
                {
                    double CurvalNum = Convert.ToDouble(s.Text);
                    if (CurvalNum == 0)
                    {
                        s.Text = s.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(s.Name);
            }
        }

        /// <summary>
        /// Undoes the focus cue for Infragistics text editors without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor s = (UltraTextEditor)sender;
            s.BorderStyle = UIElementBorderStyle.Solid;
            s.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Undoes the focus cue, then validates by control name unless blocked. ValidateInputs also
        /// runs its routing and account checks on every call, whatever name is passed.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor s = (UltraTextEditor)sender;
            s.BorderStyle = UIElementBorderStyle.Solid;
            s.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(s.Name);
            }
        }

        /// <summary>
        /// Restores the white back colour on a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox s = (TextBox)sender;
            s.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the TextBox colour and validates by name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox s = (TextBox)sender;
            s.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(s.Name);
            }
        }

        /// <summary>
        /// Restores the solid combo border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor s = (UltraComboEditor)sender;
            s.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the solid combo border and validates by name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor s = (UltraComboEditor)sender;
            s.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(s.Name);
            }
        }

        /// <summary>
        /// Makes Down and Up behave as Tab and Shift+Tab, and lets PageDown and PageUp scroll the
        /// form, but only while focus is in a text-like editor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsDesignated = false;

                // Matches by type-name suffix, so subclasses match too. The parent test covers the
                // inner edit box an UltraTextEditor hosts while it is being edited.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsDesignated = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsDesignated = true;
                }

                if (blnIsDesignated)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys moves focus in tab order, so arrow movement follows the
                            // TabIndex values set in the designer.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Paging scrolls only when GetScrollState reports either of the two tested
                        // states and the focus sits inside an UltraTextEditor.
                        if ((this.GetScrollState(2) || this.GetScrollState(4)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as negative offsets, so it is
                                // negated before the step is added. For example, a read of
                                // (0,-100) on PageDown sets (0,150).
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// The save path, shared with the context menu's Save item. The file write and Close happen
        /// only when validation and the database update both succeed.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Set before Close so the closing handler skips its flag handling and does not
                // cancel the close.
                blnIsSaveClicked = true;
                //...Store context of temporary XML file to local file
                XMLFormConnect.StoreMemoryContentToFile();

                this.Close();
            }
        }

        /// <summary>
        /// Validates every field first, and touches the store only when no error is found. The row
        /// key comes from RecordID, or from the newly inserted row for "Add".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // A global flag raised on each validated save attempt.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                gdecCdtsPassId= System.Convert.ToDecimal(mstrRecordID);

                // Names this step for the error dialog raised in the catch block.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    string SqlCmd;

                    //Insert Process
                    if (mstrAction == "Add")
                    {
                        // Creates the row. The first returned row's va_college_contID becomes the
                        // update key; if no row comes back, the update uses the ID parsed from
                        // RecordID.
                        DataTable dtTemp = XMLFormConnect.XMLQuery("insert into va_college_cont");

                        if (dtTemp.Rows.Count > 0)
                        {
                            gdecCdtsPassId = System.Convert.ToDecimal(dtTemp.Rows[0]["va_college_contID"]);
                        }
                    }
                    
                    // A single update writes all fields, so "Add" and "Edit" share one path after
                    // the insert.
                    SqlCmd = "update va_college_cont set ";
                    // Only the last name passes through BraneNo.FormatDepName; the other columns
                    // take the control text as entered.
                    SqlCmd += "va_col_lname='" + BraneNo.FormatDepName(txtvalstname.Text) + "'";
                    if (rdoProgramType.CheckedIndex != -1)
                    {
                      // Stores the option position plus one, so index 0 becomes '1' and index 4
                      // becomes '5'. ValidateInputs has already rejected -1, so one branch always
                      // applies here.
                      if (rdoProgramType.CheckedIndex == 0)
                            SqlCmd += ",va_col_prog_type='1'";
                        else if (rdoProgramType.CheckedIndex == 1)
                            SqlCmd += ",va_col_prog_type='2'";
                        else if (rdoProgramType.CheckedIndex == 2)
                            SqlCmd += ",va_col_prog_type='3'";
                        else if (rdoProgramType.CheckedIndex == 3)
                            SqlCmd += ",va_col_prog_type='4'";
                        else if (rdoProgramType.CheckedIndex == 4)
                            SqlCmd += ",va_col_prog_type='5'";
                    
                    }
                    // Written whatever the program type, including when the field is disabled, so
                    // text entered under index 3 is still saved after switching options.
                    SqlCmd += ",va_col_rout_no='" + txtRoutingNumber.Text + "'";
                    SqlCmd += ",va_col_acc_no='" + txtAccountNumber.Text + "'";
                    // The masked box uses Raw mode, so this is the plain number text without mask
                    // literals.
                    SqlCmd += ",va_col_cont_elrevan='" + txtconamt.Text + "'";
                    // The decimal key is written as a quoted string; for example, 12 becomes '12'.
                    SqlCmd += " where va_college_contID='" + gdecCdtsPassId.ToString() + "'";

                    XMLFormConnect.XMLQuery(SqlCmd);

                 
                }
                catch (Exception ex)
                {
                    // Marks the save as failed so cmdSave_Click does not flush or close. The error
                    // dialog gets the control name, the "OLTSTVAUpdate" region, the file name and
                    // the message, and then the form is disposed.
                    mblnErrFlag = true;
                    draveLia ShowErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ShowErrorMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// First clears all error marks and mblnErrFlag, then runs the checks. A control name or
        /// "ALL" gates only the program type and last name checks. Each failure puts its message on
        /// errorProSTCO, paints the control with the error colour and sets mblnErrFlag.
        /// dtErrorDetail only serves as the source of each message.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorDetail = new DataTable();
            dtErrorDetail.Columns.Add("ErrMessage");
            dtErrorDetail.Columns.Add("ErrType");

            // Besides clearing the marks, this call sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "rdoProgramType")
            {
                if (rdoProgramType.CheckedIndex == -1)
                {
                    dtErrorDetail.Rows.Add("Please select any program type", "C");
                    errorProSTCO.SetError(rdoProgramType, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoProgramType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
               
            }
            if (strCheckName == "ALL" || strCheckName == "txtvalstname")
            {
                // Only an exactly empty string fails, so a name of spaces passes.
                if (txtvalstname.Text == "")
                {
                    dtErrorDetail.Rows.Add("Please enter your dependent name properly", "C");
                    errorProSTCO.SetError(txtvalstname, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                    txtvalstname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Routing checks apply only to option index 3, and the else-if chain reports at most
            // one routing error. The length test trims, so " 12345678 " gives length 8 and fails.
            // BraneNo.IsNumeric returning 0 fails next, and BraneNo.IsValidRTN is tried last.
            if (rdoProgramType.CheckedIndex == 3)
            {
                if (txtRoutingNumber.Text.Trim().Length != 9)
                {
                    dtErrorDetail.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errorProSTCO.SetError(txtRoutingNumber, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                {
                    dtErrorDetail.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errorProSTCO.SetError(txtRoutingNumber, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtRoutingNumber.Text.Trim().Length == 9)
                {
                    if (!(BraneNo.IsValidRTN(txtRoutingNumber.Text)))
                    {
                        dtErrorDetail.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errorProSTCO.SetError(txtRoutingNumber, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            // Required for every program type; text of spaces only counts as empty.
            if (txtAccountNumber.Text.Trim().Length == 0)
            {
                dtErrorDetail.Rows.Add("Please enter a valid account Number", "C");
                errorProSTCO.SetError(txtAccountNumber, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
      

        }

        private void ClearAllErrorFlags()
        {
           
        }

        //...Context menu click event "Help" member function
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Help files come from the active control's Tag, or from its parent's Tag when that is
            // unset. '#' splits the value into one FileName row per entry, so "a#b" gives two
            // rows, which frmHelpShow opens under the code "CO".
            string strCtlHelpList = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCtlHelpList = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strCtlHelpList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtlHelpList != "")
                {
                    DataTable dtHelpDetails = new DataTable();
                    dtHelpDetails.Columns.Add("FileName");

                    if (strCtlHelpList.IndexOf('#') != -1)
                    {
                        string[] arrHelpList = strCtlHelpList.Split('#');
                        for (int i = 0; i < arrHelpList.Length; i++)
                        {
                            dtHelpDetails.Rows.Add(arrHelpList[i]);
                        }
                    }
                    else
                        dtHelpDetails.Rows.Add(strCtlHelpList);

                    frmHelpShow showHelpScreen = new frmHelpShow("CO", dtHelpDetails);

                    showHelpScreen.ShowDialog();
                    showHelpScreen.Dispose();

                }
            }
        }

        //...Initialize controls
        private void IntializeControls()
        {
            // The routing field is editable only for option index 3; the same rule appears in
            // LoadStoredValues and rdoProgramType_ValueChanged.
            if (rdoProgramType.CheckedIndex == 3)
            {
                txtRoutingNumber.Enabled = true;
            }
            else
            {
                txtRoutingNumber.Enabled = false;
            }

        }

        //...Load stored input
        private void LoadStoredValues()
        {
            // Clears the fields first, so "Add" and a reset of an unsaved screen start blank with
            // no option checked.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {

                BraneNo.gstrRegionName = "OLTSTVARetrive";
                try
                {

                    // A RecordID that is not a decimal throws here and lands in the catch block.
                    gdecCdtsPassId = System.Convert.ToDecimal(mstrRecordID);

                    string SqlCmd;
                    SqlCmd = "select ";
                    SqlCmd += "va_col_fname, va_col_lname,va_col_prog_type,va_col_acc_no,va_col_rout_no, va_col_cont_elrevan";
                    // The ID is appended unquoted here, unlike in the update's where clause.
                    SqlCmd += " from va_college_cont where va_college_contID=" + gdecCdtsPassId.ToString();

                    dtResData = XMLFormConnect.XMLQuery(SqlCmd);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtvalstname.Text = dtResData.Rows[0]["va_col_lname"].ToString();
                        txtAccountNumber.Text = dtResData.Rows[0]["va_col_acc_no"].ToString();
                        txtRoutingNumber.Text = dtResData.Rows[0]["va_col_rout_no"].ToString();
                        // The stored amount passes through BraneNo.FormatAmount before it is
                        // shown.
                        txtconamt.Text = BraneNo.FormatAmount(dtResData.Rows[0]["va_col_cont_elrevan"].ToString()).ToString();

                        // Maps the stored '1' to '5' to option indexes 0 to 4. Any other value
                        // leaves no option checked, which a later save rejects.
                        if (dtResData.Rows[0]["va_col_prog_type"].ToString().Trim() == "1") rdoProgramType.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["va_col_prog_type"].ToString().Trim() == "2") rdoProgramType.CheckedIndex = 1;
                        else if (dtResData.Rows[0]["va_col_prog_type"].ToString().Trim() == "3") rdoProgramType.CheckedIndex = 2;
                        else if (dtResData.Rows[0]["va_col_prog_type"].ToString().Trim() == "4") rdoProgramType.CheckedIndex = 3;
                        else if (dtResData.Rows[0]["va_col_prog_type"].ToString().Trim() == "5") rdoProgramType.CheckedIndex = 4;
                        else rdoProgramType.CheckedIndex = -1;

                        // Applies the routing enable rule to the type just loaded.
                        if (rdoProgramType.CheckedIndex == 3)
                        {
                            txtRoutingNumber.Enabled = true;
                        }
                        else
                        {
                            txtRoutingNumber.Enabled = false;
                        }

                    }
                }
                catch (Exception ex)
                {
                    // Shows the "OLTSTVARetrive" error. The form is disposed only if it is
                    // visible, so a failure during the constructor leaves it undisposed.
                    draveLia ShowErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ShowErrorMsg.ShowDialog();
                    if (this.Visible) this.Dispose();
                }
            }

        }

		//...Clear Textboxes and Comboboxes on Input Screen
        private void ClearInputScreen()
        {
            // Each field goes back to its NullText; for the amount box that is "0.00".
            txtvalstname.Text = txtvalstname.NullText;
            txtconamt.Text = txtconamt.NullText;
            txtRoutingNumber.Text = txtRoutingNumber.NullText;
            txtAccountNumber.Text = txtAccountNumber.NullText;
            rdoProgramType.CheckedIndex = -1;
            
            // This is how the constructor and every reset end up with mblnIsBlockValidation set.
            ResetAllErrProMsgs();
        }

        //...Reset all the controls to normal backcolor and clear error message in ErrorPro control
        private void ResetAllErrProMsgs()
        {
            // Returns the option set to the form background colour and every editor to white, and
            // clears each ErrorProvider message by passing "".
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            rdoProgramType.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errorProSTCO.SetError(rdoProgramType, "");

            txtvalstname.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtvalstname, "");

            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtRoutingNumber, "");

            txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtAccountNumber, "");

            txtconamt.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtconamt, "");

        }

        //...Context menu click event "Help" member function
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same lookup and '#' splitting as JALVOTIXProcess_ContextMenu, but the help screen
            // opens under the code "VA"; this is the handler wired to the Help menu item.
            string strCtlHelpList = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCtlHelpList = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strCtlHelpList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtlHelpList != "")
                {
                    DataTable dtHelpDetails = new DataTable();
                    dtHelpDetails.Columns.Add("FileName");

                    if (strCtlHelpList.IndexOf('#') != -1)
                    {
                        string[] arrHelpList = strCtlHelpList.Split('#');
                        for (int i = 0; i < arrHelpList.Length; i++)
                        {
                            dtHelpDetails.Rows.Add(arrHelpList[i]);
                        }
                    }
                    else
                        dtHelpDetails.Rows.Add(strCtlHelpList);

                    frmHelpShow showHelpScreen = new frmHelpShow("VA", dtHelpDetails);

                    showHelpScreen.ShowDialog();
                    showHelpScreen.Dispose();

                }
            }

        }

          //...Context menu click event "Reset Screen" member function
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset reloads the screen: in "EDIT" it re-reads the stored row, otherwise it just
            // clears the fields.
            LoadStoredValues();
        }

        //...Context menu click event "Save" member function
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu Save goes through the same validation, save, flush and close path as the
            // button.
            this.cmdSave_Click(sender, e);
        }
        public void ApplyTheme()
        {
            // Only a non-default theme changes anything; it sets borders, label backgrounds and
            // the heading colours from PribeNia's named colours, and under "DEFAULT" the designer
            // colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtconamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtconamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtvalstname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        
        
        }

        /// <summary>
        /// Enabling follows the option each time it changes. Disabling does not clear the routing
        /// text.
        /// </summary>
        private void rdoProgramType_ValueChanged(object sender, EventArgs e)
        {
            if (rdoProgramType.CheckedIndex == 3)
            {
                txtRoutingNumber.Enabled = true;
            }
            else
            {
                txtRoutingNumber.Enabled = false;
            }
        }

    }
}
