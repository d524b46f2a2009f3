/*
 * Loads one stored row of the ok_ccorp_512 table into the screen's controls and writes the
 * controls back to that table on save. LoadStoredValues clears the screen, runs a select through
 * XMLFormConnect.XMLQuery and copies the first row into text boxes, combos, radio groups and check
 * boxes. It then enables the bank group, or disables and clears it, depending on the refund
 * direct-deposit value. cmdSave_Click calls VerifyAndSaveCustomerInfo, which validates, runs one
 * update and then CalculateRefundMeter, and the form reloads only while mblnErrFlag and
 * mblnIsExceptionThrown are both false. BraneNo.gstrRegionName is set before each step so that any
 * error dialog names the step that failed.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalroBex
{
    /// <summary>
    /// This class will have all the General Information for Oklahoma Corporate Retuns
    /// </summary>	
    public partial class TalroBexGeneralInfo : UserControl
    {
        /// <summary>
        /// This Method will be used to store the records retrieved from database to Controls in the screen
        /// </summary>			
        private void LoadStoredValues()
        {
            // Clearing first means that when the select returns no rows, the controls show cleared
            // values rather than values left from an earlier load or from unsaved edits.
            this.ClearInputScreen();
            // This name goes to the error dialog in the catch below, so a failure here is reported
            // under the retrieve step.
            BraneNo.gstrRegionName = "ZALMEVEX512Retrive";
            try
            {
                // The column list must include every name read from Rows[0] below, because each
                // lookup is by column name.
                strQueryClause = "select ok_512_final_ret_ind,ok_512_return_type_ind,ok_princpl_addrs,ok_512_business_code,ok_princpl_city,ok_princpl_state,ok_princpl_zip,ok_bussname_location,ok_buss_bgn_mon,ok_buss_bgn_day,ok_buss_bgn_year,ok_irs_redetrmnd_ind,ok_512_ext_ind,ok_status_limitation_ind,ok_file_amd_stated_ind,";
                strQueryClause = strQueryClause + "account_type,ok_acc_out_us_ind,routing_nbr,account_nbr,ewmonth,ewday,ewyear,ok_refund_dd_ind,ok_irs_tax_liab_year,ok_lim_ext_con_year,ok_prin_loc_ok_buss_name,ok_prin_loc_ok_zip,ok_prin_loc_ok_city,ok_prin_loc_ok_state,ok_512_state_incorp_ind,ok_ccorp_frantax_ret_ind";
                strQueryClause = strQueryClause + " from ok_ccorp_512";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows nothing is copied, and the bank-group check after the try then
                // works on the cleared refund radio value.
                if (dtResData.Rows.Count > 0)
                {
                    txtOkPrincplAddrs.Text = dtResData.Rows[0]["ok_princpl_addrs"].ToString();
                    txtOk512BusinessCode.Text = dtResData.Rows[0]["ok_512_business_code"].ToString();
                    txtOkPrincplCity.Text = dtResData.Rows[0]["ok_princpl_city"].ToString();
                    cboOkPrincplState.Value = dtResData.Rows[0]["ok_princpl_state"].ToString();
                    txtOkPrincplZip.Text = dtResData.Rows[0]["ok_princpl_zip"].ToString();
                    txtOkBussnameLocation.Text = dtResData.Rows[0]["ok_bussname_location"].ToString();
                    cboOkIrsTaxLiabYear.Value = dtResData.Rows[0]["ok_irs_tax_liab_year"].ToString();
                    cboOkLimExtConYear.Value = dtResData.Rows[0]["ok_lim_ext_con_year"].ToString();
                    cboOkBussBgnMon.Value = dtResData.Rows[0]["ok_buss_bgn_mon"].ToString();
                    cboOkBussBgnDay.Value = dtResData.Rows[0]["ok_buss_bgn_day"].ToString();
                    cboOkBussBgnYear.Value = dtResData.Rows[0]["ok_buss_bgn_year"].ToString();
                    // Empty stored values are skipped, so the radio keeps its cleared state
                    // instead of being set to an empty value.
                    if (dtResData.Rows[0]["ok_irs_redetrmnd_ind"].ToString() != "")
                    {
                        rdoOkIrsRedetrmndInd.Value = dtResData.Rows[0]["ok_irs_redetrmnd_ind"].ToString();
                    }
                    // The tax-liability year combo is disabled for any value other than "1",
                    // including empty. For example, "0" or "" disables it.
                    if (dtResData.Rows[0]["ok_irs_redetrmnd_ind"].ToString() != "1")
                    {
                        cboOkIrsTaxLiabYear.Enabled = false;
                    }
                    if (dtResData.Rows[0]["ok_status_limitation_ind"].ToString() != "")
                    {
                        rdoOkStatusLimitationInd.Value = dtResData.Rows[0]["ok_status_limitation_ind"].ToString();
                    }
                    // Same rule as above: the extension year combo stays enabled only when the
                    // stored indicator is exactly "1".
                    if (dtResData.Rows[0]["ok_status_limitation_ind"].ToString() != "1")
                    {
                        cboOkLimExtConYear.Enabled = false;
                    }
                    if (dtResData.Rows[0]["ok_file_amd_stated_ind"].ToString() != "")
                    {
                        rdoOkFileAmdStatedInd.Value = dtResData.Rows[0]["ok_file_amd_stated_ind"].ToString();
                    }
                    // Only the final-return and extension flags are trimmed before the "1"
                    // comparison, so " 1" checks these two boxes but would not check the
                    // franchise-tax box two lines below.
                    chkOk512FinalRetInd.Checked = dtResData.Rows[0]["ok_512_final_ret_ind"].ToString().Trim() == "1" ? true : false;
                    chkOk512ExtInd.Checked = dtResData.Rows[0]["ok_512_ext_ind"].ToString().Trim() == "1" ? true : false;
                    chkOkCcorpFrantaxRetInd.Checked = dtResData.Rows[0]["ok_ccorp_frantax_ret_ind"].ToString() == "1" ? true : false;
                    if (dtResData.Rows[0]["ok_512_return_type_ind"].ToString() != "")
                    {
                        rdoOk512ReturnTypeInd.Value = dtResData.Rows[0]["ok_512_return_type_ind"].ToString();
                    }
                    if (dtResData.Rows[0]["ok_512_state_incorp_ind"].ToString() != "")
                    {
                        rdoOk512StateIncorpInd.Value = dtResData.Rows[0]["ok_512_state_incorp_ind"].ToString();
                    }
                    // "C" selects index 0, any other non-empty value (such as "S") selects index
                    // 1, and empty selects nothing (-1). VerifyAndSaveCustomerInfo maps the index
                    // back to a letter.
                    if (dtResData.Rows[0]["account_type"].ToString() != "")
                    {
                        if (dtResData.Rows[0]["account_type"].ToString() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                    }
                    else
                    {
                        rdoAccountType.CheckedIndex = -1;
                    }
                    if (dtResData.Rows[0]["ok_acc_out_us_ind"].ToString() != "")
                    {
                        rdoOkAccOutUsInd.Value = dtResData.Rows[0]["ok_acc_out_us_ind"].ToString();
                    }
                    // The entry box and the retype box get the same stored value, so each pair
                    // starts out identical.
                    txtRoutingNbr.Text = dtResData.Rows[0]["routing_nbr"].ToString();
                    txtReTypeRoutingNbr.Text = dtResData.Rows[0]["routing_nbr"].ToString();
                    txtAccountNbr.Text = dtResData.Rows[0]["account_nbr"].ToString();
                    txReTypetAccountNbr.Text = dtResData.Rows[0]["account_nbr"].ToString();
                    // These date combos are filled here, but they are reset to no selection after
                    // the try when direct deposit is not "1".
                    cboEwmonth.Value = dtResData.Rows[0]["ewmonth"].ToString();
                    cboEwday.Value = dtResData.Rows[0]["ewday"].ToString();
                    cboEwyear.Value = dtResData.Rows[0]["ewyear"].ToString();
                    if (dtResData.Rows[0]["ok_refund_dd_ind"].ToString() != "")
                    {
                        rdoOkRefundDdInd.Value = dtResData.Rows[0]["ok_refund_dd_ind"].ToString();
                    }
                    // All three principal-location fields are plain text copies of the stored
                    // columns, with no empty-value check.
                    txtOkPrinLocOkBussName.Text = dtResData.Rows[0]["ok_prin_loc_ok_buss_name"].ToString();
                    txtOkPrinLocOkCity.Text = dtResData.Rows[0]["ok_prin_loc_ok_city"].ToString();
                    txtOkPrinLocOkZip.Text = dtResData.Rows[0]["ok_prin_loc_ok_zip"].ToString();
                }
            }
            catch (Exception oEx)
            {
                // The error dialog is shown modally with the control name, region, file name and
                // exception message, and it is disposed after it closes. This control is then
                // disposed, and the return skips the bank-group step.
                draveLia oFrm;
                oFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, oEx.Message.ToString());
                oFrm.ShowDialog();
                oFrm.Dispose();
                Dispose();
                return;
            }
            // This runs after the try/catch when the load succeeded. It must stay
            // after the loads above, because it clears bank fields that were just filled whenever
            // direct deposit is not "1". For example, stored routing and account numbers with
            // ok_refund_dd_ind "0" show as blank and disabled.
            if (rdoOkRefundDdInd.Value.ToString() == "1")
            {
                gbxOkBankInfo.Enabled = true;
            }
            else
            {
                gbxOkBankInfo.Enabled = false;
                txtRoutingNbr.Text = txtRoutingNbr.NullText;
                txtReTypeRoutingNbr.Text = txtReTypeRoutingNbr.NullText;
                txtAccountNbr.Text = txtAccountNbr.NullText;
                txReTypetAccountNbr.Text = txReTypetAccountNbr.NullText;
                cboEwmonth.SelectedIndex = -1;
                cboEwday.SelectedIndex = -1;
                cboEwyear.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Event is fired by Reset Control from Context Menu
        /// </summary>			
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading from the stored row discards any unsaved edits on the screen.
            LoadStoredValues();
        }

        private void TalroBexGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content out through StoreMemoryContentToFile when
            // this handler runs.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// This method is used to handle save button behavior
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // mblnErrFlag can be set either by validation or by a failed update.
            // mblnIsExceptionThrown is set only by the refund calculation.
            this.VerifyAndSaveCustomerInfo();
            // The form reloads only when validation and the update passed and the refund calculation
            // raised no exception. The reload reapplies the enable and clear rules to the saved values.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This Method will perform the save of the record
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The update and the refund calculation run only if mblnErrFlag is still false after
            // ValidateInputs("ALL").
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name changes so that a failed update is reported under the update
                // step and not the retrieve step.
                BraneNo.gstrRegionName = "ZALMEVEX512CCORPUpdate";
                try
                {
                    // Examples: index 0 with refund "1" gives "C"; index 0 with refund "0" gives
                    // "S"; index 1 gives "S"; no selection gives "". A checking account is
                    // therefore stored as "C" only while direct deposit is "1".
                    if (rdoAccountType.CheckedIndex != -1)
                    {
                        if (rdoAccountType.CheckedIndex == 0 && rdoOkRefundDdInd.Value.ToString() == "1")
                        {
                            this.strAccountType = "C";
                        }
                        else
                        {
                            this.strAccountType = "S";
                        }
                    }
                    else
                    {
                        this.strAccountType = "";
                    }
                    // Each value is concatenated inside single quotes. Text fields pass through
                    // BraneNo formatting helpers first, while combos and radios are written as
                    // their Value.
                    string sqlquery = "";
                    sqlquery = "update ok_ccorp_512 set";
                    sqlquery = sqlquery + " ok_princpl_addrs='" + BraneNo.FormatAddress(txtOkPrincplAddrs.Text) + "'";
                    sqlquery = sqlquery + ",ok_512_business_code='" + BraneNo.FormatCorpdescription(txtOk512BusinessCode.Text) + "'";
                    sqlquery = sqlquery + ",ok_princpl_city='" + BraneNo.FormatCity(txtOkPrincplCity.Text) + "'";
                    sqlquery = sqlquery + ",ok_princpl_state='" + cboOkPrincplState.Value + "'";
                    sqlquery = sqlquery + ",ok_princpl_zip='" + txtOkPrincplZip.Text + "'";
                    sqlquery = sqlquery + ",ok_bussname_location='" + BraneNo.Formatdescription(txtOkBussnameLocation.Text) + "'";
                    sqlquery = sqlquery + ",ok_buss_bgn_mon='" + cboOkBussBgnMon.Value + "'";
                    sqlquery = sqlquery + ",ok_buss_bgn_day='" + cboOkBussBgnDay.Value + "'";
                    sqlquery = sqlquery + ",ok_buss_bgn_year='" + cboOkBussBgnYear.Value + "'";
                    sqlquery = sqlquery + ",ok_irs_redetrmnd_ind='" + rdoOkIrsRedetrmndInd.Value + "'";
                    sqlquery = sqlquery + ",ok_status_limitation_ind='" + rdoOkStatusLimitationInd.Value + "'";
                    sqlquery = sqlquery + ",ok_file_amd_stated_ind='" + rdoOkFileAmdStatedInd.Value + "'";
                    // Convert.ToInt16 turns a bool into 1 or 0, so this column stores "1" or "0",
                    // which matches the "1" test in LoadStoredValues.
                    sqlquery = sqlquery + ",ok_512_final_ret_ind='" + Convert.ToInt16(chkOk512FinalRetInd.Checked) + "'";
                    sqlquery = sqlquery + ",ok_512_ext_ind='" + Convert.ToInt16(chkOk512ExtInd.Checked) + "'";
                    sqlquery = sqlquery + ",ok_512_return_type_ind ='" + rdoOk512ReturnTypeInd.Value + "'";
                    sqlquery = sqlquery + ",ok_512_state_incorp_ind ='" + rdoOk512StateIncorpInd.Value + "'";
                    sqlquery = sqlquery + ",ok_acc_out_us_ind ='" + rdoOkAccOutUsInd.Value + "'";
                    // strAccountType holds the letter chosen above from the account radio and the
                    // refund value.
                    sqlquery = sqlquery + ",account_type='" + this.strAccountType + "'";
                    // Only the first entry boxes are written. The retype boxes are not saved, and
                    // LoadStoredValues refills both boxes of each pair from this single column.
                    sqlquery = sqlquery + ",routing_nbr='" + BraneNo.Formatdescription(txtRoutingNbr.Text) + "'";
                    sqlquery = sqlquery + ",account_nbr='" + BraneNo.FixText(txtAccountNbr.Text) + "'";
                    sqlquery = sqlquery + ",ewmonth='" + cboEwmonth.Value + "'";
                    sqlquery = sqlquery + ",ewday='" + cboEwday.Value + "'";
                    sqlquery = sqlquery + ",ewyear='" + cboEwyear.Value + "'";
                    sqlquery = sqlquery + ",ok_refund_dd_ind='" + rdoOkRefundDdInd.Value + "'";
                    sqlquery = sqlquery + ",ok_irs_tax_liab_year='" + cboOkIrsTaxLiabYear.Value + "'";
                    sqlquery = sqlquery + ",ok_lim_ext_con_year='" + cboOkLimExtConYear.Value + "'";
                    sqlquery = sqlquery + ",ok_prin_loc_ok_buss_name='" + BraneNo.Formatdescription(txtOkPrinLocOkBussName.Text) + "'";
                    sqlquery = sqlquery + ",ok_prin_loc_ok_city='" + BraneNo.Formatdescription(txtOkPrinLocOkCity.Text) + "'";
                    sqlquery = sqlquery + ",ok_prin_loc_ok_zip='" + txtOkPrinLocOkZip.Text + "'";
                    // The state is taken from a label's text, not from an editable control.
                    sqlquery = sqlquery + ",ok_prin_loc_ok_state='" + lblOkPrinLocOkState.Text + "'";
                    sqlquery = sqlquery + ",ok_ccorp_frantax_ret_ind='" + Convert.ToInt16(chkOkCcorpFrantaxRetInd.Checked).ToString() + "'";
                    // The statement has no where clause, so every row in ok_ccorp_512 receives
                    // these values. LoadStoredValues reads back only the first row.
                    XMLFormConnect.XMLQuery(sqlquery);
                }
                catch (Exception oEx)
                {
                    // The flag is set before the dialog, so cmdSave_Click skips the reload after
                    // this failure.
                    mblnErrFlag = true;
                    draveLia oFrm;
                    oFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, oEx.Message.ToString());
                    oFrm.ShowDialog();
                    oFrm.Dispose();
                    Dispose();
                    return;
                }
                // The refund meter is recalculated after a successful update. It does not run when
                // the update failed, because the update's catch returns.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception oEx)
                {
                    // Only a failure in this step sets mblnIsExceptionThrown. A failed update
                    // sets mblnErrFlag, which stops the reload in cmdSave_Click.
                    mblnIsExceptionThrown = true;
                    draveLia oFrm;
                    oFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, oEx.Message.ToString());
                    oFrm.ShowDialog();
                    oFrm.Dispose();
                    // Unlike the other catches, this one has no return. None is needed because the
                    // method ends here, and the control is still disposed.
                    Dispose();
                }
            }
        }
    }
}
