/*
 * Validates the quarterly date pickers and the bank fields on this control and marks each bad
 * input. Each bad input gets a red back color, a message on errproSTID, and a row in an error
 * table. When a full check finds errors, that table is passed to a modal error dialog. The
 * scratch-pad, override and help handlers read '#'-separated Tag strings from the active or
 * sending control and open the matching dialogs. After the scratch-pad and override dialogs, the
 * refund meter is recalculated and stored values reloaded. Ancestor-level requests go through
 * labels found seven Parent levels up, whose Location is set.
 */
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA51 : System.Windows.Forms.UserControl
    {
        #region BusinessLogic
        /// <summary>
        /// strCheckName is either "ALL", which runs every check and may open the error dialog, or
        /// one combo box name, which re-checks only that combo's required-field test. The February
        /// test and the bank checks run on every call. The result goes into mblnErrFlag, the
        /// control colors and errproSTID; nothing is returned.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failure adds a row holding the message text and the type "C". These rows are
            // what the error dialog receives at the end of a full check.
            System.Data.DataTable tblErrorMsg = new System.Data.DataTable();
            tblErrorMsg.Columns.Add("ErrMessage");
            tblErrorMsg.Columns.Add("ErrType");
            // Cleared first, so after the call the flag reflects only the failures found by this
            // call.
            mblnErrFlag = false;
            // These are shared by all four quarter blocks and reset at the start of each block's
            // date parse.
            int intDay = 0;
            int intMon = 0;
            int intYr = 0;
            // A quarter's date is required only when its amount parses to more than zero. With an
            // empty or zero amount, the whole block is skipped, and any earlier error marking on
            // its combos is left as it was.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtId51Elrevan1Qtr.Text) > 0)
            {
                // With a single control name, only the matching combo is re-checked here. Any
                // other combo keeps whatever marking it already had.
                if (strCheckName == "ALL" || strCheckName == "cboId51Day1Qtr")
                {
                    // The color and error text are reset before the test, so a combo that now has
                    // a value loses its earlier error marking.
                    cboId51Day1Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Day1Qtr, "");
                    // Both "no selection" (-1) and the first list entry (index 0) count as a
                    // missing day.
                    if (cboId51Day1Qtr.SelectedIndex == -1 || cboId51Day1Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        // Rows[Count - 1] is the row just added, so the error provider shows the
                        // same text as the dialog table.
                        this.errproSTID.SetError(cboId51Day1Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Day1Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboId51Mon1Qtr")
                {
                    cboId51Mon1Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Mon1Qtr, "");
                    if (cboId51Mon1Qtr.SelectedIndex == -1 || cboId51Mon1Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTID.SetError(cboId51Mon1Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Mon1Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboId51Year1Qtr")
                {
                    cboId51Year1Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Year1Qtr, "");
                    if (cboId51Year1Qtr.SelectedIndex == -1 || cboId51Year1Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTID.SetError(cboId51Year1Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Year1Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Reset per quarter so a value parsed for an earlier quarter cannot carry into
                // this quarter's February test.
                intDay = 0;
                intMon = 0;
                intYr = 0;
                // A combo is parsed only when it has an entry past index 0; otherwise its value
                // stays 0. For example, day index 0 leaves intDay at 0, so the test below cannot
                // fire.
                if (cboId51Day1Qtr.SelectedIndex != -1 && cboId51Day1Qtr.SelectedIndex != 0) intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Day1Qtr.Value.ToString());
                if (cboId51Mon1Qtr.SelectedIndex != -1 && cboId51Mon1Qtr.SelectedIndex != 0) intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Mon1Qtr.Value.ToString());
                if (cboId51Year1Qtr.SelectedIndex != -1) intYr = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Year1Qtr.Value.ToString());
                // Rejects days 30 and 31 in month 2, whatever strCheckName is. For example, day 30
                // with month 2 is flagged, while day 29 with month 2 passes. The missing-day test
                // above cannot also fire in this case, because this test needs a parsed day.
                if (intDay > 29 && intMon == 2)
                {
                    // The combo's marking is cleared and then set again, so the day combo ends up
                    // showing the DayErr message from this test.
                    cboId51Day1Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Day1Qtr, "");
                    tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    this.errproSTID.SetError(cboId51Day1Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboId51Day1Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The same required-field and February checks as the first quarter, gated on the
            // second quarter's amount.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtId51Elrevan2Qtr.Text) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboId51Day2Qtr")
                {
                    cboId51Day2Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Day2Qtr, "");
                    if (cboId51Day2Qtr.SelectedIndex == -1 || cboId51Day2Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproSTID.SetError(cboId51Day2Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Day2Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboId51Mon2Qtr")
                {
                    cboId51Mon2Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Mon2Qtr, "");
                    if (cboId51Mon2Qtr.SelectedIndex == -1 || cboId51Mon2Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTID.SetError(cboId51Mon2Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Mon2Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboId51Year2Qtr")
                {
                    cboId51Year2Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Year2Qtr, "");
                    if (cboId51Year2Qtr.SelectedIndex == -1 || cboId51Year2Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTID.SetError(cboId51Year2Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Year2Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                intDay = 0;
                intMon = 0;
                intYr = 0;
                if (cboId51Day2Qtr.SelectedIndex != -1 && cboId51Day2Qtr.SelectedIndex != 0) intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Day2Qtr.Value.ToString());
                if (cboId51Mon2Qtr.SelectedIndex != -1 && cboId51Mon2Qtr.SelectedIndex != 0) intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Mon2Qtr.Value.ToString());
                if (cboId51Year2Qtr.SelectedIndex != -1) intYr = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Year2Qtr.Value.ToString());
                if (intDay > 29 && intMon == 2)
                {
                    cboId51Day2Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Day2Qtr, "");
                    tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    this.errproSTID.SetError(cboId51Day2Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboId51Day2Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The same checks again, gated on the third quarter's amount.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtId51Elrevan3Qtr.Text) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboId51Day3Qtr")
                {
                    cboId51Day3Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Day3Qtr, "");
                    if (cboId51Day3Qtr.SelectedIndex == -1 || cboId51Day3Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproSTID.SetError(cboId51Day3Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Day3Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboId51Mon3Qtr")
                {
                    cboId51Mon3Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Mon3Qtr, "");
                    if (cboId51Mon3Qtr.SelectedIndex == -1 || cboId51Mon3Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTID.SetError(cboId51Mon3Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Mon3Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboId51Year3Qtr")
                {
                    cboId51Year3Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Year3Qtr, "");
                    if (cboId51Year3Qtr.SelectedIndex == -1 || cboId51Year3Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTID.SetError(cboId51Year3Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Year3Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                intDay = 0;
                intMon = 0;
                intYr = 0;
                if (cboId51Day3Qtr.SelectedIndex != -1 && cboId51Day3Qtr.SelectedIndex != 0) intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Day3Qtr.Value.ToString());
                if (cboId51Mon3Qtr.SelectedIndex != -1 && cboId51Mon3Qtr.SelectedIndex != 0) intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Mon3Qtr.Value.ToString());
                if (cboId51Year3Qtr.SelectedIndex != -1) intYr = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Year3Qtr.Value.ToString());
                if (intDay > 29 && intMon == 2)
                {
                    cboId51Day3Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Day3Qtr, "");
                    tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    this.errproSTID.SetError(cboId51Day3Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboId51Day3Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The same checks again, gated on the fourth quarter's amount.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtId51Elrevan4Qtr.Text) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboId51Day4Qtr")
                {
                    cboId51Day4Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Day4Qtr, "");
                    if (cboId51Day4Qtr.SelectedIndex == -1 || cboId51Day4Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproSTID.SetError(cboId51Day4Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Day4Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboId51Mon4Qtr")
                {
                    cboId51Mon4Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Mon4Qtr, "");
                    if (cboId51Mon4Qtr.SelectedIndex == -1 || cboId51Mon4Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTID.SetError(cboId51Mon4Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Mon4Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboId51Year4Qtr")
                {
                    cboId51Year4Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Year4Qtr, "");
                    if (cboId51Year4Qtr.SelectedIndex == -1 || cboId51Year4Qtr.SelectedIndex == 0)
                    {
                        tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTID.SetError(cboId51Year4Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId51Year4Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                intDay = 0;
                intMon = 0;
                intYr = 0;
                if (cboId51Day4Qtr.SelectedIndex != -1 && cboId51Day4Qtr.SelectedIndex != 0) intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Day4Qtr.Value.ToString());
                if (cboId51Mon4Qtr.SelectedIndex != -1 && cboId51Mon4Qtr.SelectedIndex != 0) intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Mon4Qtr.Value.ToString());
                if (cboId51Year4Qtr.SelectedIndex != -1) intYr = NorsaVo.TalviRel.BraneNo.FormatInt(cboId51Year4Qtr.Value.ToString());
                if (intDay > 29 && intMon == 2)
                {
                    cboId51Day4Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTID.SetError(cboId51Day4Qtr, "");
                    tblErrorMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    this.errproSTID.SetError(cboId51Day4Qtr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboId51Day4Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The routing and account numbers are checked only when the first option of
            // rdoId51BankInfoInd is chosen. The check runs on every call, including single-control
            // calls.
            if (rdoId51BankInfoInd.CheckedIndex == 0)
            {
                // The routing tests run in a fixed order and stop at the first failure: trimmed
                // length of 9, then numeric content, then IsValidRTN. For example, "12345678"
                // fails the length test and never reaches the numeric test. "12345678A" passes the
                // length test and fails the numeric test.
                if (txtId51RoutingNbr.Text.Trim().Length != 9)
                {
                    tblErrorMsg.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    this.errproSTID.SetError(txtId51RoutingNbr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtId51RoutingNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.IsNumeric(txtId51RoutingNbr.Text.Trim()) == 0)
                {
                    tblErrorMsg.Rows.Add("Your Routing number is an invalid one. Please enter a valid account Number", "C");
                    this.errproSTID.SetError(txtId51RoutingNbr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtId51RoutingNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtId51RoutingNbr.Text.Trim().Length == 9)
                {
                    // This is reached only for nine trimmed characters that IsNumeric accepts. It
                    // adds a further rule check on the routing number.
                    if (!NorsaVo.TalviRel.BraneNo.IsValidRTN(txtId51RoutingNbr.Text))
                    {
                        tblErrorMsg.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        this.errproSTID.SetError(txtId51RoutingNbr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtId51RoutingNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The account number is rejected when its trimmed text is empty or longer than 17
                // characters. It is also rejected when the text contains any of , . / ' + or &.
                // For example, "12345-6789" passes, while "1234.56" and an 18-digit number fail.
                if (txtId51AccountNbr.Text.Trim().Length == 0 || txtId51AccountNbr.Text.Trim().Length > 17 || txtId51AccountNbr.Text.Contains(",") || txtId51AccountNbr.Text.Contains(".") || txtId51AccountNbr.Text.Contains("/") || txtId51AccountNbr.Text.Contains("'") || txtId51AccountNbr.Text.Contains("+") || txtId51AccountNbr.Text.Contains("&"))
                {
                    tblErrorMsg.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                    this.errproSTID.SetError(txtId51AccountNbr, tblErrorMsg.Rows[tblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtId51AccountNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog opens only for a full check. A single-control check leaves its result in
            // the controls and in mblnErrFlag.
            if (mblnErrFlag && tblErrorMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the modal dialog opens.
                mblnIsBlockValidation = false;
                // Substring(5, ...) assumes the control Name is at least 7 characters long; a
                // shorter name throws ArgumentOutOfRangeException before the dialog opens. For
                // this control, "MELTEZA51" yields "ID" as the first argument and "ID51" as the
                // second.
                NorsaVo.TalviRel.valvaNix frmErr = new NorsaVo.TalviRel.valvaNix((this.Name.Substring(5, 2).ToString()), (this.Name.Substring(5, this.Name.Length - 5).ToString()), tblErrorMsg);
                // ShowDialog blocks until the user closes the error dialog, so the continue choice
                // below is read after that.
                frmErr.ShowDialog();
                // If the user chose to continue despite the errors, all error-provider messages
                // are cleared through ResetAllErrProMsgs.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the active masked-edit control. It acts only when that control
        /// has exactly one right-hand button keyed "SCRATCH". The customer info must pass
        /// VerifyAndSaveCustomerInfo first.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // mblnisScratchPad stays true for the whole handler, including while the modal scratch
            // pad is open, and is set back to false at the end.
            mblnisScratchPad = true;
            // The type is matched by the end of its type name. Any other active control makes the
            // handler do nothing apart from toggling mblnisScratchPad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (obj.ButtonsRight.Count == 1 && obj.ButtonsRight[0].Key.ToString() == "SCRATCH")
                {
                    // The scratch pad opens only when mblnErrFlag is false after the save step
                    // returns.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strQuestionId = "", strQuestionType = "", strQuestionCategory = "", strQuestionCode = "", strCompWorkSheetId = "";
                        // The button Tag must hold at least four '#'-separated parts: question id,
                        // type, category and code, in that order. For example, "a#b#c#d" gives id
                        // "a" and code "d". A Tag with fewer parts throws
                        // IndexOutOfRangeException.
                        string[] arrControlDetails = ((System.Convert.ToString(obj.ButtonsRight[0].Tag)).Split('#'));
                        strQuestionId = arrControlDetails[0];
                        strQuestionType = arrControlDetails[1];
                        strQuestionCategory = arrControlDetails[2];
                        strQuestionCode = arrControlDetails[3];
                        strCompWorkSheetId = "1001";
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("ID", strQuestionId, strQuestionType, strQuestionCategory, strQuestionCode, strCompWorkSheetId);
                        frmScratch.ShowDialog();
                        // A recalculation and a reload happen only when the scratch pad reports
                        // that one is needed. The meter is updated before the stored values are
                        // reloaded.
                        if (frmScratch.gblnNeedToCallCalculation)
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
        /// The context-menu entry runs the same logic as the scratch-pad button, acting on
        /// whichever control is active.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The lookup climbs exactly seven Parent levels and uses the control keyed
        /// "lblRefundMeterEvent" there. A shorter ancestor chain, or a missing key, throws
        /// NullReferenceException, because the ControlCollection string indexer returns null for an
        /// unknown key.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// The sender must be an UltraMaskedEdit, or the cast throws InvalidCastException. As with
        /// the scratch pad, the override dialog opens only when mblnErrFlag is false after
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strQuestionId = "", strQuestionCategory = "", strQuestionCode = "", strValueOption = "", strOverrideAns = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                // Here the Tag must hold at least five '#'-separated parts: question id, category,
                // code, value option and override answer. For example, "a#b#c#d#e" maps them in
                // that order, and a shorter Tag throws IndexOutOfRangeException.
                string[] arrControlDetails = System.Convert.ToString(obj.ButtonsRight[0].Tag).Split('#');
                strQuestionId = arrControlDetails[0];
                strQuestionCategory = arrControlDetails[1];
                strQuestionCode = arrControlDetails[2];
                strValueOption = arrControlDetails[3];
                strOverrideAns = arrControlDetails[4];
                // The shared flag is cleared before the dialog so that its value afterwards comes
                // only from this dialog.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTIDOverride frmOverRide = new frmSTIDOverride(strQuestionId, strQuestionCategory, strQuestionCode, strValueOption, strOverrideAns);
                frmOverRide.ShowDialog();

                // The meter is recalculated and values reloaded when the flag is still false after
                // the dialog closes. If the dialog set the flag to true, both steps are skipped.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next user of this shared static flag starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Requests help for the active control through the ancestor seven levels up. The help is
        /// selected by the active control's trimmed Tag, or the parent's trimmed Tag. A null
        /// ActiveControl throws NullReferenceException.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTag = "";

            // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // An unnamed control with a Tag still falls through to the parent's Tag.
                // Convert.ToString turns a null parent Tag into "", so that case yields no
                // request.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty Tag on both the control and its parent means no help request is made.
                if (strControlTag != "")
                {
                    // The request string is set before the label is moved, so it is in place when
                    // the move happens. For example, a Tag of " x " becomes "SHOWHELP#x".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    // This uses the same seven-level Parent climb and null behavior as
                    // CalculateRefundMeter, here with the control keyed "lblIntializeEvent".
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the Tag the same way as showHelpOnIndex. Instead of signaling the ancestor, it
        /// opens the help dialog directly with one file name per row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strControlTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTag != "")
                {
                    System.Data.DataTable dtHelpDet = new System.Data.DataTable();
                    dtHelpDet.Columns.Add("FileName");
                    // A Tag with '#' is split into one row per part, and empty parts are kept. For
                    // example, "a#b" gives rows "a" and "b", while "a#" gives "a" and "". A Tag
                    // without '#' gives a single row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFilenames = strControlTag.Split('#');
                        for (int intRow = 0; intRow < strHelpFilenames.Length; intRow++)
                        {
                            dtHelpDet.Rows.Add(strHelpFilenames[intRow]);
                        }
                    }
                    else
                        dtHelpDet.Rows.Add(strControlTag);
                    // Substring(5, 2) requires the control Name to be at least seven characters
                    // long. A shorter Name throws ArgumentOutOfRangeException before the dialog is
                    // created.
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow((this.Name.Substring(5, 2)), dtHelpDet);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
