/*
 * Validates the general-information form: an identifier text box, a business-activity date made of
 * day, month and year combos, and tax-year begin and end dates, which are checked only while the
 * calendar-year box is unchecked. Leave handlers whose names end in Verify pass the control's Name
 * to ValidateInputs, which checks only that control's rule, while the name "ALL" runs every rule
 * plus the cross-field date checks and shows the collected errors in a dialog. The enter and leave
 * handlers switch border style and back colour, clear or restore zero values in double masks, and
 * on enter publish the focused control's Tag as a help index. Two fields tie the runs together:
 * mblnErrFlag is reset at the start of each validation, and mblnIsBlockValidation must be false
 * for a leave handler to validate at all.
 */
#region NameSpaces

using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ValriLia;

#endregion

namespace NorsaVo.ZentaNex.AlriZo
{
    public partial class AlriZoGeneralInfo : System.Windows.Forms.UserControl
    {
        #region JALVOTIX Mandatory Functions

        /// <summary>
        /// Each rule follows the same pattern: it repaints its control white and clears its
        /// error-provider text, and on failure it adds a row, shows that row's message on the
        /// provider, paints the error colour and sets mblnErrFlag. A control name runs only that
        /// control's presence check; "ALL" runs every check in order.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset so the flag reflects only this call; the end-date ordering check and the
            // closing dialog both read it.
            mblnErrFlag = false;
            // The table lives only for this call and is handed to the dialog at the end; rows are
            // added positionally as { message, type }, so the column order here must match, and
            // every row uses type "C".
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");
            ResetAllErrProMsgs();


            // The identifier and the business-activity date are checked only on a full "ALL" pass;
            // leaving those controls never validates them here.
            if ((strCheckName == "ALL"))
            {
                txtOrScorpMergedFein.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTORSCorp.SetError(this.txtOrScorpMergedFein, "");
                // Fails when BraneNo.IsNumeric returns 0 or the text is longer than 9 characters;
                // a 10-character entry fails on length whatever the numeric test says.
                if (BraneNo.IsNumeric(this.txtOrScorpMergedFein.Text) == 0 || this.txtOrScorpMergedFein.Text.ToString().Length > 9)
                {
                    dtbError.Rows.Add(new object[] { "BIN, You have entered is wrong", "C" });
                    // The message is read back from the row just added, so the provider tooltip
                    // and the dialog show the same text.
                    this.errproSTORSCorp.SetError(this.txtOrScorpMergedFein, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrScorpMergedFein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }



                if (strCheckName == "ALL")
                {
                    int i = 0;
                    int intMonth = 0;
                    int y = 0;
                    // The date is tested only when all three combos have text; if any is blank the
                    // business-activity date is skipped with no error, unlike the tax dates, whose
                    // parts are required.
                    if (cboOrScorpDateBussActDay.Text != "" && cboOrScorpDateBussActMonth.Text != "" && cboOrScorpDateBussActYear.Text != "")
                    {

                        // A combo with text but no selected list item keeps its part at 0, so
                        // IsValidDate sees day, month or year 0 and rejects the date.
                        if (cboOrScorpDateBussActDay.SelectedIndex != -1)
                        {
                            i = BraneNo.FormatInt(((TextEditorControlBase)cboOrScorpDateBussActDay).Value.ToString());
                        }
                        if (cboOrScorpDateBussActMonth.SelectedIndex != -1)
                        {
                            intMonth = BraneNo.FormatInt(((TextEditorControlBase)cboOrScorpDateBussActMonth).Value.ToString());
                        }

                        if (cboOrScorpDateBussActYear.SelectedIndex != -1)
                        {
                            y = BraneNo.FormatInt(((TextEditorControlBase)cboOrScorpDateBussActYear).Value.ToString());
                        }

                        // IsValidDate takes year, month, day in that order, and a result of 0 is
                        // treated as an invalid date.
                        if (BraneNo.IsValidDate(y, intMonth, i) == 0)
                        {
                            // An unselected year gives YearErr, anything else DateErr; both
                            // messages go on the year combo, and all three combos are painted.
                            if (cboOrScorpDateBussActYear.SelectedIndex == -1)
                            {
                                dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                errproSTORSCorp.SetError((Control)cboOrScorpDateBussActYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                                errproSTORSCorp.SetError((Control)cboOrScorpDateBussActYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            ((TextEditorControlBase)cboOrScorpDateBussActDay).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            ((TextEditorControlBase)cboOrScorpDateBussActMonth).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            ((TextEditorControlBase)cboOrScorpDateBussActYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }




            } // chk for "ALL"

         
            // When the calendar-year box is checked, none of the tax-date rules below run,
            // including their reset to white.
            if (!chkCalenderYrInd.Checked)
            {
                // Each single-field block runs for "ALL" or for its own control name, which must
                // equal the Name the leave handler passes.
                if ((strCheckName == "ALL") || (strCheckName == "cboTaxBeginYear"))
                {
                    ((TextEditorControlBase)cboTaxBeginYear).Appearance.BackColor = System.Drawing.Color.White; 
                    this.errproSTORSCorp.SetError(cboTaxBeginYear, "");
                    // Only the selection counts: typed text that matches no list item still leaves
                    // SelectedIndex at -1 and fails.
                    if (cboTaxBeginYear.SelectedIndex == -1)
                    {
                        dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproSTORSCorp.SetError(cboTaxBeginYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboTaxBeginYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboTaxBeginMonth"))
                {
                    ((TextEditorControlBase)cboTaxBeginMonth).Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTORSCorp.SetError(cboTaxBeginMonth, "");
                    if (cboTaxBeginMonth.SelectedIndex == -1)
                    {
                        dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        this.errproSTORSCorp.SetError(cboTaxBeginMonth, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboTaxBeginMonth).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboTaxBeginDate"))
                {
                    ((TextEditorControlBase)cboTaxBeginDate).Appearance.BackColor = System.Drawing.Color.White; 
                    this.errproSTORSCorp.SetError(cboTaxBeginDate, "");
                    if (cboTaxBeginDate.SelectedIndex == -1)
                    {
                        dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        this.errproSTORSCorp.SetError(cboTaxBeginDate, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboTaxBeginDate).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined begin-date check runs only on "ALL", after the three presence
                // checks. Example: day and month selected, year not: y stays 0, IsValidDate fails,
                // and a second YearErr row is added to the one from the year presence check.
                if (strCheckName == "ALL")
                {
                    int i = 0;
                    int intMonth = 0;
                    int y = 0;
                    if (cboTaxBeginDate.SelectedIndex != -1)
                    {
                        i = BraneNo.FormatInt(((TextEditorControlBase)cboTaxBeginDate).Value.ToString());
                    }
                    if (cboTaxBeginMonth.SelectedIndex != -1)
                    {
                        intMonth = BraneNo.FormatInt(((TextEditorControlBase)cboTaxBeginMonth).Value.ToString());
                    }

                    if (cboTaxBeginYear.SelectedIndex != -1)
                    {
                        y = BraneNo.FormatInt(((TextEditorControlBase)cboTaxBeginYear).Value.ToString());
                    }

                    if (BraneNo.IsValidDate(y, intMonth, i) == 0)
                    {
                        if (cboTaxBeginYear.SelectedIndex == -1)
                        {
                            dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTORSCorp.SetError((Control)cboTaxBeginYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTORSCorp.SetError((Control)cboTaxBeginYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        ((TextEditorControlBase)cboTaxBeginDate).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((TextEditorControlBase)cboTaxBeginMonth).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((TextEditorControlBase)cboTaxBeginYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The end month, year and day blocks mirror the begin-date ones and report
                // MonthErr, YearErr and DayErr.
                if ((strCheckName == "ALL") || (strCheckName == "cboTaxEndMonth"))
                {
                    ((TextEditorControlBase)cboTaxEndMonth).Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTORSCorp.SetError(cboTaxEndMonth, "");
                    if (cboTaxEndMonth.SelectedIndex == -1)
                    {
                        dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        this.errproSTORSCorp.SetError(cboTaxEndMonth, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboTaxEndMonth).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboTaxEndYear"))
                {
                    ((TextEditorControlBase)cboTaxEndYear).Appearance.BackColor = System.Drawing.Color.White;  
                    this.errproSTORSCorp.SetError(cboTaxEndYear, "");
                    if (cboTaxEndYear.SelectedIndex == -1)
                    {
                        dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproSTORSCorp.SetError(cboTaxEndYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboTaxEndYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboTaxEndDate"))
                {
                    ((TextEditorControlBase)cboTaxEndDate).Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTORSCorp.SetError(cboTaxEndDate, "");
                    if (cboTaxEndDate.SelectedIndex == -1)
                    {
                        dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        this.errproSTORSCorp.SetError(cboTaxEndDate, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboTaxEndDate).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Same combined check as for the begin date, applied to the end-date combos.
                if (strCheckName == "ALL")
                {
                    int i = 0;
                    int intMonth = 0;
                    int y = 0;
                    if (cboTaxEndDate.SelectedIndex != -1)
                    {
                        i = BraneNo.FormatInt(((TextEditorControlBase)cboTaxEndDate).Value.ToString());
                    }
                    if (cboTaxEndMonth.SelectedIndex != -1)
                    {
                        intMonth = BraneNo.FormatInt(((TextEditorControlBase)cboTaxEndMonth).Value.ToString());
                    }

                    if (cboTaxEndYear.SelectedIndex != -1)
                    {
                        y = BraneNo.FormatInt(((TextEditorControlBase)cboTaxEndYear).Value.ToString());
                    }

                    if (BraneNo.IsValidDate(y, intMonth, i) == 0)
                    {
                        if (cboTaxEndYear.SelectedIndex == -1)
                        {
                            dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTORSCorp.SetError((Control)cboTaxEndYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {

                            dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTORSCorp.SetError((Control)cboTaxEndYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        ((TextEditorControlBase)cboTaxEndDate).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((TextEditorControlBase)cboTaxEndMonth).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((TextEditorControlBase)cboTaxEndYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                // The ordering check runs only when no earlier rule in this call failed, an
                // identifier failure included, so all six parts come from selected items.
                if (strCheckName == "ALL" && mblnErrFlag == false)
                {
                    int intBegDay = 0;
                    int intBegMonth = 0;
                    int y = 0;
                    int intEndDay = 0;
                    int intEndMonth = 0;
                    int intEndYear = 0;
                    if (cboTaxBeginDate.SelectedIndex != -1)
                    {
                        intBegDay = BraneNo.FormatInt(((TextEditorControlBase)cboTaxBeginDate).Value.ToString());
                    }
                    if (cboTaxBeginMonth.SelectedIndex != -1)
                    {
                        intBegMonth = BraneNo.FormatInt(((TextEditorControlBase)cboTaxBeginMonth).Value.ToString());
                    }

                    if (cboTaxBeginYear.SelectedIndex != -1)
                    {
                        y = BraneNo.FormatInt(((TextEditorControlBase)cboTaxBeginYear).Value.ToString());
                    }
                    if (cboTaxEndDate.SelectedIndex != -1)
                    {
                        intEndDay = BraneNo.FormatInt(((TextEditorControlBase)cboTaxEndDate).Value.ToString());
                    }
                    if (cboTaxEndMonth.SelectedIndex != -1)
                    {
                        intEndMonth = BraneNo.FormatInt(((TextEditorControlBase)cboTaxEndMonth).Value.ToString());
                    }

                    if (cboTaxEndYear.SelectedIndex != -1)
                    {
                        intEndYear = BraneNo.FormatInt(((TextEditorControlBase)cboTaxEndYear).Value.ToString());
                    }
                    // NumofDays takes month, day, year for the begin and then the end date, month
                    // first unlike IsValidDate; a result of zero or less is rejected, with the
                    // message and colour placed only on the end-date combos.
                    if (BraneNo.NumofDays(intBegMonth, intBegDay, y, intEndMonth, intEndDay, intEndYear) <= 0)
                    {

                        dtbError.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTORSCorp.SetError((Control)cboTaxEndYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());

                        ((TextEditorControlBase)cboTaxEndDate).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((TextEditorControlBase)cboTaxEndMonth).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((TextEditorControlBase)cboTaxEndYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }

            // Only a full pass with errors opens the dialog; per-field runs just mark the
            // controls.
            if (mblnErrFlag && dtbError.Rows.Count > 0 && (strCheckName == "ALL"))
            {
                // Clearing this flag lets the leave handlers run their per-field validation
                // afterwards.
                mblnIsBlockValidation = false;
                // The dialog receives the error table built in this call.
                NorsaVo.TalviRel.valvaNix objvalvaNix = new NorsaVo.TalviRel.valvaNix("OR", "Form General Information", dtbError);
                objvalvaNix.ShowDialog();
                // If the user chooses to continue despite the errors, ResetAllErrProMsgs runs
                // again; otherwise the marks set above remain.
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Computes nothing itself: it moves the label lblRefundMeterEvent, found seven Parent
        /// levels up, to (400, 23). The chain throws if the control is nested less deeply or the
        /// label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);


        }


        #endregion JALVOTIX Mandatory Functions

        #region JALVOTIX PDF And HelpFile Functions

        /// <summary>
        /// Each call builds a new table with four columns and one row whose values are positional,
        /// in the column order declared below.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbRelatedPDF = new DataTable();
            dtbRelatedPDF.Columns.Add("DisplayText");   // Enter here the Text to display in the help pop
            dtbRelatedPDF.Columns.Add("PdfKey");        // Enter the unique name of Pdf file
            dtbRelatedPDF.Columns.Add("TargetLink");    // Enter here the Related FileName of Pdf
            dtbRelatedPDF.Columns.Add("PubInsInd"); // Enter here the PubInsInd
            dtbRelatedPDF.Rows.Add(new object[] { "OR 20S", "OR20S", "OR20S.pdf", "0" });
            return dtbRelatedPDF;

        }

        /// <summary>
        /// Returns a new single-column, single-row table naming the help file.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelpInfo = new DataTable();
            dtbHelpInfo.Columns.Add("FileName");   // Enter here Name of the Help File
            dtbHelpInfo.Rows.Add(new object[] { "200501001" });
            return dtbHelpInfo;
        }

        #endregion JALVOTIX PDF And HelpFile Functions

        #region ControlEvents

        /// <summary>
        /// GeneralInformaiton LossFocus GotFocus Handlers
        /// </summary>

        private void SetPageFocus(object sender, System.EventArgs e)
        {
            // Whatever the sender, focus moves to the heading label.
            lblMainHead.Focus();

        }
        /// <summary>
        /// Publishes the help index for the focused control; nothing is published when both its Tag
        /// and its parent's Tag trim to empty.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // A control with a Name and a Tag uses its own Tag as the help index. Any other, such as
            // the inner box of a composite editor, uses its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpIndex != "")
                {
                    // The index is written to the shared static first and the label move comes
                    // second, so whatever reacts to the move can read it; for example a Tag of "
                    // 12 " yields "SHOWHELP#12".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + '#' + strHelpIndex;
                    // Same seven-level Parent chain as CalculateRefundMeter, with the label
                    // lblIntializeEvent moved to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Highlights the focused masked box, selects its text, and empties a zero value so the
        /// user types over it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrent = ((UltraMaskedEdit)(sender));
            txtCurrent.BorderStyle = UIElementBorderStyle.InsetSoft;
            //changed the back color when control gets focus.
            txtCurrent.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; 

            txtCurrent.SelectAll();
            // Only editable boxes whose mask contains "double" are affected; for example text
            // "0.00" parses to 0 and becomes "". The parse runs only on non-blank text.
            if (txtCurrent.InputMask.IndexOf("double") != -1 && !txtCurrent.ReadOnly && txtCurrent.Text.Trim() != "" && Convert.ToDouble(txtCurrent.Text) == 0)
            {
                txtCurrent.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but the back colour is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrent = ((UltraMaskedEdit)(sender));
            txtCurrent.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtCurrent.SelectAll();
            if (txtCurrent.InputMask.IndexOf("double") != -1 && !txtCurrent.ReadOnly && txtCurrent.Text.Trim() != "" && Convert.ToDouble(txtCurrent.Text) == 0)
            {
                txtCurrent.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Infragistics text editors get the inset border and the focus colour; their text is not
        /// changed.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurrent = ((UltraTextEditor)(sender));
            ((TextEditorControlBase)txtCurrent).BorderStyle = UIElementBorderStyle.InsetSoft;
            //changed the back color when control gets focus.
            txtCurrent.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; 

            showHelpOnIndex();
        }

        /// <summary>
        /// Plain WinForms text boxes only change colour and publish help.
        /// </summary>
        private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
        {
            ((TextBox)(sender)).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos get only the soft inset border and the help lookup.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            UltraComboEditor cbocurrent = ((UltraComboEditor)(sender));
            cbocurrent.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the plain border and white background, and for editable double masks replaces
        /// blank or zero text with the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrent = ((UltraMaskedEdit)(sender));
            txtCurrent.BorderStyle = UIElementBorderStyle.Inset;
            txtCurrent.Appearance.BackColor = System.Drawing.Color.White;
            if (txtCurrent.InputMask.IndexOf("double") != -1 && !txtCurrent.ReadOnly)
            {
                if (txtCurrent.Text.Trim() == "")
                {
                    txtCurrent.Text = txtCurrent.NullText.Trim();
                    // Stops after restoring NullText; the zero test below applies only to
                    // non-blank text.
                    return;
                }
                if (txtCurrent.Text.Trim() != "" && Convert.ToDouble(txtCurrent.Text) == 0)
                {
                    txtCurrent.Text = txtCurrent.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, but the back colour is not reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrent = ((UltraMaskedEdit)(sender));
            txtCurrent.BorderStyle = UIElementBorderStyle.Inset;
            if (txtCurrent.InputMask.IndexOf("double") != -1 && !txtCurrent.ReadOnly)
            {
                if (txtCurrent.Text.Trim() == "")
                {
                    txtCurrent.Text = txtCurrent.NullText.Trim();
                    return;
                }
                if (txtCurrent.Text.Trim() != "" && Convert.ToDouble(txtCurrent.Text) == 0)
                {
                    txtCurrent.Text = txtCurrent.NullText.Trim();
                }
            }
        }
  
        /// <summary>
        /// Unlike the plain leave handler, it normalises double masks even when the box is
        /// read-only, then validates by the box's Name. Normalising comes first, so ValidateInputs
        /// sees the final text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrent = ((UltraMaskedEdit)(sender));
            txtCurrent.BorderStyle = UIElementBorderStyle.Inset;
            txtCurrent.Appearance.BackColor = System.Drawing.Color.White; 
            if (txtCurrent.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrent.Text.Trim() == "")
                {
                    txtCurrent.Text = txtCurrent.NullText.Trim();
                }
                else
                {
                    if (txtCurrent.Text.Trim() != "" && Convert.ToDouble(txtCurrent.Text) == 0)
                    {
                        txtCurrent.Text = txtCurrent.NullText.Trim();
                    }
                }

            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCurrent.Name);

            }
        }

        /// <summary>
        /// Resets the border and background only; no validation follows.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurrent = ((UltraTextEditor)(sender));
            ((TextEditorControlBase)txtCurrent).BorderStyle = UIElementBorderStyle.Inset;
            //changed the back color when control loses focus.
            txtCurrent.Appearance.BackColor = System.Drawing.Color.White; 
        }

        /// <summary>
        /// Resets the look and then validates the editor by Name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurrent = ((UltraTextEditor)(sender));
            ((TextEditorControlBase)txtCurrent).BorderStyle = UIElementBorderStyle.Inset;
            //changed the back color when control loses focus.
            txtCurrent.Appearance.BackColor = System.Drawing.Color.White; 

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCurrent.Name);

            }
        }

        /// <summary>
        /// Plain text boxes get only the white background back.
        /// </summary>
        private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
        {
            ((TextBox)(sender)).BackColor = System.Drawing.Color.White; 
        }
        /// <summary>
        /// Resets the background, then validates by Name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            TextBox txtCurrent = ((TextBox)(sender));
            txtCurrent.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCurrent.Name);
            }
        }

        /// <summary>
        /// Restores the plain border only.
        /// </summary>
        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            UltraComboEditor cbocurrent = ((UltraComboEditor)(sender));
            cbocurrent.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Restores the border and validates the combo by Name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraComboEditor cbocurrent = ((UltraComboEditor)(sender));
            cbocurrent.BorderStyle = UIElementBorderStyle.Inset;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbocurrent.Name);
            }
        }

        /// <summary>
        /// Up and Down become Shift+Tab and Tab on text-like controls, and PageUp and PageDown
        /// (Keys.Prior and Keys.Next) scroll the control by 50 pixels. Scrolling happens only while
        /// the vertical scroll bar is visible and the focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnReplace = false;
                // Matching is by type-name suffix, so any type whose name ends in TextBox counts
                // as text-like.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnReplace = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnReplace = true;
                }

                if (blnReplace)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled before SendKeys so the arrow key is not also processed as
                        // a normal key.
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
                    else if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets but the
                            // setter expects positive ones, hence the negation; scrolled 120 down,
                            // the getter gives Y of -120 and the new Y is 170.
                            this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Records that a combo's drop-down list is open; ComboAfterCloseUp clears the flag.
        /// </summary>
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        #endregion ControlEvents
    }
}
