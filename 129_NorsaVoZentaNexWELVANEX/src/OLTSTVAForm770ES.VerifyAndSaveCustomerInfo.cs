/*
 * Validates the estimated-tax voucher section of this user control and, when no error is flagged,
 * writes the form's amounts, voucher dates and indicators to the va_770_es table in one
 * concatenated update statement. VerifyAndSaveCustomerInfo calls ValidateInputs("ALL") first and
 * then reads the shared field mblnErrFlag, which ValidateInputs resets to false and sets to true
 * on any failed check. Voucher validation runs only when the method radio button's CheckedIndex is
 * 1, and only for vouchers whose parsed amount is above zero. Failures are shown through the
 * errproState provider, through the error back colour on the combos and, for a full check, through
 * a valvaNix summary dialog. GetSTRelatedPDFS is separate from this path and returns a one-row
 * table describing a worksheet PDF for printing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WELVANEX
{
    public partial class OLTSTVAForm770ES : UserControl
    {
        #region Control Events
        #region Private Methods
        /// <summary>
        /// Runs the full validation and builds and executes the update only when mblnErrFlag is
        /// still false afterwards. When validation flags an error, nothing is written, and the only
        /// feedback is what ValidateInputs showed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" makes every per-combo branch in ValidateInputs run. It is also the
            // only value that lets the summary dialog appear when errors are found.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try block so that, if the update throws, the error dialog built
                // in the catch block reports this region name.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";

                try
                {
                    // The statement is assembled by appending one column=value pair at a time.
                    // Each value, amounts included, is wrapped in single quotes and written as a
                    // string literal.
                    string strSQLString;
                    strSQLString = "update va_770_es set ";
                    // The three amount fields are written in both branches below, whichever
                    // estimation method is chosen.
                    strSQLString = strSQLString + "va_770es_fed_income='" + txtVa770EsFedIncome.Text + "'";
                    strSQLString = strSQLString + ",va_770es_va_income='" + txtVa770EsVAIncome.Text + "'";
                    strSQLString = strSQLString + ",va_770es_tax_credits='" + txtVa770EsTaxCredits.Text + "'";

                    // This is the same condition that enables voucher validation in
                    // ValidateInputs. With index 1, the four voucher amounts and their twelve date
                    // combos are saved from the controls. With any other index, the else branch
                    // clears them.
                    if (rdoVa770EsMethodInd.CheckedIndex == 1)
                    {
                        strSQLString = strSQLString + ",va_770es_voucher1_elrevan='" + txtVa770EsOverpayV1Elrevan.Text + "'";
                        strSQLString = strSQLString + ",va_770es_voucher2_elrevan='" + txtVa770EsOverpayV2Elrevan.Text + "'";
                        strSQLString = strSQLString + ",va_770es_voucher3_elrevan='" + txtVa770EsOverpayV3Elrevan.Text + "'";
                        strSQLString = strSQLString + ",va_770es_voucher4_elrevan='" + txtVa770EsOverpayV4Elrevan.Text + "'";

                        // The combo Value is an object. C# string concatenation turns a null Value
                        // into an empty string, so a combo with nothing selected is saved as ''
                        // rather than causing an error.
                        strSQLString = strSQLString + ",va_770es_mon_1qtr='" + cboVa770esMon1Qtr.Value + "'";
                        strSQLString = strSQLString + ",va_770es_day_1qtr='" + cboVa770esDay1Qtr.Value + "'";
                        strSQLString = strSQLString + ",va_770es_year_1qtr='" + cboVa770esYear1Qtr.Value + "'";

                        strSQLString = strSQLString + ",va_770es_mon_2qtr='" + cboVa770esMon2Qtr.Value + "'";
                        strSQLString = strSQLString + ",va_770es_day_2qtr='" + cboVa770esDay2Qtr.Value + "'";
                        strSQLString = strSQLString + ",va_770es_year_2qtr='" + cboVa770esYear2Qtr.Value + "'";

                        strSQLString = strSQLString + ",va_770es_mon_3qtr='" + cboVa770esMon3Qtr.Value + "'";
                        strSQLString = strSQLString + ",va_770es_day_3qtr='" + cboVa770esDay3Qtr.Value + "'";
                        strSQLString = strSQLString + ",va_770es_year_3qtr='" + cboVa770esYear3Qtr.Value + "'";

                        strSQLString = strSQLString + ",va_770es_mon_4qtr='" + cboVa770esMon4Qtr.Value + "'";
                        strSQLString = strSQLString + ",va_770es_day_4qtr='" + cboVa770esDay4Qtr.Value + "'";
                        strSQLString = strSQLString + ",va_770es_year_4qtr='" + cboVa770esYear4Qtr.Value + "'";
                    }
                    else
                    {
                        // Amounts are reset to the literal '0' and date parts to ''. Choosing
                        // another method therefore overwrites any voucher data stored earlier,
                        // instead of leaving it in place.
                        strSQLString += ",va_770es_voucher1_elrevan='0'";
                        strSQLString += ",va_770es_voucher2_elrevan='0'";
                        strSQLString += ",va_770es_voucher3_elrevan='0'";
                        strSQLString += ",va_770es_voucher4_elrevan='0'";

                        strSQLString += ",va_770es_mon_1qtr=''";
                        strSQLString += ",va_770es_day_1qtr=''";
                        strSQLString += ",va_770es_year_1qtr=''";

                        strSQLString += ",va_770es_mon_2qtr=''";
                        strSQLString += ",va_770es_day_2qtr=''";
                        strSQLString += ",va_770es_year_2qtr=''";

                        strSQLString += ",va_770es_mon_3qtr=''";
                        strSQLString += ",va_770es_day_3qtr=''";
                        strSQLString += ",va_770es_year_3qtr=''";

                        strSQLString += ",va_770es_mon_4qtr=''";
                        strSQLString += ",va_770es_day_4qtr=''";
                        strSQLString += ",va_770es_year_4qtr=''";
                    }

                    // These four indicator columns are written in both branches. A null radio
                    // Value is concatenated as an empty string, as with the combos.
                    strSQLString = strSQLString + ",va_es_method_ind='" + rdoVa770EsMethodInd.Value + "'";
                    strSQLString = strSQLString + ",va_es_no_of_v_ind='" + rdoVa770EsNoOfInd.Value + "'";
                    // Convert.ToInt32 on a bool gives 1 for true and 0 for false, so a checked box
                    // is stored as '1' and an unchecked one as '0'.
                    strSQLString = strSQLString + ",va_es_first_filed_ind='" + Convert.ToInt32(chkVa770EsFirstFiledInd.Checked) + "'";
                    strSQLString = strSQLString + ",va_es_first_filed_ty_ind='" + Convert.ToInt32(chkVa770EsFirstTyInd.Checked) + "'";

                    // Executes the finished statement. Any exception thrown while building or
                    // running it goes to the catch block below.
                    XMLFormConnect.XMLQuery(strSQLString);
                }
                catch (Exception strExp)
                {
                    // Records the failure in the control's state. This method does not read the
                    // flag itself.
                    mblnIsExceptionThrown = true;
                    // The dialog receives the control name, the region name set above,
                    // XMLConnect's file name and the exception message.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, strExp.Message.ToString());
                    // ShowDialog is modal, so the Dispose call below runs only after the user
                    // closes the error dialog.
                    objdraveLia.ShowDialog();

                    // After a failed save, this control is disposed. Any caller holding a
                    // reference to it must not use it afterwards.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks the voucher date combos and records each failure in three places: as a row in a
        /// local DataTable, as errproState text and as the error back colour on the control.
        /// strCheckName is either "ALL" or the name of one date combo. A name limits the
        /// required-selection checks to that combo, but the combined date check of every voucher
        /// with a positive amount runs on every call. The result is left in mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // These hold the day, month and year passed to the date check. They are zeroed again
            // before each voucher, so an unselected combo contributes 0 rather than the previous
            // voucher's value.
            int intDay = 0;
            int intMonth = 0;
            int intYear = 0;

            //declaring a datatable to add the error messages
            DataTable objErrTable = new DataTable();

            //adding columns into the datatable
            objErrTable.Columns.Add("ErrMessage");
            // Every row added in this method uses "C" as its ErrType.
            objErrTable.Columns.Add("ErrType");

            // Earlier error displays are cleared through ResetAllErrProMsgs and the flag is reset.
            // As a result, mblnErrFlag reflects only the checks made in this call.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            #region Controls(s) Validation

            // When CheckedIndex is not 1, none of the checks run. The method then ends with
            // mblnErrFlag false and shows no dialog.
            if (rdoVa770EsMethodInd.CheckedIndex == 1)
            {
                #region Estimated Tax Vouchers

                #region Voucher 1

                // A voucher is checked only when BraneNo.FormatAmount of its amount text is above
                // zero. A voucher whose amount parses to zero or less skips all its date checks,
                // even if its combos hold values.
                if (BraneNo.FormatAmount(txtVa770EsOverpayV1Elrevan.Text) > 0)
                {
                    // This branch runs for a full check or when this combo is the one named in
                    // strCheckName.
                    if (strCheckName == "ALL" || strCheckName == "cboVa770esDay1Qtr")
                    {
                        //Set default property value
                        cboVa770esDay1Qtr.Appearance.BackColor = Color.White;
                        // White back colour and empty error text are restored first. This way, a
                        // combo corrected since the last check loses its old highlight even when
                        // it now passes.
                        errproState.SetError(cboVa770esDay1Qtr, "");

                        // Index -1 means nothing is selected. Index 0 is treated the same way, so
                        // the first list entry counts as no choice.
                        if (cboVa770esDay1Qtr.SelectedIndex == -1 || cboVa770esDay1Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            // The message just added is read back from the last row of the table
                            // and becomes this combo's error-provider text.
                            errproState.SetError(cboVa770esDay1Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVa770esMon1Qtr")
                    {
                        //Set default property value
                        cboVa770esMon1Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa770esMon1Qtr, "");

                        if (cboVa770esMon1Qtr.SelectedIndex == -1 || cboVa770esMon1Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproState.SetError(cboVa770esMon1Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVa770esYear1Qtr")
                    {
                        //Set default property value
                        cboVa770esYear1Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa770esYear1Qtr, "");

                        if (cboVa770esYear1Qtr.SelectedIndex == -1 || cboVa770esYear1Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVa770esYear1Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    // Day and month are read only when an entry beyond index 0 is selected;
                    // otherwise they stay 0. For example, if the day is left at index 0, intDay is
                    // 0 and reaches the date check as 0.
                    if (cboVa770esDay1Qtr.SelectedIndex != -1 && cboVa770esDay1Qtr.SelectedIndex != 0)
                        intDay = BraneNo.FormatInt(cboVa770esDay1Qtr.Value.ToString());

                    if (cboVa770esMon1Qtr.SelectedIndex != -1 && cboVa770esMon1Qtr.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboVa770esMon1Qtr.Value.ToString());

                    // Unlike the required-selection check above, the year is also read when index
                    // 0 is selected. Only an empty selection (-1) leaves intYear at 0.
                    if (cboVa770esYear1Qtr.SelectedIndex != -1)
                        intYear = BraneNo.FormatInt(cboVa770esYear1Qtr.Value.ToString());

                    // A result of 0 is handled as an invalid date. This check is not gated by
                    // strCheckName, so a call naming any one combo still re-evaluates the whole
                    // voucher date and can add a row here.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // With no year selected, the year message is used; otherwise the date
                        // message is used. Either way the text is attached to the year combo and
                        // replaces any text the year block above set on it.
                        if (cboVa770esYear1Qtr.SelectedIndex == -1)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVa770esYear1Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproState.SetError(cboVa770esYear1Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        //Highlighting the controls which cause the error
                       cboVa770esDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       cboVa770esMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       cboVa770esYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // All three combos are highlighted and the flag is set, even when each
                        // combo passed its own selection check above.
                        mblnErrFlag = true;
                    }
                }

                #endregion Voucher 1

                #region Voucher 2

                // Voucher 2 repeats the voucher 1 checks on its own amount box and its own three
                // combos, again using BraneNo.IsValidDate for the combined date.
                if (BraneNo.FormatAmount(txtVa770EsOverpayV2Elrevan.Text) > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboVa770esDay2Qtr")
                    {
                        //Set default property value
                        cboVa770esDay2Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa770esDay2Qtr, "");

                        if (cboVa770esDay2Qtr.SelectedIndex == -1 || cboVa770esDay2Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproState.SetError(cboVa770esDay2Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVa770esMon2Qtr")
                    {
                        //Set default property value
                        cboVa770esMon2Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa770esMon2Qtr, "");

                        if (cboVa770esMon2Qtr.SelectedIndex == -1 || cboVa770esMon2Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproState.SetError(cboVa770esMon2Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVa770esYear2Qtr")
                    {
                        //Set default property value
                        cboVa770esYear2Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa770esYear2Qtr, "");

                        if (cboVa770esYear2Qtr.SelectedIndex == -1 || cboVa770esYear2Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVa770esYear2Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Cleared again so that the values read for voucher 1 do not reach voucher 2's
                    // date check.
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (cboVa770esDay2Qtr.SelectedIndex != -1 && cboVa770esDay2Qtr.SelectedIndex != 0)
                        intDay = BraneNo.FormatInt(cboVa770esDay2Qtr.Value.ToString());

                    if (cboVa770esMon2Qtr.SelectedIndex != -1 && cboVa770esMon2Qtr.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboVa770esMon2Qtr.Value.ToString());

                    if (cboVa770esYear2Qtr.SelectedIndex != -1)
                        intYear = BraneNo.FormatInt(cboVa770esYear2Qtr.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboVa770esYear2Qtr.SelectedIndex == -1)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVa770esYear2Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproState.SetError(cboVa770esYear2Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        //Highlighting the controls which cause the error
                        cboVa770esDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa770esMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa770esYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Voucher 2

                #region Voucher 3

                // Voucher 3 follows the same sequence on its own amount box and combos.
                if (BraneNo.FormatAmount(txtVa770EsOverpayV3Elrevan.Text) > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboVa770esDay3Qtr")
                    {
                        //Set default property value
                        cboVa770esDay3Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa770esDay3Qtr, "");

                        if (cboVa770esDay3Qtr.SelectedIndex == -1 || cboVa770esDay3Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproState.SetError(cboVa770esDay3Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVa770esMon3Qtr")
                    {
                        //Set default property value
                        cboVa770esMon3Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa770esMon3Qtr, "");

                        if (cboVa770esMon3Qtr.SelectedIndex == -1 || cboVa770esMon3Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproState.SetError(cboVa770esMon3Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVa770esYear3Qtr")
                    {
                        //Set default property value
                        cboVa770esYear3Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa770esYear3Qtr, "");

                        if (cboVa770esYear3Qtr.SelectedIndex == -1 || cboVa770esYear3Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVa770esYear3Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (cboVa770esDay3Qtr.SelectedIndex != -1 && cboVa770esDay3Qtr.SelectedIndex != 0)
                        intDay = BraneNo.FormatInt(cboVa770esDay3Qtr.Value.ToString());

                    if (cboVa770esMon3Qtr.SelectedIndex != -1 && cboVa770esMon3Qtr.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboVa770esMon3Qtr.Value.ToString());

                    if (cboVa770esYear3Qtr.SelectedIndex != -1)
                        intYear = BraneNo.FormatInt(cboVa770esYear3Qtr.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboVa770esYear3Qtr.SelectedIndex == -1)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVa770esYear3Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproState.SetError(cboVa770esYear3Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        //Highlighting the controls which cause the error
                        cboVa770esDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa770esMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa770esYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Voucher 3

                #region Voucher 4

                // Voucher 4 follows the same per-combo checks on its own amount box and combos.
                if (BraneNo.FormatAmount(txtVa770EsOverpayV4Elrevan.Text) > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboVa770esDay4Qtr")
                    {
                        //Set default property value
                        cboVa770esDay4Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa770esDay4Qtr, "");

                        if (cboVa770esDay4Qtr.SelectedIndex == -1 || cboVa770esDay4Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproState.SetError(cboVa770esDay4Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVa770esMon4Qtr")
                    {
                        //Set default property value
                        cboVa770esMon4Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa770esMon4Qtr, "");

                        if (cboVa770esMon4Qtr.SelectedIndex == -1 || cboVa770esMon4Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproState.SetError(cboVa770esMon4Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVa770esYear4Qtr")
                    {
                        //Set default property value
                        cboVa770esYear4Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa770esYear4Qtr, "");

                        if (cboVa770esYear4Qtr.SelectedIndex == -1 || cboVa770esYear4Qtr.SelectedIndex == 0)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVa770esYear4Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa770esYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (cboVa770esDay4Qtr.SelectedIndex != -1 && cboVa770esDay4Qtr.SelectedIndex != 0)
                        intDay = BraneNo.FormatInt(cboVa770esDay4Qtr.Value.ToString());

                    if (cboVa770esMon4Qtr.SelectedIndex != -1 && cboVa770esMon4Qtr.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboVa770esMon4Qtr.Value.ToString());

                    if (cboVa770esYear4Qtr.SelectedIndex != -1)
                        intYear = BraneNo.FormatInt(cboVa770esYear4Qtr.Value.ToString());

                    // For voucher 4, the combined date is checked with
                    // BraneNo.CheckBankRegisterDate instead of IsValidDate. A result of 0 is
                    // handled the same way as for the other vouchers.
                    if (BraneNo.CheckBankRegisterDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboVa770esYear4Qtr.SelectedIndex == -1)
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproState.SetError(cboVa770esYear4Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            objErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproState.SetError(cboVa770esYear4Qtr, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        //Highlighting the controls which cause the error
                        cboVa770esDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa770esMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa770esYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Voucher 4

                #endregion Estimated Tax Vouchers
            }

            #endregion Controls(s) Validation

            // The summary dialog appears only for a full "ALL" check. Calls naming a single combo
            // rely on the error provider and the back colours alone.
            if (mblnErrFlag == true)
            {
                if (objErrTable.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // The accumulated message table is passed to the dialog together with the
                        // labels "VA" and "Form 770-ES".
                        valvaNix objvalvaNix = new valvaNix("VA", "Form 770-ES", objErrTable);
                        objvalvaNix.ShowDialog();
                        // When the user chooses to continue despite the errors, the error displays
                        // are cleared through ResetAllErrProMsgs. mblnErrFlag is not assigned
                        // again in this method.
                        if (objvalvaNix.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
        #endregion Private Methods

        #region Public Function

        /// <summary>
        /// This function is used in Print PDF.
        /// Function returns the list of PDFs related to this form
        /// </summary>
        /// <returns>datatable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // The four columns are added by name only, so DataTable gives each one the string
            // type.
            DataTable objAudit = new DataTable();

            objAudit.Columns.Add("DisplayText");
            objAudit.Columns.Add("PdfKey");
            objAudit.Columns.Add("TargetLink");
            objAudit.Columns.Add("PubInsInd");

            // Returns one fixed row: a display text, a key, the PDF file name and a PubInsInd of
            // "0".
            objAudit.Rows.Add("ES Worksheet", "VA770ES", "va_770_es_wksh.pdf", "0");
            return objAudit;
        }
        #endregion Public Function
        #endregion Control Events
    }
}
