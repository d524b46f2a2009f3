/*
 * Loads a partnership's stored California return details into this control's fields and keeps
 * related inputs enabled or disabled to match. LoadStoredValues runs one XMLFormConnect.XMLQuery
 * per table (pship_label, ca_pship_565, ca_pship_sch_Q, ca_pship_568, pship_schB), copies the
 * first row of each into controls and fields, and sets ca_total_elrevan_due, ca_568_line16 and
 * dblAmountOwe for later use. The amount owed then decides whether bank and payment details are
 * loaded or cleared and locked. The click and value-changed handlers apply the same enable rules
 * as the load path when the user changes a choice. ClearAllErrorFlags resets the highlight and
 * error text of each validated input.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaGeneralInfo : UserControl
    {
        /// <summary>
        /// Sets each validated input back to a white background and clears its errproSTCA message,
        /// covering business details, bank and payment fields, LLC owner details and the consent
        /// date. A control left out here keeps its error highlight and message after a reset.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            this.txtSOSNumber.Appearance.BackColor = Color.White;
            // An empty string passed to ErrorProvider.SetError removes the error icon for that
            // control.
            this.errproSTCA.SetError(this.txtSOSNumber, "");
            this.cboCaCorpNotAppReson.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboCaCorpNotAppReson, "");
            this.txtCaCorpOthReason.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtCaCorpOthReason, "");
            this.cboDay.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboDay, "");
            this.cboMonth.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboMonth, "");
            this.cboYear.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboYear, "");
            this.rdoAccountType.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.rdoAccountType, "");

            this.txtRoutingNumber.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtRoutingNumber, "");
            this.txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtRoutingNumberRetype, "");
            this.txtphonenumber.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtphonenumber, "");
            this.txtAccountNumber.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtAccountNumber, "");
            this.txtAccountNumberRetype.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtAccountNumberRetype, "");
            this.cboPayMonth.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboPayMonth, "");
            this.cboPayDay.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboPayDay, "");
            this.cboPayYear.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboPayYear, "");

            this.txtBusinessCode.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtBusinessCode, "");
            this.txtSoleOwnerName.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtSoleOwnerName, "");
            this.txtCALLCAddress.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtCALLCAddress, "");
            this.txtCALLCCity.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtCALLCCity, "");
            this.cboCALLCState.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboCALLCState, "");
            this.txtCALLClZip.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtCALLClZip, "");
            this.cboCAPShipLLCReturn.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboCAPShipLLCReturn, "");

            this.cboConsentMon.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboConsentMon, "");
            this.cboConsentDay.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboConsentDay, "");
            this.cboConsentYear.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboConsentYear, "");
        }

        private void LoadStoredValues()
        {
            // This is set before the try block so that the error dialog in the catch names this
            // load step.
            BraneNo.gstrRegionName = "ZALDATIARetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select self_prep_return_ind from pship_label");
                // Each table is read only when it has a row, and only row 0 is used; with no rows
                // the controls and fields keep their current values.
                if (dtResData.Rows.Count > 0)
                {
                    self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                }
                // When self_prep_return_ind is "1", the discuss-with-preparer checkbox and label6
                // are disabled, but the checkbox is still filled from ca_perp_discuss_ind further
                // down.
                if (self_prep_return_ind == "1")
                {
                    chkFTBDiscussInd.Enabled = false;
                    label6.Enabled = false;
                }

                string strSQLText1;
                strSQLText1 = "select ca_pship_DBA_name,ca_pmb_number,ca_busi_activ_code,ca_total_elrevan_due from ca_pship_565";
                dtResData = XMLFormConnect.XMLQuery(strSQLText1);
                if (dtResData.Rows.Count > 0)
                {
                    txtProductName.Text = dtResData.Rows[0]["ca_pship_DBA_name"].ToString();
                    txtPMBNumber.Text = dtResData.Rows[0]["ca_pmb_number"].ToString();
                    txtBusinessCode.Text = dtResData.Rows[0]["ca_busi_activ_code"].ToString();
                    // ca_total_elrevan_due is kept in a field because it is one of the two amounts
                    // that dblAmountOwe can be based on below.
                    ca_total_elrevan_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_elrevan_due"].ToString());
                }

                strSQLText1 = "select ca_busi_start_month,ca_pship_number_ind,ca_pship_not_app_reson,ca_pship_oth_reason,ca_busi_start_date,ca_busi_start_year,ca_pship_sos_num,ca_total_asserts,";
                strSQLText1 = strSQLText1 + "ca_first_filing_ind,ca_amended_ind,ca_final_return_ind,ca_protec_claim_ind,ca_name_change_ind,ca_perp_discuss_ind from ca_pship_sch_Q";
                dtResData = XMLFormConnect.XMLQuery(strSQLText1);
                if (dtResData.Rows.Count > 0)
                {
                    // A blank indicator is shown as "0", so a record with no answer takes the
                    // branch that enables the SOS number input.
                    rdoCaCorpNumberInd.Value = dtResData.Rows[0]["ca_pship_number_ind"].ToString().Trim() == "" ? "0" : dtResData.Rows[0]["ca_pship_number_ind"].ToString().Trim();

                    // This compares the trimmed value, so the stored reason is loaded whenever the
                    // field holds "1", with or without surrounding whitespace.
                    if (dtResData.Rows[0]["ca_pship_number_ind"].ToString().Trim() == "1")
                    {
                        // The reason is set before SelectedIndex is checked, so the "Other Reason"
                        // test sees the stored value and not the earlier selection.
                        cboCaCorpNotAppReson.Value = dtResData.Rows[0]["ca_pship_not_app_reson"].ToString();

                        if ((cboCaCorpNotAppReson.SelectedIndex != -1) && cboCaCorpNotAppReson.Value.ToString() == "Other Reason")
                        {
                            txtCaCorpOthReason.Text = dtResData.Rows[0]["ca_pship_oth_reason"].ToString();
                        }
                    }
                    // The SOS number is loaded whatever the indicator is, though the input is
                    // disabled when the indicator is not "0".
                    txtSOSNumber.Text = dtResData.Rows[0]["ca_pship_sos_num"].ToString();
                    txtCAPShiptotAsserts.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_total_asserts"].ToString());
                    cboMonth.Value = dtResData.Rows[0]["ca_busi_start_month"].ToString().Trim();
                    cboDay.Value = dtResData.Rows[0]["ca_busi_start_date"].ToString().Trim();
                    cboYear.Value = dtResData.Rows[0]["ca_busi_start_year"].ToString().Trim();
                    // Each indicator is checked only for the exact string "1"; "0", blank or " 1"
                    // leave the box unchecked.
                    chkFirstFilingInd.Checked = dtResData.Rows[0]["ca_first_filing_ind"].ToString() == "1" ? true : false;
                    chkAmendedInd.Checked = dtResData.Rows[0]["ca_amended_ind"].ToString() == "1" ? true : false;
                    chkFinalReturnInd.Checked = dtResData.Rows[0]["ca_final_return_ind"].ToString() == "1" ? true : false;
                    chkProtecclaimInd.Checked = dtResData.Rows[0]["ca_protec_claim_ind"].ToString() == "1" ? true : false;
                    chkNameChangeInd.Checked = dtResData.Rows[0]["ca_name_change_ind"].ToString() == "1" ? true : false;
                    chkFTBDiscussInd.Checked = dtResData.Rows[0]["ca_perp_discuss_ind"].ToString() == "1" ? true : false;

                    // This follows the same rules as rdoCaCorpNumberInd_Click and
                    // cboCaCorpNotAppReson_ValueChanged, and in the "0" case it also clears the
                    // reason and explanation that were loaded above.
                    if (Convert.ToString(rdoCaCorpNumberInd.Value) == "0")
                    {
                        lblSOSNumber.Enabled = true;
                        txtSOSNumber.Enabled = true;

                        lblreason.Enabled = false;
                        cboCaCorpNotAppReson.Enabled = false;

                        lblOthExplan.Enabled = false;
                        txtCaCorpOthReason.Enabled = false;

                        cboCaCorpNotAppReson.Value = "";
                        txtCaCorpOthReason.Text = "";

                    }
                    else
                    {
                        lblreason.Enabled = true;
                        cboCaCorpNotAppReson.Enabled = true;

                        lblSOSNumber.Enabled = false;
                        txtSOSNumber.Enabled = false;

                        if (cboCaCorpNotAppReson.SelectedIndex != -1 && cboCaCorpNotAppReson.Value.ToString() == "Other Reason")
                        {
                            lblOthExplan.Enabled = true;
                            txtCaCorpOthReason.Enabled = true;
                        }
                        else
                        {
                            lblOthExplan.Enabled = false;
                            txtCaCorpOthReason.Enabled = false;
                        }
                    }
                    // Takes the same table and column that the total assets text was read from,
                    // together with that text box.
                    TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_Q", "ca_total_asserts", "1001", txtCAPShiptotAsserts);
                }

                DataTable dtResData568;
                strSQLText1 = "select ca_LLC_sole_owner,ca_LLC_mem,ca_LLC_fed_ssn,ca_LLC_fed_sos,ca_LLC_address,ca_LLC_city,ca_LLC_state,ca_LLC_zip,ca_LLC_return_type,ca_LLC_consent_mon,ca_LLC_consent_day,ca_LLC_consent_year,ca_568_line16 from ca_pship_568";
                dtResData568 = XMLFormConnect.XMLQuery(strSQLText1);
                if (dtResData568.Rows.Count > 0)
                {
                    txtSoleOwnerName.Text = dtResData568.Rows[0]["ca_LLC_sole_owner"].ToString();
                    txtFedSSN.Text = dtResData568.Rows[0]["ca_LLC_fed_ssn"].ToString();
                    txtCASOS.Text = dtResData568.Rows[0]["ca_LLC_fed_sos"].ToString();
                    txtCALLCAddress.Text = dtResData568.Rows[0]["ca_LLC_address"].ToString();
                    txtCALLCCity.Text = dtResData568.Rows[0]["ca_LLC_city"].ToString();
                    txtCALLClZip.Text = dtResData568.Rows[0]["ca_LLC_zip"].ToString();
                    cboCALLCState.Value = dtResData568.Rows[0]["ca_LLC_state"].ToString();
                    cboCAPShipLLCReturn.Value = dtResData568.Rows[0]["ca_LLC_return_type"].ToString();
                    cboConsentMon.Value = dtResData568.Rows[0]["ca_LLC_consent_mon"].ToString();
                    cboConsentDay.Value = dtResData568.Rows[0]["ca_LLC_consent_day"].ToString();
                    cboConsentYear.Value = dtResData568.Rows[0]["ca_LLC_consent_year"].ToString();
                    // ca_LLC_mem is read into a field and not shown in any control here.
                    ca_LLC_mem = dtResData568.Rows[0]["ca_LLC_mem"].ToString();
                    ca_568_line16 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData568.Rows[0]["ca_568_line16"].ToString());
                }
                // intLLCInd stays 0 when pship_schB has no row, which sends the amount owed to the
                // Form 565 total.
                int intLLCInd = 0;
                dtResData = XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
                if (dtResData.Rows.Count > 0)
                {
                    intLLCInd = BraneNo.FormatInt(dtResData.Rows[0]["domestic_LLC_ind"].ToString());
                }

                // dblAmountOwe is reset first so that a value from an earlier load does not carry
                // over.
                dblAmountOwe = 0;

                // Only an indicator of exactly 1 selects the Form 568 amount. For example,
                // domestic_LLC_ind "1" gives dblAmountOwe from ca_568_line16, while 0 or 2 use
                // ca_total_elrevan_due.
                if (intLLCInd != 1)
                {
                    dblAmountOwe = BraneNo.JALVOTIXRound(ca_total_elrevan_due);                    
                }
                else
                {
                    dblAmountOwe = BraneNo.JALVOTIXRound(ca_568_line16);                   
                }
                // Bank details are loaded only when intCAAmdInd is 0 and something is owed; an
                // amount that rounds to 0 or below clears and disables them. Controls change
                // Enabled only in the else branch, so this method never turns them back on.
                if (intCAAmdInd == 0 && dblAmountOwe > 0)
                {
                    string strQueryRouting = "select ca_bank_name,ca_routing_no,ca_account_no,ewyear,ewday,ewmonth,ca_account_type,bank_info_ind,ca_corp_phone_num from ca_pship_565";
                    dtResData = XMLFormConnect.XMLQuery(strQueryRouting);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The routing and account numbers are copied into both the entry and
                        // retype boxes, so the two boxes hold the same value after loading.
                        txtRoutingNumber.Text = dtResData.Rows[0]["ca_routing_no"].ToString().Trim();
                        txtRoutingNumberRetype.Text = dtResData.Rows[0]["ca_routing_no"].ToString().Trim();
                        txtphonenumber.Text = dtResData.Rows[0]["ca_corp_phone_num"].ToString().Trim();
                        txtAccountNumber.Text = dtResData.Rows[0]["ca_account_no"].ToString().Trim();
                        txtAccountNumberRetype.Text = dtResData.Rows[0]["ca_account_no"].ToString().Trim();
                        txtBankName.Text = dtResData.Rows[0]["ca_bank_name"].ToString();
                        // Account type "C" selects the first option and "S" the second; any other
                        // stored code leaves no option selected.
                        if (dtResData.Rows[0]["ca_account_type"].ToString().Trim() == "C") rdoAccountType.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["ca_account_type"].ToString().Trim() == "S") rdoAccountType.CheckedIndex = 1;
                        else rdoAccountType.CheckedIndex = -1;
                        cboPayMonth.Value = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                        cboPayDay.Value = dtResData.Rows[0]["ewday"].ToString().Trim();
                        cboPayYear.Value = dtResData.Rows[0]["ewyear"].ToString().Trim();
                        // The pay-by-bank checkbox is checked only when bank_info_ind is "2".
                        chkpay_credit_ind.Checked = dtResData.Rows[0]["bank_info_ind"].ToString() == "2" ? true : false;
                    }
                }
                else
                {
                    txtRoutingNumber.Text = "";
                    txtRoutingNumberRetype.Text = "";
                    txtAccountNumber.Text = "";
                    txtphonenumber.Text = "";
                    txtAccountNumberRetype.Text = "";
                    txtBankName.Text = "";
                    rdoAccountType.CheckedIndex = -1;
                    // Index 0 of each payment date combo is selected, not a blank value.
                    cboPayMonth.SelectedIndex = 0;
                    cboPayDay.SelectedIndex = 0;
                    cboPayYear.SelectedIndex = 0;
                    chkpay_credit_ind.Checked = false;
                    txtRoutingNumber.Enabled = false;
                    txtRoutingNumberRetype.Enabled = false;
                    txtphonenumber.Enabled = false;
                    txtAccountNumber.Enabled = false;
                    txtAccountNumberRetype.Enabled = false;
                    txtBankName.Enabled = false;
                    rdoAccountType.Enabled = false;
                    cboPayMonth.Enabled = false;
                    cboPayDay.Enabled = false;
                    cboPayYear.Enabled = false;
                    chkpay_credit_ind.Enabled = false;
                    llblRemoveBandDet.Enabled = false;
                }
                // Runs after all values are loaded so that pnlCaBankInfo matches the loaded
                // checkbox state.
                fnBankInfo();
            }
            catch (Exception ex)
            {
                // Reports the error with the control name, region name, file name and exception
                // message, and then waits until the dialog is closed.
                TalviRel.draveLia TestErrorSend = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                TestErrorSend.ShowDialog();
                TestErrorSend.Dispose();

                // The control disposes itself after a load failure, so it cannot be used after
                // that.
                this.Dispose();
            }
        }

        /// <summary>
        /// An indicator of "0" enables the SOS number and disables the reason inputs. Any other
        /// value does the opposite and leaves the other-explanation input to
        /// cboCaCorpNotAppReson_ValueChanged. Values already typed into disabled inputs are kept.
        /// </summary>
        private void rdoCaCorpNumberInd_Click(object sender, EventArgs e)
        {
            if (Convert.ToString(rdoCaCorpNumberInd.Value) == "0")
            {
                lblSOSNumber.Enabled = true;
                txtSOSNumber.Enabled = true;

                lblreason.Enabled = false;
                cboCaCorpNotAppReson.Enabled = false;

                lblOthExplan.Enabled = false;
                txtCaCorpOthReason.Enabled = false;
            }
            else
            {
                lblreason.Enabled = true;
                cboCaCorpNotAppReson.Enabled = true;

                lblSOSNumber.Enabled = false;
                txtSOSNumber.Enabled = false;

                // This reuses the reason handler so that the explanation input follows the current
                // reason selection after the indicator changes.
                cboCaCorpNotAppReson_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// Enables the explanation input only while a reason is selected and its value is "Other
        /// Reason"; any other reason, or no selection, disables it.
        /// </summary>
        private void cboCaCorpNotAppReson_ValueChanged(object sender, EventArgs e)
        {
            if (cboCaCorpNotAppReson.SelectedIndex != -1 && cboCaCorpNotAppReson.Value.ToString() == "Other Reason")
            {
                lblOthExplan.Enabled = true;
                txtCaCorpOthReason.Enabled = true;
            }
            else
            {
                lblOthExplan.Enabled = false;
                txtCaCorpOthReason.Enabled = false;
            }
        }

        private void chkPayCreditInd_CheckedChanged(object sender, EventArgs e)
        {
            fnBankInfo();
        }

        /// <summary>
        /// The whole bank panel follows the pay-by-bank checkbox; the controls in it keep their own
        /// Enabled settings, which LoadStoredValues may have cleared.
        /// </summary>
        private void fnBankInfo()
        {
            if (chkpay_credit_ind.Checked == true)
            {
                pnlCaBankInfo.Enabled = true;
            }
            else
            {
                pnlCaBankInfo.Enabled = false;
            }
        }
        /***To Adjust the Place of Refund meter Data***/
        private void CalculateRefundMeter()
        {
            // Goes up seven Parent levels to the container that holds lblRefundMeterEvent and
            // moves that label to (400, 23). This needs the control to sit exactly that deep;
            // otherwise a Parent or the named control is null and the line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /***Function To Format Amount Calculation***/
        private double FormatAmount(string strAmountVal)
        {
            // The null check comes after the "" comparison, which is still valid, because
            // comparing a null string with == does not throw.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }

            double dblElrevanVal = 0.0;
            // A whitespace-only string such as "  " passes the first check but fails Trim() != "",
            // so it returns 0 and is not parsed.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so "12.5" gives 12 and "13.5"
                // gives 14. This differs from JALVOTIXRound below.
                dblElrevanVal = Math.Round(dblElrevanVal);
            }
            return dblElrevanVal;
        }

        /// <summary>
        /// Rounds to a whole number with halves moving away from zero, so 2.5 gives 3 and -2.5
        /// gives -3; a NaN input gives 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses a string as an int after the same empty, null and "NaN" handling as FormatAmount.
        /// Decimal text such as "1.5" throws from Convert.ToInt32 instead of being rounded, and
        /// whitespace-only text gives 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }

            int intElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevanVal = Convert.ToInt32(strAmountVal);
            }
            return intElrevanVal;
        }
    }
}
