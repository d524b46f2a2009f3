/*
 * Loads, validates, saves and deletes the one record of table ne_scorp_frm1120sn that backs this
 * form screen. LoadStoredValues reads the first row into the controls. cmdSave_Click runs
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL") and then writes a single update
 * statement; the screen is reloaded only when neither mblnErrFlag nor mblnIsExceptionThrown is
 * set. The context-menu handlers reload the record, delete it after confirmation, or open help
 * files named in control tags. The override button saves first and then opens the override dialog.
 * Static BraneNo.gstrRegionName names the current stage for error reports, and
 * CalculateRefundMeter is called after each data change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.ValvaTor
{
    public partial class ValvaTorGeneralInfo : UserControl
    {
        /// <summary>
        /// Clears the screen first, so fields have no stale text when the table is empty or a
        /// column is blank. Only Rows[0] is read. On any exception it sets mblnIsExceptionThrown,
        /// shows the error-report dialog and disposes the parent form.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // Set before the query so the catch block's error report names the load stage. The
            // field is static and shared, and VerifyAndSaveCustomerInfo overwrites it with
            // "ValvaTorUpdate".
            BraneNo.gstrRegionName = "ValvaTorRetrive";

            try
            {
                DataTable dtTemp = XMLFormConnect.XMLQuery("select f1120sn_class_code,f1120sn_month_began_ne,f1120sn_day_began_ne,f1120sn_year_began_ne," + "f1120sn_month_bank,f1120sn_day_bank,f1120sn_ne_iden_no,f1120sn_initial_ret,f1120sn_final_ind,f1120sn_amd_ind,f1120sn_amd_reason,f1120sn_year_bank,f1120sn_ord_inc," + "f1120sn_adj_incr_ord,f1120sn_CorpAppFac,f1120sn_adj_decr_ord,f1120sn_ne_inc,f1120sn_perc_own_indi,f1120sn_perc_tax_agree,f1120sn_crd_recap,f1120sn_est_payments," + "f1120sn_nxt_yr_est_pay,f1120sn_account_type,f1120sn_routing_no,f1120sn_account_no,ne_20sn_principle_buss,ne_20sn_name_do_buss,f1120sn_portfolio_ind,f1120sn_namechg_ind,f1120sn_tax_due_ind,f1120sn_tax_due,ne_1120S_dis_f3800n_ind from ne_scorp_frm1120sn");

                if ((dtTemp.Rows.Count > 0))
                {
                    // A DBNull cell gives an empty string from ToString, so a missing value shows
                    // as blank text and does not throw.
                    txtF1120SnClassCode.Text = dtTemp.Rows[0]["f1120sn_class_code"].ToString().Trim();
                    txtF1120SnNeIdenNo.Text = dtTemp.Rows[0]["f1120sn_ne_iden_no"].ToString().Trim();
                    txtNe20SnPrincipleBuss.Text = dtTemp.Rows[0]["ne_20sn_principle_buss"].ToString().Trim();
                    txtNe20SnNameDoBuss.Text = dtTemp.Rows[0]["ne_20sn_name_do_buss"].ToString().Trim();
                    // Amount columns pass through BraneNo.InputFieldFmtAmount before display.
                    // Code, name and bank fields are shown as trimmed text only.
                    txtF1120SnOrdInc.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["f1120sn_ord_inc"].ToString().Trim());
                    txtF1120SnAdjIncrOrd.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["f1120sn_adj_incr_ord"].ToString().Trim());
                    txtF1120SnAdjDecrOrd.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["f1120sn_adj_decr_ord"].ToString().Trim());
                    txtF1120SnNeInc.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["f1120sn_ne_inc"].ToString().Trim());
                    txtF1120SnCrdRecap.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["f1120sn_crd_recap"].ToString().Trim());
                    txtF1120SnEstPayments.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["f1120sn_est_payments"].ToString().Trim());
                    txtF1120SnNxtYrEstPay.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["f1120sn_nxt_yr_est_pay"].ToString().Trim());
                    // The stored routing and account numbers fill both the entry box and the
                    // re-typed box. Unchanged stored values therefore pass the match checks in
                    // ValidateInputs.
                    txtRoutingNumber.Text = dtTemp.Rows[0]["f1120sn_routing_no"].ToString().Trim();
                    txtRoutingNumber1.Text = dtTemp.Rows[0]["f1120sn_routing_no"].ToString().Trim();
                    txtAccountNumber.Text = dtTemp.Rows[0]["f1120sn_account_no"].ToString().Trim();
                    txtAccountNumberRe.Text = dtTemp.Rows[0]["f1120sn_account_no"].ToString().Trim();

                    // Stored "C" selects index 0 and "S" selects index 1. Any other value,
                    // including blank, clears the selection (-1). Save writes 'C' for index 0 and
                    // 'S' for any other selected index, so these two codes survive a round trip.
                    if (dtTemp.Rows[0]["f1120sn_account_type"].ToString().Trim() == "C")
                    {
                        rdoAccountType.CheckedIndex = 0;
                    }
                    else if (dtTemp.Rows[0]["f1120sn_account_type"].ToString().Trim() == "S")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoAccountType.CheckedIndex = -1;
                    }

                    // A blank stored month sets the combo's Value to an empty string. The day and
                    // year combos below follow the same rule.
                    if (dtTemp.Rows[0]["f1120sn_month_began_ne"].ToString().Trim() != "")
                    {
                        cboF1120SnMonthBeganNe.Value = dtTemp.Rows[0]["f1120sn_month_began_ne"].ToString().Trim();
                    }
                    else
                    {
                        cboF1120SnMonthBeganNe.Value = "";
                    }

                    if (dtTemp.Rows[0]["f1120sn_day_began_ne"].ToString().Trim() != "")
                    {
                        cboF1120SnDayBeganNe.Value = dtTemp.Rows[0]["f1120sn_day_began_ne"].ToString().Trim();
                    }
                    else
                    {
                        cboF1120SnDayBeganNe.Value = "";
                    }


                    if (dtTemp.Rows[0]["f1120sn_year_began_ne"].ToString().Trim() != "")
                    {
                        cboF1120SnYearBeganNe.Value = dtTemp.Rows[0]["f1120sn_year_began_ne"].ToString().Trim();
                    }
                    else
                    {
                        cboF1120SnYearBeganNe.Value = "";
                    }

                    // A box is checked only when the stored text is exactly "1". For example, "0",
                    // "" or "true" all leave it unchecked. Save writes '1' or '0', which matches
                    // this test.
                    chkF1120SnInitialRet.Checked = (dtTemp.Rows[0]["f1120sn_initial_ret"].ToString().Trim() == "1" ? true : false);
                    chkF1120SnAmdInd.Checked = (dtTemp.Rows[0]["f1120sn_amd_ind"].ToString().Trim() == "1" ? true : false);
                    chkF1120SnFinalInd.Checked = dtTemp.Rows[0]["f1120sn_final_ind"].ToString().Trim() == "1" ? true : false;
                    chkNe1120sPartportfinc.Checked = (dtTemp.Rows[0]["f1120sn_portfolio_ind"].ToString().Trim() == "1" ? true : false);
                    chkF1120SnnamechgInd.Checked = (dtTemp.Rows[0]["f1120sn_namechg_ind"].ToString().Trim() == "1" ? true : false);
                    chkNe1120sTaxDueInd.Checked = (dtTemp.Rows[0]["f1120sn_tax_due_ind"].ToString().Trim() == "1" ? true : false);
                    // The tax-due total goes to a label. The save statement below does not write
                    // this column.
                    lblNe1120SNTotalTax.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["f1120sn_tax_due"].ToString().Trim());
                    chkNe1120SNDist3800NInd.Checked = (dtTemp.Rows[0]["ne_1120S_dis_f3800n_ind"].ToString().Trim() == "1" ? true : false);
                }
                // to modify for overrides
                BraneNo.changeApprIfOverride("ne", "ne_scorp_frm1120sn", "f1120sn_ord_inc", "1001", txtF1120SnOrdInc);
                // These calls run even when no row was found. The four income amounts use
                // changeApprIfOverride, and the credit recapture and both estimated-payment
                // amounts use changeApprIfScracthPad. Each call passes the same table and column
                // as the stored field, plus form key "1001".
                BraneNo.changeApprIfOverride("ne", "ne_scorp_frm1120sn", "f1120sn_adj_incr_ord", "1001", txtF1120SnAdjIncrOrd);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_frm1120sn", "f1120sn_adj_decr_ord", "1001", txtF1120SnAdjDecrOrd);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_frm1120sn", "f1120sn_ne_inc", "1001", txtF1120SnNeInc);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_frm1120sn", "f1120sn_crd_recap", "1001", txtF1120SnCrdRecap);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_frm1120sn", "f1120sn_est_payments", "1001", txtF1120SnEstPayments);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_frm1120sn", "f1120sn_nxt_yr_est_pay", "1001", txtF1120SnNxtYrEstPay);
            }
            catch (Exception ex)
            {
                // Because this flag is set, cmdSave_Click skips its reload. Disposing ParentForm
                // closes the host window, not just this control.
                mblnIsExceptionThrown = true;
                draveLia fSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fSendError.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored row. The existing error markers are not
        /// cleared here.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Continues only if the modal confirmation dialog leaves BraneNo.gblnWarningConfirmInd
        /// true. The flag is read after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew fw = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 1120-SN?", 2);

            fw.ShowDialog();

            if ((BraneNo.gblnWarningConfirmInd))
            {
                int intRecCount;
                // The row count is taken first so that the delete statement is issued only when a
                // row exists.
                intRecCount = XMLFormConnect.XMLQuery("select ne_scorp_frm1120snID from ne_scorp_frm1120sn").Rows.Count;

                // Override entries are removed for the four income columns and f1120sn_crd_recap,
                // whether or not a row exists.
                BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_frm1120sn", "f1120sn_ord_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_frm1120sn", "f1120sn_adj_incr_ord", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_frm1120sn", "f1120sn_adj_decr_ord", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_frm1120sn", "f1120sn_ne_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_frm1120sn", "f1120sn_crd_recap", "1001");

                if (intRecCount > 0)
                {
                    XMLFormConnect.XMLQuery("delete from ne_scorp_frm1120sn");
                }

                // After the delete, the meter is updated and the screen reloaded. With no row
                // left, the reload leaves every control cleared.
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds the help file list from the Tag of the focused control, or from its parent's Tag,
        /// and shows it in a modal help dialog. If neither tag yields text, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strFileName = "";

            if ((ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The control's own tag wins when the control has a name, even if the tag is
                // blank. The parent's tag is used only when it is non-blank.
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                {
                    strFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");

                    // A '#' in the tag splits it into several file names, one row each. For
                    // example, "a#b" gives rows "a" and "b", while "a" gives one row.
                    if ((strFileName.IndexOf('#') != -1))
                    {
                        string[] lstrStr = strFileName.Split('#');

                        for (int i = 0; i <= lstrStr.Length - 1; i += 1)
                        {
                            dtTemp.Rows.Add((lstrStr[i]));
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add((strFileName));
                    }

                    // "NE" and the one-column FileName table are passed to the help dialog.
                    // GetSTHelpInfo returns a table with the same shape.
                    frmHelpShow fh = new frmHelpShow("NE", dtTemp);
                    fh.ShowDialog();

                }
            }
        }

        /// <summary>
        /// The reload runs only when validation left no error and no exception was caught. After an
        /// exception the parent form has already been disposed. The non-short-circuit | evaluates
        /// both flags, which gives the same result as || for booleans.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!((mblnErrFlag | mblnIsExceptionThrown)))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes only when mblnErrFlag is still false after ValidateInputs returns. Exceptions
        /// follow the same report-and-dispose path as LoadStoredValues and set
        /// mblnIsExceptionThrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!(mblnErrFlag))
            {

                // Error reports raised during the write are tagged with the update stage instead
                // of the load stage.
                BraneNo.gstrRegionName = "ValvaTorUpdate";
                try
                {
                    // The statement has no WHERE clause, so it applies to every row in the table.
                    // The screen reads and deletes the table as a single record.
                    string strUpdate = "update ne_scorp_frm1120sn set ";
                    // Convert.ToInt16 turns true into 1 and false into 0. This stores '1' or '0',
                    // which LoadStoredValues tests for "1".
                    strUpdate += "f1120sn_amd_ind='" + Convert.ToInt16(chkF1120SnAmdInd.Checked) + "'";
                    strUpdate += ",f1120sn_final_ind='" + Convert.ToInt16(chkF1120SnFinalInd.Checked) + "'";
                    strUpdate += ",f1120sn_initial_ret='" + Convert.ToInt16(chkF1120SnInitialRet.Checked) + "'";
                    strUpdate += ",f1120sn_portfolio_ind='" + Convert.ToInt16(chkNe1120sPartportfinc.Checked) + "'";
                    strUpdate += ",f1120sn_namechg_ind='" + Convert.ToInt16(chkF1120SnnamechgInd.Checked) + "'";
                    strUpdate += ",f1120sn_tax_due_ind='" + Convert.ToInt16(chkNe1120sTaxDueInd.Checked) + "'";
                    strUpdate += ",ne_1120S_dis_f3800n_ind='" + Convert.ToInt16(chkNe1120SNDist3800NInd.Checked) + "'";
                    // Combo values are put into the statement as they are. A null Value becomes
                    // empty text when concatenated.
                    strUpdate += ",f1120sn_month_began_ne='" + cboF1120SnMonthBeganNe.Value + "'";
                    strUpdate += ",f1120sn_day_began_ne='" + cboF1120SnDayBeganNe.Value + "'";
                    strUpdate += ",f1120sn_year_began_ne='" + cboF1120SnYearBeganNe.Value + "'";
                    // Code, name and identifier texts pass through BraneNo.FormatCorpdescription
                    // or Formatdescription before being quoted.
                    strUpdate += ",f1120sn_class_code='" + BraneNo.FormatCorpdescription(txtF1120SnClassCode.Text) + "'";
                    strUpdate += ",ne_20sn_name_do_buss='" + BraneNo.FormatCorpdescription(txtNe20SnNameDoBuss.Text) + "'";
                    strUpdate += ",ne_20sn_principle_buss='" + BraneNo.FormatCorpdescription(txtNe20SnPrincipleBuss.Text) + "'";
                    strUpdate += ",f1120sn_ne_iden_no='" + BraneNo.Formatdescription(txtF1120SnNeIdenNo.Text) + "'";
                    // These three amounts are written as their displayed text. The four income
                    // amounts loaded above are not part of this update.
                    strUpdate += ",f1120sn_crd_recap='" + txtF1120SnCrdRecap.Text + "'";
                    strUpdate += ",f1120sn_est_payments='" + txtF1120SnEstPayments.Text + "'";
                    strUpdate += ",f1120sn_nxt_yr_est_pay='" + txtF1120SnNxtYrEstPay.Text + "'";

                    // With an account type chosen, only the primary routing and account boxes are
                    // saved, because the re-typed boxes feed validation only. With no type chosen,
                    // all six bank columns are blanked, including the bank date columns that this
                    // control does not display.
                    if (rdoAccountType.CheckedIndex != -1)
                    {
                        if (rdoAccountType.CheckedIndex == 0)
                        {
                            strUpdate += ",f1120sn_account_type='C'";
                        }
                        else
                        {
                            strUpdate += ",f1120sn_account_type='S'";
                        }
                        strUpdate += ",f1120sn_routing_no='" + BraneNo.Formatdescription(txtRoutingNumber.Text) + "'";
                        strUpdate += ",f1120sn_account_no='" + BraneNo.Formatdescription(txtAccountNumber.Text) + "'";
                    }
                    else
                    {
                        strUpdate += ",f1120sn_account_type=''";
                        strUpdate += ",f1120sn_routing_no=''";
                        strUpdate += ",f1120sn_account_no=''";
                        strUpdate += ",f1120sn_month_bank=''";
                        strUpdate += ",f1120sn_day_bank=''";
                        strUpdate += ",f1120sn_year_bank=''";
                    }

                    // The meter is updated only after the update statement has run without
                    // throwing.
                    XMLFormConnect.XMLQuery(strUpdate);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fSendError.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets mblnErrFlag and the error markers before checking. Each failed check adds a
        /// (message, "C") row, puts the newest message on the control's error provider, colors the
        /// control and sets mblnErrFlag. Every check sits inside the "ALL" block, so any other
        /// argument runs no checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // The class code must be non-blank and at least 6 characters long, counted
                // untrimmed. Its BraneNo.FormatInt value must lie in 1..999000. For example,
                // "000500" passes (length 6, value 500), "12345" fails on length and "999001"
                // fails on range.
                if (txtF1120SnClassCode.Text.Trim() == "" || (txtF1120SnClassCode.Text.Trim() != "" && txtF1120SnClassCode.Text.Length < 6) || (txtF1120SnClassCode.Text.Trim() != "" && BraneNo.FormatInt(txtF1120SnClassCode.Text) < 1) || (txtF1120SnClassCode.Text.Trim() != "" && BraneNo.FormatInt(txtF1120SnClassCode.Text) > 999000))
                {
                    dtErrorMessages.Rows.Add("Please Enter valid Business Classification Code.", "C");
                    errproSTNESCorp.SetError(txtF1120SnClassCode, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1120SnClassCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Bank checks run only when an account type is selected. The three routing checks
                // are exclusive, so at most one routing message is added. Length is tested first,
                // then BraneNo.IsNumeric returning 0, then BraneNo.IsValidRTN.
                if (rdoAccountType.CheckedIndex != -1)
                {
                    if (txtRoutingNumber.Text.Trim().Length != 9)
                    {
                        dtErrorMessages.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTNESCorp.SetError(txtRoutingNumber, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                    {
                        dtErrorMessages.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTNESCorp.SetError(txtRoutingNumber, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if ((txtRoutingNumber.Text.Trim().Length == 9 && (BraneNo.IsValidRTN(txtRoutingNumber.Text) == false)))
                    {
                        dtErrorMessages.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTNESCorp.SetError(txtRoutingNumber, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The re-typed routing comparison is independent of the checks above, so both
                    // routing boxes can be flagged at once. Both sides are trimmed before
                    // comparing.
                    if (txtRoutingNumber.Text.Trim() != txtRoutingNumber1.Text.Trim())
                    {
                        dtErrorMessages.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number.", "C");
                        errproSTNESCorp.SetError(txtRoutingNumber1, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // An account number that is blank after trimming gets its message from
                    // BraneNo.getErrorMessage("AcctErr"). The re-typed match check below still
                    // runs.
                    if (txtAccountNumber.Text.Trim().Length == 0)
                    {
                        dtErrorMessages.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errproSTNESCorp.SetError(txtAccountNumber, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtAccountNumber.Text.Trim() != txtAccountNumberRe.Text.Trim())
                    {
                        dtErrorMessages.Rows.Add("Re-Typed Bank account number is invalid. It must match with Bank account number.", "C");
                        errproSTNESCorp.SetError(txtAccountNumberRe, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumberRe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL"))
                {
                    int intDay;
                    int intMonth;
                    int intYear;
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    // A date part is parsed only when its combo's SelectedIndex is above 0. Index
                    // 0 and no selection (-1) both count as 0 when passed to BraneNo.IsValidDate.
                    if (cboF1120SnDayBeganNe.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboF1120SnDayBeganNe.Value.ToString());
                    }

                    if (cboF1120SnMonthBeganNe.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboF1120SnMonthBeganNe.Value.ToString());
                    }

                    if (cboF1120SnYearBeganNe.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboF1120SnYearBeganNe.Value.ToString());
                    }

                    // A result of 0 from IsValidDate adds one "Date is incorrect" row, attached to
                    // the year combo in both branches. All three combos are then colored.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboF1120SnYearBeganNe.SelectedIndex > 0)
                        {
                            dtErrorMessages.Rows.Add("Date is incorrect", "C");
                            errproSTNESCorp.SetError(cboF1120SnYearBeganNe, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorMessages.Rows.Add("Date is incorrect", "C");
                            errproSTNESCorp.SetError(cboF1120SnYearBeganNe, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF1120SnDayBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1120SnMonthBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1120SnYearBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // These required-text checks compare the untrimmed Text with an empty string.
                if (strCheckName == "ALL" || strCheckName == "txtF1120SnNeIdenNo")
                {
                    if (txtF1120SnNeIdenNo.Text == "")
                    {
                        dtErrorMessages.Rows.Add("Please Enter Valid State Id Number", "C");
                        errproSTNESCorp.SetError(txtF1120SnNeIdenNo, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1120SnNeIdenNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNe20SnNameDoBuss")
                {
                    if (txtNe20SnNameDoBuss.Text == "")
                    {
                        dtErrorMessages.Rows.Add("Enter the name for DBA", "C");
                        errproSTNESCorp.SetError(txtNe20SnNameDoBuss, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNe20SnNameDoBuss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNe20SnPrincipleBuss")
                {
                    if (txtNe20SnPrincipleBuss.Text == "")
                    {
                        dtErrorMessages.Rows.Add("Enter Principle Business Activity in Nebraska ", "C");
                        errproSTNESCorp.SetError(txtNe20SnPrincipleBuss, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNe20SnPrincipleBuss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only for "ALL" with at least one error. If the user
            // chooses to continue, the markers are cleared, but this method leaves mblnErrFlag
            // true, so callers still skip the save.
            if (mblnErrFlag == true && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix fem = new valvaNix("NE", "Form 1120-SN", dtErrorMessages);
                fem.ShowDialog();
                if ((fem.mblnContinueWithErrors == true))
                {
                    ResetAllErrProMsgs();
                }
                fem.Dispose();
            }
        }

        /// <summary>
        /// Reaches the control named lblRefundMeterEvent seven Parent levels up and sets its
        /// Location to (400, 23). Save, delete and override all call it after changing data, so the
        /// lookup depends on this control staying nested exactly that deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves first and opens the override dialog only if that save passed validation. The tag
        /// on the editor's first right-hand button must hold five '#'-separated parts: control,
        /// region, table, column and form ID (for example "a#b#c#d#e"). Fewer parts make the
        /// indexing below throw.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                string[] gstrOverride = Convert.ToString(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).ButtonsRight[0].Tag).Split('#');

                string gstrControlNameTag;
                string gstrRegionNameTag;
                string gstrTableNameTag;
                string gstrColumnNameTag;
                string gstrFormIDTag;

                gstrControlNameTag = gstrOverride[0];
                gstrRegionNameTag = gstrOverride[1];
                gstrTableNameTag = gstrOverride[2];
                gstrColumnNameTag = gstrOverride[3];
                gstrFormIDTag = gstrOverride[4];

                // Cleared before the modal dialog, so only the dialog can set it. If it is still
                // false afterwards, the meter is updated and the screen reloaded. It is cleared
                // again afterwards so the value does not carry over to other screens.
                BraneNo.gblnCanBypassWarn = false;

                frmBRINERENOverride foverride = new frmBRINERENOverride(gstrControlNameTag, gstrRegionNameTag, gstrTableNameTag, gstrColumnNameTag, gstrFormIDTag, false);
                foverride.ShowDialog();

                if ((!BraneNo.gblnCanBypassWarn))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns four fixed rows of display text, key, PDF file name and PubInsInd "0" for the
        /// documents related to this form.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable vRelatedPDFDT = new System.Data.DataTable();
            vRelatedPDFDT.Columns.Add("DisplayText");
            vRelatedPDFDT.Columns.Add("PdfKey");
            vRelatedPDFDT.Columns.Add("TargetLink");
            vRelatedPDFDT.Columns.Add("PubInsInd");
            vRelatedPDFDT.Rows.Add("NE 1120-SN", "NE1120SN", "ne_1120sn.pdf", "0");
            vRelatedPDFDT.Rows.Add("NE Schedule I", "NESCHI", "ne_1120sn_schI.pdf", "0");
            vRelatedPDFDT.Rows.Add("NE Schedule A", "NESCHA", "ne_1120sn_schA.pdf", "0");
            vRelatedPDFDT.Rows.Add("NE Schedule III", "NESCHIII", "ne_1120sn_schIII.pdf", "0");
            return vRelatedPDFDT;
        }

        /// <summary>
        /// Returns a one-row table in the same FileName column shape that the help context menu
        /// builds from control tags.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable vHelpTablewDT = new System.Data.DataTable();
            vHelpTablewDT.Columns.Add("FileName");

            vHelpTablewDT.Rows.Add("200251001");

            return vHelpTablewDT;
        }
    }
}
