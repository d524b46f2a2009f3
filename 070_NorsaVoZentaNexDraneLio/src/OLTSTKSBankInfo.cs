/*
 * A WinForms user control where the user picks how a state balance is settled: a mailed check or
 * electronic withdrawal when an amount is owed, or direct deposit, prepaid card or paper check
 * when a refund is due. The choice and bank details are stored in the ks_40 table through
 * XMLFormConnect.XMLQuery. The constructor reads the refund and owed amounts once, builds the
 * option list from them, then calls LoadStoredValues to copy the stored row into the controls and
 * to choose between the input group and a warning group. Saving goes through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs, builds one UPDATE statement, and reports
 * failure through the shared blnErrFlag that every caller checks before it recalculates.
 * Recalculation and help requests are signalled by moving a label on the seventh ancestor control,
 * and disposal writes the in-memory data to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public class OLTSTKSBankInfo : UserControl
    {
        #region Global Variable / Object Declaration and Definition

        /// <summary>
        /// Shared buffer for the SQL text built by VerifyAndSaveCustomerInfo and LoadStoredValues;
        /// it only ever holds the most recent statement.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Value of ks_fed_bankdetail_use_ind from the last LoadStoredValues call; "1" makes that
        /// method lock the bank fields and set the link text to "Override Federal Bank Details".
        /// </summary>
        private string ks_fed_bankdetail_use_ind = "";
        /// <summary>
        /// ValidateInputs resets this to false and then sets it on any failed check, and a failed
        /// save also sets it; the save, scratchpad and override paths recalculate or open dialogs
        /// only while it is false.
        /// </summary>
        private bool blnErrFlag = new bool();
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = new bool();


        /// <summary>
        /// Fixed when the control is constructed; mintPmtdays is computed from it once.
        /// </summary>
        private DateTime today = DateTime.Today;
        /// <summary>
        /// Reassigned by every query in the constructor and in LoadStoredValues, so it holds only
        /// the rows of the last query run.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Refund and owed amounts are read only in the constructor. They choose the option set,
        /// which stored choices LoadStoredValues accepts, and whether the inputs are shown; later
        /// recalculations do not change them here.
        /// </summary>
        double dblKSrefund = 0;
        double dblKSAmountowe = 0;
        /// <summary>
        /// Becomes 1 when the user clicks to override the federal bank details; a save then writes
        /// ks_fed_bankdetail_use_ind='0' and sets this back to 0.
        /// </summary>
        public int intFedOverrideInd = 0;

        /// <summary>
        /// Result of BraneNo.NumofDays for today against month 4, day 18 of TaxYear + 1. A negative
        /// value hides the date combos in the constructor, and ValidateInputs checks the date only
        /// when the value is zero or more.
        /// </summary>
        int mintPmtdays = 0;

        #endregion

        #region  UserDefined Event Handelrs

        /// <summary>
        /// The order of steps matters. The combos are filled before LoadStoredValues so stored
        /// month, day and year strings can match their items. The amounts are read before the
        /// option list is built. LoadStoredValues runs before the gbxInputs.Visible test, because
        /// it decides that visibility. Context-menu handlers and the Save button are attached only
        /// when the inputs are visible at that point.
        /// </summary>
        public OLTSTKSBankInfo()
        {
            InitializeComponent();

            // ApplyTheme writes to controls created by InitializeComponent, so it must run after
            // it.
            ApplyTheme();

            //Fill the combo boxes
            cboMonth.Items.Add("");
            // Index 0 is the empty entry, which ValidateInputs treats as no selection
            // (SelectedIndex > 0). The "0#" format pads to two digits, so i = 1..4 adds "01"
            // through "04".
            for (int i = 1; i < 5; i++)
            {
                cboMonth.Items.Add(i.ToString("0#"));
            }


            cboDay.Items.Add("");
            // Adds "01" through "31" for every month; impossible combinations such as 02/31 are
            // left to BraneNo.IsValidDate during validation.
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }

            cboYear.Items.Add("");
            // Starts at TaxYear + 1 and stops once i reaches TaxYear, so exactly one year follows
            // the empty entry: for TaxYear N the list holds only N + 1. The year items are ints,
            // unlike the string month and day items.
            for (int i = BraneNo.TaxYear + 1; i > BraneNo.TaxYear; i--)
            {
                cboYear.Items.Add(i);
            }
            //Kansas Refund and Amount To be Owed
            dtResData = XMLFormConnect.XMLQuery("select refund,elrevan_owe from ks_40");
            // If ks_40 has no row, both amounts stay 0 and the refund option set below is used.
            if (dtResData.Rows.Count > 0)
            {
                dblKSrefund = BraneNo.FormatAmount(dtResData.Rows[0]["refund"].ToString().Trim());
                dblKSAmountowe = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_owe"].ToString().Trim());
            }
            // The result decides whether the payment date can be picked or is replaced by today's
            // date on save.
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);

            // The owed amount is tested first, so when both amounts are positive the payment
            // options are shown. Data value "0" is a mailed check and "1" is electronic
            // withdrawal; only "1" reveals the bank group, through rdoBankInfoInd_ValueChanged.
            if (dblKSAmountowe > 0)
            {
                lblMainHead.Text = "Electronic Withdrawal By Kansas";
                lblHead.Text = "Choose the Method of Payment:";
                ValueListItem valList1 = new ValueListItem();
                ValueListItem valList2 = new ValueListItem();

                valList1.DataValue = "0";
                valList1.DisplayText = " Pay by mailing in a check directly to Kansas Department of Revenue";
                valList2.DataValue = "1";
                valList2.DisplayText = " Pay by Electronic Withdrawal";
                rdoBankInfoInd.Items.Clear();
                rdoBankInfoInd.Items.Add(valList1);
                rdoBankInfoInd.Items.Add(valList2);
                // Setting Value here raises rdoBankInfoInd_ValueChanged, which hides the bank
                // group for the default mailed-check choice.
                rdoBankInfoInd.Value = 0;

                // When the payment-days value is negative, the date combos and slashes are hidden
                // and lblWithdrawalDate is shown. VerifyAndSaveCustomerInfo tests that label's
                // visibility and then writes today's date instead of combo values.
                if (mintPmtdays < 0)
                {
                    cboMonth.Visible = false;
                    cboDay.Visible = false;
                    cboYear.Visible = false;
                    lbl1slash.Visible = false;
                    lbl2slash.Visible = false;
                    lblWithdrawalDate.Visible = true;
                }

            }
            else
            {
                // Refund choices use data values "3" (direct deposit), "4" (prepaid card) and "2"
                // (paper check). Only "3" reveals the bank group, and the default is the paper
                // check.
                lblMainHead.Text = "Refund By Direct Deposit / Prepaid Debit Card";
                lblHead.Text = "Choose one refund choice:";
                ValueListItem valList1 = new ValueListItem();
                ValueListItem valList2 = new ValueListItem();
                ValueListItem valList3 = new ValueListItem();

                valList1.DataValue = "3";
                valList1.DisplayText = " Direct Deposit";
                valList2.DataValue = "4";
                valList2.DisplayText = " Existing PrePaid Debit Card";
                valList3.DataValue = "2";
                valList3.DisplayText = " No. I prefer to receive a paper check";
                rdoBankInfoInd.Items.Clear();
                rdoBankInfoInd.Items.Add(valList1);
                rdoBankInfoInd.Items.Add(valList2);
                rdoBankInfoInd.Items.Add(valList3);
                rdoBankInfoInd.Value = 2;
            }

            // Overwrites the defaults above with the stored row when that choice fits the current
            // amounts, and sets gbxInputs visibility.
            LoadStoredValues();


            //Call Customize Form With Other Details
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu; its items are looked up by name below,
            // so those item names must exist in the generated menu.
            ContextMenuStrip contextMenu = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;

            // When LoadStoredValues has hidden gbxInputs, none of the menu item handlers or the
            // Save button are attached for this instance.
            if (gbxInputs.Visible == true)
            {

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The button is placed 15 px in from the bottom-right corner of gbxInputs (620 x
                // 380); a button of width 75 lands at x = 620 - 75 - 15 = 530. Its TabIndex comes
                // right after cboYear.
                Infragistics.Win.Misc.UltraButton btn = fedContextMenu.GenerateSaveButton();
                gbxInputs.Controls.Add(btn);
                btn.Name = "cmdSave";
                btn.Location = new System.Drawing.Point(gbxInputs.Width - btn.Width - 15, gbxInputs.Height - btn.Height - 15);
                btn.TabIndex = cboYear.TabIndex + 1;
                btn.Click += new System.EventHandler(this.cmdSave_Click);
            }



            //reset events
            foreach (Control ctl in gbxInputs.Controls)
            {
                // Types are matched by full type-name string, so subclasses of these types do not
                // match. Only direct children of gbxInputs are visited, not controls inside child
                // group boxes, and the Save button added above is visited but matches neither
                // editor type.
                if (!(ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ardMedCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                        // Masked edits with no right-hand button get highlight and arrow-key
                        // navigation. A single "SCRATCH" button also adds double-click to open the
                        // scratchpad. Any other first button marks an override field, which gets
                        // the override enter and leave handlers instead.
                        if (ardMedCtl.ButtonsRight.Count == 0)
                        {
                            ctl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (ardMedCtl.ButtonsRight.Count > 0)
                        {
                            if (ardMedCtl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctl.DoubleClick += new System.EventHandler(fnScratchPadValue);

                            }
                            else
                            {
                                ctl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    
                }
            }

            // The Disposed handler also runs when the error handlers call this.Dispose, so
            // in-memory data is written out on those paths too.
            this.Disposed += new System.EventHandler(OLTSTKSGeneralInfo_Disposed);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
        }

        /// <summary>
        /// Shares ActionOnDeleteRecord with the context-menu Delete item.
        /// </summary>
        private void llblRemoveBankInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// The link text doubles as the state. "Override..." means the federal details are in use
        /// and the fields are locked; clicking it unlocks them and writes '0' at once, before any
        /// save. "Use..." writes '1', clears error marks and reloads, and LoadStoredValues then
        /// locks the fields again when federal bank info exists. Any other text does nothing.
        /// </summary>
        void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Federal Bank Details")
            {
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                this.intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
                XMLFormConnect.XMLQuery("update ks_40 set ks_fed_bankdetail_use_ind='0'");
            }
            else if (llblOverrideBankDet.Text == "Use Federal Bank Details")
            {
                this.intFedOverrideInd = 0;
                llblOverrideBankDet.Text = "Override Federal Bank Details";
                XMLFormConnect.XMLQuery("update ks_40 set ks_fed_bankdetail_use_ind='1'");
                ClearAllErrorFlags();
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }

        /// <summary>
        /// Focus highlight for text editors; AfterInfraTextBoxLeave undoes it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

            txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (maskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (maskTxtBox.ReadOnly == false)
                {
                    maskTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    maskTxtBox.SelectAll();
                    if ((maskTxtBox.Text.Trim() != "") && (Convert.ToDouble(maskTxtBox.Text) == 0))
                        maskTxtBox.Text = "";
                }
            }
            // Runs for every masked edit, whatever its mask, so the help key follows focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// The border is always restored, the white background only when the editor is editable.
        /// For numeric masks, an empty or zero value is replaced by the trimmed NullText, so "0"
        /// and "" both show the same placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (maskTxtBox.ReadOnly == false)
            {
                maskTxtBox.Appearance.BackColor = Color.White;
            }
            if (maskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (maskTxtBox.Text.Trim() == "")
                    maskTxtBox.Text = maskTxtBox.NullText.Trim();
                else
                {
                    if ((maskTxtBox.Text.Trim() != "") && (Convert.ToDouble(maskTxtBox.Text) == 0))
                        maskTxtBox.Text = maskTxtBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Up and Down in an Ultra masked or text editor, or in a control whose parent is an
        /// UltraTextEditor, are turned into Tab and Shift+Tab through SendKeys. Setting e.Handled
        /// keeps the editor from acting on the arrow itself. Other keys and other controls pass
        /// through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //To change tab navigation within controls
            bool isMaskedinfraInput = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedinfraInput = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedinfraInput = true;
            }

            if (isMaskedinfraInput == true)
            {
                //go to next textfield on down arrow key pressed
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// The override variant leaves the background color alone and selects all text whatever the
        /// mask. It blanks a zero value only for editable numeric masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            maskTxtBox.SelectAll();
            if (maskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (maskTxtBox.ReadOnly == false)
                {
                    if ((maskTxtBox.Text.Trim() != "") && (Convert.ToDouble(maskTxtBox.Text) == 0))
                        maskTxtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText on an empty or zero value only for editable numeric masks; read-only
        /// override fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (maskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (maskTxtBox.ReadOnly == false)
                {
                    if (maskTxtBox.Text.Trim() == "")
                        maskTxtBox.Text = maskTxtBox.NullText.Trim();
                    else
                    {
                        if ((maskTxtBox.Text.Trim() != "") && (Convert.ToDouble(maskTxtBox.Text) == 0))
                            maskTxtBox.Text = maskTxtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the context-menu item can call it with its
        /// own sender. The screen is saved first, and the scratchpad opens only if that save
        /// passed. The button Tag must hold at least five '#'-separated parts, in order: screen,
        /// table, field, parent ID and display value.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (thisMaskedControl.ButtonsRight.Count == 1 && thisMaskedControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (blnErrFlag != true)
                    {
                        string strScreenName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        string strDispValue = "";
                        string[] arrrTagValues = thisMaskedControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strScreenName = arrrTagValues[0];
                        strTableName = arrrTagValues[1];
                        strFieldName = arrrTagValues[2];
                        strParentID = arrrTagValues[3];
                        strDispValue = arrrTagValues[4];
                        frmZentaNexScratchPad GHScratchpad = new frmZentaNexScratchPad("ks", strScreenName, strTableName, strFieldName, strParentID, strDispValue);
                        GHScratchpad.ShowDialog();
                        // Recalculates and reloads only when the scratchpad reports that a
                        // calculation is needed; the dialog is disposed either way.
                        if (GHScratchpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        GHScratchpad.Dispose();
                    }

                }

            }

        }

        /// <summary>
        /// Combo focus border and help lookup, matching the text editor handlers.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is allowed when the pointer is inside the combo's client area, or inside the
        /// estimated list area while the list is open. Otherwise Focus is called on lblMainHead2.
        /// The list area starts just below the combo, and its height is (Height - 2) x
        /// MaxDropDownItems. For cboDay (45 x 18, five items) that is the rectangle at (0, 18) with
        /// size 45 x 80.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCanMouseWhellActivityHits = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cmbBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanMouseWhellActivityHits = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = cmbBox.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo
                // width is used.
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cmbBox.Width;
                }
                Rectangle cmbrec = new Rectangle(0, cmbBox.Height, intDropDownWidth, (cmbBox.Height - 2) * cmbBox.MaxDropDownItems);

                if (cmbrec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanMouseWhellActivityHits = false;
                }
            }

            if (blnCanMouseWhellActivityHits == true)
            {
                lblMainHead2.Focus();
            }
        }

        /// <summary>
        /// After ClearInputScreen, LoadStoredValues puts back what ks_40 holds, so unsaved edits
        /// are not kept.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTKSFunctions.ClearInputScreen(this);
            LoadStoredValues();


        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// Hooked to Disposed in the constructor.
        /// </summary>
        private void OLTSTKSGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The meter is recalculated and the values reloaded only when validation and the update
        /// both succeeded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }

        #endregion

        #region  UserDefined Functionality


        /// <summary>
        /// Sets the region name used in error reports, then builds one UPDATE statement. It has no
        /// WHERE clause, so it applies to every row of ks_40, while the reads in this class use
        /// only row 0. After the update, the entered bank details are also passed to
        /// ZentaNexCommonCode.fnStateInformationTrack.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {

                BraneNo.gstrRegionName = "OLTSTKSUpdate";

                try
                {
                    strQueryClause = "update ks_40 set";

                    // The option value is written unquoted. For direct deposit into checking the
                    // text begins "update ks_40 set ks_refund_owe_type_ind=3,ks_account_type='C'".
                    strQueryClause = strQueryClause + " ks_refund_owe_type_ind=" + rdoBankInfoInd.Value.ToString();
                    // Bank and date columns are written only for electronic withdrawal ("1") or
                    // direct deposit ("3").
                    if(rdoBankInfoInd.Value.ToString()=="1" || rdoBankInfoInd.Value.ToString()=="3")
                    {
                    // Index 0 is the first designer item, "C" (Checking); any other index,
                    // including -1 for no selection, writes 'S'.
                    if (rdoAccountType.CheckedIndex == 0)
                    {
                        strQueryClause += ",ks_account_type='C'";

                    }
                    else
                    {
                        strQueryClause += ",ks_account_type='S'";
                    }

                    strQueryClause = strQueryClause + ",ks_routing_nbr='" + txtRoutingNumber.Text + "'";
                    // Single quotes in the account number are doubled so the SQL literal stays
                    // closed.
                    strQueryClause = strQueryClause + ",ks_account_nbr='" + txtAccountNumber.Text.Replace("'", "''") + "'";

                    DateTime serverDate = System.DateTime.Today;

                    // When the notice label is shown, today's date is stored with a two-digit
                    // month and day: month 3 and day 7 give ewmonth '03' and ewday '07', and the
                    // year is written in full.
                    if (this.lblWithdrawalDate.Visible == true)
                    {
                        string tempmonth = "";
                        string tempday = "";

                        if (serverDate.Month < 10)
                            tempmonth = "0" + serverDate.Month.ToString();
                        else
                            tempmonth = serverDate.Month.ToString();

                        if (serverDate.Day < 10)
                            tempday = "0" + serverDate.Day.ToString();
                        else
                            tempday = serverDate.Day.ToString();

                        strQueryClause = strQueryClause + ",ewmonth='" + tempmonth.ToString() + "'";
                        strQueryClause = strQueryClause + ",ewday='" + tempday.ToString() + "'";
                        strQueryClause = strQueryClause + ",ewyear='" + serverDate.Year.ToString() + "'";
                    }
                    else
                    {
                        // cboDay is enabled by LoadStoredValues only when an amount is owed;
                        // otherwise, for example on direct deposit, the date columns are blanked.
                        if (cboDay.Enabled == true)
                        {
                            strQueryClause = strQueryClause + ",ewmonth='" + this.cboMonth.Value + "'";
                            strQueryClause = strQueryClause + ",ewday='" + this.cboDay.Value + "'";
                            strQueryClause = strQueryClause + ",ewyear='" + this.cboYear.Value + "'";
                        }
                        else
                        {
                            strQueryClause += ",ewmonth=''";
                            strQueryClause += ",ewday=''";
                            strQueryClause += ",ewyear=''";
                        }
                    }
                    }
                    else
                    {
                    // For a mailed check, paper check or prepaid card, the account type, routing
                    // number and date columns are cleared.
                    strQueryClause += ",ks_account_type=''";
                    strQueryClause += ",ks_routing_nbr=''";
                    strQueryClause += ",ewmonth=''";
                    strQueryClause += ",ewday=''";
                    strQueryClause += ",ewyear=''";
                            
                    }
                    // The federal-details flag is cleared when an override is active or the choice
                    // is not direct deposit. For direct deposit without an override, the stored
                    // flag is left as it is.
                    if (this.intFedOverrideInd == 1 || rdoBankInfoInd.Value.ToString() != "3")
                    {
                        strQueryClause += ",ks_fed_bankdetail_use_ind='0'";
                        this.intFedOverrideInd = 0;
                    }


                    XMLFormConnect.XMLQuery(strQueryClause);

                    //track state options code
                    double dblState = 0;
                    double dblFed = 0;
                    String strSecRoutingNumber = "";
                    String strSecAccountNumber = "";
                    String strBankAcctType = "";
                    String strSecScreen = "";

                    // Passes the owed amount as the second amount and the refund as the first, in
                    // fnStateInformationTrack's argument order.
                    dblFed = dblKSAmountowe;  //Amount Owed
                
                    dblState = dblKSrefund;  //Refund Amount 
                strSecScreen = "BANK INFORMATION";
                
                    strSecRoutingNumber = txtRoutingNumber.Text;
                    strSecAccountNumber = txtAccountNumber.Text;                
                    // Same CheckedIndex rule as the UPDATE above: index 0 gives "C" and anything
                    // else gives "S".
                    if(rdoAccountType.CheckedIndex == 0)
                    {
                        strBankAcctType = "C";
                    }
                    else
                    {
                        strBankAcctType = "S";
                    }
                    // Called after every update that did not throw, whichever option was chosen.
                    ZentaNexCommonCode.fnStateInformationTrack("KS", strSecRoutingNumber, strSecAccountNumber, strBankAcctType,
                        dblState, dblFed, strSecScreen);
                }

                catch (Exception ex)
                {
                    // Any failure while building or running the update shows the error report. It
                    // sets blnErrFlag so callers skip their follow-up work, and then disposes this
                    // control.
                    draveLia objSendErrorReport =
                        new draveLia(
                            BraneNo.gstrControlName,
                            BraneNo.gstrRegionName,
                            XMLConnect.gstrFileName,
                            ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Only strCheckName "ALL" runs any checks; any other value just clears the error marks and
        /// leaves blnErrFlag false. dtErrList collects messages, but only its last row is passed to
        /// each SetError call. The checks run only for electronic withdrawal or direct deposit.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");

            this.ClearAllErrorFlags();

            blnErrFlag = false;


            if (strCheckName == "ALL")
            {
                if (rdoBankInfoInd.Value.ToString() == "1" || rdoBankInfoInd.Value.ToString() == "3")
                {

                //Routing Number
                if (txtRoutingNumber.Text.Trim().Length != 9)
                {
                    dtErrList.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");

                    errproSTKS.SetError(txtRoutingNumber, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                {
                    dtErrList.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");

                    errproSTKS.SetError(txtRoutingNumber, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if ((txtRoutingNumber.Text.Trim().Length == 9) && !(BraneNo.IsValidRTN(txtRoutingNumber.Text)))
                {
                    dtErrList.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                    errproSTKS.SetError(txtRoutingNumber, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The retyped routing number is compared only when the routing number itself
                // passed, so each field pair shows at most one error.
                if (errproSTKS.GetError(txtRoutingNumber).Trim() == "")
                {

                    if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                    {
                        dtErrList.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");

                        errproSTKS.SetError(txtRoutingNumberRetype, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //Account Number
                if (txtAccountNumber.Text.Trim().Length == 0)
                {
                    dtErrList.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");

                    errproSTKS.SetError(txtAccountNumber, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (errproSTKS.GetError(txtAccountNumber).Trim() == "")
                {

                    //first.  we check Re-Typed Account Number against the Account Number for Validity.
                    if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                    {
                        dtErrList.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        errproSTKS.SetError(txtAccountNumberRetype, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //Date
                if (mintPmtdays >= 0 && cboDay.Enabled == true && rdoAccountType.CheckedIndex != -1)
                {
                    int intday = 0;
                    int intmonth = 0;
                    int intyear = 0;

                    if (cboDay.SelectedIndex > 0)
                        intday = BraneNo.FormatInt(cboDay.Value.ToString());
                    if (cboMonth.SelectedIndex > 0)
                        intmonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                    if (cboYear.SelectedIndex > 0)
                        intyear = BraneNo.FormatInt(cboYear.Value.ToString());

                    if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                    {
                        // The date error is always attached to cboYear: "YearErr" when a year was
                        // chosen, "DateErr" when it was left empty.
                        if (cboYear.SelectedIndex > 0)
                            errproSTKS.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTKS.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));


                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;


                        blnErrFlag = true;
                    }

                    // blnErrFlag covers every earlier check, so any routing or account error also
                    // skips the range check.
                    if (blnErrFlag != true)
                    {
                        //Date must not be late date
                        if ((intmonth == 4 && intday > 18) || (intmonth == 1 && intday < 12))
                        {
                            errproSTKS.SetError(cboYear, BraneNo.getErrorMessage("DayErr"));

                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;


                            blnErrFlag = true;

                        }
                    }
                }
            }
            }
        }

        /// <summary>
        /// Resets the background and error text of the seven bank and date inputs. It runs at the
        /// start of every validation, after a delete, and when the federal details are taken back.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtRoutingNumber, "");

            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtRoutingNumberRetype, "");

            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtAccountNumber, "");

            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtAccountNumberRetype, "");

            cboMonth.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboMonth, "");

            cboDay.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboDay, "");

            cboYear.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboYear, "");
        }
        //Get the eFile required PDFS for this form
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing this form's PDF, using the four columns defined here;
            // callers read it by column name.
            DataTable PDFFileList = new DataTable();
            PDFFileList.Columns.Add("DisplayText");
            PDFFileList.Columns.Add("PdfKey");
            PDFFileList.Columns.Add("TargetLink");
            PDFFileList.Columns.Add("PubInsInd");

            //Fill the PDF file with options
            PDFFileList.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");
            return PDFFileList;
        }
        //Map the help file with corresponding form
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table whose FileName column holds this form's help key.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("1101050");
            return dtHelpInfo;
        }
        /// <summary>
        /// Takes the active control's Tag when that control has a non-empty Name, otherwise its
        /// parent's Tag. A non-empty key is stored as "SHOWHELP#" plus the key in
        /// BraneNo.gstrPRONextUserCtrlName, and lblIntializeEvent on the seventh ancestor is moved
        /// to (296, 23). That ancestor chain and label must exist. A named control with a null Tag
        /// converts to "" and shows no help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string showHelpIndexOn = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    showHelpIndexOn = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    showHelpIndexOn = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (showHelpIndexOn != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + showHelpIndexOn;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same key lookup as showHelpOnIndex, then splits the key on '#' into one table
        /// row per part ("A#B" gives rows "A" and "B") and opens frmHelpShow with "KS". A key
        /// without '#' becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string showHelpOn = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    showHelpOn = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    showHelpOn = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (showHelpOn != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    if (showHelpOn.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = showHelpOn.Split(new char[] { '#' });
                        for (int arIndex = 0; arIndex < strHelpArray.Length; arIndex++)
                        {
                            dtHelpTable.Rows.Add(strHelpArray[arIndex]);
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(showHelpOn);
                    }

                    frmHelpShow ardHelpForm = new frmHelpShow("KS", dtHelpTable);
                    ardHelpForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The sender must be an UltraMaskedEdit whose first right-hand button Tag has at least
        /// five '#'-separated parts, in the same order as the scratchpad. The screen is saved
        /// first. gblnCanBypassWarn is cleared before the dialog. If it is still false afterwards,
        /// the screen is recalculated and reloaded. The flag is cleared again so a later caller
        /// starts from false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                string strScreenName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strDispValue = "";
                string[] arrrTagValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strScreenName = arrrTagValues[0];
                strTableName = arrrTagValues[1];
                strFieldName = arrrTagValues[2];
                strParentID = arrrTagValues[3];
                strDispValue = arrrTagValues[4];

                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride GHOverride = new frmOLTSTKSOverride(strScreenName, strTableName, strFieldName, strParentID, strDispValue);
                GHOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to (400, 23); that movement is the
        /// only signal this control sends to request a recalculation.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Copies row 0 of ks_40 into the controls. A stored choice is applied only when it fits
        /// the current amounts: "0" or "1" needs an owed amount, and "2", "3" or "4" needs a
        /// refund. Otherwise the default set in the constructor stays. With no row at all, nothing
        /// is changed, including group visibility.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTKSRetrive";


            try
            {
                string blnCode = "";

                strQueryClause = "select ks_refund_owe_type_ind,ks_routing_nbr,ks_account_nbr,ks_account_type,ewmonth,ewday,ewyear,ks_fed_bankdetail_use_ind";

                strQueryClause = strQueryClause + " from ks_40";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);



                if (dtResData.Rows.Count > 0)
                {
                    ks_fed_bankdetail_use_ind = dtResData.Rows[0]["ks_fed_bankdetail_use_ind"].ToString().Trim();
                    blnCode = dtResData.Rows[0]["ks_refund_owe_type_ind"].ToString().Trim();
                    if ((dblKSAmountowe > 0 && (blnCode == "0" || blnCode == "1")) || (dblKSrefund > 0 && (blnCode == "2" || blnCode == "3" || blnCode == "4")))
                    {
                        rdoBankInfoInd.Value = blnCode.ToString();
                    }
                    // A stored electronic withdrawal ("1") read while a refund is due becomes
                    // direct deposit (3), so the saved bank details carry over.
                    if (dblKSrefund > 0 && blnCode == "1")
                    {
                        rdoBankInfoInd.Value = 3;
                    }

                    txtRoutingNumber.Text = dtResData.Rows[0]["ks_routing_nbr"].ToString().Trim();
                    // The retype fields mirror the stored values so a reload passes the match
                    // checks. The account number is loaded only when a routing number is stored.
                    txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                    if (txtRoutingNumber.Text != "")
                    {
                        txtAccountNumber.Text = dtResData.Rows[0]["ks_account_nbr"].ToString().Trim();

                    }
                    else
                    {
                        txtAccountNumber.Text = "";
                    }
                    txtAccountNumberRetype.Text = txtAccountNumber.Text;
                    // An empty stored type leaves rdoAccountType unchanged, which at first is the
                    // designer default, index 1 (Savings).
                    if (dtResData.Rows[0]["ks_account_type"].ToString().Trim() != "")
                    {
                        rdoAccountType.Value = dtResData.Rows[0]["ks_account_type"].ToString().Trim();
                    }

                    // The Enabled state set here is what VerifyAndSaveCustomerInfo and
                    // ValidateInputs test to decide whether the date is saved and checked.
                    if (dblKSAmountowe > 0)
                    {
                        cboMonth.Enabled = true;
                        cboDay.Enabled = true;
                        cboYear.Enabled = true;
                        cboMonth.Value = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                        cboDay.Value = dtResData.Rows[0]["ewday"].ToString().Trim();
                        cboYear.Value = dtResData.Rows[0]["ewyear"].ToString().Trim();
                    }
                    else
                    {
                        cboMonth.Enabled = false;
                        cboDay.Enabled = false;
                        cboYear.Enabled = false;
                    }
                    //Check if the federal Bank information is present and allow the user to use federal bank information...
                    int intFedBankExists = 0;
                    intFedBankExists = ZentaNexCommonCode.fnFederalBankInfoExists();
                    // The federal link appears only when a refund is due and
                    // fnFederalBankInfoExists returns more than 0. A stored "1" locks the bank
                    // fields.
                    if (dblKSrefund > 0 && intFedBankExists > 0)
                    {
                        llblOverrideBankDet.Visible = true;
                        if (ks_fed_bankdetail_use_ind == "1")
                        {
                            txtRoutingNumber.Enabled = false;
                            txtRoutingNumberRetype.Enabled = false;
                            txtAccountNumber.Enabled = false;
                            txtAccountNumberRetype.Enabled = false;
                            rdoAccountType.Enabled = false;
                            llblOverrideBankDet.Text = "Override Federal Bank Details";
                        }
                        else
                        {
                            txtRoutingNumber.Enabled = true;
                            txtRoutingNumberRetype.Enabled = true;
                            txtAccountNumber.Enabled = true;
                            txtAccountNumberRetype.Enabled = true;
                            rdoAccountType.Enabled = true;
                            llblOverrideBankDet.Text = "Use Federal Bank Details";
                        }
                    }
                    else
                    {
                        llblOverrideBankDet.Visible = false;
                    }

                    // This query replaces dtResData, so the ks_40 row is no longer available after
                    // this line.
                    dtResData = XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='KS'");
                    
                    // The inputs are shown when a refund is due, or when an amount is owed and no
                    // amended-return row exists for KS. Refund 0, owed 50 and an amended row give
                    // "Not applicable for Amended return."; both amounts 0 and no amended row give
                    // the $0 message.
                    if (dblKSrefund > 0 || (dtResData.Rows.Count == 0 && dblKSAmountowe > 0))
                    {
                        gbxInputs.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        gbxInputs.Visible = false;
                        gbxFormOverrideMsg.Visible = true;
                        if (dtResData.Rows.Count > 0)
                        {
                            lblWarning.Text = "Not applicable for Amended return.";
                        }
                        else
                        {
                            lblWarning.Text = "Total amount you Refund and owe is $0. So you can not enter Direct Deposit information.";
                        }
                        // Moves the warning group to the top, over the area gbxInputs occupies
                        // when visible.
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    }
                }


            }
            catch (Exception ex)
            {
                // Shows the error report and disposes the control. Unlike the save path,
                // blnErrFlag is not set here.
                draveLia objSendErrorReport =
                    new draveLia(
                        BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        ex.Message.ToString());
                objSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Acts only when the active masked edit has exactly one right-hand button. It then
        /// performs the default action of the accessibility object reached by child index 0 and
        /// then child index 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (thisMaskedControl.ButtonsRight.Count == 1)
                {
                    thisMaskedControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Acts on the active masked edit with exactly one right-hand button and a non-null Tag.
        /// Here Tag parts 2, 3 and 4 are read as table, field and parent ID, so the Tag needs at
        /// least five parts. At most one override ID is collected, and it is deleted only after the
        /// user confirms. The screen is then recalculated and reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (thisMaskedControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    if (thisMaskedControl.ButtonsRight[0].Tag != null)
                    {
                        string strValues = thisMaskedControl.ButtonsRight[0].Tag.ToString();

                        DataTable dtOverrideKey = new DataTable("RecForDel");
                        dtOverrideKey.Columns.Add("StOverrideID");

                        if (strValues.IndexOf('#') != -1)
                        {
                            string[] arrValues = strValues.Split(new char[] { '#' });

                            strTableName = arrValues[2];
                            strFieldName = arrValues[3];
                            strParentID = arrValues[4];

                            DataTable dtOverridelist = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");

                            if (dtOverridelist.Rows.Count > 0)
                            {
                                dtOverrideKey.Rows.Add(dtOverridelist.Rows[0]["ks_overrideID"].ToString());
                            }
                        }
                        if (dtOverrideKey.Rows.Count > 0)
                        {
                            talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtOverrideKey.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dtOverrideKey.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Runs the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// fnScratchPadValue reads ActiveControl, so the menu item's sender does not matter.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// After confirmation, every ks_40 row is reset to the paper-check choice with the routing
        /// number, account type, dates and federal flag cleared. Clearing, recalculation and reload
        /// run whether or not the user confirmed.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            warning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {

                XMLFormConnect.XMLQuery("update ks_40 set " +
                                        "ks_refund_owe_type_ind='2'" +
                                        ",ks_routing_nbr=''" +
                                        ",ks_account_type=''" +
                                        ",ewday=''" +
                                        ",ewmonth=''" +
                                        ",ewyear=''" +
                                        ",ks_fed_bankdetail_use_ind='0'");
            }
            ClearAllErrorFlags();
            CalculateRefundMeter();
            LoadStoredValues();
        }

        /// <summary>
        /// The "DEFAULT" theme keeps the designer colors; any other theme replaces them with
        /// PribeNia's named colors on the combos, text editors, labels and the control itself.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHead.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                lbl2slash.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1slash.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWithdrawalDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Only electronic withdrawal ("1") and direct deposit ("3") show the bank group. The event
        /// also fires when the constructor and LoadStoredValues set Value, so the group follows the
        /// selected choice.
        /// </summary>
        private void rdoBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoBankInfoInd.Value.ToString() != null)
            {
                if (rdoBankInfoInd.Value.ToString() == "1" || rdoBankInfoInd.Value.ToString() == "3")
                {
                    gbxBankInfo.Visible = true;
                }
                else
                {
                    gbxBankInfo.Visible = false;

                }
            }
        }

        #region Code Provided By Designer
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private ErrorProvider errproSTKS;

        /// <summary>
        /// Disposes designer components such as the tooltip manager and error provider, then the
        /// base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label label1;
        private GroupBox gbxInputs;
        private GroupBox gbxBankInfo;
        private LinkLabel llblOverrideBankDet;
        private Label lbl2slash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Label lbl1slash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Label lblDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private Label label8;
        private Label lblAccountNumber;
        private Label label7;
        private Label lblRoutingNumber;
        private Label lblMainHead2;
        private Label lblMainHead;
        private Label lblHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
        private Label lblWithdrawalDate;


        /// <summary>
        /// Designer layout. The option set starts with the three refund choices, which the
        /// constructor replaces. The date combos start disabled until LoadStoredValues enables
        /// them. rdoAccountType starts at index 1 (Savings). Routing fields are limited to 9
        /// characters and account fields to 17. The warning group starts below the inputs until
        /// LoadStoredValues moves it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check one refund choice", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxBankInfo = new System.Windows.Forms.GroupBox();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.lbl2slash = new System.Windows.Forms.Label();
            this.lbl1slash = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblWithdrawalDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            this.gbxBankInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTKS
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance57.BorderColor = System.Drawing.Color.Blue;
            appearance57.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance57;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // rdoBankInfoInd
            // 
            this.rdoBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoBankInfoInd.ItemAppearance = appearance7;
            valueListItem29.DataValue = "3";
            valueListItem29.DisplayText = " Direct Deposite";
            valueListItem30.DataValue = "4";
            valueListItem30.DisplayText = " Existing PrePaid Debit Card";
            valueListItem31.DataValue = "2";
            valueListItem31.DisplayText = " No. I prefer to receive a paper check";
            this.rdoBankInfoInd.Items.Add(valueListItem29);
            this.rdoBankInfoInd.Items.Add(valueListItem30);
            this.rdoBankInfoInd.Items.Add(valueListItem31);
            this.rdoBankInfoInd.ItemSpacingHorizontal = 30;
            this.rdoBankInfoInd.ItemSpacingVertical = 4;
            this.rdoBankInfoInd.Location = new System.Drawing.Point(15, 55);
            this.rdoBankInfoInd.Name = "rdoBankInfoInd";
            this.rdoBankInfoInd.Size = new System.Drawing.Size(370, 52);
            this.rdoBankInfoInd.TabIndex = 2;
            this.rdoBankInfoInd.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Check one refund choice";
            this.ttmSTKS.SetUltraToolTip(this.rdoBankInfoInd, ultraToolTipInfo1);
            this.rdoBankInfoInd.ValueChanged += new System.EventHandler(this.rdoBankInfoInd_ValueChanged);
            // 
            // cboYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance8;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance9;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Enabled = false;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(513, 151);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance11;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 18;
            this.cboYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Year";
            this.ttmSTKS.SetUltraToolTip(this.cboYear, ultraToolTipInfo3);
            // 
            // cboDay
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance12;
            this.cboDay.AutoSize = false;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance13;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Enabled = false;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(454, 151);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance25;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDay.TabIndex = 16;
            this.cboDay.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Date";
            this.ttmSTKS.SetUltraToolTip(this.cboDay, ultraToolTipInfo5);
            // 
            // cboMonth
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance26;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance27;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Enabled = false;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(395, 151);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance29;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 14;
            this.cboMonth.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select Month";
            this.ttmSTKS.SetUltraToolTip(this.cboMonth, ultraToolTipInfo7);
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoAccountType.CheckedIndex = 1;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAccountType.ItemAppearance = appearance30;
            valueListItem32.DataValue = "C";
            valueListItem32.DisplayText = "Checking";
            valueListItem34.DataValue = "S";
            valueListItem34.DisplayText = "Savings";
            this.rdoAccountType.Items.Add(valueListItem32);
            this.rdoAccountType.Items.Add(valueListItem34);
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(394, 40);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 4;
            this.rdoAccountType.Tag = "";
            this.rdoAccountType.Text = "Savings";
            ultraToolTipInfo9.ToolTipText = "Check type of account";
            this.ttmSTKS.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo9);
            // 
            // txtRoutingNumberRetype
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRoutingNumberRetype.Appearance = appearance32;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(395, 84);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumberRetype.TabIndex = 8;
            ultraToolTipInfo17.ToolTipText = "Re-type routing transit number";
            this.ttmSTKS.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo17);
            // 
            // txtRoutingNumber
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRoutingNumber.Appearance = appearance33;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(395, 62);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumber.TabIndex = 6;
            ultraToolTipInfo18.ToolTipText = "Bank routing transit number";
            this.ttmSTKS.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo18);
            // 
            // txtAccountNumberRetype
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAccountNumberRetype.Appearance = appearance34;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(395, 130);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumberRetype.TabIndex = 12;
            ultraToolTipInfo21.ToolTipText = "Re-type account number";
            this.ttmSTKS.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo21);
            // 
            // txtAccountNumber
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAccountNumber.Appearance = appearance35;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(395, 107);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumber.TabIndex = 10;
            ultraToolTipInfo22.ToolTipText = "Bank account number";
            this.ttmSTKS.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo22);
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.label1);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 384);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 140);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(17, 42);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(567, 45);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "Total amount you Refund and owe is $0. So you can not enter Direct Deposit informa" +
                "tion.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Form Override Message";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblHead);
            this.gbxInputs.Controls.Add(this.rdoBankInfoInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.gbxBankInfo);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(620, 380);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.Location = new System.Drawing.Point(10, 35);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(365, 15);
            this.lblHead.TabIndex = 1;
            this.lblHead.Text = "Choose one refund choice:";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(610, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Refund By Direct Deposit / Prepaid Debit Card";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBankInfo
            // 
            this.gbxBankInfo.Controls.Add(this.llblOverrideBankDet);
            this.gbxBankInfo.Controls.Add(this.lbl2slash);
            this.gbxBankInfo.Controls.Add(this.cboYear);
            this.gbxBankInfo.Controls.Add(this.lbl1slash);
            this.gbxBankInfo.Controls.Add(this.cboDay);
            this.gbxBankInfo.Controls.Add(this.cboMonth);
            this.gbxBankInfo.Controls.Add(this.lblDate);
            this.gbxBankInfo.Controls.Add(this.rdoAccountType);
            this.gbxBankInfo.Controls.Add(this.lblAccountType);
            this.gbxBankInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxBankInfo.Controls.Add(this.txtRoutingNumber);
            this.gbxBankInfo.Controls.Add(this.txtAccountNumberRetype);
            this.gbxBankInfo.Controls.Add(this.txtAccountNumber);
            this.gbxBankInfo.Controls.Add(this.label8);
            this.gbxBankInfo.Controls.Add(this.lblAccountNumber);
            this.gbxBankInfo.Controls.Add(this.label7);
            this.gbxBankInfo.Controls.Add(this.lblRoutingNumber);
            this.gbxBankInfo.Controls.Add(this.lblMainHead2);
            this.gbxBankInfo.Controls.Add(this.lblWithdrawalDate);
            this.gbxBankInfo.Location = new System.Drawing.Point(5, 105);
            this.gbxBankInfo.Name = "gbxBankInfo";
            this.gbxBankInfo.Size = new System.Drawing.Size(610, 230);
            this.gbxBankInfo.TabIndex = 3;
            this.gbxBankInfo.TabStop = false;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.AutoSize = true;
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(460, 10);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(127, 13);
            this.llblOverrideBankDet.TabIndex = 2;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // 
            // lbl2slash
            // 
            this.lbl2slash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2slash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2slash.Location = new System.Drawing.Point(500, 153);
            this.lbl2slash.Name = "lbl2slash";
            this.lbl2slash.Size = new System.Drawing.Size(10, 12);
            this.lbl2slash.TabIndex = 17;
            this.lbl2slash.Text = "/";
            this.lbl2slash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1slash
            // 
            this.lbl1slash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1slash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1slash.Location = new System.Drawing.Point(441, 154);
            this.lbl1slash.Name = "lbl1slash";
            this.lbl1slash.Size = new System.Drawing.Size(10, 12);
            this.lbl1slash.TabIndex = 15;
            this.lbl1slash.Text = "/";
            this.lbl1slash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(10, 153);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(370, 15);
            this.lblDate.TabIndex = 13;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) ...............................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(10, 40);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(370, 15);
            this.lblAccountType.TabIndex = 3;
            this.lblAccountType.Text = "Type of account ..............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 130);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(370, 15);
            this.label8.TabIndex = 11;
            this.label8.Text = "Re-type account number .................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(10, 107);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(370, 15);
            this.lblAccountNumber.TabIndex = 9;
            this.lblAccountNumber.Text = "Bank account number .....................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(370, 15);
            this.label7.TabIndex = 7;
            this.label7.Text = "Re-type routing transit number .........................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(10, 62);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(370, 15);
            this.lblRoutingNumber.TabIndex = 5;
            this.lblRoutingNumber.Text = "Bank routing transit number .............................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 15);
            this.lblMainHead2.TabIndex = 0;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithdrawalDate
            // 
            this.lblWithdrawalDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWithdrawalDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold);
            this.lblWithdrawalDate.ForeColor = System.Drawing.Color.Red;
            this.lblWithdrawalDate.Location = new System.Drawing.Point(397, 145);
            this.lblWithdrawalDate.Name = "lblWithdrawalDate";
            this.lblWithdrawalDate.Size = new System.Drawing.Size(187, 70);
            this.lblWithdrawalDate.TabIndex = 1734;
            this.lblWithdrawalDate.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date" +
                " will be the current processing date.";
            this.lblWithdrawalDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWithdrawalDate.Visible = false;
            // 
            // OLTSTKSBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "OLTSTKSBankInfo";
            this.Size = new System.Drawing.Size(625, 566);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxInputs.ResumeLayout(false);
            this.gbxBankInfo.ResumeLayout(false);
            this.gbxBankInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
