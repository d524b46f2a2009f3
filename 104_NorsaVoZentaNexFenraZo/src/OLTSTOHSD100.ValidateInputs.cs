/*
 * Checks the county and date selections on the OLTSTOHSD100 control before saving. Each failure
 * becomes a row in a local DataTable, and the failing combos get an errproSTOH message and the
 * BraneNo.JALVOTIXErrColor back colour. The county check always runs. The residency range dates
 * and the four quarterly dates are checked only when gbxWholeBox is visible and strCheckName is
 * "ALL", each behind its own radio or filing-status condition. The mblnErrFlag field is cleared on
 * entry and set by any failure, and on a failed full check the rows are shown in a valvaNix
 * dialog.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MisaZa;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.ZentaNex.ZenveVik;
namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHSD100 : UserControl
    {
        #region error messages

        /// <summary>
        ///  Function to validate the fields before save
        /// </summary>
        /// 
        private void ValidateInputs(string strCheckName)
        {
            // Built fresh on each call, the table holds every message of this run in the order the
            // checks ran, and the dialog at the end receives it whole.
            DataTable table = new DataTable();
            // ErrMessage holds the user-facing text, and each SetError call below also reads it
            // back from the newest row.
            table.Columns.Add("ErrMessage");
            // Every row this method adds has ErrType "C".
            table.Columns.Add("ErrType");

            // Cleared first so a failure from an earlier call does not carry into this result; any
            // failing check below sets it back to true.
            mblnErrFlag = false;

            // Called before any SetError below, so whatever it resets cannot wipe the markers this
            // run sets.
            this.ResetAllErrProMsgs();


            // Runs for every strCheckName and whether or not gbxWholeBox is visible, so a partial
            // check still flags a county with no selection (index -1).
            if (this.cboOHCounty.SelectedIndex == -1)
            {
                  // The row is added before the marker is set because SetError on the next line
                  // takes its text from this row.
                  table.Rows.Add(" Please Select the county", "C");
                  // Reading the message back from the row just added (Rows.Count - 1) keeps the
                  // marker text and the dialog text identical; every check below repeats this
                  // pattern.
                  this.errproSTOH.SetError(this.cboOHCounty, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                  this.cboOHCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  // This is the shared flag that the dialog test at the end and any caller rely
                  // on.
                  this.mblnErrFlag = true;
            }
            // When gbxWholeBox is hidden, none of the date checks run and only the county result
            // counts.
            if (this.gbxWholeBox.Visible)
            {

                // Everything below runs only for the full check, so a partial check stops after
                // the county.
                if (strCheckName == "ALL")
                {
                    if (strCheckName == "ALL")
                    {
                        // The first from/to range is checked only when rdoOhSdPrRes has index 1
                        // selected.
                        if (this.rdoOhSdPrRes.CheckedIndex == 1)
                        {
                            // Parts stay zero when their combo has no real selection, so an
                            // incomplete date reaches IsValidDate with 0 in that position.
                            int FRMday = 0;
                            int FRMmon = 0;
                            int FRMyear = 0;
                            int Today = 0;
                            int Tomon = 0;
                            int Toyear = 0;

                            // Both -1 (no selection) and 0 (the first item) count as unset, so
                            // index 0 never supplies a value. For example, with month and year
                            // picked but the day still on index 0, FRMday stays 0 and the call
                            // below receives (year, month, 0).
                            if (cboFromDay.SelectedIndex != -1 && cboFromDay.SelectedIndex != 0)
                                FRMday = BraneNo.FormatInt(cboFromDay.Value.ToString());
                            if (cboFromMonth.SelectedIndex != -1 && cboFromMonth.SelectedIndex != 0)
                                FRMmon = BraneNo.FormatInt(cboFromMonth.Value.ToString());
                            if (cboFromYear.SelectedIndex != -1 && cboFromYear.SelectedIndex != 0)
                                FRMyear = BraneNo.FormatInt(cboFromYear.Value.ToString());
                            // The parts are passed in year, month, day order, and a return of 0 is
                            // treated as a failed date.
                            if (BraneNo.IsValidDate(FRMyear, FRMmon, FRMday) == 0)
                            {
                                // The message depends on the year: when the year combo is unset,
                                // the YearErr text is used, and otherwise DateErr. Either way the
                                // message is attached to the year combo only.
                                if (cboFromYear.SelectedIndex == -1 ||
                                    cboFromYear.SelectedIndex == 0)
                                {
                                    table.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    this.errproSTOH.SetError(
                                        this.cboFromYear,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }
                                else
                                {
                                    // Reached when the year has a selection but IsValidDate still
                                    // returned 0.
                                    table.Rows.Add(
                                        BraneNo.getErrorMessage("DateErr"),
                                        "C");
                                    this.errproSTOH.SetError(
                                        this.cboFromYear,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }

                                // All three parts are coloured so the whole date stands out, even
                                // though the message sits on the year combo alone.
                                this.cboFromDay.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboFromMonth.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboFromYear.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                // One failing date sets the flag, but later checks still run, so
                                // every failing field is marked in the same pass.
                                this.mblnErrFlag = true;
                            }

                            // The to date is validated on its own, with the same extraction rules
                            // as the from date.
                            if (cboToDay.SelectedIndex != -1 && cboToDay.SelectedIndex != 0)
                                Today = BraneNo.FormatInt(cboToDay.Value.ToString());
                            if (cboToMonth.SelectedIndex != -1 && cboToMonth.SelectedIndex != 0)
                                Tomon = BraneNo.FormatInt(cboToMonth.Value.ToString());
                            if (cboToYear.SelectedIndex != -1 && cboToYear.SelectedIndex != 0)
                                Toyear = BraneNo.FormatInt(cboToYear.Value.ToString());
                            // On failure, all three to combos are coloured and the message goes on
                            // cboToYear.
                            if (BraneNo.IsValidDate(Toyear, Tomon, Today) == 0)
                            {
                                if (cboToYear.SelectedIndex == -1 ||
                                    cboToYear.SelectedIndex == 0)
                                {
                                    table.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    this.errproSTOH.SetError(
                                        this.cboToYear,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }
                                else
                                {
                                    table.Rows.Add(
                                        BraneNo.getErrorMessage("DateErr"),
                                        "C");
                                    this.errproSTOH.SetError(
                                        this.cboToYear,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }

                                this.cboToDay.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboToMonth.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboToYear.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                        // The SP range combos are checked only when rdoOhSdSpRes has index 1
                        // selected and filing_status equals "joint" exactly. The comparison is
                        // case-sensitive, so any other value skips both SP dates.
                        if (this.rdoOhSdSpRes.CheckedIndex == 1 && filing_status == "joint")
                        {
                            int FRMday = 0;
                            int FRMmon = 0;
                            int FRMyear = 0;
                            int Today = 0;
                            int Tomon = 0;
                            int Toyear = 0;

                            // Extraction follows the first range: index -1 or 0 leaves a part at
                            // 0.
                            if (cboFromDaySP.SelectedIndex != -1 && cboFromDaySP.SelectedIndex != 0)
                                FRMday = BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                            if (cboFromMonthSP.SelectedIndex != -1 && cboFromMonthSP.SelectedIndex != 0)
                                FRMmon = BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                            if (cboFromYearSP.SelectedIndex != -1 && cboFromYearSP.SelectedIndex != 0)
                                FRMyear = BraneNo.FormatInt(cboFromYearSP.Value.ToString());
                            // SP failures are recorded independently of the first range, so one
                            // full check can add up to four range rows on top of the county row.
                            if (BraneNo.IsValidDate(FRMyear, FRMmon, FRMday) == 0)
                            {
                                if (cboFromYearSP.SelectedIndex == -1 ||
                                    cboFromYearSP.SelectedIndex == 0)
                                {
                                    table.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    this.errproSTOH.SetError(
                                        this.cboFromYearSP,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }
                                else
                                {
                                    table.Rows.Add(
                                        BraneNo.getErrorMessage("DateErr"),
                                        "C");
                                    this.errproSTOH.SetError(
                                        this.cboFromYearSP,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }

                                this.cboFromDaySP.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboFromMonthSP.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboFromYearSP.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            if (cboToDaySP.SelectedIndex != -1 && cboToDaySP.SelectedIndex != 0)
                                Today = BraneNo.FormatInt(cboToDaySP.Value.ToString());
                            if (cboToMonthSP.SelectedIndex != -1 && cboToMonthSP.SelectedIndex != 0)
                                Tomon = BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                            if (cboToYearSP.SelectedIndex != -1 && cboToYearSP.SelectedIndex != 0)
                                Toyear = BraneNo.FormatInt(cboToYearSP.Value.ToString());
                            if (BraneNo.IsValidDate(Toyear, Tomon, Today) == 0)
                            {
                                if (cboToYearSP.SelectedIndex == -1 ||
                                    cboToYearSP.SelectedIndex == 0)
                                {
                                    table.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    this.errproSTOH.SetError(
                                        this.cboToYearSP,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }
                                else
                                {
                                    table.Rows.Add(
                                        BraneNo.getErrorMessage("DateErr"),
                                        "C");
                                    this.errproSTOH.SetError(
                                        this.cboToYearSP,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }

                                this.cboToDaySP.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboToMonthSP.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboToYearSP.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }

                    }
                }
                // The quarterly blocks run only when rdoOhEsInd's value, as a string, is "1". The
                // inner test still limits them to the full check.
                if (this.rdoOhEsInd.Value.ToString() == "1")
                {
                    if (strCheckName == "ALL")
                    {


                        // A quarter is checked only if something was entered for it: any of its
                        // three combos shows non-empty text, or FormatAmount gives a nonzero
                        // amount for its amount box. A quarter left blank with a zero amount
                        // raises no error. If an amount is entered but no date is picked, the
                        // parts stay 0, 0, 0 and the date test still runs.
                        if (((this.cboOhEsMon1qtr.Text != "") || (this.cboOhEsDay1qtr.Text != "") || (this.cboOhEsYear1qtr.Text != "")) ||
                             (BraneNo.FormatAmount(this.txtOhEsElrevan1qtr.Text) != 0))
                        {
                            int resday = 0;
                            int resmon = 0;
                            int resyear = 0;
                            // SelectedIndex > 0 applies the earlier rule in one comparison: -1 and
                            // 0 both leave the part at 0.
                            if (this.cboOhEsDay1qtr.SelectedIndex > 0)
                                resday = BraneNo.FormatInt(this.cboOhEsDay1qtr.Value.ToString());
                            if (this.cboOhEsMon1qtr.SelectedIndex > 0)
                                resmon = BraneNo.FormatInt(this.cboOhEsMon1qtr.Value.ToString());
                            if (this.cboOhEsYear1qtr.SelectedIndex > 0)
                                resyear = BraneNo.FormatInt(this.cboOhEsYear1qtr.Value.ToString());
                            // A return of 0 adds one row and marks this quarter's three combos.
                            if (BraneNo.IsValidDate(resyear, resmon, resday) == 0)
                            {
                                // <= 0 covers both no selection and the first item, so a missing
                                // year gives YearErr, and any other failure gives DateErr.
                                if (this.cboOhEsYear1qtr.SelectedIndex <= 0)
                                {

                                    table.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    this.errproSTOH.SetError(
                                        this.cboOhEsYear1qtr,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }
                                else
                                {
                                    table.Rows.Add(
                                        BraneNo.getErrorMessage("DateErr"),
                                        "C");
                                    this.errproSTOH.SetError(
                                        this.cboOhEsYear1qtr,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }

                                // Colouring all three parts shows which quarter failed, since the
                                // message itself is attached only to the year combo.
                                this.cboOhEsDay1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboOhEsMon1qtr.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboOhEsYear1qtr.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;

                            }
                        }

                        // The second quarter uses the same rule: it is checked only when a date
                        // part or the amount has been entered.
                        if (((this.cboOhEsMon2qtr.Text != "") || (this.cboOhEsDay2qtr.Text != "") || (this.cboOhEsYear2qtr.Text != "")) ||
                             (BraneNo.FormatAmount(this.txtOhEsElrevan2qtr.Text) != 0))
                        {
                            int resday = 0;
                            int resmon = 0;
                            int resyear = 0;
                            if (this.cboOhEsDay2qtr.SelectedIndex > 0)
                                resday = BraneNo.FormatInt(this.cboOhEsDay2qtr.Value.ToString());
                            if (this.cboOhEsMon2qtr.SelectedIndex > 0)
                                resmon = BraneNo.FormatInt(this.cboOhEsMon2qtr.Value.ToString());
                            if (this.cboOhEsYear2qtr.SelectedIndex > 0)
                                resyear = BraneNo.FormatInt(this.cboOhEsYear2qtr.Value.ToString());
                            if (BraneNo.IsValidDate(resyear, resmon, resday) == 0)
                            {
                                if (this.cboOhEsYear2qtr.SelectedIndex <= 0)
                                {

                                    table.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    this.errproSTOH.SetError(
                                        this.cboOhEsYear2qtr,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }
                                else
                                {
                                    table.Rows.Add(
                                        BraneNo.getErrorMessage("DateErr"),
                                        "C");
                                    this.errproSTOH.SetError(
                                        this.cboOhEsYear2qtr,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }

                                this.cboOhEsDay2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboOhEsMon2qtr.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboOhEsYear2qtr.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;

                            }
                        }
                        // The third quarter uses the same entry test, extraction and messages as
                        // the first two.
                        if (((this.cboOhEsMon3qtr.Text != "") || (this.cboOhEsDay3qtr.Text != "") || (this.cboOhEsYear3qtr.Text != "")) || (BraneNo.FormatAmount(this.txtOhEsElrevan3qtr.Text) != 0))
                        {
                            int resday = 0;
                            int resmon = 0;
                            int resyear = 0;
                            if (this.cboOhEsDay3qtr.SelectedIndex > 0)
                                resday = BraneNo.FormatInt(this.cboOhEsDay3qtr.Value.ToString());
                            if (this.cboOhEsMon3qtr.SelectedIndex > 0)
                                resmon = BraneNo.FormatInt(this.cboOhEsMon3qtr.Value.ToString());
                            if (this.cboOhEsYear3qtr.SelectedIndex > 0)
                                resyear = BraneNo.FormatInt(this.cboOhEsYear3qtr.Value.ToString());
                            if (BraneNo.IsValidDate(resyear, resmon, resday) == 0)
                            {
                                if (this.cboOhEsYear3qtr.SelectedIndex <= 0)
                                {

                                    table.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    this.errproSTOH.SetError(
                                        this.cboOhEsYear3qtr,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }
                                else
                                {
                                    table.Rows.Add(
                                        BraneNo.getErrorMessage("DateErr"),
                                        "C");
                                    this.errproSTOH.SetError(
                                        this.cboOhEsYear3qtr,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }

                                this.cboOhEsDay3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboOhEsMon3qtr.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboOhEsYear3qtr.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;

                            }
                        }

                        // The fourth quarter uses the same entry test and extraction, but its
                        // parts go to BraneNo.CheckBankRegisterDate instead of IsValidDate.
                        if (((this.cboOhEsMon4qtr.Text != "") || (this.cboOhEsDay4qtr.Text != "") || (this.cboOhEsYear4qtr.Text != "")) ||
                             (BraneNo.FormatAmount(this.txtOhEsElrevan4qtr.Text) != 0))
                        {
                            int resday = 0;
                            int resmon = 0;
                            int resyear = 0;
                            if (this.cboOhEsDay4qtr.SelectedIndex > 0)
                                resday = BraneNo.FormatInt(this.cboOhEsDay4qtr.Value.ToString());
                            if (this.cboOhEsMon4qtr.SelectedIndex > 0)
                                resmon = BraneNo.FormatInt(this.cboOhEsMon4qtr.Value.ToString());
                            if (this.cboOhEsYear4qtr.SelectedIndex > 0)
                                resyear = BraneNo.FormatInt(this.cboOhEsYear4qtr.Value.ToString());
                            // As elsewhere, a return of 0 counts as failure and puts YearErr or
                            // DateErr on cboOhEsYear4qtr.
                            if (BraneNo.CheckBankRegisterDate(resyear, resmon, resday) == 0)
                            {
                                if (this.cboOhEsYear4qtr.SelectedIndex <= 0)
                                {

                                    table.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                    this.errproSTOH.SetError(
                                        this.cboOhEsYear4qtr,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }
                                else
                                {
                                    table.Rows.Add(
                                        BraneNo.getErrorMessage("DateErr"),
                                        "C");
                                    this.errproSTOH.SetError(
                                        this.cboOhEsYear4qtr,
                                        table.Rows[
                                            table.Rows.Count - 1]["ErrMessage"].
                                            ToString());
                                }

                                this.cboOhEsDay4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboOhEsMon4qtr.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.cboOhEsYear4qtr.Appearance.BackColor =
                                    BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;

                            }

                        }


                    }
                }
            }
            // if errors exist and the full check was requested, show the error messages in a dialog
            if (this.mblnErrFlag && table.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog receives the whole table, so every failure from this run is listed at
                // once; "OH" and "SD 100" are passed as fixed strings. Only a full check reaches
                // this point, so after a partial check the county marker and mblnErrFlag are the
                // only signals of failure.
                valvaNix objvalvaNix = new valvaNix("OH", "SD 100", table);
                // ShowDialog blocks until the user closes the dialog, so the field read next
                // reflects the user's choice.
                objvalvaNix.ShowDialog();
                // When mblnContinueWithErrors is false, the markers set above stay on the combos
                // for the user to correct.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    //clear the error control
                    ResetAllErrProMsgs();
                }
                // The dialog is released only after mblnContinueWithErrors has been read, since
                // that value comes from it.
                objvalvaNix.Dispose();
            }


        }
        #endregion
    }
}
