/*
 * Loads the one stored ny_ct53 row into this CT5.3 screen, checks the user's five entered dates,
 * and holds small number helpers for the screen's calculations. LoadStoredValues clears the
 * screen, queries the table with BraneNo.gstrRegionName set to the retrieve region, and copies the
 * first row into check boxes, amount text boxes and day/month/year combos. It then passes the
 * amount boxes to BraneNo's override and scratch-pad calls. If the query or loading throws, it
 * shows an error form and disposes the control instead. ValidateInputs works only when given
 * "ALL": it builds an error table and marks bad date groups, then shows all errors in one valvaNix
 * dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.TorleRio
{
    /// <summary>
    /// Projects : eFile for New York State
    /// Description : This is the User Control Class for CT5.3
    /// </summary>
    public partial class SYRONOCT53 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Method for Storing Table values in the screen fields, when database has values exist
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs before the query, so when the table has no row, or loading fails part way, the
            // fields are left as ClearInputScreen leaves them rather than keeping values from an
            // earlier load.
            ClearInputScreen();

            // BraneNo.gstrRegionName value is specifically set to pull fields from front-end database
            BraneNo.gstrRegionName = "SYRONORetrieve";

            try
            {
                // Only the first row of the result is read below, so any further rows in ny_ct53
                // are ignored. If XMLQuery throws, the catch block handles it and the method never
                // reaches the override calls.
                DataTable dtblLoadValues = XMLFormConnect.XMLQuery("select ny_ct3a_ind,ny_ct3m4m_ind,ny_ct32a_ind,ny_ct32m_ind,ny_ct33a_ind,ny_ct33m_ind,ny_comb_franch_tax,ny_comb_min_tax_m1k,ny_comb_min_tax_1k"
                                                                   + ",ny_tot_min_tax_fir_ins,ny_prepay_franch_min_tax,ny_min_tax_balance,ny_comb_mta_sur,ny_tot_mta_sur_fir_ins"
                                                                   + ",ny_prepay_mta_sur,ny_mta_sur_balance,ny_tot_balance,ny_tot_part1_elrevan,ny_tot_part2_elrevan,ny_corp_prepay_pryr,ny_corp_prepay_ct400,ny_fir_ins_month,ny_fir_ins_day"
                                                                   + ",ny_fir_ins_year,ny_fir_ins_fran_tax,ny_fir_ins_mta_sur,ny_sec_ins_month,ny_sec_ins_day,ny_sec_ins_year,ny_sec_ins_fran_tax,ny_sec_ins_mta_sur,ny_thd_ins_month"
                                                                   + ",ny_thd_ins_day,ny_thd_ins_year,ny_thd_ins_fran_tax,ny_thd_ins_mta_sur,ny_fou_ins_month,ny_fou_ins_day,ny_fou_ins_year,ny_fou_ins_fran_tax,ny_fou_ins_mta_sur"
                                                                   + ",ny_ovrpmt_pryr_fran_tax,ny_ovrpmt_pryr_mta_sur,ny_ovrpmt_ct_name,ny_ovrpmt_ct_month,ny_ovrpmt_ct_day,ny_ovrpmt_ct_year,ny_ovrpmt_ct_fran_tax,ny_ovrpmt_ct_mta_sur"
                                                                   + ",ny_tot_pre_mem_fran_tax,ny_tot_pre_mem_mta_sur,ny_tot_prepymt_fran_tax,ny_tot_prepymt_mta_sur from ny_ct53"
                                                                   );
                // With zero rows no field is set, but the method still goes on to the override and
                // scratch-pad calls after the try block.
                if (dtblLoadValues.Rows.Count > 0)
                {
                    //Sets the Textbox values if the database has values
                    chkNyCt3AInd.Checked = (dtblLoadValues.Rows[0]["ny_ct3a_ind"].ToString().Trim() == "1") ? true : false;
                    // A check box is ticked only when the trimmed column text is exactly "1". A
                    // DBNull value gives "", and text such as "Y", "true" or " 0" leaves the box
                    // unticked.
                    chkNyCt3M4MInd.Checked = (dtblLoadValues.Rows[0]["ny_ct3m4m_ind"].ToString().Trim() == "1") ? true : false;
                    chkNyCt33AInd.Checked = (dtblLoadValues.Rows[0]["ny_ct33a_ind"].ToString().Trim() == "1") ? true : false;
                    chkNyCt33MInd.Checked = (dtblLoadValues.Rows[0]["ny_ct33m_ind"].ToString().Trim() == "1") ? true : false;
                    // Money columns go through BraneNo.InputFieldFmtAmount before display. The
                    // day, month and year columns below are copied as plain trimmed text into the
                    // combo Text, with no formatting.
                    txtNyCombFranchTax.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_comb_franch_tax"].ToString().Trim());
                    txtNyCombMinTaxM1K.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_comb_min_tax_m1k"].ToString().Trim());
                    txtNyPrepayFranchMinTax.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_prepay_franch_min_tax"].ToString().Trim());
                    txtNyCombMtaSur.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_comb_mta_sur"].ToString().Trim());
                    txtNyPrepayMtaSur.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_prepay_mta_sur"].ToString().Trim());
                    txtNyCorpPrepayPryr.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_corp_prepay_pryr"].ToString().Trim());
                    txtNyCorpPrepayCt400.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_corp_prepay_ct400"].ToString().Trim());
                    // Each installment is shown as three separate combos for month, day and year.
                    // ValidateInputs later reads their SelectedIndex and Value, so the stored text
                    // must match an entry in the list for it to count as selected.
                    cboNyFirInsMonth.Text = dtblLoadValues.Rows[0]["ny_fir_ins_month"].ToString().Trim();
                    cboNyFirInsDay.Text = dtblLoadValues.Rows[0]["ny_fir_ins_day"].ToString().Trim();
                    cboNyFirInsYear.Text = dtblLoadValues.Rows[0]["ny_fir_ins_year"].ToString().Trim();
                    txtNyFirInsFranTax.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_fir_ins_fran_tax"].ToString().Trim());
                    txtNyFirInsMtaSur.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_fir_ins_mta_sur"].ToString().Trim());
                    cboNySecInsMonth.Text = dtblLoadValues.Rows[0]["ny_sec_ins_month"].ToString().Trim();
                    cboNySecInsDay.Text = dtblLoadValues.Rows[0]["ny_sec_ins_day"].ToString().Trim();
                    cboNySecInsYear.Text = dtblLoadValues.Rows[0]["ny_sec_ins_year"].ToString().Trim();
                    txtNySecInsFranTax.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_sec_ins_fran_tax"].ToString().Trim());
                    txtNySecInsMtaSur.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_sec_ins_mta_sur"].ToString().Trim());
                    cboNyThdInsMonth.Text = dtblLoadValues.Rows[0]["ny_thd_ins_month"].ToString().Trim();
                    cboNyThdInsDay.Text = dtblLoadValues.Rows[0]["ny_thd_ins_day"].ToString().Trim();
                    cboNyThdInsYear.Text = dtblLoadValues.Rows[0]["ny_thd_ins_year"].ToString().Trim();
                    txtNyThdInsFranTax.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_thd_ins_fran_tax"].ToString().Trim());
                    txtNyThdInsMtaSur.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_thd_ins_mta_sur"].ToString().Trim());
                    cboNyFouInsMonth.Text = dtblLoadValues.Rows[0]["ny_fou_ins_month"].ToString().Trim();
                    cboNyFouInsDay.Text = dtblLoadValues.Rows[0]["ny_fou_ins_day"].ToString().Trim();
                    cboNyFouInsYear.Text = dtblLoadValues.Rows[0]["ny_fou_ins_year"].ToString().Trim();
                    txtNyFouInsFranTax.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_fou_ins_fran_tax"].ToString().Trim());
                    txtNyFouInsMtaSur.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_fou_ins_mta_sur"].ToString().Trim());
                    txtNyOvrpmtPryrFranTax.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_ovrpmt_pryr_fran_tax"].ToString().Trim());
                    txtNyOvrpmtPryrMtaSur.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_ovrpmt_pryr_mta_sur"].ToString().Trim());
                    // The overpayment name is free text and is copied without amount formatting.
                    txtNyOvrpayCtName.Text = dtblLoadValues.Rows[0]["ny_ovrpmt_ct_name"].ToString().Trim();
                    cboNyOvrpmtCtMonth.Text = dtblLoadValues.Rows[0]["ny_ovrpmt_ct_month"].ToString().Trim();
                    cboNyOvrpmtCtDay.Text = dtblLoadValues.Rows[0]["ny_ovrpmt_ct_day"].ToString().Trim();
                    cboNyOvrpmtCtYear.Text = dtblLoadValues.Rows[0]["ny_ovrpmt_ct_year"].ToString().Trim();
                    txtNyOvrpmtCtFranTax.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_ovrpmt_ct_fran_tax"].ToString().Trim());
                    txtNyOvrpmtCtMtaSur.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_ovrpmt_ct_mta_sur"].ToString().Trim());
                    txtNyTotPreMemFranTax.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_tot_pre_mem_fran_tax"].ToString().Trim());
                    txtNyTotPreMemMtaSur.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["ny_tot_pre_mem_mta_sur"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // Set before the dialog, so code running after this method can tell that loading
                // failed even though the control has been disposed.
                mblnIsExceptionThrown = true;
                // The error form is given the control name, the region name (at this point the
                // retrieve region set above), the XML file name and the exception message.
                draveLia errform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errform.ShowDialog();
                // The control is disposed and the method ends here, so the override and worksheet
                // marking calls below do not run against the controls of a disposed screen.
                this.Dispose();
                return;
            }

            // These calls run after every load that does not throw, including one that found no
            // row. Each one passes the state code "ny", the table, the column and "1001", together
            // with the text box whose look may change. Only the two prepayment boxes use the
            // override check; the other amount boxes use the scratch-pad check.
            BraneNo.changeApprIfOverride("ny", "ny_ct53", "ny_prepay_franch_min_tax", "1001", txtNyPrepayFranchMinTax);
            BraneNo.changeApprIfOverride("ny", "ny_ct53", "ny_prepay_mta_sur", "1001", txtNyPrepayMtaSur);
            // Not every amount box loaded above is checked, and the order of these calls does not
            // depend on the order of loading. A new amount field needs both a load line and, if it
            // applies, a line here.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_comb_franch_tax", "1001", txtNyCombFranchTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_comb_min_tax_m1k", "1001", txtNyCombMinTaxM1K);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_comb_mta_sur", "1001", txtNyCombMtaSur);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_corp_prepay_pryr", "1001", txtNyCorpPrepayPryr);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_corp_prepay_ct400", "1001", txtNyCorpPrepayCt400);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_fir_ins_fran_tax", "1001", txtNyFirInsFranTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_fir_ins_mta_sur", "1001", txtNyFirInsMtaSur);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_sec_ins_fran_tax", "1001", txtNySecInsFranTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_sec_ins_mta_sur", "1001", txtNySecInsMtaSur);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_thd_ins_fran_tax", "1001", txtNyThdInsFranTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_thd_ins_mta_sur", "1001", txtNyThdInsMtaSur);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_fou_ins_fran_tax", "1001", txtNyFouInsFranTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_fou_ins_mta_sur", "1001", txtNyFouInsMtaSur);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_ovrpmt_pryr_fran_tax", "1001", txtNyOvrpmtPryrFranTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_ovrpmt_pryr_mta_sur", "1001", txtNyOvrpmtPryrMtaSur);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_ovrpmt_ct_fran_tax", "1001", txtNyOvrpmtCtFranTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_ovrpmt_ct_mta_sur", "1001", txtNyOvrpmtCtMtaSur);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_tot_pre_mem_fran_tax", "1001", txtNyTotPreMemFranTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct53", "ny_tot_pre_mem_mta_sur", "1001", txtNyTotPreMemMtaSur);
        }

        #region "Dynamic Calculations"
        /// <summary>
        /// This method converts the input string to double
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // The text is compared before any trimming, so "NaN", "" and null become "0". An
            // all-space string such as "  " passes through and is caught by the Trim test below.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            { strAmountVal = "0"; }
            double returnAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes
                // 4. JALVOTIXRound instead rounds 2.5 to 3.
                returnAmount = Math.Round(returnAmount);
            }
            // Worked values: "12.5" gives 12, "13.5" gives 14, "7.49" gives 7, and "NaN" gives 0.
            return returnAmount;
        }
        /// <summary>
        /// Method used for sending rounded values to calculations
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input whose text is "NaN" is turned into 0 before rounding, so the result is
            // never NaN for that case.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            // Midpoints move away from zero: 2.5 gives 3, -2.5 gives -3 and 2.4 gives 2. Any value
            // that is not a midpoint rounds to the nearest whole number.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// This method converts the input string to Integer
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            // Same empty, null and "NaN" handling as FormatAmount: each of these becomes "0"
            // before conversion.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            int returnAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only whole-number text, so "12" gives 12, while "12.5"
                // or "abc" throws FormatException. All-space text never gets here, because the
                // Trim test returns 0 first.
                returnAmount = Convert.ToInt32(strAmountVal);
            }
            return returnAmount;
        }
        #endregion
        #region "Data Validation"
        /// <summary>
        /// Validating User Inputs Here
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Errors are collected in a fresh table on every call. The column names must be the
            // ones valvaNix reads.
            DataTable dtblError = new DataTable();
            // ErrMessage holds the text shown to the user and ErrType holds the error type; every
            // date error below adds the type "C".
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");
            // Clears the error markers left by a previous call before any new check runs, so only
            // errors from this call are shown. This reset and the clearing of mblnErrFlag also
            // happen for any strCheckName other than "ALL", which runs no checks at all.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // A date group is checked only if at least one of its three combos has text, so a
                // group left fully blank is treated as not given rather than as an error.
                if (cboNyFirInsDay.Text != "" || cboNyFirInsMonth.Text != "" || cboNyFirInsYear.Text != "")
                {
                    int dd = 0;
                    int mm = 0;
                    int yy = 0;
                    // A part counts only when SelectedIndex is above 0. Index 0 and no selection
                    // (-1) both leave that part at 0. For example, day 15 and month 4 chosen with
                    // year index 0 pass (0, 4, 15) to IsValidDate.
                    if (cboNyFirInsDay.SelectedIndex > 0)
                        dd = BraneNo.FormatInt(cboNyFirInsDay.Value.ToString());
                    if (cboNyFirInsMonth.SelectedIndex > 0)
                        mm = BraneNo.FormatInt(cboNyFirInsMonth.Value.ToString());
                    if (cboNyFirInsYear.SelectedIndex > 0)
                        yy = BraneNo.FormatInt(cboNyFirInsYear.Value.ToString());
                    // IsValidDate returning 0 is taken as an invalid date. Any other return value
                    // lets the group pass.
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        // The message is attached to the year combo only. It is read back from the
                        // row just added, so it matches the text the dialog will show.
                        errproNYCCorp.SetError(cboNyFirInsYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        // All three combos of the group are coloured as errors even when only one
                        // part is wrong.
                        cboNyFirInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyFirInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyFirInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // Setting the flag is what allows the dialog below to open. A group that
                        // passes never clears it, so one bad group is enough.
                        mblnErrFlag = true;
                    }
                }
                // The second installment uses the same rule as the first: it is checked only when
                // a part has text, a part counts only when its index is above 0, and the error
                // goes on its year combo.
                if (cboNySecInsDay.Text != "" || cboNySecInsMonth.Text != "" || cboNySecInsYear.Text != "")
                {
                    int dd = 0;
                    int mm = 0;
                    int yy = 0;
                    if (cboNySecInsDay.SelectedIndex > 0)
                        dd = BraneNo.FormatInt(cboNySecInsDay.Value.ToString());
                    if (cboNySecInsMonth.SelectedIndex > 0)
                        mm = BraneNo.FormatInt(cboNySecInsMonth.Value.ToString());
                    if (cboNySecInsYear.SelectedIndex > 0)
                        yy = BraneNo.FormatInt(cboNySecInsYear.Value.ToString());
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNySecInsYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNySecInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNySecInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNySecInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The third installment follows the same rule, with its own combos and its own
                // error row.
                if (cboNyThdInsDay.Text != "" || cboNyThdInsMonth.Text != "" || cboNyThdInsYear.Text != "")
                {
                    int dd = 0;
                    int mm = 0;
                    int yy = 0;
                    if (cboNyThdInsDay.SelectedIndex > 0)
                        dd = BraneNo.FormatInt(cboNyThdInsDay.Value.ToString());
                    if (cboNyThdInsMonth.SelectedIndex > 0)
                        mm = BraneNo.FormatInt(cboNyThdInsMonth.Value.ToString());
                    if (cboNyThdInsYear.SelectedIndex > 0)
                        yy = BraneNo.FormatInt(cboNyThdInsYear.Value.ToString());
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNyThdInsYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyThdInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyThdInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyThdInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The fourth installment follows the same rule.
                if (cboNyFouInsDay.Text != "" || cboNyFouInsMonth.Text != "" || cboNyFouInsYear.Text != "")
                {
                    int dd = 0;
                    int mm = 0;
                    int yy = 0;
                    if (cboNyFouInsDay.SelectedIndex > 0)
                        dd = BraneNo.FormatInt(cboNyFouInsDay.Value.ToString());
                    if (cboNyFouInsMonth.SelectedIndex > 0)
                        mm = BraneNo.FormatInt(cboNyFouInsMonth.Value.ToString());
                    if (cboNyFouInsYear.SelectedIndex > 0)
                        yy = BraneNo.FormatInt(cboNyFouInsYear.Value.ToString());
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNyFouInsYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyFouInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyFouInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyFouInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The overpayment credit date follows the same rule as the installment dates and
                // is the last check.
                if (cboNyOvrpmtCtDay.Text != "" || cboNyOvrpmtCtMonth.Text != "" || cboNyOvrpmtCtYear.Text != "")
                {
                    int dd = 0;
                    int mm = 0;
                    int yy = 0;
                    if (cboNyOvrpmtCtDay.SelectedIndex > 0)
                        dd = BraneNo.FormatInt(cboNyOvrpmtCtDay.Value.ToString());
                    if (cboNyOvrpmtCtMonth.SelectedIndex > 0)
                        mm = BraneNo.FormatInt(cboNyOvrpmtCtMonth.Value.ToString());
                    if (cboNyOvrpmtCtYear.SelectedIndex > 0)
                        yy = BraneNo.FormatInt(cboNyOvrpmtCtYear.Value.ToString());
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNyOvrpmtCtYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyOvrpmtCtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyOvrpmtCtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyOvrpmtCtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog opens only for a full "ALL" check that found at least one error. All
            // errors from this call are shown together in one dialog rather than one at a time.
            if (mblnErrFlag && dtblError.Rows.Count > 0 && strCheckName == "ALL")  //Display errors if there are any
            {
                // The dialog is given the state "NY", the form "CT5" and the whole error table.
                valvaNix frmNYCorpError = new valvaNix("NY", "CT5", dtblError);
                frmNYCorpError.ShowDialog();
                // If the user chooses to continue, the markers and colours are cleared.
                // mblnErrFlag stays true either way, so it still reports that errors were found.
                if (frmNYCorpError.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
        #endregion
    }
}
