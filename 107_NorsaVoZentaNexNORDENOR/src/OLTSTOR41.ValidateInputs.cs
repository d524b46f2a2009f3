/*
 * Validates the entries on this form control and reports any problems, either for every field at
 * once or for a single named field. ValidateInputs takes a check name: "ALL" runs every rule,
 * while a combo's own name re-checks only that combo's required selection. Each failure adds a row
 * to a local error table, shows an error-provider message on a control, colours the control with
 * the error colour and sets the shared mblnErrFlag. Later steps read that flag, so a cross-date
 * comparison runs only when nothing earlier failed. Under "ALL", any errors are then shown in a
 * modal dialog built from the table.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValriLia;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTOR41 : UserControl
    {

        #region EventHandlers

        /// <summary>
        /// Runs the checks in a fixed order: business ID, the two SSN fields, the tax-year begin
        /// and end parts, the two death dates, the part-year from and to dates, and finally the
        /// part-year ordering. Single-field names take part only in the tax-year begin and end
        /// combo checks. The part-year ordering check at the end is not gated on the check name and
        /// still runs when the flag is clear. No value is returned; the outcome is left in
        /// mblnErrFlag and on the controls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared at the start so the flag reflects only this run. Every failing rule sets it
            // to true and nothing sets it back to false later in the method.
            mblnErrFlag = false;
            // Collects one row per failure for the dialog at the end. Every row added below uses
            // the type "C".
            DataTable l_dtblError = new DataTable();
            l_dtblError.Columns.Add("ErrMessage");
            l_dtblError.Columns.Add("ErrType");
            // Runs before any rule, so markers left by an earlier run do not stay on fields that
            // now pass.
            ResetAllErrProMsgs();

            // 1041 -Business ID No =
            if (strCheckName == "ALL")
            {
                // Colour and message are reset right before the test, so a field the user has
                // corrected loses its marker even if another field still fails.
                txtOr1041BusIdNum.Appearance.BackColor = Color.White;
                errproSTOR.SetError(txtOr1041BusIdNum, "");
                // The field is rejected when IsNumeric returns 0 or when the text is longer than 9
                // characters. There is no minimum length here, unlike the SSN fields below.
                if ((BraneNo.IsNumeric(txtOr1041BusIdNum.Text) == 0) || (txtOr1041BusIdNum.Text.ToString().Length > 9))
                {
                    l_dtblError.Rows.Add("BIN, You have entered is wrong", "C");
                    // The provider text is read back from the row just added, so the marker and
                    // the dialog always show the same wording.
                    errproSTOR.SetError(txtOr1041BusIdNum, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    // The error colour comes from BraneNo, so every failing field on the form
                    // shares the same highlight.
                    txtOr1041BusIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            // SSN Number
            if (strCheckName == "ALL")
            {
                // The estate SSN is validated only while this box is checked. When it is
                // unchecked, the field keeps whatever marker the earlier reset left it with.
                if (chkOr1041DeathInd.Checked == true)
                {
                    txtOr1041EstateSsn.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOr1041EstateSsn, "");
                    // For the SSN the rule is reversed: text shorter than 9 characters fails, and
                    // there is no upper length limit in this check.
                    if ((BraneNo.IsNumeric(txtOr1041EstateSsn.Text) == 0) || (txtOr1041EstateSsn.Text.ToString().Length < 9))
                    {
                        l_dtblError.Rows.Add("SSN, You have entered is wrong", "C");
                        errproSTOR.SetError(txtOr1041EstateSsn, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOr1041EstateSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // SSN Number2
            if (strCheckName == "ALL")
            {
                // Same rule as the estate SSN, but gated by the trust-filing box and applied to
                // the trust death SSN.
                if (chkOr1041TrustFilEstInd.Checked == true)
                {
                    txtOr1041TrstDeathSsn.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOr1041TrstDeathSsn, "");
                    if ((BraneNo.IsNumeric(txtOr1041TrstDeathSsn.Text) == 0) || (txtOr1041TrstDeathSsn.Text.ToString().Length < 9))
                    {
                        l_dtblError.Rows.Add("SSN, You have entered is wrong", "C");
                        errproSTOR.SetError(txtOr1041TrstDeathSsn, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOr1041TrstDeathSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //	validate the data of wheather it is a  Valid date or not
            if (chkCalenderYrInd.Checked == false)
            {
                // The begin and end date parts are checked only when the calendar-year box is
                // unchecked. When it is checked, this whole block is skipped, including the
                // begin/end ordering check.
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginYear")
                {
                    // Each of these three blocks runs under "ALL" or when its own combo name is
                    // passed. For example, "cboTaxBeginMonth" resets and tests only the month
                    // combo and leaves the other two combos untouched.
                    cboTaxBeginYear.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboTaxBeginYear, "");
                    // A SelectedIndex of -1 means nothing is chosen and is the only failure tested
                    // here. Whether the chosen parts form a real date is checked further down.
                    if (cboTaxBeginYear.SelectedIndex == -1)
                    {
                        l_dtblError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTOR.SetError(cboTaxBeginYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginMonth")
                {
                    cboTaxBeginMonth.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboTaxBeginMonth, "");
                    if (cboTaxBeginMonth.SelectedIndex == -1)
                    {
                        l_dtblError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTOR.SetError(cboTaxBeginMonth, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginDate")
                {
                    cboTaxBeginDate.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboTaxBeginDate, "");
                    if (cboTaxBeginDate.SelectedIndex == -1)
                    {
                        l_dtblError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTOR.SetError(cboTaxBeginDate, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined-date test runs only under "ALL", because a single-field call may
                // leave the other parts unchosen.
                if (strCheckName == "ALL")
                {
                    // Parts that are not chosen stay 0 and are passed to IsValidDate as 0. Value
                    // is read only when a selection exists.
                    int BeginsDay = 0;
                    int BeginsMonth = 0;
                    int BeginsYear = 0;

                    if (cboTaxBeginDate.SelectedIndex != -1)
                    {
                        BeginsDay = BraneNo.FormatInt((cboTaxBeginDate.Value).ToString());
                    }
                    if (cboTaxBeginMonth.SelectedIndex != -1)
                    {
                        BeginsMonth = BraneNo.FormatInt((cboTaxBeginMonth.Value).ToString());
                    }
                    if (cboTaxBeginYear.SelectedIndex != -1)
                    {
                        BeginsYear = BraneNo.FormatInt((cboTaxBeginYear.Value).ToString());
                    }
                    // IsValidDate takes year, month, day in that order, and a result of 0 is
                    // treated as an invalid date.
                    if (BraneNo.IsValidDate(BeginsYear, BeginsMonth, BeginsDay) == 0)
                    {
                        // The message depends on the year: a missing year gives YearErr, otherwise
                        // DayErr. For example, a chosen year with month 2 and a day IsValidDate
                        // rejects gives DayErr. In both cases the provider mark goes on the year
                        // combo and all three combos are coloured.
                        if (cboTaxBeginYear.SelectedIndex == -1)
                        {
                            l_dtblError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTOR.SetError(cboTaxBeginYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            l_dtblError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTOR.SetError(cboTaxBeginYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
                if ((strCheckName == "ALL") && (strCheckName == "chkOr1041990TInd"))
                {
                    int l_intOR1041D = 0;
                    int l_intOR1041M = 0;
                    int l_intOR1041Y = 0;

                    if (cboOr990TDueDate.SelectedIndex != -1)
                    {
                        l_intOR1041D = BraneNo.FormatInt((cboOr990TDueDate.Value).ToString());
                    }
                    if (cboOr990TDueMonth.SelectedIndex != -1)
                    {
                        l_intOR1041M = BraneNo.FormatInt((cboOr990TDueMonth.Value).ToString());
                    }
                    if (cboOr990TDueYear.SelectedIndex != -1)
                    {
                        l_intOR1041Y = BraneNo.FormatInt((cboOr990TDueYear.Value).ToString());
                    }
                    if (BraneNo.IsValidDate(l_intOR1041Y, l_intOR1041M, l_intOR1041D) == 0)
                    {
                        if (cboOr990TDueYear.SelectedIndex == -1)
                        {
                            l_dtblError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTOR.SetError(cboOr990TDueYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            l_dtblError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTOR.SetError(cboOr990TDueYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOr990TDueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOr990TDueMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOr990TDueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
                // The end-date part checks follow the same per-combo pattern as the begin parts:
                // reset, then fail on SelectedIndex -1.
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndMonth")
                {
                    cboTaxEndMonth.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboTaxEndMonth, "");
                    if (cboTaxEndMonth.SelectedIndex == -1)
                    {
                        l_dtblError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTOR.SetError(cboTaxEndMonth, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxEndYear")
                {
                    cboTaxEndYear.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboTaxEndYear, "");
                    if (cboTaxEndYear.SelectedIndex == -1)
                    {
                        l_dtblError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTOR.SetError(cboTaxEndYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxEndDate")
                {
                    cboTaxEndDate.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboTaxEndDate, "");
                    if (cboTaxEndDate.SelectedIndex == -1)
                    {
                        l_dtblError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTOR.SetError(cboTaxEndDate, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The end-date combined test mirrors the begin test, except that a chosen year
                // with a rejected date reports DateErr instead of DayErr.
                if (strCheckName == "ALL")
                {
                    int EndsDay = 0;
                    int EndsMonth = 0;
                    int EndsYear = 0;

                    if (cboTaxEndDate.SelectedIndex != -1)
                    {
                        EndsDay = BraneNo.FormatInt((cboTaxEndDate.Value).ToString());
                    }
                    if (cboTaxEndMonth.SelectedIndex != -1)
                    {
                        EndsMonth = BraneNo.FormatInt((cboTaxEndMonth.Value).ToString());
                    }
                    if (cboTaxEndYear.SelectedIndex != -1)
                    {
                        EndsYear = BraneNo.FormatInt((cboTaxEndYear.Value).ToString());
                    }
                    if (BraneNo.IsValidDate(EndsYear, EndsMonth, EndsDay) == 0)
                    {
                        // The provider mark goes on the end year combo whichever message is
                        // chosen, and all three end combos are coloured.
                        if (cboTaxEndYear.SelectedIndex == -1)
                        {
                            l_dtblError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTOR.SetError(cboTaxEndYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            l_dtblError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTOR.SetError(cboTaxEndYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The begin/end comparison is skipped when any earlier rule failed, including the
                // ID and SSN checks. This keeps zero-filled or invalid dates out of NumofDays.
                if ((strCheckName == "ALL") && (mblnErrFlag == false))
                {
                    // The values are read again here because the earlier locals are scoped to
                    // their own blocks.
                    int BeginsDay = 0;
                    int BeginsMonth = 0;
                    int BeginsYear = 0;
                    int EndsDay = 0;
                    int EndsMonth = 0;
                    int EndsYear = 0;
                    if (cboTaxBeginDate.SelectedIndex != -1)
                    {
                        BeginsDay = BraneNo.FormatInt((cboTaxBeginDate.Value).ToString());
                    }
                    if (cboTaxBeginMonth.SelectedIndex != -1)
                    {
                        BeginsMonth = BraneNo.FormatInt((cboTaxBeginMonth.Value).ToString());
                    }
                    if (cboTaxBeginYear.SelectedIndex != -1)
                    {
                        BeginsYear = BraneNo.FormatInt((cboTaxBeginYear.Value).ToString());
                    }
                    if (cboTaxEndDate.SelectedIndex != -1)
                    {
                        EndsDay = BraneNo.FormatInt((cboTaxEndDate.Value).ToString());
                    }
                    if (cboTaxEndMonth.SelectedIndex != -1)
                    {
                        EndsMonth = BraneNo.FormatInt((cboTaxEndMonth.Value).ToString());
                    }
                    if (cboTaxEndYear.SelectedIndex != -1)
                    {
                        EndsYear = BraneNo.FormatInt((cboTaxEndYear.Value).ToString());
                    }
                    // NumofDays takes month, day, year for the begin date and then the same for
                    // the end date. This order differs from IsValidDate. A result of zero or less
                    // is rejected here, while the part-year check at the end rejects only results
                    // below zero.
                    if (BraneNo.NumofDays(BeginsMonth, BeginsDay, BeginsYear, EndsMonth, EndsDay, EndsYear) <= 0)
                    {
                        l_dtblError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        // The ordering error is attached to the end year combo, and only the
                        // end-date combos are coloured.
                        errproSTOR.SetError(cboTaxEndYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // 1041 Death Valid Check =
            if (strCheckName == "ALL" && chkOr1041DeathInd.Checked == true)
            {
                // SelectedIndex 0 is treated the same as no selection for each death-date part.
                // This differs from the tax-year combos, where only -1 fails.
                if ((cboMonth.SelectedIndex == -1 || cboMonth.SelectedIndex == 0) ||
                    (cboDay.SelectedIndex == -1 || cboDay.SelectedIndex == 0) ||
                    (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0))
                {
                    // Every part is coloured and the mark is placed on the year combo, whichever
                    // part was missing.
                    l_dtblError.Rows.Add("Death date is Incorrect", "C");
                    errproSTOR.SetError(cboYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // In this branch every index is already above 0, so the guards below always
                    // read the values.
                    int l_intYear = 0;
                    int l_intMont = 0;
                    int l_intDay = 0;

                    if (cboDay.SelectedIndex > 0)
                    {
                        l_intDay = BraneNo.FormatInt((cboDay.Value).ToString());
                    }
                    if (cboMonth.SelectedIndex > 0)
                    {
                        l_intMont = BraneNo.FormatInt((cboMonth.Value).ToString());
                    }
                    if (cboYear.SelectedIndex > 0)
                    {
                        l_intYear = BraneNo.FormatInt((cboYear.Value).ToString());
                    }
                    // Reaching this point means all three parts were chosen, so a 0 from
                    // IsValidDate means the combination itself was rejected.
                    if (BraneNo.IsValidDate(l_intYear, l_intMont, l_intDay) == 0)
                    {
                        l_dtblError.Rows.Add("Death date is Incorrect", "C");
                        errproSTOR.SetError(cboYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

            }

            // 1041 Death Valid Check _2 =
            if (strCheckName == "ALL" && chkOr1041TrustFilEstInd.Checked == true)
            {
                // Same two-step rule as the first death date (missing parts first, then date
                // validity), applied to the trust death-date combos. It is gated by the
                // trust-filing box.
                if ((cboOr1041TrstDeathMonth.SelectedIndex == -1 || cboOr1041TrstDeathMonth.SelectedIndex == 0) ||
                   (cboOr1041TrstDeathDay.SelectedIndex == -1 || cboOr1041TrstDeathDay.SelectedIndex == 0) ||
                   (cboOr1041TrstDeathYear.SelectedIndex == -1 || cboOr1041TrstDeathYear.SelectedIndex == 0))
                {
                    l_dtblError.Rows.Add("Death date is Incorrect", "C");
                    errproSTOR.SetError(cboOr1041TrstDeathYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOr1041TrstDeathDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOr1041TrstDeathMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOr1041TrstDeathYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    int l_intYear = 0;
                    int l_intMont = 0;
                    int l_intDay = 0;

                    if (cboOr1041TrstDeathDay.SelectedIndex > 0)
                    {
                        l_intDay = BraneNo.FormatInt((cboOr1041TrstDeathDay.Value).ToString());
                    }
                    if (cboOr1041TrstDeathMonth.SelectedIndex > 0)
                    {
                        l_intMont = BraneNo.FormatInt((cboOr1041TrstDeathMonth.Value).ToString());
                    }
                    if (cboOr1041TrstDeathYear.SelectedIndex > 0)
                    {
                        l_intYear = BraneNo.FormatInt((cboOr1041TrstDeathYear.Value).ToString());
                    }

                    if (BraneNo.IsValidDate(l_intYear, l_intMont, l_intDay) == 0)
                    {

                        l_dtblError.Rows.Add("Death date is Incorrect", "C");
                        errproSTOR.SetError(cboOr1041TrstDeathYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOr1041TrstDeathDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOr1041TrstDeathMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOr1041TrstDeathYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // 1041 Part Year Date Check =
            if (strCheckName == "ALL" && chkOr1041PartYrTrustInd.Checked == true)
            {
                // With the part-year box checked, each range end fails if any of its parts sits at
                // index 0. The from and to ends are tested independently, so both can be reported
                // in one run.
                if ((cboFromDay.SelectedIndex == 0) || (cboFromMonth.SelectedIndex == 0) || (cboFromYear.SelectedIndex == 0))
                {
                    l_dtblError.Rows.Add("From Date is incorrect", "C");
                    errproSTOR.SetError(cboFromYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The to end is checked separately from the from end, with its own message and its
                // own coloured combos.
                if ((cboToDay.SelectedIndex == 0) || (cboToMonth.SelectedIndex == 0) || (cboToYear.SelectedIndex == 0))
                {
                    l_dtblError.Rows.Add("To Date is incorrect", "C");
                    errproSTOR.SetError(cboToYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // 1041 Part Year Date Valid Check =
            if (strCheckName == "ALL" && (
                ((cboFromDay.SelectedIndex > 0) || (cboFromMonth.SelectedIndex > 0) || (cboFromYear.SelectedIndex > 0)) ||
                ((cboToDay.SelectedIndex > 0) || (cboToMonth.SelectedIndex > 0) || (cboToYear.SelectedIndex > 0))
                ))
            {
                // Parts at index 0 or unselected stay 0. So choosing only a to part still sends a
                // zero from-date to IsValidDate.
                int l_intYearFrom = 0;
                int l_intMontFrom = 0;
                int l_intDayFrom = 0;
                if (cboFromDay.SelectedIndex > 0)
                {
                    l_intDayFrom = BraneNo.FormatInt((cboFromDay.Value).ToString());
                }
                if (cboFromMonth.SelectedIndex > 0)
                {
                    l_intMontFrom = BraneNo.FormatInt((cboFromMonth.Value).ToString());
                }
                if (cboFromYear.SelectedIndex > 0)
                {
                    l_intYearFrom = BraneNo.FormatInt((cboFromYear.Value).ToString());
                }
                if (BraneNo.IsValidDate(l_intYearFrom, l_intMontFrom, l_intDayFrom) == 0)
                {
                    // If the from year is chosen, the message blames the year. Otherwise the
                    // general from-date message is used. Either way the mark goes on the from year
                    // combo.
                    if (cboFromYear.SelectedIndex > 0)
                    {
                        l_dtblError.Rows.Add("From Date year is incorrect", "C");
                        errproSTOR.SetError(cboFromYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        l_dtblError.Rows.Add("From Date is incorrect", "C");
                        errproSTOR.SetError(cboFromYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }


            }
            // Mirrors the from-date validity block for the to date, under the same
            // either-end-chosen condition.
            if (strCheckName == "ALL" && (
                    ((cboToDay.SelectedIndex > 0) || (cboToMonth.SelectedIndex > 0) || (cboToYear.SelectedIndex > 0)) ||
                        ((cboFromDay.SelectedIndex > 0) || (cboFromMonth.SelectedIndex > 0) || (cboFromYear.SelectedIndex > 0))
                        ))
            {
                // Despite the "From" names, these locals hold the to-date parts.
                int l_intYearFrom = 0;
                int l_intMontFrom = 0;
                int l_intDayFrom = 0;
                if (cboToDay.SelectedIndex > 0)
                {
                    l_intDayFrom = BraneNo.FormatInt((cboToDay.Value).ToString());
                }
                if (cboToMonth.SelectedIndex > 0)
                {
                    l_intMontFrom = BraneNo.FormatInt((cboToMonth.Value).ToString());
                }
                if (cboToYear.SelectedIndex > 0)
                {
                    l_intYearFrom = BraneNo.FormatInt((cboToYear.Value).ToString());
                }
                if (BraneNo.IsValidDate(l_intYearFrom, l_intMontFrom, l_intDayFrom) == 0)
                {
                    // A chosen to year gives the year-specific message, otherwise the general
                    // to-date message. The mark goes on the to year combo in both cases.
                    if (cboToYear.SelectedIndex > 0)
                    {
                        l_dtblError.Rows.Add("To Date year is incorrect", "C");
                        errproSTOR.SetError(cboToYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        l_dtblError.Rows.Add("To Date is incorrect", "C");
                        errproSTOR.SetError(cboToYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }

            }
            // 1041 Part Year Till Date Checkd 
            int l_intYearBegFrom = 0;
            int l_intMontBegFrom = 0;
            int l_intDayBegFrom = 0;
            int l_intYearBegTo = 0;
            int l_intMontBegTo = 0;
            int l_intDayBegTo = 0;
            // Runs whenever no earlier rule failed, without checking the check name or the
            // part-year box. Unselected or index-0 parts are passed to NumofDays as 0.
            if (mblnErrFlag == false)
            {
                // Only indexes above 0 are read, matching the part-year checks above.
                if (cboFromDay.SelectedIndex > 0)
                {
                    l_intDayBegFrom = BraneNo.FormatInt((cboFromDay.Value).ToString());
                }
                if (cboFromMonth.SelectedIndex > 0)
                {
                    l_intMontBegFrom = BraneNo.FormatInt((cboFromMonth.Value).ToString());
                }
                if (cboFromYear.SelectedIndex > 0)
                {
                    l_intYearBegFrom = BraneNo.FormatInt((cboFromYear.Value).ToString());
                }

                if (cboToDay.SelectedIndex > 0)
                {
                    l_intDayBegTo = BraneNo.FormatInt((cboToDay.Value).ToString());
                }
                if (cboToMonth.SelectedIndex > 0)
                {
                    l_intMontBegTo = BraneNo.FormatInt((cboToMonth.Value).ToString());
                }
                if (cboToYear.SelectedIndex > 0)
                {
                    l_intYearBegTo = BraneNo.FormatInt((cboToYear.Value).ToString());
                }

                // Arguments are month, day, year for the from end and then for the to end. Only a
                // negative result fails, so a NumofDays result of 0 passes.
                if (BraneNo.NumofDays(l_intMontBegFrom, l_intDayBegFrom, l_intYearBegFrom, l_intMontBegTo, l_intDayBegTo, l_intYearBegTo) < 0)
                {
                    // Two rows are added so that the from year and the to year combos each read
                    // their own last-row message.
                    l_dtblError.Rows.Add("The given from date must be less than to date", "C");
                    errproSTOR.SetError(cboFromYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    l_dtblError.Rows.Add("The given from date must be less than to date", "C");
                    errproSTOR.SetError(cboToYear, l_dtblError.Rows[l_dtblError.Rows.Count - 1]["ErrMessage"].ToString());

                    // Both range ends are fully coloured, because the ordering error cannot be
                    // pinned to a single part.
                    cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            // The dialog is shown only for a full "ALL" run that produced at least one row.
            // Single-field calls report only through the markers and colours.
            if (mblnErrFlag == true && l_dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // This field is cleared before the dialog opens and is not restored afterwards.
                mblnIsBlockValidation = false;
                // The dialog receives the whole error table together with the fixed "OR" code and
                // form title.
                valvaNix l_Err = new valvaNix("OR", "Form OR FORM 1041", l_dtblError);
                // ShowDialog blocks until the user closes the dialog, so the continue choice below
                // is already set when it is read.
                l_Err.ShowDialog();
                // If the user chooses to continue despite the errors, the field markers are
                // cleared. mblnErrFlag still stays true.
                if (l_Err.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                // The dialog is disposed on both paths once its result has been read.
                l_Err.Dispose();
            }

        }
        #endregion
    }
}
