/*
 * Manages the second page of a form screen: it supplies a one-row table of PDF link data, checks
 * seven month/year combo pairs, and writes employee counts and period selections to the
 * ny_buss_it_604_sch1 table in a single concatenated UPDATE. Saving runs validation first and
 * builds SQL only if mblnErrFlag is still false afterwards. Validation starts by clearing every
 * error mark, so each run reflects only the current input. Besides the error provider errproSTNY,
 * the methods share the flags mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown, which
 * callers read to decide what happens next.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P2 : UserControl
    {
        #region PDF related
        /// <summary>
        /// Builds a new table on each call with four untyped columns, which DataTable stores as
        /// strings, and adds one row whose values fill DisplayText, PdfKey, TargetLink and
        /// PubInsInd in that order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDFScreens = new DataTable();
            dtSTPDFScreens.Columns.Add("DisplayText");
            dtSTPDFScreens.Columns.Add("PdfKey");
            dtSTPDFScreens.Columns.Add("TargetLink");
            dtSTPDFScreens.Columns.Add("PubInsInd");
            dtSTPDFScreens.Rows.Add(new object[] { "NY IT 604", "VALVIREL604", "ny_it604.pdf", "0" });
            return dtSTPDFScreens;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Climbs exactly seven Parent levels and looks the label up by key. If the control is
            // hosted at a different depth, or that ancestor has no control named
            // lblRefundMeterEvent, this line throws a NullReferenceException. The point (400, 23)
            // is in pixels, relative to the label's own container.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Convert.ToString(object) turns a null into an empty string, so a null combo value is
        /// written as ''. Each single quote is doubled so the text stays inside its SQL literal,
        /// for example O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Validates the page and then saves it. The save is skipped when validation leaves
        /// mblnErrFlag true, which happens when errors were found and the user did not choose to
        /// continue past them.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag before checking, so the test below sees only this
            // run's result. Choosing continue in the error dialog also clears the flag, and that
            // lets the save go ahead despite the errors.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try so the error dialog in the catch block can report which
                // region failed.
                BraneNo.gstrRegionName = "LanvoBex604P2Update";
                try
                {
                    // The statement is built here without a WHERE clause, and every value is
                    // written as a quoted string, whatever the column holds.
                    string strSQL = "update ny_buss_it_604_sch1 set ";

                    // employees
                    strSQL = strSQL + "ny_604_empNo_fio_ty_mar='" + EscapeSql(txtEmpNoFIOTYMar.Text) + "'";
                    // The first assignment has no leading comma and each later one starts with
                    // one. A column added anywhere after the first must keep that pattern, or the
                    // SQL becomes malformed.
                    strSQL = strSQL + ",ny_604_empNo_fio_ty_jun='" + EscapeSql(txtEmpNoFIOTYJun.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_ty_sep='" + EscapeSql(txtEmpNoFIOTYSep.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_ty_dec='" + EscapeSql(txtEmpNoFIOTYDec.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by1_mar='" + EscapeSql(txtEmpNoFIOBY1Mar.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by1_jun='" + EscapeSql(txtEmpNoFIOBY1Jun.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by1_sep='" + EscapeSql(txtEmpNoFIOBY1Sep.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by1_dec='" + EscapeSql(txtEmpNoFIOBY1Dec.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by2_mar='" + EscapeSql(txtEmpNoFIOBY2Mar.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by2_jun='" + EscapeSql(txtEmpNoFIOBY2Jun.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by2_sep='" + EscapeSql(txtEmpNoFIOBY2Sep.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by2_dec='" + EscapeSql(txtEmpNoFIOBY2Dec.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by3_mar='" + EscapeSql(txtEmpNoFIOBY3Mar.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by3_jun='" + EscapeSql(txtEmpNoFIOBY3Jun.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by3_sep='" + EscapeSql(txtEmpNoFIOBY3Sep.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by3_dec='" + EscapeSql(txtEmpNoFIOBY3Dec.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by4_mar='" + EscapeSql(txtEmpNoFIOBY4Mar.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by4_jun='" + EscapeSql(txtEmpNoFIOBY4Jun.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by4_sep='" + EscapeSql(txtEmpNoFIOBY4Sep.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by4_dec='" + EscapeSql(txtEmpNoFIOBY4Dec.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by5_mar='" + EscapeSql(txtEmpNoFIOBY5Mar.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by5_jun='" + EscapeSql(txtEmpNoFIOBY5Jun.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by5_sep='" + EscapeSql(txtEmpNoFIOBY5Sep.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_fio_by5_dec='" + EscapeSql(txtEmpNoFIOBY5Dec.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_schB_ty_mar='" + EscapeSql(txtEmpNoSchBTYMar.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_schB_ty_jun='" + EscapeSql(txtEmpNoSchBTYJun.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_schB_ty_sep='" + EscapeSql(txtEmpNoSchBTYSep.Text) + "'";
                    strSQL = strSQL + ",ny_604_empNo_schB_ty_dec='" + EscapeSql(txtEmpNoSchBTYDec.Text) + "'";
                    // Schedule C has a single value for the current year, with no quarter
                    // breakdown like the columns above.
                    strSQL = strSQL + ",ny_604_empNo_schC_ty='" + EscapeSql(txtEmpNoSchCTY.Text) + "'";

                    // periods
                    strSQL = strSQL + ",ny_604_fio_by1_mon='" + EscapeSql(cboFIOBY1Month.Value) + "'";
                    // Combo values are passed as objects, so an unselected combo with a null Value
                    // is stored as an empty string rather than NULL.
                    strSQL = strSQL + ",ny_604_fio_by1_year='" + EscapeSql(cboFIOBY1Year.Value) + "'";
                    strSQL = strSQL + ",ny_604_fio_by2_mon='" + EscapeSql(cboFIOBY2Month.Value) + "'";
                    strSQL = strSQL + ",ny_604_fio_by2_year='" + EscapeSql(cboFIOBY2Year.Value) + "'";
                    strSQL = strSQL + ",ny_604_fio_by3_mon='" + EscapeSql(cboFIOBY3Month.Value) + "'";
                    strSQL = strSQL + ",ny_604_fio_by3_year='" + EscapeSql(cboFIOBY3Year.Value) + "'";
                    strSQL = strSQL + ",ny_604_fio_by4_mon='" + EscapeSql(cboFIOBY4Month.Value) + "'";
                    strSQL = strSQL + ",ny_604_fio_by4_year='" + EscapeSql(cboFIOBY4Year.Value) + "'";
                    strSQL = strSQL + ",ny_604_fio_by5_mon='" + EscapeSql(cboFIOBY5Month.Value) + "'";
                    strSQL = strSQL + ",ny_604_fio_by5_year='" + EscapeSql(cboFIOBY5Year.Value) + "'";
                    // The schedule B from/to pairs are saved here without any check that the from
                    // period comes before the to period.
                    strSQL = strSQL + ",ny_604_schB_ty_from_mon='" + EscapeSql(cboSchBTYFromMon.Value) + "'";
                    strSQL = strSQL + ",ny_604_schB_ty_from_year='" + EscapeSql(cboSchBTYFromYr.Value) + "'";
                    strSQL = strSQL + ",ny_604_schB_ty_to_mon='" + EscapeSql(cboSchBTYToMon.Value) + "'";
                    strSQL = strSQL + ",ny_604_schB_ty_to_year='" + EscapeSql(cboSchBTYToYr.Value) + "'";

                    // Runs the finished statement. Any exception thrown here or while the string
                    // was being built goes to the catch block below.
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    // Lets the surrounding code know the save failed, because this method returns
                    // nothing.
                    mblnIsExceptionThrown = true;
                    // The dialog is given the control name, the region set above, the connection
                    // file name and the exception message.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    // Disposes this control after the error dialog closes, so the page cannot be
                    // used again after a failed save.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the value "ALL" runs the pair checks. Any other value just clears the marks, leaves
        /// mblnErrFlag false and shows no dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per problem, with the message and type "C", and hands them to the
            // summary dialog at the end.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Clears colours, error icons and flags from any earlier run before new errors are
            // marked.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                //cboFIOBY1Month
                if (cboFIOBY1Month.Text != "" || cboFIOBY1Year.Text != "")
                {
                    // A pair is checked only when either combo shows text, so leaving both blank
                    // is allowed. SelectedIndex 0 counts as no choice, so the first list item is
                    // treated as blank. Example: month index 3 with an empty year leaves intYr at
                    // 0, which marks only the year combo with YearErr.
                    int intMon = 0;
                    int intYr = 0;
                    if (cboFIOBY1Month.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboFIOBY1Month.Value.ToString());
                    }
                    if (cboFIOBY1Year.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboFIOBY1Year.Value.ToString());
                    }
                    // The year is checked before the month, so when both fail the dialog lists the
                    // year error first. A FormatInt result of zero also counts as missing.
                    if (intYr == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        // Reads back the message from the row just added, so the icon text and the
                        // dialog text are the same.
                        errproSTNY.SetError(cboFIOBY1Year, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY1Month, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //cboFIOBY2Month
                if (cboFIOBY2Month.Text != "" || cboFIOBY2Year.Text != "")
                {
                    // Same check as the first pair, applied to the second month/year pair.
                    int intMon = 0;
                    int intYr = 0;
                    if (cboFIOBY2Month.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboFIOBY2Month.Value.ToString());
                    }
                    if (cboFIOBY2Year.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboFIOBY2Year.Value.ToString());
                    }
                    if (intYr == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboFIOBY2Year, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY2Month, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //cboFIOBY3Month
                if (cboFIOBY3Month.Text != "" || cboFIOBY3Year.Text != "")
                {
                    // Same check as the first pair, applied to the third month/year pair.
                    int intMon = 0;
                    int intYr = 0;
                    if (cboFIOBY3Month.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboFIOBY3Month.Value.ToString());
                    }
                    if (cboFIOBY3Year.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboFIOBY3Year.Value.ToString());
                    }
                    if (intYr == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboFIOBY3Year, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY3Month, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY3Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //cboFIOBY4Month
                if (cboFIOBY4Month.Text != "" || cboFIOBY4Year.Text != "")
                {
                    // Same check as the first pair, applied to the fourth month/year pair.
                    int intMon = 0;
                    int intYr = 0;
                    if (cboFIOBY4Month.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboFIOBY4Month.Value.ToString());
                    }
                    if (cboFIOBY4Year.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboFIOBY4Year.Value.ToString());
                    }
                    if (intYr == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboFIOBY4Year, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY4Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY4Month, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY4Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //cboFIOBY5Month
                if (cboFIOBY5Month.Text != "" || cboFIOBY5Year.Text != "")
                {
                    // Same check as the first pair, applied to the fifth month/year pair.
                    int intMon = 0;
                    int intYr = 0;
                    if (cboFIOBY5Month.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboFIOBY5Month.Value.ToString());
                    }
                    if (cboFIOBY5Year.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboFIOBY5Year.Value.ToString());
                    }
                    if (intYr == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboFIOBY5Year, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY5Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY5Month, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY5Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //cboSchBTYFromMon
                if (cboSchBTYFromMon.Text != "" || cboSchBTYFromYr.Text != "")
                {
                    // Checks the schedule B start period. It is checked on its own, with no
                    // comparison against the end period.
                    int intMon = 0;
                    int intYr = 0;
                    if (cboSchBTYFromMon.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboSchBTYFromMon.Value.ToString());
                    }
                    if (cboSchBTYFromYr.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboSchBTYFromYr.Value.ToString());
                    }
                    if (intYr == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboSchBTYFromYr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSchBTYFromYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboSchBTYFromMon, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSchBTYFromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //cboSchBTYToMon
                if (cboSchBTYToMon.Text != "" || cboSchBTYToYr.Text != "")
                {
                    // Checks the schedule B end period, using the same rules as every pair above.
                    int intMon = 0;
                    int intYr = 0;
                    if (cboSchBTYToMon.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboSchBTYToMon.Value.ToString());
                    }
                    if (cboSchBTYToYr.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboSchBTYToYr.Value.ToString());
                    }
                    if (intYr == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboSchBTYToYr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSchBTYToYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboSchBTYToMon, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSchBTYToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only when at least one error row was recorded during a
            // full "ALL" check.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared while the dialog is open. ResetAllErrProMsgs sets it back to true only
                // if the user continues past the errors.
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("NY", "IT 604 Page 2", dt);
                valvaNix.ShowDialog();
                // Continuing clears every mark and resets mblnErrFlag to false, so
                // VerifyAndSaveCustomerInfo goes on to save. Otherwise the flag stays true, the
                // marks stay visible and no save happens.
                if (valvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                // The dialog is disposed only after its mblnContinueWithErrors field has been
                // read.
                valvaNix.Dispose();
            }
        }

        /// <summary>
        /// Clears the entered values first and then the error marks, so no leftover colour or icon
        /// stays on an empty field.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets all fourteen combos that ValidateInputs can mark. A combo added to validation
        /// needs a matching pair of lines here, or its error mark will persist.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Both flags go back to their resting state: no error, and validation blocking on.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Each combo returns to a white background, and an empty string removes its error icon
            // from errproSTNY.
            cboFIOBY1Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY1Month, "");
            cboFIOBY1Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY1Year, "");
            cboFIOBY2Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY2Month, "");
            cboFIOBY2Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY2Year, "");
            cboFIOBY3Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY3Month, "");
            cboFIOBY3Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY3Year, "");
            cboFIOBY4Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY4Month, "");
            cboFIOBY4Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY4Year, "");
            cboFIOBY5Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY5Month, "");
            cboFIOBY5Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY5Year, "");
            cboSchBTYFromMon.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboSchBTYFromMon, "");
            cboSchBTYFromYr.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboSchBTYFromYr, "");
            cboSchBTYToMon.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboSchBTYToMon, "");
            cboSchBTYToYr.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboSchBTYToYr, "");
        }
    }
}
