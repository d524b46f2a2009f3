/*
 * Validates two day/month/year groups of combo boxes and, if no error is found, writes the check
 * box and the text fields into nm_corp_ixreriaABD with a single UPDATE built by string
 * concatenation. The override button handler drives the main path: it saves first, and only when
 * both mblnErrFlag and mblnIsExceptionThrown stay false does it open the override dialog, then
 * refresh the refund meter and reload. ValidateInputs and the save share the mblnErrFlag field,
 * and the save reads it right after validating. The help methods return fixed tables or pass the
 * focused control's Tag on through BraneNo globals. IntializeControls fills the date lists whose
 * index 0 entry the checks treat as "nothing selected".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlmeVio;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixCITABD : UserControl
    {

        #region "Form Level Java Scripts"

        /// <summary>
        /// Runs a full validation first, so the save can rely on mblnErrFlag having been set during
        /// this call rather than left over from an earlier one.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // "ALL" turns on every per-field check, the combined date checks and the error summary
            // dialog.
            ValidateInputs("ALL");

            // When a check fails, nothing is written, and the caller sees mblnErrFlag still true.
            if (mblnErrFlag == false)
            {
                // Before Trying To Save See The Validations Or ERRORS
                BraneNo.gstrRegionName = "GALREVANUpdate";

                try
                {
                    string strSQL = "";

                    // The statement has no WHERE clause, so each listed column is set in every row
                    // the table holds.
                    strSQL = "update nm_corp_ixreriaABD set ";
                    // Convert.ToInt16 on a bool gives 1 when checked and 0 when not, so the column
                    // stores '1' or '0' as text.
                    strSQL = strSQL + "nm_cita_apprt_inc_ind='" + System.Convert.ToInt16(chkNmCitaApprtIncInd.Checked) + "'";
                    // Combo and text values go in exactly as shown on screen, for example a month
                    // of "03" or an empty string when nothing is selected.
                    strSQL = strSQL + ",nm_cita_Mon='" + cboNmCitaMon.Text + "'";
                    strSQL = strSQL + ",nm_cita_Day='" + cboNmCitaDay.Text + "'";
                    strSQL = strSQL + ",nm_cita_Year='" + cboNmCitaYear.Text + "'";
                    strSQL = strSQL + ",nm_cita_ty_end_month='" + cboNmCitaTyEndMn.Text + "'";
                    strSQL = strSQL + ",nm_cita_ty_end_date='" + cboNmCitaTyEndDt.Text + "'";
                    strSQL = strSQL + ",nm_cita_ty_end_year='" + cboNmCitaTyEndYr.Text + "'";
                    strSQL = strSQL + ",nm_cita_avg_inven_nm='" + txtNmCitaAvgInvenNm.Text + "'";
                    strSQL = strSQL + ",nm_cita_real_pro_nm='" + txtNmCitaAvgRealProNm.Text + "'";
                    strSQL = strSQL + ",nm_cita_avg_personal_eW ='" + txtNmCitaAvgPersonalEw.Text + "'";
                    strSQL = strSQL + ",nm_cita_avg_personal_nm='" + txtNmCitaAvgPersonalNm.Text + "'";
                    strSQL = strSQL + ",nm_cita_avg_rent_pro_nm='" + txtNmCitaAvgRentProNm.Text + "'";
                    strSQL = strSQL + ",nm_cita_tot_compen_nm='" + txtNmCitaTotCompenNm.Text + "'";
                    strSQL = strSQL + ",nm_cita_gross_receipt_nm='" + txtNmCitaGrossReceiptNm.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_colm1='" + txtNmCitbNonBusiColm1.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_colm2='" + txtNmCitbNonBusiColm2.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_colm4='" + txtNmCitbNonBusiColm4.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_inter_colm1='" + txtNmCitbNonBusiInterColm1.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_inter_colm2='" + txtNmCitbNonBusiInterColm2.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_inter_colm4='" + txtNmCitbNonBusiInterColm4.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_rents_colm1='" + txtNmCitbNonBusiRentsColm1.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_rents_colm2='" + txtNmCitbNonBusiRentsColm2.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_rents_colm4='" + txtNmCitbNonBusiRentsColm4.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_royalty_colm1='" + txtNmCitbNonBusiRoyaltyColm1.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_royalty_colm2='" + txtNmCitbNonBusiRoyaltyColm2.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_royalty_colm4='" + txtNmCitbNonBusiRoyaltyColm4.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_assest_colm1='" + txtNmCitbNonBusiAssestColm1.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_assest_colm2='" + txtNmCitbNonBusiAssestColm2.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_assest_colm4='" + txtNmCitbNonBusiAssestColm4.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_pshipinc_colm1='" + txtNmCitbNonBusiPshipincColm1.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_pshipinc_colm2='" + txtNmCitbNonBusiPshipincColm2.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_pshipinc_colm4='" + txtNmCitbNonBusiPshipincColm4.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_inc_colm1='" + txtNmCitbNonBusiIncColm1.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_inc_colm2='" + txtNmCitbNonBusiIncColm2.Text + "'";
                    strSQL = strSQL + ",nm_citb_non_busi_inc_colm4='" + txtNmCitbNonBusiIncColm4.Text + "'";
                    strSQL = strSQL + ",nm_citd_divi_ln2='" + txtNmCitdDiviLn2.Text + "'";
                    strSQL = strSQL + ",nm_citd_divi_ln3='" + txtNmCitdDiviLn3.Text + "'";
                    strSQL = strSQL + ",nm_citd_divi_ln4='" + txtNmCitdDiviLn4.Text + "'";


                    // Execute SQL Here
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    // The override button handler reads this flag after calling the save, and it
                    // skips the override dialog when it is set.
                    mblnIsExceptionThrown = true;
                    // The report uses the region name set above, so it points at the update step.
                    draveLia confrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    confrmSendError.ShowDialog();
                    // The control disposes itself once the report closes; callers must not touch
                    // it after an exception.
                    this.Dispose();
                }
            }


        }

        #endregion

        #region "Validations And Data Display"

        /// <summary>
        /// strCheckName is "ALL" or the name of one date combo. With a single name, only that
        /// combo's empty-selection check runs, and neither the combined date check nor the summary
        /// dialog is run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag starts each pass false, so its final value reflects only the checks made in
            // this call.
            mblnErrFlag = false;


            // Only the empty-selection checks add rows here. The table feeds the summary dialog at
            // the end.
            System.Data.DataTable tblErrors = new System.Data.DataTable();
            tblErrors.Columns.Add("ErrMessage");
            tblErrors.Columns.Add("ErrType");

            // The reset runs before any check, so whatever it clears is cleared before the new
            // error marks below are set.
            ResetAllErrProMsgs();

            /*---------------------------------------Date Of IncorpOration-----------------------------------------------------*/

            if (cboNmCitaDay.SelectedIndex >= 1 || cboNmCitaYear.SelectedIndex >= 1 || cboNmCitaMon.SelectedIndex >= 1)
            {
                // The group check above means these run only once at least one of the three parts
                // is chosen. A date left fully empty is accepted.
                if (strCheckName == "ALL" || strCheckName == "cboNmCitaDay")
                {
                    // Index 0 is the blank item added first by IntializeControls, so an index
                    // below 1 means no real value is chosen.
                    if (cboNmCitaDay.SelectedIndex < 1)
                    {
                        tblErrors.Rows.Add("Please select a valid Day", "NC");
                        // The error text is read back from the row just added, so the icon and the
                        // summary dialog show the same message.
                        errorProSTNM.SetError(cboNmCitaDay, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNmCitaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmCitaYear")
                {
                    if (cboNmCitaYear.SelectedIndex < 1)
                    {
                        tblErrors.Rows.Add("Please select a valid Year", "NC");
                        errorProSTNM.SetError(cboNmCitaYear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNmCitaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmCitaMon")
                {
                    if (cboNmCitaMon.SelectedIndex < 1)
                    {
                        tblErrors.Rows.Add("Please select a valid Month", "NC");
                        errorProSTNM.SetError(cboNmCitaMon, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNmCitaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                // The combined check runs only for "ALL", because a single-field check cannot
                // judge the whole date.
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    // A part left blank stays 0 and goes to IsValidDate as 0. For example, day 15,
                    // month blank and year chosen passes (year, 0, 15).
                    if (cboNmCitaDay.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboNmCitaDay.Value.ToString());
                    }
                    if (cboNmCitaMon.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboNmCitaMon.Value.ToString());
                    }
                    if (cboNmCitaYear.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboNmCitaYear.Value.ToString());
                    }

                    // A result of 0 is treated as an invalid date. For example, 31 chosen with
                    // month 02 marks all three combos. No row is added to tblErrors here, so this
                    // case alone shows icons and colours but no summary dialog.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {

                        // The message sits on the year combo either way. It is "YearErr" when a
                        // year is chosen and "DateErr" when it is not.
                        if (cboNmCitaYear.SelectedIndex > 0)
                        {
                            errorProSTNM.SetError(cboNmCitaYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errorProSTNM.SetError(cboNmCitaYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboNmCitaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmCitaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmCitaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

            }

            /* -------------------------------------End Of TaxYear-----------------------------------------------*/

            if (cboNmCitaTyEndDt.SelectedIndex >= 1 || cboNmCitaTyEndYr.SelectedIndex >= 1 || cboNmCitaTyEndMn.SelectedIndex >= 1)
            {
                // This group repeats the date-of-incorporation logic for the tax-year-end combos,
                // with the same blank-index rule.
                if (strCheckName == "ALL" || strCheckName == "cboNmCitaTyEndDt")
                {
                    if (cboNmCitaTyEndDt.SelectedIndex < 1)
                    {
                        tblErrors.Rows.Add("Please select a valid Day", "NC");
                        errorProSTNM.SetError(cboNmCitaTyEndDt, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNmCitaTyEndDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmCitaTyEndYr")
                {
                    if (cboNmCitaTyEndYr.SelectedIndex < 1)
                    {
                        tblErrors.Rows.Add("Please select a valid Year", "NC");
                        errorProSTNM.SetError(cboNmCitaTyEndYr, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNmCitaTyEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmCitaTyEndMn")
                {
                    if (cboNmCitaTyEndMn.SelectedIndex < 1)
                    {
                        tblErrors.Rows.Add("Please select a valid Month", "NC");
                        errorProSTNM.SetError(cboNmCitaTyEndMn, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNmCitaTyEndMn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined tax-year-end check also runs only for "ALL".
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboNmCitaTyEndDt.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboNmCitaTyEndDt.Value.ToString());
                    }
                    if (cboNmCitaTyEndMn.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboNmCitaTyEndMn.Value.ToString());
                    }
                    if (cboNmCitaTyEndYr.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboNmCitaTyEndYr.Value.ToString());
                    }

                    // The rule matches the first group. A result of 0 marks the three tax-year-end
                    // combos and sets the flag without adding a row.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {

                        if (cboNmCitaTyEndYr.SelectedIndex > 0)
                        {
                            errorProSTNM.SetError(cboNmCitaTyEndYr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errorProSTNM.SetError(cboNmCitaTyEndYr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboNmCitaTyEndDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmCitaTyEndMn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmCitaTyEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }


            // The summary dialog needs both the flag and at least one row, so invalid-date errors
            // with no empty-field rows never open it.
            if (mblnErrFlag == true)
            {
                if (tblErrors.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {

                        // Block validation is switched off before the dialog is shown.
                        mblnIsBlockValidation = false;

                        valvaNix confrmErrMess = new valvaNix("NM", "Form CITABCD", tblErrors);
                        confrmErrMess.ShowDialog();
                        // When the user chooses to continue, the marks are reset, but mblnErrFlag
                        // is only cleared as far as that reset clears it.
                        if (confrmErrMess.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }


            }

        }

        #endregion

        #region "JALVOTIXHelp On Index"

        /// <summary>
        /// Returns two fixed rows with four columns. PubInsInd is "0" in both rows.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable tblRPDFS = new System.Data.DataTable();
            tblRPDFS.Columns.Add("DisplayText");
            tblRPDFS.Columns.Add("PdfKey");
            tblRPDFS.Columns.Add("TargetLink");
            tblRPDFS.Columns.Add("PubInsInd");

            tblRPDFS.Rows.Add("NMCIT1", "NMCIT1", "NM_IXRERIA_1.pdf", "0");
            tblRPDFS.Rows.Add("NMCITABCD", "NMCITABCD", "NM_IXRERIA_ABCD.pdf", "0");
            return tblRPDFS;
        }
        /// <summary>
        /// Returns a one-column FileName table holding a fixed list of 22 entries, in the order
        /// they are added.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable tblHelpInfo = new System.Data.DataTable();

            tblHelpInfo.Columns.Add("FileName");
            tblHelpInfo.Rows.Add("302001037");
            tblHelpInfo.Rows.Add("302001038");
            tblHelpInfo.Rows.Add("302001039");
            tblHelpInfo.Rows.Add("302001040");
            tblHelpInfo.Rows.Add("302001041");
            tblHelpInfo.Rows.Add("302001042");
            tblHelpInfo.Rows.Add("302001043");
            tblHelpInfo.Rows.Add("302001044");
            tblHelpInfo.Rows.Add("302001045");
            tblHelpInfo.Rows.Add("302001046");
            tblHelpInfo.Rows.Add("302001047");
            tblHelpInfo.Rows.Add("302001048");
            tblHelpInfo.Rows.Add("302001049");
            tblHelpInfo.Rows.Add("302001050");
            tblHelpInfo.Rows.Add("302001051");
            tblHelpInfo.Rows.Add("302001052");
            tblHelpInfo.Rows.Add("302001053");
            tblHelpInfo.Rows.Add("302001054");
            tblHelpInfo.Rows.Add("302001055");
            tblHelpInfo.Rows.Add("302001056");
            tblHelpInfo.Rows.Add("302001057");
            tblHelpInfo.Rows.Add("302001058");

            return tblHelpInfo;

        }
        /// <summary>
        /// Same Tag rule as the context-menu help. The focused control's Tag wins when that control
        /// has a name and a non-null Tag; otherwise the parent's trimmed Tag is used.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlHelpTag = "";
            // If neither Tag is set, nothing happens.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if ((ActiveControl.Name != "") && (ActiveControl.Tag != null))
                {
                    strControlHelpTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlHelpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strControlHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlHelpTag;
                    // After storing the "SHOWHELP#" key in the global, this walks seven Parent
                    // levels up and moves lblIntializeEvent to a fixed point. A different nesting
                    // depth makes this line throw.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region "Override Button InputValidation"
        /// <summary>
        /// The editor's first right button Tag must hold at least five '#'-separated parts, for
        /// example "A#B#C#D#E". Fewer parts make the index reads throw.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saving first means the override dialog only opens once the current inputs have
            // passed validation and been written.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strOverrideShowElrevanFlagName = "";
                string strDisplayFldName = "";
                string strValidateFldName = "";
                string strDisplayLabel = "";
                string strOverRideNoteVarName = "";

                string[] strOverrideTagArr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strOverrideShowElrevanFlagName = strOverrideTagArr[0];
                strDisplayFldName = strOverrideTagArr[1];
                strValidateFldName = strOverrideTagArr[2];
                strDisplayLabel = strOverrideTagArr[3];
                strOverRideNoteVarName = strOverrideTagArr[4];

                // The global is cleared before the dialog, so its value afterwards comes only from
                // this dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride confrmGALREVANOverride = new frmGALREVANOverride(strOverrideShowElrevanFlagName, strDisplayFldName, strValidateFldName, strDisplayLabel, strOverRideNoteVarName);
                confrmGALREVANOverride.ShowDialog();
                // When the bypass flag is still false after the dialog, the refund meter is
                // refreshed and the stored values are reloaded.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // It is cleared again, so the next use does not inherit this dialog's result.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region "Refund Meter"
        /// <summary>
        /// Walks seven Parent levels up and moves lblRefundMeterEvent to a fixed point. It throws
        /// if the nesting depth differs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        #endregion

        #region "Intializing The Month and Dates DropDown"
        /// <summary>
        /// Each list gets a blank item first, so index 0 means "not chosen", as the validation
        /// checks assume.
        /// </summary>
        private void IntializeControls()
        {
            cboNmCitaMon.Items.Add("");
            cboNmCitaTyEndMn.Items.Add("");
            // Format "0#" pads to two digits, so 1 becomes "01" and 12 stays "12". Months run 1 to
            // 12 and days 1 to 31.
            for (int intIndex = 1; intIndex < 13; intIndex++)
            {
                cboNmCitaMon.Items.Add(intIndex.ToString("0#"));
                cboNmCitaTyEndMn.Items.Add(intIndex.ToString("0#"));
            }
            cboNmCitaDay.Items.Add("");
            cboNmCitaTyEndDt.Items.Add("");
            for (int intIndex = 1; intIndex < 32; intIndex++)
            {
                cboNmCitaDay.Items.Add(intIndex.ToString("0#"));
                cboNmCitaTyEndDt.Items.Add(intIndex.ToString("0#"));
            }
            cboNmCitaYear.Items.Add("");
            cboNmCitaTyEndYr.Items.Add("");
            // Years are added as ints in descending order from BraneNo.TaxYear down to 2000, so
            // index 1 is TaxYear. If TaxYear is below 2000, the lists hold only the blank item.
            for (int intIndex = BraneNo.TaxYear; intIndex >= 2000; intIndex--)
            {
                cboNmCitaYear.Items.Add(intIndex);
                cboNmCitaTyEndYr.Items.Add(intIndex);
            }
        }
        #endregion


    }
}
