/*
 * Checks up to four payment dates, each entered through month, day and year combo boxes. A failed
 * check is marked on the control through errproSTGA and JALVOTIXErrColor, and sets mblnErrFlag; a
 * full "ALL" pass also shows the collected messages in a warning dialog. The other handlers open
 * scratch pad, override, link and help actions from editor buttons, link labels and context menus.
 * The first three proceed only while mblnErrFlag is false after VerifyAndSaveCustomerInfo. Results
 * go back to the host through shared BraneNo fields and by moving labels found seven Parent levels
 * up. ProcessDialogKey adds keyboard scrolling.
 */
using System;
using NorsaVo.ZentaNex.IxvoFen;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class LORVIVOForm500UET : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This function takes the control name as input and validates the existing 
        /// values for the Entire block
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check for the warning dialog. The table is local, so
            // rows from a single-control check are dropped when the method returns.
            System.Data.DataTable dtWarn = new System.Data.DataTable();
            dtWarn.Columns.Add("ErrMessage");
            dtWarn.Columns.Add("ErrType");

            // Cleared first so the flag reflects only this run. Any failed check below sets it to
            // true, and nothing later in this method clears it, not even when the user continues
            // past the dialog.
            this.mblnErrFlag = false;

            // Runs before any date check, so markings added below are not affected by this call.
            this.ResetAllErrProMsgs();


            #region " Validation for Date 1 "
            // The clauses combine with non-short-circuit & and |, with & binding tighter. Together
            // they are true when at least one of the three combos has non-blank trimmed text, and
            // false only when all three are blank. For example, month "" with day "5" and year ""
            // matches the first clause. All three blank skips the whole region, so an empty date
            // is never reported.
            if (this.cboGA500uetPaymentMonth1.Text.Trim() == "" & (this.cboGA500uetPaymentDay1.Text.Trim() != "" | this.cboGA500uetPaymentYear1.Text.Trim() != "") | (this.cboGA500uetPaymentDay1.Text.Trim() == "" & (this.cboGA500uetPaymentMonth1.Text.Trim() != "" | this.cboGA500uetPaymentYear1.Text.Trim() != "") | (this.cboGA500uetPaymentYear1.Text.Trim() == "" & (this.cboGA500uetPaymentDay1.Text.Trim() != "" | this.cboGA500uetPaymentMonth1.Text.Trim() != "") | this.cboGA500uetPaymentYear1.Text.Trim() != "" & this.cboGA500uetPaymentDay1.Text.Trim() != "" & this.cboGA500uetPaymentMonth1.Text.Trim() != "")))
            {
                // strCheckName is either "ALL" for a full pass or the name of one combo. A
                // single-control check tests only that combo's own selection.
                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentMonth1")
                {
                    // SelectedIndex < 1 covers both -1 (no list item selected) and 0. The first
                    // list entry therefore never counts as a valid month, even though the region
                    // was entered because some text is present.
                    if (this.cboGA500uetPaymentMonth1.SelectedIndex < 1)
                    {
                        // Every failure both adds a dtWarn row and sets mblnErrFlag. The dialog
                        // test at the end relies on both happening together.
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        // An ErrorProvider keeps one error text per control, so a later SetError
                        // on the same combo replaces this one.
                        this.errproSTGA.SetError(this.cboGA500uetPaymentMonth1, BraneNo.getErrorMessage("MonthErr"));
                        this.cboGA500uetPaymentMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentDay1")
                {
                    if (this.cboGA500uetPaymentDay1.SelectedIndex < 1)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentDay1, BraneNo.getErrorMessage("DayErr"));
                        this.cboGA500uetPaymentDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentYear1")
                {
                    if (this.cboGA500uetPaymentYear1.SelectedIndex < 1)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentYear1, BraneNo.getErrorMessage("YearErr"));
                        this.cboGA500uetPaymentYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                // The combined date check runs only on a full pass. A check on a single combo
                // never reports DateErr.
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    // A part without a valid selection (index 0 or -1) stays 0 and is still passed
                    // to IsValidDate. When the index is above 0, Value must be non-null for
                    // ToString to succeed.
                    if (this.cboGA500uetPaymentDay1.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(this.cboGA500uetPaymentDay1.Value.ToString());
                    }
                    if (this.cboGA500uetPaymentMonth1.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(this.cboGA500uetPaymentMonth1.Value.ToString());
                    }
                    if (this.cboGA500uetPaymentYear1.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(this.cboGA500uetPaymentYear1.Value.ToString());
                    }
                    // A return of 0 is treated as an invalid date. For example, with the month
                    // left unselected, intMonth stays 0 while day and year carry their values, and
                    // the result depends entirely on IsValidDate.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        // The last row is the DateErr row added just above, so the text matches
                        // it. The message is attached only to the year combo, replacing any
                        // YearErr set there earlier in this pass, while all three combos get the
                        // error color.
                        this.errproSTGA.SetError(this.cboGA500uetPaymentYear1, dtWarn.Rows[dtWarn.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboGA500uetPaymentDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboGA500uetPaymentMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboGA500uetPaymentYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            #endregion

            #region " Validation for Date 2 "
            // Same rules as Date 1, applied to the second set of combos. The four regions differ
            // only in the digit suffix, so any change to the rules has to be made in each of them.
            if (this.cboGA500uetPaymentMonth2.Text.Trim() == "" & (this.cboGA500uetPaymentDay2.Text.Trim() != "" | this.cboGA500uetPaymentYear2.Text.Trim() != "") | (this.cboGA500uetPaymentDay2.Text.Trim() == "" & (this.cboGA500uetPaymentMonth2.Text.Trim() != "" | this.cboGA500uetPaymentYear2.Text.Trim() != "") | (this.cboGA500uetPaymentYear2.Text.Trim() == "" & (this.cboGA500uetPaymentDay2.Text.Trim() != "" | this.cboGA500uetPaymentMonth2.Text.Trim() != "") | this.cboGA500uetPaymentYear2.Text.Trim() != "" & this.cboGA500uetPaymentDay2.Text.Trim() != "" & this.cboGA500uetPaymentMonth2.Text.Trim() != "")))
            {
                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentMonth2")
                {
                    if (this.cboGA500uetPaymentMonth2.SelectedIndex < 1)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentMonth2, BraneNo.getErrorMessage("MonthErr"));
                        this.cboGA500uetPaymentMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentDay2")
                {
                    if (this.cboGA500uetPaymentDay2.SelectedIndex < 1)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentDay2, BraneNo.getErrorMessage("DayErr"));
                        this.cboGA500uetPaymentDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentYear2")
                {
                    if (this.cboGA500uetPaymentYear2.SelectedIndex < 1)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentYear2, BraneNo.getErrorMessage("YearErr"));
                        this.cboGA500uetPaymentYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    if (this.cboGA500uetPaymentDay2.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(this.cboGA500uetPaymentDay2.Value.ToString());
                    }
                    if (this.cboGA500uetPaymentMonth2.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(this.cboGA500uetPaymentMonth2.Value.ToString());
                    }
                    if (this.cboGA500uetPaymentYear2.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(this.cboGA500uetPaymentYear2.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentYear2, dtWarn.Rows[dtWarn.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboGA500uetPaymentDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboGA500uetPaymentMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboGA500uetPaymentYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            #endregion

            #region " Validation for Date 3 "
            // Third date, checked exactly like Date 1.
            if (this.cboGA500uetPaymentMonth3.Text.Trim() == "" & (this.cboGA500uetPaymentDay3.Text.Trim() != "" | this.cboGA500uetPaymentYear3.Text.Trim() != "") | (this.cboGA500uetPaymentDay3.Text.Trim() == "" & (this.cboGA500uetPaymentMonth3.Text.Trim() != "" | this.cboGA500uetPaymentYear3.Text.Trim() != "") | (this.cboGA500uetPaymentYear3.Text.Trim() == "" & (this.cboGA500uetPaymentDay3.Text.Trim() != "" | this.cboGA500uetPaymentMonth3.Text.Trim() != "") | this.cboGA500uetPaymentYear3.Text.Trim() != "" & this.cboGA500uetPaymentDay3.Text.Trim() != "" & this.cboGA500uetPaymentMonth3.Text.Trim() != "")))
            {
                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentMonth3")
                {
                    if (this.cboGA500uetPaymentMonth3.SelectedIndex < 1)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentMonth3, BraneNo.getErrorMessage("MonthErr"));
                        this.cboGA500uetPaymentMonth3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentDay3")
                {
                    if (this.cboGA500uetPaymentDay3.SelectedIndex < 1)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentDay3, BraneNo.getErrorMessage("DayErr"));
                        this.cboGA500uetPaymentDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentYear3")
                {
                    if (this.cboGA500uetPaymentYear3.SelectedIndex < 1)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentYear3, BraneNo.getErrorMessage("YearErr"));
                        this.cboGA500uetPaymentYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    if (this.cboGA500uetPaymentDay3.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(this.cboGA500uetPaymentDay3.Value.ToString());
                    }
                    if (this.cboGA500uetPaymentMonth3.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(this.cboGA500uetPaymentMonth3.Value.ToString());
                    }
                    if (this.cboGA500uetPaymentYear3.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(this.cboGA500uetPaymentYear3.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentYear3, dtWarn.Rows[dtWarn.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboGA500uetPaymentDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboGA500uetPaymentMonth3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboGA500uetPaymentYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            #endregion

            #region " Validation for Date 4 "
            // Fourth date, checked exactly like Date 1.
            if (this.cboGA500uetPaymentMonth4.Text.Trim() == "" & (this.cboGA500uetPaymentDay4.Text.Trim() != "" | this.cboGA500uetPaymentYear4.Text.Trim() != "") | (this.cboGA500uetPaymentDay4.Text.Trim() == "" & (this.cboGA500uetPaymentMonth4.Text.Trim() != "" | this.cboGA500uetPaymentYear4.Text.Trim() != "") | (this.cboGA500uetPaymentYear4.Text.Trim() == "" & (this.cboGA500uetPaymentDay4.Text.Trim() != "" | this.cboGA500uetPaymentMonth4.Text.Trim() != "") | this.cboGA500uetPaymentYear4.Text.Trim() != "" & this.cboGA500uetPaymentDay4.Text.Trim() != "" & this.cboGA500uetPaymentMonth4.Text.Trim() != "")))
            {
                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentMonth4")
                {
                    if (this.cboGA500uetPaymentMonth4.SelectedIndex < 1)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentMonth4, BraneNo.getErrorMessage("MonthErr"));
                        this.cboGA500uetPaymentMonth4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentDay4")
                {
                    if (this.cboGA500uetPaymentDay4.SelectedIndex < 1)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentDay4, BraneNo.getErrorMessage("DayErr"));
                        this.cboGA500uetPaymentDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboGA500uetPaymentYear4")
                {
                    if (this.cboGA500uetPaymentYear4.SelectedIndex < 1)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentYear4, BraneNo.getErrorMessage("YearErr"));
                        this.cboGA500uetPaymentYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    if (this.cboGA500uetPaymentDay4.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(this.cboGA500uetPaymentDay4.Value.ToString());
                    }
                    if (this.cboGA500uetPaymentMonth4.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(this.cboGA500uetPaymentMonth4.Value.ToString());
                    }
                    if (this.cboGA500uetPaymentYear4.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(this.cboGA500uetPaymentYear4.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtWarn.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproSTGA.SetError(this.cboGA500uetPaymentYear4, dtWarn.Rows[dtWarn.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboGA500uetPaymentDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboGA500uetPaymentMonth4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboGA500uetPaymentYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

            }
            #endregion

            // The dialog appears only on a full pass that found at least one error. Single-control
            // checks report only through the error provider and the back colors.
            if (mblnErrFlag && dtWarn.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set before the dialog opens and left false afterwards, whichever choice the user
                // makes.
                mblnIsBlockValidation = false;
                // Substring(5, 2) takes the two characters starting at index 5, and Substring(5,
                // Length - 5) takes everything from index 5 on. For a Name such as "abcdeGA500"
                // this gives "GA" and "GA500". A Name shorter than seven characters makes
                // Substring throw ArgumentOutOfRangeException.
                valvaNix frmWarn = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtWarn);
                frmWarn.ShowDialog();
                // Only when the user chooses to continue are the markings passed to
                // ResetAllErrProMsgs. mblnErrFlag stays true either way.
                if (frmWarn.mblnContinueWithErrors == true)
                    this.ResetAllErrProMsgs();
            }
        }
        /// <summary>
        /// This function is called from the Context menu "Scratchpad value".
        /// This function will decide which object raised the Context menu and will call functionality accordingly
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Matches on the runtime type's name rather than with a type test, then casts to
            // UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button keyed "SCRATCH" opens the
                // scratch pad. Any other active control makes the menu item do nothing.
                if (ultraText.ButtonsRight.Count == 1 && ultraText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // What follows is gated on mblnErrFlag as it stands after this call, not on a
                    // return value.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSection = "";
                        string strBlock = "";
                        string strLine = "";
                        string strEditor = "";
                        string strProject = "";
                        // The button Tag is split on '#' into section, block, line and editor, so
                        // it needs at least four segments or the indexing below throws
                        // IndexOutOfRangeException. Segments after the fourth are ignored here.
                        string[] strTag = ultraText.ButtonsRight[0].Tag.ToString().Split('#');
                        strSection = strTag[0];
                        strBlock = strTag[1];
                        strLine = strTag[2];
                        strEditor = strTag[3];
                        // Fixed here, while OverrideButtonClickTypeOne reads the project from the
                        // fifth Tag segment.
                        strProject = "1001";
                        // "GA" is passed as a literal rather than taken from the control's Name,
                        // unlike the warning and help dialogs.
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("GA", strSection, strBlock, strLine, strEditor, strProject);
                        frmScratchPad.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports
                        // gblnNeedToCallCalculation. CalculateRefundMeter runs before
                        // LoadStoredValues, the same order as in the override path.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function is called from the Context menu "Scratchpad value" and will call fnScratchPadValue
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Editor-button handler. sender must be an UltraMaskedEdit, and its first right-side
        /// button's Tag must hold five '#' segments: section, block, line, editor and project.
        /// Nothing opens while mblnErrFlag is set after VerifyAndSaveCustomerInfo.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strSection = "";
                string strBlock = "";
                string strLine = "";
                string strEditor = "";
                string strProject = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Index 4 is read below, so fewer than five segments throws
                // IndexOutOfRangeException.
                string[] strTag = ultraText.ButtonsRight[0].Tag.ToString().Split('#');
                strSection = strTag[0];
                strBlock = strTag[1];
                strLine = strTag[2];
                strEditor = strTag[3];
                strProject = strTag[4];
                // The shared flag is cleared before the dialog so that only a change made while
                // this dialog is open counts.
                BraneNo.gblnCanBypassWarn = false;
                // The editor's InputMask is handed to the dialog together with the Tag fields.
                frmSTGAOverride frmOver = new frmSTGAOverride(strSection, strBlock, strLine, strEditor, strProject, ultraText.InputMask);
                frmOver.ShowDialog();
                // Still false after the dialog means recalculate and reload; true means both steps
                // are skipped.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so a true value does not carry over to the next user of the shared
                // flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Does no calculation itself. Its only action is setting the Location of the control named
        /// lblRefundMeterEvent on the ancestor exactly seven Parent levels up, so this control must
        /// sit at that nesting depth and that label must exist there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Link-label handler. After a successful VerifyAndSaveCustomerInfo, it records the label's
        /// Tag as the next target and disposes this control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel llink = (LinkLabel)sender;
                // A blank Tag leaves the click without effect, even though
                // VerifyAndSaveCustomerInfo has already run.
                if (llink.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased, so a Tag of " ga510 " gives
                    // "LINKCTRL#GA510".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llink.Tag.ToString().ToUpper().Trim();
                    // The shared name is written before Dispose, because nothing on this control
                    // should run once it is disposed.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Unlike JALVOTIXHelp_ContextMenu, this does not open help itself; it posts "SHOWHELP#"
        /// plus the tag for the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // The | evaluates both sides. The block runs when either the active control or its
            // parent has a non-null Tag.
            if (ActiveControl.Tag != null | ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name always uses its own Tag. Convert.ToString(null)
                // returns an empty string, so a named control without a Tag ends up with empty
                // strTag and posts nothing, even when its parent has a Tag.
                if ((ActiveControl.Name != ""))
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // An empty or whitespace-only tag posts nothing and leaves the marker label where
                // it is.
                if ((strTag != ""))
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Same seven-level ancestor lookup as CalculateRefundMeter, but a different
                    // marker label and position.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This Event will allow user to look at Help for the active control.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            if (ActiveControl.Tag != null | ActiveControl.Parent.Tag != null)
            {
                // Same tag resolution as showHelpOnIndex: the control's own Tag if it has a Name,
                // otherwise the parent's Tag.
                if ((ActiveControl.Name != ""))
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if ((strTag != ""))
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // Each '#' segment becomes one FileName row, empty segments included. "a#b"
                    // gives rows "a" and "b", and "a##b" gives "a", "" and "b". A tag without '#'
                    // becomes a single row, which is what Split would also return.
                    if ((strTag.IndexOf('#') != -1))
                    {
                        string[] strHelpCnt = strTag.Split('#');
                        for (int i = 0; i <= strHelpCnt.Length - 1; i++)
                        {
                            dt.Rows.Add(strHelpCnt[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }
                    // The first argument is the same two characters from index 5 of Name that the
                    // warning dialog receives.
                    frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Adds keyboard scrolling while GetScrollState(2) reports true. keyData includes modifier
        /// flags, so Shift+Down or Ctrl+PageDown match none of the branches and scroll nothing.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Both branches end in base.ProcessDialogKey. This check only decides whether the
            // scroll position changes first.
            if (this.GetScrollState(2))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so the moved axis is negated before adding. Scrolled
                    // 120 px down, Y reads -120 and is set to 120 + 50 = 170, one PageDown
                    // (Keys.Next) step further.
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    // Up and Down scroll 5 px per press, a tenth of the page and horizontal step.
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    // Right and Left move 50 px horizontally, negating X in the same way as Y
                    // above.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);
                }
                // The base call still runs after scrolling, so the key's normal dialog handling,
                // such as moving focus with the arrow keys, also takes place.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
    }

}// NorsaVo.ZentaNex.LORVIVO
