/*
 * Loads, edits and saves one row of the md_scorp_510 table through XMLFormConnect.XMLQuery for
 * this user control, keeping the refund and debit banking inputs in line with the stored refund
 * and balance amounts. LoadStoredValues clears the screen, reads the first row and fills the
 * controls. It then enables, clears or hides the bank fields based on md_refund,
 * md_total_balance_due and the radio choices. VerifyAndSaveCustomerInfo validates, builds one
 * update statement from the controls and then runs CalculateRefundMeter. BraneNo.gstrRegionName is
 * set before each stage, so the draveLia dialog shown from each catch reports the stage that
 * failed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MD;

namespace NorsaVo.ZentaNex.FenriVan
{
    public partial class FenriVanGeneralInfo : UserControl
    {
        /// <summary>
        /// Fills the city and state from a zip code lookup, separately for the principal address
        /// and the tax records address. A block runs only when its zip text is exactly 5
        /// characters, BraneNo.IsNumeric returns 1 for the trimmed text, and the state combo's
        /// SelectedIndex is not 1. Only the first row returned by AutoPopulateByZipCode is used; an
        /// empty result leaves the fields untouched.
        /// </summary>
        private void AutoPullStateAndCity(object sender, EventArgs e)
        {
            // Length is tested on the untrimmed text, so a value such as "2120 " passes the length
            // test but is then looked up in trimmed form.
            if (txtZipOfPrin.Text.Length == 5 && BraneNo.IsNumeric(txtZipOfPrin.Text.Trim()) == 1 && cboStateOfPrin.SelectedIndex != 1)
            {
                var dt1 = BraneNo.AutoPopulateByZipCode(txtZipOfPrin.Text.Trim());
                if (dt1.Rows.Count > 0)
                {
                    // The city and state filled in here are treated as valid: the background goes
                    // back to white and any error shown on each control by errproSTMD is cleared.
                    txtCityOfPrin.Text = dt1.Rows[0]["city"].ToString();
                    txtCityOfPrin.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtCityOfPrin, "");
                    cboStateOfPrin.Value = dt1.Rows[0]["state"].ToString();
                    cboStateOfPrin.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(cboStateOfPrin, "");
                }
            }

            if (txtZipTaxRecords.Text.Length == 5 && BraneNo.IsNumeric(txtZipTaxRecords.Text.Trim()) == 1 && cboStateTaxRecords.SelectedIndex != 1)
            {
                var dt1 = BraneNo.AutoPopulateByZipCode(txtZipTaxRecords.Text.Trim());
                if (dt1.Rows.Count > 0)
                {
                    txtCityTaxRecords.Text = dt1.Rows[0]["city"].ToString();
                    txtCityTaxRecords.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtCityTaxRecords, "");
                    cboStateTaxRecords.Value = dt1.Rows[0]["state"].ToString();
                    cboStateTaxRecords.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(cboStateTaxRecords, "");
                }
            }
        }

        /// <summary>
        /// Resets the county and city/town combos to index 0 and returns the bank and withdrawal
        /// fields to their NullText. Other controls are left alone, because LoadStoredValues
        /// overwrites them right after calling this.
        /// </summary>
        private void ClearInputScreen()
        {
            cboMdSubdiviCounty.SelectedIndex = 0;
            cboMdSubdiviCitytown.SelectedIndex = 0;
            txtRoutingNbr.Text = txtRoutingNbr.NullText;
            txtRetypeRoutingNbr.Text = txtRetypeRoutingNbr.NullText;
            txtAccountNbr.Text = txtAccountNbr.NullText;
            txtRetypeAccountNbr.Text = txtRetypeAccountNbr.NullText;
            txtMdWithdrawalElrevan.Text = txtMdWithdrawalElrevan.NullText;
            // The amendment explanation is cleared only while its panel is shown, matching how
            // LoadStoredValues and the save only read or write md_amd_exp when pnlMDAmdReason is
            // visible.
            if (pnlMDAmdReason.Visible)
            {
                txtMDAmdExplanation.Text = "";
            }
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only resets the two flags. mblnErrFlag goes back to false so a later save starts with no
        /// leftover error, and mblnIsBlockValidation is set to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Saves the form first, then opens the override dialog for the field whose editor button
        /// was clicked. Nothing else happens unless the save set neither the error flag nor the
        /// exception flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // override code 
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && mblnIsExceptionThrown == false)
            {
                var strPage = "";
                var strFields = "";
                var strData = "";
                var strFormType = "";
                var strSubType = "";
                // The sender must be an UltraMaskedEdit whose first right-hand button has a Tag of
                // at least five '#'-separated parts. These are page, fields, data, form type and
                // sub type, in that order. A Tag with fewer parts makes the indexing below throw.
                var objlvErrMessage = (UltraMaskedEdit)sender;
                var strOverride = objlvErrMessage.ButtonsRight[0].Tag.ToString().Split('#');
                strPage = strOverride[0];
                strFields = strOverride[1];
                strData = strOverride[2];
                strFormType = strOverride[3];
                strSubType = strOverride[4];
                // The shared bypass flag is cleared before the dialog opens, so its value
                // afterwards reflects only this dialog session.
                BraneNo.gblnCanBypassWarn = false;
                var frmSTMDOvrd = new frmSTMDOverride(strPage, strFields, strData, strFormType, strSubType, objlvErrMessage.InputMask);
                frmSTMDOvrd.ShowDialog();
                frmSTMDOvrd.Dispose();
                // When the flag is still false after the dialog closes, the refund meter is
                // recalculated and the screen reloaded from storage. The flag is then cleared
                // again whichever branch ran, so later callers never see a stale true.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
            return;
        }

        /// <summary>
        /// Rebuilds the screen from the first row of md_scorp_510. Plain fields are copied as
        /// stored, and the bank section is then derived from the refund and balance amounts. A
        /// query with no rows leaves the just-cleared screen as it is. Any exception sets
        /// mblnIsExceptionThrown, shows the error dialog and disposes this control.
        /// </summary>
        private void LoadStoredValues()
        {
            // retrieve info in xml
            ClearInputScreen();
            // The region name is passed into the draveLia error dialog, so it must be set before
            // the try block that can fail.
            BraneNo.gstrRegionName = "OLTSTMDRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "md_510_elect_rem_ind,md_type_of_entity_ind,md_no_mem_nonres_enti,md_no_mem_other,md_no_mem_reside,md_no_mem_nonres,md_check_address_ind,md_check_first_ind,md_check_inactive_ind,md_check_final_ind,md_check_acquisition_ind,city_of_prin,state_of_prin,zip_of_prin,city_tax_records,state_tax_records,zip_tax_records,md_510_ctry_of_organi,md_510_type_of_organi_ind,md_subdivi_citytown";
                strQueryClause += ",md_subdivi_county,md_refund,md_total_balance_due,pay_credit_ind,bank_info_ind,account_type,account_nbr,routing_nbr,ewday,ewmonth,ewyear,md_withdrawal_elrevan,address_of_prin,address_tax_records,telephone_number,state_of_organi,irs_adjustments_ind,irs_month,irs_days,irs_year,pass_through_entity_ind,multistate_corpo_ind,multistate_manufac_ind,md_no_mem_total,md_name_app_bank_acc,md_amd_exp from md_scorp_510";
                var dt1 = XMLFormConnect.XMLQuery(strQueryClause);
                if (dt1.Rows.Count > 0)
                {
                    
                    if (pnlMDAmdReason.Visible)
                    {
                        txtMDAmdExplanation.Text = dt1.Rows[0]["md_amd_exp"].ToString().Trim();
                    }
                    if (pnlRefund.Visible)
                    {
                        txtMdNameAppBankAcc.Text = dt1.Rows[0]["md_name_app_bank_acc"].ToString().Trim();
                    }
                    // An empty pay_credit_ind leaves the radio as it was rather than assigning an
                    // empty value.
                    if (dt1.Rows[0]["pay_credit_ind"].ToString() != "")
                    {
                        rdoPayCreditInd.Value = dt1.Rows[0]["pay_credit_ind"].ToString();
                    }
                    // Make sure there's a choice always.
                    condition_bank = dt1.Rows[0]["bank_info_ind"].ToString();
                    // A stored "0" selects index 1 and any other non-empty value selects index 0.
                    // An empty value also falls to index 1, so one of the two options is always
                    // checked. This mirrors the save, which writes 1 only when index 0 is checked
                    // with a refund.
                    if (condition_bank != "")
                    {
                        if (dt1.Rows[0]["bank_info_ind"].ToString() == "0")
                        {
                            rdoBankInfoInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoBankInfoInd.CheckedIndex = 0;
                        }
                    }
                    else
                    {
                        rdoBankInfoInd.CheckedIndex = 1;
                    }
                    // Only "C" (index 0) and "S" (index 1) are mapped. Any other stored value
                    // leaves rdoAccountType unchanged, because ClearInputScreen does not reset it.
                    if (dt1.Rows[0]["account_type"].ToString() == "C")
                    {
                        rdoAccountType.CheckedIndex = 0;
                    }
                    else if (dt1.Rows[0]["account_type"].ToString() == "S")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }
                    // The routing and account numbers also fill their retype boxes, so a loaded
                    // record passes any match check between each pair without being typed again.
                    txtRoutingNbr.Text = dt1.Rows[0]["routing_nbr"].ToString();
                    txtRetypeRoutingNbr.Text = dt1.Rows[0]["routing_nbr"].ToString();
                    txtAccountNbr.Text = dt1.Rows[0]["account_nbr"].ToString();
                    txtRetypeAccountNbr.Text = dt1.Rows[0]["account_nbr"].ToString();
                    cboEwmonth.Value = dt1.Rows[0]["ewmonth"].ToString();
                    cboEwday.Value = dt1.Rows[0]["ewday"].ToString();
                    cboEwyear.Value = dt1.Rows[0]["ewyear"].ToString();
                    txtMdWithdrawalElrevan.Text = BraneNo.FormatDouble(dt1.Rows[0]["md_withdrawal_elrevan"].ToString()).ToString();
                    txtMdNoMemNonresEnti.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["md_no_mem_nonres_enti"].ToString().Trim()).ToString();
                    txtMdNoMemOther.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["md_no_mem_other"].ToString().Trim()).ToString();
                    txtMdNoMemReside.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["md_no_mem_reside"].ToString().Trim()).ToString();
                    txtMdNoMemNonres.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["md_no_mem_nonres"].ToString().Trim()).ToString();
                    if (dt1.Rows[0]["md_type_of_entity_ind"].ToString() != "")
                    {
                        rdoMdTypeOfEntityInd.Value = dt1.Rows[0]["md_type_of_entity_ind"].ToString().Trim();
                    }

                    // Each check box is ticked only when its trimmed stored value is exactly "1".
                    // Empty or any other value unticks it.
                    chkMdCheckAddressInd.Checked = (dt1.Rows[0]["md_check_address_ind"].ToString().Trim() == "1");
                    chkMdCheckFirstInd.Checked = (dt1.Rows[0]["md_check_first_ind"].ToString().Trim() == "1");
                    chkMdCheckInactiveInd.Checked = (dt1.Rows[0]["md_check_inactive_ind"].ToString().Trim() == "1");
                    chkMdCheckFinalInd.Checked = (dt1.Rows[0]["md_check_final_ind"].ToString().Trim() == "1");
                    chkMdCheckAcquisitionInd.Checked = (dt1.Rows[0]["md_check_acquisition_ind"].ToString().Trim() == "1");
                    chkMd510ElectRemInd.Checked = (dt1.Rows[0]["md_510_elect_rem_ind"].ToString().Trim() == "1");
                    // These two amounts are kept in fields because the panel logic below and the
                    // save in VerifyAndSaveCustomerInfo both test them.
                    md_refund = BraneNo.FormatAmount(dt1.Rows[0]["md_refund"].ToString());
                    md_total_balance_due = BraneNo.FormatAmount(dt1.Rows[0]["md_total_balance_due"].ToString());

                    txtAddressOfPrin.Text = dt1.Rows[0]["address_of_prin"].ToString();
                    txtCityOfPrin.Text = dt1.Rows[0]["city_of_prin"].ToString();
                    cboStateOfPrin.Value = dt1.Rows[0]["state_of_prin"].ToString();
                    txtZipOfPrin.Text = dt1.Rows[0]["zip_of_prin"].ToString();
                    txtAddressTaxRecords.Text = dt1.Rows[0]["address_tax_records"].ToString();
                    txtCityTaxRecords.Text = dt1.Rows[0]["city_tax_records"].ToString();
                    cboStateTaxRecords.Text = dt1.Rows[0]["state_tax_records"].ToString();
                    txtZipTaxRecords.Text = dt1.Rows[0]["zip_tax_records"].ToString();
                    txtTelephoneNumber.Text = dt1.Rows[0]["telephone_number"].ToString();
                    if (dt1.Rows[0]["irs_adjustments_ind"].ToString() != "")
                    {
                        rdoIrsAdjustmentsInd.Value = dt1.Rows[0]["irs_adjustments_ind"].ToString().Trim();
                    }
                    cboIrsMonth.Value = dt1.Rows[0]["irs_month"].ToString();
                    cboIrsDays.Value = dt1.Rows[0]["irs_days"].ToString();
                    cboIrsYear.Value = dt1.Rows[0]["irs_year"].ToString();
                    if (dt1.Rows[0]["pass_through_entity_ind"].ToString() != "")
                    {
                        rdoPassThroughEntityInd.Value = dt1.Rows[0]["pass_through_entity_ind"].ToString().Trim();
                    }
                    if (dt1.Rows[0]["multistate_corpo_ind"].ToString() != "")
                    {
                        rdoMultistateCorpoInd.Value = dt1.Rows[0]["multistate_corpo_ind"].ToString().Trim();
                    }
                    if (dt1.Rows[0]["multistate_manufac_ind"].ToString() != "")
                    {
                        rdoMultistateManufacInd.Value = dt1.Rows[0]["multistate_manufac_ind"].ToString().Trim();
                    }
                    txtMdNoMemTotal.Text = dt1.Rows[0]["md_no_mem_total"].ToString();

                    // The organisation indicator picks which of two combos is filled: "0" loads
                    // the state combo and "1" loads the country combo. Any other value sets
                    // neither and leaves rdoStOrganInd unchanged.
                    if (dt1.Rows[0]["md_510_type_of_organi_ind"].ToString().Trim() == "0")
                    {
                        rdoStOrganInd.Value = "0";
                        cboMDStateOrgan.Value = dt1.Rows[0]["state_of_organi"].ToString();
                    }
                    else if (dt1.Rows[0]["md_510_type_of_organi_ind"].ToString().Trim() == "1")
                    {
                        rdoStOrganInd.Value = "1";
                        cboMDCtryOrgan.Value = dt1.Rows[0]["md_510_ctry_of_organi"].ToString();
                    }
                    cboMdSubdiviCounty.Value = dt1.Rows[0]["md_subdivi_county"].ToString();
                    if (dt1.Rows[0]["md_subdivi_citytown"].ToString() != "")
                    {
                        cboMdSubdiviCitytown.Value = dt1.Rows[0]["md_subdivi_citytown"].ToString();
                    }
                    // A refund takes precedence over a balance due. With md_refund 50 and
                    // md_total_balance_due 20, only this branch runs: the pay/credit radio is
                    // locked at index 0 and the refund panel is shown. With both amounts at 0,
                    // neither branch runs and the panels keep their current visibility until the
                    // block below.
                    if (md_refund > 0)
                    {
                        label26.Enabled = true;
                        rdoBankInfoInd.Enabled = true;
                        rdoPayCreditInd.Enabled = false;
                        rdoPayCreditInd.CheckedIndex = 0;
                        pnlRefund.Visible = true;
                        pnlDebit.Visible = false;
                    }
                    else if (md_total_balance_due > 0)
                    {
                        rdoBankInfoInd.Enabled = false;
                        rdoPayCreditInd.Enabled = true;
                        lblAmountOwe.Text = "Amount owe is $ " + md_total_balance_due;
                        // With a balance due, the bank info radio is forced to index 1. That makes
                        // the first test below false, so the account fields then depend only on
                        // rdoPayCreditInd being at index 2.
                        rdoBankInfoInd.CheckedIndex = 1;
                        pnlRefund.Visible = false;
                        pnlDebit.Visible = true;
                    }
                    // Refund case with bank info at index 0: the account fields are enabled. The
                    // withdrawal amount and date are reset to 0.00 and blanks and disabled, since
                    // a refund deposit has no withdrawal date.
                    if (rdoBankInfoInd.CheckedIndex == 0 && md_refund > 0)
                    {
                        rdoAccountType.Enabled = true;
                        txtRoutingNbr.Enabled = true;
                        txtAccountNbr.Enabled = true;
                        txtRetypeRoutingNbr.Enabled = true;
                        txtRetypeAccountNbr.Enabled = true;
                        txtMdWithdrawalElrevan.Text = "0.00";
                        cboEwmonth.Value = "";
                        cboEwday.Value = "";
                        cboEwyear.Value = "";
                        txtMdWithdrawalElrevan.Enabled = false;
                        cboEwmonth.Enabled = false;
                        cboEwday.Enabled = false;
                        cboEwyear.Enabled = false;
                        pnlRefund.Visible = true;
                        pnlDebit.Visible = false;
                    }
                    else if (rdoPayCreditInd.CheckedIndex == 2 && md_total_balance_due > 0)
                    {
                        rdoAccountType.Enabled = true;
                        txtRoutingNbr.Enabled = true;
                        txtAccountNbr.Enabled = true;
                        txtRetypeRoutingNbr.Enabled = true;
                        txtRetypeAccountNbr.Enabled = true;
                        txtMdWithdrawalElrevan.Enabled = true;
                        cboEwmonth.Enabled = true;
                        cboEwday.Enabled = true;
                        cboEwyear.Enabled = true;
                        pnlRefund.Visible = false;
                        pnlDebit.Visible = true;
                    }
                    else
                    {
                        txtRetypeRoutingNbr.Text = "";
                        txtRoutingNbr.Text = "";
                        txtAccountNbr.Text = "";
                        txtRetypeRoutingNbr.Text = "";
                        txtRetypeAccountNbr.Text = "";
                        txtMdWithdrawalElrevan.Text = "";
                        txtMdNameAppBankAcc.Text = "";
                        rdoAccountType.CheckedIndex = -1;
                        cboEwmonth.Value = "";
                        cboEwday.Value = "";
                        cboEwyear.Value = "";
                        rdoAccountType.Enabled = false;
                        txtRoutingNbr.Enabled = false;
                        txtAccountNbr.Enabled = false;
                        txtRetypeRoutingNbr.Enabled = false;
                        txtRetypeAccountNbr.Enabled = false;
                        txtMdWithdrawalElrevan.Enabled = false;
                        cboEwmonth.Enabled = false;
                        cboEwday.Enabled = false;
                        cboEwyear.Enabled = false;
                        label76.Enabled = false;
                        label77.Enabled = false;
                        pnlRefund.Visible = false;
                        pnlDebit.Visible = false;

                    }
                }
            }
            catch (Exception ex)
            {
                // The flag stops cmdSave_Click and OverrideButtonClickTypeOne from going on after
                // a failure. The control is disposed once the error dialog closes.
                mblnIsExceptionThrown = true;
                var sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                sendError.ShowDialog();
                Dispose();
            }
            return;
        }

        /// <summary>
        /// Context-menu reset throws away unsaved edits by reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs XMLFormConnect.StoreMemoryContentToFile when the control is disposed, including the
        /// Dispose calls made in the error paths.
        /// </summary>
        private void FenriVanGeneralinfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves, then reloads from storage only when the save produced neither a validation error
        /// nor an exception. The screen then shows the values as written, including the formatting
        /// applied during the save.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
            return;
        }

        /// <summary>
        /// ValidateInputs("ALL") runs first, and the update is built only when mblnErrFlag is still
        /// false afterwards. One update statement is assembled from the controls and sent through
        /// XMLFormConnect.XMLQuery, followed by a refund meter recalculation in its own try block.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "md_scorp_510Update";
                try
                {
                    // Maps the account type radio back to the stored codes used by
                    // LoadStoredValues: index 0 is "C", index 1 is "S", and no selection (-1) is
                    // an empty string.
                    if (rdoAccountType.CheckedIndex == 0)
                    {
                        account_type = "C";
                    }
                    else if (rdoAccountType.CheckedIndex == 1)
                    {
                        account_type = "S";
                    }
                    else if (rdoAccountType.CheckedIndex == -1)
                    {
                        account_type = "";
                    }
                    // The formatted values are written back into the text boxes before the query
                    // is built, so the stored value and the on-screen value match.
                    txtRoutingNbr.Text = BraneNo.Formatdescription(txtRoutingNbr.Text);
                    txtAccountNbr.Text = BraneNo.Formatdescription(txtAccountNbr.Text);
                    txtAddressOfPrin.Text = BraneNo.FormatAddress(txtAddressOfPrin.Text);
                    txtAddressTaxRecords.Text = BraneNo.FormatAddress(txtAddressTaxRecords.Text);
                    var strQuery = "update md_scorp_510 set ";
                    strQuery += "md_type_of_entity_ind='" + rdoMdTypeOfEntityInd.Value + "'";
                    strQuery += ",md_check_first_ind='" + Convert.ToInt16(chkMdCheckFirstInd.Checked) + "'";
                    strQuery += ",md_check_inactive_ind='" + Convert.ToInt16(chkMdCheckInactiveInd.Checked) + "'";
                    strQuery += ",md_check_acquisition_ind='" + Convert.ToInt16(chkMdCheckAcquisitionInd.Checked) + "'";
                    strQuery += ",routing_nbr='" + txtRoutingNbr.Text + "'";
                    strQuery += ",account_type='" + account_type + "'";
                    strQuery += ",account_nbr='" + txtAccountNbr.Text + "'";
                    strQuery += ",pay_credit_ind='" + rdoPayCreditInd.Value + "'";
                    strQuery += ",address_of_prin='" + txtAddressOfPrin.Text + "'";
                    strQuery += ",city_of_prin='" + BraneNo.FixText(txtCityOfPrin.Text) + "'";
                    strQuery += ",state_of_prin='" + cboStateOfPrin.Value + "'";
                    strQuery += ",zip_of_prin='" + txtZipOfPrin.Text + "'";
                    strQuery += ",address_tax_records='" + txtAddressTaxRecords.Text + "'";
                    strQuery += ",city_tax_records='" + BraneNo.FixText(txtCityTaxRecords.Text) + "'";
                    strQuery += ",state_tax_records='" + cboStateTaxRecords.Value + "'";
                    strQuery += ",zip_tax_records='" + txtZipTaxRecords.Text + "'";
                    strQuery += ",telephone_number='" + txtTelephoneNumber.Text + "'";
                    // Only one organisation location is kept. When the indicator is "1" the state
                    // is stored empty and the country saved; otherwise the state is saved and the
                    // country stored empty.
                    if (Convert.ToString(rdoStOrganInd.Value) == "1")
                    {
                        strQuery += ",state_of_organi=''";
                        strQuery += ",md_510_type_of_organi_ind='" + rdoStOrganInd.Value + "'";
                        strQuery += ",md_510_ctry_of_organi='" + cboMDCtryOrgan.Value + "'";
                    }
                    else
                    {
                        strQuery += ",state_of_organi='" + cboMDStateOrgan.Value + "'";
                        strQuery += ",md_510_type_of_organi_ind='" + rdoStOrganInd.Value + "'";
                        strQuery += ",md_510_ctry_of_organi=''";
                    }
                    strQuery += ",irs_adjustments_ind='" + rdoIrsAdjustmentsInd.Value + "'";
                    strQuery += ",irs_month='" + cboIrsMonth.Value + "'";
                    strQuery += ",irs_days='" + cboIrsDays.Value + "'";
                    strQuery += ",irs_year='" + cboIrsYear.Value + "'";
                    strQuery += ",pass_through_entity_ind='" + rdoPassThroughEntityInd.Value + "'";
                    strQuery += ",multistate_corpo_ind='" + rdoMultistateCorpoInd.Value + "'";
                    strQuery += ",multistate_manufac_ind='" + rdoMultistateManufacInd.Value + "'";
                    // bank_info_ind is 1 only for a refund with bank info at index 0, which
                    // reloads as index 0. For a balance due with pay/credit at index 2,
                    // pay_credit_ind is also written as 2. Every other case stores bank_info_ind
                    // as 0, which reloads as index 1.
                    if (md_refund > 0 && rdoBankInfoInd.CheckedIndex == 0)
                    {
                        strQuery += ",bank_info_ind= 1";
                    }
                    else if (md_total_balance_due > 0 && rdoPayCreditInd.CheckedIndex == 2)
                    {
                        strQuery += ",pay_credit_ind= 2";
                        strQuery += ",bank_info_ind= 0";
                    }

                    else
                    {
                        strQuery += ",bank_info_ind= 0";
                    }
                    strQuery += ",ewday='" + cboEwday.Value + "'";
                    strQuery += ",ewmonth='" + cboEwmonth.Value + "'";
                    strQuery += ",ewyear='" + cboEwyear.Value + "'";
                    strQuery += ",md_withdrawal_elrevan='" + txtMdWithdrawalElrevan.Text + "'";
                    strQuery += ",md_510_elect_rem_ind='" + Convert.ToInt16(chkMd510ElectRemInd.Checked) + "'";
                    strQuery += ",md_subdivi_county='" + cboMdSubdiviCounty.Value.ToString().Trim() + "'";
                    // The test reads the combo's Text but the stored value is its Value. Empty
                    // text stores an empty string.
                    if (cboMdSubdiviCitytown.Text.Trim() != "")
                    {
                        strQuery += ",md_subdivi_citytown='" + cboMdSubdiviCitytown.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQuery += ",md_subdivi_citytown=''";

                    }
                    // The bank account name and amendment explanation are saved only while their
                    // panels are visible, and otherwise stored empty. This matches which fields
                    // LoadStoredValues fills.
                    if (pnlRefund.Visible)
                    {
                        strQuery += ",md_name_app_bank_acc='" + BraneNo.FixText(txtMdNameAppBankAcc.Text) + "'";
                    }
                    else
                    {
                        strQuery += ",md_name_app_bank_acc=''";
                    }
                    if (pnlMDAmdReason.Visible)
                    {
                        strQuery += ",md_amd_exp='" + BraneNo.Formatdescription(txtMDAmdExplanation.Text) + "'";
                    }
                    else
                    {
                        strQuery += ",md_amd_exp=''";
                    }
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                    sendError.ShowDialog();
                    Dispose();
                    // The early return skips the refund meter step below after a failed update.
                    return;
                }
                // The region name is switched before the recalculation, so an error dialog from
                // this stage names it rather than the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                    sendError.ShowDialog();
                    Dispose();
                }
            }


        }
    }
}
