/*
 * Moves the KY Form 2210-K screen's values between its controls and the ky_2210k table.
 * LoadStoredValues reads the first row into the text boxes, check boxes and radio set, adds one
 * amount from ky_740, and marks amount fields whose values came from the scratch pad.
 * VerifyAndSaveCustomerInfo first runs ValidateInputs, which clears old error marks through
 * ResetAllErrProMsgs and then checks the four payment dates; only when mblnErrFlag stays false
 * does it build and run one UPDATE. mblnErrFlag is the state shared between validation and saving,
 * and BraneNo.gstrRegionName is set before each database step so the error dialog can name the
 * step that failed. The remaining methods give the host a PDF list and a help file name, or signal
 * the host by moving labels on an ancestor control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm2210K : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Saving happens only after ValidateInputs leaves mblnErrFlag false. Every column is
        /// written as a quoted string literal, and the whole update runs as one
        /// XMLFormConnect.XMLQuery call.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Dates are checked even when the annual payment answer is not "1". A bad date in any
            // column therefore blocks the save, although that branch would blank the dates anyway.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try so the error report built in the catch names this update
                // step.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";

                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ky_2210k; LoadStoredValues reads back only the first row.
                    string strSQL = "update ky_2210k set ";

                    // Convert.ToInt16 on a bool gives 1 for true and 0 for false, which matches
                    // the "1" test LoadStoredValues uses to tick the box again.
                    strSQL = strSQL + "ky_2210_payer_died_ind='" + Convert.ToInt16(chkKy2210PayerDiedInd.Checked)+ "'";
                    strSQL = strSQL + ",ky_2210_exception_ind='" + Convert.ToInt16(chkKy2210ExceptionInd.Checked) + "'";
                    strSQL = strSQL + ",ky_2210_farm_inc_ind='" + Convert.ToInt16(chkKy2210FarmIncInd.Checked) + "'";
                    strSQL = strSQL + ",ky_2210_prepaid_tax_ind='" + Convert.ToInt16(chkKy2210PrepaidTaxInd.Checked) + "'";
                    // The radio set's Value is written as text here and compared with "1" on the
                    // next line to decide which columns follow.
                    strSQL = strSQL + ",ky_2210_annual_pay_ind='" + rdoKy2210AnnualPayInd.Value + "'";

                    // When the answer is "1", the typed amounts and dates are saved.
                    // ky_2210_p3_prevyr_with is not written in this branch, so its stored value
                    // stays as it was.
                    if (rdoKy2210AnnualPayInd.Value.ToString() == "1")
                    {
                        /* Dates Paid Suport Subsection */
                        strSQL = strSQL + ",ky_2210_p3_esttaxpaid_a='" + txtKy2210P3EsttaxpaidA.Text.ToString() + "'";
                        strSQL = strSQL + ",ky_2210_p3_esttaxpaid_b='" + txtKy2210P3EsttaxpaidB.Text.ToString() + "'";
                        strSQL = strSQL + ",ky_2210_p3_esttaxpaid_c='" + txtKy2210P3EsttaxpaidC.Text.ToString() + "'";
                        strSQL = strSQL + ",ky_2210_p3_esttaxpaid_d='" + txtKy2210P3EsttaxpaidD.Text.ToString() + "'";
                        strSQL = strSQL + ",ky_2210_p3_withheld_a='" + txtKy2210P3WithheldA.Text.ToString() + "'";
                        strSQL = strSQL + ",ky_2210_p3_withheld_b='" + txtKy2210P3WithheldB.Text.ToString() + "'";
                        strSQL = strSQL + ",ky_2210_p3_withheld_c='" + txtKy2210P3WithheldC.Text.ToString() + "'";

                        // An eight-character entry is split into columns: characters 0-1 go to the
                        // month, 2-3 to the day and 4 onward to the year. Any other length,
                        // including empty, saves all three parts as blank. This is the same split
                        // ValidateInputs parses, and LoadStoredValues joins the parts back
                        // together.
                        if (txtKy2210P3NoofdaysA.Text.Length == 8)
                        {
                            strSQL = strSQL + ",ky_2210_paydate_mon_a='" + txtKy2210P3NoofdaysA.Text.Substring(0, 2) + "'";
                            strSQL = strSQL + ",ky_2210_paydate_day_a='" + txtKy2210P3NoofdaysA.Text.Substring(2, 2) + "'";
                            strSQL = strSQL + ",ky_2210_paydate_year_a='" + txtKy2210P3NoofdaysA.Text.Substring(4) + "'";
                        }
                        else
                        {
                            strSQL = strSQL + ",ky_2210_paydate_mon_a='" + "" + "'";
                            strSQL = strSQL + ",ky_2210_paydate_day_a='" + "" + "'";
                            strSQL = strSQL + ",ky_2210_paydate_year_a='" + "" + "'";
                        }
                        // Columns B, C and D repeat the column A split with their own text boxes
                        // and column suffixes.
                        if (txtKy2210P3NoofdaysB.Text.Length == 8)
                        {
                            strSQL = strSQL + ",ky_2210_paydate_mon_b='" + txtKy2210P3NoofdaysB.Text.Substring(0, 2) + "'";
                            strSQL = strSQL + ",ky_2210_paydate_day_b='" + txtKy2210P3NoofdaysB.Text.Substring(2, 2) + "'";
                            strSQL = strSQL + ",ky_2210_paydate_year_b='" + txtKy2210P3NoofdaysB.Text.Substring(4) + "'";
                        }
                        else
                        {
                            strSQL = strSQL + ",ky_2210_paydate_mon_b='" + "" + "'";
                            strSQL = strSQL + ",ky_2210_paydate_day_b='" + "" + "'";
                            strSQL = strSQL + ",ky_2210_paydate_year_b='" + "" + "'";
                        }
                        if (txtKy2210P3NoofdaysC.Text.Length == 8)
                        {
                            strSQL = strSQL + ",ky_2210_paydate_mon_c='" + txtKy2210P3NoofdaysC.Text.Substring(0, 2) + "'";
                            strSQL = strSQL + ",ky_2210_paydate_day_c='" + txtKy2210P3NoofdaysC.Text.Substring(2, 2) + "'";
                            strSQL = strSQL + ",ky_2210_paydate_year_c='" + txtKy2210P3NoofdaysC.Text.Substring(4) + "'";
                        }
                        else
                        {
                            strSQL = strSQL + ",ky_2210_paydate_mon_c='" + "" + "'";
                            strSQL = strSQL + ",ky_2210_paydate_day_c='" + "" + "'";
                            strSQL = strSQL + ",ky_2210_paydate_year_c='" + "" + "'";
                        }
                        if (txtKy2210P3NoofdaysD.Text.Length == 8)
                        {
                            strSQL = strSQL + ",ky_2210_paydate_mon_d='" + txtKy2210P3NoofdaysD.Text.Substring(0, 2) + "'";
                            strSQL = strSQL + ",ky_2210_paydate_day_d='" + txtKy2210P3NoofdaysD.Text.Substring(2, 2) + "'";
                            strSQL = strSQL + ",ky_2210_paydate_year_d='" + txtKy2210P3NoofdaysD.Text.Substring(4) + "'";
                        }
                        else
                        {
                            strSQL = strSQL + ",ky_2210_paydate_mon_d='" + "" + "'";
                            strSQL = strSQL + ",ky_2210_paydate_day_d='" + "" + "'";
                            strSQL = strSQL + ",ky_2210_paydate_year_d='" + "" + "'";
                        }
                    }
                    else
                    {
                        // Any other answer resets all eight amount columns to "0" and all twelve
                        // date parts to blank, whatever the text boxes hold.
                        strSQL = strSQL + ",ky_2210_p3_prevyr_with ='" + "0" + "'";
                        strSQL = strSQL + ",ky_2210_p3_esttaxpaid_a='" + "0" + "'";
                        strSQL = strSQL + ",ky_2210_p3_esttaxpaid_b='" + "0" + "'";
                        strSQL = strSQL + ",ky_2210_p3_esttaxpaid_c='" + "0" + "'";
                        strSQL = strSQL + ",ky_2210_p3_esttaxpaid_d='" + "0" + "'";
                        strSQL = strSQL + ",ky_2210_p3_withheld_a='" + "0" + "'";
                        strSQL = strSQL + ",ky_2210_p3_withheld_b='" + "0" + "'";
                        strSQL = strSQL + ",ky_2210_p3_withheld_c='" + "0" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_mon_a='" + "" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_day_a='" + "" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_year_a='" + "" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_mon_b='" + "" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_day_b='" + "" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_year_b='" + "" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_mon_c='" + "" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_day_c='" + "" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_year_c='" + "" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_mon_d='" + "" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_day_d='" + "" + "'";
                        strSQL = strSQL + ",ky_2210_paydate_year_d='" + "" + "'";

                        // Each amount column reset to "0" above is also passed to
                        // DelWordPadFieldOnDelScreen with the same "ky", "ky_2210k" and "1001"
                        // arguments, one call per column, eight in all. These calls run before the
                        // UPDATE executes, so they have already happened if XMLQuery then throws.
                        BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_2210k", "ky_2210_p3_prevyr_with", "1001");

                        BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_2210k", "ky_2210_p3_esttaxpaid_a", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_2210k", "ky_2210_p3_esttaxpaid_b", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_2210k", "ky_2210_p3_esttaxpaid_c", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_2210k", "ky_2210_p3_esttaxpaid_d", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_2210k", "ky_2210_p3_withheld_a", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_2210k", "ky_2210_p3_withheld_b", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_2210k", "ky_2210_p3_withheld_c", "1001");

                    }

                    /* Gross Income Subsection */
                    if (chkKy2210FarmIncInd.Checked == true)
                    {
                        // Gross and farm income are saved from their boxes only while the farm
                        // income check box is ticked; otherwise both are forced to "0".
                        strSQL = strSQL + ",ky_2210_gross_inc='" + txtKy2210GrossInc.Text + "'";
                        strSQL = strSQL + ",ky_2210_farm_inc='" + txtKy2210FarmInc.Text + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",ky_2210_gross_inc='" + "0" + "'";
                        strSQL = strSQL + ",ky_2210_farm_inc='" + "0" + "'";
                    }
                    // The tax liability amount is saved in every case, outside both branches.
                    strSQL = strSQL + ",ky_2210_taxliable_2002='" + txtKy2210Taxliable2002.Text + "'";

                    // XMLQuery runs this UPDATE here; LoadStoredValues uses the same call for
                    // SELECTs and reads the DataTable it returns, but the return value is not used
                    // here.
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (System.Exception ex)
                {
                    // On any failure mblnIsExceptionThrown is raised and a draveLia dialog is
                    // shown modally with the control name, region name, file name and exception
                    // message. The control then disposes itself, so no code should use this
                    // instance after a failed save.
                    mblnIsExceptionThrown = true;
                    draveLia objsenderrorreport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objsenderrorreport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Every failed check sets a message on errproSTKY, paints the box with the error color and
        /// sets mblnErrFlag, without stopping. All bad columns are therefore marked in one pass.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Clearing first matters because this method only ever adds marks; without the reset,
            // a date corrected since the last call would stay painted and flagged on screen.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            string strtitle;
            string strtitlenext;
            string strtitleSep;
            string strtitleJanNext;
            string strtitleAprNext;

            // These bracketed labels appear only in the range error messages. Substring(2, 2)
            // takes the third and fourth characters of the year text, the last two digits of a
            // four-digit year, and throws for year text shorter than four characters.
            strtitle = "[4-15-" + Convert.ToString(BraneNo.TaxYear).Substring(2, 2) + "]";
            strtitlenext = "[6-15-" + Convert.ToString(BraneNo.TaxYear).Substring(2, 2) + "]";
            strtitleSep = "[9-15-" + Convert.ToString(BraneNo.TaxYear).Substring(2, 2) + "]";
            // The last two labels use TaxYear + 1, because columns C and D run into the following
            // year.
            strtitleJanNext = "[1-15-" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2, 2) + "]";
            strtitleAprNext = "[4-15-" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2, 2) + "]";

            // intday1 to intday12 hold month, day and year in groups of three, one group per
            // column A to D.
            int intday1;
            int intday2;
            int intday3;
            int intday4;
            int intday5;
            int intday6;
            int intday7;
            int intday8;
            int intday9;
            int intday10;
            int intday11;
            int intday12;

            // The four period limits use the same start and end pairs as the labels: A runs from
            // 4-15 to 6-15, B from 6-15 to 9-15, C from 9-15 to 1-15 of the next year, and D from
            // 1-15 to 4-15 of the next year. NumofDays takes month, day and year for each end, in
            // that order.
            int iNumDaysA = BraneNo.NumofDays(4, 15, BraneNo.TaxYear, 6, 15,
                                   BraneNo.TaxYear);
            int iNumDaysB = BraneNo.NumofDays(6, 15, BraneNo.TaxYear, 9, 15,
                                                      BraneNo.TaxYear);
            int iNumDaysC = BraneNo.NumofDays(9, 15, BraneNo.TaxYear, 1, 15,
                                                      BraneNo.TaxYear + 1);
            int iNumDaysD = BraneNo.NumofDays(1, 15, BraneNo.TaxYear + 1, 4, 15,
                                                      BraneNo.TaxYear + 1);

            // Only entries of exactly eight characters are checked. A shorter or empty entry
            // raises no error here and is saved as blank by VerifyAndSaveCustomerInfo.
            if (txtKy2210P3NoofdaysA.Text.Length == 8)
            {
                // FormatInt turns the two-character month, the two-character day and the remaining
                // year characters into numbers.
                intday1 = BraneNo.FormatInt(txtKy2210P3NoofdaysA.Text.Substring(0, 2));
                intday2 = BraneNo.FormatInt(txtKy2210P3NoofdaysA.Text.Substring(2, 2));
                intday3 = BraneNo.FormatInt(txtKy2210P3NoofdaysA.Text.Substring(4));

                // CheckDate takes year, month and day in that order, unlike NumofDays, and a
                // result of 0 is treated as an invalid date. The range test runs only when this
                // check passes.
                if (BraneNo.CheckDate(intday3, intday1, intday2) == 0)
                {
                    errproSTKY.SetError(txtKy2210P3NoofdaysA, "Please verify the payment date for Column A is a Valid date.");
                    txtKy2210P3NoofdaysA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // The entered date is accepted when NumofDays, counted from the column's start
                    // to that date, gives a value from 0 up to iNumDaysA inclusive. A value
                    // outside that range marks the box and names both end labels in the message.
                    int iDateDays = BraneNo.NumofDays(4, 15, BraneNo.TaxYear, intday1, intday2, intday3);
                    if (iDateDays < 0 || iDateDays > iNumDaysA)
                    {
                        errproSTKY.SetError(txtKy2210P3NoofdaysA, "Please verify the payment date for Column A lies between " + strtitle + " and " + strtitlenext);
                        txtKy2210P3NoofdaysA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Column B repeats the column A checks with the 6-15 start and iNumDaysB as the upper
            // bound.
            if (txtKy2210P3NoofdaysB.Text.Length == 8)
            {
                intday4 = BraneNo.FormatInt(txtKy2210P3NoofdaysB.Text.Substring(0, 2));
                intday5 = BraneNo.FormatInt(txtKy2210P3NoofdaysB.Text.Substring(2, 2));
                intday6 = BraneNo.FormatInt(txtKy2210P3NoofdaysB.Text.Substring(4));

                if (BraneNo.CheckDate(intday6, intday4, intday5) == 0)
                {
                    errproSTKY.SetError(txtKy2210P3NoofdaysB, "Please verify the payment date for Column B is a Valid date.");
                    txtKy2210P3NoofdaysB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    int iDateDays = BraneNo.NumofDays(6, 15, BraneNo.TaxYear, intday4, intday5, intday6);
                    if (iDateDays < 0 || iDateDays > iNumDaysB)
                    {
                        errproSTKY.SetError(txtKy2210P3NoofdaysB, "Please verify the payment date for Column B lies between " + strtitlenext + " and " + strtitleSep);
                        txtKy2210P3NoofdaysB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Column C starts at 9-15 of TaxYear and is bounded by iNumDaysC, whose period crosses
            // into the next year.
            if (txtKy2210P3NoofdaysC.Text.Length == 8)
            {
                intday7 = BraneNo.FormatInt(txtKy2210P3NoofdaysC.Text.Substring(0, 2));
                intday8 = BraneNo.FormatInt(txtKy2210P3NoofdaysC.Text.Substring(2, 2));
                intday9 = BraneNo.FormatInt(txtKy2210P3NoofdaysC.Text.Substring(4));

                if (BraneNo.CheckDate(intday9, intday7, intday8) == 0)
                {
                    errproSTKY.SetError(txtKy2210P3NoofdaysC, "Please verify the payment date for Column C is a Valid date.");
                    txtKy2210P3NoofdaysC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    int iDateDays = BraneNo.NumofDays(9, 15, BraneNo.TaxYear, intday7, intday8, intday9);
                    if (iDateDays < 0 || iDateDays > iNumDaysC)
                    {
                        errproSTKY.SetError(txtKy2210P3NoofdaysC, "Please verify the payment date for Column C lies between " + strtitleSep + " and " + strtitleJanNext);
                        txtKy2210P3NoofdaysC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Column D starts at 1-15 of TaxYear + 1, so both its start and its iNumDaysD period
            // lie in the following year.
            if (txtKy2210P3NoofdaysD.Text.Length == 8)
            {
                intday10 = BraneNo.FormatInt(txtKy2210P3NoofdaysD.Text.Substring(0, 2));
                intday11 = BraneNo.FormatInt(txtKy2210P3NoofdaysD.Text.Substring(2, 2));
                intday12 = BraneNo.FormatInt(txtKy2210P3NoofdaysD.Text.Substring(4));

                if (BraneNo.CheckDate(intday12, intday10, intday11) == 0)
                {
                    errproSTKY.SetError(txtKy2210P3NoofdaysD, "Please verify the payment date for Column D is a Valid date.");
                    txtKy2210P3NoofdaysD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    int iDateDays = BraneNo.NumofDays(1, 15, BraneNo.TaxYear + 1, intday10, intday11, intday12);
                    if (iDateDays < 0 || iDateDays > iNumDaysD)
                    {
                        errproSTKY.SetError(txtKy2210P3NoofdaysD, "Please verify the payment date for Column D lies between " + strtitleJanNext + " and " + strtitleAprNext);
                        txtKy2210P3NoofdaysD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Undoes every mark ValidateInputs can set. It clears mblnErrFlag, restores a white back
        /// color and replaces the error message with an empty one on each of the four payment date
        /// boxes. Only these four boxes are reset because they are the only boxes ValidateInputs
        /// marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            
            txtKy2210P3NoofdaysA.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKy2210P3NoofdaysA, "");

            txtKy2210P3NoofdaysB.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKy2210P3NoofdaysB, "");

            txtKy2210P3NoofdaysC.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKy2210P3NoofdaysC, "");

            txtKy2210P3NoofdaysD.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKy2210P3NoofdaysD, "");
        }

        #region Form refresh methods

        /// <summary>
        /// Returns a new table on each call with four text columns and two rows, one for KY 740 and
        /// one for KY Form 2210-K. Each row gives display text, key, PDF file name and a PubInsInd
        /// of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtbPDFDetails = new DataTable();

            dtbPDFDetails.Columns.Add("DisplayText");
            dtbPDFDetails.Columns.Add("PdfKey");
            dtbPDFDetails.Columns.Add("TargetLink");
            dtbPDFDetails.Columns.Add("PubInsInd");

            dtbPDFDetails.Rows.Add("KY 740", "KY740", "ky_740.pdf", "0");
            dtbPDFDetails.Rows.Add("KY Form 2210-K", "KYForm2210K", "ky_2210K.pdf", "0");
            return dtbPDFDetails;

        }

        /// <summary>
        /// Returns a new one-column table whose single row holds the help file name "1001006".
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtbHelpDetails = new DataTable();

            dtbHelpDetails.Columns.Add("FileName");

            dtbHelpDetails.Rows.Add("1001006");
            return dtbHelpDetails;
        }

        #endregion
        #region Show help on MouseClick

        /// <summary>
        /// Picks a help name from the active control's Tag, falling back to its parent's Tag, and
        /// passes it to the host by setting gstrPRONextUserCtrlName to "SHOWHELP#" followed by the
        /// name.
        /// </summary>
        private void showHelpOnIndex()
        {

            // to show help picture on respective index screen control name should be pass to fileName
            string tempFileName = "";


            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // The control's own Tag wins whenever the control has a non-empty name and a
                // non-null Tag, even if that Tag trims to blank. In that case tempFileName stays
                // empty and the parent's Tag is not consulted.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tempFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tempFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Nothing is signalled when no non-blank name was found.
                if (tempFileName != "")
                {

                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + tempFileName;


                    // The host is reached by walking exactly seven Parent levels up and moving its
                    // lblIntializeEvent control to (296, 23). If this control sits at another
                    // depth, or that label is missing, a Parent or the Controls indexer yields
                    // null and this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Refund Meter
        /// <summary>
        /// Uses the same pattern as the help signal: it moves lblRefundMeterEvent on the ancestor
        /// seven Parent levels up to (400, 23) and does no other work here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// ClearInputScreen runs first, so when ky_2210k has no row the screen keeps whatever state
        /// that method leaves. Only row 0 of each query result is used.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            //Retrieve from the Database
            BraneNo.gstrRegionName = "MELRIRIORetrive";

            try
            {
                String strSQL;
                // Selects the same columns the update writes, so a value saved by
                // VerifyAndSaveCustomerInfo is read back by name here.
                strSQL = "select ky_2210_gross_inc,ky_2210_farm_inc,ky_2210_taxliable_2002,";
                strSQL = strSQL + "ky_2210_payer_died_ind,ky_2210_exception_ind,ky_2210_farm_inc_ind,ky_2210_prepaid_tax_ind,";
                strSQL = strSQL + "ky_2210_annual_pay_ind,ky_2210_p3_prevyr_with,ky_2210_p3_esttaxpaid_a,ky_2210_p3_esttaxpaid_b,ky_2210_p3_esttaxpaid_c,";
                strSQL = strSQL + "ky_2210_p3_esttaxpaid_d,ky_2210_p3_withheld_a,ky_2210_p3_withheld_b,ky_2210_p3_withheld_c,";
                strSQL = strSQL + "ky_2210_paydate_mon_a,ky_2210_paydate_day_a,ky_2210_paydate_year_a,";
                strSQL = strSQL + "ky_2210_paydate_mon_b,ky_2210_paydate_day_b,ky_2210_paydate_year_b,";
                strSQL = strSQL + "ky_2210_paydate_mon_c,ky_2210_paydate_day_c,ky_2210_paydate_year_c,";
                strSQL = strSQL + "ky_2210_paydate_mon_d,ky_2210_paydate_day_d,ky_2210_paydate_year_d";
                strSQL = strSQL + " from ky_2210k";

                DataTable objTabACCreq = XMLFormConnect.XMLQuery(strSQL);
                if (objTabACCreq.Rows.Count > 0)
                {
                    txtKy2210GrossInc.Text = BraneNo.InputFieldFmtAmount(objTabACCreq.Rows[0]["ky_2210_gross_inc"].ToString().Trim());
                    txtKy2210FarmInc.Text = BraneNo.InputFieldFmtAmount(objTabACCreq.Rows[0]["ky_2210_farm_inc"].ToString().Trim());
                    txtKy2210Taxliable2002.Text = BraneNo.InputFieldFmtAmount(objTabACCreq.Rows[0]["ky_2210_taxliable_2002"].ToString().Trim());


                    // A check box is ticked only when its stored text trims to "1"; "0", blank or
                    // any other value leaves it unticked.
                    chkKy2210PayerDiedInd.Checked = (objTabACCreq.Rows[0]["ky_2210_payer_died_ind"].ToString().Trim() == "1" ? true : false);
                    chkKy2210ExceptionInd.Checked = (objTabACCreq.Rows[0]["ky_2210_exception_ind"].ToString().Trim() == "1" ? true : false);
                    chkKy2210FarmIncInd.Checked = (objTabACCreq.Rows[0]["ky_2210_farm_inc_ind"].ToString().Trim() == "1" ? true : false);
                    chkKy2210PrepaidTaxInd.Checked = (objTabACCreq.Rows[0]["ky_2210_prepaid_tax_ind"].ToString().Trim() == "1" ? true : false);

                    // A stored "1" selects the first radio item and enables gbx2210k2. Any other
                    // value selects the second item and leaves the group box's enabled state as it
                    // was.
                    if (objTabACCreq.Rows[0]["ky_2210_annual_pay_ind"].ToString().Trim() == "1")
                    {
                        rdoKy2210AnnualPayInd.CheckedIndex = 0;
                        gbx2210k2.Enabled = true;
                    }
                    else
                        rdoKy2210AnnualPayInd.CheckedIndex = 1;

                    txtKy2210P3EsttaxpaidA.Text = BraneNo.InputFieldFmtAmount(objTabACCreq.Rows[0]["ky_2210_p3_esttaxpaid_a"].ToString().Trim());
                    txtKy2210P3EsttaxpaidB.Text = BraneNo.InputFieldFmtAmount(objTabACCreq.Rows[0]["ky_2210_p3_esttaxpaid_b"].ToString().Trim());
                    txtKy2210P3EsttaxpaidC.Text = BraneNo.InputFieldFmtAmount(objTabACCreq.Rows[0]["ky_2210_p3_esttaxpaid_c"].ToString().Trim());
                    txtKy2210P3EsttaxpaidD.Text = BraneNo.InputFieldFmtAmount(objTabACCreq.Rows[0]["ky_2210_p3_esttaxpaid_d"].ToString().Trim());

                    txtKy2210P3WithheldA.Text = BraneNo.InputFieldFmtAmount(objTabACCreq.Rows[0]["ky_2210_p3_withheld_a"].ToString().Trim());
                    txtKy2210P3WithheldB.Text = BraneNo.InputFieldFmtAmount(objTabACCreq.Rows[0]["ky_2210_p3_withheld_b"].ToString().Trim());
                    txtKy2210P3WithheldC.Text = BraneNo.InputFieldFmtAmount(objTabACCreq.Rows[0]["ky_2210_p3_withheld_c"].ToString().Trim());

                    // The three stored date parts are joined back into one string. Blank parts
                    // give an empty box, while a full month, day and year give the eight
                    // characters that VerifyAndSaveCustomerInfo splits again.
                    txtKy2210P3NoofdaysA.Text = objTabACCreq.Rows[0]["ky_2210_paydate_mon_a"].ToString().Trim() +
                                                objTabACCreq.Rows[0]["ky_2210_paydate_day_a"].ToString().Trim() +
                                                objTabACCreq.Rows[0]["ky_2210_paydate_year_a"].ToString().Trim();
                    txtKy2210P3NoofdaysB.Text = objTabACCreq.Rows[0]["ky_2210_paydate_mon_b"].ToString().Trim() +
                                                objTabACCreq.Rows[0]["ky_2210_paydate_day_b"].ToString().Trim() +
                                                objTabACCreq.Rows[0]["ky_2210_paydate_year_b"].ToString().Trim();
                    txtKy2210P3NoofdaysC.Text = objTabACCreq.Rows[0]["ky_2210_paydate_mon_c"].ToString().Trim() +
                                                objTabACCreq.Rows[0]["ky_2210_paydate_day_c"].ToString().Trim() +
                                                objTabACCreq.Rows[0]["ky_2210_paydate_year_c"].ToString().Trim();
                    txtKy2210P3NoofdaysD.Text = objTabACCreq.Rows[0]["ky_2210_paydate_mon_d"].ToString().Trim() +
                                                objTabACCreq.Rows[0]["ky_2210_paydate_day_d"].ToString().Trim() +
                                                objTabACCreq.Rows[0]["ky_2210_paydate_year_d"].ToString().Trim();
                }

                // Reads the withheld tax amount from ky_740 into lblTaxWithheld for display only;
                // the update in this control does not write it back.
                strSQL = "select ky_inc_tax_withheld from ky_740";
                objTabACCreq = XMLFormConnect.XMLQuery(strSQL);
                if (objTabACCreq.Rows.Count > 0)
                {
                    lblTaxWithheld.Text = BraneNo.InputFieldFmtAmount(objTabACCreq.Rows[0]["ky_inc_tax_withheld"].ToString().Trim());
                }

            }
            catch (Exception ex)
            {
                // A failure in either query shows the same error dialog, disposes the control and
                // returns, so the scratch pad marking below is skipped.
                mblnIsExceptionThrown = true;
                draveLia objsenderrorreport = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objsenderrorreport.ShowDialog();
                this.Dispose();
                return;
            }
            // show whether values are coming from the scratch pad or not
            BraneNo.changeApprIfScracthPad("ky", "ky_2210k",
                "ky_2210_gross_inc", "1001", txtKy2210GrossInc);
            BraneNo.changeApprIfScracthPad("ky", "ky_2210k",
                "ky_2210_farm_inc", "1001", txtKy2210FarmInc);
            BraneNo.changeApprIfScracthPad("ky", "ky_2210k",
                "ky_2210_taxliable_2002", "1001", txtKy2210Taxliable2002);
            // The seven Part 3 amount boxes are marked here as well. These are seven of the eight
            // columns passed to DelWordPadFieldOnDelScreen on save when the annual answer is not
            // "1"; the eighth, ky_2210_p3_prevyr_with, has no box on this screen.
            BraneNo.changeApprIfScracthPad("ky", "ky_2210k",
                "ky_2210_p3_esttaxpaid_a", "1001", txtKy2210P3EsttaxpaidA);
            BraneNo.changeApprIfScracthPad("ky", "ky_2210k",
                "ky_2210_p3_esttaxpaid_b", "1001", txtKy2210P3EsttaxpaidB);
            BraneNo.changeApprIfScracthPad("ky", "ky_2210k",
                "ky_2210_p3_esttaxpaid_c", "1001", txtKy2210P3EsttaxpaidC);
            BraneNo.changeApprIfScracthPad("ky", "ky_2210k",
                "ky_2210_p3_esttaxpaid_d", "1001", txtKy2210P3EsttaxpaidD);
            BraneNo.changeApprIfScracthPad("ky", "ky_2210k",
                "ky_2210_p3_withheld_a", "1001", txtKy2210P3WithheldA);
            BraneNo.changeApprIfScracthPad("ky", "ky_2210k",
                "ky_2210_p3_withheld_b", "1001", txtKy2210P3WithheldB);
            BraneNo.changeApprIfScracthPad("ky", "ky_2210k",
                "ky_2210_p3_withheld_c", "1001", txtKy2210P3WithheldC);
        }
    }
}
