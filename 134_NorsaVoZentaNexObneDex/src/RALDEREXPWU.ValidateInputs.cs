/*
 * Validates an optional month/day/year date entered through three combo boxes, and gives the
 * control's editors shared handlers for enter, leave, mouse wheel, arrow keys and context menus.
 * The "Verify" leave handlers call ValidateInputs with the leaving control's name unless
 * mblnIsBlockValidation is set. A call with "ALL" checks every date part and shows any collected
 * messages in a valvaNix dialog. mblnErrFlag is reset at the start of each validation, and the
 * scratch-pad handler reads it after VerifyAndSaveCustomerInfo returns. Help and refund-meter
 * requests are passed on by moving named labels on the ancestor seven parent levels up, and two
 * checkboxes enable or disable their groups, clearing a disabled group's fields to NullText.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXPWU : UserControl
    {
        /// <summary>
        /// strCheckName is "ALL" or the name of the control being left. The per-combo checks run
        /// only for "ALL" or their own combo's name, but the combined date check further down runs
        /// for any name once a date part has text. So leaving any verifying control re-checks the
        /// whole date.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per problem found in this call. Every row added here has type "C".
            // The table is shown to the user only when the check name is "ALL".
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");

            // Cleared on every call, so the flag reflects only this call's checks.
            // fnScratchPadValue reads it afterwards to decide whether to open the scratch pad.
            mblnErrFlag = false;



            // The date block runs only when at least one of the three date combos has non-blank
            // text. An entirely blank date produces no error at all.
            if (!((cboWIPwuPart2mon.Text.Trim() == "" && cboWIPwuPart2Day.Text.Trim() == "" && cboWIPwuPart2Year.Text.Trim() == "")))
            {
                if (!((cboWIPwuPart2Day.Text.Trim() == "" && cboWIPwuPart2mon.Text.Trim() == "" && cboWIPwuPart2Year.Text.Trim() == "")))
                {
                    if (!((cboWIPwuPart2Year.Text.Trim() == "" && cboWIPwuPart2Day.Text.Trim() == "" && cboWIPwuPart2mon.Text.Trim() == "")))
                    {
                        if ((cboWIPwuPart2Year.Text.Trim() != "" || cboWIPwuPart2Day.Text.Trim() != "") || cboWIPwuPart2mon.Text.Trim() != "")
                        {
                            int day, month, year;
                            day = 0;
                            month = 0;
                            year = 0;
                            // Each part is first reset to white with no error text, so a value
                            // fixed since the last check loses its error mark before being
                            // re-tested.
                            if (strCheckName == "ALL" || strCheckName == "cboWIPwuPart2mon")
                            {

                                cboWIPwuPart2mon.Appearance.BackColor = Color.White;
                                errproSTWI.SetError(cboWIPwuPart2mon, "");
                                // SelectedIndex 0 (the first list item) and -1 (no selection) both
                                // count as no month chosen.
                                if (cboWIPwuPart2mon.SelectedIndex < 1)
                                {
                                    // The error provider shows the message of the row just added,
                                    // read back from the last row of the table.
                                    dtErrorList.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                                    errproSTWI.SetError(cboWIPwuPart2mon, dtErrorList.Rows[(dtErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                                    cboWIPwuPart2mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            if (strCheckName == "ALL" || strCheckName == "cboWIPwuPart2Day")
                            {

                                cboWIPwuPart2Day.Appearance.BackColor = Color.White;
                                errproSTWI.SetError(cboWIPwuPart2Day, "");
                                if (cboWIPwuPart2Day.SelectedIndex < 1)
                                {
                                    dtErrorList.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                    errproSTWI.SetError(cboWIPwuPart2Day, dtErrorList.Rows[(dtErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                                    cboWIPwuPart2Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }

                            }
                            if ((strCheckName == "ALL" || strCheckName == "cboWIPwuPart2Year"))
                            {

                                cboWIPwuPart2Year.Appearance.BackColor = Color.White;
                                errproSTWI.SetError(cboWIPwuPart2Year, "");
                                if (cboWIPwuPart2Year.SelectedIndex < 1)
                                {
                                    dtErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    errproSTWI.SetError(cboWIPwuPart2Year, dtErrorList.Rows[(dtErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                                    cboWIPwuPart2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            day = 0;
                            month = 0;
                            year = 0;
                            // Only a real selection (index above 0) is parsed. Any part left
                            // unselected is passed to IsValidDate as 0.
                            if (cboWIPwuPart2mon.SelectedIndex > 0)
                                month = BraneNo.FormatInt(cboWIPwuPart2mon.Value.ToString());
                            if (cboWIPwuPart2Day.SelectedIndex > 0)
                                day = BraneNo.FormatInt(cboWIPwuPart2Day.Value.ToString());
                            if (cboWIPwuPart2Year.SelectedIndex > 0)
                                year = BraneNo.FormatInt(cboWIPwuPart2Year.Value.ToString());

                            // A result of 0 is treated as an invalid date. The message is attached
                            // to the year combo only, but all three combos are colored, because
                            // the fault lies in the combination rather than in one part.
                            if (BraneNo.IsValidDate(year, month, day) == 0)
                            {
                                dtErrorList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTWI.SetError(cboWIPwuPart2Year, dtErrorList.Rows[(dtErrorList.Rows.Count - 1)]["ErrMessage"].ToString());
                                cboWIPwuPart2mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboWIPwuPart2Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboWIPwuPart2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            
            // The dialog appears only for the "ALL" check. For a single-field check, the red color
            // and error-provider text are the only feedback.
            if (mblnErrFlag && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Validation blocking is switched off before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The second argument is "WI" plus this.Name from its ninth character on, so Name
                // must be at least eight characters long. For example, a Name of "RALDEREXPWU"
                // would give "WIPWU".
                valvaNix frmFRMErrs = new valvaNix("WI", ("WI" + this.Name.Substring(8)), dtErrorList);
                frmFRMErrs.ShowDialog();
                // When the user chooses to continue despite the errors, every error mark on the
                // control is cleared.
                if (frmFRMErrs.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }

        }

        /// <summary>
        /// The method's only effect is to move the control named lblRefundMeterEvent on the
        /// ancestor seven parent levels up. That ancestor and a control with that name must exist,
        /// or the lookup fails with an exception.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Events Handling

        /// <summary>
        /// mblnisScratchPad is true for the whole duration of this handler and is set back to false
        /// at its end.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtWINCareer = (UltraMaskedEdit)this.ActiveControl;
                // Only a masked edit with exactly one right-hand button keyed "SCRATCH" opens the
                // scratch pad. Other active controls fall straight through.
                if (txtWINCareer.ButtonsRight.Count == 1 && txtWINCareer.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving runs first, and the scratch pad opens only if that raises no
                    // error.
                    VerifyAndSaveCustomerInfo();
                    // An exception flag blocks the pad just as a validation error does.
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strfLvlIDTxt = "";
                        string strtblLvlIDTxt = "";
                        string strEditLvlTxt = "";
                        string strEditValTxt = "";
                        string strsubLvlTpeTxt = "";
                        // The button Tag must hold at least four '#'-separated parts, which are
                        // passed in order. For example, "a#b#c#d" gives "a", "b", "c" and "d", and
                        // the sub-level type is always "1001".
                        string[] strArrPassBackVal = txtWINCareer.ButtonsRight[0].Tag.ToString().Split('#');
                        strfLvlIDTxt = strArrPassBackVal[0];
                        strtblLvlIDTxt = strArrPassBackVal[1];
                        strEditLvlTxt = strArrPassBackVal[2];
                        strEditValTxt = strArrPassBackVal[3];
                        strsubLvlTpeTxt = "1001";

                        frmZentaNexScratchPad frmWIPWUScratch = new frmZentaNexScratchPad("WI", strfLvlIDTxt, strtblLvlIDTxt, strEditLvlTxt, strEditValTxt, strsubLvlTpeTxt);
                        frmWIPWUScratch.ShowDialog();
                        // Only when the pad reports a change is the refund meter signalled and the
                        // stored values reloaded, in that order.
                        if (frmWIPWUScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Help text comes from the active control's Tag when the control has a name, and from its
        /// parent's Tag otherwise. Blank text does nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpText != "")
                {
                    // The shared static string is assigned before the label on the seven-levels-up
                    // ancestor is moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpText;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow directly instead of
        /// signalling the ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpText != "")
                {
                    DataTable dtParam = new DataTable();
                    dtParam.Columns.Add("FileName");
                    // A '#'-separated Tag yields one FileName row per part. For example, "100#200"
                    // gives two rows, and an empty part between two '#' still becomes an empty
                    // row.
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] strArrFileName = strHelpText.Split('#');
                        for (int i = 0; i < strArrFileName.Length; i++)
                        {

                            dtParam.Rows.Add(strArrFileName[i]);
                        }

                    }
                    else
                        dtParam.Rows.Add(strHelpText);

                    frmHelpShow frmWC = new frmHelpShow("WI", dtParam);
                    frmWC.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Custom scrolling applies only while the vertical scrollbar is visible. The key is always
        /// passed on to the base handler as well, so normal dialog-key processing still happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition is read back as negative offsets but set as positive ones,
                // hence the negation. For example, if the control is scrolled down 100 pixels, the
                // getter gives (0,-100) and PageDown sets (0,150). Page keys move 50 pixels, Up
                // and Down move 5, and Left and Right move 50 horizontally.
                if (keyData == Keys.PageDown)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        #endregion

        #region WINSTWIPWUEvents

        /// <summary>
        /// Both checkbox handlers run the same method, so either click reconciles both groups.
        /// </summary>
        private void chkWIPwuUnextended_Click(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        private void chkWIPwuAnnualized_Click(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        /// <summary>
        /// Error marks are cleared first, so fields that are about to be emptied or disabled do not
        /// keep stale errors.
        /// </summary>
        private void DynamicAllow()
        {
            ResetAllErrProMsgs();
            if (chkWIPwuUnextended.Checked)
            {
                gbxWIunextended.Enabled = true;
            }
            else
            {
                // Unchecking empties the five amounts and the three date combos before the group
                // is disabled, so no hidden values remain in it.
                txtWiPwuPaymenta.Text = txtWiPwuPaymenta.NullText;
                txtWiPwuPaymentb.Text = txtWiPwuPaymentb.NullText;
                txtWiPwuIntAmounta.Text = txtWiPwuIntAmounta.NullText;
                txtWiPwuIntAmountb.Text = txtWiPwuIntAmountb.NullText;
                txtWiPwuPenFivePer.Text = txtWiPwuPenFivePer.NullText;
                cboWIPwuPart2mon.Text = cboWIPwuPart2mon.NullText;
                cboWIPwuPart2Day.Text = cboWIPwuPart2Day.NullText;
                cboWIPwuPart2Year.Text = cboWIPwuPart2Year.NullText;
                gbxWIunextended.Enabled = false;
            }

            if (chkWIPwuAnnua.Checked)
            {
                gbxWIAnnualized.Enabled = true;
            }
            else
            {
                // The sixteen fields of the second group are reset to NullText in the same way
                // before that group is disabled.
                txtWiPwuNetInca.Text = txtWiPwuNetInca.NullText;
                txtWiPwuNetIncb.Text = txtWiPwuNetIncb.NullText;
                txtWiPwuNetIncc.Text = txtWiPwuNetIncc.NullText;
                txtWiPwuNetIncd.Text = txtWiPwuNetIncd.NullText;
                txtWiPwuAdjNbla.Text = txtWiPwuAdjNbla.NullText;
                txtWiPwuAdjNblb.Text = txtWiPwuAdjNblb.NullText;
                txtWiPwuAdjNblc.Text = txtWiPwuAdjNblc.NullText;
                txtWiPwuAdjNbld.Text = txtWiPwuAdjNbld.NullText;
                txtWiPwuNonrefCrdta.Text = txtWiPwuNonrefCrdta.NullText;
                txtWiPwuNonrefCrdtb.Text = txtWiPwuNonrefCrdtb.NullText;
                txtWiPwuNonrefCrdtc.Text = txtWiPwuNonrefCrdtc.NullText;
                txtWiPwuNonrefCrdtd.Text = txtWiPwuNonrefCrdtd.NullText;
                txtWiPwuRefunCrdta.Text = txtWiPwuRefunCrdta.NullText;
                txtWiPwuRefunCrdtb.Text = txtWiPwuRefunCrdtb.NullText;
                txtWiPwuRefunCrdtc.Text = txtWiPwuRefunCrdtc.NullText;
                txtWiPwuRefunCrdtd.Text = txtWiPwuRefunCrdtd.NullText;

                gbxWIAnnualized.Enabled = false;
            }

        }

        /// <summary>
        /// This flag is set here and cleared on close-up. It tells ComboMouseWheel to treat the
        /// open list area as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel event over the combo, or over its open list, leaves focus where it is. Anywhere
        /// else, focus moves to lblMainHead, taking it away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDListWidth = combo.DropDownListWidth;
                if (dropDListWidth == 0)
                    dropDListWidth = combo.Width;
                // The list area is estimated below the combo, MaxDropDownItems rows tall at Height
                // minus 2 pixels per row. For example, a height of 22 with 8 items gives a
                // 160-pixel list starting at y = 22. The width falls back to the combo's own width
                // when DropDownListWidth is 0.
                Rectangle dropDListRect = new Rectangle(0, combo.Height, dropDListWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (dropDListRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Pairs with AfterMaskedTextBoxLeave or AfterMaskedTextBoxLeaveVerify. Enter shows an
        /// inset border and highlight, and leave restores the solid border and white background.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtMBox = (UltraMaskedEdit)sender;

            txtMBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!txtMBox.ReadOnly)
                txtMBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            txtMBox.SelectAll();

            if (txtMBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMBox.Text.Trim() != "")
                {
                    double dblTmpAmount = Convert.ToDouble(txtMBox.Text);
                    if (dblTmpAmount == 0)
                    {
                        txtMBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtMBox = (UltraMaskedEdit)sender;
            
            txtMBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMBox.ReadOnly)
                txtMBox.Appearance.BackColor = Color.White;

            // On leave, an empty or zero numeric value is replaced with the trimmed NullText. For
            // example, "0.00" becomes NullText, while "12.50" is kept as it is.
            if (txtMBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMBox.Text.Trim() == "")
                {
                    txtMBox.Text = txtMBox.NullText.Trim();
                }
                else if (txtMBox.Text.Trim() != "")
                {
                    double dblTmpAmount = Convert.ToDouble(txtMBox.Text);
                    if (dblTmpAmount == 0)
                    {
                        txtMBox.Text = txtMBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtMBox = (UltraMaskedEdit)sender;

            txtMBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMBox.ReadOnly)
                txtMBox.Appearance.BackColor = Color.White;

            if (txtMBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMBox.Text.Trim() == "")
                {
                    txtMBox.Text = txtMBox.NullText.Trim();
                }
                else if (txtMBox.Text.Trim() != "")
                {
                    double dblTmpAmount = Convert.ToDouble(txtMBox.Text);
                    if (dblTmpAmount == 0)
                    {
                        txtMBox.Text = txtMBox.NullText.Trim();
                    }
                }
            }

            // Validation runs with this control's name, so it clears only this field's own error
            // mark and still re-checks the combined date.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMBox.Name);
            }
        }

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;

            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Unlike the masked-edit enter handler, the highlight here is applied even to
            // read-only editors.
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;

            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            
            txtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;

            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// Combos only change their border on enter and leave. Their background color is managed by
        /// ValidateInputs.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboBox.Name);
            }
        }

        /// <summary>
        /// The override variant never changes the background color. It also skips zero-blanking on
        /// read-only editors, while the plain masked handler blanks zero regardless of ReadOnly.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtMBox = (UltraMaskedEdit)sender;

            txtMBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtMBox.SelectAll();

            if (txtMBox.InputMask.IndexOf("double") != -1 && !txtMBox.ReadOnly)
            {
                if (txtMBox.Text.Trim() != "")
                {
                    double dblTmpAmount = Convert.ToDouble(txtMBox.Text);
                    if (dblTmpAmount == 0)
                    {
                        txtMBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtMBox = (UltraMaskedEdit)sender;
            
            txtMBox.BorderStyle = UIElementBorderStyle.Solid;
            // On read-only editors the text is left untouched on leave as well.
            if (txtMBox.InputMask.IndexOf("double") != -1 && !txtMBox.ReadOnly)
            {
                if (txtMBox.Text.Trim() == "")
                {
                    txtMBox.Text = txtMBox.NullText.Trim();
                }
                else if (txtMBox.Text.Trim() != "")
                {
                    double dblTmpAmount = Convert.ToDouble(txtMBox.Text);
                    if (dblTmpAmount == 0)
                    {
                        txtMBox.Text = txtMBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The inner edit box of an UltraTextEditor is caught through its parent's type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIncludeControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIncludeControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIncludeControl = true;
            }
            if (blnIncludeControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The arrow is marked handled so the editor does not also act on it. Down is
                    // then sent as Tab and Up as Shift+Tab ("+" in SendKeys).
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
        /// Returns a fresh one-row table on each call, with display text, key, target file and an
        /// indicator column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFList = new DataTable();
            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");
            dtPDFList.Rows.Add("Form PWU", "FRMPWU", "wi_formPWU.pdf", "0");

            return dtPDFList;
        }


        /// <summary>
        /// Returns a fresh table of fourteen FileName rows on each call, in the same single-column
        /// shape that the help dialog receives from JALVOTIXHelp_ContextMenu.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHInfo = new DataTable();
            dtHInfo.Columns.Add("FileName");
            dtHInfo.Rows.Add("214001079");
dtHInfo.Rows.Add("214001080");
dtHInfo.Rows.Add("214001081");
dtHInfo.Rows.Add("214001082");
dtHInfo.Rows.Add("214001083");
dtHInfo.Rows.Add("214001084");
dtHInfo.Rows.Add("214001085");
dtHInfo.Rows.Add("214001086");
dtHInfo.Rows.Add("214001087");
dtHInfo.Rows.Add("214001088");
dtHInfo.Rows.Add("214001089");
dtHInfo.Rows.Add("214001090");
dtHInfo.Rows.Add("214001091");
dtHInfo.Rows.Add("214001092");


            return dtHInfo;
        }

        /// <summary>
        /// The context-menu save reuses the button's click handler with the menu's sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Either operand being zero gives 0. For example, fnDivide(0, 5) is 0, fnDivide(10, 0) is
        /// 0 instead of infinity, and fnDivide(10, 4) is 2.5.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return 0;
            else
                return (fstNum / secNum);
        }

        

        /// <summary>
        /// The context-menu entry uses the same scratch-pad path, so it still depends on the active
        /// control being a masked edit with a "SCRATCH" button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion


    }
}
