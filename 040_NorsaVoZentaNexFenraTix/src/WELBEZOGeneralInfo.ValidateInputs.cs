/*
 * Validates the general-information inputs of a state-return page, reports any problems, and
 * handles the page's resident-type, allocation and help interactions. ValidateInputs takes either
 * "ALL" or the name of one control. A matching name runs that field's own check, while the
 * date-combination, date-order and amended-explanation checks run only for "ALL". Each failure
 * adds a row to a local message table, sets an error-provider message, tints the control and sets
 * the shared mblnErrFlag; a full "ALL" pass with errors ends in a modal error dialog.
 * CalculateRefundMeter and showHelpOnIndex signal the hosting form by moving labels found seven
 * parent levels up, and showHelpOnIndex first stores a request string in a shared global.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZOGeneralInfo : UserControl
    {
        //Checking validations dynamically..
        //Setting the validation Flag mblnErrFlag=0
        // if the errors are there, it will be  mblnErrFlag=1

        private void ValidateInputs(string strCheckName)
        {
            //General Information Tab
            mblnErrFlag = false;
            // The table collects every message raised in this call, one row per failure, and each
            // row added here has ErrType "C". It is handed to the error dialog at the end of a
            // full pass and is otherwise dropped when the method returns.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            //Call ResetAllErrProMsgs so that it will reset error Messages..
            ResetAllErrProMsgs();

            //Validation for error message & error provider
            // get the Error message from BraneNo and set the error message in respective controls

            //Primary resident status
            if (rdoResidentType.CheckedIndex == 1)
            {
                // The month, day and year checks in this block run only while the resident type at
                // index 1 is checked. With strCheckName "ALL" every check runs; with a control
                // name, only the check whose name matches exactly runs.
                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {
                    //Checking the date of month is called 
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        // A SelectedIndex below 1 counts as no choice, so both -1 (nothing
                        // selected) and 0 (the first list entry) are rejected.
                        dt.Rows.Add("From Date month is incorrect for primary", "C");
                        // The message is read back from the row just added, so the error-provider
                        // text always matches what the error dialog receives. Every check below
                        // repeats this pattern.
                        errproSTAR.SetError(cboFromMonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {

                    if (cboFromDay.SelectedIndex < 1)
                    {
                        dt.Rows.Add("From Date day is incorrect for primary", "C");
                        errproSTAR.SetError(cboFromDay, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {

                    if (cboFromYear.SelectedIndex < 1)
                    {
                        dt.Rows.Add("From Date year is incorrect for primary", "C");
                        errproSTAR.SetError(cboFromYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {

                    if (cboToMonth.SelectedIndex < 1)
                    {
                        dt.Rows.Add("To Date month is incorrect for primary", "C");
                        errproSTAR.SetError(cboToMonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {

                    if (cboToDay.SelectedIndex < 1)
                    {
                        dt.Rows.Add("To Date day is incorrect for primary", "C");
                        errproSTAR.SetError(cboToDay, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {

                    if (cboToYear.SelectedIndex < 1)
                    {
                        dt.Rows.Add("To Date year is incorrect for primary", "C");
                        errproSTAR.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                //spouse
                if (mstrFilingStatus == "joint")
                {
                    // The spouse combos use the same below-1 rule, but only when mstrFilingStatus
                    // is exactly "joint". The comparison is case-sensitive, so any other spelling
                    // skips every spouse check.
                    if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                    {

                        if (cboFromMonthSP.SelectedIndex < 1)
                        {
                            dt.Rows.Add("From Date month is incorrect for spouse", "C");
                            errproSTAR.SetError(cboFromMonthSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromMonthSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                    {
                        if (cboFromDaySP.SelectedIndex < 1)
                        {
                            dt.Rows.Add("From Date day is incorrect for spouse", "C");
                            errproSTAR.SetError(cboFromDaySP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromDaySP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                    {
                        if (cboFromYearSP.SelectedIndex < 1)
                        {
                            dt.Rows.Add("From Date year is incorrect for spouse", "C");
                            errproSTAR.SetError(cboFromYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromYearSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                    {
                        if (cboToMonthSP.SelectedIndex < 1)
                        {
                            dt.Rows.Add("To Date month is incorrect for spouse", "C");
                            errproSTAR.SetError(cboToMonthSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToMonthSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                    {
                        if (cboToDaySP.SelectedIndex < 1)
                        {
                            dt.Rows.Add("To Date day is incorrect for spouse", "C");
                            errproSTAR.SetError(cboToDaySP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDaySP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                    {
                        if (cboToYearSP.SelectedIndex < 1)
                        {
                            dt.Rows.Add("To Date year is incorrect for spouse", "C");
                            errproSTAR.SetError(cboToYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToYearSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }


                }

                // The combination and order checks need all three parts of each date at once, so
                // they run only on a full "ALL" pass, never for a single-field call.
                if (strCheckName == "ALL")
                {

                    //Check whether given from date is valid one for primary
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    // Value is read only when the index is above 0. An unselected part therefore
                    // stays 0 and is passed to IsValidDate as 0, and a 0 result from IsValidDate
                    // is treated as an invalid date.
                    if (cboFromDay.SelectedIndex > 0)
                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromDay.Value.ToString());

                    if (cboFromMonth.SelectedIndex > 0)
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromMonth.Value.ToString());

                    if (cboFromYear.SelectedIndex > 0)
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromYear.Value.ToString());


                    // The argument order is year, month, day. If the day and month are chosen but
                    // the year is at index 0, intYear is 0 and a rejection takes the else branch
                    // with the general message. The table then also holds the earlier year row,
                    // and SetError replaces that year text on the combo with this later one. In
                    // both branches only the year combo gets the message, while all three combos
                    // are tinted.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboFromYear.SelectedIndex > 0)
                        {
                            dt.Rows.Add("From Date year is incorrect for primary", "C");
                            errproSTAR.SetError(cboFromYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dt.Rows.Add("From Date is incorrect for primary", "C");
                            errproSTAR.SetError(cboFromYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }


                        cboFromDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    //Check whether given to date is valid one for primary
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (cboToDay.SelectedIndex > 0)
                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboToDay.Value.ToString());

                    if (cboToMonth.SelectedIndex > 0)
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboToMonth.Value.ToString());

                    if (cboToYear.SelectedIndex > 0)
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboToYear.Value.ToString());

                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboToYear.SelectedIndex > 0)
                        {
                            dt.Rows.Add("To Date year is incorrect for primary", "C");
                            errproSTAR.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dt.Rows.Add("To Date is incorrect for primary", "C");
                            errproSTAR.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboToDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    //Check whether given date is valid one for spouse


                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    // The spouse combination checks run only for joint filing, so for other
                    // statuses the zeroed counters are not used here.
                    if (mstrFilingStatus == "joint")
                    {
                        if (cboFromDaySP.SelectedIndex > 0)
                            intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromDaySP.Value.ToString());

                        if (cboFromMonthSP.SelectedIndex > 0)
                            intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromMonthSP.Value.ToString());

                        if (cboFromYearSP.SelectedIndex > 0)
                            intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromYearSP.Value.ToString());


                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboFromYearSP.SelectedIndex > 0)
                            {
                                dt.Rows.Add("From Date year is incorrect for spouse", "C");
                                errproSTAR.SetError(cboFromYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add("From Date is incorrect for spouse", "C");
                                errproSTAR.SetError(cboFromYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

                            }

                            cboFromDaySP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        //Check whether given to date is valid one for spouse

                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;


                        if (cboToDaySP.SelectedIndex > 0)
                            intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboToDaySP.Value.ToString());

                        if (cboToMonthSP.SelectedIndex > 0)
                            intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboToMonthSP.Value.ToString());

                        if (cboToYearSP.SelectedIndex > 0)
                            intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboToYearSP.Value.ToString());

                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboToYearSP.SelectedIndex > 0)
                            {
                                dt.Rows.Add("To Date year is incorrect for spouse", "C");
                                errproSTAR.SetError(cboToYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add("To Date is incorrect for spouse", "C");
                                errproSTAR.SetError(cboToYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboToDaySP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    // The order check runs only if nothing has failed so far in this call. This
                    // keeps NumofDays from getting zero parts or rejected dates. The status, phone
                    // and explanation checks come later and cannot block it.
                    if (!(mblnErrFlag))
                    {
                        //Check whether from date is less than to date for primary

                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        if (cboFromDay.SelectedIndex > 0)
                            intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromDay.Value.ToString());

                        if (cboFromMonth.SelectedIndex > 0)
                            intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromMonth.Value.ToString());

                        if (cboFromYear.SelectedIndex > 0)
                            intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromYear.Value.ToString());

                        int intDay1 = 0;
                        int intMonth1 = 0;
                        int intYear1 = 0;

                        if (cboToDay.SelectedIndex > 0)
                            intDay1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboToDay.Value.ToString());

                        if (cboToMonth.SelectedIndex > 0)
                            intMonth1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboToMonth.Value.ToString());

                        if (cboToYear.SelectedIndex > 0)
                            intYear1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboToYear.Value.ToString());

                        // NumofDays takes month, day, year for each date, unlike IsValidDate's
                        // year, month, day order. Only a negative result is treated as an error,
                        // so any zero or positive result passes.
                        int intNoOfDays = NorsaVo.TalviRel.BraneNo.NumofDays(intMonth, intDay, intYear, intMonth1, intDay1, intYear1);


                        if (intNoOfDays < 0)
                        {
                            // Two identical rows are added so each year combo gets its own
                            // error-provider message, which leaves the message twice in the table.
                            // The combos are not tinted for this error.
                            dt.Rows.Add("The given primary from date must be less than to date", "C");
                            errproSTAR.SetError(cboFromYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            dt.Rows.Add("The given primary from date must be less than to date", "C");
                            errproSTAR.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }


                        //Check whether from date is less than to date for spouse

                        if (mstrFilingStatus == "joint")
                        {
                            // The spouse order check follows the same steps as the primary one,
                            // using the spouse combos for both dates.
                            intDay = 0;
                            intMonth = 0;
                            intYear = 0;

                            if (cboFromDaySP.SelectedIndex > 0)
                                intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromDaySP.Value.ToString());

                            if (cboFromMonthSP.SelectedIndex > 0)
                                intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromMonthSP.Value.ToString());

                            if (cboFromYearSP.SelectedIndex > 0)
                                intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromYearSP.Value.ToString());

                            intDay1 = 0;
                            intMonth1 = 0;
                            intYear1 = 0;


                            if (cboToDaySP.SelectedIndex > 0)
                                intDay1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboToDaySP.Value.ToString());

                            if (cboToMonthSP.SelectedIndex > 0)
                                intMonth1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboToMonthSP.Value.ToString());

                            if (cboToYearSP.SelectedIndex > 0)
                                intYear1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboToYearSP.Value.ToString());

                            // The argument order is the same as in the primary call: from month,
                            // day, year, then to month, day, year.
                            intNoOfDays = NorsaVo.TalviRel.BraneNo.NumofDays(intMonth, intDay, intYear, intMonth1, intDay1, intYear1);

                            if (intNoOfDays < 0)
                            {
                                dt.Rows.Add("The given spouse from date must be less than to date", "C");
                                errproSTAR.SetError(cboFromYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                dt.Rows.Add("The given spouse from date must be less than to date", "C");
                                errproSTAR.SetError(cboToYearSP, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

            }

            // The filing-status combo is checked only for joint filing. It is checked regardless
            // of the resident type.
            if (mstrFilingStatus == "joint")
            {
                //Filing Status
                if (strCheckName == "ALL" || strCheckName == "cboStatus")
                {
                    // Unlike the date combos, the limit here is below 0, so index 0 is accepted
                    // and only an empty selection fails.
                    if (cboStatus.SelectedIndex < 0)
                    {
                        dt.Rows.Add("Please select the AR filing status.", "C");
                        errproSTAR.SetError(cboStatus, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboStatus.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Phone Number and Area Code

                if (strCheckName == "ALL" || strCheckName == "txtAreacode")
            {
                // This field's colour and message are cleared before the test, so revalidating the
                // field alone after a correction removes its mark.
                txtAreacode.Appearance.BackColor = Color.White;
                errproSTAR.SetError(txtAreacode, "");
                // The area code is checked only when the phone box is not empty. It must be
                // exactly three characters, get a nonzero result from IsNumeric, and not be "000".
                // For example, "12" fails on length, "123" with phone "1234567" passes, and any
                // area code passes while the phone is empty.
                if ((txtAreacode.Text.Length != 3 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtAreacode.Text) == 0 || txtAreacode.Text == "000") && txtPhone.Text != "")
                {
                    // The message text is looked up by the key "ArPhErr", and the phone check uses
                    // the same key, so both fields show the same text.
                    dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ArPhErr"), "C");
                    errproSTAR.SetError(txtAreacode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAreacode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPhone")
            {
                // As with the area code, the old mark is cleared first so that a single-field call
                // reflects only the current text.
                txtPhone.Appearance.BackColor = Color.White;
                errproSTAR.SetError(txtPhone, "");
                // A non-empty phone must be seven characters, get a nonzero result from IsNumeric,
                // and not be all zeros. An empty phone is accepted.
                if ((txtPhone.Text.Length != 7 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtPhone.Text) == 0 || txtPhone.Text == "0000000") && txtPhone.Text != "")
                {
                    dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ArPhErr"), "C");
                    errproSTAR.SetError(txtPhone, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPhone.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Amended Explanation
            if (mstrAmendedInd ==  "1")
            {
                // The explanation is required only on a full pass with mstrAmendedInd exactly "1".
                // Whitespace-only text counts as empty because of the Trim.
                if (strCheckName == "ALL")
                {
                    if (txtExplanation.Text.Trim().Length == 0)
                    {
                        dt.Rows.Add("Please verify that the amended explanation should not be empty.", "C");
                        errproSTAR.SetError(txtExplanation, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        // The colour is set on the control's own BackColor here, not through
                        // Appearance as with the other controls.
                        txtExplanation.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog is shown only on a full "ALL" pass with at least one row. Single-field
            // calls leave only the error-provider marks and the tinting.
            if (mblnErrFlag == true)
            {
                if (dt.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // mblnIsBlockValidation is cleared before the modal dialog opens.
                        mblnIsBlockValidation = false;
                        // The dialog gets the state code "AR", the page title and the collected
                        // message table.
                        NorsaVo.TalviRel.valvaNix jalvoTixErrorMsg = new NorsaVo.TalviRel.valvaNix("AR", "General Information Page", dt);
                        jalvoTixErrorMsg.ShowDialog();

                        // If the user chooses to continue despite errors, the marks are cleared.
                        // mblnErrFlag stays true, so a caller reading it still sees the failure.
                        if (jalvoTixErrorMsg.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();

                        }
                    }
                }

            }

        }

        private void CalculateRefundMeter()
        {
            // The target label must exist in the Controls of the ancestor exactly seven parent
            // levels up, looked up by the name "lblRefundMeterEvent".
            Control ctrl = null;

            ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            // The label is moved to (400, 23). Windows Forms raises LocationChanged only when the
            // new point differs from the current one.
            ctrl.Location = new Point(400, 23);
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Builds a two-row table with four string columns: display text, key, file name, and a
            // "0" in PubInsInd for both rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("AR 1000", "AR1000", "AR1000.pdf", "0");
            dt.Rows.Add("AR 1000NR", "AR1000NR", "AR1000NR.pdf", "0");
            return dt;
        }

        public DataTable GetSTHelpInfo()
        {
            //This function willl display the list of related help files for this tab
            DataTable dt = new DataTable();
            // Returns a table with one FileName column and a single row.
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001001");
            return dt;
        }

        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            // The newly checked index is stored before the override flag is read, so the
            // comparisons below use the current choice.
            intStateFilingIndCur = rdoResidentType.CheckedIndex;
            string query = "select st_override_resident_status from ind_label_state where state='AR'";
            // The override flag for the AR state is read through XMLQuery. If no row comes back,
            // intStOverrideResidentStatus keeps whatever value it already held.
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(query);
            if (dt.Rows.Count > 0)
            {
                intStOverrideResidentStatus = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["st_override_resident_status"].ToString().Trim());
            }
            if (intStOverrideResidentStatus == 0)
            {
                // Confirmation is asked only when no override is recorded and the new index
                // differs from intStateFilingIndPrevious. This handler never updates
                // intStateFilingIndPrevious.
                if (intStateFilingIndPrevious != intStateFilingIndCur)
                {
                    NorsaVo.TalviRel.talsaNorNew frmChkErrorMsgdata = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Do You want to override AR Residential Status?", 2);
                    frmChkErrorMsgdata.ShowDialog();
                    // The answer comes from the global confirmation flag as it stands after the
                    // modal dialog closes.
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        if (intStateFilingIndPrevious != intStateFilingIndCur)
                        {
                            // After a confirmation, the override flag is set to 1, so later
                            // changes in this session skip the question unless the query reloads
                            // it as 0.
                            intStOverrideResidentStatus = 1;
                        }
                    }
                    else
                    {
                        // A refusal clears the override and restores the stored resident type. If
                        // intStateFilingInd is 0, the index goes back to 0; otherwise it becomes 1
                        // if intStPartyearResInd is 1, else 2.
                        intStOverrideResidentStatus = 0;
                        if (intStateFilingInd == 0)
                        {
                            rdoResidentType.CheckedIndex = intStateFilingInd;
                        }
                        else if (intStPartyearResInd == 1)
                        {
                            rdoResidentType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoResidentType.CheckedIndex = 2;
                        }
                    }
                }
            }
            // The part-year group is disabled first and re-enabled only when index 1 is checked,
            // so any other choice leaves it disabled.
            gbxPartYearInfo.Enabled = false;

            if (rdoResidentType.CheckedIndex == 1 || rdoResidentType.CheckedIndex == 2)
            {
                llblAllocate.Visible = true;
                if (rdoResidentType.CheckedIndex == 1)
                {
                    gbxPartYearInfo.Enabled = true;
                }
            }
            else
            {
                llblAllocate.Visible = false;
            }
            llblAllocate.Visible = true;
        }

        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The global flag is cleared before the dialog opens, so only a value set while the
            // dialog is open leads to the recalculation below.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.TalviRel.frmZentaNexCommonPart jalvoTixComPart = new NorsaVo.TalviRel.frmZentaNexCommonPart("AR");
            jalvoTixComPart.Dock = DockStyle.Fill;
            jalvoTixComPart.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                // The recalculation signal is sent only when the flag is true after the dialog
                // closes.
                CalculateRefundMeter();
            }
            // The flag is cleared again so that a later tab change does not act on a value left
            // over from this dialog.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moving focus to the heading label takes focus away from whichever input held it.
            lblMainHead.Focus();
        }

        public void showHelpOnIndex()
        {
            string strCtrlName = "";
            // A help key is taken from the active control's Tag or, failing that, from its
            // parent's Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used when its Name is non-empty and the Tag is set.
                // Otherwise the parent's Tag is used if it is not blank after trimming.
                if ((this.ActiveControl.Name) != "" && this.ActiveControl.Tag != null)
                    strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty key means no help request is made and nothing is signalled.
                if (strCtrlName != "")
                {
                    // The request string "SHOWHELP#" plus the key is stored before the label
                    // moves, so it is already in place when the move happens.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;
                    Control ctrl = null;
                    // This uses the same seven-level lookup as CalculateRefundMeter, but moves a
                    // different label ("lblIntializeEvent") to a different point (296, 23).
                    ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    ctrl.Location = new Point(296, 23);
                }
            }
        }
    }
}
