/*
 * Loads the LLC return's stored answers from the ca_pship_568 table into the page's controls,
 * checks them, and writes them back in one update statement built from the controls.
 * LoadStoredValues reads the first row of a single query and fills text boxes, combos and check
 * boxes, where a stored "1" checks a box. It then enables or disables the unclaimed-property panel
 * and restyles the fields that have scratch-pad or override entries. VerifyAndSaveCustomerInfo
 * calls ValidateInputs("ALL") first, and it builds and runs the update only when blnErrFlag comes
 * back false. Both methods set BraneNo.gstrRegionName before their try block so that an error
 * report names the step that failed; on an exception they show that report and dispose the
 * control.
 */
#region NameSpaces
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia568 : System.Windows.Forms.UserControl
    {

        private void LoadStoredValues()
        {
            // Any error report raised below is tagged as coming from the retrieval step.
            BraneNo.gstrRegionName = "ZALDATIARetrive";
            try
            {
                string strSelectL1508Fields;
                // The column list covers every column that is read by name below; a column read
                // from the row has to appear here.
                strSelectL1508Fields = "select ca_LLC_name,ca_LLC_totinc,ca_LLC_fee,ca_LLC_FTBElrevan,ca_LLC_overpay,ca_LLC_withhold,ca_LLC_crdtax,ca_passentity_elect_tax,ca_elctax_frm3894_elrevan";
                strSelectL1508Fields += ",ca_LLC_usetax,ca_LLC_penality,ca_LLC_mem,ca_LLC_K_ind,ca_LLC_L1_ind,ca_LLC_L2_ind,ca_LLC_M_ind,ca_LLC_O1_ind";
                strSelectL1508Fields += ",ca_LLC_O2_ind,ca_LLC_O3_ind,ca_LLC_P1_ind,ca_LLC_P2_ind,ca_LLC_P3_ind,ca_LLC_Q_ind,ca_LLC_R_ind,ca_LLC_S_ind,capship_level_tax";
                strSelectL1508Fields += ",ca_LLC_T_ind,ca_LLC_U1_ind,ca_LLC_U2_ind,ca_LLC_U3_ind,ca_LLC_V_ind,ca_LLC_W_ind,ca_LLC_X_ind,ca_LLC_Y_ind,ca_LLC_Z_ind,ca_first_yr_busi_ind";
                strSelectL1508Fields += ",ca_single_yr_ind,ca_mul_yr_ind,ca_LLC_def_inc,ca_def_fedinc_yr,ca_LLC_tax,ca_doing_busi_name,ca_other_entity_ind,ca_pre_outside_ind";
                strSelectL1508Fields += ",ca_pship_sec721_ind,ca_trans_disrequr_ind,ca_aggr_activpur_ind,ca_group_activpur_ind,ca_unclaim_propkk1_ind,ca_unclaim_remitkk3_elrevan,ca_unclaim_month,ca_unclaim_day,ca_unclaim_year";
                strSelectL1508Fields += ",ca_LLC_AA_ind,ca_LLC_BB_ind,ca_LLC_CC_ind,ca_LLC_EE_ind,ca_LLC_newjobs_crdt,ca_LLC_FF_ind,ca_def_instal_ind,ca_irc1031_ind,ca_irc1033_ind,ca_other_inc_ind from ca_pship_568";

                // dtResData is not declared in this method, so the last table read stays on the
                // control after the method returns.
                dtResData = XMLFormConnect.XMLQuery(strSelectL1508Fields);

                // With no row the controls keep what they already hold, but the panel state and
                // the scratch-pad restyling after this block still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is read; the table is treated as holding the single
                    // record for this return.
                    txtLLCName.Text = dtResData.Rows[0]["ca_LLC_name"].ToString();
                    txtCATotLLCInc.Text = dtResData.Rows[0]["ca_LLC_totinc"].ToString();
                    txtcaLLCfee.Text = dtResData.Rows[0]["ca_LLC_fee"].ToString();
                    txtcaElrevanPaidFTB.Text = dtResData.Rows[0]["ca_LLC_FTBElrevan"].ToString();
                    txtcaPShipOverPay.Text = dtResData.Rows[0]["ca_LLC_overpay"].ToString();
                    txtcapshipLeveltax.Text = dtResData.Rows[0]["capship_level_tax"].ToString();
                    txtcaPShipWithhold.Text = dtResData.Rows[0]["ca_LLC_withhold"].ToString();
                    txtcaPShipElrevanCrdTax.Text = dtResData.Rows[0]["ca_LLC_crdtax"].ToString();

                    txtcaUseTax.Text = dtResData.Rows[0]["ca_LLC_usetax"].ToString();
                    txtcaPShipPenality.Text = dtResData.Rows[0]["ca_LLC_penality"].ToString();
                    // The member count passes through FormatAmount before display, unlike the
                    // plain text fields around it.
                    txtcaPShipMemLLC.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ca_LLC_mem"].ToString()).ToString();
                    // The stored tax is set as the combo's value; the combo's items are "0" and
                    // "800", and the check at the end of this block handles a load that leaves no
                    // value.
                    cboCAPShipLLCTax.Value = dtResData.Rows[0]["ca_LLC_tax"].ToString();

                    // Each indicator is checked only for a stored "1"; any other value leaves the
                    // box unchecked, including a DBNull, whose ToString is empty.
                    chkLLCKInd.Checked = dtResData.Rows[0]["ca_LLC_K_ind"].ToString() == "1" ? true : false;
                    chkLLCL1Ind.Checked = dtResData.Rows[0]["ca_LLC_L1_ind"].ToString() == "1" ? true : false;
                    chkLLCL2Ind.Checked = dtResData.Rows[0]["ca_LLC_L2_ind"].ToString() == "1" ? true : false;
                    chkLLCMInd.Checked = dtResData.Rows[0]["ca_LLC_M_ind"].ToString() == "1" ? true : false;
                    chkLLCO1Ind.Checked = dtResData.Rows[0]["ca_LLC_O1_ind"].ToString() == "1" ? true : false;
                    chkLLCO2Ind.Checked = dtResData.Rows[0]["ca_LLC_O2_ind"].ToString() == "1" ? true : false;
                    chkLLCO3Ind.Checked = dtResData.Rows[0]["ca_LLC_O3_ind"].ToString() == "1" ? true : false;
                    chkLLCP1Ind.Checked = dtResData.Rows[0]["ca_LLC_P1_ind"].ToString() == "1" ? true : false;
                    chkLLCP2Ind.Checked = dtResData.Rows[0]["ca_LLC_P2_ind"].ToString() == "1" ? true : false;
                    chkLLCP3Ind.Checked = dtResData.Rows[0]["ca_LLC_P3_ind"].ToString() == "1" ? true : false;
                    chkLLCQInd.Checked = dtResData.Rows[0]["ca_LLC_Q_ind"].ToString() == "1" ? true : false;
                    chkLLCRInd.Checked = dtResData.Rows[0]["ca_LLC_R_ind"].ToString() == "1" ? true : false;
                    chkLLCSInd.Checked = dtResData.Rows[0]["ca_LLC_S_ind"].ToString() == "1" ? true : false;
                    chkLLCTInd.Checked = dtResData.Rows[0]["ca_LLC_T_ind"].ToString() == "1" ? true : false;
                    chkLLCU1Ind.Checked = dtResData.Rows[0]["ca_LLC_U1_ind"].ToString() == "1" ? true : false;
                    chkLLCU2Ind.Checked = dtResData.Rows[0]["ca_LLC_U2_ind"].ToString() == "1" ? true : false;
                    chkLLCU3Ind.Checked = dtResData.Rows[0]["ca_LLC_U3_ind"].ToString() == "1" ? true : false;
                    chkLLCVInd.Checked = dtResData.Rows[0]["ca_LLC_V_ind"].ToString() == "1" ? true : false;
                    chkLLCWInd.Checked = dtResData.Rows[0]["ca_LLC_W_ind"].ToString() == "1" ? true : false;
                    chkLLCXInd.Checked = dtResData.Rows[0]["ca_LLC_X_ind"].ToString() == "1" ? true : false;
                    chkLLCYInd.Checked = dtResData.Rows[0]["ca_LLC_Y_ind"].ToString() == "1" ? true : false;
                    chkLLCZInd.Checked = dtResData.Rows[0]["ca_LLC_Z_ind"].ToString() == "1" ? true : false;

                    chkLLCAAInd.Checked = dtResData.Rows[0]["ca_LLC_AA_ind"].ToString() == "1" ? true : false;
                    chkLLCBBInd.Checked = dtResData.Rows[0]["ca_LLC_BB_ind"].ToString() == "1" ? true : false;
                    chkLLCCCInd.Checked = dtResData.Rows[0]["ca_LLC_CC_ind"].ToString() == "1" ? true : false;
                    chkInstallInc.Checked = (dtResData.Rows[0]["ca_def_instal_ind"].ToString() == "1" ? true : false);
                    chkIRC1031Ind.Checked = (dtResData.Rows[0]["ca_irc1031_ind"].ToString() == "1" ? true : false);
                    chkIRC1033Ind.Checked = (dtResData.Rows[0]["ca_irc1033_ind"].ToString() == "1" ? true : false);
                    chkOtherIncInd.Checked = (dtResData.Rows[0]["ca_other_inc_ind"].ToString() == "1" ? true : false);

                    chkSingle.Checked = (dtResData.Rows[0]["ca_single_yr_ind"].ToString() == "1" ? true : false);
                    chkMultiple.Checked = (dtResData.Rows[0]["ca_mul_yr_ind"].ToString() == "1" ? true : false);
                    // The deferred federal income year is restored only when the single-year box
                    // is checked; otherwise the combo keeps its current value.
                    if (chkSingle.Checked == true)
                    {
                        CboPShipFedIncYr.Value = dtResData.Rows[0]["ca_def_fedinc_yr"].ToString().Trim();
                    }

                    txtBusiName.Text = dtResData.Rows[0]["ca_doing_busi_name"].ToString();
                    chkca_other_entity_ind.Checked = (dtResData.Rows[0]["ca_other_entity_ind"].ToString() == "1" ? true : false);
                    Chkca_pre_outside_ind.Checked = (dtResData.Rows[0]["ca_pre_outside_ind"].ToString() == "1" ? true : false);
                    chkca_first_yr_busi_ind.Checked = (dtResData.Rows[0]["ca_first_yr_busi_ind"].ToString() == "1" ? true : false);

                    // The two elective-tax amounts pass through InputFieldFmtAmount before
                    // display.
                    txtCAPassthrentityTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_passentity_elect_tax"].ToString());
                    txtCAElectaxfrm3894Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_elctax_frm3894_elrevan"].ToString());

                    ChkCapshipsec721ind.Checked = (dtResData.Rows[0]["ca_pship_sec721_ind"].ToString() == "1" ? true : false);
                    ChkCatransdisrequire.Checked = (dtResData.Rows[0]["ca_trans_disrequr_ind"].ToString() == "1" ? true : false);
                    ChkCaaggreactivpurpose.Checked = (dtResData.Rows[0]["ca_aggr_activpur_ind"].ToString() == "1" ? true : false);
                    ChkCagroupactivpurpose.Checked = (dtResData.Rows[0]["ca_group_activpur_ind"].ToString() == "1" ? true : false);

                    chkQuestKK1.Checked = (dtResData.Rows[0]["ca_unclaim_propkk1_ind"].ToString() == "1" ? true : false);
                    // The remittance amount and date parts are restored only when question KK1 is
                    // checked, which matches the save: it resets them whenever KK1 is unchecked.
                    if (chkQuestKK1.Checked == true)
                    {
                        txtCAUnclaimremitamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_unclaim_remitkk3_elrevan"].ToString());
                        cboQusKK2Month.Value = dtResData.Rows[0]["ca_unclaim_month"].ToString();
                        cboQusKK2Day.Value = dtResData.Rows[0]["ca_unclaim_day"].ToString();
                        cboQusKK2Year.Value = dtResData.Rows[0]["ca_unclaim_year"].ToString();
                    }

                    // Where the load left no value, position 1 is selected, which is "800" in the
                    // layout's item order ("0", then "800").
                    if (cboCAPShipLLCTax.Value == null)
                    {
                        cboCAPShipLLCTax.SelectedIndex = 1;
                    }

                }
                // This runs after the check box has been restored, so the panel matches the stored
                // KK1 answer. It also runs when no row was found.
                fnPnlEnableDisableInfo();
                // Each call passes the region "ca", the table, the column, the parent ID "1001"
                // and the control to restyle when that column has a scratch-pad entry.
                BraneNo.changeApprIfScracthPad("ca", "ca_pship_568", "ca_LLC_fee", "1001", txtcaLLCfee);
                BraneNo.changeApprIfScracthPad("ca", "ca_pship_568", "ca_LLC_overpay", "1001", txtcaPShipOverPay);
                BraneNo.changeApprIfScracthPad("ca", "ca_pship_568", "capship_level_tax", "1001", txtcapshipLeveltax);
                BraneNo.changeApprIfScracthPad("ca", "ca_pship_568", "ca_LLC_crdtax", "1001", txtcaPShipElrevanCrdTax);
                BraneNo.changeApprIfScracthPad("ca", "ca_pship_568", "ca_LLC_penality", "1001", txtcaPShipPenality);
                BraneNo.changeApprIfScracthPad("ca", "ca_pship_568", "ca_elctax_frm3894_elrevan", "1001", txtCAElectaxfrm3894Elrevan);
                BraneNo.changeApprIfScracthPad("ca", "ca_pship_568", "ca_unclaim_remitkk3_elrevan", "1001", txtCAUnclaimremitamt);

            }

            catch (Exception ex)
            {
                // The report carries the control name, the region name, the file name and the
                // message. The control is then disposed and the method returns, so the override
                // restyling below is skipped.
                draveLia fmrSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmrSendReport.ShowDialog();
                fmrSendReport.Dispose();
                this.Dispose();
                return;
            }
            // These calls run after the try block and only on a successful load. They cover the
            // three fields that the layout registers with OVERRIDE entries under the same table,
            // columns and parent ID.
            BraneNo.changeApprIfOverride("ca", "ca_pship_568", "ca_LLC_totinc", "1001", txtCATotLLCInc);
            BraneNo.changeApprIfOverride("ca", "ca_pship_568", "ca_LLC_FTBElrevan", "1001", txtcaElrevanPaidFTB);
            BraneNo.changeApprIfOverride("ca", "ca_pship_568", "ca_passentity_elect_tax", "1001", txtCAPassthrentityTax);
        }
        /// <summary>
        /// Callers read blnErrFlag afterwards: false means the values were saved (or the user chose
        /// to continue past the errors), and true means nothing was saved or the save failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A full validation always comes first. If the user continues past the listed errors,
            // ValidateInputs clears blnErrFlag and the save goes ahead.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // An error report raised from here on names the update step.
                BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {

                    string strUpdateField;
                    // The statement has no where clause, so it sets these columns on the table's
                    // row, matching the load's one-record reading.
                    strUpdateField = "update ca_pship_568 set";
                    // Each text value passes through BraneNo.FixText and is then placed between
                    // single quotes.
                    strUpdateField = strUpdateField + " ca_LLC_name='" + BraneNo.FixText(txtLLCName.Text) + "'";
                    strUpdateField = strUpdateField + ",ca_LLC_totinc='" + BraneNo.FixText(txtCATotLLCInc.Text) + "'";
                    strUpdateField = strUpdateField + ",ca_LLC_fee='" + BraneNo.FixText(txtcaLLCfee.Text) + "'";
                    strUpdateField = strUpdateField + ",ca_LLC_overpay='" + BraneNo.FixText(txtcaPShipOverPay.Text) + "'";
                    strUpdateField = strUpdateField + ",capship_level_tax='" + BraneNo.FixText(txtcapshipLeveltax.Text) + "'";
                    strUpdateField = strUpdateField + ",ca_LLC_crdtax='" + BraneNo.FixText(txtcaPShipElrevanCrdTax.Text) + "'";

                    strUpdateField = strUpdateField + ",ca_LLC_usetax='" + BraneNo.FixText(txtcaUseTax.Text) + "'";
                    strUpdateField = strUpdateField + ",ca_LLC_penality='" + BraneNo.FixText(txtcaPShipPenality.Text) + "'";
                    strUpdateField = strUpdateField + ",ca_LLC_mem='" + BraneNo.FixText(txtcaPShipMemLLC.Text) + "'";
                    // Convert.ToString turns a null combo value into an empty string, so a tax
                    // with no selection is saved as ''.
                    strUpdateField = strUpdateField + ",ca_LLC_tax='" + BraneNo.FixText(Convert.ToString(cboCAPShipLLCTax.Value)) + "'";


                    // Each box writes '1' or '0', the same codes the load compares with "1".
                    strUpdateField += (chkLLCKInd.Checked == true) ? ",ca_LLC_K_ind='1'" : ",ca_LLC_K_ind='0'";
                    strUpdateField += (chkLLCL1Ind.Checked == true) ? ",ca_LLC_L1_ind='1'" : ",ca_LLC_L1_ind='0'";
                    strUpdateField += (chkLLCL2Ind.Checked == true) ? ",ca_LLC_L2_ind='1'" : ",ca_LLC_L2_ind='0'";
                    strUpdateField += (chkLLCMInd.Checked == true) ? ",ca_LLC_M_ind='1'" : ",ca_LLC_M_ind='0'";
                    strUpdateField += (chkLLCO1Ind.Checked == true) ? ",ca_LLC_O1_ind='1'" : ",ca_LLC_O1_ind='0'";
                    strUpdateField += (chkLLCO2Ind.Checked == true) ? ",ca_LLC_O2_ind='1'" : ",ca_LLC_O2_ind='0'";
                    strUpdateField += (chkLLCO3Ind.Checked == true) ? ",ca_LLC_O3_ind='1'" : ",ca_LLC_O3_ind='0'";
                    strUpdateField += (chkLLCP1Ind.Checked == true) ? ",ca_LLC_P1_ind='1'" : ",ca_LLC_P1_ind ='0'";
                    strUpdateField += (chkLLCP2Ind.Checked == true) ? ",ca_LLC_P2_ind='1'" : ",ca_LLC_P2_ind='0'";
                    strUpdateField += (chkLLCP3Ind.Checked == true) ? ",ca_LLC_P3_ind='1'" : ",ca_LLC_P3_ind='0'";
                    strUpdateField += (chkLLCQInd.Checked == true) ? ",ca_LLC_Q_ind='1'" : ",ca_LLC_Q_ind='0'";
                    strUpdateField += (chkLLCRInd.Checked == true) ? ",ca_LLC_R_ind='1'" : ",ca_LLC_R_ind='0'";
                    strUpdateField += (chkLLCSInd.Checked == true) ? ",ca_LLC_S_ind='1'" : ",ca_LLC_S_ind='0'";
                    strUpdateField += (chkLLCTInd.Checked == true) ? ",ca_LLC_T_ind='1'" : ",ca_LLC_T_ind='0'";
                    strUpdateField += (chkLLCU1Ind.Checked == true) ? ",ca_LLC_U1_ind='1'" : ",ca_LLC_U1_ind='0'";
                    strUpdateField += (chkLLCU2Ind.Checked == true) ? ",ca_LLC_U2_ind='1'" : ",ca_LLC_U2_ind ='0'";
                    strUpdateField += (chkLLCU3Ind.Checked == true) ? ",ca_LLC_U3_ind='1'" : ",ca_LLC_U3_ind ='0'";
                    strUpdateField += (chkLLCVInd.Checked == true) ? ",ca_LLC_V_ind='1'" : ",ca_LLC_V_ind  ='0'";
                    strUpdateField += (chkLLCWInd.Checked == true) ? ",ca_LLC_W_ind='1'" : ",ca_LLC_W_ind ='0'";
                    strUpdateField += (chkLLCXInd.Checked == true) ? ",ca_LLC_X_ind='1'" : ",ca_LLC_X_ind='0'";
                    strUpdateField += (chkLLCYInd.Checked == true) ? ",ca_LLC_Y_ind='1'" : ",ca_LLC_Y_ind ='0'";
                    strUpdateField += (chkLLCZInd.Checked == true) ? ",ca_LLC_Z_ind='1'" : ",ca_LLC_Z_ind='0'";

                    strUpdateField += (chkLLCAAInd.Checked == true) ? ",ca_LLC_AA_ind='1'" : ",ca_LLC_AA_ind='0'";
                    strUpdateField += (chkLLCBBInd.Checked == true) ? ",ca_LLC_BB_ind='1'" : ",ca_LLC_BB_ind ='0'";
                    strUpdateField += (chkLLCCCInd.Checked == true) ? ",ca_LLC_CC_ind='1'" : ",ca_LLC_CC_ind='0'";
                    strUpdateField += (chkInstallInc.Checked == true) ? ",ca_def_instal_ind='1'" : ",ca_def_instal_ind='0'";
                    strUpdateField += (chkIRC1031Ind.Checked == true) ? ",ca_irc1031_ind='1'" : ",ca_irc1031_ind='0'";
                    strUpdateField += (chkIRC1033Ind.Checked == true) ? ",ca_irc1033_ind='1'" : ",ca_irc1033_ind='0'";
                    strUpdateField += (chkOtherIncInd.Checked == true) ? ",ca_other_inc_ind='1'" : ",ca_other_inc_ind='0'";

                    // The single-year and multiple-year indicators are written only while CC is
                    // checked; otherwise those columns keep their stored values.
                    if (chkLLCCCInd.Checked == true)
                    {
                        strUpdateField += (chkSingle.Checked == true) ? ",ca_single_yr_ind='1'" : ",ca_single_yr_ind='0'";
                        strUpdateField += (chkMultiple.Checked == true) ? ",ca_mul_yr_ind='1'" : ",ca_mul_yr_ind='0'";
                    }

                    // The year goes in without quotes. For example, CC and single checked with
                    // 2020 selected appends ",ca_def_fedinc_yr=2020". In every other case the
                    // column is set to '0'.
                    if ((chkLLCCCInd.Checked == true) && (chkSingle.Checked == true))
                    {
                        strUpdateField += ",ca_def_fedinc_yr=" + CboPShipFedIncYr.Value;
                    }
                    else
                    {
                        strUpdateField += ",ca_def_fedinc_yr = '0'";
                    }

                    // The doing-business-as name is written as text through FixText, like the LLC
                    // name.
                    strUpdateField = strUpdateField + ",ca_doing_busi_name='" + BraneNo.FixText(txtBusiName.Text) + "'";

                    strUpdateField += (chkca_other_entity_ind.Checked == true) ? ",ca_other_entity_ind='1'" : ",ca_other_entity_ind='0'";
                    strUpdateField += (Chkca_pre_outside_ind.Checked == true) ? ",ca_pre_outside_ind='1'" : ",ca_pre_outside_ind='0'";
                    strUpdateField += (chkca_first_yr_busi_ind.Checked == true) ? ",ca_first_yr_busi_ind='1'" : ",ca_first_yr_busi_ind='0'";

                    // The spaces before '=' are part of the SQL text and do not change the
                    // assignment.
                    strUpdateField += ",ca_elctax_frm3894_elrevan         ='" + BraneNo.FixText(txtCAElectaxfrm3894Elrevan.Text) + "'";

                    strUpdateField += (ChkCapshipsec721ind.Checked == true) ? ",ca_pship_sec721_ind='1'" : ",ca_pship_sec721_ind='0'";
                    strUpdateField += (ChkCatransdisrequire.Checked == true) ? ",ca_trans_disrequr_ind='1'" : ",ca_trans_disrequr_ind='0'";
                    strUpdateField += (ChkCaaggreactivpurpose.Checked == true) ? ",ca_aggr_activpur_ind='1'" : ",ca_aggr_activpur_ind='0'";
                    strUpdateField += (ChkCagroupactivpurpose.Checked == true) ? ",ca_group_activpur_ind='1'" : ",ca_group_activpur_ind='0'";


                    // With KK1 unchecked, the amount is reset to '0' and the three date parts to
                    // empty strings. The load reads them back only while KK1 is checked.
                    strUpdateField += (chkQuestKK1.Checked == true) ? ",ca_unclaim_propkk1_ind='1'" : ",ca_unclaim_propkk1_ind='0'";
                    if (chkQuestKK1.Checked == true)
                    {
                        // The remittance amount is written through FormatAmount; the date parts
                        // are written through FixText.
                        strUpdateField = strUpdateField + ",ca_unclaim_remitkk3_elrevan='" + BraneNo.FormatAmount(txtCAUnclaimremitamt.Text) + "'";
                        strUpdateField = strUpdateField + ",ca_unclaim_month='" + BraneNo.FixText(Convert.ToString(cboQusKK2Month.Value)) + "'";
                        strUpdateField = strUpdateField + ",ca_unclaim_day='" + BraneNo.FixText(Convert.ToString(cboQusKK2Day.Value)) + "'";
                        strUpdateField = strUpdateField + ",ca_unclaim_year='" + BraneNo.FixText(Convert.ToString(cboQusKK2Year.Value)) + "'";
                    }
                    else
                    {
                        strUpdateField += ",ca_unclaim_remitkk3_elrevan='0'";
                        strUpdateField += ",ca_unclaim_month=''";
                        strUpdateField += ",ca_unclaim_day=''";
                        strUpdateField += ",ca_unclaim_year=''";
                    }
                    // The update runs through the same XMLQuery call that the load uses for its
                    // select.
                    XMLFormConnect.XMLQuery(strUpdateField);
                }
                catch (Exception ex)
                {
                    // After the report, blnErrFlag is set to true so that callers skip
                    // recalculation and reload, and the control is disposed.
                    draveLia fmrSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fmrSendReport.ShowDialog();
                    fmrSendReport.Dispose();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// With "ALL" every rule is checked and a summary dialog may follow; with a control name
        /// only that control's rule runs and only that control is marked. Each call first resets
        /// blnErrFlag and every error mark, so a single-field check also clears the marks on other
        /// fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failed rule adds a row holding its message and the type "C", and the summary
            // dialog shows those rows.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();

            if ((strCheckName == "ALL") || (strCheckName == "txtLLCName"))
            {
                // Only an empty name fails; a name of spaces has length above zero and passes.
                if (txtLLCName.Text.Length == 0)
                {
                    dtbl.Rows.Add("Please enter LLC Name", "C");
                    errproSTCA.SetError(txtLLCName, "Enter LLC Name");
                    txtLLCName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtcaPShipMemLLC"))
            {
                int intMemberCount;
                // TryParse leaves 0 when parsing fails, so empty or non-numeric text fails just as
                // 0 or a negative count does. For example, "abc" becomes 0 and is flagged.
                int.TryParse(txtcaPShipMemLLC.Text, out intMemberCount);
                if (intMemberCount <= 0)
                {
                    dtbl.Rows.Add("Number of members in the LLC must be greater than 0", "C");
                    errproSTCA.SetError(txtcaPShipMemLLC, "Number of members in the LLC must be greater than 0");
                    txtcaPShipMemLLC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }



            // The month, day and year rules apply only while KK1 is checked; with KK1 unchecked
            // the date is not checked at all.
            if (chkQuestKK1.Checked == true)
            {

                if ((strCheckName == "ALL") || (strCheckName == "cboQusKK2Month"))
                {
                    // Index 0 is the blank first item from the layout and -1 means no selection,
                    // so any index below 1 means no month was chosen.
                    if (cboQusKK2Month.SelectedIndex < 1)
                    {
                        dtbl.Rows.Add("Month is incorrect", "C");
                        errproSTCA.SetError(cboQusKK2Month, BraneNo.getErrorMessage("MonthErr"));
                        cboQusKK2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                if ((strCheckName == "ALL") || (strCheckName == "cboQusKK2Day"))
                {
                    if (cboQusKK2Day.SelectedIndex < 1)
                    {
                        dtbl.Rows.Add("Date is incorrect", "C");
                        errproSTCA.SetError(cboQusKK2Day, BraneNo.getErrorMessage("DayErr"));
                        cboQusKK2Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboQusKK2Year"))
                {
                    if (cboQusKK2Year.SelectedIndex < 1)
                    {
                        dtbl.Rows.Add("Year is incorrect", "C");
                        errproSTCA.SetError(cboQusKK2Year, BraneNo.getErrorMessage("YearErr"));
                        cboQusKK2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The combined date check runs only for "ALL", after the per-part checks. A part
                // with no selection stays 0 when it is passed to IsValidDate.
                if (strCheckName == "ALL")
                {
                    int intselectDay = 0;
                    int intselectMonth = 0;
                    int intselectYear = 0;

                    if (cboQusKK2Day.SelectedIndex > 0)
                    {
                        // Parts are converted from the selected item text. For example, month
                        // "02", day "30" and year 2021 become 2, 30 and 2021 before the check.
                        intselectDay = BraneNo.FormatInt(cboQusKK2Day.Value.ToString());
                    }

                    if (cboQusKK2Month.SelectedIndex > 0)
                    {
                        intselectMonth = BraneNo.FormatInt(cboQusKK2Month.Value.ToString());
                    }

                    if (cboQusKK2Year.SelectedIndex > 0)
                    {
                        intselectYear = BraneNo.FormatInt(cboQusKK2Year.Value.ToString());
                    }
                    // A result of 0 is treated as an invalid date, and all three combos are
                    // marked.
                    if (BraneNo.IsValidDate(intselectYear, intselectMonth, intselectDay) == 0)
                    {
                        // Both branches set the message on the year combo: YearErr when a year is
                        // selected, otherwise DateErr. This replaces any message the per-part
                        // checks set there.
                        if (cboQusKK2Year.SelectedIndex > 0)
                        {
                            errproSTCA.SetError(cboQusKK2Year, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTCA.SetError(cboQusKK2Year, BraneNo.getErrorMessage("DateErr"));
                        }
                        dtbl.Rows.Add("Verify Month,Date and Year in California", "C");
                        cboQusKK2Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboQusKK2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboQusKK2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


            }
            // The summary appears only for a full check with at least one collected row, so a
            // single-field check just marks the control.
            if ((blnErrFlag == true) && (dtbl.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix errmsg = new valvaNix("CA", "CA Partnership LLC", dtbl);
                errmsg.ShowDialog();
                // Continuing past the errors clears the marks and blnErrFlag, which lets
                // VerifyAndSaveCustomerInfo save anyway.
                if (errmsg.mblnContinueWithErrors == true)
                {
                    ClearAllErrorFlags();
                    blnErrFlag = false;
                }
                errmsg.Dispose();
            }

        }

        #region  Questionnaire
        /// <summary>
        /// Toggling KK1 enables or disables the unclaimed-property panel right away, through the
        /// same routine the load uses.
        /// </summary>
        private void chkQuestKK1_CheckedChanged(object sender, EventArgs e)
        {
            fnPnlEnableDisableInfo();
        }
        /// <summary>
        /// The panel holds the remittance amount and the date combos, so disabling it disables
        /// every control inside it.
        /// </summary>
        private void fnPnlEnableDisableInfo()
        {

            if (chkQuestKK1.Checked == true)
                pnlCAUnclaimrem.Enabled = true;
            else
                pnlCAUnclaimrem.Enabled = false;
        }
        /// <summary>
        /// This resets exactly the five controls that ValidateInputs can mark; a new rule on
        /// another control needs its reset here as well, or its mark will survive the next check.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtLLCName.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtLLCName, "");
            txtcaPShipMemLLC.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtcaPShipMemLLC, "");
            cboQusKK2Month.Appearance.BackColor = Color.White;
            errproSTCA.SetError(cboQusKK2Month, "");
            cboQusKK2Day.Appearance.BackColor = Color.White;
            errproSTCA.SetError(cboQusKK2Day, "");
            cboQusKK2Year.Appearance.BackColor = Color.White;
            errproSTCA.SetError(cboQusKK2Year, "");
        }
        #endregion
    }
}
