/*
 * Validates the date combo boxes of this screen: up to four installment-period dates and one
 * payment date, each split into day, month and year. Which dates are checked depends on
 * rdoRiAnnualizedIncInd, rdoRiFarmFishInd, the date-of-payment option and the estimated payments
 * amount. Each pass first calls ResetAllErrProMsgs. Then, for each date, it runs a blank check, a
 * window check against BraneNo.TaxYear for installment dates, and, on an "ALL" pass, a calendar
 * check through BraneNo.IsValidDate. Every failure colours controls, sets an errproSTRI message,
 * adds a row to a local DataTable and raises the mblnErrFlag field, which the closing step reads
 * to decide whether to show the modal summary dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI2210 : UserControl
    {
        /// <summary>
        /// Validates the installment-period and payment dates on this screen. strCheckName is
        /// either "ALL" or the name of one combo box. A single name limits the blank-field checks
        /// to that control. The period-window checks below run whatever strCheckName is, as long as
        /// the day and month are chosen. The full calendar-date checks and the summary dialog run
        /// only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects every message of this pass for the summary dialog. Rows hold the message
            // text and a type code; every row added here uses type "C".
            DataTable dtError = new DataTable();
            // Columns.Add with only a name creates string columns, and Rows.Add fills them by
            // position, so every Rows.Add below must pass the message first and the type second.
            // The lookups further down read the column by the name "ErrMessage", so renaming it
            // means changing each of them.
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // All error messages are cleared and the flag is lowered first, so only problems found
            // in this call remain marked.
            ResetAllErrProMsgs();
            // mblnErrFlag is a field, so its value outlives this call. It is lowered here and
            // raised by any failed check, and the final test reads it together with the row count.
            // No check returns early, so one pass can raise it many times and report every failure
            // at once.
            mblnErrFlag = false;

            //CLV21 Validations
            if (rdoRiAnnualizedIncInd.Value.ToString() == "1" && rdoRiFarmFishInd.Value.ToString() == "0")
            {
                // Within each period the month is checked before the day and the year, so a fully
                // blank period adds MonthErr, DayErr and YearErr to the summary in that order.
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprAprmonth")
                {
                    // The colour and error icon are reset before the check, so a field the user
                    // has corrected loses its error mark.
                    cboRi204AprAprmonth.Appearance.BackColor = Color.White;
                    // Only the control named by strCheckName, or every control on an "ALL" pass,
                    // is set back to white here; this block does not recolour any other control.
                    errproSTRI.SetError(cboRi204AprAprmonth, "");
                    // Index 0 is treated the same as no selection (-1), so choosing the first item
                    // counts as leaving the field blank.
                    if (cboRi204AprAprmonth.SelectedIndex == -1 || cboRi204AprAprmonth.SelectedIndex == 0)
                    {
                        // The row goes in before SetError runs, so Rows.Count - 1 on the next line
                        // is the index of this row.
                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        // The icon text is read back from the row just added, so the icon and the
                        // summary show the same message.
                        errproSTRI.SetError(cboRi204AprAprmonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        // The error colour replaces the white set above, and this method only sets
                        // it back to white in a later call that reaches this block again.
                        cboRi204AprAprmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The day, month and year of each period are checked in turn; each part adds its
                // own row when blank.
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprAprday")
                {
                    // Day controls are reset the same way as the month. Whether the day fits its
                    // month is tested only later, by IsValidDate on an "ALL" pass.
                    cboRi204AprAprday.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprAprday, "");
                    // Any index above 0 passes the blank check; whether the chosen value makes a
                    // real date or fits the period window is left to the checks further down.
                    if (cboRi204AprAprday.SelectedIndex == -1 || cboRi204AprAprday.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTRI.SetError(cboRi204AprAprday, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprAprday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprApryear")
                {
                    // The year is blank-checked here, but its value is compared to TaxYear only in
                    // the window check below.
                    cboRi204AprApryear.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprApryear, "");
                    // A blank year still lets the window check below run, because that check needs
                    // only the day and the month; its year clause is then skipped by its own
                    // SelectedIndex guard.
                    if (cboRi204AprApryear.SelectedIndex == -1 || cboRi204AprApryear.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboRi204AprApryear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprApryear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #region 204 Date Check
                //CLV22
                if (cboRi204AprAprday.SelectedIndex != -1 && cboRi204AprAprday.SelectedIndex != 0 && cboRi204AprAprmonth.SelectedIndex != -1 && cboRi204AprAprmonth.SelectedIndex != 0)
                {
                    // Period ending in June. It is out of range when the month is after June, when
                    // it is June with a day after the 15th, or when the year equals TaxYear + 1.
                    // For example, 6/16 fails and 6/15 passes.
                    if ((Convert.ToInt32(cboRi204AprAprmonth.Value.ToString()) == 6 && Convert.ToInt32(cboRi204AprAprday.Value.ToString()) > 15) || (Convert.ToInt32(cboRi204AprAprmonth.Value.ToString()) > 6
                        || (cboRi204AprApryear.SelectedIndex != -1 && cboRi204AprApryear.SelectedIndex != 0 && Convert.ToInt32(cboRi204AprApryear.Value.ToString()) == BraneNo.TaxYear + 1)))
                    {
                        // An out-of-range period puts three rows in the summary and marks all
                        // three fields. Each SetError here replaces any blank-field message the
                        // same control got above.
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        // The window test converts each Value with Convert.ToInt32, so every
                        // chosen item's Value must be numeric text. More worked cases for this
                        // window: month 5 with day 31 passes, month 7 with day 1 fails on the
                        // month alone, and month 6 with any day up to 15 passes unless the chosen
                        // year is TaxYear + 1.
                        errproSTRI.SetError(cboRi204AprAprday, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                        // Every window failure adds exactly three rows, day, month and year in
                        // that order, whatever part caused it. This differs from the month, day,
                        // year order of the blank checks.
                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTRI.SetError(cboRi204AprAprmonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboRi204AprApryear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        // All three fields are coloured because the test combines month, day and
                        // year, even when only one part crossed the limit; colours set by the
                        // blank checks above are overwritten with the same error colour.
                        cboRi204AprAprday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprAprmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprApryear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // A window failure on a single-field call still raises the flag and marks
                        // its controls, but no dialog follows, since the summary needs an "ALL"
                        // pass.
                        mblnErrFlag = true;
                    }
                }
                // The fields for the period ending in September follow the same blank checks as
                // the first period.
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprJunmonth")
                {
                    // The Jun controls are reset and blank-checked in the same month, day, year
                    // order; a single-field call for a control of another period leaves them out
                    // of these blank checks.
                    cboRi204AprJunmonth.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprJunmonth, "");
                    if (cboRi204AprJunmonth.SelectedIndex == -1 || cboRi204AprJunmonth.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTRI.SetError(cboRi204AprJunmonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJunmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprJunday")
                {
                    cboRi204AprJunday.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprJunday, "");
                    // A chosen Jun day passes here even if the Jun month is blank; the window
                    // check below then does not run, because it needs both parts.
                    if (cboRi204AprJunday.SelectedIndex == -1 || cboRi204AprJunday.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTRI.SetError(cboRi204AprJunday, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJunday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprJunyear")
                {
                    cboRi204AprJunyear.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprJunyear, "");
                    if (cboRi204AprJunyear.SelectedIndex == -1 || cboRi204AprJunyear.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboRi204AprJunyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJunyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //CLV23
                if (cboRi204AprJunday.SelectedIndex != -1 && cboRi204AprJunday.SelectedIndex != 0 && cboRi204AprJunmonth.SelectedIndex != -1 && cboRi204AprJunmonth.SelectedIndex != 0)
                {
                    // Period ending in September. It is out of range when the month is after
                    // September, when it is September with a day after the 15th, or when the year
                    // is TaxYear + 1 or later. For example, 9/16 fails and 9/15 passes.
                    if ((Convert.ToInt32(cboRi204AprJunmonth.Value.ToString()) == 9 && Convert.ToInt32(cboRi204AprJunday.Value.ToString()) > 15) || (Convert.ToInt32(cboRi204AprJunmonth.Value.ToString()) > 9
                        || (cboRi204AprJunyear.SelectedIndex != -1 && cboRi204AprJunyear.SelectedIndex != 0 && Convert.ToInt32(cboRi204AprJunyear.Value.ToString()) >= BraneNo.TaxYear + 1)))
                    {
                        // Unlike the first window, the year clause here uses >=, so with TaxYear T
                        // a chosen year of T + 1 or T + 2 fails while T passes. Month 10 with day
                        // 1 fails on the month with no year needed; 9/15 in year T passes.
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTRI.SetError(cboRi204AprJunday, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTRI.SetError(cboRi204AprJunmonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboRi204AprJunyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJunday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJunmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJunyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The fields for the period ending in December follow the same blank checks.
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprSepmonth")
                {
                    // The Sep controls use the same reset and blank-check pattern; their window
                    // check below differs from the other periods.
                    cboRi204AprSepmonth.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprSepmonth, "");
                    if (cboRi204AprSepmonth.SelectedIndex == -1 || cboRi204AprSepmonth.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTRI.SetError(cboRi204AprSepmonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprSepmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprSepday")
                {
                    cboRi204AprSepday.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprSepday, "");
                    if (cboRi204AprSepday.SelectedIndex == -1 || cboRi204AprSepday.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTRI.SetError(cboRi204AprSepday, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprSepday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprSepyear")
                {
                    // For the Sep period the year carries the whole window test, so a blank year
                    // here means the window check below is skipped entirely.
                    cboRi204AprSepyear.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprSepyear, "");
                    if (cboRi204AprSepyear.SelectedIndex == -1 || cboRi204AprSepyear.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboRi204AprSepyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprSepyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //CLV24
                if (cboRi204AprSepday.SelectedIndex != -1 && cboRi204AprSepday.SelectedIndex != 0 && cboRi204AprSepmonth.SelectedIndex != -1 && cboRi204AprSepmonth.SelectedIndex != 0 &&
                    cboRi204AprSepyear.SelectedIndex != -1 && cboRi204AprSepyear.SelectedIndex != 0 &&
                    Convert.ToInt32(cboRi204AprSepyear.Value.ToString()) >= BraneNo.TaxYear + 1)
                {
                    // This third window has no month or day limit and, unlike the others, needs
                    // all three parts chosen before it runs. Only the year decides: with TaxYear
                    // T, any day and month in year T pass, and any in year T + 1 or later fail.
                    // The three rows go in as day, month, year, as in the other window checks.
                    dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTRI.SetError(cboRi204AprSepday, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                    dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTRI.SetError(cboRi204AprSepmonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                    dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTRI.SetError(cboRi204AprSepyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboRi204AprSepday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboRi204AprSepmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboRi204AprSepyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The January fields belong to the last period. They are checked here for the
                // annualized method and again below for farm-and-fishing.
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprJanmonth")
                {
                    cboRi204AprJanmonth.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprJanmonth, "");
                    if (cboRi204AprJanmonth.SelectedIndex == -1 || cboRi204AprJanmonth.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanmonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJanmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprJanday")
                {
                    cboRi204AprJanday.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprJanday, "");
                    if (cboRi204AprJanday.SelectedIndex == -1 || cboRi204AprJanday.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanday, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJanday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprJanyear")
                {
                    cboRi204AprJanyear.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprJanyear, "");
                    // A blank Jan year leaves the window check below to judge month and day alone,
                    // since its year clause needs a chosen year.
                    if (cboRi204AprJanyear.SelectedIndex == -1 || cboRi204AprJanyear.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJanyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //CLV25
                if (cboRi204AprJanday.SelectedIndex != -1 && cboRi204AprJanday.SelectedIndex != 0 && cboRi204AprJanmonth.SelectedIndex != -1 && cboRi204AprJanmonth.SelectedIndex != 0)
                {
                    // Last period. Unlike the others, it must fall after the tax year: a year
                    // equal to TaxYear is rejected. A month after April, or April with a day after
                    // the 15th, is also rejected. For example, 4/15 in a later year passes and
                    // 4/16 fails.
                    if ((Convert.ToInt32(cboRi204AprJanmonth.Value.ToString()) == 4 && Convert.ToInt32(cboRi204AprJanday.Value.ToString()) > 15) || (Convert.ToInt32(cboRi204AprJanmonth.Value.ToString()) > 4
                        || (cboRi204AprJanyear.SelectedIndex != -1 && cboRi204AprJanyear.SelectedIndex != 0 && Convert.ToInt32(cboRi204AprJanyear.Value.ToString()) == BraneNo.TaxYear)))
                    {
                        // With TaxYear T, a chosen year of T fails whatever the day and month.
                        // Year T + 1 with month 3 and day 31 passes, and T + 1 with month 5 and
                        // day 1 fails on the month. Only a year equal to T is caught by the year
                        // clause, so any other chosen year is judged by month and day alone.
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanday, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanmonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJanday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJanmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJanyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // After this point the annualized path has only one more check for the Jan
                        // period: the calendar check, which runs only on an "ALL" pass.
                        mblnErrFlag = true;
                    }
                }
                //CLV22
                if (strCheckName == "ALL")
                {
                    // Unselected parts stay 0 so IsValidDate can still be called. A result of 0
                    // counts as not a real date, for example 2/30 or any date with a part missing.
                    // A missing year reports YearErr. Otherwise the error is DateErr, which covers
                    // impossible day and month combinations. The message is always attached to the
                    // year control, and all three fields are coloured.
                    int intday = 0;
                    // These three locals are shared by all four calendar checks in this block.
                    int intmonth = 0;
                    int intyear = 0;
                    // Only selected items are parsed. Unselected parts are passed as 0 and make
                    // the date fail.
                    if (cboRi204AprAprday.SelectedIndex != -1 && cboRi204AprAprday.SelectedIndex != 0)
                    {
                        intday = FormatInt(cboRi204AprAprday.Value.ToString());
                    }
                    if (cboRi204AprAprmonth.SelectedIndex != -1 && cboRi204AprAprmonth.SelectedIndex != 0)
                    {
                        intmonth = FormatInt(cboRi204AprAprmonth.Value.ToString());
                    }
                    if (cboRi204AprApryear.SelectedIndex != -1 && cboRi204AprApryear.SelectedIndex != 0)
                    {
                        // IsValidDate takes the parts in year, month, day order, the reverse of
                        // the order they are read here; swapping the arguments would test a
                        // different date.
                        intyear = FormatInt(cboRi204AprApryear.Value.ToString());
                    }
                    // IsValidDate runs on every "ALL" pass, so a period can get both a window
                    // error and a DateErr.
                    if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                    {
                        // The year's SelectedIndex only picks the message; both branches colour
                        // all three fields and raise the flag.
                        if (cboRi204AprApryear.SelectedIndex == -1 || cboRi204AprApryear.SelectedIndex == 0)
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            // On an "ALL" pass a blank year has already added YearErr in the blank
                            // check, so reaching this branch gives the summary a second YearErr
                            // row for this control, and SetError puts that message on the icon
                            // again.
                            errproSTRI.SetError(cboRi204AprApryear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            // DateErr is attached to the year control even when the day or the
                            // month is the part that makes the date fail, so the day and month
                            // fields get only colour from this step.
                            dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTRI.SetError(cboRi204AprApryear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboRi204AprAprday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprAprmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprApryear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // A period that fails both its window check and this calendar check gets
                        // four rows from these two checks alone, plus any blank-check rows.
                        mblnErrFlag = true;
                    }
                    //CLV23
                    intday = 0;
                    intmonth = 0;
                    intyear = 0;
                    if (cboRi204AprJunday.SelectedIndex != -1 && cboRi204AprJunday.SelectedIndex != 0)
                    {
                        intday = FormatInt(cboRi204AprJunday.Value.ToString());
                    }
                    if (cboRi204AprJunmonth.SelectedIndex != -1 && cboRi204AprJunmonth.SelectedIndex != 0)
                    {
                        intmonth = FormatInt(cboRi204AprJunmonth.Value.ToString());
                    }
                    if (cboRi204AprJunyear.SelectedIndex != -1 && cboRi204AprJunyear.SelectedIndex != 0)
                    {
                        intyear = FormatInt(cboRi204AprJunyear.Value.ToString());
                    }
                    // This call is given only the three parts and no TaxYear, so it asks only
                    // whether they form a date; the TaxYear limits for this period come from the
                    // window check above.
                    if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                    {
                        if (cboRi204AprJunyear.SelectedIndex == -1 || cboRi204AprJunyear.SelectedIndex == 0)
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTRI.SetError(cboRi204AprJunyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTRI.SetError(cboRi204AprJunyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboRi204AprJunday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJunmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJunyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    //CLV24
                    intday = 0;
                    intmonth = 0;
                    intyear = 0;
                    if (cboRi204AprSepday.SelectedIndex != -1 && cboRi204AprSepday.SelectedIndex != 0)
                    {
                        intday = FormatInt(cboRi204AprSepday.Value.ToString());
                    }
                    if (cboRi204AprSepmonth.SelectedIndex != -1 && cboRi204AprSepmonth.SelectedIndex != 0)
                    {
                        intmonth = FormatInt(cboRi204AprSepmonth.Value.ToString());
                    }
                    if (cboRi204AprSepyear.SelectedIndex != -1 && cboRi204AprSepyear.SelectedIndex != 0)
                    {
                        intyear = FormatInt(cboRi204AprSepyear.Value.ToString());
                    }
                    // For the Sep period this is the only place the day and month values are read
                    // at all, since its window check compares the year alone.
                    if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                    {
                        if (cboRi204AprSepyear.SelectedIndex == -1 || cboRi204AprSepyear.SelectedIndex == 0)
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTRI.SetError(cboRi204AprSepyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTRI.SetError(cboRi204AprSepyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboRi204AprSepday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprSepmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprSepyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    //CLV25
                    intday = 0;
                    intmonth = 0;
                    intyear = 0;
                    if (cboRi204AprJanday.SelectedIndex != -1 && cboRi204AprJanday.SelectedIndex != 0)
                    {
                        intday = FormatInt(cboRi204AprJanday.Value.ToString());
                    }
                    if (cboRi204AprJanmonth.SelectedIndex != -1 && cboRi204AprJanmonth.SelectedIndex != 0)
                    {
                        intmonth = FormatInt(cboRi204AprJanmonth.Value.ToString());
                    }
                    if (cboRi204AprJanyear.SelectedIndex != -1 && cboRi204AprJanyear.SelectedIndex != 0)
                    {
                        intyear = FormatInt(cboRi204AprJanyear.Value.ToString());
                    }
                    // On the annualized path the Jan parts are calendar-checked here; the
                    // farm-and-fishing block runs its own copy of this check on the same controls.
                    if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                    {
                        if (cboRi204AprJanyear.SelectedIndex == -1 || cboRi204AprJanyear.SelectedIndex == 0)
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTRI.SetError(cboRi204AprJanyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTRI.SetError(cboRi204AprJanyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboRi204AprJanday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJanmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJanyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
            }

            //CLV26 Validations
            if (rdoRiFarmFishInd.Value.ToString() == "1")
            {
                // Farm-and-fishing takes precedence. The annualized block above runs only when
                // this indicator is "0", so the two blocks never both check the January fields in
                // one call. Here only the last period (the January fields) is required.
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprJanmonth")
                {
                    // Only the three Jan controls are reset on this path; this block never touches
                    // the Apr, Jun and Sep controls, so they keep their current colour.
                    cboRi204AprJanmonth.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprJanmonth, "");
                    if (cboRi204AprJanmonth.SelectedIndex == -1 || cboRi204AprJanmonth.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanmonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJanmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprJanday")
                {
                    // The Jan controls here get the same keys, MonthErr, DayErr and YearErr, and
                    // the same type "C" as on the annualized path.
                    cboRi204AprJanday.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprJanday, "");
                    if (cboRi204AprJanday.SelectedIndex == -1 || cboRi204AprJanday.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanday, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJanday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRi204AprJanyear")
                {
                    cboRi204AprJanyear.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRi204AprJanyear, "");
                    if (cboRi204AprJanyear.SelectedIndex == -1 || cboRi204AprJanyear.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJanyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #region 204
                //CLV27
                if (cboRi204AprJanday.SelectedIndex != -1 && cboRi204AprJanday.SelectedIndex != 0 && cboRi204AprJanmonth.SelectedIndex != -1 && cboRi204AprJanmonth.SelectedIndex != 0)
                {
                    // Same window as the annualized last period: after the tax year, and no later
                    // than April 15.
                    if ((Convert.ToInt32(cboRi204AprJanmonth.Value.ToString()) == 4 && Convert.ToInt32(cboRi204AprJanday.Value.ToString()) > 15) || (Convert.ToInt32(cboRi204AprJanmonth.Value.ToString()) > 4
                        || (cboRi204AprJanyear.SelectedIndex != -1 && cboRi204AprJanyear.SelectedIndex != 0 && Convert.ToInt32(cboRi204AprJanyear.Value.ToString()) == BraneNo.TaxYear)))
                    {
                        // This window repeats the annualized last-period test exactly: with
                        // TaxYear T, a chosen year of T fails, and month 4 with day 16 fails in
                        // any year. Changing one copy without the other would make the two paths
                        // judge the Jan date differently.
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanday, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanmonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboRi204AprJanyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRi204AprJanday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJanmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJanyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // Failing both this window and the calendar check below adds four rows for
                        // the Jan date, plus any blank-check rows above.
                        mblnErrFlag = true;
                    }
                }
                //CLV25
                if (strCheckName == "ALL")
                {
                    // The same calendar-date check as the annualized last period, run once on the
                    // full pass.
                    int intday = 0;
                    int intmonth = 0;
                    int intyear = 0;
                    // This is the only calendar check on the farm-and-fishing path; the other
                    // three periods get neither a blank check nor a date check here.
                    if (cboRi204AprJanday.SelectedIndex != -1 && cboRi204AprJanday.SelectedIndex != 0)
                    {
                        intday = FormatInt(cboRi204AprJanday.Value.ToString());
                    }
                    if (cboRi204AprJanmonth.SelectedIndex != -1 && cboRi204AprJanmonth.SelectedIndex != 0)
                    {
                        intmonth = FormatInt(cboRi204AprJanmonth.Value.ToString());
                    }
                    if (cboRi204AprJanyear.SelectedIndex != -1 && cboRi204AprJanyear.SelectedIndex != 0)
                    {
                        intyear = FormatInt(cboRi204AprJanyear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                    {
                        if (cboRi204AprJanyear.SelectedIndex == -1 || cboRi204AprJanyear.SelectedIndex == 0)
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTRI.SetError(cboRi204AprJanyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTRI.SetError(cboRi204AprJanyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboRi204AprJanday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJanmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRi204AprJanyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
            }
            // The payment date is checked only when the first date-of-payment option is chosen,
            // neither the annualized nor the farm-and-fishing method is used, and the estimated
            // payments amount is zero.
            if (rdoRiDatePayment.CheckedIndex == 0 && rdoRiAnnualizedIncInd.Value.ToString() == "0" && rdoRiFarmFishInd.Value.ToString() == "0" && FormatAmount(strRiEstimatedPayments) == 0)
            {
                // Clearing the flag drops nothing. Both indicators are "0" here, so neither block
                // above has run in this call.
                mblnErrFlag = false;
                // This block needs CheckedIndex 0 on rdoRiDatePayment and both indicators at "0",
                // and FormatAmount(strRiEstimatedPayments) must equal exactly 0, so any other
                // amount skips it. The payment controls use the same month, day, year order and
                // index-0 rule as the period controls, but they get no window check against
                // TaxYear.
                if (strCheckName == "ALL" || strCheckName == "cboRiPaymentMonth")
                {
                    cboRiPaymentMonth.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiPaymentMonth, "");
                    if (cboRiPaymentMonth.SelectedIndex == -1 || cboRiPaymentMonth.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTRI.SetError(cboRiPaymentMonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRiPaymentMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The payment day is checked only for being blank here; whether it exists in the
                // chosen month is left to IsValidDate on an "ALL" pass.
                if (strCheckName == "ALL" || strCheckName == "cboRiPaymentDay")
                {
                    cboRiPaymentDay.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiPaymentDay, "");
                    if (cboRiPaymentDay.SelectedIndex == -1 || cboRiPaymentDay.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTRI.SetError(cboRiPaymentDay, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRiPaymentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // On a single-field call for cboRiPaymentYear, only this check and the earlier
                // reset run on this path, so this method marks no other control.
                if (strCheckName == "ALL" || strCheckName == "cboRiPaymentYear")
                {
                    cboRiPaymentYear.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiPaymentYear, "");
                    if (cboRiPaymentYear.SelectedIndex == -1 || cboRiPaymentYear.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboRiPaymentYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRiPaymentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //CLV27
                if (strCheckName == "ALL")
                {
                    // The payment date gets the same calendar-date check as the installment
                    // periods. A blank year is reported as YearErr; any other failure is DateErr.
                    int intday = 0;
                    int intmonth = 0;
                    int intyear = 0;
                    if (cboRiPaymentDay.SelectedIndex != -1 && cboRiPaymentDay.SelectedIndex != 0)
                    {
                        intday = FormatInt(cboRiPaymentDay.Value.ToString());
                    }
                    if (cboRiPaymentMonth.SelectedIndex != -1 && cboRiPaymentMonth.SelectedIndex != 0)
                    {
                        intmonth = FormatInt(cboRiPaymentMonth.Value.ToString());
                    }
                    if (cboRiPaymentYear.SelectedIndex != -1 && cboRiPaymentYear.SelectedIndex != 0)
                    {
                        intyear = FormatInt(cboRiPaymentYear.Value.ToString());
                    }
                    // No TaxYear window applies to the payment date; any chosen year passes here
                    // as long as the three parts form a date IsValidDate accepts.
                    if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                    {
                        if (cboRiPaymentYear.SelectedIndex == -1 || cboRiPaymentYear.SelectedIndex == 0)
                        {
                            // A blank payment year has also added YearErr in the blank check
                            // above, so on an "ALL" pass the summary holds that message twice for
                            // this control.
                            dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTRI.SetError(cboRiPaymentYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            // DateErr here means the year was chosen but the three parts did not
                            // form a date IsValidDate accepts; it sits on the year control, not on
                            // the day or month.
                            dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTRI.SetError(cboRiPaymentYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboRiPaymentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiPaymentMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiPaymentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // On this path both the rows and the flag come only from this block,
                        // because neither period block ran, so dtError was empty when the block
                        // began.
                        mblnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only for a full "ALL" pass that produced rows.
            // Single-field checks only colour the field and set its error icon.
            if (mblnErrFlag == true && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The block-validation flag is lowered before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The dialog gets the collected error table. It is shown modally, so the flag
                // below is read only after the user closes it.
                valvaNix frmErrorMessage = new valvaNix("RI", "RI 2210", dtError);
                // Colours and icons set above stay in place while the dialog is open, because
                // nothing before ShowDialog returns resets them.
                frmErrorMessage.ShowDialog();
                // When the user chooses to continue despite errors, all field error messages are
                // cleared again.
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    // This method does not set the field colours back to white here, and
                    // mblnErrFlag stays true after the reset.
                    ResetAllErrProMsgs();
                }
                // Dispose comes after mblnContinueWithErrors has been read, because that test
                // needs the dialog object; it runs whether or not the user chose to continue.
                frmErrorMessage.Dispose();
            }
        }
    }
}
