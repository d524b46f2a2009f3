/*
 * Event handlers and helpers of a partial UserControl that keep the bank-account, withdrawal,
 * residency and deceased-date fields enabled, cleared and free of error marks as radio buttons and
 * check boxes change, and that style editors on enter and leave. The enter handlers call
 * showHelpOnIndex. The leave-with-verify handlers call ValidateInputs with the editor's name
 * unless the mblnIsBlockValidation field is set. ComboAfterDropDown and ComboAfterCloseUp keep the
 * mblnisDropDownShowed field current, and ComboMouseWheel reads it to decide whether the wheel
 * stays with an open combo list. Other members show help files named by control Tags, scroll the
 * control from the keyboard, parse amounts, supply fixed PDF and help tables, and fill the city or
 * town list from a query on the chosen county.
 */
#region Using Directives
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs when the final-deposit check box changes. Only a check made while the box is
        /// enabled locks the six bank fields. Any other state, including unchecking or a change
        /// while the box is disabled, re-enables them, but values cleared earlier are not restored.
        /// </summary>
        private void chkMdFinalDepOutusInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkMdFinalDepOutusInd.Enabled == true && chkMdFinalDepOutusInd.Checked == true)
            {
                // Disabling and clearing together leave no account, routing or name data behind a
                // locked field.
                rdoAccountType.Enabled = false;
                txtAccountNbr.Enabled = false;
                txtRetypeAccountNbr.Enabled = false;
                txtRetypeRoutingNbr.Enabled = false;
                txtRoutingNbr.Enabled = false;
                txtMdNameAppBankAcc.Enabled = false;

                // CheckedIndex -1 leaves no account type option selected.
                rdoAccountType.CheckedIndex = -1;
                txtAccountNbr.Text = "";
                txtRetypeAccountNbr.Text = "";
                txtRetypeRoutingNbr.Text = "";
                txtRoutingNbr.Text = "";
                txtMdNameAppBankAcc.Text = "";
            }
            else
            {
                rdoAccountType.Enabled = true;
                txtAccountNbr.Enabled = true;
                txtRetypeAccountNbr.Enabled = true;
                txtRetypeRoutingNbr.Enabled = true;
                txtRoutingNbr.Enabled = true;
                txtMdNameAppBankAcc.Enabled = true;
            }
        }
        /// <summary>
        /// Sets the bank and withdrawal fields from two radio groups. When rdoPayCreditInd is at
        /// index 2, the account and withdrawal fields open and rdoBankInfoInd then decides on the
        /// withdrawal part. With any other pay choice, rdoBankInfoInd alone decides whether the
        /// bank fields are opened or locked and cleared.
        /// </summary>
        private void bankfun()
        {
            if (rdoPayCreditInd.CheckedIndex == 2)
            {
                rdoAccountType.Enabled = true;
                // Opening the account type group also drops any earlier selection in it.
                rdoAccountType.CheckedIndex = -1;
                txtRoutingNbr.Enabled = true;
                txtAccountNbr.Enabled = true;
                txtRetypeRoutingNbr.Enabled = true;
                txtRetypeAccountNbr.Enabled = true;
                txtMdWithdrawalElrevan.Enabled = true;
                cboEwmonth.Enabled = true;
                cboEwday.Enabled = true;
                cboEwyear.Enabled = true;
                chkMdFinalDepOutusInd.Enabled = false;
                
                // With rdoBankInfoInd at index 0, the withdrawal amount and its month, day and
                // year are locked and reset to "0.00" and empty values.
                if (rdoBankInfoInd.CheckedIndex == 0 && chkMdFinalDepOutusInd.Enabled == false)
                {
                    txtMdWithdrawalElrevan.Enabled = false;
                    cboEwmonth.Enabled = false;
                    cboEwday.Enabled = false;
                    cboEwyear.Enabled = false;

                    txtMdWithdrawalElrevan.Text = "0.00";
                    cboEwmonth.Value = "";
                    cboEwday.Value = "";
                    cboEwyear.Value = "";
                }
                else if (chkMdFinalDepOutusInd.Enabled == true)
                {
                    txtMdWithdrawalElrevan.Enabled = false;
                    rdoAccountType.Enabled = false;
                    txtRoutingNbr.Enabled = false;
                    txtRetypeRoutingNbr.Enabled = false;
                    txtRetypeAccountNbr.Enabled = false;
                    txtAccountNbr.Enabled = false;
                }
            }
            else
            {
                if (rdoBankInfoInd.CheckedIndex == 0)
                {
                    // The final-deposit box and label2 are opened together with the bank fields,
                    // and the account type selection is reset.
                    chkMdFinalDepOutusInd.Enabled = true;
                    label2.Enabled = true;
                    rdoAccountType.Enabled = true;
                    rdoAccountType.CheckedIndex = -1;
                    txtRoutingNbr.Enabled = true;
                    txtAccountNbr.Enabled = true;
                    txtRetypeRoutingNbr.Enabled = true;
                    txtRetypeAccountNbr.Enabled = true;
                    txtMdNameAppBankAcc.Enabled = true;
                }
                else
                {
                    // Any other rdoBankInfoInd choice, including no selection at -1, locks and
                    // empties every bank field and disables and unchecks the final-deposit box.
                    rdoAccountType.Enabled = false;
                    txtRoutingNbr.Enabled = false;
                    txtAccountNbr.Enabled = false;
                    txtRetypeRoutingNbr.Enabled = false;
                    txtRetypeAccountNbr.Enabled = false;
                    txtMdNameAppBankAcc.Enabled = false;

                    rdoAccountType.CheckedIndex = -1;
                    txtRoutingNbr.Text = "";
                    txtAccountNbr.Text = "";
                    txtRetypeRoutingNbr.Text = "";
                    txtRetypeAccountNbr.Text = "";
                    txtMdNameAppBankAcc.Text = "";
                    chkMdFinalDepOutusInd.Enabled = false;
                    chkMdFinalDepOutusInd.Checked = false;

                    // Clears every bank field's highlight: the editors go back to white, the
                    // account type group goes to this control's own BackColor, and each error
                    // message is set to an empty string.
                    txtRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtRoutingNbr, "");
                    txtRetypeRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtRetypeRoutingNbr, "");
                    txtAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtAccountNbr, "");
                    txtRetypeAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtRetypeAccountNbr, "");
                    rdoAccountType.Appearance.BackColor = this.BackColor;
                    errproSTMD.SetError(rdoAccountType, "");
                    txtMdNameAppBankAcc.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtMdNameAppBankAcc, "");
                }
            }
        }

        /// <summary>
        /// On every change, checked or not, resets the background and error text of the deceased
        /// month, date, year and SSN fields. It does not enable or disable them.
        /// </summary>
        private void chkMdDeceEstaInd_CheckedChanged(object sender, System.EventArgs e)
        {
            cboMdDeceMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMdDeceMonth, "");
            cboMdDeceDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMdDeceDate, "");
            cboMdDeceYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMdDeceYear, "");
            txtMdDeceSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(txtMdDeceSsn, "");
        }
        /// <summary>
        /// Checking the nonresident box locks the resident box and unchecking releases it.
        /// chkMdResidentInd_CheckedChanged does the same in reverse, so through these two handlers
        /// only one of the boxes can be checked at a time.
        /// </summary>
        private void chkMdNonresidentInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkMdNonresidentInd.Checked == true)
            {
                chkMdResidentInd.Enabled = false;
            }
            else
            {
                chkMdResidentInd.Enabled = true;
            }
        }
        /// <summary>
        /// The county's error mark is cleared on every change. Checking opens county and city or
        /// town and locks the nonresident box. Unchecking locks both lists, sets the county back to
        /// its first item and releases the nonresident box.
        /// </summary>
        private void chkMdResidentInd_CheckedChanged(object sender, System.EventArgs e)
        {
            cboMdSubdiviCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMdSubdiviCounty, "");
            if (chkMdResidentInd.Checked == true)
            {
                cboMdSubdiviCounty.Enabled = true;
                cboMdSubdiviCitytown.Enabled = true;
                chkMdNonresidentInd.Enabled = false;
            }
            else
            {
                cboMdSubdiviCounty.Enabled = false;
                cboMdSubdiviCounty.SelectedIndex = 0;
                cboMdSubdiviCitytown.Enabled = false;
                chkMdNonresidentInd.Enabled = true;
            }
        }
        /// <summary>
        /// Diaplays JALVOTIX Help Information in Pop up Menu Text Box
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Reads help file names from the Tag of the focused control or its parent, splits them
            // on '#', and opens frmHelpShow modally with them.
            String strFileName = "";
            // Nothing happens unless the focused control or its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name and a Tag uses its own Tag. The parent's Tag is
                // used for the others.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty name, for example from a blank parent Tag, opens no help window.
                if (strFileName != "")
                {
                    DataTable dtableHelpFiles = new DataTable();
                    dtableHelpFiles.Columns.Add("FileName");
                    // For example, the Tag "a#b" gives the rows "a" and "b", and "a##b" also adds
                    // an empty row between them.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] strArr = strFileName.Split(new Char[] { '#' });
                        for (int index = 0; index < strArr.Length; index++)
                        {
                            dtableHelpFiles.Rows.Add(new Object[] { strArr[index] });
                        }
                    }
                    else
                    {
                        dtableHelpFiles.Rows.Add(new Object[] { strFileName });
                    }
                    // The first argument is two characters of this control's Name starting at
                    // index 5, so the Name needs at least seven characters. "ABCDEFGH" yields
                    // "FG".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtableHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// To Override Process Dialog Key 
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The keys scroll the panel only while either scroll bar is shown. Otherwise they go
            // straight to the base handling.
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                // AutoScrollPosition reads back negative offsets but takes positive ones, so each
                // step negates X and Y first. For example, a view scrolled 100 px down reads
                // (0,-100), and Page Down then sets (0,150). Page keys move 50 px vertically, Up
                // and Down 5 px, and Left and Right 50 px horizontally.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to base handling after scrolling, so its normal dialog
                // processing also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Event Handling for UltraComboEditor While Opened by key Down
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // ComboMouseWheel reads this flag to treat the open list area as part of the combo.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Event Handling for UltraComboEditor While Closed
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Event Handling for UltraComboEditor While Mouse Scrolled to Use Mouse Scrolling to Scroll pages
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Focus is taken away unless the pointer is over the combo itself or, while its list
            // is open, over the estimated list area.
            bool blnIsTakeFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            // e.Location is relative to the combo, so a 1x1 rectangle at that point tests whether
            // the pointer lies inside its client area.
            if ((((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender)).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) == true)
            {
                blnIsTakeFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A width of 0 means no list width is set, so the combo's own width is used.
                int DropDownWidth = txtBox.DropDownListWidth;
                if (DropDownWidth == 0)
                    DropDownWidth = txtBox.Width;
                // The list is estimated to start just below the combo, with one row of Height-2
                // pixels per visible item. A 22 px combo with 8 items gives an area 160 px tall.
                Rectangle rectDropDown = new Rectangle(0, txtBox.Height, DropDownWidth, (txtBox.Height - 2) * (txtBox.MaxDropDownItems));
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnIsTakeFocus = false;
                }
            }
            if (blnIsTakeFocus)
            {
                // Moving focus to lblMainHead takes it off the combo so the wheel no longer acts
                // on it.
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Event Handling for UltraMaskedEditBox After Enter
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The focused masked editor gets a raised border and a yellow background, and its text
            // is selected so typing replaces it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            // For a numeric mask ("double" in InputMask), a value that parses to zero is cleared
            // so entry starts from an empty field; for example, "0.00" becomes "".
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
            {
                txtBox.Text = "";
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Event Handling for UltraMaskedEditBox After Leave
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            // A numeric editor left empty or at zero shows its trimmed NullText instead. The enter
            // handler clears it again on the next entry if it reads as zero.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Event Handling for UltraMaskedEditBox After Leave With Verify
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
            // ValidateInputs gets the editor's Name and is skipped while mblnIsBlockValidation is
            // true.
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// Event Handling for UltraTextBox After Enter
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Text editors get the same raised, yellow focus style as masked editors, but no
            // select-all and no zero clearing.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Event Handling for UltraTextBox After Leave
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Event Handling for UltraTextBox After Leave With Verify
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Same restore as AfterInfraTextBoxLeave, followed by name-based validation gated by
            // mblnIsBlockValidation.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// Event Handling for UltraComboEditor After Enter
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combo editors only change their border on enter; their background is left as it is.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Event Handling for UltraComboEditor After Leave
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Event Handling for UltraComboEditor After Leave With Verify
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            // Combos restore the dashed border and then validate by name, as the other verify
            // handlers do.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// Event Handling for UltraTextBox and UltraMasked TextBoxes On Key Uprelease for Vertical Navigation
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The focused control counts as a text box when its type name, or its parent's, ends
            // in UltraMaskedEdit or UltraTextEditor. The parent test covers an inner edit control
            // whose parent is an UltraTextEditor.
            bool blnIsTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            if (blnIsTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops its own processing. Down then sends Tab and Up
                    // sends Shift+Tab ("+" is Shift in SendKeys syntax), so the arrows move
                    // through fields in tab order.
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
        /// Method for Getting PDF Details
        /// </summary>
        /// <returns>DataTable containg the PDF Details</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table with display text, key, target file and a "0" flag, all
            // fixed.
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add(new Object[] { "MD 504", "MD504", "md_1041_504.pdf", "0" });
            return dtPDF;
        }
        /// <summary>
        /// Method for Getting Help File information's
        /// </summary>
        /// <returns>DataTable containg the Help File Details</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns three fixed help file names, one per row, in a single FileName column, the
            // same column the help context menu builds.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new Object[] { "640001001" });
            dtHelp.Rows.Add(new Object[] { "640001002" });
            dtHelp.Rows.Add(new Object[] { "640001003" });
            return dtHelp;
        }
        /// <summary>
        /// Turns text into a whole number held as a double. Empty, null or "NaN" text becomes 0,
        /// and whitespace-only text also returns 0. Math.Round here rounds halves to even, so "2.5"
        /// gives 2 and "3.5" gives 4, unlike JALVOTIXRound.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblReturn = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturn = Convert.ToDouble(strAmountVal);
                dblReturn = System.Math.Round(dblReturn);
            }
            return dblReturn;
        }
        /// <summary>
        /// Rounds to a whole number with halves away from zero, so 2.5 gives 3 and -2.5 gives -3. A
        /// value whose text form is "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Handles empty, null and "NaN" text as FormatAmount does, but parses with
        /// Convert.ToInt32, which does not round. "3.5" throws instead of giving a number.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intReturn = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intReturn = Convert.ToInt32(strAmountVal);
            }
            return intReturn;
        }

        /// <summary>
        /// On a click of the pay choice, index 2 opens the bank and withdrawal fields and any other
        /// index locks them. Unlike bankfun, this leaves their values and the final-deposit box
        /// untouched.
        /// </summary>
        private void rdoPayCreditInd_Click(object sender, System.EventArgs e)
        {
            if (rdoPayCreditInd.CheckedIndex == 2)
            {
                this.rdoAccountType.Enabled = true;
                this.txtRoutingNbr.Enabled = true;
                this.txtAccountNbr.Enabled = true;
                this.txtRetypeAccountNbr.Enabled = true;
                this.txtRetypeRoutingNbr.Enabled = true;
                this.cboEwday.Enabled = true;
                this.cboEwmonth.Enabled = true;
                this.cboEwyear.Enabled = true;
                this.txtMdWithdrawalElrevan.Enabled = true;
            }
            else
            {
                this.rdoAccountType.Enabled = false;
                this.txtRoutingNbr.Enabled = false;
                this.txtAccountNbr.Enabled = false;
                this.txtRetypeAccountNbr.Enabled = false;
                this.txtRetypeRoutingNbr.Enabled = false;
                this.cboEwday.Enabled = false;
                this.cboEwmonth.Enabled = false;
                this.cboEwyear.Enabled = false;
                this.txtMdWithdrawalElrevan.Enabled = false;
            }
        }
        /// <summary>
        /// Runs the save button's click handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Rebuilds the city or town list whenever the county changes, clearing the old text and
        /// items first.
        /// </summary>
        private void CountyChange(object sender, EventArgs e)
        {
            cboMdSubdiviCitytown.Text = "";
            cboMdSubdiviCitytown.Items.Clear();
            // For the three counties named here the list stays empty. For any other county, a
            // blank first item is added, followed by that county's district names.
            if (cboMdSubdiviCounty.Text != "BALTIMORE" && cboMdSubdiviCounty.Text != "BALTIMORE CITY" && cboMdSubdiviCounty.Text != "HOWARD")
            {
                cboMdSubdiviCitytown.Items.Add(" ");
                // Single quotes are doubled for SQL, so a county named "O'X" is sent as 'O''X'.
                // The query result is kept in the dtResData field.
                dtResData = XMLFormConnect.XMLQuery("select md_district_name from ref_md_county_district_stmd where md_county='" + cboMdSubdiviCounty.Text.Replace("'", "''") + "'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Names are upper-cased, and any "ALL OTHER AREAS" entry is left out.
                    if (dtResData.Rows[i]["md_district_name"].ToString().ToUpper() != "ALL OTHER AREAS" && dtResData.Rows[i]["md_district_name"].ToString().ToUpper() != "ALL OTHER AREAS")
                        cboMdSubdiviCitytown.Items.Add(dtResData.Rows[i]["md_district_name"].ToString().ToUpper());
                }
            }
        }
    }
}
