// All unqiue code goes in this namespace
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC2210 : System.Windows.Forms.UserControl
    {
        #region Input Validations
        /// <summary>
        /// This validate method executes all the business validation routines.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared at the start of every call so the flag reflects only problems found in this
            // pass. Any failing date group below sets it back to true. The dialog at the end opens
            // only while it is true, and callers can read it afterwards to learn whether this pass
            // found errors.
            mblnErrFlag = false;
            // Collects every message found in this pass, one row per failing date group, so that
            // all problems are shown together in one dialog rather than stopping at the first. The
            // table exists only for the length of this call and is handed whole to the error
            // dialog at the end.
            System.Data.DataTable TabErrs = new System.Data.DataTable();
            // This column holds the text shown to the user. It is also read back from the newest
            // row so the error provider icon carries the same text as the dialog.
            TabErrs.Columns.Add("ErrMessage");
            // Every row added below puts the literal "C" in this column. The dialog receives this
            // value with each message as part of the table.
            TabErrs.Columns.Add("ErrType");

            // Runs before any check, so each pass starts from the state this method restores
            // rather than keeping icons from an earlier validation. The same method is called
            // again after the dialog if the user chooses to continue with errors.
            ResetAllErrProMsgs();

            // This method checks all the dates entered in the form for validation.
            if (strCheckName == "ALL")
            {

                // The date checks run only when strCheckName is "ALL" and at least one of these
                // three boxes is ticked. With any other check name, or with none of the three
                // ticked, no date is examined, the flag stays false and no dialog appears.
                if (chkWaiverPartInd.Checked == true || chkVariedSalInd.Checked == true || chkLowerPenaltyInd.Checked == true)
                {
                    
                        // Even with one of the boxes above ticked, all dates are skipped if either
                        // of these two is ticked. So the twelve date groups are checked only when
                        // (waiver part or varied salary or lower penalty) is ticked and neither of
                        // these two is.
                        if (!(chkWavierInd.Checked == true || chkFiledReturnInd.Checked == true))
                        {
                            // First of twelve date groups, each built from a day, month and year
                            // combo. Every group is checked on its own, so one bad date does not
                            // stop the later groups from being examined, and each failure adds its
                            // own row to the table and its own icon.
                            int intAprJunA21Day; int intAprJunA21Month; int intAprJunA21Year;
                            // Each part defaults to 0. A part whose combo is left unselected stays
                            // 0 and is still passed to the date check whenever another part of the
                            // same group has been chosen.
                            intAprJunA21Day = 0; intAprJunA21Month = 0; intAprJunA21Year = 0;
                            // Index 0 is treated as the unselected entry, so only a choice past
                            // the first item is read; the chosen Value is turned into an int
                            // through FormatInt. The month and year combos below follow the same
                            // rule.
                            if (cboAprJunDay1.SelectedIndex > 0)
                                intAprJunA21Day = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprJunDay1.Value.ToString());
                            if (cboAprJunMonth1.SelectedIndex > 0)
                                intAprJunA21Month = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprJunMonth1.Value.ToString());
                            if (cboAprJunYear1.SelectedIndex > 0)
                                intAprJunA21Year = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprJunYear1.Value.ToString());
                            // A group is checked only when at least one of its three parts is
                            // chosen, so a group left fully blank is accepted as empty. For
                            // example, day 15 and month 6 chosen with the year left blank sends
                            // year 0, month 6 and day 15 into the check below.
                            if (cboAprJunDay1.SelectedIndex > 0 || cboAprJunMonth1.SelectedIndex > 0 || cboAprJunYear1.SelectedIndex > 0)
                            {
                                // A result of 0 from IsValidDate is taken as an invalid date. Any
                                // other result lets the group pass with no message, no icon and no
                                // colour change.
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intAprJunA21Year, intAprJunA21Month, intAprJunA21Day) == 0)
                                {
                                    // The message key depends only on whether a year was chosen.
                                    // With a year picked, the "YearErr" text is used. Otherwise
                                    // "DateErr" is used, which covers a group where only the day
                                    // and/or month were chosen and the check failed.
                                    if (cboAprJunYear1.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        // The message just added is read back from the last row,
                                        // so the icon shows the same text as the dialog. The icon
                                        // is always attached to the year combo, whichever of the
                                        // three parts made the date fail.
                                        errproSTSC.SetError(cboAprJunYear1, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        // Reached when the day and/or month were chosen but the
                                        // year was not, and IsValidDate returned 0 for that triple
                                        // (year 0 in it). The icon still goes on the year combo,
                                        // which in this case is the blank one.
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboAprJunYear1, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    // All three combos of the group take the shared error colour,
                                    // not only the one carrying the icon, so the whole date is
                                    // marked.
                                    cboAprJunDay1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprJunMonth1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprJunYear1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    // The flag is set in the same branch that adds a row, which
                                    // keeps flag and table in step; the final condition needs
                                    // both.
                                    this.mblnErrFlag = true;
                                }
                            }
                            // Second AprJun group. Its locals carry "A3" in their names, but it
                            // reads the combos numbered 2. It follows the same read-then-check
                            // steps as the group above, so any change to the date rule has to be
                            // repeated in each of the twelve groups.
                            int intAprJunA3Day; int intAprJunA3Month; int intAprJunA3Year;
                            intAprJunA3Day = 0; intAprJunA3Month = 0; intAprJunA3Year = 0;
                            if (cboAprJunDay2.SelectedIndex > 0)
                                intAprJunA3Day = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprJunDay2.Value.ToString());
                            if (cboAprJunMonth2.SelectedIndex > 0)
                                intAprJunA3Month = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprJunMonth2.Value.ToString());
                            if (cboAprJunYear2.SelectedIndex > 0)
                                intAprJunA3Year = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprJunYear2.Value.ToString());
                            // As above, a blank group is skipped. Only a group where day, month or
                            // year has been moved off index 0 is checked, for example just the
                            // year.
                            if (cboAprJunDay2.SelectedIndex > 0 || cboAprJunMonth2.SelectedIndex > 0 || cboAprJunYear2.SelectedIndex > 0)
                            {
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intAprJunA3Year, intAprJunA3Month, intAprJunA3Day) == 0)
                                {
                                    // Whether a year was picked decides the message key, exactly
                                    // as in the first group.
                                    if (cboAprJunYear2.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        errproSTSC.SetError(cboAprJunYear2, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboAprJunYear2, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    // The three combos of this group are recoloured only when its
                                    // own check fails. A failure elsewhere leaves them untouched.
                                    cboAprJunDay2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprJunMonth2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprJunYear2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                            // First of three JulSep groups, checked in the same way. Its result
                            // does not depend on any other group, so a valid JulSep date can sit
                            // beside an invalid AprJun date and only the AprJun group is marked.
                            int intJulSepA1Day; int intJulSepA1Month; int intJulSepA1Year;
                            intJulSepA1Day = 0; intJulSepA1Month = 0; intJulSepA1Year = 0;
                            if (cboJulSepDay1.SelectedIndex > 0)
                                intJulSepA1Day = NorsaVo.TalviRel.BraneNo.FormatInt(cboJulSepDay1.Value.ToString());
                            if (cboJulSepMonth1.SelectedIndex > 0)
                                intJulSepA1Month = NorsaVo.TalviRel.BraneNo.FormatInt(cboJulSepMonth1.Value.ToString());
                            if (cboJulSepYear1.SelectedIndex > 0)
                                intJulSepA1Year = NorsaVo.TalviRel.BraneNo.FormatInt(cboJulSepYear1.Value.ToString());
                            // When all three parts are chosen, for example day 31, month 9 and a
                            // year, the check below decides the outcome. If it returns 0, the
                            // "YearErr" branch runs because a year was picked.
                            if (cboJulSepDay1.SelectedIndex > 0 || cboJulSepMonth1.SelectedIndex > 0 || cboJulSepYear1.SelectedIndex > 0)
                            {
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intJulSepA1Year, intJulSepA1Month, intJulSepA1Day) == 0)
                                {
                                    if (cboJulSepYear1.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        // The icon text is taken from the row just added, so icon
                                        // and dialog always agree.
                                        errproSTSC.SetError(cboJulSepYear1, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboJulSepYear1, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    cboJulSepDay1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboJulSepMonth1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboJulSepYear1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                            // Second JulSep group, using the combos numbered 2. It uses its own
                            // locals, so values read for the other groups never leak into it.
                            int intJulSepA2Day; int intJulSepA2Month; int intJulSepA2Year;
                            intJulSepA2Day = 0; intJulSepA2Month = 0; intJulSepA2Year = 0;
                            if (cboJulSepDay2.SelectedIndex > 0)
                                intJulSepA2Day = NorsaVo.TalviRel.BraneNo.FormatInt(cboJulSepDay2.Value.ToString());
                            if (cboJulSepMonth2.SelectedIndex > 0)
                                intJulSepA2Month = NorsaVo.TalviRel.BraneNo.FormatInt(cboJulSepMonth2.Value.ToString());
                            if (cboJulSepYear2.SelectedIndex > 0)
                                intJulSepA2Year = NorsaVo.TalviRel.BraneNo.FormatInt(cboJulSepYear2.Value.ToString());
                            if (cboJulSepDay2.SelectedIndex > 0 || cboJulSepMonth2.SelectedIndex > 0 || cboJulSepYear2.SelectedIndex > 0)
                            {
                                // Only a 0 result counts as failure, as for every other group.
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intJulSepA2Year, intJulSepA2Month, intJulSepA2Day) == 0)
                                {
                                    if (cboJulSepYear2.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        errproSTSC.SetError(cboJulSepYear2, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboJulSepYear2, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    // The shared error colour marks all three parts of this group
                                    // together.
                                    cboJulSepDay2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboJulSepMonth2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboJulSepYear2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                            // Third JulSep group, with the same read, check, message, icon and
                            // colour sequence as the groups above.
                            int intJulSepA3Day; int intJulSepA3Month; int intJulSepA3Year;
                            intJulSepA3Day = 0; intJulSepA3Month = 0; intJulSepA3Year = 0;
                            if (cboJulSepDay3.SelectedIndex > 0)
                                intJulSepA3Day = NorsaVo.TalviRel.BraneNo.FormatInt(cboJulSepDay3.Value.ToString());
                            if (cboJulSepMonth3.SelectedIndex > 0)
                                intJulSepA3Month = NorsaVo.TalviRel.BraneNo.FormatInt(cboJulSepMonth3.Value.ToString());
                            if (cboJulSepYear3.SelectedIndex > 0)
                                intJulSepA3Year = NorsaVo.TalviRel.BraneNo.FormatInt(cboJulSepYear3.Value.ToString());
                            // A year chosen on its own still triggers the check, with day and
                            // month passed as 0.
                            if (cboJulSepDay3.SelectedIndex > 0 || cboJulSepMonth3.SelectedIndex > 0 || cboJulSepYear3.SelectedIndex > 0)
                            {
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intJulSepA3Year, intJulSepA3Month, intJulSepA3Day) == 0)
                                {
                                    if (cboJulSepYear3.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        errproSTSC.SetError(cboJulSepYear3, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboJulSepYear3, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    cboJulSepDay3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboJulSepMonth3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboJulSepYear3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                            // First of three OctDec groups. Errors keep adding to the same table,
                            // so when several groups fail, the dialog lists their messages in the
                            // order the groups appear here.
                            int intOctDecA1Day; int intOctDecA1Month; int intOctDecA1Year;
                            intOctDecA1Day = 0; intOctDecA1Month = 0; intOctDecA1Year = 0;
                            if (cboOctDecDay1.SelectedIndex > 0)
                                intOctDecA1Day = NorsaVo.TalviRel.BraneNo.FormatInt(cboOctDecDay1.Value.ToString());
                            if (cboOctDecMonth1.SelectedIndex > 0)
                                intOctDecA1Month = NorsaVo.TalviRel.BraneNo.FormatInt(cboOctDecMonth1.Value.ToString());
                            if (cboOctDecYear1.SelectedIndex > 0)
                                intOctDecA1Year = NorsaVo.TalviRel.BraneNo.FormatInt(cboOctDecYear1.Value.ToString());
                            if (cboOctDecDay1.SelectedIndex > 0 || cboOctDecMonth1.SelectedIndex > 0 || cboOctDecYear1.SelectedIndex > 0)
                            {
                                // A 0 result here adds a row and sets the flag; any other result
                                // leaves the table and flag as the earlier groups left them.
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intOctDecA1Year, intOctDecA1Month, intOctDecA1Day) == 0)
                                {
                                    if (cboOctDecYear1.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        // Each failing group places its own icon on its own year
                                        // combo, so several icons can be visible at once.
                                        errproSTSC.SetError(cboOctDecYear1, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboOctDecYear1, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    cboOctDecDay1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboOctDecMonth1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboOctDecYear1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                            // Second OctDec group, using the combos numbered 2 and reading them
                            // the same way.
                            int intOctDecA2Day; int intOctDecA2Month; int intOctDecA2Year;
                            intOctDecA2Day = 0; intOctDecA2Month = 0; intOctDecA2Year = 0;
                            if (cboOctDecDay2.SelectedIndex > 0)
                                intOctDecA2Day = NorsaVo.TalviRel.BraneNo.FormatInt(cboOctDecDay2.Value.ToString());
                            if (cboOctDecMonth2.SelectedIndex > 0)
                                intOctDecA2Month = NorsaVo.TalviRel.BraneNo.FormatInt(cboOctDecMonth2.Value.ToString());
                            if (cboOctDecYear2.SelectedIndex > 0)
                                intOctDecA2Year = NorsaVo.TalviRel.BraneNo.FormatInt(cboOctDecYear2.Value.ToString());
                            // If none of the three combos has moved past index 0, this group adds
                            // nothing, even though the boxes checked earlier require the dates to
                            // be looked at.
                            if (cboOctDecDay2.SelectedIndex > 0 || cboOctDecMonth2.SelectedIndex > 0 || cboOctDecYear2.SelectedIndex > 0)
                            {
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intOctDecA2Year, intOctDecA2Month, intOctDecA2Day) == 0)
                                {
                                    if (cboOctDecYear2.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        errproSTSC.SetError(cboOctDecYear2, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboOctDecYear2, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    // Day and month are coloured as well as the year, though the
                                    // icon sits only on the year combo.
                                    cboOctDecDay2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboOctDecMonth2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboOctDecYear2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                            // Third OctDec group, identical in its steps to the two before it.
                            int intOctDecA3Day; int intOctDecA3Month; int intOctDecA3Year;
                            intOctDecA3Day = 0; intOctDecA3Month = 0; intOctDecA3Year = 0;
                            if (cboOctDecDay3.SelectedIndex > 0)
                                intOctDecA3Day = NorsaVo.TalviRel.BraneNo.FormatInt(cboOctDecDay3.Value.ToString());
                            if (cboOctDecMonth3.SelectedIndex > 0)
                                intOctDecA3Month = NorsaVo.TalviRel.BraneNo.FormatInt(cboOctDecMonth3.Value.ToString());
                            if (cboOctDecYear3.SelectedIndex > 0)
                                intOctDecA3Year = NorsaVo.TalviRel.BraneNo.FormatInt(cboOctDecYear3.Value.ToString());
                            if (cboOctDecDay3.SelectedIndex > 0 || cboOctDecMonth3.SelectedIndex > 0 || cboOctDecYear3.SelectedIndex > 0)
                            {
                                // The year, month and day order of the arguments is kept the same
                                // in every group.
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intOctDecA3Year, intOctDecA3Month, intOctDecA3Day) == 0)
                                {
                                    if (cboOctDecYear3.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        errproSTSC.SetError(cboOctDecYear3, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboOctDecYear3, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    cboOctDecDay3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboOctDecMonth3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboOctDecYear3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                            // First of three AprDec groups. Here the combo names put the group
                            // number before the part name (cboAprDec1Day rather than
                            // cboAprDecDay1); the checks are the same.
                            int intAprDec1Day; int intAprDec1Month; int intAprDec1Year;
                            intAprDec1Day = 0; intAprDec1Month = 0; intAprDec1Year = 0;
                            if (cboAprDec1Day.SelectedIndex > 0)
                                intAprDec1Day = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprDec1Day.Value.ToString());
                            if (cboAprDec1Month.SelectedIndex > 0)
                                intAprDec1Month = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprDec1Month.Value.ToString());
                            if (cboAprDec1Year.SelectedIndex > 0)
                                intAprDec1Year = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprDec1Year.Value.ToString());
                            // Blank groups are skipped, partly filled groups are checked with 0
                            // for the missing parts.
                            if (cboAprDec1Day.SelectedIndex > 0 || cboAprDec1Month.SelectedIndex > 0 || cboAprDec1Year.SelectedIndex > 0)
                            {
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intAprDec1Year, intAprDec1Month, intAprDec1Day) == 0)
                                {
                                    if (cboAprDec1Year.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        // Again, the last row's message is read back so the year
                                        // combo's icon matches the dialog text.
                                        errproSTSC.SetError(cboAprDec1Year, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboAprDec1Year, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    cboAprDec1Day.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprDec1Month.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprDec1Year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                            // Second AprDec group, following the same naming as the one above.
                            int intAprDec2Day; int intAprDec2Month; int intAprDec2Year;
                            intAprDec2Day = 0; intAprDec2Month = 0; intAprDec2Year = 0;
                            if (cboAprDec2Day.SelectedIndex > 0)
                                intAprDec2Day = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprDec2Day.Value.ToString());
                            if (cboAprDec2Month.SelectedIndex > 0)
                                intAprDec2Month = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprDec2Month.Value.ToString());
                            if (cboAprDec2Year.SelectedIndex > 0)
                                intAprDec2Year = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprDec2Year.Value.ToString());
                            if (cboAprDec2Day.SelectedIndex > 0 || cboAprDec2Month.SelectedIndex > 0 || cboAprDec2Year.SelectedIndex > 0)
                            {
                                // A 0 result counts as failure, and the message choice below
                                // depends only on the year combo.
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intAprDec2Year, intAprDec2Month, intAprDec2Day) == 0)
                                {
                                    if (cboAprDec2Year.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        errproSTSC.SetError(cboAprDec2Year, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboAprDec2Year, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    cboAprDec2Day.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprDec2Month.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprDec2Year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                            // Third AprDec group.
                            int intAprDec3Day; int intAprDec3Month; int intAprDec3Year;
                            intAprDec3Day = 0; intAprDec3Month = 0; intAprDec3Year = 0;
                            if (cboAprDec3Day.SelectedIndex > 0)
                                intAprDec3Day = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprDec3Day.Value.ToString());
                            if (cboAprDec3Month.SelectedIndex > 0)
                                intAprDec3Month = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprDec3Month.Value.ToString());
                            if (cboAprDec3Year.SelectedIndex > 0)
                                intAprDec3Year = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprDec3Year.Value.ToString());
                            // At least one chosen part is needed for the check to run.
                            if (cboAprDec3Day.SelectedIndex > 0 || cboAprDec3Month.SelectedIndex > 0 || cboAprDec3Year.SelectedIndex > 0)
                            {
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intAprDec3Year, intAprDec3Month, intAprDec3Day) == 0)
                                {
                                    if (cboAprDec3Year.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        errproSTSC.SetError(cboAprDec3Year, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboAprDec3Year, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    // The three combos of this group share the error colour on
                                    // failure.
                                    cboAprDec3Day.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprDec3Month.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprDec3Year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                            // Twelfth and last group, a single AprJan date. It has no number
                            // suffix and is checked the same way as the others.
                            int intAprJanDay; int intAprJanMonth; int intAprJanYear;
                            intAprJanDay = 0; intAprJanMonth = 0; intAprJanYear = 0;
                            if (cboAprJanDay.SelectedIndex > 0)
                                intAprJanDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprJanDay.Value.ToString());
                            if (cboAprJanMonth.SelectedIndex > 0)
                                intAprJanMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprJanMonth.Value.ToString());
                            if (cboAprJanYear.SelectedIndex > 0)
                                intAprJanYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboAprJanYear.Value.ToString());
                            if (cboAprJanDay.SelectedIndex > 0 || cboAprJanMonth.SelectedIndex > 0 || cboAprJanYear.SelectedIndex > 0)
                            {
                                // If this last check fails, its row becomes the final entry the
                                // dialog shows.
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intAprJanYear, intAprJanMonth, intAprJanDay) == 0)
                                {
                                    if (cboAprJanYear.SelectedIndex > 0)
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                                        errproSTSC.SetError(cboAprJanYear, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        TabErrs.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                                        errproSTSC.SetError(cboAprJanYear, TabErrs.Rows[TabErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    cboAprJanDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprJanMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboAprJanYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    // With this group done, the flag is true if any of the twelve
                                    // groups failed, and the table holds one row per failing
                                    // group.
                                    this.mblnErrFlag = true;
                                }
                            }

                        }
                    }
            }
            // If there are any errors, this validate method invokes the valvaNix form that displays all
            // the errors.

            if (this.mblnErrFlag == true && TabErrs.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set to false before the dialog opens, whatever the user then chooses in it.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErrorMsg;
                // The dialog receives the whole table, so all failing groups appear in one list.
                // "SC" and the form caption are passed as fixed strings.
                frmErrorMsg = new NorsaVo.TalviRel.valvaNix("SC", "Form SC2210", TabErrs);
                // ShowDialog blocks until the user closes the dialog, so the lines below run only
                // after a choice has been made.
                frmErrorMsg.ShowDialog();
                // If the user chooses to continue despite the errors, the icons set above are
                // cleared through ResetAllErrProMsgs. mblnErrFlag is left true either way, so a
                // caller reading it after this method still sees that errors were found.
                if (frmErrorMsg.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
                // Disposed only after mblnContinueWithErrors has been read. Reading that field has
                // to come before this call.
                frmErrorMsg.Dispose();
            }
        }
        #endregion
    }
}
