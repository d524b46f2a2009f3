/*
 * Checks the account number and, when the method option at index 1 is checked, the day, month and
 * year pickers of each of four quarters whose overpayment amount is above zero. Each failing
 * control gets an error-provider message and an error color. ValidateInputs checks either one
 * named control or, with "ALL", every control, and only the "ALL" pass collects the errors into a
 * table and shows them in a valvaNix dialog. IntializeControls fills the pickers with a blank
 * first item followed by the values, and the validation depends on that blank item sitting at
 * index 0. The two DataTable getters return fixed lists, and the help and refund helpers signal a
 * control seven parents up by moving one of its labels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class OLTSTVAForm500ES : UserControl
    {
        /// <summary>
        /// strCheckName is either "ALL" or the name of one control, and with a control name only
        /// that control's own presence check runs. Each active quarter's date check still runs
        /// whatever name was passed. The outcome is left in mblnErrFlag, which starts false on
        /// every call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per error for the summary dialog. ErrType "C" is passed through to
            // valvaNix.
            DataTable dtbl = new DataTable();
            // ErrMessage holds the text shown in the dialog and also on the control's error
            // provider. Each SetError below reads it back from the row just added, so the two
            // always match.
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");

            // Called before any check runs, so whatever it clears is gone before the new errors of
            // this call are set.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if ((strCheckName == "ALL" || strCheckName == "txtVa500ESAccNum"))
            {
                // Trim makes whitespace-only text count as blank. When the number is present
                // nothing here resets its color or error, unlike the quarter pickers, so any
                // clearing of this field rests on ResetAllErrProMsgs above.
                if (this.txtVa500ESAccNum.Text.Trim() == "")
                {
                    dtbl.Rows.Add(new object[] { "Please Enter The VA Account Number.", "C" });
                    // The error-provider message and the error color together form the visible
                    // marker, and mblnErrFlag records that at least one check failed.
                    errproState.SetError(this.txtVa500ESAccNum, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtVa500ESAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Every quarterly check is gated on the option at index 1. With any other option, or
            // none, only the account number is checked.
            if ((rdoVa500EsMethodInd.CheckedIndex == 1))
            {
                // A quarter is checked only when its amount parses to more than zero, so a blank
                // or zero amount leaves its three pickers unchecked and unmarked.
                if (((double)BraneNo.FormatAmount(this.txtVa500EsOverpayV1Elrevan.Text) > (double)0))
                {
                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esDay1Qtr"))
                    {
                        // Each picker is set back to white and its error cleared before the test,
                        // so a picker the user has corrected loses its marker even in a
                        // single-control check.
                        cboVa500esDay1Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esDay1Qtr, "");
                        // Index -1 means no selection and index 0 is the blank item that
                        // IntializeControls adds first, so both count as nothing chosen.
                        if ((cboVa500esDay1Qtr.SelectedIndex == -1 || cboVa500esDay1Qtr.SelectedIndex == 0))
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproState.SetError(cboVa500esDay1Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esMon1Qtr"))
                    {
                        cboVa500esMon1Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esMon1Qtr, "");
                        if ((cboVa500esMon1Qtr.SelectedIndex == -1 || cboVa500esMon1Qtr.SelectedIndex == 0))
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproState.SetError(cboVa500esMon1Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esYear1Qtr"))
                    {
                        cboVa500esYear1Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esYear1Qtr, "");
                        if ((cboVa500esYear1Qtr.SelectedIndex == -1 || cboVa500esYear1Qtr.SelectedIndex == 0))
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVa500esYear1Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // An unchosen day or month stays 0, while the year is read whenever any item
                    // is selected. These values are gathered whatever strCheckName is, because the
                    // date check below judges all three together.
                    int intDay = 0, intMonth = 0, intYear = 0;
                    if (cboVa500esDay1Qtr.SelectedIndex != -1 && cboVa500esDay1Qtr.SelectedIndex != 0)
                        intDay = BraneNo.FormatInt(cboVa500esDay1Qtr.Value.ToString());
                    if (cboVa500esMon1Qtr.SelectedIndex != -1 && cboVa500esMon1Qtr.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboVa500esMon1Qtr.Value.ToString());
                    if (!(cboVa500esYear1Qtr.SelectedIndex == -1))
                        intYear = BraneNo.FormatInt(cboVa500esYear1Qtr.Value.ToString());

                    // A result of 0 is treated as failure. This test is not limited by
                    // strCheckName, so checking one picker can mark all three pickers of this
                    // quarter. A missing part is passed as 0, so if IsValidDate rejects a 0, the
                    // missing field adds both its own row and one from here.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // In both branches the message goes on the year picker and replaces any
                        // message the year check above put there. The day and month pickers keep
                        // their own messages and only get the color.
                        if (cboVa500esYear1Qtr.SelectedIndex == -1)
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVa500esYear1Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproState.SetError(cboVa500esYear1Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboVa500esDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa500esMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa500esYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The second quarter repeats the first quarter's steps with its own amount and its
                // own three pickers.
                if (BraneNo.FormatAmount(this.txtVa500EsOverpayV2Elrevan.Text) > (double)0)
                {
                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esDay2Qtr"))
                    {
                        cboVa500esDay2Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esDay2Qtr, "");
                        if ((cboVa500esDay2Qtr.SelectedIndex == -1 || cboVa500esDay2Qtr.SelectedIndex == 0))
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproState.SetError(cboVa500esDay2Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esMon2Qtr"))
                    {
                        cboVa500esMon2Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esMon2Qtr, "");
                        if ((cboVa500esMon2Qtr.SelectedIndex == -1 || cboVa500esMon2Qtr.SelectedIndex == 0))
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproState.SetError(cboVa500esMon2Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esYear2Qtr"))
                    {
                        cboVa500esYear2Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esYear2Qtr, "");
                        if ((cboVa500esYear2Qtr.SelectedIndex == -1 || cboVa500esYear2Qtr.SelectedIndex == 0))
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVa500esYear2Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // These locals live in this block only, so each quarter starts again from 0
                    // and no value carries over from the first quarter.
                    int intDay = 0, intMonth = 0, intYear = 0;
                    if (cboVa500esDay2Qtr.SelectedIndex != -1 && cboVa500esDay2Qtr.SelectedIndex != 0)
                        intDay = BraneNo.FormatInt(cboVa500esDay2Qtr.Value.ToString());
                    if (cboVa500esMon2Qtr.SelectedIndex != -1 && cboVa500esMon2Qtr.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboVa500esMon2Qtr.Value.ToString());
                    if (!(cboVa500esYear2Qtr.SelectedIndex == -1))
                        intYear = BraneNo.FormatInt(cboVa500esYear2Qtr.Value.ToString());

                    // As in the first quarter, a zero result marks all three second-quarter
                    // pickers, with YearErr when no year is selected and DateErr otherwise.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboVa500esYear2Qtr.SelectedIndex == -1)
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVa500esYear2Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproState.SetError(cboVa500esYear2Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboVa500esDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa500esMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa500esYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The third quarter follows the same steps again, on its own amount and pickers.
                if ((double)BraneNo.FormatAmount(this.txtVa500EsOverpayV3Elrevan.Text) > (double)0)
                {
                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esDay3Qtr"))
                    {
                        cboVa500esDay3Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esDay3Qtr, "");
                        if (cboVa500esDay3Qtr.SelectedIndex == -1 || cboVa500esDay3Qtr.SelectedIndex == 0)
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproState.SetError(cboVa500esDay3Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esMon3Qtr"))
                    {
                        cboVa500esMon3Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esMon3Qtr, "");
                        if (cboVa500esMon3Qtr.SelectedIndex == -1 || cboVa500esMon3Qtr.SelectedIndex == 0)
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproState.SetError(cboVa500esMon3Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esYear3Qtr"))
                    {
                        cboVa500esYear3Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esYear3Qtr, "");
                        if (cboVa500esYear3Qtr.SelectedIndex == -1 || cboVa500esYear3Qtr.SelectedIndex == 0)
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVa500esYear3Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    int intDay = 0, intMonth = 0, intYear = 0;
                    if (cboVa500esDay3Qtr.SelectedIndex != -1 && cboVa500esDay3Qtr.SelectedIndex != 0)
                        intDay = BraneNo.FormatInt(cboVa500esDay3Qtr.Value.ToString());
                    if (cboVa500esMon3Qtr.SelectedIndex != -1 && cboVa500esMon3Qtr.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboVa500esMon3Qtr.Value.ToString());
                    if (!(cboVa500esYear3Qtr.SelectedIndex == -1))
                        intYear = BraneNo.FormatInt(cboVa500esYear3Qtr.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboVa500esYear3Qtr.SelectedIndex == -1)
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVa500esYear3Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproState.SetError(cboVa500esYear3Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboVa500esDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa500esMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa500esYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The fourth quarter follows the same presence checks. Only the test that decides
                // the date error differs.
                if ((double)BraneNo.FormatAmount(this.txtVa500EsOverpayV4Elrevan.Text) > (double)0)
                {
                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esDay4Qtr"))
                    {
                        cboVa500esDay4Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esDay4Qtr, "");
                        if (cboVa500esDay4Qtr.SelectedIndex == -1 || cboVa500esDay4Qtr.SelectedIndex == 0)
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproState.SetError(cboVa500esDay4Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esMon4Qtr"))
                    {
                        cboVa500esMon4Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esMon4Qtr, "");
                        if (cboVa500esMon4Qtr.SelectedIndex == -1 || cboVa500esMon4Qtr.SelectedIndex == 0)
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproState.SetError(cboVa500esMon4Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboVa500esYear4Qtr"))
                    {
                        cboVa500esYear4Qtr.Appearance.BackColor = Color.White;
                        errproState.SetError(cboVa500esYear4Qtr, "");
                        if (cboVa500esYear4Qtr.SelectedIndex == -1 || cboVa500esYear4Qtr.SelectedIndex == 0)
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVa500esYear4Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVa500esYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    int intDay = 0, intMonth = 0, intYear = 0;
                    if (cboVa500esDay4Qtr.SelectedIndex != -1 && cboVa500esDay4Qtr.SelectedIndex != 0)
                        intDay = BraneNo.FormatInt(cboVa500esDay4Qtr.Value.ToString());
                    if (cboVa500esMon4Qtr.SelectedIndex != -1 && cboVa500esMon4Qtr.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboVa500esMon4Qtr.Value.ToString());
                    if (!(cboVa500esYear4Qtr.SelectedIndex == -1))
                        intYear = BraneNo.FormatInt(cboVa500esYear4Qtr.Value.ToString());

                    // The fourth-quarter date is tested against the selected year, which may be
                    // the second year after the tax year, as an estimated payment may.
                    if (BraneNo.CheckBankRegisterDate(intYear, intMonth, intDay) == 0)
                    {
                        // The error is placed as in the other quarters: YearErr when no year is
                        // selected, otherwise DateErr, always on the year picker.
                        if (cboVa500esYear4Qtr.SelectedIndex == -1)
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVa500esYear4Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproState.SetError(cboVa500esYear4Qtr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboVa500esDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa500esMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa500esYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only for a full "ALL" pass with at least one row. Single-control
            // checks leave only the markers and mblnErrFlag.
            if ((mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL"))
            {
                // mblnIsBlockValidation is set false before the modal dialog opens. ShowDialog
                // blocks until the user closes it.
                mblnIsBlockValidation = false;
                // valvaNix receives "VA", "Form 500-ES" and the error table, and after closing it
                // exposes mblnContinueWithErrors.
                var frmErrMsg = new valvaNix("VA", "Form 500-ES", dtbl);
                frmErrMsg.ShowDialog();

                // Continuing with errors clears the markers but leaves mblnErrFlag true, so any
                // later reader of the flag still sees that errors were found.
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns one row holding a display text, a key, a file name and an indicator of "0". The
        /// columns are added without a type, so every value is stored as a string.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add(new object[] { "ES Worksheet", "VA500ES", "va_500_es_wksh.pdf", "0" });
            return dtbl;
        }

        /// <summary>
        /// Returns a fixed FileName table of three rows. The values are literals and are not built
        /// from the form's state.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "3751234" });
            dtbl.Rows.Add(new object[] { "3751235" });
            dtbl.Rows.Add(new object[] { "3751236" });
            return dtbl;
        }

        /// <summary>
        /// Picks a help file name from the active control's Tag, or from its parent's Tag when the
        /// active control's Name is empty, and passes it on through a shared field.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString returns an empty string for a null Tag, so a named control
                // without a Tag yields an empty name and the request is dropped.
                if ((this.ActiveControl.Name != ""))
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty or whitespace-only Tag is trimmed to empty, so nothing is sent for it.
                if ((strFileName != ""))
                {
                    // The "SHOWHELP#" prefix and the name go into the shared BraneNo field. The
                    // next line only moves a label, so this field is all that carries the file
                    // name.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Walks exactly seven Parent levels to reach the control holding
                    // lblIntializeEvent, then moves that label to a fixed point. A different
                    // nesting depth would reach some other control or fail on a null parent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Passes no data. It only moves lblRefundMeterEvent on the ancestor seven levels up to a
        /// fixed point, so it needs the same nesting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Fills the twelve quarter pickers. Each one gets a blank item first, making index 0 mean
        /// empty, and ValidateInputs relies on that. It must therefore run before any validation
        /// reads the pickers.
        /// </summary>
        private void IntializeControls()
        {
            cboVa500esMon1Qtr.Items.Add("");
            cboVa500esMon2Qtr.Items.Add("");
            cboVa500esMon3Qtr.Items.Add("");
            cboVa500esMon4Qtr.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Months run
            // from 01 to 12.
            for (int intMon = 1; intMon < 13; intMon++)
            {
                cboVa500esMon1Qtr.Items.Add(intMon.ToString("0#"));
                cboVa500esMon2Qtr.Items.Add(intMon.ToString("0#"));
                cboVa500esMon3Qtr.Items.Add(intMon.ToString("0#"));
                cboVa500esMon4Qtr.Items.Add(intMon.ToString("0#"));
            }

            cboVa500esDay1Qtr.Items.Add("");
            cboVa500esDay2Qtr.Items.Add("");
            cboVa500esDay3Qtr.Items.Add("");
            cboVa500esDay4Qtr.Items.Add("");
            // Every day picker offers 01 to 31 whatever month is chosen. Impossible combinations,
            // such as day 31 in a 30-day month, are left to the date tests in ValidateInputs.
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboVa500esDay1Qtr.Items.Add(intDay.ToString("0#"));
                cboVa500esDay2Qtr.Items.Add(intDay.ToString("0#"));
                cboVa500esDay3Qtr.Items.Add(intDay.ToString("0#"));
                cboVa500esDay4Qtr.Items.Add(intDay.ToString("0#"));
            }

            cboVa500esYear1Qtr.Items.Add("");
            cboVa500esYear2Qtr.Items.Add("");
            cboVa500esYear3Qtr.Items.Add("");
            cboVa500esYear4Qtr.Items.Add("");
            // Counts down from TaxYear + 2 while the value is above TaxYear, giving exactly two
            // years, newest first. With TaxYear at N the items are N+2 then N+1, so TaxYear itself
            // is never offered. Years are added as ints, unlike the string month and day items.
            for (int intYear = (BraneNo.TaxYear + 2); intYear > BraneNo.TaxYear; intYear--)
            {
                cboVa500esYear1Qtr.Items.Add(intYear);
                cboVa500esYear2Qtr.Items.Add(intYear);
                cboVa500esYear3Qtr.Items.Add(intYear);
                cboVa500esYear4Qtr.Items.Add(intYear);
            }
        }
    }
}
