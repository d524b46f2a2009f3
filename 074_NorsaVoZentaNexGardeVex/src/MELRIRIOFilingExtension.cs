/*
 * Kentucky state filing-extension screen: a WinForms user control that asks whether to file,
 * collects the payment amount, the reason and optional bank-withdrawal details, checks them and
 * writes them through XMLFormConnect query strings into ky_corp_extension, biz_ind_trans_st_ext
 * and ind_label_state. The constructor themes the controls, fills the date combos, loads the
 * stored values and then, from the stored filing status, either offers editing (save button plus
 * reset, delete, help and save menu items) or shows a status message. Saving runs cmdSave_Click,
 * then VerifyAndSaveCustomerInfo, then ValidateInputs, then the update queries, then
 * CalculateRefundMeter, and finally LoadStoredValues so the screen shows what was stored. The
 * fields mblnErrFlag and strStExtFiled carry results between these methods. The control signals
 * its host by setting BraneNo globals and by moving named labels that sit on its seventh ancestor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BriteRa;


namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOFilingExtension : UserControl
    {
        #region Intialize State Screen

        /// <summary>
        /// Set by ValidateInputs when a check fails and by the save catch block;
        /// VerifyAndSaveCustomerInfo and cmdSave_Click read it to decide whether to write and
        /// whether to reload.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in either catch block; nothing shown sets it back, so once a load or save
        /// has failed, cmdSave_Click stops reloading the screen for the rest of this control's
        /// life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether a date combo's list is open, so ComboMouseWheel can count the wheel area
        /// of the open list as inside the combo. It is raised by AfterDropDown and lowered by
        /// AfterCloseUp.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Raw st_filed status read by LoadStoredValues, for example "REJECTED" or "QUEUED". The
        /// constructor reads it after loading to decide whether editing is offered.
        /// </summary>
        private string strStExtFiled = "";

        /// <summary>
        /// The order matters. The controls must exist before theming, the control name must be set
        /// before any load error is reported, the combos must be filled before stored values are
        /// assigned to them, and LoadStoredValues must run before the gbxFormOverrideMsg.Visible
        /// test below, because that method decides the visibility.
        /// </summary>
        public MELRIRIOFilingExtension()
        {
            InitializeComponent();
            ApplyTheme();
            // Published before loading so that a draveLia error report raised inside
            // LoadStoredValues names this screen.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsScreen = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsScreen;
            // The editing affordances are wired here, at construction only. They appear when no
            // status message is shown (no status, or a status such as READY) or when the status is
            // REJECTED. For QUEUED, TRANSMITTED or ACCEPTED, the menu items get no handlers and no
            // save button is added. A later reload that changes the status does not rewire them.
            if (!gbxFormOverrideMsg.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                UltraButton btnSave = objContextMenu.GenerateSaveButton();
                btnSave.Name = "cmdSave";
                btnSave.Click += new EventHandler(cmdSave_Click);
                // The button sits 15 px in from the bottom-right corner of the 615×605 main group.
                // For a 75×23 button it lands at (525, 567).
                btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
                // Places the button in tab order just after the extension group box, which has
                // TabIndex 1825, so the button takes 1826.
                btnSave.TabIndex = gbxFilExt.TabIndex + 1;
                gbxStateMain.Controls.Add(btnSave);
            }
            else if (gbxFormOverrideMsg.Visible && strStExtFiled == "REJECTED")
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                UltraButton btnSave = objContextMenu.GenerateSaveButton();
                btnSave.Name = "cmdSave";
                btnSave.Click += new EventHandler(cmdSave_Click);
                btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
                btnSave.TabIndex = gbxFilExt.TabIndex + 1;
                gbxStateMain.Controls.Add(btnSave);
            }

            // Only the payment amount uses the masked-edit handlers, which blank a zero value on
            // entry and put "0.00" back on exit.
            txtKyExtPayElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyExtPayElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Up and Down arrows in the text editors move focus like Tab and Shift+Tab; see
            // ChangeTabNavOnKeyUpDown.
            txtKyExtPayElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKYExtRoutingNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKYExtRoutingNum.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKYExtRoutingNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKYExtRoutingNumRetype.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKYExtRoutingNumRetype.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKYExtRoutingNumRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKYExtAccNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKYExtAccNum.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKYExtAccNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKYExtAccNumRetype.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKYExtAccNumRetype.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKYExtAccNumRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboKYExtBankMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboKYExtBankDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboKYExtBankYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboKYExtBankMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboKYExtBankDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboKYExtBankYear.Leave += new EventHandler(AfterInfraComboLeave);
            // The mouse-wheel and drop-down handlers work together. While the list is open, the
            // wheel is allowed inside the list area as well as over the combo itself.
            cboKYExtBankMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKYExtBankDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKYExtBankYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKYExtBankMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKYExtBankDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKYExtBankYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKYExtBankMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboKYExtBankDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboKYExtBankYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Flushes stored content when the control goes away. The shown error paths dispose the
            // control after reporting, so that flush runs on failure as well.
            this.Disposed += new EventHandler(MELRIRIOFilingExtension_Disposed);
        }

        #endregion Intialize State Screen

        /// <summary>
        /// On disposal this hands off to XMLFormConnect.StoreMemoryContentToFile. No other shown
        /// code calls it.
        /// </summary>
        private void MELRIRIOFilingExtension_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Focus highlight for the bank text editors: an inset border and a light yellow
        /// background. AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This restores white unconditionally. It also clears any error background that
        /// ValidateInputs set on the field, although the error icon text stays.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Selects the whole entry so typing replaces it. The highlight applies only if the field
        /// is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtMasked.SelectAll();
            if (!txtMasked.ReadOnly)
            {
                txtMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // For double masks, a stored zero such as "0.00" converts to 0d and is blanked, so the
            // user starts typing into an empty field instead of editing around the zero.
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMasked.Text);
                    if (dblValue == 0d)
                    {
                        txtMasked.Text = "";
                    }
                }
            }
            // Tells the host which help topic belongs to the newly focused control; see
            // showHelpOnIndex.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtMasked.ReadOnly)
                txtMasked.Appearance.BackColor = Color.White;
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMasked.Text);
                    if (dblValue == 0d)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly)
                {
                    txtMasked.Text = BraneNo.FormatAmount(txtMasked.Text).ToString();
                }
            }
        }

        /// <summary>
        /// Leaving the amount field restores its look. For double masks it normalises an empty or
        /// zero entry to the trimmed NullText: " 0.00" becomes "0.00". Any non-zero value is left
        /// as typed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtMasked.ReadOnly)
                txtMasked.Appearance.BackColor = Color.White;
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMasked.Text);
                    if (dblValue == 0d)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The Ultra editors can report either the editor itself or an inner edit control as
        /// ActiveControl. That is why the parent's type name is checked too. Matching is by
        /// type-name suffix, not by type.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsEditor = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }
            if (blnIsEditor)
            {
                // Marking the key handled stops the editor's own arrow behaviour. SendKeys then
                // posts Tab for Down and Shift+Tab for Up, which moves focus through the tab order
                // set in the designer.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtMasked.SelectAll();
            if (txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly)
            {
                if (txtMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMasked.Text);
                    if (dblValue == 0d)
                    {
                        txtMasked.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMasked.Text);
                    if (dblValue == 0d)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMasked = (UltraMaskedEdit)(object)this.ActiveControl;
                if (txtMasked.ButtonsRight.Count == 1 && txtMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strPadParam1 = "";
                        string strPadParam2 = "";
                        string strPadParam3 = "";
                        string strPadParam4 = "";
                        string strPadParam5 = "";
                        string[] arrTagParts = txtMasked.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strPadParam1 = arrTagParts[0];
                        strPadParam2 = arrTagParts[1];
                        strPadParam3 = arrTagParts[2];
                        strPadParam4 = arrTagParts[3];
                        strPadParam5 = arrTagParts[4];
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ky", strPadParam1, strPadParam2, strPadParam3, strPadParam4, strPadParam5);
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combos get the same inset-border focus cue as the text editors, but no background
        /// change, and they also trigger the help lookup.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            cboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            cboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Stops the wheel from scrolling a date combo's value when the pointer is not over the
        /// combo or its open list. In that case focus is asked to move to lblMainHead. e.Location
        /// is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnLoseFocus = true;
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            // A 1×1 rectangle at the pointer position is used as a point test against the combo's
            // own client area.
            if (cboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnLoseFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is estimated, not measured. It starts directly below the combo, is
                // as wide as DropDownListWidth (or the combo width when that is 0), and is
                // (Height−2) × MaxDropDownItems tall. For the 45×18 month combo with 5 items that
                // gives (0, 18, 45, 80).
                int intListWidth = cboEditor.DropDownListWidth;
                if (intListWidth == 0)
                    intListWidth = cboEditor.Width;
                Rectangle rectList = new Rectangle(0, cboEditor.Height, intListWidth, (cboEditor.Height - 2) * cboEditor.MaxDropDownItems);
                if (rectList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnLoseFocus = false;
                }
            }
            if (blnLoseFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Sets initial enabled states from the stored extension row, then fills the three date
        /// combos. Both must happen before LoadStoredValues assigns stored combo values.
        /// </summary>
        private void IntializeControls()
        {
            // With no ky_corp_extension row, the whole extension group and the bank panel stay
            // disabled. These states last until a ValueChanged event on rdoKYFilExtQues or
            // rdoKYExtBankInfo changes them.
            gbxFilExt.Enabled = false;
            string strQuery = "select state_ext_ind_corp,ky_ext_bank_info_ind from ky_corp_extension";
            DataTable dtExtension = XMLFormConnect.XMLQuery(strQuery);
            if (dtExtension.Rows.Count > 0)
            {
                gbxFilExt.Enabled = true;
                // The bank panel opens only when the stored bank indicator is exactly "1" after
                // trimming.
                if (dtExtension.Rows[0]["ky_ext_bank_info_ind"].ToString().Trim() == "1")
                {
                    pnlKYExtBankInfo.Enabled = true;
                }
                else
                {
                    pnlKYExtBankInfo.Enabled = false;
                }
            }
            else
            {
                gbxFilExt.Enabled = false;
                pnlKYExtBankInfo.Enabled = false;
            }

            // Index 0 of each combo is a blank entry. ValidateInputs treats SelectedIndex 0 or −1
            // as no choice and leaves that date part at 0.
            cboKYExtBankMon.Items.Add("");
            // The loop stops before 5, so the month list is blank plus "01" to "04". The "0#"
            // format pads 1 to "01". Combined with the April 18 rule in ValidateInputs, no date
            // past April 18 can be picked from the list.
            for (int intMonth = 1; intMonth < 5; intMonth++)
            {
                cboKYExtBankMon.Items.Add(intMonth.ToString("0#"));
            }
            cboKYExtBankDay.Items.Add("");
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboKYExtBankDay.Items.Add(intDay.ToString("0#"));
            }
            cboKYExtBankYear.Items.Add("");
            // The year list holds only a blank and BraneNo.TaxYear + 1.
            cboKYExtBankYear.Items.Add(BraneNo.TaxYear + 1);
        }

        /// <summary>
        /// Reloading after a good save rebuilds the screen from what was written, including the
        /// status message and the bank retype fields. It is skipped after validation errors or any
        /// exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the screen to the stores only when ValidateInputs leaves mblnErrFlag false. If
        /// the user chose to continue past the error dialog, ValidateInputs has already cleared the
        /// flag, so the save goes ahead with the entered data.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name tags any error report raised below as coming from the update
                // path.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    // "1" is the DataValue of the Yes item. Choosing No removes stored data
                    // through ActionOnDelete instead of writing blanks.
                    if (rdoKYFilExtQues.Value.ToString() == "1")
                    {
                        string strQuery = "update ky_corp_extension set ";
                        // Builds one update against ky_corp_extension with no where clause, so
                        // every row in it receives these values. The amount goes in as the masked
                        // text; the free-text fields pass through BraneNo.Formatdescription first.
                        strQuery = strQuery + "st_extension_pay_elrevan='" + txtKyExtPayElrevan.Text + "'";
                        strQuery = strQuery + ",ky_ext_expln='" + BraneNo.Formatdescription(txtKYFilExtExpln.Text) + "'";
                        strQuery = strQuery + ",state_ext_ind_corp='" + rdoKYFilExtQues.Value.ToString() + "'";
                        // Bank details are written only when the panel is enabled and an account
                        // type is chosen. Index 0 is Checking and is stored as "C"; index 1 is
                        // stored as "S". Otherwise every bank column is blanked, the indicator is
                        // set to '0', and the account-type radio is cleared on screen.
                        if (pnlKYExtBankInfo.Enabled)
                        {
                            if (rdoKYExtAccType.CheckedIndex != -1)
                            {
                                if (rdoKYExtAccType.CheckedIndex == 0)
                                    strQuery += ",ky_ext_account_type='C'";
                                else
                                    strQuery += ",ky_ext_account_type='S'";
                                strQuery = strQuery + ",ky_ext_routing_number='" + BraneNo.Formatdescription(txtKYExtRoutingNum.Text) + "'";
                                strQuery = strQuery + ",ky_ext_account_number='" + BraneNo.Formatdescription(txtKYExtAccNum.Text) + "'";
                                // Combo values are stored as their text, for example month "04",
                                // day "18" and the year entry.
                                strQuery = strQuery + ",ky_ext_ewday='" + BraneNo.Formatdescription(Convert.ToString(cboKYExtBankDay.Value)) + "'";
                                strQuery = strQuery + ",ky_ext_ewmonth='" + BraneNo.Formatdescription(Convert.ToString(cboKYExtBankMon.Value)) + "'";
                                strQuery = strQuery + ",ky_ext_ewyear='" + BraneNo.Formatdescription(Convert.ToString(cboKYExtBankYear.Value)) + "'";
                                strQuery += ",ky_ext_bank_info_ind='1'";
                            }
                            else
                            {
                                rdoKYExtAccType.CheckedIndex = -1;
                                strQuery += ",ky_ext_account_type=''";
                                strQuery += ",ky_ext_routing_number=''";
                                strQuery += ",ky_ext_account_number=''";
                                strQuery += ",ky_ext_ewday=''";
                                strQuery += ",ky_ext_ewmonth=''";
                                strQuery += ",ky_ext_ewyear=''";
                                strQuery += ",ky_ext_bank_info_ind='0'";
                            }
                        }
                        else
                        {
                            rdoKYExtAccType.CheckedIndex = -1;
                            strQuery += ",ky_ext_account_type=''";
                            strQuery += ",ky_ext_routing_number=''";
                            strQuery += ",ky_ext_account_number=''";
                            strQuery += ",ky_ext_ewday=''";
                            strQuery += ",ky_ext_ewmonth=''";
                            strQuery += ",ky_ext_ewyear=''";
                            strQuery += ",ky_ext_bank_info_ind='0'";
                        }
                        XMLFormConnect.XMLQuery(strQuery);

                        string strTransQuery = "";
                        string strTransExtId = "";
                        string strStFiled = "";
                        // The transmission status row for KY supplies st_filed, upper-cased here.
                        // When the row is missing, one is inserted and its id is taken from the
                        // insert result.
                        strTransQuery = "select biz_ind_trans_st_extID,st_filed from biz_ind_trans_st_ext where state='KY'";
                        DataTable dtTransExt = XMLFormConnect.XMLQuery(strTransQuery);
                        DataTable dtLabelState;
                        if (dtTransExt.Rows.Count > 0)
                        {
                            strTransExtId = dtTransExt.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                            strStFiled = dtTransExt.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                        }
                        else
                        {
                            DataTable dtInserted = XMLFormConnect.XMLQuery("insert into biz_ind_trans_st_ext where state='KY'");
                            if (dtInserted.Rows.Count > 0)
                            {
                                strTransExtId = dtInserted.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                            }
                        }
                        // Only an empty, READY or REJECTED status is set to READY. Any other
                        // status, such as QUEUED, TRANSMITTED or ACCEPTED, is left unchanged by
                        // saving.
                        if (strStFiled == "" || strStFiled == "READY" || strStFiled == "REJECTED")
                        {
                            strTransQuery = "update biz_ind_trans_st_ext set ";
                            strTransQuery += "st_filed='READY'";
                            strTransQuery += " where state='KY'";
                            XMLFormConnect.XMLQuery(strTransQuery);
                        }

                        // Ensures a KY row exists in ind_label_state, then marks the state
                        // extension indicator as '1' on it.
                        strTransQuery = "select state from ind_label_state where state='KY'";
                        dtLabelState = XMLFormConnect.XMLQuery(strTransQuery);
                        if (dtLabelState.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ind_label_state where state='KY'");
                        }
                        strTransQuery = "update ind_label_state set ";
                        strTransQuery += "state_ext_ind='1'";
                        strTransQuery += " where state='KY'";
                        XMLFormConnect.XMLQuery(strTransQuery);
                    }
                    else
                    {
                        ActionOnDelete();
                    }
                    // Notifies the host after both the Yes path and the No path.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Both flags are raised so cmdSave_Click skips its reload. The report carries
                    // the control name, the region name and XMLConnect.gstrFileName.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName limits only some checks: the explanation, month, day and year checks run
        /// when it is "ALL" or their control's name. The account-type, routing, account and
        /// date-combination checks run whenever bank info is Yes. The error dialog appears only for
        /// "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            // Clears earlier marks and the error flag first, so each run reflects only the current
            // entries.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Nothing is checked when No is chosen. The bank checks additionally need the bank
            // question set to Yes ("1").
            if (rdoKYFilExtQues.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtKYFilExtExpln")
                {
                    if (txtKYFilExtExpln.Text.Trim().Length == 0)
                    {
                        dtErrors.Rows.Add(new object[] { "Please specify the reason for filing the KY extension", "C" });
                        // Each failing check adds a row to dtErrors and puts the same message on
                        // the field's error icon by reading back the row just added. It then
                        // colours the field with BraneNo.JALVOTIXErrColor.
                        errproSTKY.SetError(txtKYFilExtExpln, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKYFilExtExpln.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (rdoKYExtBankInfo.Value.ToString() == "1")
                {
                    if (rdoKYExtAccType.CheckedIndex == -1)
                    {
                        dtErrors.Rows.Add(new object[] { "Please check type of Account", "C" });
                        errproSTKY.SetError(rdoKYExtAccType, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoKYExtAccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The routing checks form one else-if chain, so at most one routing message is
                    // raised. The order is: length must be 9 after trimming, then numeric per
                    // BraneNo.IsNumeric, then BraneNo.IsValidRTN. For example, "12345678" fails on
                    // length and no later routing test runs.
                    if (txtKYExtRoutingNum.Text.Trim().Length != 9)
                    {
                        dtErrors.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                        errproSTKY.SetError(txtKYExtRoutingNum, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKYExtRoutingNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtKYExtRoutingNum.Text) == 0)
                    {
                        dtErrors.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                        errproSTKY.SetError(txtKYExtRoutingNum, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKYExtRoutingNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtKYExtRoutingNum.Text.Trim().Length == 9)
                    {
                        if (!BraneNo.IsValidRTN(txtKYExtRoutingNum.Text))
                        {
                            dtErrors.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                            errproSTKY.SetError(txtKYExtRoutingNum, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKYExtRoutingNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The retype comparison runs only when the routing number itself has no error
                    // text. A malformed number therefore does not also produce a mismatch message.
                    if (errproSTKY.GetError(txtKYExtRoutingNum).Trim() == "")
                    {
                        if (txtKYExtRoutingNum.Text.Trim() != txtKYExtRoutingNumRetype.Text.Trim())
                        {
                            dtErrors.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                            errproSTKY.SetError(txtKYExtRoutingNumRetype, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKYExtRoutingNumRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (txtKYExtAccNum.Text.Trim().Length == 0)
                    {
                        dtErrors.Rows.Add(new object[] { "Your account number is an invalid one. Please enter a valid account Number", "C" });
                        errproSTKY.SetError(txtKYExtAccNum, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKYExtAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Same rule for the account number: the retype is compared only once the
                    // account number is non-empty.
                    if (errproSTKY.GetError(txtKYExtAccNum).Trim() == "")
                    {
                        if (txtKYExtAccNum.Text.Trim() != txtKYExtAccNumRetype.Text.Trim())
                        {
                            dtErrors.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                            errproSTKY.SetError(txtKYExtAccNumRetype, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKYExtAccNumRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboKYExtBankMon")
                    {
                        if (cboKYExtBankMon.Text == "")
                        {
                            dtErrors.Rows.Add(new object[] { "Please Select the Withdrawal Month", "C" });
                            errproSTKY.SetError(cboKYExtBankMon, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboKYExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboKYExtBankDay")
                    {
                        if (cboKYExtBankDay.Text == "")
                        {
                            dtErrors.Rows.Add(new object[] { "Please Select the Withdrawal Day", "C" });
                            errproSTKY.SetError(cboKYExtBankDay, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboKYExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboKYExtBankYear")
                    {
                        if (cboKYExtBankYear.Text == "")
                        {
                            dtErrors.Rows.Add(new object[] { "Please Select the Withdrawal Year", "C" });
                            errproSTKY.SetError(cboKYExtBankYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboKYExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The date is checked as a whole only when all three combo texts are
                    // non-empty. A part whose SelectedIndex is −1 (typed text not in the list) or
                    // 0 (the blank entry) is passed as 0.
                    if (cboKYExtBankMon.Text != "" && cboKYExtBankDay.Text != "" && cboKYExtBankYear.Text != "")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (cboKYExtBankDay.SelectedIndex != -1 && cboKYExtBankDay.SelectedIndex != 0)
                            intDay = BraneNo.FormatInt(cboKYExtBankDay.Value.ToString());
                        if (cboKYExtBankMon.SelectedIndex != -1 && cboKYExtBankMon.SelectedIndex != 0)
                            intMonth = BraneNo.FormatInt(cboKYExtBankMon.Value.ToString());
                        if (cboKYExtBankYear.SelectedIndex != -1 && cboKYExtBankYear.SelectedIndex != 0)
                            intYear = BraneNo.FormatInt(cboKYExtBankYear.Value.ToString());

                        // A result of 0 from BraneNo.IsValidDate counts as invalid. The message
                        // depends on whether the year was picked from the list; either message is
                        // attached to the year combo, and all three combos are coloured.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboKYExtBankYear.SelectedIndex == -1 || cboKYExtBankYear.SelectedIndex == 0)
                            {
                                dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                errproSTKY.SetError(cboKYExtBankYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                                errproSTKY.SetError(cboKYExtBankYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboKYExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKYExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKYExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Month 4 with day 19 or later fails; 04/18 passes. The message quotes
                        // intYear, which is 0 if the year part was not taken from the list.
                        if (intMonth == 4 && intDay > 18)
                        {
                            dtErrors.Rows.Add(new object[] { "Payment date for extension should be on or before April 18, " + intYear.ToString(), "C" });
                            errproSTKY.SetError(cboKYExtBankYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboKYExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKYExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKYExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The dialog lists every collected error. If the user continues with errors, the marks
            // and mblnErrFlag are cleared, which lets VerifyAndSaveCustomerInfo save anyway.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMessage = new valvaNix("KY", "KY State Filing Extension", dtErrors);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Undoes every error mark ValidateInputs can set and clears mblnErrFlag. The account-type
        /// radio gets the panel's background rather than white, because it sits on the panel
        /// without a white box.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtKYFilExtExpln.BackColor = Color.White;
            errproSTKY.SetError(txtKYFilExtExpln, "");
            rdoKYExtAccType.Appearance.BackColor = pnlKYExtBankInfo.BackColor;
            errproSTKY.SetError(rdoKYExtAccType, "");
            txtKYExtRoutingNum.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKYExtRoutingNum, "");
            txtKYExtRoutingNumRetype.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKYExtRoutingNumRetype, "");
            txtKYExtAccNum.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKYExtAccNum, "");
            txtKYExtAccNumRetype.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKYExtAccNumRetype, "");
            cboKYExtBankMon.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKYExtBankMon, "");
            cboKYExtBankDay.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKYExtBankDay, "");
            cboKYExtBankYear.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKYExtBankYear, "");
        }

        /// <summary>
        /// Public list of related PDFs, returned as one row with display text, key, target file and
        /// a "0" PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add(new object[] { "KY Extension", "KYEXTENSION", "ky_extension.pdf", "0" });
            return dtPdfs;
        }

        /// <summary>
        /// Public help list: a one-row table with a FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "1234567" });
            return dtHelp;
        }

        /// <summary>
        /// Rebuilds the screen from stored data. It clears the inputs, reads the KY st_filed status
        /// into strStExtFiled, fills the fields unless the status is ACCEPTED, QUEUED or contains
        /// TRANS, and finally picks which group boxes are shown. Status comparisons here are on the
        /// trimmed value without upper-casing.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Tags error reports raised below as coming from the load path.
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                string strMessage = "";
                DataTable dtResult = XMLFormConnect.XMLQuery("select st_filed from biz_ind_trans_st_ext where state='KY'");
                if (dtResult.Rows.Count > 0)
                {
                    strStExtFiled = dtResult.Rows[0]["st_filed"].ToString().Trim();
                }

                if (strStExtFiled != "ACCEPTED")
                {
                    // Any status containing "TRANS" is reported as TRANSMITTED, and QUEUED is
                    // reported as itself. For these the stored fields are not loaded, and the text
                    // passes through BraneNo.JALVOTIXTaxYearLabel.
                    if (strStExtFiled == "QUEUED" || strStExtFiled.IndexOf("TRANS") != -1)
                    {
                        string strStatus = "";
                        if (strStExtFiled.IndexOf("TRANS") != -1)
                        {
                            strStatus = "TRANSMITTED";
                        }
                        else
                        {
                            strStatus = strStExtFiled;
                        }
                        strMessage = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Kentucky tax return has been " + strStatus + ".  You have to send any money owed by you to Kentucky State on or before last date of filing to avoid any tax penalty.");
                    }
                    else
                    {
                        // A rejected extension gets a message but still loads its fields for
                        // correction. Any other status, including empty or READY, loads the fields
                        // with no message.
                        if (strStExtFiled == "REJECTED")
                        {
                            strMessage = "Your extension to file your Kentucky tax return has been rejected";
                        }
                        else
                        {
                            strMessage = "";
                        }

                        string strQuery = "select st_extension_pay_elrevan,ky_ext_expln,state_ext_ind_corp,ky_ext_bank_info_ind,ky_ext_routing_number,ky_ext_account_number,ky_ext_account_type";
                        strQuery += ",ky_ext_ewmonth,ky_ext_ewday,ky_ext_ewyear from ky_corp_extension";
                        dtResult = XMLFormConnect.XMLQuery(strQuery);
                        if (dtResult.Rows.Count > 0)
                        {
                            txtKyExtPayElrevan.Text = dtResult.Rows[0]["st_extension_pay_elrevan"].ToString().Trim();
                            txtKYFilExtExpln.Text = dtResult.Rows[0]["ky_ext_expln"].ToString().Trim();
                            // A stored "1" selects index 0 (Yes). Anything else selects index 1
                            // (No), which is also the designer default.
                            if (dtResult.Rows[0]["state_ext_ind_corp"].ToString().Trim() == "1")
                                rdoKYFilExtQues.CheckedIndex = 0;
                            else
                                rdoKYFilExtQues.CheckedIndex = 1;

                            // A stored bank indicator of "1" selects Yes and fills the bank
                            // fields. The retype boxes are filled with copies, so reloaded data
                            // passes the retype checks unchanged.
                            if (dtResult.Rows[0]["ky_ext_bank_info_ind"].ToString() == "1")
                            {
                                rdoKYExtBankInfo.CheckedIndex = 0;
                                txtKYExtRoutingNum.Text = dtResult.Rows[0]["ky_ext_routing_number"].ToString().Trim();
                                txtKYExtRoutingNumRetype.Text = txtKYExtRoutingNum.Text;
                                txtKYExtAccNum.Text = dtResult.Rows[0]["ky_ext_account_number"].ToString().Trim();
                                txtKYExtAccNumRetype.Text = txtKYExtAccNum.Text;
                                if (dtResult.Rows[0]["ky_ext_account_type"].ToString().Trim() == "C")
                                    rdoKYExtAccType.CheckedIndex = 0;
                                else if (dtResult.Rows[0]["ky_ext_account_type"].ToString().Trim() == "S")
                                    rdoKYExtAccType.CheckedIndex = 1;
                                else
                                    rdoKYExtAccType.CheckedIndex = -1;

                                // An account number stored without a routing number is dropped
                                // from both account boxes.
                                if (txtKYExtRoutingNum.Text == "" && txtKYExtAccNum.Text != "")
                                {
                                    txtKYExtAccNum.Text = "";
                                    txtKYExtAccNumRetype.Text = "";
                                }
                                // Assigns the stored strings, such as "04", to the combos. These
                                // are the same texts added by IntializeControls and written by
                                // VerifyAndSaveCustomerInfo.
                                cboKYExtBankMon.Value = dtResult.Rows[0]["ky_ext_ewmonth"].ToString();
                                cboKYExtBankDay.Value = dtResult.Rows[0]["ky_ext_ewday"].ToString();
                                cboKYExtBankYear.Value = dtResult.Rows[0]["ky_ext_ewyear"].ToString();
                            }
                            else
                            {
                                rdoKYExtBankInfo.CheckedIndex = 1;
                            }
                        }
                    }
                }
                else if (strStExtFiled == "ACCEPTED")
                {
                    strMessage = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Kentucky tax return has been accepted by the Kentucky State.");
                }

                if (strMessage != "")
                {
                    // REJECTED keeps the editable group and shows the message box at (5, 571),
                    // brought in front of it. Other messages hide the editable group and put the
                    // message box at the top. With no message, only the editable group is shown,
                    // at (5, 1).
                    if (strStExtFiled == "REJECTED")
                    {
                        lblWarning.Text = strMessage;
                        gbxStateMain.Visible = true;
                        gbxStateMain.BringToFront();
                        gbxFormOverrideMsg.Location = new Point(5, 571);
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.BringToFront();
                    }
                    else
                    {
                        lblWarning.Text = strMessage;
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
                else
                {
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.SendToBack();
                    gbxStateMain.Location = new Point(5, 1);
                    gbxStateMain.Visible = true;
                    gbxStateMain.BringToFront();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Resets every input to its empty state before a load. The bank question goes to No (index
        /// 1), and the account type and date combos go to no selection.
        /// </summary>
        private void ClearInputScreen()
        {
            txtKyExtPayElrevan.Text = txtKyExtPayElrevan.NullText;
            txtKYFilExtExpln.Text = "";
            rdoKYExtBankInfo.CheckedIndex = 1;
            rdoKYExtAccType.CheckedIndex = -1;
            txtKYExtAccNum.Text = txtKYExtAccNum.NullText;
            txtKYExtAccNumRetype.Text = txtKYExtAccNumRetype.NullText;
            txtKYExtRoutingNum.Text = txtKYExtRoutingNum.NullText;
            txtKYExtRoutingNumRetype.Text = txtKYExtRoutingNumRetype.NullText;
            cboKYExtBankDay.SelectedIndex = -1;
            cboKYExtBankMon.SelectedIndex = -1;
            cboKYExtBankYear.SelectedIndex = -1;
        }

        /// <summary>
        /// Sets the Location of the control named lblRefundMeterEvent on this control's seventh
        /// ancestor to (400, 23); moving it is how this screen signals the host. It needs seven
        /// levels of parents and that named child, or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Takes the help tag from the active control when it has a name and a Tag, otherwise from
        /// its parent's Tag. This covers the inner edit box of an Ultra editor. A non-empty tag
        /// such as "A#B" sets BraneNo.gstrPRONextUserCtrlName to "SHOWHELP#A#B" before the host is
        /// signalled by moving lblIntializeEvent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex, but opens the help window directly. A tag
        /// like "A#B" becomes two FileName rows, "A" and "B"; a tag without '#' becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow frmHelp;
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpTags = strHelpTag.Split(new char[] { '#' });
                        for (int intIndex = 0; intIndex < arrHelpTags.Length; intIndex++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { arrHelpTags[intIndex] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strHelpTag });

                    frmHelp = new frmHelpShow("KY", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading from the stores.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletion runs only when the confirmation dialog leaves BraneNo.gblnWarningConfirmInd
        /// true. After deleting, it notifies the host and reloads, which empties the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                ActionOnDelete();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Removes the stored extension. It deletes every ky_corp_extension row, sets the KY label
        /// indicator to '0', and blanks the KY st_filed status. A blank status is one of those a
        /// later save moves back to READY. Each step runs only when its row exists.
        /// </summary>
        private void ActionOnDelete()
        {
            DataTable dtExtension = XMLFormConnect.XMLQuery("select ky_corp_extensionID from ky_corp_extension");
            if (dtExtension.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("delete from ky_corp_extension");
            }

            string strLabelQuery = "select state from ind_label_state where state='KY'";
            DataTable dtLabelState = XMLFormConnect.XMLQuery(strLabelQuery);
            if (dtLabelState.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update ind_label_state set state_ext_ind='0' where state='KY'");
            }

            string strTransQuery = "select state from biz_ind_trans_st_ext where state='KY'";
            DataTable dtTransExt = XMLFormConnect.XMLQuery(strTransQuery);
            if (dtTransExt.Rows.Count > 0)
            {
                string strUpdate = "update biz_ind_trans_st_ext set ";
                strUpdate += "st_filed=''";
                strUpdate += " where state='KY'";
                XMLFormConnect.XMLQuery(strUpdate);
            }
        }

        /// <summary>
        /// The Save menu item shares the button's path, including validation and reload.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Yes (index 0) enables the extension group; No disables it, along with the bank panel
        /// inside it. The handler fires on value change, including changes made by
        /// LoadStoredValues.
        /// </summary>
        private void rdoKYFilExtQues_ValueChanged(object sender, EventArgs e)
        {
            if (rdoKYFilExtQues.CheckedIndex == 0)
            {
                gbxFilExt.Enabled = true;
            }
            else
            {
                gbxFilExt.Enabled = false;
            }
        }

        /// <summary>
        /// Yes (index 0) enables the bank panel that VerifyAndSaveCustomerInfo checks before
        /// writing bank columns.
        /// </summary>
        private void rdoKYExtBankInfo_ValueChanged(object sender, EventArgs e)
        {
            if (rdoKYExtBankInfo.CheckedIndex == 0)
            {
                pnlKYExtBankInfo.Enabled = true;
            }
            else
            {
                pnlKYExtBankInfo.Enabled = false;
            }
        }

        /// <summary>
        /// For any theme other than "DEFAULT", this reassigns the designer's colours from PribeNia
        /// properties named after the same ARGB values, covering the labels, editor borders and
        /// combo buttons. The constructor calls it right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKyFilExtQues.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyExtPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyExtPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyExtPayElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblKYFilExt1.BackColor = PribeNia.FromArgb_223_216_224;
                lblKYFilExt1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                cboKYExtBankYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKYExtBankYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKYExtBankYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKYExtBankDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKYExtBankDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKYExtBankDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKYExtBankMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKYExtBankMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKYExtBankMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblKYExtPayDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtKYExtAccNumRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKYExtAccNumRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtKYExtRoutingNumRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKYExtRoutingNumRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtKYExtRoutingNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKYExtAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKYExtAccNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblKYExtRoutingNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblKYExtAccType.BackColor = PribeNia.FromArgb_245_244_247;
                lblKYExtBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblKYExtBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
