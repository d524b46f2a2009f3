/*
 * Validates and saves the RI 1040ES screen, and handles its help, override, reset and delete
 * actions. VerifyAndSaveCustomerInfo runs ValidateInputs("ALL") first, and only when the shared
 * mblnErrFlag is still false does it build an update statement in strQueryClause and send it
 * through XMLFormConnect.XMLQuery. ValidateInputs also reuses strQueryClause and dtResData to read
 * the stored next-year payment amount from ri_1040 before checking the inputs. The override, reset
 * and delete handlers finish by calling LoadStoredValues, and the override and delete handlers
 * also call CalculateRefundMeter first. GetSTRelatedPDFS and GetSTHelpInfo return fixed one-row
 * tables.
 */
using NorsaVo.ZentaNex.BririDor;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI1040ES : UserControl
    {
        #region VerifyAndSave CustomerInfo

        /// <summary>
        /// Saves every RI 1040ES field in one update statement, but only after validation leaves
        /// mblnErrFlag false. Any exception in building or running the statement is reported
        /// through a dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // The save depends wholly on mblnErrFlag as it stands after this call, so any check
            // that sets the flag blocks the update below.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so that the error report in the
                // catch identifies this update as the failing region.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    strQueryClause = "";
                    strQueryClause = "update ri_1040_es set ";
                    // The indicator column is always written. Its value decides the branch below:
                    // "1" copies the screen values, and anything else blanks the same columns.
                    strQueryClause = strQueryClause + "ri_es_ind='" + rdoRiEsInd.Value.ToString() + "'";

                    // Both branches set the same columns in the same order. A column added to one
                    // branch must also be added to the other, or switching the indicator off would
                    // leave its old value stored.
                    if (rdoRiEsInd.Value.ToString() == "1")
                    {
                        // Each value passes through QuoteSqlValue, so a quote inside the text is
                        // doubled and cannot end the SQL literal early.
                        strQueryClause = strQueryClause + "," + "ri_es_mon_1qtr='" + QuoteSqlValue(cboRiEsMon1qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_day_1qtr='" + QuoteSqlValue(cboRiEsDay1qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_year_1qtr='" + QuoteSqlValue(cboRiEsYear1qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_elrevan_1qtr='" + QuoteSqlValue(txtRiEsElrevan1qtr.Text) + "'";

                        strQueryClause = strQueryClause + "," + "ri_es_mon_2qtr='" + QuoteSqlValue(cboRiEsMon2qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_day_2qtr='" + QuoteSqlValue(cboRiEsDay2qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_year_2qtr='" + QuoteSqlValue(cboRiEsYear2qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_elrevan_2qtr='" + QuoteSqlValue(txtRiEsElrevan2qtr.Text) + "'";

                        strQueryClause = strQueryClause + "," + "ri_es_mon_3qtr='" + QuoteSqlValue(cboRiEsMon3qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_day_3qtr='" + QuoteSqlValue(cboRiEsDay3qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_year_3qtr='" + QuoteSqlValue(cboRiEsYear3qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_elrevan_3qtr='" + QuoteSqlValue(txtRiEsElrevan3qtr.Text) + "'";

                        strQueryClause = strQueryClause + "," + "ri_es_mon_4qtr='" + QuoteSqlValue(cboRiEsMon4qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_day_4qtr='" + QuoteSqlValue(cboRiEsDay4qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_year_4qtr='" + QuoteSqlValue(cboRiEsYear4qtr.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_elrevan_4qtr='" + QuoteSqlValue(txtRiEsElrevan4qtr.Text) + "'";

                        // This field is read through Value rather than Text. QuoteSqlValue uses
                        // Convert.ToString, so a null Value becomes an empty literal instead of
                        // throwing.
                        strQueryClause = strQueryClause + "," + "ri_est_credits='" + QuoteSqlValue(txtRiEstCredits.Value) + "'";
                        strQueryClause = strQueryClause + "," + "ri_over_pay_credit='" + QuoteSqlValue(txtRiOverPayCredit.Text) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_fed_modi_agi='" + QuoteSqlValue(txtRiEsFedModiAgi.Text) + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_filing_status='" + QuoteSqlValue(cboRiEsFilingStatus.Value) + "'";
                        // The same quote doubling is done inline here on the Text property instead
                        // of through QuoteSqlValue.
                        strQueryClause = strQueryClause + "," + "ri_es_noof_exempt='" + txtRiEsNoofExempt.Text.Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_inctax_witheld='" + QuoteSqlValue(txtEiEsInctaxWitheld.Text) + "'";
                    }
                    else
                    {
                        // When the indicator is not "1", every quarter date, amount and credit
                        // column is overwritten with a blank literal, so values saved earlier do
                        // not survive.
                        strQueryClause = strQueryClause + "," + "ri_es_mon_1qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_day_1qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_year_1qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_elrevan_1qtr='" + "" + "'";

                        strQueryClause = strQueryClause + "," + "ri_es_mon_2qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_day_2qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_year_2qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_elrevan_2qtr='" + "" + "'";

                        strQueryClause = strQueryClause + "," + "ri_es_mon_3qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_day_3qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_year_3qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_elrevan_3qtr='" + "" + "'";

                        strQueryClause = strQueryClause + "," + "ri_es_mon_4qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_day_4qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_year_4qtr='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_elrevan_4qtr='" + "" + "'";

                        strQueryClause = strQueryClause + "," + "ri_est_credits='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_over_pay_credit='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_fed_modi_agi='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_filing_status='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_noof_exempt='" + "" + "'";
                        strQueryClause = strQueryClause + "," + "ri_es_inctax_witheld='" + "" + "'";
                    }
                    // The statement is run for its side effect only, and any table it returns is
                    // ignored.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // mblnIsExceptionThrown records the failure for other code, and the report
                    // dialog receives the control name, region, file name and message. Dispose
                    // then runs on this user control once the modal dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Converts any value to text with Convert.ToString, which turns null into an empty string,
        /// and doubles each single quote. For example, O'Neil becomes O''Neil, which is safe to
        /// place between the quotes of a SQL literal.
        /// </summary>
        private static string QuoteSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        #endregion

        #region Validations

        /// <summary>
        /// Adding all error messages to a local object
        /// during save action
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Only the four quarter date checks add rows to dt. This table is what the summary
            // dialog at the end shows, while the filing status and overpayment checks only mark
            // their controls.
            DataTable dt = new DataTable();
            DataRow dr;
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Old error marks are cleared and the flag is reset so that the result reflects this
            // run alone.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            Double RI1040Payment = 0;

            //QUERY RI 1040
            strQueryClause = "";
            // Reads the payment amount that caps the overpayment credit. This overwrites the
            // shared strQueryClause and dtResData.
            strQueryClause = "select ri_nxt_yr_payments from ri_1040";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // With no ri_1040 row, RI1040Payment stays 0, so any positive overpayment credit fails
            // the check further down.
            if (dtResData.Rows.Count > 0)
            {
                 RI1040Payment = BraneNo.FormatAmount(dtResData.Rows[0]["ri_nxt_yr_payments"].ToString());
            }

            // Every check sits inside this branch, so with the indicator not "1" validation always
            // passes with mblnErrFlag false.
            if (rdoRiEsInd.Value.ToString() == "1")
            {
                // The quarter date checks run only for "ALL". Any other strCheckName still runs
                // the filing status and overpayment checks below.
                if (strCheckName == "ALL")
                {
                    // A date part stays 0 unless its combo has an item past index 0 selected, so
                    // the first item counts as no choice.
                    int intDay1 = 0, intMonth1 = 0, intYear1 = 0;
                    int intDay2 = 0, intMonth2 = 0, intYear2 = 0;
                    int intDay3 = 0, intMonth3 = 0, intYear3 = 0;
                    int intDay4 = 0, intMonth4 = 0, intYear4 = 0;
                    
                    if (cboRiEsDay1qtr.SelectedIndex > 0)
                        intDay1 = BraneNo.FormatInt(cboRiEsDay1qtr.Value.ToString());
                    if (cboRiEsMon1qtr.SelectedIndex > 0)
                        intMonth1 = BraneNo.FormatInt(cboRiEsMon1qtr.Value.ToString());
                    if (cboRiEsYear1qtr.SelectedIndex > 0)
                        intYear1 = BraneNo.FormatInt(cboRiEsYear1qtr.Value.ToString());

                    // A quarter date is checked only when that quarter's amount is above zero. For
                    // example, an amount of 0 skips the check even when the date is half filled,
                    // while 250 with the day left on the first item passes day 0 to the date
                    // check.
                    if (BraneNo.FormatAmount(txtRiEsElrevan1qtr.Text) > 0)
                    {
                        // A return of 0 is treated as an invalid date.
                        if (BraneNo.IsValidDate(intYear1, intMonth1, intDay1) == 0)
                        {
                            // A chosen year produces the YearErr message, and a missing year
                            // produces DateErr. Either way the message is attached to the year
                            // combo, and all three date combos get the error colour.
                            if (cboRiEsYear1qtr.SelectedIndex > 0)
                            {
                                dr = dt.NewRow();
                                dr["ErrMessage"] = BraneNo.getErrorMessage("YearErr");
                                dr["ErrType"] = "C";
                                dt.Rows.Add(dr);
                                // The message shown by the error provider is read back from the
                                // row just added, the last row in dt.
                                errproSTRI.SetError(cboRiEsYear1qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dr = dt.NewRow();
                                dr["ErrMessage"] = BraneNo.getErrorMessage("DateErr");
                                dr["ErrType"] = "C";
                                dt.Rows.Add(dr);
                                errproSTRI.SetError(cboRiEsYear1qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboRiEsDay1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboRiEsMon1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboRiEsYear1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            // Setting the flag here blocks the save in VerifyAndSaveCustomerInfo.
                            mblnErrFlag = true;
                        }
                    }
                    
                    // The second quarter repeats the first quarter's rule with its own controls.
                    if (cboRiEsDay2qtr.SelectedIndex > 0)
                        intDay2 = BraneNo.FormatInt(cboRiEsDay2qtr.Value.ToString());
                    if (cboRiEsMon2qtr.SelectedIndex > 0)
                        intMonth2 = BraneNo.FormatInt(cboRiEsMon2qtr.Value.ToString());
                    if (cboRiEsYear2qtr.SelectedIndex > 0)
                        intYear2 = BraneNo.FormatInt(cboRiEsYear2qtr.Value.ToString());

                    if (BraneNo.FormatAmount(txtRiEsElrevan2qtr.Text) > 0)
                    {
                        if (BraneNo.IsValidDate(intYear2, intMonth2, intDay2) == 0)
                        {
                            if (cboRiEsYear2qtr.SelectedIndex > 0)
                            {
                                dr = dt.NewRow();
                                dr["ErrMessage"] = BraneNo.getErrorMessage("YearErr");
                                dr["ErrType"] = "C";
                                dt.Rows.Add(dr);
                                errproSTRI.SetError(cboRiEsYear2qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dr = dt.NewRow();
                                dr["ErrMessage"] = BraneNo.getErrorMessage("DateErr");
                                dr["ErrType"] = "C";
                                dt.Rows.Add(dr);
                                errproSTRI.SetError(cboRiEsYear2qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboRiEsDay2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboRiEsMon2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboRiEsYear2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    
                    // The third quarter repeats the same rule with its own controls.
                    if (cboRiEsDay3qtr.SelectedIndex > 0)
                        intDay3 = BraneNo.FormatInt(cboRiEsDay3qtr.Value.ToString());
                    if (cboRiEsMon3qtr.SelectedIndex > 0)
                        intMonth3 = BraneNo.FormatInt(cboRiEsMon3qtr.Value.ToString());
                    if (cboRiEsYear3qtr.SelectedIndex > 0)
                        intYear3 = BraneNo.FormatInt(cboRiEsYear3qtr.Value.ToString());

                    if (BraneNo.FormatAmount(txtRiEsElrevan3qtr.Text) > 0)
                    {
                        if (BraneNo.IsValidDate(intYear3, intMonth3, intDay3) == 0)
                        {
                            if (cboRiEsYear3qtr.SelectedIndex > 0)
                            {
                                dr = dt.NewRow();
                                dr["ErrMessage"] = BraneNo.getErrorMessage("YearErr");
                                dr["ErrType"] = "C";
                                dt.Rows.Add(dr);
                                errproSTRI.SetError(cboRiEsYear3qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dr = dt.NewRow();
                                dr["ErrMessage"] = BraneNo.getErrorMessage("DateErr");
                                dr["ErrType"] = "C";
                                dt.Rows.Add(dr);
                                errproSTRI.SetError(cboRiEsYear3qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboRiEsDay3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboRiEsMon3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboRiEsYear3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    
                    // The fourth quarter repeats the same rule with its own controls.
                    if (cboRiEsDay4qtr.SelectedIndex > 0)
                        intDay4 = BraneNo.FormatInt(cboRiEsDay4qtr.Value.ToString());
                    if (cboRiEsMon4qtr.SelectedIndex > 0)
                        intMonth4 = BraneNo.FormatInt(cboRiEsMon4qtr.Value.ToString());
                    if (cboRiEsYear4qtr.SelectedIndex > 0)
                        intYear4 = BraneNo.FormatInt(cboRiEsYear4qtr.Value.ToString());

                    if (BraneNo.FormatAmount(txtRiEsElrevan4qtr.Text) > 0)
                    {
                        // The fourth quarter's date goes through RIIsValidDate, with the same test
                        // that 0 means invalid.
                        if (RIIsValidDate(intYear4, intMonth4, intDay4) == 0)
                        {
                            if (cboRiEsYear4qtr.SelectedIndex > 0)
                            {
                                dr = dt.NewRow();
                                dr["ErrMessage"] = BraneNo.getErrorMessage("YearErr");
                                dr["ErrType"] = "C";
                                dt.Rows.Add(dr);
                                errproSTRI.SetError(cboRiEsYear4qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dr = dt.NewRow();
                                dr["ErrMessage"] = BraneNo.getErrorMessage("DateErr");
                                dr["ErrType"] = "C";
                                dt.Rows.Add(dr);
                                errproSTRI.SetError(cboRiEsYear4qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboRiEsDay4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboRiEsMon4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboRiEsYear4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

                // Convert.ToString turns a null Value into an empty string, so no selection fails
                // this check.
                if (Convert.ToString(cboRiEsFilingStatus.Value) == "")
                {
                    errproSTRI.SetError(cboRiEsFilingStatus, "Please select any one of the value");
                    cboRiEsFilingStatus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The credit may equal the stored ri_1040 payment but not exceed it. For example,
                // 500 against a stored 300 is flagged, while 300 against 300 passes.
                if (BraneNo.FormatAmount(txtRiOverPayCredit.Text) > RI1040Payment)
                {
                    errproSTRI.SetError(txtRiOverPayCredit, "Amount should not be greater than the amount on Form RI-1040 Line 18 or Form RI 1040 NR line 21");
                    txtRiOverPayCredit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog opens only when dt has rows, meaning at least one quarter date
            // error during an "ALL" run. Errors from the filing status or overpayment check alone
            // show only the error provider marks.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix obj = new valvaNix("RI", "RI 1040ES", dt);
                obj.ShowDialog();
                // When the user chooses to continue, only the error marks are cleared. This branch
                // itself does not change mblnErrFlag.
                if (obj.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region Frequently Used Function
        /// <summary>
        /// Special for STATE TEMPLATE ONLY
        /// </summary>
        /// <returns>
        /// PDFKey = FormName + SheduleNumber:Eg: MA HSAF,MA Schedule B<>
        /// TargetLink = pdfName.pdf:Eg:maform_m.pdf
        /// PubInsInd = 0:Public,1:Insider,2:Enterprise
        /// </returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a fixed table with one row. The array values map in order to DisplayText,
            // PdfKey, TargetLink and PubInsInd.
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");
            dtPDFs.Rows.Add(new Object[] { "RI 1040ES", "RI1040ES", "ri_1040es.pdf", "0" });
            return dtPDFs;
        }
        /// <summary>
        /// Special for STATE TEMPLATE ONLY
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns one help file entry in a single FileName column.
            DataTable dtHelpInfo;
            dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new Object[] { "1001292" });
            return dtHelpInfo;
        }
        #endregion

        #region UI Functions
        /// <summary>
        /// Chooses a help tag and passes it on by setting the global gstrPRONextUserCtrlName to
        /// "SHOWHELP#" plus the tag, then moving a label on a distant ancestor control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name uses its own Tag, which Convert.ToString turns
                // into "" when it is null. Only a control with an empty Name falls back to its
                // parent's Tag.
                if (this.ActiveControl.Name != "")
                    strTagHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagHelp != "")
                {
                    // The chain of seven Parent steps must match how this control is nested. The
                    // string indexer on Controls returns null when no control has that name, so a
                    // different hierarchy makes the Location assignment throw.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagHelp;
                    //Following For JALVOTIXMain User Control Event- Load
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the override dialog described by the first right-hand button of the clicked masked
        /// editor, then refreshes the screen unless the dialog set gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            string srtPrintInd;
            string _srtScreenCode;
            string _strControlName;
            string strControlTitle;
            string _strExcludeTable;

            // The button Tag must hold at least five '#'-separated parts: print indicator, screen
            // code, control name, title and exclude table. Fewer parts make the array indexing
            // below throw.
            string[] strArg = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            srtPrintInd = strArg[0];
            _srtScreenCode = strArg[1];
            _strControlName = strArg[2];
            strControlTitle = strArg[3];
            _strExcludeTable = strArg[4];

            // The global is cleared before the dialog so that its value afterward reflects only
            // this dialog.
            BraneNo.gblnCanBypassWarn = false;
            frmOLTSTRIOverride objOverRide = new
                frmOLTSTRIOverride(srtPrintInd, _srtScreenCode, _strControlName, strControlTitle, _strExcludeTable);
            objOverRide.ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                // The refund meter is recalculated before stored values are reloaded.
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // The global is cleared again so that a later reader does not see this dialog's
            // result.
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Shows help for the active control, using the same tag choice as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagHelp != "")
                {
                    DataTable dtHelpInfo;
                    dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A tag holding '#' becomes one row per part. For example, "A#B" gives two
                    // rows, A and B, while a tag without '#' gives one row.
                    if (strTagHelp.IndexOf('#') != -1)
                    {
                        string[] strHelpTags;
                        strHelpTags = strTagHelp.Split('#');
                        for (int i = 0; i < strHelpTags.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new Object[] { strHelpTags[i] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new Object[] { strTagHelp });
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("RI", dtHelpInfo);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The inputs are cleared first and then filled again from stored data, so the screen
            // returns to the saved state rather than staying blank.
            OLTSTRIFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes the saved RI 1040ES data only when the confirmation dialog sets
        /// gblnWarningConfirmInd to true.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete RI 1040ES information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Every ri_1040_es row is removed, along with the scratchpad rows tagged with that
                // table name, before the refund meter is recalculated and the screen reloaded.
                XMLFormConnect.XMLQuery("delete from ri_1040_es");
                XMLFormConnect.XMLQuery("delete from ri_scratchpad_info where table_name='ri_1040_es'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion
    }
}
