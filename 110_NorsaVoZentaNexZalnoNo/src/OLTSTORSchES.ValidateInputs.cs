/*
 * Validates date inputs and handles focus, keyboard, mouse and dialog events for a WinForms user
 * control. Its dates come from five day/month/year combo triples: the Quart1 to Quart4 sets and
 * the Pay set. ValidateInputs clears and then sets the shared mblnErrFlag. The override and
 * scratch-pad handlers read that flag after VerifyAndSaveCustomerInfo and open their dialogs only
 * when it is false. Several methods signal the hosting window by setting BraneNo globals and
 * moving a named label on the control seven Parent levels up, so the control only works at that
 * depth of nesting. Enter and leave handlers toggle borders and highlight colours, blank zero
 * amounts while editing and put NullText back on leave.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
	public partial class OLTSTORSchES : UserControl
	{
        /// <summary>
        /// Each of the five blocks below runs only when strCheckName is "ALL"; for any other name
        /// the method only clears mblnErrFlag and the error messages. A triple is checked once any
        /// of its parts is chosen. Example: day 15 picked with no month or year gives
        /// IsValidDate(-1, 0, 15). If that returns 0 with the year unselected, the year combo gets
        /// the "YearErr" message and all three combos turn the error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared before any check so that a previous failed run does not leave it
            // set; any failing triple below sets it again.
            this.mblnErrFlag = false;
            // Local table that holds one row per error found; the last row's message is what gets
            // shown on the error provider.
            DataTable dtblErrTable = new DataTable();
            dtblErrTable.Columns.Add("ErrMessage");
            dtblErrTable.Columns.Add("ErrType");
            // Clears earlier error-provider messages so only problems from this run stay visible.
            this.ResetAllErrProMsgs();
            if ((strCheckName == "ALL"))
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                // Index -1 (nothing chosen) and index 0 are both treated as no value, leaving the
                // part at 0.
                if (this.cboOrEstDayQuart1.SelectedIndex != - 1 && this.cboOrEstDayQuart1.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(this.cboOrEstDayQuart1.Value.ToString());
                if (this.cboOrEstMonQuart1.SelectedIndex != - 1 && this.cboOrEstMonQuart1.SelectedIndex != 0)
                    intMon = BraneNo.FormatInt(this.cboOrEstMonQuart1.Value.ToString());
                if (this.cboOrEstYearQuart1.SelectedIndex != - 1 && this.cboOrEstYearQuart1.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(this.cboOrEstYearQuart1.Value.ToString());
                // An all-empty triple is allowed and skipped; only a partly or fully filled date
                // is checked.
                if (intYear > 0 || intMon > 0 || intDay > 0)
                {
                    // The year passed in is one less than the selected value; a return of 0 is
                    // treated as an invalid date.
                    if ((BraneNo.IsValidDate(intYear - 1, intMon, intDay) == 0))
                    {
                        // An unselected year gets the more specific "YearErr" message; otherwise
                        // the generic "DateErr" applies. Either way the message is attached to the
                        // year combo.
                        if (this.cboOrEstYearQuart1.SelectedIndex == - 1 || this.cboOrEstYearQuart1.SelectedIndex == 0)
                        {
                            dtblErrTable.Rows.Add(new object[]{ BraneNo.getErrorMessage("YearErr"), "C"});
                            this.errproSTORCorp.SetError((Control) this.cboOrEstYearQuart1, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrTable.Rows.Add(new object[]{ BraneNo.getErrorMessage("DateErr"), "C"});
                            this.errproSTORCorp.SetError((Control) this.cboOrEstYearQuart1, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three parts are coloured, not only the year combo that carries the
                        // message.
                        this.cboOrEstDayQuart1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOrEstMonQuart1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOrEstYearQuart1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            if ((strCheckName == "ALL"))
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (this.cboOrEstDayQuart2.SelectedIndex != - 1 && this.cboOrEstDayQuart2.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(this.cboOrEstDayQuart2.Value.ToString());
                if (this.cboOrEstMonQuart2.SelectedIndex != - 1 && this.cboOrEstMonQuart2.SelectedIndex != 0)
                    intMon = BraneNo.FormatInt(this.cboOrEstMonQuart2.Value.ToString());
                if (this.cboOrEstYearQuart2.SelectedIndex != - 1 && this.cboOrEstYearQuart2.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(this.cboOrEstYearQuart2.Value.ToString());
                if (intYear > 0 || intMon > 0 || intDay > 0)
                {
                    if ((BraneNo.IsValidDate(intYear - 1, intMon, intDay) == 0))
                    {
                        if (this.cboOrEstYearQuart2.SelectedIndex == - 1 || this.cboOrEstYearQuart2.SelectedIndex == 0)
                        {
                            dtblErrTable.Rows.Add(new object[]{ BraneNo.getErrorMessage("YearErr"), "C"});
                            this.errproSTORCorp.SetError((Control) this.cboOrEstYearQuart2, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrTable.Rows.Add(new object[]{ BraneNo.getErrorMessage("DateErr"), "C"});
                            this.errproSTORCorp.SetError((Control) this.cboOrEstYearQuart2, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboOrEstDayQuart2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOrEstMonQuart2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOrEstYearQuart2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            if ((strCheckName == "ALL"))
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (this.cboOrEstDayQuart3.SelectedIndex != - 1 && this.cboOrEstDayQuart3.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(this.cboOrEstDayQuart3.Value.ToString());
                if (this.cboOrEstMonQuart3.SelectedIndex != - 1 && this.cboOrEstMonQuart3.SelectedIndex != 0)
                    intMon = BraneNo.FormatInt(this.cboOrEstMonQuart3.Value.ToString());
                if (this.cboOrEstYearQuart3.SelectedIndex != - 1 && this.cboOrEstYearQuart3.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(this.cboOrEstYearQuart3.Value.ToString());
                if (intYear > 0 || intMon > 0 || intDay > 0)
                {
                    if ((BraneNo.IsValidDate(intYear - 1, intMon, intDay) == 0))
                    {
                        if (this.cboOrEstYearQuart3.SelectedIndex == - 1 || this.cboOrEstYearQuart3.SelectedIndex == 0)
                        {
                            dtblErrTable.Rows.Add(new object[]{ BraneNo.getErrorMessage("YearErr"), "C"});
                            this.errproSTORCorp.SetError((Control) this.cboOrEstYearQuart3, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrTable.Rows.Add(new object[]{ BraneNo.getErrorMessage("DateErr"), "C"});
                            this.errproSTORCorp.SetError((Control) this.cboOrEstYearQuart3, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboOrEstDayQuart3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOrEstMonQuart3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOrEstYearQuart3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            if ((strCheckName == "ALL"))
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (this.cboOrEstDayQuart4.SelectedIndex != - 1 && this.cboOrEstDayQuart4.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(this.cboOrEstDayQuart4.Value.ToString());
                if (this.cboOrEstMonQuart4.SelectedIndex != - 1 && this.cboOrEstMonQuart4.SelectedIndex != 0)
                    intMon = BraneNo.FormatInt(this.cboOrEstMonQuart4.Value.ToString());
                if (this.cboOrEstYearQuart4.SelectedIndex != - 1 && this.cboOrEstYearQuart4.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(this.cboOrEstYearQuart4.Value.ToString());
                if (intYear > 0 || intMon > 0 || intDay > 0)
                {
                    if ((BraneNo.IsValidDate(intYear - 1, intMon, intDay) == 0))
                    {
                        if (this.cboOrEstYearQuart4.SelectedIndex == - 1 || this.cboOrEstYearQuart4.SelectedIndex == 0)
                        {
                            dtblErrTable.Rows.Add(new object[]{ BraneNo.getErrorMessage("YearErr"), "C"});
                            this.errproSTORCorp.SetError((Control) this.cboOrEstYearQuart4, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrTable.Rows.Add(new object[]{ BraneNo.getErrorMessage("DateErr"), "C"});
                            this.errproSTORCorp.SetError((Control) this.cboOrEstYearQuart4, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboOrEstDayQuart4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOrEstMonQuart4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOrEstYearQuart4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            // The Pay triple follows the same rules as the four triples above.
            if ((strCheckName == "ALL"))
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (this.cboOrEstPayDay.SelectedIndex != - 1 && this.cboOrEstPayDay.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(this.cboOrEstPayDay.Value.ToString());
                if (this.cboOrEstPayMon.SelectedIndex != - 1 && this.cboOrEstPayMon.SelectedIndex != 0)
                    intMon = BraneNo.FormatInt(this.cboOrEstPayMon.Value.ToString());
                if (this.cboOrEstPayYear.SelectedIndex != - 1 && this.cboOrEstPayYear.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(this.cboOrEstPayYear.Value.ToString());
                if (intYear > 0 || intMon > 0 || intDay > 0)
                {
                    if ((BraneNo.IsValidDate(intYear - 1, intMon, intDay) == 0))
                    {
                        if (this.cboOrEstPayYear.SelectedIndex == - 1 || this.cboOrEstPayYear.SelectedIndex == 0)
                        {
                            dtblErrTable.Rows.Add(new object[]{ BraneNo.getErrorMessage("YearErr"), "C"});
                            this.errproSTORCorp.SetError((Control) this.cboOrEstPayYear, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrTable.Rows.Add(new object[]{ BraneNo.getErrorMessage("DateErr"), "C"});
                            this.errproSTORCorp.SetError((Control) this.cboOrEstPayYear, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboOrEstPayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOrEstPayMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOrEstPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
        }

		/// <summary>
		/// Signals the host by moving the label named lblRefundMeterEvent on the seventh ancestor.
		/// A missing ancestor or label makes the Controls indexer or Parent chain yield null, and
		/// the call throws NullReferenceException.
		/// </summary>
		private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Builds a four-column table describing the PDF to offer for the current product form
        /// type. It reads two indicator columns from the first row of or_corp_frm20; with no rows
        /// both indicators stay 0.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            int mintBal20i = 0;
            int mintBal20ins = 0;
            string strGetData = "select f20_use_form_20i_ind,f20_use_form_20ins_ind from or_corp_frm20";
            DataTable rstData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strGetData);
            if ((rstData.Rows.Count > 0))
            {
                mintBal20i = BraneNo.FormatInt(rstData.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                mintBal20ins = BraneNo.FormatInt(rstData.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
            }
            DataTable dtblGetRelatedPDFS = new DataTable();
            dtblGetRelatedPDFS.Columns.Add("DisplayText");
            dtblGetRelatedPDFS.Columns.Add("PdfKey");
            dtblGetRelatedPDFS.Columns.Add("TargetLink");
            dtblGetRelatedPDFS.Columns.Add("PubInsInd");
            // "1120S" always gives the OR 20S row. For "1120", the 20-INS indicator wins over the
            // 20-I indicator, and with neither set to 1 the plain Form 20 row is used. Any other
            // form type returns the empty table with only its columns.
            if ((BraneNo.gstrProductFormType == "1120S"))
                dtblGetRelatedPDFS.Rows.Add(new object[]{ "OR 20S", "OR20S", "OR20S.pdf", "0"});
            else if ((BraneNo.gstrProductFormType == "1120"))
                if ((mintBal20ins == 1))
                    dtblGetRelatedPDFS.Rows.Add(new object[]{ "OR Form 20-INS", "OR20INS", "or_corp_f20INS.pdf", "0"});
                else if ((mintBal20i == 1))
                    dtblGetRelatedPDFS.Rows.Add(new object[]{ "OR Form 20-I", "OR20I", "or_f20i.pdf", "0"});
                else
                    dtblGetRelatedPDFS.Rows.Add(new object[]{ "OR Form 20", "OR20", "or_f20.pdf", "0"});
            return dtblGetRelatedPDFS;
        }
        /// <summary>
        /// Returns an empty table that has only the FileName column; callers get no help files from
        /// this control.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            return dtblHelpInfo;
        }
        /// <summary>
        /// Event handler that moves focus to the header label, so no input editor keeps focus.
        /// </summary>
        private void SetPageFocus(Object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }
        /// <summary>
        /// Passes a help topic to the host. The topic is the Tag of the active control, or its
        /// parent's Tag when the control has no name or no Tag. The host is told through the global
        /// gstrPRONextUserCtrlName, prefixed "SHOWHELP#", and by moving lblIntializeEvent on the
        /// seventh ancestor. A blank tag sends nothing.
        /// </summary>
        public void showHelpOnIndex()
        {
            string lnstrHelpIndexTag = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lnstrHelpIndexTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lnstrHelpIndexTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (lnstrHelpIndexTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lnstrHelpIndexTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Editor-button handler for overrides. It first runs VerifyAndSaveCustomerInfo and
        /// continues only if mblnErrFlag stayed false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string strForm = "";
                string strSheduleName = "";
                string strParentSheduleName = "";
                string strSubSheduleInd = "";
                string strCSValsInd = "";
                UltraMaskedEdit recMaskedEditBox = ((UltraMaskedEdit) sender);
                // The first right button's Tag must hold at least five '#'-separated parts (form,
                // schedule, parent schedule, sub-schedule indicator, values indicator). Fewer
                // parts throw IndexOutOfRangeException.
                string[] strSplittedValues = recMaskedEditBox.ButtonsRight[0].Tag.ToString().Split(new char[]{ '#'});
                strForm = strSplittedValues[0];
                strSheduleName = strSplittedValues[1];
                strParentSheduleName = strSplittedValues[2];
                strSubSheduleInd = strSplittedValues[3];
                strCSValsInd = strSplittedValues[4];
                // The global is reset before the dialog so its value afterwards reflects only this
                // dialog run.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride recfrmOverride = new frmOLTSTOROverride(strForm, strSheduleName, strParentSheduleName, strSubSheduleInd, strCSValsInd, false);
                recfrmOverride.ShowDialog();
                recfrmOverride.Dispose();
                // When the dialog leaves the global false, the refund meter is recalculated and
                // stored values are reloaded. The global is then cleared again so later code does
                // not see a stale true.
                if ((!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn))
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Highlights a standard TextBox on entry and requests its help topic; the leave handler
        /// below restores white.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtText = (TextBox) sender;
            txtText.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtText = (TextBox) sender;
            txtText.BackColor = Color.White;
        }
        /// <summary>
        /// Infragistics text editors show a raised border and highlight while focused; the leave
        /// handler restores a dashed border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtText = (UltraTextEditor) sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtText = (UltraTextEditor) sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtText.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit) sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtText.SelectAll();
            if (!txtText.ReadOnly)
            {
                txtText.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (!(txtText.InputMask.IndexOf("double") == - 1))
            {
                if (txtText.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(txtText.Text);
                    if ((d == 0.0))
                    {
                        txtText.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the enter styling. For "double" masks, empty text and text equal to zero are both
        /// replaced by the trimmed NullText, so 0 and blank look the same when not focused.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit) sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtText.ReadOnly)
                txtText.Appearance.BackColor = Color.White;
            if (!(txtText.InputMask.IndexOf("double") == - 1))
            {
                if (txtText.Text.Trim() == "")
                {
                    txtText.Text = txtText.NullText.Trim();
                }
                else if (txtText.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(txtText.Text);
                    if ((d == 0.0))
                    {
                        txtText.Text = txtText.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it also whitens read-only boxes and then validates.
        /// Validation runs unless mblnIsBlockValidation is set. When gblnRoundtoNextDigit is on,
        /// editable "double" fields are then rewritten through FormatAmount. This runs after the
        /// NullText substitution, so FormatAmount may receive NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit) sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtText.Appearance.BackColor = Color.White;
            if (!(txtText.InputMask.IndexOf("double") == - 1))
            {
                if (txtText.Text.Trim() == "")
                {
                    txtText.Text = txtText.NullText.Trim();
                }
                else if (txtText.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(txtText.Text);
                    if ((d == 0.0))
                    {
                        txtText.Text = txtText.NullText.Trim();
                    }
                }
            }
            if (!this.mblnIsBlockValidation)
            {
                // The box's own name is passed, so only the "ALL" checks inside ValidateInputs
                // would do anything for a box with that name.
                ValidateInputs(txtText.Name);
            }
            if (BraneNo.gblnRoundtoNextDigit)
            {
                // Single & evaluates both sides; the result is the same as && here.
                if (txtText.InputMask.IndexOf("double") != - 1 & !txtText.ReadOnly)
                {
                    txtText.Text = BraneNo.FormatAmount(txtText.Text).ToString();
                }
            }
        }
        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab inside text editors, so arrows move
        /// between fields. The parent check covers focus resting on a child control hosted inside
        /// an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTxtBox = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))))
            {
                blnIsTxtBox = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsTxtBox = true;
            }
            if (blnIsTxtBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow before
                    // SendKeys moves focus.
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
        /// Enter handler for override boxes. The zero blanking applies only to editable "double"
        /// fields, and unlike the ordinary masked handler it never changes the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit) sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtText.SelectAll();
            if (txtText.InputMask.IndexOf("double") != - 1 & !txtText.ReadOnly)
            {
                if (txtText.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(txtText.Text);
                    if ((d == 0.0))
                    {
                        txtText.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dashed border and, for editable "double" fields, replaces empty or zero
        /// text with NullText; read-only values are left untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit) sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtText.InputMask.IndexOf("double") != - 1 & !txtText.ReadOnly)
            {
                if (txtText.Text.Trim() == "")
                {
                    txtText.Text = txtText.NullText.Trim();
                }
                else if (txtText.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(txtText.Text);
                    if ((d == 0.0))
                    {
                        txtText.Text = txtText.NullText.Trim();
                    }
                }
            }
        }

		/// <summary>
		/// Combos only change border style on focus and request help on entry; they get no
		/// highlight colour.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor cboText = (UltraComboEditor) sender;
			cboText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			this.showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor cboText = (UltraComboEditor) sender;
			cboText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}
		/// <summary>
		/// Opens the scratch pad for the focused masked box, but only if that box has exactly one
		/// right button keyed "SCRATCH". Customer info must also verify without error first. Its
		/// Tag needs the same five '#'-separated parts as in OverrideButtonClickTypeOne.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				UltraMaskedEdit ctlTextBox = (UltraMaskedEdit) this.ActiveControl;
				if ((ctlTextBox.ButtonsRight.Count == 1 && ctlTextBox.ButtonsRight[0].Key == "SCRATCH"))
				{
					this.VerifyAndSaveCustomerInfo();
					if ((!this.mblnErrFlag))
					{
						string strForm = "";
						string strSheduleName = "";
						string strParentSheduleName = "";
						string strSubSheduleInd = "";
						string strCSValsInd = "";
						string[] strSplittedValues = ctlTextBox.ButtonsRight[0].Tag.ToString().Split(new char[]{ '#'});
						strForm = strSplittedValues[0];
						strSheduleName = strSplittedValues[1];
						strParentSheduleName = strSplittedValues[2];
						strSubSheduleInd = strSplittedValues[3];
						strCSValsInd = strSplittedValues[4];
						frmZentaNexScratchPad recfrmZentaNexScratchPad = new frmZentaNexScratchPad("or", strForm, strSheduleName, strParentSheduleName, strSubSheduleInd, strCSValsInd);
						recfrmZentaNexScratchPad.ShowDialog();
						// The form's own flag decides whether to recalculate and reload; it is
						// read before Dispose.
						if ((recfrmZentaNexScratchPad.gblnNeedToCallCalculation))
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
						recfrmZentaNexScratchPad.Dispose();
					}
				}
			}
		}
		/// <summary>
		/// The drop-down flag is set here and cleared on close-up; ComboMouseWheel uses it to know
		/// whether the list area counts as part of the combo.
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
		/// When the wheel turns with the pointer outside the combo and outside its open list, focus
		/// moves to the header label. That takes focus off the combo instead of leaving it there to
		/// take the wheel.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnScratchPadDisable = true;
			UltraComboEditor cboText = (UltraComboEditor) sender;
			if (cboText.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1, 1))))
			{
				blnScratchPadDisable = false;
			}
			if (mblnisDropDownShowed)
			{
				// Estimates the open list as a box below the combo. Its width is
				// DropDownListWidth, or the combo width when that is 0. Its height is (Height - 2)
				// per item. Example: Height 22 and MaxDropDownItems 8 give a 160-pixel list
				// starting at y = 22.
				int intWidth = cboText.DropDownListWidth;
				if (intWidth == 0)
					intWidth = cboText.Width;
				Rectangle DisplayRect = new Rectangle(0,cboText.Height,intWidth,(cboText.Height - 2) * cboText.MaxDropDownItems);
				if (DisplayRect.Contains(new Rectangle(e.Location,new Size(1, 1))))
				{
					blnScratchPadDisable = false;
				}
			}
			if (blnScratchPadDisable)
			{
				lblMainHead.Focus();
			}
		}
		/// <summary>
		/// Scrolling for the control only applies when a horizontal (2) or vertical (4) scroll bar
		/// is visible. Page keys move 50 pixels vertically, Up/Down move 5, and Left/Right move 50
		/// horizontally. The key is still passed to the base handler afterwards.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if ((this.GetScrollState(2) || this.GetScrollState(4)))
			{
				if ((keyData == Keys.Next)) {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negation. Example: scrolled down 120 reads as Y = -120, and
                    // Page Down sets Y to 170.
                    this.AutoScrollPosition = new Point(- this.AutoScrollPosition.X, - this.AutoScrollPosition.Y + 50);
                } else if ((keyData == Keys.Prior)) {
                    this.AutoScrollPosition = new Point(- this.AutoScrollPosition.X, - this.AutoScrollPosition.Y - 50);
                } else if ((keyData == Keys.Down)) {
                    this.AutoScrollPosition = new Point(- this.AutoScrollPosition.X, - this.AutoScrollPosition.Y + 5);
                } else if ((keyData == Keys.Up)) {
                    this.AutoScrollPosition = new Point(- this.AutoScrollPosition.X, - this.AutoScrollPosition.Y - 5);
                } else if ((keyData == Keys.Right)) {
                    this.AutoScrollPosition = new Point(- this.AutoScrollPosition.X + 50, - this.AutoScrollPosition.Y);
                } else if ((keyData == Keys.Left)) {
                    this.AutoScrollPosition = new Point(- this.AutoScrollPosition.X - 50, - this.AutoScrollPosition.Y);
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
