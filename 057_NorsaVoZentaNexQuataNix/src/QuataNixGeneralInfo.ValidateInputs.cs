/*
 * Checks the date, bank and email inputs of this general-information control, marking each failure
 * with an error-provider message and an error background colour and collecting it as a row in a
 * local error table. The admit, report, network begin/end and S-corp dates are each checked part
 * by part (month, day, year) and then as a whole date, and the network pair is also checked for
 * order. The routing and account numbers are checked against their retyped copies, and the
 * notification email gets a simple format check. When called with "ALL" and any error is found,
 * the table goes to a modal error dialog. That dialog can also trigger a reset of every error
 * mark.
 */
#region "GENERAL INFORMATION CONTROL"


using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataNix {
    public partial class QuataNixGeneralInfo : System.Windows.Forms.UserControl {

        #region "Methods"
        /// <summary>
        /// strCheckName is either "ALL" or the name of one control. A control name re-checks only
        /// that field's own rule. Whole-date checks, bank-number checks and the error dialog run
        /// only for "ALL", but the network begin/end order check at the bottom runs on any call
        /// that finds no error. mblnErrFlag is cleared first, so afterwards it reflects only this
        /// call's findings.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            // Each row holds the message shown in the dialog plus a type code; every row added in
            // this method uses type "C". The table is local and is handed only to the error
            // dialog.
            System.Data.DataTable dtErr = new System.Data.DataTable();

            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            mblnErrFlag = false;

            // The four clauses together are true unless all three parts are blank. For example,
            // all blank is skipped, all filled matches the last clause, and only a year typed
            // matches the first clause. So the admit date is optional, but once any part has text
            // all three are checked.
            if ((cboGAAdmitMonth.Text.Trim() == "" && (cboGAAdmitDay.Text.Trim() != "" || cboGAAdmitYear.Text.Trim() != "")) 
                || (cboGAAdmitDay.Text.Trim() == "" && (cboGAAdmitMonth.Text.Trim() != "" || cboGAAdmitYear.Text.Trim() != ""))
                || (cboGAAdmitYear.Text.Trim() == "" && (cboGAAdmitDay.Text.Trim() != "" || cboGAAdmitMonth.Text.Trim() != ""))
                || ((cboGAAdmitYear.Text.Trim() != "" && cboGAAdmitDay.Text.Trim() != "" && cboGAAdmitMonth.Text.Trim() != ""))) {

                if (strCheckName == "ALL" || strCheckName == "cboGAAdmitMonth") {
                    // Index 0 counts as no choice here, as does -1 when nothing is selected, so
                    // only entries from index 1 up pass. Nothing in this block resets the colour
                    // or error text first; only failures are marked.
                    if (cboGAAdmitMonth.SelectedIndex < 1) {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTGA.SetError(cboGAAdmitMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboGAAdmitMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboGAAdmitDay") {
                    if (cboGAAdmitDay.SelectedIndex < 1) {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTGA.SetError(cboGAAdmitDay, BraneNo.getErrorMessage("DayErr"));
                        cboGAAdmitDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboGAAdmitYear") {
                    if (cboGAAdmitYear.SelectedIndex < 1) {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTGA.SetError(cboGAAdmitYear, BraneNo.getErrorMessage("YearErr"));
                        cboGAAdmitYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The whole-date check runs only for "ALL". A part with no real selection is
                // passed as 0, and IsValidDate returning 0 is taken as invalid. The message goes
                // on the year combo alone, while all three combos are coloured.
                if (strCheckName == "ALL") {
                    int AdmitDate = 0;
                    int AdmitMonth = 0;
                    int AdmitYear = 0;

                    if (cboGAAdmitDay.SelectedIndex > 0) {
                        AdmitDate = BraneNo.FormatInt(cboGAAdmitDay.Value.ToString());
                    }

                    if (cboGAAdmitMonth.SelectedIndex > 0) {
                        AdmitMonth = BraneNo.FormatInt(cboGAAdmitMonth.Value.ToString());
                    }

                    if (cboGAAdmitYear.SelectedIndex > 0) {
                        AdmitYear = BraneNo.FormatInt(cboGAAdmitYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(AdmitYear, AdmitMonth, AdmitDate) == 0) {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        // The message is read back from the row just added, so the provider text
                        // and the dialog row always match.
                        errproSTGA.SetError(cboGAAdmitYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboGAAdmitDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGAAdmitMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGAAdmitYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Same all-blank rule as the admit date: the report date is skipped only when month,
            // day and year are all empty.
            if ((cboGAReportMonth.Text.Trim() == "" && (cboGAReportDay.Text.Trim() != "" || cboGAReportYear.Text.Trim() != "")) 
                || (cboGAReportDay.Text.Trim() == "" && (cboGAReportMonth.Text.Trim() != "" || cboGAReportYear.Text.Trim() != ""))
                || (cboGAReportYear.Text.Trim() == "" && (cboGAReportDay.Text.Trim() != "" || cboGAReportMonth.Text.Trim() != ""))
                || ((cboGAReportYear.Text.Trim() != "" && cboGAReportDay.Text.Trim() != "" && cboGAReportMonth.Text.Trim() != ""))) {


                if (strCheckName == "ALL" || strCheckName == "cboGAReportMonth") {
                    if (cboGAReportMonth.SelectedIndex < 1) {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTGA.SetError(cboGAReportMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboGAReportMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboGAReportDay") {
                    if (cboGAReportDay.SelectedIndex < 1) {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTGA.SetError(cboGAReportDay, BraneNo.getErrorMessage("DayErr"));
                        cboGAReportDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboGAReportYear") {
                    if (cboGAReportYear.SelectedIndex < 1) {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTGA.SetError(cboGAReportYear, BraneNo.getErrorMessage("YearErr"));
                        cboGAReportYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Mirrors the admit whole-date check, with the error text placed on the report
                // year combo.
                if (strCheckName == "ALL") {
                    int ReportDate = 0;
                    int ReportMonth = 0;
                    int ReportYear = 0;

                    if (cboGAReportDay.SelectedIndex > 0) {
                        ReportDate = BraneNo.FormatInt(cboGAReportDay.Value.ToString());
                    }

                    if (cboGAReportMonth.SelectedIndex > 0) {
                        ReportMonth = BraneNo.FormatInt(cboGAReportMonth.Value.ToString());
                    }

                    if (cboGAReportYear.SelectedIndex > 0) {
                        ReportYear = BraneNo.FormatInt(cboGAReportYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(ReportYear, ReportMonth, ReportDate) == 0) {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTGA.SetError(cboGAReportYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboGAReportDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGAReportMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGAReportYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // Unlike the admit and report dates, the network begin and end parts are always
            // required: there is no all-blank skip. Each is first reset to white with its error
            // text cleared, so a single-field call removes a mark once the field is fixed.
            if (strCheckName == "ALL" || strCheckName == "cboNetwBeginMonth") {
                cboNetwBeginMonth.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboNetwBeginMonth, "");

                if (cboNetwBeginMonth.SelectedIndex < 1) {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    errproSTGA.SetError(cboNetwBeginMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboNetwBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboNetwBeginDay") {
                cboNetwBeginDay.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboNetwBeginDay, "");

                if (cboNetwBeginDay.SelectedIndex < 1) {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                    errproSTGA.SetError(cboNetwBeginDay, BraneNo.getErrorMessage("DayErr"));
                    cboNetwBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // A whole-date failure at the next step colours all three begin combos. A later
            // single-field call for one part resets only that part's colour.
            if (strCheckName == "ALL" || strCheckName == "cboNetwBeginYear") {
                cboNetwBeginYear.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboNetwBeginYear, "");

                if (cboNetwBeginYear.SelectedIndex < 1) {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproSTGA.SetError(cboNetwBeginYear, BraneNo.getErrorMessage("YearErr"));
                    cboNetwBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Parts are converted only when their index is above 0, so an unselected part reaches
            // the date check as 0.
            if (strCheckName == "ALL") {
                int mnyRepBeginDate = 0;
                int mnyRepBeginMonth = 0;
                int mnyRepBeginYear = 0;

                if (cboNetwBeginDay.SelectedIndex > 0) {
                    mnyRepBeginDate = BraneNo.FormatInt(cboNetwBeginDay.Value.ToString());
                }

                if (cboNetwBeginMonth.SelectedIndex > 0) {
                    mnyRepBeginMonth = BraneNo.FormatInt(cboNetwBeginMonth.Value.ToString());
                }

                if (cboNetwBeginYear.SelectedIndex > 0) {
                    mnyRepBeginYear = BraneNo.FormatInt(cboNetwBeginYear.Value.ToString());
                }

                // This calls the control's own IsValidDate rather than the BraneNo
                // one used for the other dates.
                if (IsValidDate(mnyRepBeginYear, mnyRepBeginMonth, mnyRepBeginDate) == 0) {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errproSTGA.SetError(cboNetwBeginYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNetwBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNetwBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNetwBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The end-date parts follow the same reset-then-check pattern as the begin date.
            if (strCheckName == "ALL" || strCheckName == "cboNetwEndMonth") {
                cboNetwEndMonth.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboNetwEndMonth, "");

                if (cboNetwEndMonth.SelectedIndex < 1) {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    errproSTGA.SetError(cboNetwEndMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboNetwEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNetwEndDay") {
                cboNetwEndDay.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboNetwEndDay, "");

                if (cboNetwEndDay.SelectedIndex < 1) {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                    errproSTGA.SetError(cboNetwEndDay, BraneNo.getErrorMessage("DayErr"));
                    cboNetwEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNetwEndYear") {
                cboNetwEndYear.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboNetwEndYear, "");

                if (cboNetwEndYear.SelectedIndex < 1) {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproSTGA.SetError(cboNetwEndYear, BraneNo.getErrorMessage("YearErr"));
                    cboNetwEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The end whole-date check writes its message to the end year combo and colours all
            // three end combos.
            if (strCheckName == "ALL") {
                int mnyRepEndDate = 0;
                int mnyRepEndMonth = 0;
                int mnyRepEndYear = 0;

                if (cboNetwEndDay.SelectedIndex > 0) {
                    mnyRepEndDate = BraneNo.FormatInt(cboNetwEndDay.Value.ToString());
                }

                if (cboNetwEndMonth.SelectedIndex > 0) {
                    mnyRepEndMonth = BraneNo.FormatInt(cboNetwEndMonth.Value.ToString());
                }

                if (cboNetwEndYear.SelectedIndex > 0) {
                    mnyRepEndYear = BraneNo.FormatInt(cboNetwEndYear.Value.ToString());
                }

                if (IsValidDate(mnyRepEndYear, mnyRepEndMonth, mnyRepEndDate) == 0) {
                    dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errproSTGA.SetError(cboNetwEndYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNetwEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNetwEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNetwEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The order check runs only if nothing failed earlier in this call, and it can run for
            // a single-field call as well as for "ALL". The begin and end parts are read again
            // because the earlier locals exist only inside the "ALL" blocks.
            if (mblnErrFlag == false) {
                int mnyRepBeginDate = 0;
                int mnyRepBeginMonth = 0;
                int mnyRepBeginYear = 0;

                if (cboNetwBeginDay.SelectedIndex > 0) {
                    mnyRepBeginDate = BraneNo.FormatInt(cboNetwBeginDay.Value.ToString());
                }

                if (cboNetwBeginMonth.SelectedIndex > 0) {
                    mnyRepBeginMonth = BraneNo.FormatInt(cboNetwBeginMonth.Value.ToString());
                }

                if (cboNetwBeginYear.SelectedIndex > 0) {
                    mnyRepBeginYear = BraneNo.FormatInt(cboNetwBeginYear.Value.ToString());
                }

                int mnyRepEndDate = 0;
                int mnyRepEndMonth = 0;
                int mnyRepEndYear = 0;

                if (cboNetwEndDay.SelectedIndex > 0) {
                    mnyRepEndDate = BraneNo.FormatInt(cboNetwEndDay.Value.ToString());
                }

                if (cboNetwEndMonth.SelectedIndex > 0) {
                    mnyRepEndMonth = BraneNo.FormatInt(cboNetwEndMonth.Value.ToString());
                }

                if (cboNetwEndYear.SelectedIndex > 0) {
                    mnyRepEndYear = BraneNo.FormatInt(cboNetwEndYear.Value.ToString());
                }

                // Both dates must pass IsValidDate with 1 before NumofDays is consulted, so
                // incomplete dates never reach the order test. Arguments go month, day, year for
                // begin and then end. Only a negative result is flagged; zero passes.
                if (IsValidDate(mnyRepBeginYear, mnyRepBeginMonth, mnyRepBeginDate) == 1 && IsValidDate(mnyRepEndYear, mnyRepEndMonth, mnyRepEndDate) == 1 && BraneNo.NumofDays(mnyRepBeginMonth, mnyRepBeginDate, mnyRepBeginYear, mnyRepEndMonth, mnyRepEndDate, mnyRepEndYear) < 0) {
                    dtErr.Rows.Add(new object[] { "The given primary from date must be less than to date.", "C" });
                    // The one message is set on both year combos, and all six begin and end combos
                    // are coloured.
                    errproSTGA.SetError(cboNetwBeginYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    errproSTGA.SetError(cboNetwEndYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNetwBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNetwBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNetwBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNetwEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNetwEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNetwEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The S-corp date is checked only when all three of its combos are enabled, the
            // bank-info option at index 1 is chosen, and ga_scorp_amount_owe is above zero.
            // Otherwise these fields are neither checked nor reset here.
            if (cboSCorpEwmonth.Enabled && cboSCorpEwday.Enabled && cboSCorpEwyear.Enabled && rdoBankInfoInd.CheckedIndex == 1) {
                if (ga_scorp_amount_owe > 0) {
                    if (strCheckName == "ALL" || strCheckName == "cboSCorpEwmonth") {
                        if (cboSCorpEwmonth.SelectedIndex < 1) {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproSTGA.SetError(cboSCorpEwmonth, BraneNo.getErrorMessage("MonthErr"));
                            cboSCorpEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboSCorpEwday") {
                        if (cboSCorpEwday.SelectedIndex < 1) {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproSTGA.SetError(cboSCorpEwday, BraneNo.getErrorMessage("DayErr"));
                            cboSCorpEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboSCorpEwyear") {
                        if (cboSCorpEwyear.SelectedIndex < 1) {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTGA.SetError(cboSCorpEwyear, BraneNo.getErrorMessage("YearErr"));
                            cboSCorpEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Same whole-date pattern as the admit date, using BraneNo.IsValidDate, with
                    // the message on the S-corp year combo.
                    if (strCheckName == "ALL") {
                        int strMDate = 0;
                        int strMMonth = 0;
                        int strMYear = 0;

                        if (cboSCorpEwday.SelectedIndex > 0) {
                            strMDate = BraneNo.FormatInt(cboSCorpEwday.Value.ToString());
                        }

                        if (cboSCorpEwmonth.SelectedIndex > 0) {
                            strMMonth = BraneNo.FormatInt(cboSCorpEwmonth.Value.ToString());
                        }

                        if (cboSCorpEwyear.SelectedIndex > 0) {
                            strMYear = BraneNo.FormatInt(cboSCorpEwyear.Value.ToString());
                        }

                        if (BraneNo.IsValidDate(strMYear, strMMonth, strMDate) == 0) {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTGA.SetError(cboSCorpEwyear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSCorpEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboSCorpEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboSCorpEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }  
            }

            if (rdoBankInfoInd.CheckedIndex == 1) {
                // Bank details are checked only for "ALL" and only when chkGaScorpAccOutUs is
                // unchecked. Checking that box skips every bank rule and also leaves any old marks
                // on these boxes untouched.
                if (strCheckName == "ALL" && !chkGaScorpAccOutUs.Checked) {
                    // All four number boxes are cleared before any rule runs, so only the failures
                    // from this pass stay marked.
                    txtGAScorpRouNum.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(txtGAScorpRouNum, "");

                    txtGAScorpRetypeRouNum.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(txtGAScorpRetypeRouNum, "");

                    txtGAScorpAccNum.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(txtGAScorpAccNum, "");

                    txtGAScorpRetypeAccNum.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(txtGAScorpRetypeAccNum, "");

                    if (rdoBankInfoInd.CheckedIndex != -1) {
                        // The account-type group is reset to the control's own background rather
                        // than white. CheckedIndex -1 means no account type is chosen.
                        rdoGAScorpAccType.Appearance.BackColor = this.BackColor;
                        errproSTGA.SetError(rdoGAScorpAccType, "");
                        if (rdoGAScorpAccType.CheckedIndex == -1) {
                            dtErr.Rows.Add(new object[] { "Please select Account Type.", "C" });
                            errproSTGA.SetError(rdoGAScorpAccType, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            rdoGAScorpAccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Length is measured after trimming, so " 123456789 " passes this test.
                        // IsValidRTN and the retype comparison then see the untrimmed text. Both
                        // of those checks can fail together, adding two rows.
                        if (txtGAScorpRouNum.Text.Trim().Length != 9) {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                            errproSTGA.SetError(txtGAScorpRouNum, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGAScorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtGAScorpRouNum.Text.Trim().Length == 9) {
                            if (BraneNo.IsValidRTN(txtGAScorpRouNum.Text) == false) {
                                dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                                errproSTGA.SetError(txtGAScorpRouNum, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtGAScorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            // The comparison is exact, untrimmed and case-sensitive, and its error
                            // goes on the retype box rather than the first box.
                            if (txtGAScorpRouNum.Text != txtGAScorpRetypeRouNum.Text) {
                                dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                                errproSTGA.SetError(txtGAScorpRetypeRouNum, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtGAScorpRetypeRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // Blank means empty after trimming, but the 17-character limit counts the
                        // untrimmed text. The retype comparison is reached only when the first
                        // account box passes.
                        if (txtGAScorpAccNum.Text.Trim() == "" || txtGAScorpAccNum.Text.Length > 17) {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                            errproSTGA.SetError(txtGAScorpAccNum, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGAScorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtGAScorpAccNum.Text != txtGAScorpRetypeAccNum.Text) {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                            errproSTGA.SetError(txtGAScorpRetypeAccNum, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGAScorpRetypeAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            
            // The email is optional: empty text is accepted, and a single-field call for this box
            // re-checks it after clearing its mark.
            if (strCheckName == "ALL" || strCheckName == "txtGaScorpDorNotifyEmail") {
                txtGaScorpDorNotifyEmail.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtGaScorpDorNotifyEmail, "");

                if (txtGaScorpDorNotifyEmail.Text.Length > 0) {
                    if (txtGaScorpDorNotifyEmail.Text.Length > 50 || txtGaScorpDorNotifyEmail.Text.IndexOf("@") < 1 || txtGaScorpDorNotifyEmail.Text.IndexOf(".") < 1 || txtGaScorpDorNotifyEmail.Text.ToUpper().StartsWith("WWW.")) {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("EmailErr"), "C" });
                        errproSTGA.SetError(txtGaScorpDorNotifyEmail, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGaScorpDorNotifyEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only for a full "ALL" run that found errors.
            // mblnIsBlockValidation is cleared before the dialog opens.
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;
                // Both arguments are cut from the control's Name starting at index 5. For example,
                // a Name of "abcdeFGhij" gives "FG" and "FGhij". A Name shorter than 7 characters
                // makes Substring(5, 2) throw ArgumentOutOfRangeException.
                valvaNix valvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErr);
                valvaNix.ShowDialog();
                // If the user chose to continue despite errors, every error-provider mark is
                // reset. Dispose is needed because a form shown with ShowDialog is hidden, not
                // disposed, when it closes.
                if (valvaNix.mblnContinueWithErrors) ResetAllErrProMsgs();
                valvaNix.Dispose();
            }
        }

        #endregion
    }
    #endregion
}
