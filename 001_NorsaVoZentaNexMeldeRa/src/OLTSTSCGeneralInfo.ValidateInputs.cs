/*
 * Validates the fields of this general-information user control, supplies its fixed PDF and help
 * lists, and handles the allocation link. ValidateInputs is driven by a control name or "ALL": it
 * clears earlier marks, then runs the county, combat zone, date and foreign state checks that
 * apply. Each failing control is marked through errproSTSC and a highlight colour, and its message
 * is added to a table. Only an "ALL" call with failures opens the valvaNix dialog with that table.
 * Results reach callers through the fields mblnErrFlag and mblnIsBlockValidation, not return
 * values, and the allocation handler uses the global BraneNo.gblnCanCallStateCalcInTabChange flag
 * to decide whether to move the refund meter label after its dialog closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCGeneralInfo : UserControl
    {
        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <param name="strCheckName">"ALL" or the name of the control to check</param>
        //  USER SHOULD NOT BE ALLOWED TO NAVIGATE FROM THIS PAGE WITHOUT FIXING ALL ERRORS ON THIS PAGE 
        private void ValidateInputs(string strCheckName)
        {
            // The method returns nothing, so this field is its result: it starts false on every
            // call and each failing check below sets it to true, which callers read afterwards.
            mblnErrFlag = false;

            // Collects one row per failure, with the message text and a type code; every row added
            // in this method uses "C". The finished table is handed to the valvaNix dialog at the
            // end, but only on an "ALL" call.
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");


            // mblnIsBlockValidation is saved and then written back after ResetAllErrProMsgs, so
            // whatever value it had before the reset survives the reset call.
            bool blnIsBlockValidation = this.mblnIsBlockValidation;
            this.ResetAllErrProMsgs();
            this.mblnIsBlockValidation = blnIsBlockValidation;

            //CHKSTG-START PROCESS CHECKSTATE VALIDATIONS //
            //FOR CHKSTATE S.2
            if ((strCheckName == "ALL") || (strCheckName == "cboSCCounty"))
            {
                // For any resident type other than index 2, the county box must have an index of 1
                // or more, so index 0 counts as no choice just like -1. For example, SelectedIndex
                // 0 fails here.
                if (this.rdoResidentType.CheckedIndex != 2)
                {
                    if (this.cboSCCounty.SelectedIndex < 1)
                    {
                        dtbError.Rows.Add("Please select the County", "C");
                        // Each failure follows the same three steps: the message is read back from
                        // the row just added so the error mark and the dialog text match, the box
                        // gets the highlight colour, and mblnErrFlag is set.
                        errproSTSC.SetError(this.cboSCCounty, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboSCCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                else if (this.rdoResidentType.CheckedIndex == 2)
                {
                    // For resident type index 2 the rule is looser: -1 always fails, but index 0
                    // fails only when intForeignAddressInd is 1. For example, index 0 with
                    // intForeignAddressInd 0 passes, and the same index with intForeignAddressInd
                    // 1 fails.
                    if (this.cboSCCounty.SelectedIndex == -1 || 
                       (this.cboSCCounty.SelectedIndex < 1 && 
                        this.intForeignAddressInd == 1)) 
                    {
                        dtbError.Rows.Add("Please select the County", "C");
                        errproSTSC.SetError(this.cboSCCounty, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboSCCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }

            //FOR CHKSTATE S.3
            if ((strCheckName == "ALL") && (this.chkScMilitaryCombatInd.Checked))
            {
                // This check runs only on an "ALL" call while the combat box is ticked. The text
                // goes through BraneNo.FixText and is written back into the box before its length
                // is tested, so an empty result after that call is what fails. No highlight colour
                // is set here, only the error mark.
                this.txtScMilitaryCombatName.Text = BraneNo.FixText(this.txtScMilitaryCombatName.Text);
                if (this.txtScMilitaryCombatName.Text.Length == 0)
                {
                    dtbError.Rows.Add("Enter Military Combat Zone", "C");
                    errproSTSC.SetError(this.txtScMilitaryCombatName, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.mblnErrFlag = true;
                }
            }

            // Every date check, for both the single-field and whole-date tests, applies only when
            // the resident type is index 1; for other indexes the date boxes are never checked or
            // marked.
            if (this.rdoResidentType.CheckedIndex == 1)
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboFromMonth"))
                {
                    // Each date part box must have an index of 1 or more; index 0 is treated like
                    // no choice. A single-control call with one of these box names checks that box
                    // alone.
                    if (this.cboFromMonth.SelectedIndex < 1)
                    {
                        dtbError.Rows.Add("From Date month is incorrect for primary", "C"); //(Primary)
                        errproSTSC.SetError(this.cboFromMonth, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboFromDay"))
                {
                    if (this.cboFromDay.SelectedIndex < 1)
                    {
                        dtbError.Rows.Add("From Date day is incorrect for primary", "C"); //(Primary)
                        errproSTSC.SetError(this.cboFromDay, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboFromYear"))
                {
                    if (this.cboFromYear.SelectedIndex < 1)
                    {
                        dtbError.Rows.Add("From Date year is incorrect for primary", "C"); //(Primary)
                        errproSTSC.SetError(this.cboFromYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboToMonth"))
                {
                    if (this.cboToMonth.SelectedIndex < 1)
                    {
                        dtbError.Rows.Add("To Date month is incorrect for primary", "C"); //(Primary)
                        errproSTSC.SetError(this.cboToMonth, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboToDay"))
                {
                    if (this.cboToDay.SelectedIndex < 1)
                    {
                        dtbError.Rows.Add("To Date day is incorrect for primary", "C"); //(Primary)
                        errproSTSC.SetError(this.cboToDay, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboToYear"))
                {
                    if (this.cboToYear.SelectedIndex < 1)
                    {
                        dtbError.Rows.Add("To Date year is incorrect for primary", "C"); //(Primary)
                        errproSTSC.SetError(this.cboToYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                // The spouse boxes are checked only when mstrFilingStatus is exactly "joint"; the
                // string comparison is case-sensitive, so any other spelling skips them.
                if (this.mstrFilingStatus == "joint")
                {
                    if ((strCheckName == "ALL") || (strCheckName == "cboFromMonthSP")) //SPOUSE
                    {
                        if (this.cboFromMonthSP.SelectedIndex < 1)
                        {
                            dtbError.Rows.Add("From Date month is incorrect for spouse", "C"); //(Spouse) 
                            errproSTSC.SetError(this.cboFromMonthSP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboFromDaySP"))
                    {
                        if (this.cboFromDaySP.SelectedIndex < 1)
                        {
                            dtbError.Rows.Add("From Date day is incorrect for spouse", "C"); //(Spouse) 
                            errproSTSC.SetError(this.cboFromDaySP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboFromYearSP"))
                    {
                        if (this.cboFromYearSP.SelectedIndex < 1)
                        {
                            dtbError.Rows.Add("From Date year is incorrect for spouse", "C"); //(Spouse) 
                            errproSTSC.SetError(this.cboFromYearSP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboToMonthSP"))
                    {
                        if (this.cboToMonthSP.SelectedIndex < 1) 
                        {
                            dtbError.Rows.Add("To Date month is incorrect for spouse", "C"); //(Spouse) 
                            errproSTSC.SetError(this.cboToMonthSP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboToDaySP"))
                    {
                        if (this.cboToDaySP.SelectedIndex < 1)
                        {
                            dtbError.Rows.Add("To Date day is incorrect for spouse", "C"); //(Spouse) 
                            errproSTSC.SetError(this.cboToDaySP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboToYearSP"))
                    {
                        if (this.cboToYearSP.SelectedIndex < 1) 
                        {
                            dtbError.Rows.Add("To Date year is incorrect for spouse", "C"); //(Spouse) 
                            errproSTSC.SetError(this.cboToYearSP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }

                // The whole-date tests need all three parts of a date at once, so they run only on
                // an "ALL" call and never when a single box is being validated.
                if (strCheckName == "ALL")
                {
                    // A part whose box has index 0 or -1 stays 0, and that 0 is passed on as the
                    // value. For example, day 15 and month 3 with no year chosen go to IsValidDate
                    // as year 0.
                    int iDay = 0, iMonth = 0, iYear = 0;

                    // For from date                
                    if (this.cboFromDay.SelectedIndex  > 0)
                    {
                        iDay = BraneNo.FormatInt(this.cboFromDay.Value.ToString());
                    }

                    if (this.cboFromMonth.SelectedIndex > 0)
                    {
                        iMonth = BraneNo.FormatInt(this.cboFromMonth.Value.ToString());
                    }
                    if (this.cboFromYear.SelectedIndex > 0)
                    {
                        iYear = BraneNo.FormatInt(this.cboFromYear.Value.ToString());
                    }
                    //PRIMARY FROM DATE VALIDATION - CHECKING TO SEE IF DATE IS CORRECT.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        // If a year is chosen, the message blames the year; otherwise a general
                        // message is used. Either way the mark goes on the year box, while all
                        // three boxes of that date are coloured.
                        if (this.cboFromYear.SelectedIndex > 0)
                        {
                            dtbError.Rows.Add("From Date year is incorrect for primary", "C"); //(Primary)
                            errproSTSC.SetError(this.cboFromYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbError.Rows.Add("From Date is incorrect for primary", "C"); //(Primary)
                            errproSTSC.SetError(this.cboFromYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }

                    // For To date
                    iDay = 0; iMonth = 0; iYear = 0;

                    //primary to date validation

                    if (this.cboToDay.SelectedIndex > 0)
                    {
                        iDay = BraneNo.FormatInt(this.cboToDay.Value.ToString());
                    }

                    if (this.cboToMonth.SelectedIndex > 0)
                    {
                        iMonth = BraneNo.FormatInt(this.cboToMonth.Value.ToString());
                    }

                    if (this.cboToYear.SelectedIndex > 0)
                    {
                        iYear = BraneNo.FormatInt(this.cboToYear.Value.ToString());
                    }
                    //PRIMARY TO DATE VALIDATION - CHECKING TO SEE IF DATE IS CORRECT.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        // Same choice as for the from date: the year box carries the mark and
                        // either the year message or the general message.
                        if (this.cboToYear.SelectedIndex > 0)
                        {
                            dtbError.Rows.Add("To Date year is incorrect for primary", "C"); //(Primary)
                            errproSTSC.SetError(this.cboToYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbError.Rows.Add("To Date is incorrect for primary", "C"); //(Primary)
                            errproSTSC.SetError(this.cboToYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }

                    // For spouse Date  
                    iDay = 0; iMonth = 0; iYear = 0;
                    // The spouse from date and to date get the same whole-date test as the primary
                    // ones, but only for a "joint" filing.
                    if (this.mstrFilingStatus == "joint")
                    {
                        if (this.cboFromDaySP.SelectedIndex > 0)
                        {
                            iDay = BraneNo.FormatInt(this.cboFromDaySP.Value.ToString());
                        }

                        if (this.cboFromMonthSP.SelectedIndex > 0)
                        {
                            iMonth = BraneNo.FormatInt(this.cboFromMonthSP.Value.ToString());
                        }
                        if (this.cboFromYearSP.SelectedIndex > 0)
                        {
                            iYear = BraneNo.FormatInt(this.cboFromYearSP.Value.ToString());
                        }

                        //SPOUSE FROM DATE VALIDATION - CHECKING TO SEE IF DATE IS CORRECT.
                        if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                        {
                            // Same choice of message as for the primary dates, with the mark on
                            // the spouse year box.
                            if (this.cboFromYearSP.SelectedIndex > 0)
                            {
                                dtbError.Rows.Add("From Date year is incorrect for spouse", "C"); //(Spouse)
                                errproSTSC.SetError(this.cboFromYearSP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbError.Rows.Add("From Date is incorrect for spouse", "C"); //(Spouse)
                                errproSTSC.SetError(this.cboFromYearSP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            this.cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }

                        // For  spouse  To date  
                        iDay = 0; iMonth = 0; iYear = 0;

                        if (this.cboToDaySP.SelectedIndex > 0)
                        {
                            iDay = BraneNo.FormatInt(this.cboToDaySP.Value.ToString());
                        }

                        if (this.cboToMonthSP.SelectedIndex > 0)
                        {
                            iMonth = BraneNo.FormatInt(this.cboToMonthSP.Value.ToString());
                        }

                        if (this.cboToYearSP.SelectedIndex > 0)
                        {
                            iYear = BraneNo.FormatInt(this.cboToYearSP.Value.ToString());
                        }

                        //SPOUSE TO DATE VALIDATION - CHECKING TO SEE IF DATE IS CORRECT.
                        if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                        {
                            // Same choice of message as above, with the mark on the spouse to-year
                            // box.
                            if (this.cboToYearSP.SelectedIndex > 0)
                            {
                                dtbError.Rows.Add("To Date year is incorrect for spouse", "C"); //(Spouse)
                                errproSTSC.SetError(this.cboToYearSP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbError.Rows.Add("To Date is incorrect for spouse", "C"); //(Spouse)
                                errproSTSC.SetError(this.cboToYearSP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            this.cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    //PRIMARY DATE VALIDATION - TO CHECK THAT THE FROM DATE SHOULD LESS THAN TO DATE
                    iDay = 0; iMonth = 0; iYear = 0;

                    //FROM DATE
                    if (this.cboFromDay.SelectedIndex > 0)
                    {
                        iDay = BraneNo.FormatInt(this.cboFromDay.Value.ToString());
                    }

                    if (this.cboFromMonth.SelectedIndex > 0)
                    {
                        iMonth = BraneNo.FormatInt(this.cboFromMonth.Value.ToString());
                    }
                    if (this.cboFromYear.SelectedIndex > 0)
                    {
                        iYear = BraneNo.FormatInt(this.cboFromYear.Value.ToString());
                    }

                    //TO DATE
                    int iToDay = 0, iToMonth = 0, iToYear = 0;

                    if (this.cboToDay.SelectedIndex > 0)
                    {
                        iToDay = BraneNo.FormatInt(this.cboToDay.Value.ToString());
                    }

                    if (this.cboToMonth.SelectedIndex > 0)
                    {
                        iToMonth = BraneNo.FormatInt(this.cboToMonth.Value.ToString());
                    }

                    if (this.cboToYear.SelectedIndex > 0)
                    {
                        iToYear = BraneNo.FormatInt(this.cboToYear.Value.ToString());
                    }
                    // NumofDays takes month, day, year for each date, an order unlike
                    // IsValidDate's year, month, day. Only a negative result fails, so a zero
                    // result, as when both dates give equal values, passes this test.
                    if (BraneNo.NumofDays(iMonth, iDay, iYear, iToMonth, iToDay, iToYear) < 0)
                    {
                        // The same message is added as two rows, one for each year box it is
                        // attached to, so both the from year and the to year show it.
                        dtbError.Rows.Add("The given primary from date must be less than to date", "C");
                        errproSTSC.SetError(this.cboFromYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        dtbError.Rows.Add("The given primary from date must be less than to date", "C");
                        errproSTSC.SetError(this.cboToYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.mblnErrFlag = true;
                    }

                    // SPOUSE DATE VALIDATION - TO CHECK THAT THE FROM DATE SHOULD LESS THAN TO DATE
                    iDay = 0; iMonth = 0; iYear = 0;
                    // The spouse ordering test mirrors the primary one and runs only for a "joint"
                    // filing.
                    if (this.mstrFilingStatus == "joint")
                    {
                        //FROM DATE
                        if (this.cboFromDaySP.SelectedIndex > 0)
                        {
                            iDay = BraneNo.FormatInt(this.cboFromDaySP.Value.ToString());
                        }

                        if (this.cboFromMonthSP.SelectedIndex > 0)
                        {
                            iMonth = BraneNo.FormatInt(this.cboFromMonthSP.Value.ToString());
                        }

                        if (this.cboFromYearSP.SelectedIndex > 0)
                        {
                            iYear = BraneNo.FormatInt(this.cboFromYearSP.Value.ToString());
                        }

                        //TO DATE
                        iToDay = 0; iToMonth = 0; iToYear = 0;
                        if (this.cboToDaySP.SelectedIndex > 0)
                        {
                            iToDay = BraneNo.FormatInt(this.cboToDaySP.Value.ToString());
                        }

                        if (this.cboToMonthSP.SelectedIndex > 0)
                        {
                            iToMonth = BraneNo.FormatInt(this.cboToMonthSP.Value.ToString());
                        }

                        if (this.cboToYearSP.SelectedIndex > 0)
                        {
                            iToYear = BraneNo.FormatInt(this.cboToYearSP.Value.ToString());
                        }

                        // As for the primary dates, only a negative NumofDays result fails.
                        if (BraneNo.NumofDays(iMonth, iDay, iYear, iToMonth, iToDay, iToYear) < 0)
                        {
                            dtbError.Rows.Add("The given spouse from date must be less than to date", "C");
                            errproSTSC.SetError(this.cboFromYearSP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            dtbError.Rows.Add("The given spouse from date must be less than to date", "C");
                            errproSTSC.SetError(this.cboToYearSP, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            this.mblnErrFlag = true;
                        }
                    }
                }
            }

            // The foreign state box is checked only when intForeignAddressInd is 1 and
            // intNoOfRowsFore is above 0, whatever the resident type.
            if ((intForeignAddressInd == 1) && (intNoOfRowsFore > 0))
            {
                if (strCheckName == "ALL" || strCheckName == "cboSCForeignStateCode")
                {
                    // This box's own colour and error mark are cleared before it is tested, so a
                    // box fixed since the last call shows clean even on a single-control call.
                    cboSCForeignStateCode.Appearance.BackColor = Color.White;
                    errproSTSC.SetError(cboSCForeignStateCode, "");
                    // An empty text fails even when an item index is set, and index -1 fails even
                    // when text is present.
                    if ((cboSCForeignStateCode.SelectedIndex == -1 || cboSCForeignStateCode.Text == ""))
                    {
                        dtbError.Rows.Add("Please select the Foreign State", "C");
                        errproSTSC.SetError(this.cboSCForeignStateCode, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboSCForeignStateCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }


          
            // The dialog opens only for an "ALL" call that found at least one failure;
            // single-control calls leave just the marks and colours. mblnIsBlockValidation is set
            // false before the dialog is shown.
            if (mblnErrFlag && dtbError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frJALVOTIXErrMsg = new valvaNix("SC", "General Information Page", dtbError);
                frJALVOTIXErrMsg.ShowDialog();

                // When the user chooses to continue, all marks are cleared again, but mblnErrFlag
                // stays true, so callers still see that the page had failures.
                if (frJALVOTIXErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                // The dialog is disposed only after its mblnContinueWithErrors field has been
                // read.
                frJALVOTIXErrMsg.Dispose();
            }
        }

        private void CalculateRefundMeter()
        {
            // Despite the name, this only moves the label named lblRefundMeterEvent to (400, 23).
            // It needs seven ancestor levels above this control and a control of that name in the
            // top one's collection; if either is missing, a null is dereferenced and an exception
            // is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Gets the ST related PDFS.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //Define columns
            DataTable dtbPdfList = new DataTable();
            // All four columns are untyped, so they hold strings; PubInsInd is filled with the
            // text "0" rather than a number.
            dtbPdfList.Columns.Add("DisplayText");
            dtbPdfList.Columns.Add("PdfKey");
            dtbPdfList.Columns.Add("TargetLink");
            dtbPdfList.Columns.Add("PubInsInd");

            // The list is fixed: two rows, each giving the text shown, a key, a PDF file name and
            // the indicator.
            dtbPdfList.Rows.Add("SC 1040", "SC1040", "sc_1040.pdf", "0");
            dtbPdfList.Rows.Add("SC-NR", "SC1040NR", "sc_schNR.pdf", "0");
            return dtbPdfList;
        }

        /// <summary>
        /// Gets the ST help info.
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            //Define columns
            System.Data.DataTable dtbHelpInfo = new System.Data.DataTable();
            // One string column with a single fixed entry; callers get the same one-row table on
            // every call.
            dtbHelpInfo.Columns.Add("FileName", typeof(System.String));

            dtbHelpInfo.Rows.Add("7251101");
            return dtbHelpInfo;
        }

        #region CODE FOR HIERARCHY VALIDATION
        /// <summary>
        /// Sets the page focus.
        /// </summary>
        /// <param name="sender">The object</param>
        /// <param name="e">The e.</param>
        private void SetPageFocus(System.Object sender, System.EventArgs e)
        {
            // Focus goes to the heading label; the signature fits a standard EventHandler so it
            // can be attached to any plain event.
            this.lblMainHead.Focus();
        }
        #endregion

        #region Allocation

        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The global flag is cleared before the dialog opens, so only a change made while the
            // dialog is open can make it true afterwards.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            // The allocation dialog is created with "SC", shown modally so this handler waits
            // until it closes, and disposed straight after.
            frmZentaNexCommonPart frmAllocate = new frmZentaNexCommonPart("SC");
            frmAllocate.Dock = DockStyle.Fill;
            frmAllocate.ShowDialog();
            frmAllocate.Dispose();

            // When the flag is true after the dialog has closed, the refund meter label is
            // repositioned.
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            // The flag is cleared again so a later tab change does not act on this dialog's
            // result.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        #endregion
    }
}
