/*
 * Checks the KY general information inputs on this user control and marks each failing combo or
 * option with an error message and, for most combos, a colour. A full check lists every failure in
 * one dialog. The file also supplies tables of related PDFs and help files, and passes help and
 * refund meter requests to a control seven parents up. ValidateInputs first clears all markers and
 * mblnErrFlag, then runs the resident branch chosen by rdoResidentType, adding each message as a
 * row of a local DataTable and setting mblnErrFlag. Passing "ALL" runs every check and ends with
 * the valvaNix dialog; passing a control name runs only that control's field check, plus the
 * non-resident option checks, which ignore the name. The help and refund methods return nothing;
 * they set a shared global and move named labels found by walking up the parent chain.
 */
using System;
using System.Drawing;
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
	public partial class MELRIRIOGeneralInfo : System.Windows.Forms.UserControl
	{
		// following method performs the forms required level of error checking
		// and displays error ICON with tool tip text
		// NOTE: THIS IS MAIN METHOD FOR VALIDATING CONTROLS  FOR FORM LEVEL ERROR CHECKING OF CONTROL DATA
        private void ValidateInputs(string strCheckName)
        {
            #region Declaration secton

            // Each failure adds a row holding a message and a type, and every row here uses type
            // "C". The table only feeds the dialog at the end, so rows added during a
            // single-control check are never shown to the user.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Clearing first means markers from an earlier call disappear even for controls this
            // call does not check, so a single-control check leaves only that control's result.
            // mblnErrFlag is a field, so it still holds this call's outcome after the method
            // returns.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            #endregion

            #region validation for standard controls....

            // CheckedIndex 1 selects the KY resident checks. This branch and the one for index 2
            // are exclusive, and any other value skips both, leaving mblnErrFlag false.
            if (rdoResidentType.CheckedIndex == 1)
            {
                #region KY Residents Validation
                if (strCheckName == "ALL")
                {
                    // Throughout this method, SelectedIndex below 1 counts as no choice, so both
                    // -1 and the first item fail. Here the error is raised only when neither state
                    // is chosen, so one choice is enough. The message is attached to the Moved
                    // From combo alone, but both combos are coloured.
                    if (cboKYMovedFrom.SelectedIndex < 1 && cboKYMovedTo.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new string[] { "Please Select State Moved From / Moved To", "C" });
                        // The message is read back from the row just added, so the tool tip and
                        // the dialog text always match; every check below follows the same
                        // pattern.
                        this.errproSTKY.SetError(cboKYMovedFrom, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKYMovedFrom.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKYMovedTo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // check resident from 
                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {
                    // Each field check runs on "ALL" or when its own combo name is passed, so a
                    // handler for one combo can recheck just that field without touching the
                    // others.
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new string[] { "From Date month is incorrect for primary", "C" });
                        this.errproSTKY.SetError(cboFromMonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {
                    if (cboFromDay.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new string[] { "From Date day is incorrect for primary", "C" });
                        this.errproSTKY.SetError(cboFromDay, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {
                    if (cboFromYear.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new string[] { "From Date year is incorrect for primary", "C" });
                        this.errproSTKY.SetError(cboFromYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // check resident to 
                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new string[] { "To Date month is incorrect for primary", "C" });
                        this.errproSTKY.SetError(cboToMonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {
                    if (cboToDay.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new string[] { "To Date day is incorrect for primary", "C" });
                        this.errproSTKY.SetError(cboToDay, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {
                    if (cboToYear.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new string[] { "To Date year is incorrect for primary", "C" });
                        this.errproSTKY.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Filing Status is used to check the related dropdowns
                if (mstrFilingStatus == "joint")
                {
                    // check resident from 
                    if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                    {
                        // Spouse fields are required only when mstrFilingStatus is exactly
                        // "joint". Any other value, including a different letter case, skips all
                        // six spouse checks.
                        if (cboFromMonthSP.SelectedIndex < 1)
                        {
                            dt.Rows.Add(new string[] { "From Date month is incorrect for spouse", "C" });
                            this.errproSTKY.SetError(cboFromMonthSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                    {
                        if (cboFromDaySP.SelectedIndex < 1)
                        {
                            dt.Rows.Add(new string[] { "From Date day is incorrect for spouse", "C" });
                            this.errproSTKY.SetError(cboFromDaySP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                    {
                        if (cboFromYearSP.SelectedIndex < 1)
                        {
                            dt.Rows.Add(new string[] { "From Date year is incorrect for spouse", "C" });
                            this.errproSTKY.SetError(cboFromYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // check resident to 
                    if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                    {
                        if (cboToMonthSP.SelectedIndex < 1)
                        {
                            dt.Rows.Add(new string[] { "To Date month is incorrect for spouse", "C" });
                            this.errproSTKY.SetError(cboToMonthSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                    {
                        if (cboToDaySP.SelectedIndex < 1)
                        {
                            dt.Rows.Add(new string[] { "To Date day is incorrect for spouse", "C" });
                            this.errproSTKY.SetError(cboToDaySP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                    {
                        if (cboToYearSP.SelectedIndex < 1)
                        {
                            dt.Rows.Add(new string[] { "To Date year is incorrect for spouse", "C" });
                            this.errproSTKY.SetError(cboToYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
		
                // check from date combination 
                if (strCheckName == "ALL")
                {
                    // Combined date checks run only for "ALL". An unselected part stays 0 and is
                    // still passed to IsValidDate, so a missing month can produce both the field
                    // message above and a combined message here.
                    int intDay =0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboFromDay.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboFromDay.Value.ToString());
                    if (cboFromMonth.SelectedIndex > 0)
                        intMonth = BraneNo.FormatInt(cboFromMonth.Value.ToString());
                    if (cboFromYear.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboFromYear.Value.ToString());

                    // A result of 0 from IsValidDate is treated as failure. The message goes on
                    // the year combo, while all three parts are coloured.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dt.Rows.Add(new string[] { "From Date is incorrect for primary", "C" });
                        // cboFromYear is given this combined message after the year field check
                        // above may already have given it one. The dialog still lists both rows.
                        this.errproSTKY.SetError(cboFromYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The three parts are zeroed again before each date is read, so a value from
                    // the previous date cannot carry into an unselected part of the next.
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboToDay.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboToDay.Value.ToString());
                    if (cboToMonth.SelectedIndex > 0)
                        intMonth = BraneNo.FormatInt(cboToMonth.Value.ToString());
                    if (cboToYear.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboToYear.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dt.Rows.Add(new string[] { "To Date is incorrect for primary", "C" });
                        this.errproSTKY.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (this.mstrFilingStatus == "joint") // Filing Status is used to check the related combo
                    {

                        if (cboFromDaySP.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                        if (cboFromMonthSP.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                        if (cboFromYearSP.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboFromYearSP.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            dt.Rows.Add(new string[] { "From Date is incorrect for spouse", "C" });
                            this.errproSTKY.SetError(cboFromYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        if (cboToDaySP.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboToDaySP.Value.ToString());
                        if (cboToMonthSP.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                        if (cboToYearSP.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboToYearSP.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            dt.Rows.Add(new string[] { "To Date is incorrect for spouse", "C" });
                            this.errproSTKY.SetError(cboToYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }

                    // Both from and to dates are correct format. Now check for combination
                    if (mblnErrFlag == false)
                    {
                        // The order check runs only if no error has been found so far in this
                        // call. Because this is an "ALL" check, that means every field check above
                        // passed, so no unselected part reaches NumofDays as zero.
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        if (cboFromDay.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboFromDay.Value.ToString());
                        if (cboFromMonth.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboFromMonth.Value.ToString());
                        if (cboFromYear.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboFromYear.Value.ToString());
                        int intDay1 = 0;
                        int intMonth1 = 0;
                        int intYear1 = 0;
                        if (cboToDay.SelectedIndex > 0)
                            intDay1 = BraneNo.FormatInt(cboToDay.Value.ToString());
                        if (cboToMonth.SelectedIndex > 0)
                            intMonth1 = BraneNo.FormatInt(cboToMonth.Value.ToString());
                        if (cboToYear.SelectedIndex > 0)
                            intYear1 = BraneNo.FormatInt(cboToYear.Value.ToString());



                        // NumofDays takes month, day and year for each date, not year first, with
                        // the from date before the to date. Only a negative result raises the
                        // error, so a zero result is accepted.
                        int intNumofDays = BraneNo.NumofDays(intMonth, intDay, intYear, intMonth1, intDay1, intYear1);
                        if (intNumofDays < 0)
                        {
                            // The same message is added twice so that both year combos get a tool
                            // tip. As a result, the dialog lists it twice.
                            dt.Rows.Add(new string[] { "The given primary from date must be less than to date", "C" });
                            this.errproSTKY.SetError(cboFromYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            dt.Rows.Add(new string[] { "The given primary from date must be less than to date", "C" });
                            this.errproSTKY.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                        // The spouse order check still runs when the primary one has just failed,
                        // because this block was entered before the flag changed.
                        if (this.mstrFilingStatus == "joint")   // Filing Status is used to check the related combo
                        {
                            intDay = 0;
                            intMonth = 0;
                            intYear = 0;
                            if (cboFromDaySP.SelectedIndex > 0)
                                intDay = BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                            if (cboFromMonthSP.SelectedIndex > 0)
                                intMonth = BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                            if (cboFromYearSP.SelectedIndex > 0)
                                intYear = BraneNo.FormatInt(cboFromYearSP.Value.ToString());
                             // intDay1 and the other two variables still hold the primary to date,
                             // so they are reset here before the spouse values are read.
                             intDay1 = 0;
                            intMonth1 = 0;
                            intYear1 = 0;
                            if (cboToDaySP.SelectedIndex > 0)
                                intDay1 = BraneNo.FormatInt(cboToDaySP.Value.ToString());
                            if (cboToMonthSP.SelectedIndex > 0)
                                intMonth1 = BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                            if (cboToYearSP.SelectedIndex > 0)
                                intYear1 = BraneNo.FormatInt(cboToYearSP.Value.ToString());

                           intNumofDays = BraneNo.NumofDays(intMonth, intDay, intYear, intMonth1, intDay1, intYear1);
                            if (intNumofDays < 0)
                            {
                                dt.Rows.Add(new string[] { "The given spouse from date must be less than to date", "C" });
                                this.errproSTKY.SetError(cboFromYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                dt.Rows.Add(new string[] { "The given spouse from date must be less than to date", "C" });
                                this.errproSTKY.SetError(cboToYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                        }

                    }
                }
                #endregion KY Residents Validation
            }
            // CheckedIndex has only one value, so at most one of the two resident branches runs
            // per call.
            if (rdoResidentType.CheckedIndex == 2)
            {
                #region Non KY Residents Hanlding
                // The state of residence is required. The three option checks below also need a
                // chosen state and pass silently without one.
                if (strCheckName == "ALL" || strCheckName == "cboKyNonResSt")
                {
                    if (cboKyNonResSt.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new string[] { "Please select the state of residence ", "C" });
                        this.errproSTKY.SetError(cboKyNonResSt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKyNonResSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //reciprocal for KY residents
                if (rdoKyReciprocalInd.CheckedIndex == 0)
                {
                    // These option checks run whatever strCheckName is, so a single-control check
                    // in this branch can also flag them. With CheckedIndex 0, it is an error
                    // unless the chosen state code is one of the seven listed.
                    if (cboKyNonResSt.SelectedIndex > 0)
                    {
                        // for these states this check is not applicable. for others we have to check
                        if (cboKyNonResSt.Value.ToString() != "IL" && cboKyNonResSt.Value.ToString() != "IN"
                            && cboKyNonResSt.Value.ToString() != "MI" && cboKyNonResSt.Value.ToString() != "OH"
                            && cboKyNonResSt.Value.ToString() != "VA" && cboKyNonResSt.Value.ToString() != "WI"
                            && cboKyNonResSt.Value.ToString() != "WV")
                        {
                            dt.Rows.Add(new string[] { "Please enter reciprocal state", "C" });
                            // For option controls, only the error message is set; their colour is
                            // left unchanged.
                            this.errproSTKY.SetError(rdoKyReciprocalInd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                }
                // Check Spouse resident reciprocal state
                if (rdoKyReciprocalIndSp.Enabled==true)
                {
                    // The spouse option is checked only while it is enabled. It is compared
                    // against the same state combo as the primary, since no spouse state is read.
                    if (rdoKyReciprocalIndSp.CheckedIndex == 0)
                    {
                        if (cboKyNonResSt.SelectedIndex > 0)
                        {
                            // for these states this check is not applicable. for others we have to check
                            if (cboKyNonResSt.Value.ToString() != "IL" && cboKyNonResSt.Value.ToString() != "IN"
                                && cboKyNonResSt.Value.ToString() != "MI" && cboKyNonResSt.Value.ToString() != "OH"
                                && cboKyNonResSt.Value.ToString() != "VA" && cboKyNonResSt.Value.ToString() != "WI"
                                && cboKyNonResSt.Value.ToString() != "WV")
                            {
                                dt.Rows.Add(new string[] { "Please enter reciprocal state", "C" });
                                this.errproSTKY.SetError(rdoKyReciprocalIndSp, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                // daily/inconsistent income?
                if (rdoKyDailyInd.CheckedIndex == 0)
                {
                    // CheckedIndex 0 on the daily indicator is allowed only when VA is chosen. For
                    // example, with OH chosen it fails with the VA message.
                    if (cboKyNonResSt.SelectedIndex > 0)
                    {
                        // This indicator should be YES only if the state of party TWO is VA
                        if (cboKyNonResSt.Value.ToString() != "VA")
                        {
                            dt.Rows.Add(new string[] { "For VA residents only", "C" });
                            this.errproSTKY.SetError(rdoKyDailyInd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion Non KY Residents Hanlding
            }

            // show error message
            if (mblnErrFlag == true && dt.Rows.Count > 0)
            {
                // The dialog appears only for "ALL" and only when rows exist; single-control
                // checks leave just the markers. mblnIsBlockValidation is cleared before the modal
                // dialog opens.
                if (strCheckName == "ALL")
                {
                    this.mblnIsBlockValidation = false;
                    // The dialog receives the whole table, so messages appear in the order the
                    // checks ran, primary before spouse.
                    valvaNix frmErrMessage = new valvaNix("KY", "General Information", dt);
                    frmErrMessage.ShowDialog();
                    // If the user chooses to continue, all markers are cleared, but mblnErrFlag
                    // stays true after the method returns.
                    if (frmErrMessage.mblnContinueWithErrors)
                        this.ResetAllErrProMsgs();
                }
            }
            #endregion validation for standard controls....
        }

        // following method retrieves related PDF for this form
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new table on each call with two fixed entries. Each entry holds display
            // text, a key, a file name and a PubInsInd of "0".
            DataTable dtTemp = new DataTable();

            //Set the schema of the table.
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");

            dtTemp.Rows.Add(new string[] { "KY 740", "KY740", "KY_740.pdf", "0" });
            dtTemp.Rows.Add(new string[] { "KY 740-NP", "KY740NP", "KY_740_NP.pdf", "0" });


            return dtTemp;
        }

        // following function is used to return table of FileName of HELP
        public DataTable GetSTHelpInfo()
        {
            // Returns a new single-column table of three help file names, in the order they are
            // added.
            DataTable dtHelpItems = new DataTable();
            dtHelpItems.Columns.Add("FileName");

            dtHelpItems.Rows.Add(new string[] { "1001001" });
            dtHelpItems.Rows.Add(new string[] { "1001141" });//General Info - Additional Residency Information
            dtHelpItems.Rows.Add(new string[] { "1001142" });//General Info - Non-Resident Information


            return dtHelpItems;
        }

         /// <summary>
        /// Help Info: To show Help topic
        /// </summary>
        private void showHelpOnIndex()
        {
            // Uses the active control's Tag, or its parent's Tag when the control's own Tag is
            // blank after trimming. Convert.ToString turns a null Tag into an empty string, so the
            // Trim calls need no separate null test.
            string strHelpFileIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)

            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strHelpFileIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strHelpFileIndex != "")
            {
                // For a Tag of "1001141", the global becomes "SHOWHELP#1001141", with the char '#'
                // joined as a plain character. If neither Tag yields text, nothing is set and no
                // label moves.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + '#' + strHelpFileIndex;
                // The label is found by name on the control exactly seven parents up, so this line
                // depends on how deeply this control is nested. The global is written before the
                // label is moved.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

            }
        }

        /// <summary>
        /// Help Info: To Calculate Refund Amount
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No amount is computed here. The only effect is moving the named label on the control
            // seven parents up, so this has the same nesting dependency as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
	}
}
