/*
 * Validates the date fields of this sales worksheet control, shows the errors in a dialog, and
 * handles its focus, keyboard, scroll, mouse-wheel and context-menu events. The Enter and Leave
 * handlers format editors as focus moves, and the Verify variants call ValidateInputs with the
 * control's name unless mblnIsBlockValidation is set. ValidateInputs records each error in a local
 * table, sets mblnErrFlag and marks the controls. The scratch-pad and link handlers read that flag
 * after VerifyAndSaveCustomerInfo. The host is signalled by moving marker labels seven parents up
 * and by writing BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class BelbeRaSalesWKST : UserControl
    {
        /// <summary>
        /// Checks the four purchase dates and collects each failure as a row of message and type
        /// "C". Every call first clears the existing error marks. All checks sit inside the "ALL"
        /// branch, so a call with a single control name, as the Verify Leave handlers make, only
        /// clears the marks and returns. The error dialog also opens only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so after an "ALL" call the flag reflects only that run's
            // checks. Callers that read it after validation depend on this.
            mblnErrFlag = false;
            // Rows are added in check order, so the dialog lists errors in the order the four
            // blocks run.
            DataTable dtErrFlags = new DataTable();
            dtErrFlags.Columns.Add("ErrMessage"); dtErrFlags.Columns.Add("ErrType");
            // Runs before any check, so marks left by an earlier run disappear even when this run
            // adds nothing.
            ResetAllErrProMsgs();
            // The inner tests repeat the name comparison, which holds here for every block, so
            // with "ALL" all four blocks run one after another and each can add its own row.
            if (strCheckName == "ALL")
            {
                #region txtInScorpMagazineColc pattern
                if (strCheckName == "ALL" || strCheckName == "txtInScorpMagazineColc")
                {
                    // An exact string comparison: only the text "0.00" skips the date check, so an
                    // empty or differently formatted amount still has its date checked.
                    if (txtInScorpMagazineColc.Text != "0.00")
                    {
                        int intMagDay = 0;
                        int intMagMon = 0;
                        int intMagYear = 0;
                        // Index 0 is taken as no selection and leaves that part at 0. For example,
                        // with only the day and month chosen, IsValidDate receives year 0.
                        if (cboInmagdaycolB.SelectedIndex > 0)
                            intMagDay = BraneNo.FormatInt(cboInmagdaycolB.Value.ToString());
                        if (cboInmagmonthcolB.SelectedIndex > 0)
                            intMagMon = BraneNo.FormatInt(cboInmagmonthcolB.Value.ToString());
                        if (cboInmagyearcolB.SelectedIndex > 0)
                            intMagYear = BraneNo.FormatInt(cboInmagyearcolB.Value.ToString());
                        // A result of 0 from IsValidDate is the only case treated as an invalid
                        // date. Any other result passes.
                        if (BraneNo.IsValidDate(intMagYear, intMagMon, intMagDay) == 0)
                        {
                            dtErrFlags.Rows.Add("Magazine Subscriptions date is invalid", "C");
                            // The tooltip text is read back from the row just added, so the
                            // tooltip and the dialog show the same message. It is attached only to
                            // the year combo, while all three combos get the error colour.
                            errproSTIN.SetError(cboInmagyearcolB, dtErrFlags.Rows[dtErrFlags.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInmagdaycolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInmagmonthcolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInmagyearcolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
                #region txtInScorpMailColc pattern
                // Same steps as the magazine block, applied to the mail-order amount and its three
                // date combos.
                if (strCheckName == "ALL" || strCheckName == "txtInScorpMailColc")
                {
                    if (txtInScorpMailColc.Text != "0.00")
                    {
                        int intMailDay = 0;
                        int intMailMon = 0;
                        int intMailYear = 0;
                        if (cboInmaildaycolB.SelectedIndex > 0)
                            intMailDay = BraneNo.FormatInt(cboInmaildaycolB.Value.ToString());
                        if (cboInmailmonthcolB.SelectedIndex > 0)
                            intMailMon = BraneNo.FormatInt(cboInmailmonthcolB.Value.ToString());
                        if (cboInmailyearcolB.SelectedIndex > 0)
                            intMailYear = BraneNo.FormatInt(cboInmailyearcolB.Value.ToString());
                        if (BraneNo.IsValidDate(intMailYear, intMailMon, intMailDay) == 0)
                        {
                            dtErrFlags.Rows.Add("Mailorder Purchase date is invalid", "C");
                            errproSTIN.SetError(cboInmailyearcolB, dtErrFlags.Rows[dtErrFlags.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInmaildaycolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInmailmonthcolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInmailyearcolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
                #region txtInScorpInternetColc pattern
                // Same steps for the internet purchase amount and its three date combos.
                if (strCheckName == "ALL" || strCheckName == "txtInScorpInternetColc")
                {
                    if (txtInScorpInternetColc.Text != "0.00")
                    {
                        int intInterDay = 0;
                        int intInterMon = 0;
                        int intInterYear = 0;
                        if (cboInInterdaycolB.SelectedIndex > 0)
                            intInterDay = BraneNo.FormatInt(cboInInterdaycolB.Value.ToString());
                        if (cboInIntermonthcolB.SelectedIndex > 0)
                            intInterMon = BraneNo.FormatInt(cboInIntermonthcolB.Value.ToString());
                        if (cboInInteryearcolB.SelectedIndex > 0)
                            intInterYear = BraneNo.FormatInt(cboInInteryearcolB.Value.ToString());
                        if (BraneNo.IsValidDate(intInterYear, intInterMon, intInterDay) == 0)
                        {
                            dtErrFlags.Rows.Add("Internet Purchase date is invalid", "C");
                            errproSTIN.SetError(cboInInteryearcolB, dtErrFlags.Rows[dtErrFlags.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInInterdaycolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInIntermonthcolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInInteryearcolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
                #region txtInScorpOtherIncColc pattern
                // Same steps for the other purchase amount and its three date combos.
                if (strCheckName == "ALL" || strCheckName == "txtInScorpOtherIncColc")
                {
                    if (txtInScorpOtherIncColc.Text != "0.00")
                    {
                        int intOthDay = 0;
                        int intOthMon = 0;
                        int intOthYear = 0;
                        if (cboInothincdaycolB.SelectedIndex > 0)
                            intOthDay = BraneNo.FormatInt(cboInothincdaycolB.Value.ToString());
                        if (cboInothincmonthcolB.SelectedIndex > 0)
                            intOthMon = BraneNo.FormatInt(cboInothincmonthcolB.Value.ToString());
                        if (cboInothincyearcolB.SelectedIndex > 0)
                            intOthYear = BraneNo.FormatInt(cboInothincyearcolB.Value.ToString());
                        if (BraneNo.IsValidDate(intOthYear, intOthMon, intOthDay) == 0)
                        {
                            dtErrFlags.Rows.Add("Other Purchase date is invalid", "C");
                            errproSTIN.SetError(cboInothincyearcolB, dtErrFlags.Rows[dtErrFlags.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInothincdaycolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInothincmonthcolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInothincyearcolB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
            }
            //Show Error
            if (mblnErrFlag && dtErrFlags.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Sets the block flag before the dialog opens; the dialog takes focus, which
                // fires Leave handlers that test this flag.
                mblnIsBlockValidation = true;
                // The dialog receives the whole error table, with "IN" and a caption, and opens
                // only after a full "ALL" run that found errors.
                NorsaVo.TalviRel.valvaNix frmFormErrMsg = new NorsaVo.TalviRel.valvaNix(
                "IN", "IN Sales/Usetax", dtErrFlags);
                frmFormErrMsg.ShowDialog();
                mblnIsBlockValidation = false;
                // When the user chooses to continue, the red marks are cleared but mblnErrFlag
                // stays true, so code that checks the flag afterwards still sees the errors.
                if (frmFormErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Its only effect is moving the control named lblRefundMeterEvent, found on the control
        /// seven Parent levels up, to (400, 23). A shorter parent chain or a missing control ends
        /// in a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Builds the table of related PDFs with four string columns: display text, key, file name
        /// and the indicator "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFRels = new DataTable();
            dtPDFRels.Columns.Add("DisplayText"); dtPDFRels.Columns.Add("PdfKey");
            dtPDFRels.Columns.Add("TargetLink"); dtPDFRels.Columns.Add("PubInsInd");
            #region
            // Each row follows the column order DisplayText, PdfKey, TargetLink, PubInsInd.
            dtPDFRels.Rows.Add("IN SELVIRIA0S", "SELVIRIA0S","SELVIRIA0S.pdf", "0");
            dtPDFRels.Rows.Add("IN Worksheet", "INWKSHT", "INITWKSHT.pdf", "0");
            #endregion
            return dtPDFRels;
        }
        /// <summary>
        /// Returns a one-column table of help file names. The rows are fixed strings added in
        /// ascending order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            #region IN help info
            // Thirteen consecutive names are listed. Adding or removing one changes only this
            // table.
            dtHelpFiles.Rows.Add("202001076");
            dtHelpFiles.Rows.Add("202001077");
            dtHelpFiles.Rows.Add("202001078");
            dtHelpFiles.Rows.Add("202001079");
            dtHelpFiles.Rows.Add("202001080");
            dtHelpFiles.Rows.Add("202001081");
            dtHelpFiles.Rows.Add("202001082");
            dtHelpFiles.Rows.Add("202001083");
            dtHelpFiles.Rows.Add("202001084");
            dtHelpFiles.Rows.Add("202001085");
            dtHelpFiles.Rows.Add("202001086");
            dtHelpFiles.Rows.Add("202001087");
            dtHelpFiles.Rows.Add("202001088");
            #endregion
            return dtHelpFiles;
        }
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            lblMainHead.Focus();
        }
        /// <summary>
        /// Works out the help key for the focused control and, when one is found, passes it to the
        /// host through a global string and a marker label. It throws if ActiveControl is null.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpFile = "";
            // The control's own Tag is used first. The parent's Tag is the fallback, which covers
            // the inner box of a composite editor.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A non-null Tag with an empty Name falls through to the parent. Convert.ToString
                // turns a null parent Tag into "", so the fallback test cannot throw. Example: Tag
                // " abc " yields "SHOWHELP#abc".
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFile = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpFile != "")
                {
                    //Preserve the current control name in globale variable to call again.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    // Moves a second marker label seven parents up to (296, 23), after the global
                    // has been written so it is ready when the move happens.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #region Basic Validations/Block
        /// <summary>
        /// Focus entry for masked numeric editors. It raises the border, highlights editable
        /// "double" masks, selects the text and clears a zero value so the user types into an empty
        /// box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Read-only or non-numeric masks keep their colour and value. Only the border and the
            // help lookup apply to them.
            if (txtMaskEdit.InputMask.IndexOf("double") != -1 && !txtMaskEdit.ReadOnly)
            {
                txtMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskEdit.SelectAll();
                if (txtMaskEdit.Text.Trim() != "")
                {
                    double dblTxtVal = Convert.ToDouble(txtMaskEdit.Text);
                    if (dblTxtVal == 0)
                    {
                        txtMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background is never changed and the text
        /// is selected for every mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtMaskEdit.SelectAll();
            // Zero clearing applies only to editable "double" masks.
            if (txtMaskEdit.InputMask.IndexOf("double") != -1 && !txtMaskEdit.ReadOnly)
            {
                if (txtMaskEdit.Text.Trim() != "")
                {
                    double dblTxtVal = Convert.ToDouble(txtMaskEdit.Text);
                    if (dblTxtVal == 0)
                    {
                        txtMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Focus entry for plain text editors: raised border, yellow background, then the help
        /// lookup.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtNorText = (UltraTextEditor)sender;
            txtNorText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtNorText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// The WinForms TextBox has no Infragistics border style, so only its background changes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtWinText = (TextBox)sender;
            txtWinText.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            //Handling No Field Combo Box
            UltraComboEditor cmbInfraCombo = (UltraComboEditor)sender;
            cmbInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dashed border and a white background for editable boxes. For "double"
        /// masks, an empty or zero value is replaced by the trimmed NullText, so entering and
        /// leaving a zero box leaves it showing NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only boxes keep whatever colour was set elsewhere.
            if (!txtMaskEdit.ReadOnly)
                txtMaskEdit.Appearance.BackColor = Color.White;
            // This test ignores ReadOnly, so read-only numeric boxes also have zero replaced by
            // NullText.
            if (txtMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEdit.Text.Trim() == "")
                {
                    txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                }
                else if (txtMaskEdit.Text.Trim() != "")
                {
                    double dblTxtVal = Convert.ToDouble(txtMaskEdit.Text);
                    if (dblTxtVal == 0)
                    {
                        txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Leave handler paired with the override Enter: no colour change, and the NullText
        /// replacement only for editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtMaskEdit.InputMask.IndexOf("double") != -1 && !txtMaskEdit.ReadOnly)
            {
                if (txtMaskEdit.Text.Trim() == "")
                {
                    txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                }
                else if (txtMaskEdit.Text.Trim() != "")
                {
                    double dblTxtVal = Convert.ToDouble(txtMaskEdit.Text);
                    if (dblTxtVal == 0)
                    {
                        txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same formatting as AfterMaskedTextBoxLeave, then validation by the editor's name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Unlike AfterMaskedTextBoxLeave, this sets white even on read-only boxes.
            txtMaskEdit.Appearance.BackColor = Color.White;
            if (txtMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEdit.Text.Trim() == "")
                {
                    txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                }
                else if (txtMaskEdit.Text.Trim() != "")
                {
                    double dblTxtVal = Convert.ToDouble(txtMaskEdit.Text);
                    if (dblTxtVal == 0)
                    {
                        txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                    }
                }
            }
            // Skipped while the error dialog is open, so focus moving to the dialog does not
            // re-enter ValidateInputs and clear the marks it is showing.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskEdit.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtNorText = (UltraTextEditor)sender;
            txtNorText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtNorText.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the text editor's look, then validates by name unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtNorText = (UltraTextEditor)sender;
            txtNorText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtNorText.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtNorText.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtWinText = (TextBox)sender;
            txtWinText.BackColor = Color.White;
        }
        /// <summary>
        /// TextBox version of the Verify Leave: white background and a guarded ValidateInputs call.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtWinText = (TextBox)sender;
            txtWinText.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWinText.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            //Handling No Field Combo Box
            UltraComboEditor cmbInfraCombo = (UltraComboEditor)sender;
            cmbInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Combo version of the Verify Leave: dashed border and a guarded ValidateInputs call.
        /// Combos get no background change.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbInfraCombo = (UltraComboEditor)sender;
            cmbInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbInfraCombo.Name);
            }
        }
        #endregion
        #region Keyboard Navigation UP DOWN PgUp PDn Events.
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab inside text editors, and scrolls the control by
        /// 50 pixels on PageDown (Keys.Next) and PageUp (Keys.Prior). Other keys and other active
        /// controls pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTabOK = false;
                // Type names are matched by suffix, so any type ending in "TextBox" qualifies. A
                // focused inner box is accepted through its UltraTextEditor parent.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnIsTabOK = true;
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnIsTabOK = true;
                if (blnIsTabOK)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marks the key handled before SendKeys, so the editor does not also act
                        // on the arrow.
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
                    else
                    {
                        // Page keys scroll only when the vertical scrollbar is visible and the
                        // focus is inside an UltraTextEditor. Otherwise the key stays unhandled.
                        if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation. Example: scrolled 120
                                // down, the getter gives (0, -120) and the new position is (0,
                                // 170).
                                AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Override,Undo,Save,ScratchPad Events and its sub routine
        /// <summary>
        /// Opens the scratch pad for the focused masked editor when its single right button has key
        /// "SCRATCH". It first saves through VerifyAndSaveCustomerInfo and stops if mblnErrFlag is
        /// then set.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)ActiveControl;
                if (txtMaskEdit.ButtonsRight.Count == 1)
                {
                    // Editors with no buttons or several buttons are ignored, even if one of them
                    // is keyed "SCRATCH".
                    if (txtMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Must run before the flag test below, because mblnErrFlag is read right
                        // after it.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strSourceTableName = "";
                            string strSourceFieldName = "";
                            string strSourceEDIName = "";
                            string strExtParentID = "";
                            string strIntParentID = "";
                            // The button Tag must hold at least five '#'-separated parts, or the
                            // indexing throws. Example: "T#F#E#X#I" gives table T, field F, EDI E,
                            // external parent X, internal parent I.
                            string[] strTag = txtMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strSourceTableName = strTag[0];
                            strSourceFieldName = strTag[1];
                            strSourceEDIName = strTag[2];
                            strExtParentID = strTag[3];
                            strIntParentID = strTag[4];
                            NorsaVo.TalviRel.frmZentaNexScratchPad frmCalcScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("in", strSourceTableName, strSourceFieldName, strSourceEDIName, strExtParentID, strIntParentID);
                            frmCalcScratch.ShowDialog();
                            // Recalculation and reload happen only when the scratch pad reports
                            // that they are needed. Cancelling leaves the screen as it was.
                            if (frmCalcScratch.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Tracks whether a combo list is open. ComboMouseWheel uses this to accept wheel events
        /// over the list area.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns outside both the combo and its open
        /// list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //This is to reset focus when combo drop down is showed and when mouse wheel is trigged outside the drop down area
            bool blnFocusReset = true;
            UltraComboEditor cmbInput = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1×1 rectangle at that point tests whether
            // the pointer is inside the combo's client area.
            if (cmbInput.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocusReset = false;
            }
            if (mblnisDropDownShowed)
            {
                int intListWidth = cmbInput.DropDownListWidth;
                if (intListWidth == 0)
                    intListWidth = cmbInput.Width;
                // Estimates the list area just below the combo, one item per (Height - 2) pixels.
                // Example: Height 22, MaxDropDownItems 8, list width 0 and Width 150 give (0, 22,
                // 150, 160).
                Rectangle rectDropDownControl = new Rectangle(0, cmbInput.Height, intListWidth, (cmbInput.Height - 2) * cmbInput.MaxDropDownItems);
                if (rectDropDownControl.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocusReset = false;
                }
            }
            // Only this branch changes focus. Wheel events inside either area leave it where it
            // is.
            if (blnFocusReset)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        /// <summary>
        /// When the vertical scrollbar is visible, PageDown and PageUp scroll 50 pixels, Up and
        /// Down scroll 5, and Right and Left scroll 50 horizontally. The base method runs in both
        /// branches, so normal dialog-key handling still follows.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The scroll has already been applied by this point, and the return value still
                // comes from the base class.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Context-menu action that triggers the focused editor's button through its accessibility
        /// tree. It acts only when the editor has exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)ActiveControl;
                if (txtMaskEdit.ButtonsRight.Count == 1)
                {
                    #region Invoke over right click program
                    // Walks a fixed path: child 3 of the first accessible child. The action
                    // therefore depends on the editor keeping that accessibility layout.
                    txtMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    #endregion
                }
            }
        }
        /// <summary>
        /// Removes the stored override behind the focused editor's single button after the user
        /// confirms, then recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)ActiveControl;
                if (txtMaskEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strEDIName = "";
                    string strExtParentID = "";
                    string strIntParentID = "";
                    if (txtMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = (txtMaskEdit.ButtonsRight[0].Tag).ToString();
                        DataTable dtOvrDel = new DataTable("RecForDel");
                        dtOvrDel.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the delete table empty, so nothing is asked or
                        // deleted.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagParts = strTag.Split('#');
                            strTableName = strTagParts[0];
                            strFieldName = strTagParts[1];
                            strEDIName = strTagParts[2];
                            strExtParentID = strTagParts[3];
                            strIntParentID = strTagParts[4];
                            // Matches table_name to the third tag part, field_name to the fourth
                            // and parent_id to the fifth, doubling any single quotes first.
                            DataTable dtDelIds = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strEDIName.Replace("'", "''") + "' & field_name='" + strExtParentID.Replace("'", "''") + "' & parent_id='" + strIntParentID.Replace("'", "''") + "'");
                            if (dtDelIds.Rows.Count > 0)
                            {
                                // Only the first matching row's id is collected, so at most one
                                // override is deleted per use.
                                dtOvrDel.Rows.Add(dtDelIds.Rows[0]["in_overrideID"].ToString());
                            }
                        }
                        if (dtOvrDel.Rows.Count > 0)
                        {
                            // The warning form writes its answer to the global
                            // BraneNo.gblnWarningConfirmInd, which is read after the modal dialog
                            // closes.
                            TalviRel.talsaNorNew frmWarningIns = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningIns.ShowDialog();
                            // A declined confirmation leaves the data and the screen unchanged.
                            if ( TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtOvrDel.Rows.Count; i++)
                                {
                                    // Deletes by the id collected above, then refreshes the screen
                                    // with CalculateRefundMeter and LoadStoredValues.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtOvrDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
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
        /// Passes the menu's own sender and arguments to cmdSave_Click, so that handler sees the
        /// menu item, not the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Opens the linked PDF through the host: saves first, and only when no error is flagged
        /// writes "LINKCTRL#" plus the upper-cased, trimmed Tag to the global, then disposes this
        /// control.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Validation and saving come first, so leaving through a link cannot skip them.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lblPdfLink = (LinkLabel)sender;
                if (lblPdfLink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblPdfLink.Tag.ToString().ToUpper().Trim();
                    // The global is written before disposal, so it is already set when the control
                    // is torn down. Nothing in this control may be used after this call.
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Same as the scratch-pad button path, reached from the context menu with the menu's
        /// sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }    
    }
}
