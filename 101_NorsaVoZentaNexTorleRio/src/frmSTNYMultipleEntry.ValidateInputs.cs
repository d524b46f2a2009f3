/*
 * Validates the maturity-date and average-value inputs of the multiple-entry form. Each failing
 * control gets an error-provider message and the error back colour, and the shared mblnErrFlag is
 * raised. Existing markers are cleared first through ResetAllErrProMsgs. When the check name is
 * "ALL", groups of checks chosen by mstrFormIdentifier run: one maturity date for a set of
 * identifiers, a second date for CT46SCHD, and an upper limit on the average value for CT47Wrk.
 * Each date group checks that day, month and year are each picked, then that together they form a
 * valid date, and a full check can end with a modal error dialog.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class frmSTNYMultipleEntry : Form
    {
        /// <summary>
        /// strCheckName picks what to check, and the outer test below requires "ALL" before any
        /// check runs, so any other value only clears the existing markers.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The table with ErrMessage and ErrType columns is passed to the error dialog at the
            // end, and its row count is part of the condition for showing that dialog.
            DataTable objErrMessages = new DataTable();
            objErrMessages.Columns.Add("ErrMessage");
            objErrMessages.Columns.Add("ErrType");
            // Clearing every marker first means a control corrected since the last run does not
            // keep its old error text or colour.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                if (this.mstrFormIdentifier == "CT46SCHA" || this.mstrFormIdentifier == "SEC1" || this.mstrFormIdentifier == "SEC1A" || this.mstrFormIdentifier == "CT46SCHD" || this.mstrFormIdentifier == "CT46ATTSCHA" || this.mstrFormIdentifier == "CT46ATTSCHB" || this.mstrFormIdentifier == "SEC3B1")
                {
                    // The flag is cleared here, just before the first date group, so for these
                    // identifiers the checks below build a result that starts from no error.
                    mblnErrFlag = false;
                    if (strCheckName == "ALL" || strCheckName == "cboNySec1MaturityMonth")
                    {
                        // Each field is reset to white with an empty message before its test, so a
                        // value that now passes shows no stale marker; SelectedIndex -1 and 0 both
                        // count as no selection.
                        this.cboNySec1MaturityMonth.Appearance.BackColor = Color.White;
                        errproNYCCorp.SetError(cboNySec1MaturityMonth, "");
                        if (this.cboNySec1MaturityMonth.SelectedIndex == -1 || this.cboNySec1MaturityMonth.SelectedIndex == 0)
                        {
                            errproNYCCorp.SetError(cboNySec1MaturityMonth, BraneNo.getErrorMessage("MonthErr"));
                            this.cboNySec1MaturityMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNySec1MaturityDay")
                    {
                        this.cboNySec1MaturityDay.Appearance.BackColor = Color.White;
                        errproNYCCorp.SetError(cboNySec1MaturityDay, "");
                        if (this.cboNySec1MaturityDay.SelectedIndex == -1 || this.cboNySec1MaturityDay.SelectedIndex == 0)
                        {
                            errproNYCCorp.SetError(cboNySec1MaturityDay, BraneNo.getErrorMessage("DayErr"));
                            this.cboNySec1MaturityDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNySec1MaturityYear")
                    {
                        this.cboNySec1MaturityYear.Appearance.BackColor = Color.White;
                        errproNYCCorp.SetError(cboNySec1MaturityYear, "");
                        if (this.cboNySec1MaturityYear.SelectedIndex == -1 || this.cboNySec1MaturityYear.SelectedIndex == 0)
                        {
                            errproNYCCorp.SetError(cboNySec1MaturityYear, BraneNo.getErrorMessage("YearErr"));
                            this.cboNySec1MaturityYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The combined date test runs when any of the three boxes shows text, even if
                    // some parts failed above.
                    if (cboNySec1MaturityDay.Text != "" || cboNySec1MaturityMonth.Text != "" || cboNySec1MaturityYear.Text != "")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        // A part counts only with SelectedIndex above 0, so an unselected part
                        // stays 0. For example, with a day and a year chosen but the month at
                        // index 0, IsValidDate receives month 0.
                        if (this.cboNySec1MaturityDay.SelectedIndex > 0)
                        { intDay = BraneNo.FormatInt(this.cboNySec1MaturityDay.Value.ToString()); }
                        if (this.cboNySec1MaturityMonth.SelectedIndex > 0)
                        { intMonth = BraneNo.FormatInt(this.cboNySec1MaturityMonth.Value.ToString()); }
                        if (this.cboNySec1MaturityYear.SelectedIndex > 0)
                        { intYear = BraneNo.FormatInt(this.cboNySec1MaturityYear.Value.ToString()); }
                        // A result of 0 is treated as an invalid date. The DateErr message goes on
                        // the year box alone, while all three boxes are coloured.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            errproNYCCorp.SetError(cboNySec1MaturityYear, BraneNo.getErrorMessage("DateErr"));
                            this.cboNySec1MaturityDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboNySec1MaturityMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboNySec1MaturityYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // The second maturity date applies the same per-field and combined rules to the
                // controls ending in 1. CT46SCHD is also in the first group's list, so that form
                // checks both dates.
                if (this.mstrFormIdentifier == "CT46SCHD") //cboNySec1MaturityMonth1, cboNySec1MaturityDay1, cboNySec1MaturityYear1
                {
                    if (strCheckName == "ALL" || strCheckName == "cboNySec1MaturityMonth1")
                    {
                        this.cboNySec1MaturityMonth1.Appearance.BackColor = Color.White;
                        errproNYCCorp.SetError(cboNySec1MaturityMonth1, "");
                        if (this.cboNySec1MaturityMonth1.SelectedIndex == -1 || this.cboNySec1MaturityMonth1.SelectedIndex == 0)
                        {
                            errproNYCCorp.SetError(cboNySec1MaturityMonth1, BraneNo.getErrorMessage("MonthErr"));
                            this.cboNySec1MaturityMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNySec1MaturityDay1")
                    {
                        this.cboNySec1MaturityDay1.Appearance.BackColor = Color.White;
                        errproNYCCorp.SetError(cboNySec1MaturityDay1, "");
                        if (this.cboNySec1MaturityDay1.SelectedIndex == -1 || this.cboNySec1MaturityDay1.SelectedIndex == 0)
                        {
                            errproNYCCorp.SetError(cboNySec1MaturityDay1, BraneNo.getErrorMessage("DayErr"));
                            this.cboNySec1MaturityDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNySec1MaturityYear1")
                    {
                        this.cboNySec1MaturityYear1.Appearance.BackColor = Color.White;
                        errproNYCCorp.SetError(cboNySec1MaturityYear1, "");
                        if (this.cboNySec1MaturityYear1.SelectedIndex == -1 || this.cboNySec1MaturityYear1.SelectedIndex == 0)
                        {
                            errproNYCCorp.SetError(cboNySec1MaturityYear1, BraneNo.getErrorMessage("YearErr"));
                            this.cboNySec1MaturityYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // As with the first date, any one part showing text is enough to run the
                    // combined test on the three values.
                    if (cboNySec1MaturityDay1.Text != "" || cboNySec1MaturityMonth1.Text != "" || cboNySec1MaturityYear1.Text != "")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (this.cboNySec1MaturityDay1.SelectedIndex > 0)
                        { intDay = BraneNo.FormatInt(this.cboNySec1MaturityDay1.Value.ToString()); }
                        if (this.cboNySec1MaturityMonth1.SelectedIndex > 0)
                        { intMonth = BraneNo.FormatInt(this.cboNySec1MaturityMonth1.Value.ToString()); }
                        if (this.cboNySec1MaturityYear1.SelectedIndex > 0)
                        { intYear = BraneNo.FormatInt(this.cboNySec1MaturityYear1.Value.ToString()); }
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            errproNYCCorp.SetError(cboNySec1MaturityYear1, BraneNo.getErrorMessage("DateErr"));
                            this.cboNySec1MaturityDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboNySec1MaturityMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboNySec1MaturityYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                
                // The average value is parsed with FormatAmount and compared against 30000: 30000
                // passes and 30001 is flagged with a fixed message rather than one from
                // getErrorMessage.
                if (mstrFormIdentifier == "CT47Wrk")
                {
                    txtNyAvgVal.Appearance.BackColor = Color.White;
                    errproNYCCorp.SetError(txtNyAvgVal, "");
                    if (BraneNo.FormatAmount(txtNyAvgVal.Text) > 30000)
                    {
                        errproNYCCorp.SetError(txtNyAvgVal, "Amount should be 30000 or less");
                        txtNyAvgVal.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            
            //Show Error messages if applicable
            if (mblnErrFlag == true && objErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog opens only for a full check with the flag raised and rows in the
                // message table, and it is built with the fixed "NY" and "CT3ATTPg1" arguments and
                // the table.
                valvaNix objErrFrm = new valvaNix("NY", "CT3ATTPg1", objErrMessages);
                // ShowDialog blocks until the user closes the dialog, so the choice read on the
                // next line is final when it is checked.
                objErrFrm.ShowDialog();
                if (objErrFrm.mblnContinueWithErrors == true)
                {
                    // When the user chooses to continue despite errors, every marker is cleared
                    // again so the form no longer shows the failed fields.
                    ResetAllErrProMsgs();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here whichever choice the user made.
                objErrFrm.Dispose();
            }
        }
    }
}
