/*
 * Validates the date and option controls of a direct-input form for the NY section and shows any
 * date errors in a modal dialog. ValidateInputs builds an error table and clears the shared
 * mblnErrFlag. When asked for "ALL", it checks one option combo and ten day/month/year combo
 * groups, marking each failing control with errproNYCCorp and an error colour. Each failed date
 * adds a row to the table. If the flag is set and the table has rows, the table goes to a valvaNix
 * dialog, whose mblnContinueWithErrors answer decides whether ResetAllErrProMsgs runs again.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT222DirectInput : UserControl
    {
        /// <summary>
        /// Runs checks only when strCheckName is exactly "ALL"; for any other value it just calls
        /// ResetAllErrProMsgs and clears mblnErrFlag, then returns without checking or showing
        /// anything. Callers read mblnErrFlag afterwards to learn whether any check failed, so the
        /// method must finish before that field is trusted.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed date group, holding message text and a type code; the
            // dialog at the end receives this table, and its row count is one of the three
            // conditions for showing it.
            DataTable dbErr = new DataTable();            

            dbErr.Columns.Add("ErrMessage");
            dbErr.Columns.Add("ErrType");

            // ResetAllErrProMsgs is called before any control is examined, so each validation pass
            // begins from its result rather than from markers left by an earlier pass.
            ResetAllErrProMsgs();
            // The flag is reset on every call and only set to true by a failing check below;
            // nothing in this method sets it back to false after that point.
            mblnErrFlag = false;

            // Every check sits inside this branch, so the comparison is case-sensitive and an
            // input such as "all" skips all validation.
            if (strCheckName == "ALL")
            {

                // Colour and error text are reset before the test, so a control flagged on an
                // earlier pass returns to white once a choice is made.
                cboNyTaxreturnFiled.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyTaxreturnFiled, "");
                // SelectedIndex -1 means no item is chosen. This failure sets the flag and marks
                // the control but adds no row to dbErr, so when it is the only failure the dialog
                // below is not shown.
                if (cboNyTaxreturnFiled.SelectedIndex == -1) 
                { 
                    errproNYCCorp.SetError(cboNyTaxreturnFiled, "Please Select an Option"); 
                    cboNyTaxreturnFiled.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true; 
                }

                // First instalment date group. Each of the ten date groups follows the same
                // sequence: reset all three combos to white with empty error text, then validate
                // only if something was entered.
                cboNyInstalDueDaya.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueDaya, "");
                cboNyInstalDueMona.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueMona, "");
                cboNyInstalDueYeara.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueYeara, "");

                // A group counts as entered when any one of its three parts has text; a group with
                // all three blank is accepted without calling IsValidDate.
                if (cboNyInstalDueDaya.Text != "" || cboNyInstalDueMona.Text != "" || cboNyInstalDueYeara.Text != "")
                {
                    // Parts not read from a selection stay 0, so a partly filled group still
                    // reaches IsValidDate with zeros in its blank parts.
                    int intInstalDueDaya = 0;
                    int intInstalDueMona = 0;
                    int intInstalDueYeara = 0;

                    // Only SelectedIndex above 0 reads the value, so the item at index 0 and typed
                    // text that matches no item (index -1) both leave the part at 0. For example,
                    // day at index 0, month value 6 and year value 2021 send (2021, 6, 0) to
                    // IsValidDate.
                    if (cboNyInstalDueDaya.SelectedIndex > 0) { intInstalDueDaya = BraneNo.FormatInt(cboNyInstalDueDaya.Value.ToString()); }
                    if (cboNyInstalDueMona.SelectedIndex > 0) { intInstalDueMona = BraneNo.FormatInt(cboNyInstalDueMona.Value.ToString()); }
                    if (cboNyInstalDueYeara.SelectedIndex > 0) { intInstalDueYeara = BraneNo.FormatInt(cboNyInstalDueYeara.Value.ToString()); }

                    // Arguments go in year, month, day order. A return of exactly 0 is the only
                    // result treated as failure; any other value lets the group pass.
                    if (BraneNo.IsValidDate(intInstalDueYeara, intInstalDueMona, intInstalDueDaya) == 0)
                    {
                        // The row is added first and then read back by its last index, so the
                        // error icon on the year combo shows the same text that the dialog will
                        // list.
                        dbErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproNYCCorp.SetError(cboNyInstalDueYeara, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());

                        // All three parts get the error colour even though the error text is
                        // attached only to the year combo.
                        cboNyInstalDueDaya.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyInstalDueMona.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyInstalDueYeara.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    
                }

                // Second instalment group; its ints are declared inside its own block, so values
                // from the first group can never leak into this check.
                cboNyInstalDueDayb.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueDayb, "");
                cboNyInstalDueMonb.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueMonb, "");
                cboNyInstalDueYearb.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueYearb, "");

                // Entering only a year here, with day and month blank, still triggers the check
                // and sends (year, 0, 0) to IsValidDate.
                if (cboNyInstalDueDayb.Text != "" || cboNyInstalDueMonb.Text != "" || cboNyInstalDueYearb.Text != "")
                {
                    int intInstalDueDayb = 0;
                    int intInstalDueMonb = 0;
                    int intInstalDueYearb = 0;

                    if (cboNyInstalDueDayb.SelectedIndex > 0) { intInstalDueDayb = BraneNo.FormatInt(cboNyInstalDueDayb.Value.ToString()); }
                    if (cboNyInstalDueMonb.SelectedIndex > 0) { intInstalDueMonb = BraneNo.FormatInt(cboNyInstalDueMonb.Value.ToString()); }
                    if (cboNyInstalDueYearb.SelectedIndex > 0) { intInstalDueYearb = BraneNo.FormatInt(cboNyInstalDueYearb.Value.ToString()); }

                    // A failure here adds its own row, so two bad instalment dates give two rows
                    // in the dialog, each with the same message key.
                    if (BraneNo.IsValidDate(intInstalDueYearb, intInstalDueMonb, intInstalDueDayb) == 0)
                    {
                        dbErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproNYCCorp.SetError(cboNyInstalDueYearb, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNyInstalDueDayb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyInstalDueMonb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyInstalDueYearb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    
                }

                // Third instalment group, reset before testing for the same reason as the groups
                // above.
                cboNyInstalDueDayc.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueDayc, "");
                cboNyInstalDueMonc.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueMonc, "");
                cboNyInstalDueYearc.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueYearc, "");

                if (cboNyInstalDueDayc.Text != "" || cboNyInstalDueMonc.Text != "" || cboNyInstalDueYearc.Text != "")
                {
                    int intInstalDueDayc = 0;
                    int intInstalDueMonc = 0;
                    int intInstalDueYearc = 0;

                    // Same index rule as the other groups: the item at index 0 yields 0, never its
                    // parsed value.
                    if (cboNyInstalDueDayc.SelectedIndex > 0) { intInstalDueDayc = BraneNo.FormatInt(cboNyInstalDueDayc.Value.ToString()); }
                    if (cboNyInstalDueMonc.SelectedIndex > 0) { intInstalDueMonc = BraneNo.FormatInt(cboNyInstalDueMonc.Value.ToString()); }
                    if (cboNyInstalDueYearc.SelectedIndex > 0) { intInstalDueYearc = BraneNo.FormatInt(cboNyInstalDueYearc.Value.ToString()); }

                    // Failure is judged on this group alone; earlier failures do not stop this
                    // check, so every bad group is collected in one pass.
                    if (BraneNo.IsValidDate(intInstalDueYearc, intInstalDueMonc, intInstalDueDayc) == 0)
                    {
                        dbErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproNYCCorp.SetError(cboNyInstalDueYearc, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNyInstalDueDayc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyInstalDueMonc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyInstalDueYearc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    
                }

                // Fourth and last instalment group.
                cboNyInstalDueDayd.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueDayd, "");
                cboNyInstalDueMond.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueMond, "");
                cboNyInstalDueYeard.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyInstalDueYeard, "");

                if (cboNyInstalDueDayd.Text != "" || cboNyInstalDueMond.Text != "" || cboNyInstalDueYeard.Text != "")
                {
                    int intInstalDueDayd = 0;
                    int intInstalDueMond = 0;
                    int intInstalDueYeard = 0;

                    if (cboNyInstalDueDayd.SelectedIndex > 0) { intInstalDueDayd = BraneNo.FormatInt(cboNyInstalDueDayd.Value.ToString()); }
                    if (cboNyInstalDueMond.SelectedIndex > 0) { intInstalDueMond = BraneNo.FormatInt(cboNyInstalDueMond.Value.ToString()); }
                    if (cboNyInstalDueYeard.SelectedIndex > 0) { intInstalDueYeard = BraneNo.FormatInt(cboNyInstalDueYeard.Value.ToString()); }

                    // Error text again goes on the year combo only; the day and month combos show
                    // just the colour.
                    if (BraneNo.IsValidDate(intInstalDueYeard, intInstalDueMond, intInstalDueDayd) == 0)
                    {
                        dbErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproNYCCorp.SetError(cboNyInstalDueYeard, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNyInstalDueDayd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyInstalDueMond.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyInstalDueYeard.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    
                }

                // First payment-date group. The four payment groups use the same reset and check
                // steps as the instalment groups, on their own controls.
                cboNyDatePymtDaya.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtDaya, "");
                cboNyDatePymtMona.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtMona, "");
                cboNyDatePymtYeara.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtYeara, "");

                // The entered test reads Text rather than SelectedIndex, so a typed but unmatched
                // entry still causes validation, with that part passed as 0.
                if (cboNyDatePymtDaya.Text != "" || cboNyDatePymtMona.Text != "" || cboNyDatePymtYeara.Text != "")
                {
                    int intDatePymtDaya = 0;
                    int intDatePymtMona = 0;
                    int intDatePymtYeara = 0;

                    if (cboNyDatePymtDaya.SelectedIndex > 0) { intDatePymtDaya = BraneNo.FormatInt(cboNyDatePymtDaya.Value.ToString()); }
                    if (cboNyDatePymtMona.SelectedIndex > 0) { intDatePymtMona = BraneNo.FormatInt(cboNyDatePymtMona.Value.ToString()); }
                    if (cboNyDatePymtYeara.SelectedIndex > 0) { intDatePymtYeara = BraneNo.FormatInt(cboNyDatePymtYeara.Value.ToString()); }

                    // Failure sets mblnErrFlag; the flag is never cleared again in this method, so
                    // one failed group is enough for callers to see an error.
                    if (BraneNo.IsValidDate(intDatePymtYeara, intDatePymtMona, intDatePymtDaya) == 0)
                    {
                        dbErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproNYCCorp.SetError(cboNyDatePymtYeara, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNyDatePymtDaya.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyDatePymtMona.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyDatePymtYeara.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    
                }

                // Second payment-date group.
                cboNyDatePymtDayb.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtDayb, "");
                cboNyDatePymtMonb.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtMonb, "");
                cboNyDatePymtYearb.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtYearb, "");

                if (cboNyDatePymtDayb.Text != "" || cboNyDatePymtMonb.Text != "" || cboNyDatePymtYearb.Text != "")
                {
                    int intDatePymtDayb = 0;
                    int intDatePymtMonb = 0;
                    int intDatePymtYearb = 0;

                    if (cboNyDatePymtDayb.SelectedIndex > 0) { intDatePymtDayb = BraneNo.FormatInt(cboNyDatePymtDayb.Value.ToString()); }
                    if (cboNyDatePymtMonb.SelectedIndex > 0) { intDatePymtMonb = BraneNo.FormatInt(cboNyDatePymtMonb.Value.ToString()); }
                    if (cboNyDatePymtYearb.SelectedIndex > 0) { intDatePymtYearb = BraneNo.FormatInt(cboNyDatePymtYearb.Value.ToString()); }

                    // Each failure appends a row, so the dialog lists errors in the order the
                    // groups are checked here.
                    if (BraneNo.IsValidDate(intDatePymtYearb, intDatePymtMonb, intDatePymtDayb) == 0)
                    {
                        dbErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproNYCCorp.SetError(cboNyDatePymtYearb, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNyDatePymtDayb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyDatePymtMonb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyDatePymtYearb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    
                }

                // Third payment-date group.
                cboNyDatePymtDayc.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtDayc, "");
                cboNyDatePymtMonc.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtMonc, "");
                cboNyDatePymtYearc.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtYearc, "");

                if (cboNyDatePymtDayc.Text != "" || cboNyDatePymtMonc.Text != "" || cboNyDatePymtYearc.Text != "")
                {
                    int intDatePymtDayc = 0;
                    int intDatePymtMonc = 0;
                    int intDatePymtYearc = 0;

                    if (cboNyDatePymtDayc.SelectedIndex > 0) { intDatePymtDayc = BraneNo.FormatInt(cboNyDatePymtDayc.Value.ToString()); }
                    if (cboNyDatePymtMonc.SelectedIndex > 0) { intDatePymtMonc = BraneNo.FormatInt(cboNyDatePymtMonc.Value.ToString()); }
                    if (cboNyDatePymtYearc.SelectedIndex > 0) { intDatePymtYearc = BraneNo.FormatInt(cboNyDatePymtYearc.Value.ToString()); }

                    // The same "DateErr" message key is used for every group, so the rows differ
                    // only in where they come from, not in their text.
                    if (BraneNo.IsValidDate(intDatePymtYearc, intDatePymtMonc, intDatePymtDayc) == 0)
                    {
                        dbErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproNYCCorp.SetError(cboNyDatePymtYearc, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNyDatePymtDayc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyDatePymtMonc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyDatePymtYearc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    
                }

                // Fourth payment-date group.
                cboNyDatePymtDayd.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtDayd, "");
                cboNyDatePymtMond.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtMond, "");
                cboNyDatePymtYeard.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyDatePymtYeard, "");

                if (cboNyDatePymtDayd.Text != "" || cboNyDatePymtMond.Text != "" || cboNyDatePymtYeard.Text != "")
                {
                    int intDatePymtDayd = 0;
                    int intDatePymtMond = 0;
                    int intDatePymtYeard = 0;

                    if (cboNyDatePymtDayd.SelectedIndex > 0) { intDatePymtDayd = BraneNo.FormatInt(cboNyDatePymtDayd.Value.ToString()); }
                    if (cboNyDatePymtMond.SelectedIndex > 0) { intDatePymtMond = BraneNo.FormatInt(cboNyDatePymtMond.Value.ToString()); }
                    if (cboNyDatePymtYeard.SelectedIndex > 0) { intDatePymtYeard = BraneNo.FormatInt(cboNyDatePymtYeard.Value.ToString()); }

                    // Zero from IsValidDate is the only result that marks this group.
                    if (BraneNo.IsValidDate(intDatePymtYeard, intDatePymtMond, intDatePymtDayd) == 0)
                    {
                        dbErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproNYCCorp.SetError(cboNyDatePymtYeard, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNyDatePymtDayd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyDatePymtMond.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyDatePymtYeard.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    
                }

                // Start of a range whose end is checked by the next group; each end is validated
                // alone, and no comparison between the two dates is made here.
                cboNyBasePercFromDay.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyBasePercFromDay, "");
                cboNyBasePercFromMon.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyBasePercFromMon, "");
                cboNyBasePercFromYear.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyBasePercFromYear, "");

                if (cboNyBasePercFromDay.Text != "" || cboNyBasePercFromMon.Text != "" || cboNyBasePercFromYear.Text != "")
                {
                    int intBasePercFromDay = 0;
                    int intBasePercFromMon = 0;
                    int intBasePercFromYear = 0;

                    if (cboNyBasePercFromDay.SelectedIndex > 0) { intBasePercFromDay = BraneNo.FormatInt(cboNyBasePercFromDay.Value.ToString()); }
                    if (cboNyBasePercFromMon.SelectedIndex > 0) { intBasePercFromMon = BraneNo.FormatInt(cboNyBasePercFromMon.Value.ToString()); }
                    if (cboNyBasePercFromYear.SelectedIndex > 0) { intBasePercFromYear = BraneNo.FormatInt(cboNyBasePercFromYear.Value.ToString()); }

                    // A failure in this start date does not stop the end date from being checked.
                    if (BraneNo.IsValidDate(intBasePercFromYear, intBasePercFromMon, intBasePercFromDay) == 0)
                    {
                        dbErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproNYCCorp.SetError(cboNyBasePercFromYear, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNyBasePercFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyBasePercFromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyBasePercFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    
                }

                // End of the range; same reset, entered test and IsValidDate call as every other
                // date group.
                cboNyBasePercToDay.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyBasePercToDay, "");
                cboNyBasePercToMon.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyBasePercToMon, "");
                cboNyBasePercToYear.Appearance.BackColor = Color.White;
                errproNYCCorp.SetError(cboNyBasePercToYear, "");

                if (cboNyBasePercToDay.Text != "" || cboNyBasePercToMon.Text != "" || cboNyBasePercToYear.Text != "")
                {
                    int intBasePercToDay = 0;
                    int intBasePercToMon = 0;
                    int intBasePercToYear = 0;

                    if (cboNyBasePercToDay.SelectedIndex > 0) { intBasePercToDay = BraneNo.FormatInt(cboNyBasePercToDay.Value.ToString()); }
                    if (cboNyBasePercToMon.SelectedIndex > 0) { intBasePercToMon = BraneNo.FormatInt(cboNyBasePercToMon.Value.ToString()); }
                    if (cboNyBasePercToYear.SelectedIndex > 0) { intBasePercToYear = BraneNo.FormatInt(cboNyBasePercToYear.Value.ToString()); }

                    // Last date check; after it the table holds every date failure found in this
                    // pass.
                    if (BraneNo.IsValidDate(intBasePercToYear, intBasePercToMon, intBasePercToDay) == 0)
                    {
                        dbErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproNYCCorp.SetError(cboNyBasePercToYear, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNyBasePercToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyBasePercToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyBasePercToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                    
                }

            }

            // All three conditions must hold. Rows exist only after a date failure, so a lone
            // option-combo failure sets the flag without opening the dialog, and the "ALL" test
            // repeats the branch condition above.
            if ((mblnErrFlag) && (dbErr.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // The dialog receives the two literal codes "NY" and "CT5" together with the whole
                // error table.
                valvaNix frmArlErrs = new valvaNix("NY", "CT5", dbErr);
                // ShowDialog blocks until the dialog closes, so mblnContinueWithErrors is read
                // only after the user has answered.
                frmArlErrs.ShowDialog();
                // When the user chooses to continue, ResetAllErrProMsgs runs again, but
                // mblnErrFlag stays true either way, so callers still see that errors were found.
                if (frmArlErrs.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
                // A form shown with ShowDialog is not disposed when it closes, so Dispose is
                // called here once its answer has been read.
                frmArlErrs.Dispose();
            }

        }


    }
}
