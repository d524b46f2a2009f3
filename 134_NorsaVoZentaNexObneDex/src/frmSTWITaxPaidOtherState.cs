/*
 * Shows a small dialog where the user picks a state and enters an amount, then stores the pair in
 * one of two tables chosen by the record type passed in: wi_scorp_os for "Schedule5K" and
 * wi_pship_os for any other type. The constructor records the action, record ID and type, fills
 * the state list and, when the action is EDIT, reads the stored row back into the two controls.
 * Saving checks that a state was given, inserts an empty row first when the action is ADD, then
 * updates that row with the state and amount and closes the form. Focus handlers restyle the
 * editors and validate on leave, and double-clicking the amount saves before opening a scratch pad
 * for it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class frmSTWITaxPaidOtherState : Form
    {

        #region Variable_Declaration

        /// <summary>
        /// Set only after a successful save, just before the form is disposed, so that the
        /// FormClosing handler skips its own close handling.
        /// </summary>
        private bool mblnIsSaveClicked = false;
        /// <summary>
        /// True after the last validation found an empty state or after a save failed;
        /// cmdSave_Click, FormClosing and fnScratchPadValue all read it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Kept true while the constructor builds the form so that Leave handlers fired during
        /// setup do not run validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether the state list is open; ComboMouseWheel reads it to decide whether the
        /// pointer is over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Raised for the whole scratch pad round trip in fnScratchPadValue and lowered again at
        /// its end.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Set when loading stored values fails; cmdSave_Click then refuses to close the form even
        /// if the save itself succeeds.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// "ADD" or "EDIT"; an ADD becomes EDIT once a row has been inserted, so later saves update
        /// that same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ID of the row being edited; filled from the inserted row when the form starts in ADD
        /// mode.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// "Schedule5K" picks the wi_scorp_os table; any other value picks wi_pship_os.
        /// </summary>
        private string mstrSchTType = "";

        /// <summary>
        /// Holds the last select statement built by LoadStoredValues, and dtResData holds its
        /// result.
        /// </summary>
        private String strQueryClause = "";
        DataTable dtResData = new DataTable();

        /// <summary>
        /// This instance is replaced in the constructor by the button that JALVOTIXFedContextMenu
        /// generates.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        /// <summary>
        /// The order matters: the action, ID and type must be stored before IntializeControls and
        /// LoadStoredValues run, since both branch on the type and the load reads the ID.
        /// </summary>
        public frmSTWITaxPaidOtherState(string Action, string RecordID, string RecordType, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            // Requests focus on the state combo, which also has the lowest tab index, 0.
            this.cboWiOthSt.Focus();

            this.Icon = PribeNia.ShowIcon;

            BraneNo.gstrControlName = this.Name;

            // Suppresses validation while the stored values are loaded and the handlers are
            // attached; it is cleared again as the last step.
            this.mblnIsBlockValidation = true;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.mstrSchTType = RecordType;

            this.IntializeControls();
            // In ADD mode this loads nothing and leaves the designer defaults: an empty state and
            // an amount of "0.00".
            this.LoadStoredValues();

            #region Generate_Panel_Controls

            JALVOTIXFedContextMenu objPrntScreen = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = objPrntScreen.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            // The context menu items are looked up by name, so the generated menu must contain
            // items with these exact names.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            cmdSave = objPrntScreen.GenerateSaveButton();
            cmdSave.Location = new Point(399, 109);
            // The amount editor has tab index 1, so the save button becomes 2 and follows it in
            // tab order.
            cmdSave.TabIndex = txtWiOthamount.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            // The combo validates on Leave; the amount editor's Leave handler also validates, but
            // only the state is checked.
            this.cboWiOthSt.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboWiOthSt.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiOthSt.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboWiOthSt.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboWiOthSt.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.txtWiOthamount.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiOthamount.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiOthamount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount starts the scratch pad flow, and the editor's right-hand
            // button set up in IntializeControls is what that flow checks for.
            this.txtWiOthamount.DoubleClick += new EventHandler(fnScratchPadValue);

            this.FormClosing += new FormClosingEventHandler(frmSTWITaxPaidOtherState_FormClosing);

            // Assigning this hidden button as CancelButton makes the Escape key click it, which
            // disposes the form without saving.
            Button btnHidden = objPrntScreen.GenerateEscapeButton();
            this.Controls.Add(btnHidden);
            btnHidden.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnHidden;
            #endregion

            this.mblnIsBlockValidation = false;
        }

        /// <summary>
        /// In ADD mode only the amount returns to "0.00" and the chosen state stays; in EDIT mode
        /// LoadStoredValues clears both controls and reloads the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.txtWiOthamount.Text = this.txtWiOthamount.NullText;
            LoadStoredValues();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        // Event handler for the save button
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The form closes only if validation passed, the save raised no error and the earlier
            // load did not fail; otherwise it stays open with the error marker shown.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The flag is set before Dispose so that the closing handler treats this close as
                // a completed save.
                mblnIsSaveClicked = true;
                this.Dispose();
            }
        }

        private void frmSTWITaxPaidOtherState_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Handles any close not caused by a successful save, such as the title bar close
            // button.
            if (!this.mblnIsSaveClicked)
            {
                // The global is held true only while the form is disposed and reset right after,
                // so other code reading it during this close sees the return as closing.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // Uses the flag left by the last validation or failed save: if it is set, the
                // close is cancelled.
                if (this.mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Only the state is validated; the amount editor's mask and NullText already keep it a
            // number or "0.00".
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // These globals are set before the database calls so that a failure is reported
                // under the "RALDEREXUpdate" region name.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    string strQuery = "";
                    DataTable dtIns;

                    // Both branches run the same steps and differ only in the table name and its
                    // ID column.
                    if (mstrSchTType == "Schedule5K")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtIns = XMLFormConnect.XMLQuery("insert into wi_scorp_os");
                            if (dtIns.Rows.Count > 0)
                            {
                                // If the insert returns no rows, mstrRecordID keeps its earlier
                                // value and the update below targets that ID.
                                mstrRecordID = dtIns.Rows[0]["wi_scorp_osID"].ToString();
                            }
                            // After the switch to EDIT, a second save on the same form, such as
                            // the one the scratch pad flow runs, updates this row instead of
                            // inserting another.
                            mstrAction = "EDIT";
                        }
                        strQuery = "update wi_scorp_os set ";
                        // Convert.ToString turns a null Value into "", and each single quote is
                        // doubled so a quote in the state text stays inside the SQL string
                        // literal.
                        strQuery += "wi_os_st='" + Convert.ToString(this.cboWiOthSt.Value).Replace("'", "''") + "'";
                        strQuery += ",wi_osst_elrevan='" + this.txtWiOthamount.Text + "'";
                        strQuery += " where wi_scorp_osID='" + mstrRecordID + "'";


                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtIns = XMLFormConnect.XMLQuery("insert into wi_pship_os");
                            if (dtIns.Rows.Count > 0)
                            {
                                mstrRecordID = dtIns.Rows[0]["wi_pship_osID"].ToString();
                            }
                            mstrAction = "EDIT";
                        }
                        strQuery = "update wi_pship_os set ";
                        strQuery += "wi_os_st='" + Convert.ToString(this.cboWiOthSt.Value).Replace("'", "''") + "'";
                        strQuery += ",wi_osst_elrevan='" + this.txtWiOthamount.Text + "'";
                        strQuery += " where wi_pship_osID='" + mstrRecordID + "'";


                        XMLFormConnect.XMLQuery(strQuery);


                    }


                }
                catch (Exception exp)
                {
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Pass "ALL" to check everything or a control name to check one control; any other name
        /// checks nothing and leaves the flag cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first, so each call reflects only this check and drops any error left by an
            // earlier one.
            this.mblnErrFlag = false;


            if (strCheckName == "ALL" || strCheckName == "cboWiOthSt")
            {
                this.cboWiOthSt.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWiOthSt, "");
                // This tests the combo's Text, so a state typed by hand passes as long as the text
                // is not empty.
                if (this.cboWiOthSt.Text == "")
                {
                    errproSTWI.SetError(cboWiOthSt, "StateErr");
                    this.cboWiOthSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }


        }

        /// <summary>
        /// Resolves a help index from the Tag of the focused control, or of its parent when the
        /// control has an empty name, and posts it as "SHOWHELP#" plus that index in a global.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpIndex = "";
            // If the focused control has a name but a null Tag, Convert.ToString yields "" and no
            // help is requested.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // Moving this label, found seven parents up, is how the request is passed on;
                    // the form must be hosted that deep for the lookup to succeed.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Looks up the help index the same way as showHelpOnIndex, but opens the help form itself
        /// in a modal dialog.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            String strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    DataTable dtOpenFiles = new DataTable();
                    dtOpenFiles.Columns.Add("FileName");

                    // An index holding '#' yields one row per piece, so "A#B" gives two rows; the
                    // amount editor's "1001048" gives a single row.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        String[] strListOfIndex = strHelpIndex.Split('#');
                        for (int index = 0; index < strListOfIndex.Length; index++)
                        {
                            dtOpenFiles.Rows.Add(strListOfIndex[index]);
                        }
                    }
                    else
                        dtOpenFiles.Rows.Add(strHelpIndex);

                    // Characters 5 and 6 of the form name "frmSTWITaxPaidOtherState" are "WI",
                    // which is passed to the help form.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtOpenFiles);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        // Event handler for the masked textbox that doesn't have its own formatting
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Change the border style of the text box to simulate focus
            mTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!mTextBox.ReadOnly)
                mTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            mTextBox.SelectAll();
            //if it's a double then clear a zero value
            if (mTextBox.InputMask.IndexOf("double") != -1)
            {

                // A value of zero is cleared on entry so that typing replaces it; the Leave
                // handlers put "0.00" back if nothing is entered.
                if (mTextBox.Text.Trim() != "")
                {
                    double data = Convert.ToDouble(mTextBox.Text);
                    if (data == 0)
                    {
                        mTextBox.Text = "";
                    }
                }
            }
        }

        // Event handler for the masked textbox that doesn't have its own formatting
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Change the border style to simulate not having focus
            mTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mTextBox.ReadOnly)
                mTextBox.Appearance.BackColor = Color.White;
            //if it's a double then show the null text for an empty or zero value
            if (mTextBox.InputMask.IndexOf("double") != -1)
            {
                if (mTextBox.Text.Trim() == "")
                {
                    mTextBox.Text = mTextBox.NullText.Trim();
                }
                else if (mTextBox.Text.Trim() != "")
                {
                    double data = Convert.ToDouble(mTextBox.Text);
                    if (data == 0)
                    {
                        mTextBox.Text = mTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restyling and zero-to-"0.00" handling as AfterMaskedTextBoxLeave, with validation
        /// of the editor by name added.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Change the border style to simulate not having focus
            mTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mTextBox.ReadOnly)
                mTextBox.Appearance.BackColor = Color.White;
            //if it's a double then show the null text for an empty or zero value
            if (mTextBox.InputMask.IndexOf("double") != -1)
            {
                if (mTextBox.Text.Trim() == "")
                {
                    mTextBox.Text = mTextBox.NullText.Trim();
                }
                else if (mTextBox.Text.Trim() != "")
                {
                    double data = Convert.ToDouble(mTextBox.Text);
                    if (data == 0)
                    {
                        mTextBox.Text = mTextBox.NullText.Trim();
                    }
                }
            }
            // For the amount editor this passes "txtWiOthamount", so ValidateInputs only clears
            // the error flag.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mTextBox.Name);
            }
        }

        // Event handler for the Infragistics textbox
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor rTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            //Change the border style of the text box to simulate focus
            rTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            rTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor rTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            rTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            rTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor rTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            rTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            rTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(rTextBox.Name);
            }
        }

        // Event handler for the Windows textbox
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox rTextBox = (TextBox)sender;
            rTextBox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox rTextBox = (TextBox)sender;
            rTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox rTextBox = (TextBox)sender;
            rTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(rTextBox.Name);
            }
        }

        // Event handler for the Infragistics combo
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor rCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            rCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor rCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            rCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor rCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            rCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(rCombo.Name);
            }
        }

        /// <summary>
        /// Lets the Down and Up arrows move focus like Tab and Shift+Tab inside masked and text
        /// editors, or inside a child control of a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean canSend = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canSend = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canSend = true;
            }
            if (canSend)
            {
                // Marking the key handled keeps the editor from acting on the arrow itself before
                // SendKeys moves the focus.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label whenever the wheel is turned with the pointer outside
        /// both the combo and its open list, so the wheel stops acting on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean processFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor rCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so testing a 1 by 1 rectangle against
            // ClientRectangle tells whether the pointer is over the combo.
            if (rCombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                processFocus = false;
            }
            if (this.mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, 65 pixels here.
                int dropdownWidth = rCombo.DropDownListWidth;
                if (dropdownWidth == 0)
                    dropdownWidth = rCombo.Width;
                // The list area is estimated below the combo: with a height of 18 and 5 items it
                // starts at y 18 and is (18 - 2) * 5 = 80 pixels tall.
                Rectangle rect = new Rectangle(0, rCombo.Height, dropdownWidth, (rCombo.Height - 2) * rCombo.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    processFocus = false;
                }
            }
            if (processFocus)
            {
                this.lblMainHead.Focus();
            }
        }

        //function to format Amount values
        private Double FormatAmount(String strAmountVal)
        {
            // Empty, null and "NaN" all become 0; a null is caught by the second test because the
            // first one returns false for it.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double iAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmount = System.Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds a half to the even neighbour, so 2.5 gives 2 and
                // 3.5 gives 4. JALVOTIXRound below gives 3 for 2.5.
                iAmount = Math.Round(iAmount);
            }

            return iAmount;
        }

        //function to JALVOTIX Rounding
        private Double JALVOTIXRound(Double dblDataVal)
        {
            // Only NaN is mapped to 0 here; every other value is rounded half away from zero, so
            // -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(String strAmountVal)
        {
            // Empty, null and "NaN" all become 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int iAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string accepts only whole numbers, so "12.5" throws a
                // FormatException instead of rounding.
                iAmount = System.Convert.ToInt32(strAmountVal);
            }

            return iAmount;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", replaces the designer's fixed colours on the same
        /// controls with the colours PribeNia exposes.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiOthamount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiOthamount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWi5kOthdesc.BackColor = PribeNia.FromArgb_245_244_247;
                lbl5kOthamount.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboWiOthSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiOthSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiOthSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Fills the state list and sets up the amount editor's scratch pad button; it must run
        /// after mstrSchTType is set, since the button's Tag depends on it.
        /// </summary>
        private void IntializeControls()
        {
            String strDBResponse = "SCRATCH";
            // Each returned state_abbr is added in uppercase, in the order the query returns the
            // rows.
            DataTable dtRetData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int index = 0; index < dtRetData.Rows.Count; index++)
            {
                this.cboWiOthSt.Items.Add(dtRetData.Rows[index]["state_abbr"].ToString().ToUpper());
            }

            txtWiOthamount.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // The "SCRATCH" key is what fnScratchPadValue checks before it opens the scratch pad.
            txtWiOthamount.ButtonsRight[0].Key = strDBResponse;

            // The Tag holds '#'-separated parts that fnScratchPadValue splits: form title, column
            // label, table, field and a trailing "1001".
            if (mstrSchTType == "Schedule5K")
                txtWiOthamount.ButtonsRight[0].Tag = "WI Schedule 5k Tax Paid to Other State#Amount.#wi_scorp_os#wi_osst_elrevan#1001";
            else
                txtWiOthamount.ButtonsRight[0].Tag = "WI Form 3 Tax Paid to Other State#Amount.#wi_pship_os#wi_osst_elrevan#1001";

        }

        /// <summary>
        /// Saves first, so that an ADD becomes a stored row with an ID, then opens the scratch pad
        /// for that row and reloads the values if the pad reports a change.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The flag stays raised for the whole flow, including the modal scratch pad, and is
            // lowered at the end on every path.
            this.mblnisScratchPad = true;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (mTextBox.ButtonsRight.Count == 1 && mTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // A failed validation or save sets the error flag, and the scratch pad is then
                    // not opened.
                    this.VerifyAndSaveCustomerInfo();

                    if (!this.mblnErrFlag)
                    {
                        string strScratchFormName = "";
                        string strScratchColName = "";
                        string strScratchTableName = "";
                        string strScratchFielddata = "";
                        string strScratchApprID = "";


                        // Only the first four parts are read; with the Form 3 tag this gives "WI
                        // Form 3 Tax Paid to Other State", "Amount.", "wi_pship_os" and
                        // "wi_osst_elrevan", and the trailing "1001" is ignored.
                        string[] strControltag = mTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strScratchFormName = strControltag[0];
                        strScratchColName = strControltag[1];
                        strScratchTableName = strControltag[2];
                        strScratchFielddata = strControltag[3];

                        // After the save above, an ADD form has already switched to EDIT, so this
                        // is the ID of the row just inserted.
                        strScratchApprID = mstrRecordID;

                        frmZentaNexScratchPad objZentaNexScratchPad = new frmZentaNexScratchPad(this.Name.Substring(5, 2), strScratchFormName, strScratchColName, strScratchTableName, strScratchFielddata, strScratchApprID);
                        objZentaNexScratchPad.ShowDialog();

                        // When the pad reports that a recalculation is needed, the row is reloaded
                        // so the editor shows the value as stored.
                        if (objZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            // Call to update the value back
                            LoadStoredValues();
                        }
                        objZentaNexScratchPad.Dispose();
                    }

                }
            }

            this.mblnisScratchPad = false;
        }

        /// <summary>
        /// Does nothing unless the action is EDIT; otherwise it clears both controls and reads the
        /// stored state and amount for mstrRecordID from the table chosen by mstrSchTType.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // Clearing first means that if no row matches the ID, the state stays empty and
                // the amount shows "0.00".
                ClearInputScreen();

                #region Retrieve
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";
                try
                {
                    if (mstrSchTType == "Schedule5K")
                    {
                        if (mstrAction.ToUpper() == "EDIT")
                        {
                            BraneNo.gstrRegionName = "RALDEREXRetrive";
                            try
                            {
                                #region To Get Details
                                strQueryClause = "select ";
                                strQueryClause += "wi_os_st,wi_osst_elrevan";
                                strQueryClause += " from wi_scorp_os where wi_scorp_osID='" + mstrRecordID + "'";

                                // A failure in this query is caught just below and only logged
                                // through JALVOTIXStoreException; no dialog is shown and the load
                                // goes on.
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                                if (dtResData.Rows.Count > 0)
                                {
                                    this.cboWiOthSt.Value = dtResData.Rows[0]["wi_os_st"].ToString();
                                    this.txtWiOthamount.Text = dtResData.Rows[0]["wi_osst_elrevan"].ToString();
                                }
                                #endregion
                            }
                            catch (Exception exp)
                            {
                                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                            }
                        }

                        // This runs even when the retrieval above failed and was only logged,
                        // since that failure is caught inside this branch.
                        BraneNo.changeApprIfScracthPad("wi", "wi_scorp_os", "wi_osst_elrevan", mstrRecordID, txtWiOthamount);
                    }
                    else
                    {
                        if (mstrAction.ToUpper() == "EDIT")
                        {
                            BraneNo.gstrRegionName = "RALDEREXRetrive";
                            try
                            {
                                #region To Get Details
                                strQueryClause = "select ";
                                strQueryClause += "wi_os_st,wi_osst_elrevan";
                                strQueryClause += " from wi_pship_os where wi_pship_osID='" + mstrRecordID + "'";

                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                                if (dtResData.Rows.Count > 0)
                                {
                                    this.cboWiOthSt.Value = dtResData.Rows[0]["wi_os_st"].ToString();
                                    this.txtWiOthamount.Text = dtResData.Rows[0]["wi_osst_elrevan"].ToString();
                                }
                                #endregion
                            }
                            catch (Exception exp)
                            {
                                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                            }
                        }

                        BraneNo.changeApprIfScracthPad("wi", "wi_pship_os", "wi_osst_elrevan", mstrRecordID, txtWiOthamount);
                    }
                }
                catch (Exception exp)
                {
                    // Setting this flag keeps cmdSave_Click from closing the form after a later
                    // save.
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    // Disposes the hosting parent form only when there is one; a form shown as a
                    // dialog has no ParentForm and stays open.
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
                #endregion

            }

        }

        /// <summary>
        /// Resets both controls to their empty defaults, makes the amount editable again and clears
        /// the error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            // An empty Value shows the combo's NullText and fails validation until a state is
            // chosen.
            this.cboWiOthSt.Value = "";
            this.txtWiOthamount.Text = this.txtWiOthamount.NullText;
            this.txtWiOthamount.Appearance.BackColor = Color.White;
            this.txtWiOthamount.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the flag is reset; error markers already set on the ErrorProvider stay until the
        /// next validation clears them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
        }


        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The scroll keys act only while the vertical scroll bar is visible, and in both
            // branches the key is still passed to the base class.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative, so each value is negated before
                    // being offset. Page keys scroll 50 pixels and the Up and Down arrows scroll
                    // 5. Left and Right scroll 50 horizontally.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
                
    }
}
