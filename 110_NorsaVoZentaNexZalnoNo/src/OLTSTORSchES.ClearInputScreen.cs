/*
 * Backs a four-quarter entry screen: per quarter a payer name, a FEIN, month/day/year combos and
 * an amount, plus overpayment, a payment date, an extension amount and a credit amount, each tied
 * to a column of or_corp_schES read and written through XMLFormConnect.XMLQuery. LoadStoredValues
 * first blanks the screen with ClearInputScreen, which also clears validation state through
 * ResetAllErrProMsgs, and then fills it from the first row returned. Saving runs ValidateInputs,
 * sends one UPDATE built from the control texts and recomputes the refund meter; the screen
 * reloads only when neither mblnErrFlag nor mblnIsExceptionThrown is set. The reset and delete
 * context-menu handlers go through the same reload path. A failure in load or save sets
 * mblnIsExceptionThrown, shows an error-report dialog and disposes the parent form.
 */
namespace NorsaVo.ZentaNex.ZalnoNo
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for OLTSTORSchES.
    /// </summary>
    public partial class OLTSTORSchES
    {
        /// <summary>
        /// Clears the All fields
        /// </summary>
        private void ClearInputScreen()
        {
            // Text boxes go to empty strings and combos to SelectedIndex -1, so no month, day or
            // year is selected; the same pattern repeats for each quarter.
            this.txtOrEstPayerNameQuart1.Text = "";
            this.txtOrEstPayerFeinQuart1.Text = "";

            this.cboOrEstMonQuart1.SelectedIndex = -1;
            this.cboOrEstDayQuart1.SelectedIndex = -1;
            this.cboOrEstYearQuart1.SelectedIndex = -1;
            
            // Amount fields reset to the literal 0.00 rather than empty; save writes amount texts
            // unchanged, so an untouched amount is stored as 0.00.
            this.txtOrEstElrevanQuart1.Text = "0.00";

            this.txtOrEstPayerNameQuart2.Text = "";
            this.txtOrEstPayerFeinQuart2.Text = "";
            
            this.cboOrEstMonQuart2.SelectedIndex = -1;
            this.cboOrEstDayQuart2.SelectedIndex = -1;
            this.cboOrEstYearQuart2.SelectedIndex = -1;

            this.txtOrEstElrevanQuart2.Text = "0.00";

            this.txtOrEstPayerNameQuart3.Text = "";
            this.txtOrEstPayerFeinQuart3.Text = "";

            this.cboOrEstMonQuart3.SelectedIndex = -1;
            this.cboOrEstDayQuart3.SelectedIndex = -1;
            this.cboOrEstYearQuart3.SelectedIndex = -1;

            this.txtOrEstElrevanQuart3.Text = "0.00";

            this.txtOrEstPayerNameQuart4.Text = "";
            this.txtOrEstPayerFeinQuart4.Text = "";

            this.cboOrEstMonQuart4.SelectedIndex = -1;
            this.cboOrEstDayQuart4.SelectedIndex = -1;
            this.cboOrEstYearQuart4.SelectedIndex = -1;

            this.txtOrEstElrevanQuart4.Text = "0.00";

            // The fields outside the quarters follow the same rules: amounts become 0.00 and the
            // payment-date combos lose their selection.
            this.txtOrEstOverPayment.Text = "0.00";

            this.cboOrEstPayMon.SelectedIndex = -1;
            this.cboOrEstPayDay.SelectedIndex = -1;
            this.cboOrEstPayYear.SelectedIndex = -1;

            this.txtOrEstPayExt.Text = "0.00";
            this.txtOrEstRightCrd.Text = "0.00";

            // Runs last, so error markers left by an earlier validation are cleared along with the
            // values.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// It resets all the error provider messages.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag false means no validation error is pending; VerifyAndSaveCustomerInfo
            // and cmdSave_Click test it before updating or reloading.
            this.mblnErrFlag = false;
            // Set together with the error flag, so every clear leaves mblnIsBlockValidation true
            // until other code changes it.
            this.mblnIsBlockValidation = true;

            // Only the fifteen date combos are reset here (three per quarter plus the three
            // payment-date combos). Each gets a white background and an empty error string, and
            // the empty string removes its error provider icon.
            cboOrEstMonQuart1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstMonQuart1, "");

            cboOrEstDayQuart1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstDayQuart1, "");

            cboOrEstYearQuart1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstYearQuart1, "");

            cboOrEstMonQuart2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstMonQuart2, "");

            cboOrEstDayQuart2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstDayQuart2, "");

            cboOrEstYearQuart2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstYearQuart2, "");

            cboOrEstMonQuart3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstMonQuart3, "");

            cboOrEstDayQuart3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstDayQuart3, "");

            cboOrEstYearQuart3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstYearQuart3, "");

            cboOrEstMonQuart4.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstMonQuart4, "");

            cboOrEstDayQuart4.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstDayQuart4, "");

            cboOrEstYearQuart4.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstYearQuart4, "");

            // The payment-date combos are reset in the same way as the quarter combos.
            cboOrEstPayMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstPayMon, "");

            cboOrEstPayDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstPayDay, "");

            cboOrEstPayYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboOrEstPayYear, "");
        }

        /// <summary>
        /// To load all the stores values
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when no row is found the defaults stay on screen, and no
            // values from an earlier load remain.
            ClearInputScreen();

            // Recorded so the error-report dialog in the catch block names OLTSTORCorpRetrive as
            // the region that failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORCorpRetrive";

            try
            {
                //This is the Query to get the data 
                string strSql = "select or_est_payer_name_quart1,or_est_payer_fein_quart1,or_est_mon_quart1,or_est_day_quart1,or_est_year_quart1,or_est_elrevan_quart1,";
                strSql += "or_est_payer_name_quart2,or_est_payer_fein_quart2,or_est_mon_quart2,or_est_day_quart2,or_est_year_quart2,or_est_elrevan_quart2,";
                strSql += "or_est_payer_name_quart3,or_est_payer_fein_quart3,or_est_mon_quart3,or_est_day_quart3,or_est_year_quart3,or_est_elrevan_quart3,";
                strSql += "or_est_payer_name_quart4,or_est_payer_fein_quart4,or_est_mon_quart4,or_est_day_quart4,or_est_year_quart4,or_est_elrevan_quart4,";
                strSql += "or_est_over_payment,or_est_pay_mon,or_est_pay_day,or_est_pay_year,or_est_pay_ext,or_est_right_crd,or_est_tot_prepay";
                strSql += " from or_corp_schES";

                // The query has no filter, but only Rows[0] is read below; an empty result skips
                // the copy and leaves the cleared defaults.
                System.Data.DataTable aryData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);

                //To Display inpufields from xml
                if (aryData.Rows.Count > 0)
                {
                    // Each column value is converted with ToString() and trimmed, so a DBNull
                    // column becomes an empty string. Combos are set through Value, not
                    // SelectedIndex.
                    this.txtOrEstPayerNameQuart1.Text = aryData.Rows[0]["or_est_payer_name_quart1"].ToString().Trim();
                    this.txtOrEstPayerFeinQuart1.Text = aryData.Rows[0]["or_est_payer_fein_quart1"].ToString().Trim();
                    this.cboOrEstMonQuart1.Value = aryData.Rows[0]["or_est_mon_quart1"].ToString().Trim();
                    this.cboOrEstDayQuart1.Value = aryData.Rows[0]["or_est_day_quart1"].ToString().Trim();
                    this.cboOrEstYearQuart1.Value = aryData.Rows[0]["or_est_year_quart1"].ToString().Trim();
                    // Amount columns pass through InputFieldFmtAmount before display; name, FEIN
                    // and date columns are shown as trimmed text.
                    this.txtOrEstElrevanQuart1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(aryData.Rows[0]["or_est_elrevan_quart1"].ToString().Trim());

                    this.txtOrEstPayerNameQuart2.Text = aryData.Rows[0]["or_est_payer_name_quart2"].ToString().Trim();
                    this.txtOrEstPayerFeinQuart2.Text = aryData.Rows[0]["or_est_payer_fein_quart2"].ToString().Trim();
                    this.cboOrEstMonQuart2.Value = aryData.Rows[0]["or_est_mon_quart2"].ToString().Trim();
                    this.cboOrEstDayQuart2.Value = aryData.Rows[0]["or_est_day_quart2"].ToString().Trim();
                    this.cboOrEstYearQuart2.Value = aryData.Rows[0]["or_est_year_quart2"].ToString().Trim();
                    this.txtOrEstElrevanQuart2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(aryData.Rows[0]["or_est_elrevan_quart2"].ToString().Trim());

                    this.txtOrEstPayerNameQuart3.Text = aryData.Rows[0]["or_est_payer_name_quart3"].ToString().Trim();
                    this.txtOrEstPayerFeinQuart3.Text = aryData.Rows[0]["or_est_payer_fein_quart3"].ToString().Trim();
                    this.cboOrEstMonQuart3.Value = aryData.Rows[0]["or_est_mon_quart3"].ToString().Trim();
                    this.cboOrEstDayQuart3.Value = aryData.Rows[0]["or_est_day_quart3"].ToString().Trim();
                    this.cboOrEstYearQuart3.Value = aryData.Rows[0]["or_est_year_quart3"].ToString().Trim();
                    this.txtOrEstElrevanQuart3.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(aryData.Rows[0]["or_est_elrevan_quart3"].ToString().Trim());

                    this.txtOrEstPayerNameQuart4.Text = aryData.Rows[0]["or_est_payer_name_quart4"].ToString().Trim();
                    this.txtOrEstPayerFeinQuart4.Text = aryData.Rows[0]["or_est_payer_fein_quart4"].ToString().Trim();
                    this.cboOrEstMonQuart4.Value = aryData.Rows[0]["or_est_mon_quart4"].ToString().Trim();
                    this.cboOrEstDayQuart4.Value = aryData.Rows[0]["or_est_day_quart4"].ToString().Trim();
                    this.cboOrEstYearQuart4.Value = aryData.Rows[0]["or_est_year_quart4"].ToString().Trim();
                    this.txtOrEstElrevanQuart4.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(aryData.Rows[0]["or_est_elrevan_quart4"].ToString().Trim());

                    this.txtOrEstOverPayment.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(aryData.Rows[0]["or_est_over_payment"].ToString().Trim());

                    this.cboOrEstPayMon.Value = aryData.Rows[0]["or_est_pay_mon"].ToString().Trim();
                    this.cboOrEstPayDay.Value = aryData.Rows[0]["or_est_pay_day"].ToString().Trim();
                    this.cboOrEstPayYear.Value = aryData.Rows[0]["or_est_pay_year"].ToString().Trim();
                    this.txtOrEstPayExt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(aryData.Rows[0]["or_est_pay_ext"].ToString().Trim());
                    this.txtOrEstRightCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(aryData.Rows[0]["or_est_right_crd"].ToString().Trim());
                }

                //change appr_ind in scratchpad
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_corp_schES", "or_est_elrevan_quart1", "1001", txtOrEstElrevanQuart1);
                // Each amount field, including quarter one on the line above, is passed to
                // changeApprIfScracthPad with the or prefix, the table name, its own column name
                // and 1001. These calls run even when no row was found.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_corp_schES", "or_est_elrevan_quart2", "1001", txtOrEstElrevanQuart2);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_corp_schES", "or_est_elrevan_quart3", "1001", txtOrEstElrevanQuart3);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_corp_schES", "or_est_elrevan_quart4", "1001", txtOrEstElrevanQuart4);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_corp_schES", "or_est_over_payment", "1001", txtOrEstOverPayment);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_corp_schES", "or_est_pay_ext", "1001", txtOrEstPayExt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_corp_schES", "or_est_right_crd", "1001", txtOrEstRightCrd);
            }
            catch (Exception ex)
            {
                // The flag makes cmdSave_Click skip its reload. The dialog receives the control
                // name, the region set above, the XML file name and the exception message.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia fSndErrorRpt = new NorsaVo.TalviRel.draveLia(
                                                       NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                       NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                       NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                       ex.Message.ToString());

                // ShowDialog blocks until the report is closed. The parent form is then disposed
                // if there is one, and its child controls, including this screen, are disposed
                // with it.
                fSndErrorRpt.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// On reset context menu item click, it loads the last saved values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Throws away unsaved edits by clearing the screen and reloading what is stored.
            LoadStoredValues();
        }

        /// <summary>
        /// Delete the OR Schedule ES information
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer does not come back as a return value; the code after ShowDialog reads the
            // shared flag gblnWarningConfirmInd.
            NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this OR Schedule ES?", 2);
            frmWarn.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The id lookup only decides whether the schedule delete is issued at all.
                System.Data.DataTable aryData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_corp_schESID from or_corp_schES");

                if (aryData.Rows.Count > 0)
                {
                    // Runs only when a row exists. The scratchpad delete below always runs once
                    // the user has confirmed.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_corp_schES");
                }

                //DELETE RECORDS FROM SCRATCHPAD FOR TABLE NAME
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_corp_schES'");

                // Recomputed after both deletes so the meter reflects the removed schedule; the
                // reload that follows shows the cleared defaults.
                CalculateRefundMeter();

                //to call reload method
                LoadStoredValues();
            }
        }

        /// <summary>
        /// On help context menu item click, toolip text will be displayed
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help topics come from the Tag of the focused control or, failing that, of its
            // parent. A Tag holding several names separated by '#' is split into one row per name,
            // so "a#b" gives rows a and b.
            String strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control has a non-empty Name. The
                // parent's Tag is used only when its trimmed text is non-empty.
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                // If the chosen Tag trims to an empty string, nothing is shown.
                if (strFileName != "")
                {
                    System.Data.DataTable aryHelpList = new System.Data.DataTable();
                    aryHelpList.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = strFileName.Split('#');
                        for (int i = 0; i < strHelpFile.Length; i++)
                        {
                            aryHelpList.Rows.Add(strHelpFile[i]);
                        }
                    }
                    else
                        aryHelpList.Rows.Add(strFileName);

                    // The dialog receives the OR code and the one-column FileName table, and it is
                    // disposed after it closes.
                    NorsaVo.TalviRel.frmHelpShow JALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow("OR", aryHelpList);
                    JALVOTIXHelp.ShowDialog();
                    JALVOTIXHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// To Save the Customer Information to an XML file
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the update both happen inside VerifyAndSaveCustomerInfo; this handler
            // only decides whether to reload afterward.
            VerifyAndSaveCustomerInfo();

            // The reload is skipped when validation failed, which keeps the user's entries and
            // error markers on screen. It is also skipped after a reported exception.
            if ((this.mblnErrFlag == false) && (this.mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Verify and save the screen values to XML file.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") leaves its result in mblnErrFlag, and nothing is written when
            // that flag ends up true.
            ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                // Names OLTSTORCorpUpdate as the region reported if the update fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORCorpUpdate";
                try
                {

                    //This is the Query to get the data 
                    string strSql = "update or_corp_schES set ";
                    // The UPDATE has no WHERE clause, so it applies to every row of or_corp_schES.
                    // Each value is placed inside quotes in the statement, with text and date
                    // values first passed through FmtValue.
                    strSql = strSql + "or_est_payer_name_quart1='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.txtOrEstPayerNameQuart1.Text) + "'";
                    strSql = strSql + ",or_est_payer_fein_quart1='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.txtOrEstPayerFeinQuart1.Text) + "'";
                    // Combos are saved from their Text, while load sets them through Value.
                    strSql = strSql + ",or_est_mon_quart1='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstMonQuart1.Text) + "'";
                    strSql = strSql + ",or_est_day_quart1='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstDayQuart1.Text) + "'";
                    strSql = strSql + ",or_est_year_quart1='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstYearQuart1.Text) + "'";
                    // Amount texts are written as displayed, without FmtValue; a cleared amount
                    // field therefore stores 0.00.
                    strSql = strSql + ",or_est_elrevan_quart1='" + this.txtOrEstElrevanQuart1.Text + "'";

                    strSql = strSql + ",or_est_payer_name_quart2='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.txtOrEstPayerNameQuart2.Text) + "'";
                    strSql = strSql + ",or_est_payer_fein_quart2='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.txtOrEstPayerFeinQuart2.Text) + "'";
                    strSql = strSql + ",or_est_mon_quart2='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstMonQuart2.Text) + "'";
                    strSql = strSql + ",or_est_day_quart2='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstDayQuart2.Text) + "'";
                    strSql = strSql + ",or_est_year_quart2='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstYearQuart2.Text) + "'";
                    strSql = strSql + ",or_est_elrevan_quart2='" + this.txtOrEstElrevanQuart2.Text + "'";

                    strSql = strSql + ",or_est_payer_name_quart3='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.txtOrEstPayerNameQuart3.Text) + "'";
                    strSql = strSql + ",or_est_payer_fein_quart3='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.txtOrEstPayerFeinQuart3.Text) + "'";
                    strSql = strSql + ",or_est_mon_quart3='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstMonQuart3.Text) + "'";
                    strSql = strSql + ",or_est_day_quart3='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstDayQuart3.Text) + "'";
                    strSql = strSql + ",or_est_year_quart3='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstYearQuart3.Text) + "'";
                    strSql = strSql + ",or_est_elrevan_quart3='" + this.txtOrEstElrevanQuart3.Text + "'";

                    strSql = strSql + ",or_est_payer_name_quart4='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.txtOrEstPayerNameQuart4.Text) + "'";
                    strSql = strSql + ",or_est_payer_fein_quart4='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.txtOrEstPayerFeinQuart4.Text) + "'";
                    strSql = strSql + ",or_est_mon_quart4='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstMonQuart4.Text) + "'";
                    strSql = strSql + ",or_est_day_quart4='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstDayQuart4.Text) + "'";
                    strSql = strSql + ",or_est_year_quart4='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstYearQuart4.Text) + "'";
                    strSql = strSql + ",or_est_elrevan_quart4='" + this.txtOrEstElrevanQuart4.Text + "'";

                    strSql = strSql + ",or_est_over_payment='" + this.txtOrEstOverPayment.Text + "'";

                    strSql = strSql + ",or_est_pay_mon='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstPayMon.Text) + "'";
                    strSql = strSql + ",or_est_pay_day='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstPayDay.Text) + "'";
                    strSql = strSql + ",or_est_pay_year='" + NorsaVo.TalviRel.BraneNo.FmtValue(this.cboOrEstPayYear.Text) + "'";
                    strSql = strSql + ",or_est_pay_ext='" + this.txtOrEstPayExt.Text + "'";
                    strSql = strSql + ",or_est_right_crd='" + this.txtOrEstRightCrd.Text + "'";

                    // One statement sets all thirty screen fields, so the stored row is replaced
                    // as a whole.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);

                    // Runs only after the update succeeds; an exception from the query skips it.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Reports the error the same way as LoadStoredValues, and setting the flag
                    // stops cmdSave_Click from reloading.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia fSndErrorRpt = new NorsaVo.TalviRel.draveLia(
                                                           NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                           NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                           NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                           ex.Message.ToString());

                    fSndErrorRpt.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
    }
}
