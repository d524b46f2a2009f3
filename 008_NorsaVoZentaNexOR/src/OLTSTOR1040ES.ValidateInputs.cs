/*
 * Checks, saves and serves the help and menu actions of the Oregon estimated tax screen.
 * ValidateInputs clears earlier errors and, for "ALL", checks each of the four quarters in turn:
 * an amount with no date part is an error, any date part present sends the month, day and year
 * through IsValidDateES, and under the regular quarterly method a full date with a zero amount is
 * an error. blnErrFlag and errproSTOR are shared with SetComboBoxError, which also sets the flag
 * whenever it is given a message. SaveData writes the screen in one update of or_form_1040ES,
 * zeroing the fields of the method not chosen, then moves the refund meter label and records the
 * session history.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.NorriNia; // 09252016 PDF Audit

// Description     : NorsaVo - Oregon Tax 40-ESV

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR1040ES : UserControl
    {
        #region "VALIDATION"
        /// <summary>
        /// Validate User Inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        /// <remarks></remarks>
        /// <history></history> 
        private void ValidateInputs(string strCheckName)
        {
            // The flag starts false on every call, so only errors found in this pass decide the
            // result that callers read from blnErrFlag.
            blnErrFlag = false;
            ResetAllErrProMsgs();
            try
            {
                // Any other check name skips every test, leaving the flag false and only the reset
                // done.
                if ((strCheckName == "ALL"))
                {
                    // The date parts start at 0 so that a part left unchosen stays 0 and fails
                    // IsValidDateES; the later quarters set them back to 0 before reading their
                    // own.
                    int intOrEstDay = 0;
                    int intOrEstMon = 0;
                    int intOrEstYear = 0;
                    // First case: an amount above 0 with the month, day and year all blank, so the
                    // quarter's payment has no date at all.
                    if ((BraneNo.FormatDouble(txtOrEstElrevanQuarter1.JALVOTIXText) > 0 && ((cboOrEstMonQuarter1.Text.Trim() == "" && cboOrEstDayQuarter1.Text.Trim() == "") && cboOrEstYearQuarter1.Text.Trim() == "")))
                    {
                        // SetComboBoxError paints the year combo with its own colour and moves
                        // focus there; the next three lines then give all three combos the common
                        // error colour, so the year combo's colour comes from the later line.
                        SetComboBoxError(cboOrEstYearQuarter1, "Please Select the date for the 1st Quarter");
                        cboOrEstMonQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOrEstDayQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOrEstYearQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (!(cboOrEstMonQuarter1.Text.Trim() == "" && cboOrEstDayQuarter1.Text.Trim() == "") || cboOrEstYearQuarter1.Text.Trim() != "")
                    {
                        // An index of 0 is taken as no choice and leaves the part at 0; for
                        // example a month and year chosen with no day give day 0, and
                        // IsValidDateES returns 0.
                        if (cboOrEstDayQuarter1.SelectedIndex > 0) intOrEstDay = BraneNo.FormatInt(cboOrEstDayQuarter1.Value.ToString());
                        if (cboOrEstMonQuarter1.SelectedIndex > 0) intOrEstMon = BraneNo.FormatInt(cboOrEstMonQuarter1.Value.ToString());
                        if (cboOrEstYearQuarter1.SelectedIndex > 0) intOrEstYear = BraneNo.FormatInt(cboOrEstYearQuarter1.Value.ToString());                                                
                        // IsValidDateES returns 1 for a good date and 0 otherwise, so only 0 marks
                        // the error.
                        if (IsValidDateES(intOrEstYear, intOrEstMon, intOrEstDay) == 0)
                        {
                            SetComboBoxError(cboOrEstYearQuarter1, "Date of 1st Quarter is incorrect");
                            // Called after SetComboBoxError on the same year combo, so this
                            // generic date message is the later one set for that control.
                            errproSTOR.SetError(cboOrEstYearQuarter1, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            cboOrEstMonQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboOrEstDayQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboOrEstYearQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        // With no amount and no date part the quarter is correct, so its combos go
                        // back to white and the year combo's message is cleared.
                        SetComboBoxError(cboOrEstYearQuarter1, "");
                        cboOrEstMonQuarter1.Appearance.BackColor = Color.White;
                        cboOrEstDayQuarter1.Appearance.BackColor = Color.White;
                        cboOrEstYearQuarter1.Appearance.BackColor = Color.White;
                    }
                    // Quarter 2
                    if ((BraneNo.FormatDouble(txtOrEstElrevanQuarter2.JALVOTIXText) > 0 && ((cboOrEstMonQuarter2.Text.Trim() == "" && cboOrEstDayQuarter2.Text.Trim() == "") && cboOrEstYearQuarter2.Text.Trim() == "")))
                    {
                        SetComboBoxError(cboOrEstYearQuarter2, "Please Select the date for the 2nd Quarter");
                        cboOrEstMonQuarter2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOrEstDayQuarter2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOrEstYearQuarter2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (!(cboOrEstMonQuarter2.Text.Trim() == "" && cboOrEstDayQuarter2.Text.Trim() == "") || cboOrEstYearQuarter2.Text.Trim() != "")
                    {
                        // These hold the 1st quarter's parts; without the reset a part left
                        // unchosen here would keep the earlier quarter's value and could pass as
                        // valid.
                        intOrEstDay = 0;
                        intOrEstMon = 0;
                        intOrEstYear = 0;
                        if (cboOrEstDayQuarter2.SelectedIndex > 0) intOrEstDay = BraneNo.FormatInt(cboOrEstDayQuarter2.Value.ToString());
                        if (cboOrEstMonQuarter2.SelectedIndex > 0) intOrEstMon = BraneNo.FormatInt(cboOrEstMonQuarter2.Value.ToString());
                        if (cboOrEstYearQuarter2.SelectedIndex > 0) intOrEstYear = BraneNo.FormatInt(cboOrEstYearQuarter2.Value.ToString());
                        if (IsValidDateES(intOrEstYear, intOrEstMon, intOrEstDay) == 0)
                        {
                            // Same three steps as the 1st quarter: message and focus on the year
                            // combo, then the generic date message, then the error colour on all
                            // three combos.
                            SetComboBoxError(cboOrEstYearQuarter2, "Date of 2ndt Quarter is incorrect");
                            errproSTOR.SetError(cboOrEstYearQuarter2, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            cboOrEstMonQuarter2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboOrEstDayQuarter2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboOrEstYearQuarter2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Each quarter clears only its own combos, so an error set on another
                        // quarter in this pass stays.
                        SetComboBoxError(cboOrEstYearQuarter2, "");
                        cboOrEstMonQuarter2.Appearance.BackColor = Color.White;
                        cboOrEstDayQuarter2.Appearance.BackColor = Color.White;
                        cboOrEstYearQuarter2.Appearance.BackColor = Color.White;
                    }
                    // Quarter 3
                    if ((BraneNo.FormatDouble(txtOrEstElrevanQuarter3.JALVOTIXText) > 0 && ((cboOrEstMonQuarter3.Text.Trim() == "" && cboOrEstDayQuarter3.Text.Trim() == "") && cboOrEstYearQuarter3.Text.Trim() == "")))
                    {
                        SetComboBoxError(cboOrEstYearQuarter3, "Please Select the date for the 3rd Quarter");
                        cboOrEstMonQuarter3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOrEstDayQuarter3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOrEstYearQuarter3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (!(cboOrEstMonQuarter3.Text.Trim() == "" && cboOrEstDayQuarter3.Text.Trim() == "") || cboOrEstYearQuarter3.Text.Trim() != "")
                    {
                        // Reset for the same reason as the 2nd quarter: the date parts carry over
                        // from the quarter before.
                        intOrEstDay = 0;
                        intOrEstMon = 0;
                        intOrEstYear = 0;
                        if (cboOrEstDayQuarter3.SelectedIndex > 0) intOrEstDay = BraneNo.FormatInt(cboOrEstDayQuarter3.Value.ToString());
                        if (cboOrEstMonQuarter3.SelectedIndex > 0) intOrEstMon = BraneNo.FormatInt(cboOrEstMonQuarter3.Value.ToString());
                        if (cboOrEstYearQuarter3.SelectedIndex > 0) intOrEstYear = BraneNo.FormatInt(cboOrEstYearQuarter3.Value.ToString());
                        if (IsValidDateES(intOrEstYear, intOrEstMon, intOrEstDay) == 0)
                        {
                            // When several quarters fail, each SetComboBoxError call moves focus,
                            // so it ends on the year combo of the last failing quarter.
                            SetComboBoxError(cboOrEstYearQuarter3, "Date of 3rd Quarter is incorrect");
                            errproSTOR.SetError(cboOrEstYearQuarter3, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            cboOrEstMonQuarter3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboOrEstDayQuarter3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboOrEstYearQuarter3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        SetComboBoxError(cboOrEstYearQuarter3, "");
                        cboOrEstMonQuarter3.Appearance.BackColor = Color.White;
                        cboOrEstDayQuarter3.Appearance.BackColor = Color.White;
                        cboOrEstYearQuarter3.Appearance.BackColor = Color.White;
                    }
                    // Quarter 4
                    if ((BraneNo.FormatDouble(txtOrEstElrevanQuarter4.JALVOTIXText) > 0 && ((cboOrEstMonQuarter4.Text.Trim() == "" && cboOrEstDayQuarter4.Text.Trim() == "") && cboOrEstYearQuarter4.Text.Trim() == "")))
                    {
                        SetComboBoxError(cboOrEstYearQuarter4, "Please Select the date for the 4th Quarter");
                        cboOrEstMonQuarter4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOrEstDayQuarter4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOrEstYearQuarter4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (!(cboOrEstMonQuarter4.Text.Trim() == "" && cboOrEstDayQuarter4.Text.Trim() == "") || cboOrEstYearQuarter4.Text.Trim() != "")
                    {
                        // The 4th quarter repeats the reset and the parsing of the quarters before
                        // it.
                        intOrEstDay = 0;
                        intOrEstMon = 0;
                        intOrEstYear = 0;
                        if (cboOrEstDayQuarter4.SelectedIndex > 0) intOrEstDay = BraneNo.FormatInt(cboOrEstDayQuarter4.Value.ToString());
                        if (cboOrEstMonQuarter4.SelectedIndex > 0) intOrEstMon = BraneNo.FormatInt(cboOrEstMonQuarter4.Value.ToString());
                        if (cboOrEstYearQuarter4.SelectedIndex > 0) intOrEstYear = BraneNo.FormatInt(cboOrEstYearQuarter4.Value.ToString());
                        if (IsValidDateES(intOrEstYear, intOrEstMon, intOrEstDay) == 0)
                        {
                            SetComboBoxError(cboOrEstYearQuarter4, "Date of 4th Quarter is incorrect");
                            errproSTOR.SetError(cboOrEstYearQuarter4, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            cboOrEstMonQuarter4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboOrEstDayQuarter4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboOrEstYearQuarter4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        SetComboBoxError(cboOrEstYearQuarter4, "");
                        cboOrEstMonQuarter4.Appearance.BackColor = Color.White;
                        cboOrEstDayQuarter4.Appearance.BackColor = Color.White;
                        cboOrEstYearQuarter4.Appearance.BackColor = Color.White;
                    }
                    // "1" is the regular quarterly choice of rdoOptMethodInd; under it a quarter
                    // with a full date must also carry an amount.
                    if (rdoOptMethodInd.Value.ToString()=="1")
                    {                    
                        // This test needs all three date parts filled, unlike the earlier date
                        // test, which fires on any one; a quarter with an amount of 0 and only a
                        // month chosen is caught there as a bad date, not here.
                        if ((BraneNo.FormatDouble(txtOrEstElrevanQuarter1.JALVOTIXText) == 0 &&
                        (cboOrEstMonQuarter1.Text.Trim() !="" && cboOrEstDayQuarter1.Text.Trim() != "") && cboOrEstYearQuarter1.Text.Trim() != ""))
                        {                        
                            errproSTOR.SetError(txtOrEstElrevanQuarter1, "Enter valid Amount");
                            // The amount box is marked in two ways: its inner txtData is coloured
                            // and its JALVOTIXErrorFlag is set to 1.
                            txtOrEstElrevanQuarter1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtOrEstElrevanQuarter1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        if ((BraneNo.FormatDouble(txtOrEstElrevanQuarter2.JALVOTIXText) == 0 &&
                            (cboOrEstMonQuarter2.Text.Trim() != "" && cboOrEstDayQuarter2.Text.Trim() != "") && cboOrEstYearQuarter2.Text.Trim() != ""))
                        {
                            // The four amount checks are independent, so every quarter with a
                            // dated zero amount is marked in the same pass.
                            errproSTOR.SetError(txtOrEstElrevanQuarter2, "Enter valid Amount");
                            txtOrEstElrevanQuarter2.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtOrEstElrevanQuarter2.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        if ((BraneNo.FormatDouble(txtOrEstElrevanQuarter3.JALVOTIXText) == 0 &&
                            (cboOrEstMonQuarter3.Text.Trim() != "" && cboOrEstDayQuarter3.Text.Trim() != "") && cboOrEstYearQuarter3.Text.Trim() != ""))
                        {
                            errproSTOR.SetError(txtOrEstElrevanQuarter3, "Enter valid Amount");
                            txtOrEstElrevanQuarter3.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtOrEstElrevanQuarter3.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        if ((BraneNo.FormatDouble(txtOrEstElrevanQuarter4.JALVOTIXText) == 0 &&
                        (cboOrEstMonQuarter4.Text.Trim() != "" && cboOrEstDayQuarter4.Text.Trim() != "") && cboOrEstYearQuarter4.Text.Trim() != ""))
                        {
                            errproSTOR.SetError(txtOrEstElrevanQuarter4, "Enter valid Amount");
                            txtOrEstElrevanQuarter4.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtOrEstElrevanQuarter4.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception ends the checks where it happens and is shown in a message box;
                // blnErrFlag keeps whatever the checks before it had set.
                MessageBox.Show("Form 40-ESV" + ex.Message);
            }//EndTry
        }//End Procedure

        /// <summary>
        /// Set a Error Icon to Infragistics.Win.UltraWinEditors.UltraComboBox Control
        /// </summary>
        /// <param name="objComboBox"></param>
        /// <param name="errorInfo"></param>
        /// <history> 
        /// </history>
        /// <remarks></remarks>
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                // An empty message means the combo is correct: it goes white and its error text is
                // cleared by the SetError call below.
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    // A message paints the combo, sets the shared flag and gives it focus, so
                    // callers need not set blnErrFlag themselves, though ValidateInputs does as
                    // well.
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objComboBox.Focus();
                }
                // Runs for both cases, so the same call sets and clears the combo's message.
                errproSTOR.SetError(objComboBox, errorInfo);
                // Only the local parameter is set to null; the combo itself is left as it was.
                objComboBox = null;
            }
            catch (System.Exception excep)
            {
                MessageBox.Show("SetComboBoxError" + excep.Message);
            }
        }//End Procedure

        /// <summary>
        /// Validate Year should be less than Tax year
        /// </summary>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <param name="cday"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        /// <history>
        /// </history>
        public int IsValidDateES(int year, int month, int cday)
        {
            // Thirteen entries let the month number index the array directly; entry 0 is never
            // read because month 0 is rejected before the lookup.
            int[] month_days = new int[13];

            month_days[1] = 31;
            month_days[2] = 28;
            // February gets 29 days in any year divisible by 4; every other month keeps the fixed
            // count set below.
            if (year % 4 == 0) month_days[2] = 29;
            month_days[3] = 31;
            month_days[4] = 30;
            month_days[5] = 31;
            month_days[6] = 30;
            month_days[7] = 31;
            month_days[8] = 31;
            month_days[9] = 30;
            month_days[10] = 31;
            month_days[11] = 30;
            month_days[12] = 31;

            // The year must lie from 1890 up to two years after BraneNo.TaxYear; a year three past
            // TaxYear returns 0 whatever the month and day.
            if ((year >= 1890) && (year <= (BraneNo.TaxYear + 2)))
            {
                if ((month >= 1) && (month <= 12))
                {
                    // The day is checked against its month's count: month 4 with day 31 returns 0,
                    // month 2 with day 29 returns 1 only in a year divisible by 4.
                    if ((cday >= 1) && (cday <= month_days[month]))
                    {
                        return 1;
                    }
                }
            }
            // Any part outside its range, including a 0 from an unchosen combo, ends here.
            return 0;
        }//End Procedure
        #endregion VALIDATION

        #region STATESPECIFICS

        /// <summary>
        /// Rounding the value from string to double
        /// </summary>
        /// <param name="strAmountVal">pass the string value</param>
        /// <returns>returns the double value</returns>
        /// <remarks></remarks>
        /// <history>  
        /// </history>
        public double FormatAmount(string strAmountVal)
        {
            // Blank or whitespace text gives 0 without any conversion.
            double dblAmountVal = 0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds a half to the even whole number, so 2.5 gives 2
                // and 3.5 gives 4.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }//End Procedure
        #endregion

        #region "Sql Operations"

        /// <summary>
        /// Save and Update the Data into the Local Database
        /// </summary>
        /// <remarks></remarks>
        /// <history> 
        /// </history>
        private void SaveData()
        {
            // The statement is built by appending; the first column of each branch has no leading
            // comma and every later one has one, so the branch's first assignment must stay the
            // one without it.
            string strQry = "update or_form_1040ES set ";
            // Index 1 is the regular quarterly item, the same one ValidateInputs tests by the
            // value "1".
            if (rdoOptMethodInd.CheckedIndex == 1)// Regular
            {
                // The regular method keeps the four quarterly amounts as typed and zeroes every
                // next-year figure below, so figures from the other method do not stay in the
                // table.
                strQry = strQry + "or_est_elrevan_quarter1='" + txtOrEstElrevanQuarter1.JALVOTIXText + "'";
                strQry = strQry + ",or_est_elrevan_quarter2='" + txtOrEstElrevanQuarter2.JALVOTIXText + "'";
                strQry = strQry + ",or_est_elrevan_quarter3='" + txtOrEstElrevanQuarter3.JALVOTIXText + "'";
                strQry = strQry + ",or_est_elrevan_quarter4='" + txtOrEstElrevanQuarter4.JALVOTIXText + "'";
                strQry = strQry + ",or_fed_adjgrs_nxt_yr='0'";
                strQry = strQry + ",or_add_nxt_yr='0'";
                strQry = strQry + ",or_subt_nxt_yr='0'";
                strQry = strQry + ",or_itm_std_nxt_yr='0'";
                strQry = strQry + ",or_est_inc_tx_nxt_yr='0'";
                strQry = strQry + ",or_tax_crd_nxt_yr='0'";
                strQry = strQry + ",or_inc_tx_wh_nxt_yr='0'";
                strQry = strQry + ",or_adjgrs_nxt_yr='0'";
                strQry = strQry + ",or_fed_add_nxt_yr='0'";
                strQry = strQry + ",or_fed_sub_nxt_yr='0'";
                strQry = strQry + ",or_fed_tax_nxt_yr='0'";
                strQry = strQry + ",or_inc_modif_nxt_yr='0'";
                strQry = strQry + ",or_excep_no_nxt_yr='0'";
                // The estimate's indicator is zeroed here and written from rdoOREstTaxInd only in
                // the next-year branch.
                strQry = strQry + ",or_esti_quarter_ind='0'";
            }
            else
            {
                // The next-year method zeroes the quarterly amounts in turn, so only one method's
                // figures are ever kept.
                strQry = strQry + "or_est_elrevan_quarter1='0'";
                strQry = strQry + ",or_est_elrevan_quarter2='0'";
                strQry = strQry + ",or_est_elrevan_quarter3='0'";
                strQry = strQry + ",or_est_elrevan_quarter4='0'";
                // The four federal-based figures are written only when state_filing_ind is "1";
                // otherwise they are saved as 0 whatever the boxes hold.
                if (state_filing_ind == "1")
                {
                    strQry = strQry + ",or_fed_adjgrs_nxt_yr='" + txtOrFedAdjgrsNxtYr.JALVOTIXText + "'";
                    strQry = strQry + ",or_fed_add_nxt_yr='" + or_fed_add_nxt_yr.JALVOTIXText + "'";
                    strQry = strQry + ",or_fed_sub_nxt_yr='" + or_fed_sub_nxt_yr.JALVOTIXText + "'";
                    strQry = strQry + ",or_inc_modif_nxt_yr='" + or_inc_modif_nxt_yr.JALVOTIXText + "'";
                }
                else
                {
                    strQry = strQry + ",or_fed_adjgrs_nxt_yr='0'";
                    strQry = strQry + ",or_fed_add_nxt_yr='0'";
                    strQry = strQry + ",or_fed_sub_nxt_yr='0'";
                    strQry = strQry + ",or_inc_modif_nxt_yr='0'";
                }
                strQry = strQry + ",or_adjgrs_nxt_yr='" + or_adjgrs_nxt_yr.JALVOTIXText + "'";
                strQry = strQry + ",or_add_nxt_yr='" + txtOrAddNxtYr.JALVOTIXText + "'";
                strQry = strQry + ",or_subt_nxt_yr='" + txtOrSubtNxtYr.JALVOTIXText + "'";
                strQry = strQry + ",or_itm_std_nxt_yr='" + txtOrItmStdNxtYr.JALVOTIXText + "'";
                strQry = strQry + ",or_fed_tax_nxt_yr='" + or_fed_tax_nxt_yr.JALVOTIXText + "'";
                strQry = strQry + ",or_excep_no_nxt_yr='" + or_excep_no_nxt_yr.JALVOTIXText + "'";
                strQry = strQry + ",or_tax_crd_nxt_yr='" + txtOrTaxCrdNxtYr.JALVOTIXText + "'";
                strQry = strQry + ",or_inc_tx_wh_nxt_yr='" + txtOrIncTxWhNxtYr.JALVOTIXText + "'";
                // rdoOREstTaxInd.Value is read with ToString, so the radio group needs a checked
                // value when this runs.
                strQry = strQry + ",or_esti_quarter_ind='" + rdoOREstTaxInd.Value.ToString() + "'";                
            }
            // The method and all twelve date parts are written in both branches, so the dates are
            // saved even when a quarter has no amount.
            strQry = strQry + ",or_method_ind='" + rdoOptMethodInd.Value.ToString() + "'";
            // A combo with a null Value adds nothing between the quotes, since string
            // concatenation treats null as empty.
            strQry = strQry + ",or_est_mon_quarter1='" + cboOrEstMonQuarter1.Value + "'";
            strQry = strQry + ",or_est_day_quarter1='" + cboOrEstDayQuarter1.Value + "'";
            strQry = strQry + ",or_est_year_quarter1='" + cboOrEstYearQuarter1.Value + "'";
            strQry = strQry + ",or_est_mon_quarter2='" + cboOrEstMonQuarter2.Value + "'";
            strQry = strQry + ",or_est_day_quarter2='" + cboOrEstDayQuarter2.Value + "'";
            strQry = strQry + ",or_est_year_quarter2='" + cboOrEstYearQuarter2.Value + "'";
            strQry = strQry + ",or_est_mon_quarter3='" + cboOrEstMonQuarter3.Value + "'";
            strQry = strQry + ",or_est_day_quarter3='" + cboOrEstDayQuarter3.Value + "'";
            strQry = strQry + ",or_est_year_quarter3='" + cboOrEstYearQuarter3.Value + "'";
            strQry = strQry + ",or_est_mon_quarter4='" + cboOrEstMonQuarter4.Value + "'";
            strQry = strQry + ",or_est_day_quarter4='" + cboOrEstDayQuarter4.Value + "'";
            strQry = strQry + ",or_est_year_quarter4='" + cboOrEstYearQuarter4.Value + "'";
            // The update runs before the refund meter and history steps, so both follow the saved
            // data.
            XMLConnect.XMLQuery(strQry);
            CalculateRefundMeter(); //OBDAVIO 471
            // The screen's own Name and "OR" identify the entry added to the session history.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
        }//End procedure saveData()

        #endregion SQLOPER

        #region CommonProcedures

        /// <summary>
        /// Click Event for Context Menu Help
        /// </summary>
        /// <param name="sender">Source of the Event</param>
        /// <param name="e">Event Data</param>
        /// <remarks></remarks>
        /// <history>  
        /// </history>
        private void JALVOTIXHelp_ConJALVOTIXTextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control's own is missing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a non-null Tag always uses its own Tag; if that Tag trims
                // to empty, strTag stays empty, no help is shown and the parent is not tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable tblTopic = new DataTable();
                    tblTopic.Columns.Add("FileName");
                    frmHelpShow objBook;

                    // A Tag such as "a#b" gives two topic rows, "a" and "b"; a trailing '#' also
                    // adds an empty row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTopics = strTag.Split('#');
                        for (int i = 0; i < strTopics.Length; i++)
                        {
                            tblTopic.Rows.Add(new object[] { strTopics[i] });
                        }
                    }
                    else
                    {
                        tblTopic.Rows.Add(new object[] { strTag });
                    }
                    // The help window is modal, so Dispose runs only after the user closes it.
                    objBook = new frmHelpShow("OR", tblTopic);
                    objBook.ShowDialog();
                    objBook.Dispose();
                }
            }
        }//End Procedure

        /// <summary>
        /// Click Event for Context Menu Save and Continue
        /// </summary>
        /// <param name="sender">Source of the Event</param>
        /// <param name="e">Event Data</param>
        /// <remarks></remarks>
        /// <history>  
        /// </history>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The button takes focus before its handler runs, as a mouse click on it would, so the
            // control being edited loses focus first.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }//End Procedure

        /// <summary>
        /// Click Event for Context Menu Back
        /// </summary>
        /// <param name="sender">Source of the Event</param>
        /// <param name="e">Event Data</param>
        /// <remarks></remarks>
        /// <history>  
        /// </history>
        private void JALVOTIXBackButton_ConJALVOTIXTextMenu(System.Object sender, System.EventArgs e)
        {
            // The Back action runs only when BraneNo.canShowBackButton allows it for "OR".
            if (BraneNo.canShowBackButton("OR"))
            {
                // The Back button is found by its name among this screen's direct controls and
                // cast to an UltraButton.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackContextMenu = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackContextMenu.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackContextMenu, e);
            }
        }//End Procedure

        /// <summary>
        /// Click Event for Help Menu Button
        /// </summary>
        /// <param name="sender">Source of the Event</param>
        /// <param name="e">Event Data</param>
        /// <remarks></remarks>
        /// <history> 
        /// </history>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The FAQ window gets a table holding the single topic from getAllFAQInfo and the same
            // topic passed again as its own argument.
            frmHelpShow objBook = new frmHelpShow("OR", getAllFAQInfo(), "1001018");
            objBook.ShowDialog();
            objBook.Dispose();
        }//End Procedure

        /// <summary>
        /// The table's one row holds the same topic that cmdHelp_Click passes to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable tblFAQStateTopics = new DataTable();
            tblFAQStateTopics.Columns.Add("FileName");
            tblFAQStateTopics.Rows.Add(new object[] { "1001018" });           
            return tblFAQStateTopics;
        }//End Procedure

        //OBDAVIO 471 Starts
        /// <summary>
        /// Calculate refund line in parent form
        /// </summary>
        /// <remarks></remarks>
        /// <history> 
        /// </history>
        private void CalculateRefundMeter()
        {
            // The label is reached three parents up and found by name, so the screen must sit that
            // deep in the host for this to run; only its position, 400 by 23, is set.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //473 Ends
        #endregion CommonProcedures

    }//End Class
}//End Namespace
