/*
 * Checks the month/year combo pairs on IT 606 page 2, then writes every text box and combo value
 * on the page into one SQL UPDATE run through TalviRel.XMLFormConnect.XMLQuery.
 * VerifyAndSaveCustomerInfo calls ValidateInputs("ALL") first and saves only when mblnErrFlag is
 * false afterwards. ValidateInputs begins by calling ResetAllErrProMsgs, so each run starts with
 * no highlights and the flag cleared, and it reports errors in a modal dialog. The fields
 * mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown carry state between these methods.
 * GetSTRelatedPDFS supplies a one-row table describing a PDF, and CalculateRefundMeter moves a
 * label on a distant ancestor control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT606P2 : UserControl
    {
        /// <summary>
        /// Turns a value into text for a single-quoted SQL literal: null gives an empty string,
        /// anything else goes through ToString with each ' doubled. For example, O'Neil becomes
        /// O''Neil, so the statement reads ='O''Neil' and the literal does not end early.
        /// </summary>
        private static string QuoteSql(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Validates everything, then saves. If the user picks "continue" in the error dialog,
        /// ResetAllErrProMsgs sets mblnErrFlag back to false, so the check below passes and the
        /// update still runs. If the dialog is closed any other way, nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try so that the error report in the catch block names this
                // region.
                BraneNo.gstrRegionName = "LanvoBex606P2Update";
                try
                {
                    // The statement is built by appending one column assignment per line, all
                    // separated by commas after the first. Each value is wrapped in quotes as a
                    // string literal, including numeric-looking combo values.
                    string sqlupdQry = "update ny_buss_it_606_sch1 set ";
                    sqlupdQry = sqlupdQry + "ny_606_empNo_fio_ty_mar='" + QuoteSql(txtEmpNoFIOTYMar.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_ty_jun='" + QuoteSql(txtEmpNoFIOTYJun.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_ty_sep='" + QuoteSql(txtEmpNoFIOTYSep.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_ty_dec='" + QuoteSql(txtEmpNoFIOTYDec.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by1_mar='" + QuoteSql(txtEmpNoFIOBY1Mar.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by1_jun='" + QuoteSql(txtEmpNoFIOBY1Jun.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by1_sep='" + QuoteSql(txtEmpNoFIOBY1Sep.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by1_dec='" + QuoteSql(txtEmpNoFIOBY1Dec.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by2_mar='" + QuoteSql(txtEmpNoFIOBY2Mar.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by2_jun='" + QuoteSql(txtEmpNoFIOBY2Jun.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by2_sep='" + QuoteSql(txtEmpNoFIOBY2Sep.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by2_dec='" + QuoteSql(txtEmpNoFIOBY2Dec.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by3_mar='" + QuoteSql(txtEmpNoFIOBY3Mar.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by3_jun='" + QuoteSql(txtEmpNoFIOBY3Jun.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by3_sep='" + QuoteSql(txtEmpNoFIOBY3Sep.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by3_dec='" + QuoteSql(txtEmpNoFIOBY3Dec.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by4_mar='" + QuoteSql(txtEmpNoFIOBY4Mar.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by4_jun='" + QuoteSql(txtEmpNoFIOBY4Jun.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by4_sep='" + QuoteSql(txtEmpNoFIOBY4Sep.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by4_dec='" + QuoteSql(txtEmpNoFIOBY4Dec.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by5_mar='" + QuoteSql(txtEmpNoFIOBY5Mar.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by5_jun='" + QuoteSql(txtEmpNoFIOBY5Jun.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by5_sep='" + QuoteSql(txtEmpNoFIOBY5Sep.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_fio_by5_dec='" + QuoteSql(txtEmpNoFIOBY5Dec.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_schB_ty_mar='" + QuoteSql(txtEmpNoSchBTYMar.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_schB_ty_jun='" + QuoteSql(txtEmpNoSchBTYJun.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_schB_ty_sep='" + QuoteSql(txtEmpNoSchBTYSep.Text) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_schB_ty_dec='" + QuoteSql(txtEmpNoSchBTYDec.Text) + "'";
                    // The schC column has a single value, unlike the quarterly schB columns just
                    // above it.
                    sqlupdQry = sqlupdQry + ",ny_606_empNo_schC_ty='" + QuoteSql(txtEmpNoSchCTY.Text) + "'";
                    // Combo values are passed as objects, so an unselected combo whose Value is
                    // null is written as '' rather than throwing.
                    sqlupdQry = sqlupdQry + ",ny_606_fio_by1_mon='" + QuoteSql(cboFIOBY1Month.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_fio_by1_year='" + QuoteSql(cboFIOBY1Year.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_fio_by2_mon='" + QuoteSql(cboFIOBY2Month.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_fio_by2_year='" + QuoteSql(cboFIOBY2Year.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_fio_by3_mon='" + QuoteSql(cboFIOBY3Month.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_fio_by3_year='" + QuoteSql(cboFIOBY3Year.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_fio_by4_mon='" + QuoteSql(cboFIOBY4Month.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_fio_by4_year='" + QuoteSql(cboFIOBY4Year.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_fio_by5_mon='" + QuoteSql(cboFIOBY5Month.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_fio_by5_year='" + QuoteSql(cboFIOBY5Year.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_schB_ty_from_mon='" + QuoteSql(cboSchBTYFromMon.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_schB_ty_from_year='" + QuoteSql(cboSchBTYFromYr.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_schB_ty_to_mon='" + QuoteSql(cboSchBTYToMon.Value) + "'";
                    sqlupdQry = sqlupdQry + ",ny_606_schB_ty_to_year='" + QuoteSql(cboSchBTYToYr.Value) + "'";
                    // The query runs only once, after every column has been appended. If it
                    // throws, the catch below handles it, and no partial statement is sent.
                    TalviRel.XMLFormConnect.XMLQuery(sqlupdQry);
                }
                catch (Exception ex)
                {
                    // The exception flag is set before the modal error form opens. The form is
                    // given the control name, region, file name and message. After it closes, this
                    // control disposes itself, so callers should not use it after a failed save.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia sendErrorFrm = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErrorFrm.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Each call builds a new table with four columns of the default string type and one row.
        /// Column order matters because Rows.Add fills values positionally: display text, key, file
        /// name, then indicator "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            dtPDF.Rows.Add("NY IT 606", "VALVIREL606", "ny_it606.pdf", "0");
            return dtPDF;
        }

        /// <summary>
        /// Walks exactly seven Parent levels up and looks up a child by name. A shallower nesting,
        /// or a missing control with that name, gives a null and a NullReferenceException. The
        /// label is placed at the fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// dt collects one row per problem, holding the message and type "C", and is later handed
        /// to the error dialog. Only "ALL" runs the checks. Any other argument just resets the
        /// marks and leaves mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Clears earlier highlights and resets both flags, so only errors found in this run
            // remain marked.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // A pair is checked only when either combo shows text. Both combos must then have
                // SelectedIndex above 0, which treats index 0 as no choice, and give a nonzero
                // value from BraneNo.FormatInt. For example, if a month at index 3 is chosen and
                // the year is left blank, intErrMon gets a value and intErrYear stays 0, so only
                // the year error is raised.
                if (cboFIOBY1Month.Text != "" || cboFIOBY1Year.Text != "")
                {
                    int intErrMon = 0;
                    int intErrYear = 0;
                    if (cboFIOBY1Month.SelectedIndex > 0)
                    {
                        intErrMon = BraneNo.FormatInt(cboFIOBY1Month.Value.ToString());
                    }
                    if (cboFIOBY1Year.SelectedIndex > 0)
                    {
                        intErrYear = BraneNo.FormatInt(cboFIOBY1Year.Value.ToString());
                    }
                    // The year is checked before the month, so in dt and in the dialog a pair's
                    // year error is listed above its month error.
                    if (intErrYear == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        // The message is read back from the row just added, so the mark on the
                        // combo shows the same text as the dialog.
                        errproSTNY.SetError(cboFIOBY1Year, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intErrMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY1Month, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same rule for the second pair. Each block declares its own counters, so a value
                // from the previous pair cannot leak into this one.
                if (cboFIOBY2Month.Text != "" || cboFIOBY2Year.Text != "")
                {
                    int intErrMon = 0;
                    int intErrYear = 0;
                    if (cboFIOBY2Month.SelectedIndex > 0)
                    {
                        intErrMon = BraneNo.FormatInt(cboFIOBY2Month.Value.ToString());
                    }
                    if (cboFIOBY2Year.SelectedIndex > 0)
                    {
                        intErrYear = BraneNo.FormatInt(cboFIOBY2Year.Value.ToString());
                    }
                    if (intErrYear == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboFIOBY2Year, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intErrMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY2Month, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same rule for the third pair.
                if (cboFIOBY3Month.Text != "" || cboFIOBY3Year.Text != "")
                {
                    int intErrMon = 0;
                    int intErrYear = 0;
                    if (cboFIOBY3Month.SelectedIndex > 0)
                    {
                        intErrMon = BraneNo.FormatInt(cboFIOBY3Month.Value.ToString());
                    }
                    if (cboFIOBY3Year.SelectedIndex > 0)
                    {
                        intErrYear = BraneNo.FormatInt(cboFIOBY3Year.Value.ToString());
                    }
                    if (intErrYear == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboFIOBY3Year, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intErrMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY3Month, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY3Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same rule for the fourth pair.
                if (cboFIOBY4Month.Text != "" || cboFIOBY4Year.Text != "")
                {
                    int intErrMon = 0;
                    int intErrYear = 0;
                    if (cboFIOBY4Month.SelectedIndex > 0)
                    {
                        intErrMon = BraneNo.FormatInt(cboFIOBY4Month.Value.ToString());
                    }
                    if (cboFIOBY4Year.SelectedIndex > 0)
                    {
                        intErrYear = BraneNo.FormatInt(cboFIOBY4Year.Value.ToString());
                    }
                    if (intErrYear == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboFIOBY4Year, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY4Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intErrMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY4Month, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY4Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same rule for the fifth pair.
                if (cboFIOBY5Month.Text != "" || cboFIOBY5Year.Text != "")
                {
                    int intErrMon = 0;
                    int intErrYear = 0;
                    if (cboFIOBY5Month.SelectedIndex > 0)
                    {
                        intErrMon = BraneNo.FormatInt(cboFIOBY5Month.Value.ToString());
                    }
                    if (cboFIOBY5Year.SelectedIndex > 0)
                    {
                        intErrYear = BraneNo.FormatInt(cboFIOBY5Year.Value.ToString());
                    }
                    if (intErrYear == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboFIOBY5Year, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY5Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intErrMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY5Month, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY5Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The schB "from" month and year follow the same pair rule. They are validated on
                // their own, with no comparison to the "to" pair.
                if (cboSchBTYFromMon.Text != "" || cboSchBTYFromYr.Text != "")
                {
                    int intErrMon = 0;
                    int intErrYear = 0;
                    if (cboSchBTYFromMon.SelectedIndex > 0)
                    {
                        intErrMon = BraneNo.FormatInt(cboSchBTYFromMon.Value.ToString());
                    }
                    if (cboSchBTYFromYr.SelectedIndex > 0)
                    {
                        intErrYear = BraneNo.FormatInt(cboSchBTYFromYr.Value.ToString());
                    }
                    if (intErrYear == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboSchBTYFromYr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSchBTYFromYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intErrMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboSchBTYFromMon, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSchBTYFromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The schB "to" month and year, checked the same way.
                if (cboSchBTYToMon.Text != "" || cboSchBTYToYr.Text != "")
                {
                    int intErrMon = 0;
                    int intErrYear = 0;
                    if (cboSchBTYToMon.SelectedIndex > 0)
                    {
                        intErrMon = BraneNo.FormatInt(cboSchBTYToMon.Value.ToString());
                    }
                    if (cboSchBTYToYr.SelectedIndex > 0)
                    {
                        intErrYear = BraneNo.FormatInt(cboSchBTYToYr.Value.ToString());
                    }
                    if (intErrYear == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboSchBTYToYr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSchBTYToYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intErrMon == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboSchBTYToMon, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSchBTYToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // In the shown code, mblnErrFlag is set only when a row is added, so these two
            // conditions hold or fail together.
            if (mblnErrFlag == true && dt.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    // Set to false while the dialog is up. ResetAllErrProMsgs sets it true again
                    // if the user chooses to continue.
                    mblnIsBlockValidation = false;
                    // The dialog receives the state code, a page caption and the full error table,
                    // and ShowDialog blocks until it closes.
                    TalviRel.valvaNix displayErrorFrm = new TalviRel.valvaNix("NY", "IT 606 Page 2", dt);
                    displayErrorFrm.ShowDialog();
                    // Continuing clears every highlight and resets mblnErrFlag to false. This is
                    // what lets VerifyAndSaveCustomerInfo go on to save despite the errors.
                    if (displayErrorFrm.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                    // The form is disposed only after its mblnContinueWithErrors field has been
                    // read.
                    displayErrorFrm.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the controls through the shared helper, then removes error marks and resets both
        /// flags, so a cleared screen shows no stale highlights.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Undoes every mark ValidateInputs can set: the same fourteen combos, five FIO pairs plus
        /// the schB from and to pairs. Each gets a white background and an empty error message. The
        /// text boxes are never marked, so they are not touched here. It also sets mblnErrFlag
        /// false and mblnIsBlockValidation true, which callers rely on after it runs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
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
