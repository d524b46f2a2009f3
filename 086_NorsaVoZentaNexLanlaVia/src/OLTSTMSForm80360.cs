/*
 * Edits the catastrophe savings schedule: it reads a yes/no indicator from ms_80_105 and at most
 * one row from ms_80_360 through XMLFormConnect.XMLQuery, shows them in the designer controls, and
 * writes them back as update or delete statements when the user saves or deletes. The constructor
 * fixes the order: layout, theme, indicator, stored values, then menu items, save button and event
 * handlers. The three flags below are shared between validation, saving and the leave handlers.
 * Help requests and refresh requests go out by moving named labels on the control seven levels up
 * the Parent chain.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80360 : UserControl
    {
        /// <summary>
        /// Set true by ValidateInputs when a rule fails and cleared by ResetAllErrProMsgs, which
        /// ValidateInputs runs first, so each validation starts from false;
        /// VerifyAndSaveCustomerInfo and cmdSave_Click skip saving and reloading while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false only when ValidateInputs shows the error
        /// summary; the verifying leave handlers call ValidateInputs only while this is false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true in every catch block, just before the control disposes itself; cmdSave_Click
        /// reads it so it does not reload a control that has already been disposed.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #region "Constructor"

        /// <summary>
        /// InitializeComponent must come first because ApplyTheme and every later step use the
        /// designer controls. The value-changed handlers are attached only at the end, so loading
        /// stored values during construction does not raise them, and LoadStoredValues sets the
        /// enabled states itself.
        /// </summary>
        public OLTSTMSForm80360()
        {
            InitializeComponent();

            ApplyTheme();

            // Set before IntializeControls because its catch block passes BraneNo.gstrControlName
            // to the error dialog.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();


            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixMenu;
            // The items are looked up by name; if the generated menu has no item with one of these
            // keys, the indexer returns null and attaching the handler throws
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmd = jalvotixContextMenu.GenerateSaveButton();
            cmd.Click += new System.EventHandler(this.cmdSave_Click);
            cmd.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of gbxStateMain: X is
            // 615 minus the button width minus 15, and Y is 439 minus its height minus 15.
            cmd.Location = new Point(gbxStateMain.Width - cmd.Width - 15, gbxStateMain.Height - cmd.Height - 15);
            // The homestead checkbox has TabIndex 91, so the button gets 92 and is reached after
            // it.
            cmd.TabIndex = ChkMs80360Homestead.TabIndex + 1;
            gbxStateMain.Controls.Add(cmd);

            // Each of the five amount fields gets the same three handlers. Enter blanks a zero so
            // typing starts fresh, Leave puts the zero text back, and KeyDown turns Up and Down
            // into tab moves. These are the non-verifying handlers, so leaving a field never calls
            // ValidateInputs; validation runs on save.
            txtMs80360ElrevanOfDed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMs80360ElrevanOfDed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMs80360ElrevanOfDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMs80360ValLegResi.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMs80360ValLegResi.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMs80360ValLegResi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMs80360TotElrevanCon.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMs80360TotElrevanCon.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMs80360TotElrevanCon.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMs80360TotElrevanDis.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMs80360TotElrevanDis.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMs80360TotElrevanDis.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMs80360QuaCatExp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMs80360QuaCatExp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMs80360QuaCatExp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Disposed also fires after the catch blocks call this.Dispose(), so the in-memory
            // content is written to file on those paths too.
            this.Disposed += new EventHandler(this.OLTSTMSForm80360_Disposed);
            this.rdoMs80360Ind.ValueChanged += new System.EventHandler(this.rdoMs80360Ind_ValueChanged);
            this.ChkMs80360Cat.CheckedChanged += new System.EventHandler(this.ChkMs80360Cat_CheckedChanged);
            this.ChkMs80360Self.CheckedChanged += new System.EventHandler(this.ChkMs80360Self_CheckedChanged);
            this.rdoMs80360Amtofqu.ValueChanged += new System.EventHandler(this.rdoMs80360Amtofqu_ValueChanged);
        }
        #endregion"Constructor"

        #region "Control Events"
        /// <summary>
        /// Index 0 is the "No" item (DataValue "0"). Disabling gbx360 disables every field inside
        /// it at once, but their values are kept until a save deletes the row.
        /// </summary>
        private void rdoMs80360Ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMs80360Ind.CheckedIndex == 0)
            {
                gbx360.Enabled = false;
            }
            else
            {
                gbx360.Enabled = true;
            }
        }

        /// <summary>
        /// Only the checked transition is handled, so unchecking this box leaves the other controls
        /// as they are. Unchecking ChkMs80360Self here raises its CheckedChanged, which does
        /// nothing for an unchecked box, so the two handlers do not loop. Assigning true to a box
        /// that is already checked does not raise CheckedChanged again.
        /// </summary>
        private void ChkMs80360Cat_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkMs80360Cat.Checked)
            {
                ChkMs80360Cat.Checked = true;
                rdoMs80360Amtofqu.Enabled = true;
                // Index 1 is "Greater than $1,000" (DataValue "0"); the deductible amount field is
                // open only for that choice.
                if (rdoMs80360Amtofqu.CheckedIndex == 1)
                {
                    txtMs80360ElrevanOfDed.Enabled = true;
                }
                else
                    txtMs80360ElrevanOfDed.Enabled = false;
                ChkMs80360Self.Checked = false;
                txtMs80360ValLegResi.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors ChkMs80360Cat_CheckedChanged: self-insured opens only the legal residence value
        /// and closes the deductible choice and amount.
        /// </summary>
        private void ChkMs80360Self_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkMs80360Self.Checked)
            {
                ChkMs80360Self.Checked = true;
                txtMs80360ValLegResi.Enabled = true;
                ChkMs80360Cat.Checked = false;
                rdoMs80360Amtofqu.Enabled = false;
                txtMs80360ElrevanOfDed.Enabled = false;
            }
        }
        private void rdoMs80360Amtofqu_ValueChanged(object sender, EventArgs e)
        {
            // Without the catastrophe policy box, the deductible amount stays disabled whichever
            // option is picked.
            if (ChkMs80360Cat.Checked)
            {
                if (rdoMs80360Amtofqu.CheckedIndex == 1)
                {
                    txtMs80360ElrevanOfDed.Enabled = true;
                }
                else
                    txtMs80360ElrevanOfDed.Enabled = false;
            }

        }
        #endregion"Control Events"

        #region "Generic Events"
        //This function is commonly uses for all the Ultratextbox editors
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The direct cast throws InvalidCastException if the handler is attached to a control
            // that is not an UltraTextEditor.
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            jalvotixTextEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //This function is commonly used for all the winforms textbox editors
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox jalvotixTextEdit = (TextBox)sender;
            jalvotixTextEdit.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it also validates the field. An empty entry or any
        /// value equal to zero becomes the trimmed NullText, for example "0" becomes "0.00". The
        /// field name is then passed to ValidateInputs, which shows only the inline error and not
        /// the summary dialog.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            jalvotixMaskEdit.Appearance.BackColor = Color.White;
            if (jalvotixMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixMaskEdit.Text.Trim() == "")
                {
                    jalvotixMaskEdit.Text = jalvotixMaskEdit.NullText.Trim();
                }
                else if (jalvotixMaskEdit.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(jalvotixMaskEdit.Text);
                    if (elrevan == 0)
                    {
                        jalvotixMaskEdit.Text = jalvotixMaskEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(jalvotixMaskEdit.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            jalvotixTextEdit.Appearance.BackColor = Color.White;

        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            jalvotixTextEdit.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(jalvotixTextEdit.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox jalvotixTextEdit = (TextBox)sender;
            jalvotixTextEdit.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {

            TextBox jalvotixTextEdit = (TextBox)sender;

            jalvotixTextEdit.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(jalvotixTextEdit.Name);
            }
        }

        /// <summary>
        /// The Up and Down arrows become Shift+Tab and Tab through SendKeys. For example, Down in
        /// the deductible field (TabIndex 50) moves to the next enabled tab stop, such as the legal
        /// residence field (60).
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCheckSender = false;
            // The active control is checked by type-name suffix; the parent check covers a focused
            // inner box whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckSender = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckSender = true;
            }
            if (blnCheckSender)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow key
                    // before the tab is sent.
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
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except read-only fields keep their zero and the
        /// background colour is not changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            jalvotixMaskEdit.SelectAll();
            if (jalvotixMaskEdit.InputMask.IndexOf("double") != -1 && !jalvotixMaskEdit.ReadOnly)
            {
                if (jalvotixMaskEdit.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(jalvotixMaskEdit.Text);
                    if (elrevan == 0)
                    {
                        jalvotixMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Counterpart of AfterMaskedOverRideTextBoxEnter: editable double fields get back the
        /// trimmed NullText when they are empty or zero, and read-only fields are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            jalvotixMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (jalvotixMaskEdit.InputMask.IndexOf("double") != -1 && !jalvotixMaskEdit.ReadOnly)
            {
                if (jalvotixMaskEdit.Text.Trim() == "")
                {
                    jalvotixMaskEdit.Text = jalvotixMaskEdit.NullText.Trim();
                }
                else if (jalvotixMaskEdit.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(jalvotixMaskEdit.Text);
                    if (elrevan == 0)
                    {
                        jalvotixMaskEdit.Text = jalvotixMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Selects all the text and, when the field is editable, highlights it. A stored zero such
        /// as " 0.00" parses to 0 and is replaced by an empty string, so the user types into a
        /// blank field; AfterMaskedTextBoxLeave restores the zero text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            jalvotixMaskEdit.SelectAll();
            if (!jalvotixMaskEdit.ReadOnly)
            {
                jalvotixMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (jalvotixMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixMaskEdit.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(jalvotixMaskEdit.Text);
                    if (elrevan == 0)
                    {
                        jalvotixMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter. With NullText " 0.00", a field left blank or at zero
        /// shows "0.00" again, while a non-zero entry such as 250 is kept as typed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!jalvotixMaskEdit.ReadOnly) jalvotixMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (jalvotixMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixMaskEdit.Text.Trim() == "")
                {
                    jalvotixMaskEdit.Text = jalvotixMaskEdit.NullText.Trim();
                }
                else if (jalvotixMaskEdit.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(jalvotixMaskEdit.Text);
                    if (elrevan == 0)
                    {
                        jalvotixMaskEdit.Text = jalvotixMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        private void OptionsSetEnterEvent(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }

        private void OLTSTMSForm80360_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "ControlVerification and operation"

        /// <summary>
        /// Saving goes first; the refresh and the reload run only if validation passed and no
        /// exception was caught, so the screen then shows what the store holds.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") can show the summary dialog. If the user chooses to continue,
        /// ResetAllErrProMsgs clears mblnErrFlag, and the save below goes ahead despite the errors.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names the current step for the error dialog in the catch block below.
                BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    if (rdoMs80360Ind.CheckedIndex == 1)
                    {
                        XMLFormConnect.XMLQuery("update ms_80_105 set ms_80_360_ind='1'");
                        // Builds one update covering every ms_80_360 column. Checkbox states are
                        // written as 0 or 1 through Convert.ToInt16. Fields whose controlling
                        // option is off are forced to '0', so the store matches the disabled
                        // controls. For example, with the policy box checked and "Less than or
                        // equal to $1,000" selected, amtofqu is '1' and elrevan_of_ded is '0'.
                        string query = "update ms_80_360 set ";
                        query += "ms_80_360_cat='" + Convert.ToInt16(ChkMs80360Cat.Checked) + "'";
                        query += ",ms_80_360_self='" + Convert.ToInt16(ChkMs80360Self.Checked) + "'";
                        if (!ChkMs80360Cat.Checked)
                        {
                            query = query + ",ms_80_360_amtofqu='0'";
                            query = query + ",ms_80_360_elrevan_of_ded='0'";
                        }
                        else
                        {
                            // Value holds the DataValue of the checked item, "1" for the first
                            // option or "0" for the second.
                            query = query + ",ms_80_360_amtofqu='" + rdoMs80360Amtofqu.Value + "'";
                            if (rdoMs80360Amtofqu.CheckedIndex == 1)
                                query = query + ",ms_80_360_elrevan_of_ded='" + txtMs80360ElrevanOfDed.Text + "'";
                            else
                                query = query + ",ms_80_360_elrevan_of_ded='0'";
                        }
                        if (!ChkMs80360Self.Checked)
                            query += ",ms_80_360_val_leg_resi='0'";
                        else
                            query = query + ",ms_80_360_val_leg_resi='" + txtMs80360ValLegResi.Text + "'";

                        // Amounts are stored as the field's current text, for example "0.00" for a
                        // field left at zero.
                        query = query + ",ms_80_360_tot_elrevan_con='" + txtMs80360TotElrevanCon.Text + "'";
                        query = query + ",ms_80_360_tot_elrevan_dis='" + txtMs80360TotElrevanDis.Text + "'";
                        query = query + ",ms_80_360_qua_cat_exp='" + txtMs80360QuaCatExp.Text + "'";
                        query = query + ",ms_80_360_homestead_ind='" + Convert.ToInt16(ChkMs80360Homestead.Checked) + "'";

                        XMLFormConnect.XMLQuery(query);
                        CalculateRefundMeter();

                    }
                    else
                    {
                        // Choosing "No" clears the indicator and removes the schedule row, so the
                        // entered amounts are lost.
                        XMLFormConnect.XMLQuery("update ms_80_105 set ms_80_360_ind='0'");
                        XMLFormConnect.XMLQuery("delete from ms_80_360");
                    }
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // After the dialog the control disposes itself; the flag tells cmdSave_Click
                    // not to touch it further.
                    mblnIsExceptionThrown = true;
                    draveLia oltz = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oltz.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks one rule: when the form is filed, the policy box is checked and "Greater than
        /// $1,000" (Value "0") is selected, the deductible must be over 1000. strCheckName only
        /// decides whether the summary dialog is shown ("ALL"); any other name gets just the inline
        /// error on the field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            // Resetting first clears mblnErrFlag, so the flag reflects only this run, and it also
            // sets mblnIsBlockValidation.
            ResetAllErrProMsgs();
            // The deductible is read through BraneNo.FormatAmount before any check, whichever
            // option is selected.
            double elrevanOfDed = BraneNo.FormatAmount(txtMs80360ElrevanOfDed.Text);
            if (rdoMs80360Ind.Value == "1")
            {
                if (ChkMs80360Cat.Checked)
                {
                    if (rdoMs80360Amtofqu.Value == "0")
                    {
                        txtMs80360ElrevanOfDed.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMS.SetError(txtMs80360ElrevanOfDed, "");
                        // For example, a deductible of 1000 fails and 1000.01 passes.
                        if (elrevanOfDed <= 1000)
                        {
                            errproSTMS.SetError(txtMs80360ElrevanOfDed, "Enter the amount of deductible should be more than 1000");
                            dtError.Rows.Add("Enter the amount of deductible should be more than 1000");
                            txtMs80360ElrevanOfDed.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

            }

            // The summary dialog opens only for a full check that found errors. Setting
            // mblnIsBlockValidation to false here lets the verifying leave handlers validate
            // again.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix obroRex = new valvaNix("MS", "Form 80 360", dtError);
                obroRex.ShowDialog();
                if (obroRex.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion"ControlVerification and operation"
        #region "Pdf Help Related Events"

        //Pdf part
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a fixed table of three related documents, each with display text, key,
            // target file and PubInsInd "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("Form 80105", "MS80105", "MS_80_105_app.pdf", "0");
            dt.Rows.Add("Form 80205", "MS80205", "ms_80_205_app.pdf", "0");
            dt.Rows.Add("Form 80360", "MS80360", "ms_80_360.pdf", "0");
            return dt;
        }


        #endregion

        #region "Help Event"

        /// <summary>
        /// Get the STMS help Details
        /// </summary>
        /// <returns>Returns the STMS help details</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed one-column table of help file keys, in the order listed.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001001");
            dtHelp.Rows.Add("1001002");
            dtHelp.Rows.Add("1001003");
            dtHelp.Rows.Add("1001004");
            dtHelp.Rows.Add("1001005");
            dtHelp.Rows.Add("1001006");
            dtHelp.Rows.Add("1001007");
            dtHelp.Rows.Add("1001008");
            dtHelp.Rows.Add("1001009");
            dtHelp.Rows.Add("1001010");
            dtHelp.Rows.Add("1001011");
            dtHelp.Rows.Add("1001012");
            dtHelp.Rows.Add("1001013");
            dtHelp.Rows.Add("1001014");
            dtHelp.Rows.Add("1001015");
            dtHelp.Rows.Add("1001016");
            dtHelp.Rows.Add("1001017");
            dtHelp.Rows.Add("1001018");
            dtHelp.Rows.Add("1001019");
            dtHelp.Rows.Add("1001020");
            dtHelp.Rows.Add("1001021");
            dtHelp.Rows.Add("1001022");
            dtHelp.Rows.Add("1001023");
            dtHelp.Rows.Add("1001096");
            dtHelp.Rows.Add("1001097");
            dtHelp.Rows.Add("1001098");
            dtHelp.Rows.Add("1001099");
            dtHelp.Rows.Add("1001100");
            dtHelp.Rows.Add("1001101");
            dtHelp.Rows.Add("1001102");
            return dtHelp;
        }

        /// <summary>
        /// Picks a help key from the active control's Tag, or from its parent's Tag. It stores
        /// "SHOWHELP#" plus the key in BraneNo.gstrPRONextUserCtrlName and then moves a label on
        /// the seventh ancestor. For example, focusing ChkMs80360Cat gives "SHOWHELP#300001036".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag when it has one; otherwise the parent's Tag is
                // used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCName = (Convert.ToString(this.ActiveControl.Tag).Trim());
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strCName = (Convert.ToString(this.ActiveControl.Parent.Tag).Trim());

                // When the key found is empty, for example a Tag set to an empty string, nothing
                // is requested.
                if (strCName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCName;
                    // The Parent chain must be at least seven levels deep and the seventh ancestor
                    // must hold a control named lblIntializeEvent; otherwise this throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion"Help Event"

        //common object to calculate the meter percentage
        private void CalculateRefundMeter()
        {
            // Uses the same seven-level Parent chain as showHelpOnIndex but moves
            // lblRefundMeterEvent to (400, 23); it needs the same ancestor depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion"Generic Events"

        #region "common functions"

        /// <summary>
        /// Only direct children of usrCntrl are checked, by full type name. The save button this
        /// control adds sits inside gbxStateMain, so it is not reached through this control's own
        /// Controls.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }
        //This function is used while coming back to the form,to show the user entered values.
        private void IntializeControls()
        {
            // Names the current step for the error dialog in the catch block below.
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {
                string query = "select ms_80_360_ind from ms_80_105";
                DataTable dtResult = XMLFormConnect.XMLQuery(query);
                if (dtResult.Rows.Count > 0)
                {
                    // The value from BraneNo.FormatInt becomes the checked index directly, so a
                    // stored '1' selects "Yes" and '0' selects "No".
                    rdoMs80360Ind.CheckedIndex = BraneNo.FormatInt(dtResult.Rows[0]["ms_80_360_ind"].ToString());
                }
                // The ValueChanged handler is not attached yet during construction, so the group
                // is disabled here explicitly.
                if (rdoMs80360Ind.CheckedIndex == 0)
                {
                    gbx360.Enabled = false;
                }
                // Defaults the deductible choice to index 1, "Greater than $1,000", before
                // LoadStoredValues runs.
                rdoMs80360Amtofqu.CheckedIndex = 1;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia oltz = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oltz.ShowDialog();
                this.Dispose();
            }

        }


        /// <summary>
        /// Reloads the screen from the store. It first closes the dependent controls and clears the
        /// inputs, then reads the indicator and the first ms_80_360 row. With no row, the cleared
        /// defaults stay. Enabled states are recomputed from the loaded values, because during
        /// construction the change handlers are not attached yet.
        /// </summary>
        private void LoadStoredValues()
        {
            rdoMs80360Amtofqu.Enabled = false;
            txtMs80360ElrevanOfDed.Enabled = false;
            txtMs80360ValLegResi.Enabled = false;
            if (ChkMs80360Cat.Checked && rdoMs80360Amtofqu.Value == "1")
                txtMs80360ElrevanOfDed.Enabled = true;
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMSScorpRetrive";
            try
            {
                string query = "";
                query = "select ms_80_360_ind from ms_80_105";
                DataTable dtResult = XMLFormConnect.XMLQuery(query);
                if (dtResult.Rows.Count > 0)
                {
                    rdoMs80360Ind.CheckedIndex = BraneNo.FormatInt(dtResult.Rows[0]["ms_80_360_ind"].ToString());
                }
                query = "select ms_80_360_cat,ms_80_360_self,ms_80_360_amtofqu,ms_80_360_elrevan_of_ded,";
                query += "ms_80_360_val_leg_resi,ms_80_360_tot_elrevan_con,ms_80_360_tot_elrevan_dis,ms_80_360_qua_cat_exp,ms_80_360_homestead_ind";
                query += " from ms_80_360";

                dtResult = XMLFormConnect.XMLQuery(query);
                if (dtResult.Rows.Count > 0)
                {
                    // Only a stored "1" checks the box; anything else, including an empty value,
                    // leaves it unchecked.
                    ChkMs80360Cat.Checked = dtResult.Rows[0]["ms_80_360_cat"].ToString().Trim() == "1" ? true : false;
                    ChkMs80360Self.Checked = dtResult.Rows[0]["ms_80_360_self"].ToString().Trim() == "1" ? true : false;
                    rdoMs80360Amtofqu.Value = BraneNo.FormatInt(dtResult.Rows[0]["ms_80_360_amtofqu"].ToString());
                    if (ChkMs80360Cat.Checked)
                        rdoMs80360Amtofqu.Enabled = true;
                    else
                        rdoMs80360Amtofqu.Enabled = false;
                    // The deductible amount is loaded only for a checked policy with "Greater than
                    // $1,000"; otherwise the field keeps the NullText set by ClearInputScreen.
                    if (ChkMs80360Cat.Checked && rdoMs80360Amtofqu.CheckedIndex == 1)
                    {
                        txtMs80360ElrevanOfDed.Enabled = true;
                        txtMs80360ElrevanOfDed.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ms_80_360_elrevan_of_ded"].ToString().Trim()).ToString();
                    }
                    else
                    {
                        txtMs80360ElrevanOfDed.Enabled = false;
                    }
                    if (ChkMs80360Self.Checked)
                    {
                        txtMs80360ValLegResi.Enabled = true;
                        txtMs80360ValLegResi.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ms_80_360_val_leg_resi"].ToString().Trim()).ToString();
                    }
                    else
                    {
                        txtMs80360ValLegResi.Enabled = false;
                    }
                    txtMs80360TotElrevanCon.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ms_80_360_tot_elrevan_con"].ToString().Trim()).ToString();
                    txtMs80360TotElrevanDis.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ms_80_360_tot_elrevan_dis"].ToString().Trim()).ToString();
                    txtMs80360QuaCatExp.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ms_80_360_qua_cat_exp"].ToString().Trim()).ToString();
                    ChkMs80360Homestead.Checked = dtResult.Rows[0]["ms_80_360_homestead_ind"].ToString().Trim()=="1" ? true : false;
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia oltz = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oltz.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Resets the schedule fields to defaults, with each amount set to the untrimmed NullText "
        /// 0.00", and clears the errors. rdoMs80360Ind is left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            ChkMs80360Cat.Checked = false;
            ChkMs80360Self.Checked = false;
            rdoMs80360Amtofqu.Value = 0;
            txtMs80360ElrevanOfDed.Enabled = false;
            txtMs80360ValLegResi.Enabled = false;
            ChkMs80360Homestead.Checked = false;
            txtMs80360ElrevanOfDed.Text = txtMs80360ElrevanOfDed.NullText;
            txtMs80360ValLegResi.Text = txtMs80360ValLegResi.NullText;
            txtMs80360TotElrevanCon.Text = txtMs80360TotElrevanCon.NullText;
            txtMs80360TotElrevanDis.Text = txtMs80360TotElrevanDis.NullText;
            txtMs80360QuaCatExp.Text = txtMs80360QuaCatExp.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the deductible field is reset, because it is the only field ValidateInputs marks.
        /// Setting mblnIsBlockValidation stops the verifying leave handlers from validating until
        /// the next summary dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtMs80360ElrevanOfDed.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtMs80360ElrevanOfDed, "");
        }
        #endregion "common functions"

        #region "ContextMenuClickEvents"

        /// <summary>
        /// Finds the help key the same way as showHelpOnIndex but opens the help dialog directly. A
        /// key containing '#' is split into one row per part, so "K1#K2" gives the rows "K1" and
        /// "K2".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strCName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCName = (Convert.ToString(this.ActiveControl.Tag).Trim());
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strCName = (Convert.ToString(this.ActiveControl.Parent.Tag).Trim());

                if (strCName != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strCName.IndexOf('#') != -1)
                    {
                        string[] strarrValues=strCName.Split('#');
                        for (int i = 0; i < strarrValues.Length; i++)
                        {
                            dt.Rows.Add(strarrValues[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strCName);
                    frmHelpShow objHelp = new frmHelpShow("MS", dt);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading from the store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

            // The dialog's answer is read afterwards from BraneNo.gblnWarningConfirmInd.
            talsaNorNew pbs = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            pbs.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // After the delete, the stored indicator is '0', so the reload below selects "No"
                // and disables the group through the ValueChanged handler.
                XMLFormConnect.XMLQuery("delete from ms_80_360");
                XMLFormConnect.XMLQuery("update ms_80_105 set ms_80_360_ind='0'");
                CalculateRefundMeter();
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The context menu save takes the same path as the button, including validation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion"ContextMenuClickEvents"

        #region "ApplyTheme"

        /// <summary>
        /// Any theme other than "DEFAULT" re-colours the same controls the designer styled, using
        /// PribeNia colour properties. It runs in the constructor before any data is loaded.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtMs80360ValLegResi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMs80360ValLegResi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMs80360ElrevanOfDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMs80360ElrevanOfDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMs80360QuaCatExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMs80360QuaCatExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMs80360TotElrevanDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMs80360TotElrevanDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMs80360TotElrevanCon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMs80360TotElrevanCon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dlrMs80360ValLegResi.BackColor = PribeNia.FromArgb_245_244_247;
                this.dlrMs80360ElrevanOfDed.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMs80360ValLegResi.BackColor = PribeNia.FromArgb_245_244_247;
                lblMs80360ElrevanOfDed.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaEsMethodInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80; 
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80; 
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrevLiab.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80; 
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80; 
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
        }
        }
        #endregion "ApplyTheme"

        }
}
