/*
 * Edits one bank-account record for direct debit: account type, routing and account numbers, each
 * typed twice, and an amount. The constructor builds the designer controls, applies the theme,
 * adds focus and arrow-key handlers to each editable child of the group box, loads the stored
 * record, then adds save and escape buttons. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs. On success it inserts a row when the action is
 * ADD, updates that row, passes the bank details to fnStateInformationTrack, writes memory content
 * to file and closes. mstrAction, mstrRecordID, the two error flags and the shared dtResData table
 * carry state between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;


namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class frmOLTSTOHBankInfo : Form
    {
        #region BankInfoProcedures
        /// <summary>
        /// ValidateInputs sets mblnErrFlag whenever a check fails, and ResetAllErrProMsgs clears
        /// it. mblnisDropDownShowed is true only between a combo's drop-down and close-up events,
        /// and ComboMouseWheel reads it.
        /// </summary>
        bool mblnErrFlag = false, mblnisDropDownShowed = false;
        /// <summary>
        /// Every query result is stored in this one table, so each query replaces the previous
        /// result. Read any value you need before the next XMLQuery call.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// mstrAction is compared after ToUpper, so "add" and "ADD" behave the same. mstrRecordID
        /// is quoted into each where clause that targets this form's row.
        /// </summary>
        string strSqlQuery = "", mstrAction = "", mstrRecordID = "";
        /// <summary>
        /// Set only in the two catch blocks and never cleared here. Once set, cmdSave_Click and
        /// fnScratchPadValue skip their follow-up steps for the rest of the form's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton, which is the one
        /// placed on the form.
        /// </summary>
        UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because the theme sets colours on the
        /// designer-created controls. Action and RecordID must be stored before LoadStoredValues,
        /// which reads them to decide whether to load a row.
        /// </summary>
        public frmOLTSTOHBankInfo(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();

            // Later code combines this global name with "Update" or "Retrive" to build the region
            // name passed to the error report.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            mstrAction = Action;
            mstrRecordID = RecordID;

            // Menu items are looked up by key string. Reset reloads stored values, help opens help
            // files, save runs the same path as the save button, and delete is disabled.
            JALVOTIXFedContextMenu clsContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oltcontextmenu = clsContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oltcontextmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // Only direct children of the group box are visited. The save and escape buttons are
            // added after this loop, so they get none of these handlers.
            foreach (Control sctrl in this.gbxOhBankInfo.Controls)
            {
                // Types are matched by exact full name, so a subclass of Label would not be
                // skipped. Labels and the other listed types get no handlers.
                if (sctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || sctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || sctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || sctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else
                {
                    // Every remaining control gets arrow-key navigation, whatever its type.
                    sctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    if (sctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit maskedCtrl = (UltraMaskedEdit)sctrl;
                        // A masked edit with no right-hand buttons, or whose first button key is
                        // "SCRATCH", gets the handlers that also tint the background. Any other
                        // masked edit gets the override handlers, which change only the border.
                        if (maskedCtrl.ButtonsRight.Count == 0)
                        {
                            sctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            sctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else if (maskedCtrl.ButtonsRight.Count > 0)
                        {
                            if (maskedCtrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                sctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                sctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                sctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                sctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (sctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        sctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        sctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        sctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Runs after the handlers are wired. It clears every field and, in EDIT mode, fills
            // them from the stored row.
            LoadStoredValues();


            JALVOTIXFedContextMenu clsHelpButton = new JALVOTIXFedContextMenu();
            cmdSave = clsHelpButton.GenerateSaveButton();
            // Places the save button 15 pixels in from the group box's bottom-right corner. Its
            // tab index follows the amount field, so 5 becomes 6.
            cmdSave.Location = new System.Drawing.Point((this.gbxOhBankInfo.Width) - cmdSave.Width - 15,
                (this.gbxOhBankInfo.Height) - cmdSave.Height - 15);
            cmdSave.TabIndex = this.txtMulOhDirDebElrevan.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxOhBankInfo.Controls.Add(this.cmdSave);

            Button btnEscape;
            btnEscape = clsContextMenu.GenerateEscapeButton();
            this.gbxOhBankInfo.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click btnEscape, which disposes the form
            // without saving.
            this.CancelButton = btnEscape;
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Dotted border and yellow background mark the focused editor; the Leave handler below
        /// restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor clsControl = (UltraTextEditor)sender;
            clsControl.BorderStyle = UIElementBorderStyle.Dotted;
            clsControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor clsControl = (UltraTextEditor)sender;
            clsControl.BorderStyle = UIElementBorderStyle.Solid;
            clsControl.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit clsControl = (UltraMaskedEdit)sender;
            clsControl.BorderStyle = UIElementBorderStyle.Dotted;
            if (clsControl.InputMask.IndexOf("double") != -1)
            {
                if (!clsControl.ReadOnly)
                {
                    clsControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    clsControl.SelectAll();
                    if (clsControl.Text.Trim() != "")
                    {
                        double mdecChkValue = Convert.ToDouble(clsControl.Text);
                        if (mdecChkValue == 0) { clsControl.Text = ""; }
                    }
                }
            }
            // Records the focused control's help index in the global value; see showHelpOnIndex.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit clsControl = (UltraMaskedEdit)sender;
            clsControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!clsControl.ReadOnly) clsControl.Appearance.BackColor = Color.White;
            // For double masks, blank text or a zero value is reset to the trimmed NullText, which
            // is "0.00" for the amount field. A field left empty therefore shows zero again.
            if (clsControl.InputMask.IndexOf("double") != -1)
            {
                if (clsControl.Text.Trim() == "") { clsControl.Text = clsControl.NullText.Trim(); }
                else if (clsControl.Text.Trim() != "")
                {
                    double mdecChkValue = Convert.ToDouble(clsControl.Text);
                    if (mdecChkValue == 0) { clsControl.Text = clsControl.NullText.Trim(); }
                }
            }
        }
        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab, so the arrows move between fields. This happens
        /// only when the active control is a masked edit or text editor, or is hosted inside an
        /// UltraTextEditor, as its inner edit box is while typing. Setting e.Handled stops the
        /// editor's own arrow handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNavNeeded = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavNeeded = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavNeeded = true;
            }

            if (blnNavNeeded)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter, but SelectAll runs for every mask and the
        /// background colour is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit clsControl = (UltraMaskedEdit)sender;
            clsControl.BorderStyle = UIElementBorderStyle.Dotted;
            clsControl.SelectAll();
            if (clsControl.InputMask.IndexOf("double") != -1)
            {
                if (!clsControl.ReadOnly)
                {
                    if (clsControl.Text.Trim() != "")
                    {
                        double mdecChkValue = Convert.ToDouble(clsControl.Text);
                        if (mdecChkValue == 0) { clsControl.Text = ""; }
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit clsControl = (UltraMaskedEdit)sender;
            clsControl.BorderStyle = UIElementBorderStyle.Solid;
            if (clsControl.InputMask.IndexOf("double") != -1)
            {
                if (!clsControl.ReadOnly)
                {
                    // Unlike AfterMaskedTextBoxLeave, a read-only field is left untouched here.
                    if (clsControl.Text.Trim() == "") { clsControl.Text = clsControl.NullText.Trim(); }
                    else if (clsControl.Text.Trim() != "")
                    {
                        double mdecChkValue = Convert.ToDouble(clsControl.Text);
                        if (mdecChkValue == 0) { clsControl.Text = clsControl.NullText.Trim(); }
                    }
                }
            }
        }

        /// <summary>
        /// Saves first, so the pop-up works against stored data. The SCRATCH button's Tag is split
        /// on '#' into five fields: form type, heading, column, mask and record ID. A Tag with
        /// fewer than five parts raises IndexOutOfRangeException. After the dialog closes, the form
        /// reloads only if the scratch pad reports it needs recalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit clsControl = (UltraMaskedEdit)this.ActiveControl;
                if (clsControl.ButtonsRight.Count == 1 && clsControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strFormType = "", strHeading = "", strDatabaseColumn = "", strMaskInput = "", strParamRecordID = "";
                        string[] strScratchPadTagValues = clsControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormType = strScratchPadTagValues[0];
                        strHeading = strScratchPadTagValues[1];
                        strDatabaseColumn = strScratchPadTagValues[2];
                        strMaskInput = strScratchPadTagValues[3];
                        strParamRecordID = strScratchPadTagValues[4];
                        frmZentaNexScratchPad scratchScreen = new frmZentaNexScratchPad("oh", strFormType, strHeading, strDatabaseColumn, strMaskInput,
                                strParamRecordID);
                        scratchScreen.ShowDialog();
                        if (scratchScreen.gblnNeedToCallCalculation == true) { LoadStoredValues(); }
                        scratchScreen.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Combo focus handlers mirror the text-editor ones but change only the border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor clsControl = (UltraComboEditor)sender;
            clsControl.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor clsControl = (UltraComboEditor)sender;
            clsControl.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// blnFlag becomes false when the wheel event's point lies inside the combo or, while its
        /// list is open, inside the estimated drop-down area. The area starts at the combo's
        /// bottom, is as wide as DropDownListWidth or the combo's width when that is 0, and is
        /// (Height - 2) × MaxDropDownItems tall. For example, Height 15 and 8 items gives a
        /// 104-pixel list below y = 15.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnFlag = true;

            UltraComboEditor cboEditor = (UltraComboEditor)sender;

            if (cboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlag = false;
            }
            if (mblnisDropDownShowed)
            {
                int mintListWidth = cboEditor.DropDownListWidth;
                if (mintListWidth == 0)
                    mintListWidth = cboEditor.Width;

                Rectangle dropdownRect = new Rectangle(0, cboEditor.Height,
                                                        mintListWidth,
                                                        (cboEditor.Height - 2) * cboEditor.MaxDropDownItems);

                if (dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFlag = false;
                }
            }

            if (blnFlag)
            {

            }
        }
        /// <summary>
        /// The form closes only when validation passed and no exception occurred; otherwise it
        /// stays open with the errors shown. StoreMemoryContentToFile writes the in-memory data out
        /// before closing.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ResetAllErrProMsgs();
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        private void showHelpOnIndex()
        {
            string strIndexName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The Tag is read when the control has a name and a Tag; otherwise the parent's Tag is used.
                // The SHOWHELP# prefix marks the global value as a help request for the index
                // name.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndexName = this.ActiveControl.Tag.ToString();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndexName = this.ActiveControl.Parent.Tag.ToString();
                // Only a non-empty index name is stored, so controls with empty Tags leave the
                // previous global value alone.
                if (strIndexName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexName;
                }
            }
        }
        /// <summary>
        /// Validates everything first and writes only when mblnErrFlag stays false. The region name
        /// is set before the try block, so an error report names the update step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // ValidateInputs already flags an unselected account type, so this test holds
                    // whenever the write path is reached.
                    if (rdoMulAccountType.CheckedIndex != -1)
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The insert result's first row supplies the new record ID. If no row
                            // comes back, mstrRecordID keeps its previous value.
                            dtResData = XMLFormConnect.XMLQuery("insert into oh_1040_bank_info");

                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["oh_1040_bank_infoID"].ToString().Trim();
                            }
                            // Switching to EDIT makes a second save on the same form, for example
                            // after the scratch pad, update this row instead of inserting another.
                            mstrAction = "EDIT";
                        }
                        strSqlQuery = "update oh_1040_bank_info set ";
                        // Checked index 0 is stored as '1' (Checking) and index 1 as '2'
                        // (Savings), matching the option values defined in the designer.
                        // LoadStoredValues maps them back.
                        if (rdoMulAccountType.CheckedIndex == 0) //Account Type1
                            strSqlQuery += "account_type='1'";
                        else if (rdoMulAccountType.CheckedIndex == 1)//Account Type2
                            strSqlQuery += "account_type='2'";
                        strSqlQuery = strSqlQuery + ",routing_nbr='" + BraneNo.FixText(this.txtMulRoutingNumber.Text) + "'";
                        strSqlQuery = strSqlQuery + ",account_nbr='" + BraneNo.FixText(this.txtMulAccountNumber.Text) + "'";
                        // The amount is written as a numeric literal with no quotes, taken from
                        // the masked field's raw text.
                        strSqlQuery = strSqlQuery + ",oh_elrevan_refund_dd=" + this.txtMulOhDirDebElrevan.Text;
                        strSqlQuery = strSqlQuery + " where oh_1040_bank_infoID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strSqlQuery);

                        //////////
                        //  State Database Process
                        //////////
                        double decOriginalRefund = 0, decTaxLiability = 0;
                        string strStateFilingStatus = "", strSFirst5RemSSN = "", strSSpsFirst5RemSSN = "", strAcctType = "";
                        // Refund and amount-owed values from oh_1040 stay 0 if no row exists. Both
                        // are passed along with the bank details.
                        dtResData = XMLFormConnect.XMLQuery("select oh_refund_elrevan,oh_elrevan_owe from oh_1040");
                        if (dtResData.Rows.Count > 0)
                        {
                            decOriginalRefund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund_elrevan"].ToString());
                            decTaxLiability = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_owe"].ToString());
                        }
                        strStateFilingStatus = "BANK INFORMATION";
                        strSFirst5RemSSN = txtMulRoutingNumber.Text;
                        strSSpsFirst5RemSSN = txtMulAccountNumber.Text;
                        // Any index other than 0 is reported as "S".
                        if (rdoMulAccountType.CheckedIndex == 0) strAcctType = "C"; else strAcctType = "S";
                        ZentaNexCommonCode.fnStateInformationTrack("OH", strSFirst5RemSSN, strSSpsFirst5RemSSN, strAcctType,
                            decOriginalRefund, decTaxLiability, strStateFilingStatus);
                    }
                }
                catch (Exception ex)
                {
                    // A failure at any step shows the error report with the current region name
                    // and disposes the form. Steps already completed, such as the insert, are not
                    // undone.
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Clears previous errors, then runs each check. A failing check adds its message to a
        /// local table, attaches that message to the control through the ErrorProvider, colours the
        /// control and sets mblnErrFlag. The local table only feeds those ErrorProvider messages.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            DataTable recordset = new DataTable();
            recordset.Columns.Add("ErrMessage"); recordset.Columns.Add("ErrType");
            if (rdoMulAccountType.CheckedIndex != -1 && rdoMulAccountType.CheckedIndex != 2)
            {
                // The trimmed length must be exactly 9 before IsValidRTN runs. At most one of the
                // two routing messages is shown.
                if (txtMulRoutingNumber.Text.Trim().Length != 9)
                {
                    recordset.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                    errproSTOH.SetError(txtMulRoutingNumber, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMulRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtMulRoutingNumber.Text.Trim().Length == 9)
                {
                    if (BraneNo.IsValidRTN(txtMulRoutingNumber.Text) == false)
                    {
                        recordset.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                        errproSTOH.SetError(txtMulRoutingNumber, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMulRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (txtMulAccountNumber.Text.Trim().Length == 0)
                {
                    recordset.Rows.Add(new object[] { "Your account number is an invalid one. Please enter a valid account Number", "C" });
                    errproSTOH.SetError(txtMulAccountNumber, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMulAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The retyped value is compared only when the main field has no error. A bad
                // routing or account number therefore shows one error, not a second mismatch
                // error.
                if (errproSTOH.GetError(txtMulRoutingNumber).Trim() == "")
                {
                    if (txtMulRoutingNumber.Text.Trim() != txtMulRoutingNumberRetype.Text.Trim())
                    {
                        recordset.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                        errproSTOH.SetError(txtMulRoutingNumberRetype, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMulRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (errproSTOH.GetError(txtMulAccountNumber).Trim() == "")
                {
                    if (txtMulAccountNumber.Text.Trim() != txtMulAccountNumberRetype.Text.Trim())
                    {
                        recordset.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                        errproSTOH.SetError(txtMulAccountNumberRetype, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMulAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                recordset.Rows.Add(new object[] { "Please select the Bank Account Type", "C" });
                errproSTOH.SetError(this.rdoMulAccountType, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                this.rdoMulAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


            /////Validate Refund Amount
            double mintRefundAmount = 0;
            // The amount check runs even when the account-type check failed, so both errors can
            // appear at once.
            dtResData = XMLFormConnect.XMLQuery("select oh_refund_elrevan from oh_1040");
            if (dtResData.Rows.Count > 0)
            {
                mintRefundAmount = BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund_elrevan"].ToString());
            }
            double mintDDElrevan = 0;
            // Sums the stored amounts of every bank-info row. In ADD mode the field value is added
            // to that sum. In EDIT mode the sum already holds this row's stored amount, so that
            // amount is subtracted and the new field value added. Example: stored rows 100 and 50,
            // this row being 50, field 80 and refund 200 gives 150 + 80 − 50 = 180, which passes.
            // A field of 110 gives 210 and fails.
            dtResData = XMLFormConnect.XMLQuery("select oh_elrevan_refund_dd from oh_1040_bank_info");
            int intBankRowCount = dtResData.Rows.Count;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                mintDDElrevan = mintDDElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["oh_elrevan_refund_dd"].ToString().Trim());
            }
            if (mstrAction.ToUpper() == "ADD")
                mintDDElrevan = mintDDElrevan + BraneNo.FormatAmount(txtMulOhDirDebElrevan.Text);
            else if (mstrAction.ToUpper() == "EDIT")
            {
                double mintCurrentDDElrevan = 0;
                dtResData = XMLFormConnect.XMLQuery("select oh_elrevan_refund_dd from oh_1040_bank_info where oh_1040_bank_infoID='" + mstrRecordID + "'");
                if (dtResData.Rows.Count > 0)
                {
                    mintCurrentDDElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_refund_dd"].ToString().Trim());
                }
                mintDDElrevan = mintDDElrevan + BraneNo.FormatAmount(txtMulOhDirDebElrevan.Text);
                mintDDElrevan = mintDDElrevan - mintCurrentDDElrevan;
            }
            if (mintDDElrevan > mintRefundAmount)
            {
                // The message includes the number of stored bank rows and both totals as formatted
                // by double.ToString.
                recordset.Rows.Add(new object[] { "The total amount you enetered on the " + intBankRowCount.ToString()
                    + "Dividends is $" + mintDDElrevan.ToString() + " which should not be greater than your Refund Amount $" + mintRefundAmount.ToString(), "C" });
                errproSTOH.SetError(this.txtMulOhDirDebElrevan, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtMulOhDirDebElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        /// <summary>
        /// Resets every field to its NullText. The amount gets the literal "0.00", which matches
        /// its designer NullText, and all error marks are cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoMulAccountType.CheckedIndex = -1;
            txtMulAccountNumber.Text = txtMulAccountNumber.NullText;
            txtMulAccountNumberRetype.Text = txtMulAccountNumberRetype.NullText;
            txtMulRoutingNumber.Text = txtMulRoutingNumber.NullText;
            txtMulRoutingNumberRetype.Text = txtMulRoutingNumberRetype.NullText;
            txtMulOhDirDebElrevan.Text = "0.00";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Also clears mblnErrFlag, so calling it after ValidateInputs loses the result.
        /// cmdSave_Click calls it only after testing the flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            rdoMulAccountType.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errproSTOH.SetError(this.rdoMulAccountType, "");
            txtMulAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtMulAccountNumber, "");
            txtMulAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtMulAccountNumberRetype, "");
            txtMulRoutingNumber.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtMulRoutingNumber, "");
            txtMulRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtMulRoutingNumberRetype, "");
            txtMulOhDirDebElrevan.Appearance.BackColor = Color.White;
            errproSTOH.SetError(this.txtMulOhDirDebElrevan, "");
        }

        /// <summary>
        /// In ADD mode the screen stays cleared. In EDIT mode the stored routing and account
        /// numbers are copied into the retype fields too, so an unchanged reload passes the match
        /// checks. An account_type other than "1" or "2" leaves no option selected, which
        /// ValidateInputs will flag.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    strSqlQuery = "select ";
                    strSqlQuery += "routing_nbr,account_nbr,account_type,oh_elrevan_refund_dd";
                    strSqlQuery += " from oh_1040_bank_info";
                    strSqlQuery = strSqlQuery + " where oh_1040_bank_infoID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtMulRoutingNumber.Text = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        this.txtMulRoutingNumberRetype.Text = this.txtMulRoutingNumber.Text;
                        this.txtMulAccountNumber.Text = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                        this.txtMulAccountNumberRetype.Text = this.txtMulAccountNumber.Text;
                        if (dtResData.Rows[0]["account_type"].ToString() == "1") rdoMulAccountType.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["account_type"].ToString() == "2") rdoMulAccountType.CheckedIndex = 1;
                        // InputFieldFmtAmount formats the stored amount into the text placed in
                        // the masked field.
                        this.txtMulOhDirDebElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_elrevan_refund_dd"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Reloading discards any unsaved edits and restores the stored row, or blank fields in ADD
        /// mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Picks the Tag the same way showHelpOnIndex does, but trims it. A Tag containing '#' is
        /// split into one help file name per part, so "a#b" gives two rows, and the help form opens
        /// with all of them.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strIndexName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndexName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndexName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strIndexName != "")
                {
                    DataTable dtHelpFilesName = new DataTable();
                    dtHelpFilesName.Columns.Add("FileName");
                    if (strIndexName.IndexOf('#') != -1)
                    {
                        string[] strArray = strIndexName.Split('#');
                        for (int k = 0; k < strArray.Length; k++)
                        {
                            dtHelpFilesName.Rows.Add(new object[] { strArray[k] });
                        }

                    }
                    else
                        dtHelpFilesName.Rows.Add(new object[] { strIndexName });
                    frmHelpShow helpScreen = new frmHelpShow("OH Banking Info", dtHelpFilesName);
                    helpScreen.ShowDialog();
                    helpScreen.Dispose();
                }
            }

        }

        /// <summary>
        /// Runs the same validate, save and close path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Runs only when the current theme is not "DEFAULT", and then replaces the border and
        /// background colours set in the designer with the theme's colours. It must run after
        /// InitializeComponent, as the constructor does.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMulOhDirDebElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMulOhDirDebElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMulAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMulRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMulRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMulRoutingNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMulAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
