/*
 * Fills the S corporation input screen from the scorp_label, scorp_tax_refund_owe and scorp_return
 * tables, and reloads it after a reset or a successful save. LoadStoredValues clears the screen
 * and holds isUserInputMode at false while it sets controls, then sets it back to true at the end.
 * If scorp_label has no corporation name or street address, it fills them from fnGetAutoPullCorp.
 * Any exception sets mblnIsExceptionThrown, shows an error report and disposes the hosting form.
 * cmdSave_Click checks that flag and mblnErrFlag before it reloads. Once the data is in place,
 * dependent state is refreshed: the Form 2553 link, override appearance, preparer info and the tax
 * year combos.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpGeneralInformation: NorriLor
    {

        /// <summary>
        /// Reads only row 0 of each query, so extra rows are ignored. Tables with no rows leave
        /// their controls as ClearInputScreen left them. The method is also the reload path used by
        /// reset and save.
        /// </summary>
        private void LoadStoredValues()
        {
            // Stays false for the whole load. On the error path with a hosting form, the method
            // returns early and the flag is never set back to true.
            isUserInputMode = false;
            ClearInputScreen();
            // Set before the try so the error report built in the catch names this region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select " +
                    "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,scorp_schf_ind" +
                    ",tax_end_month,selec_effec_year,selec_effec_date,selec_effec_month,incorp_year" +
                    ",incorp_date,incorp_month,buss_activ_code,schM3_ind,scorp_EIN,tot_assets,busi_code" +
                    ",scorp_name,scorp_suiteno,scorp_care_addr,scorp_staddr,scorp_staddr1,scorp_city,scorp_state" +
                    ",scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_addr1,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip" +
                    ",scorp_zip,scorp_zipext,scorp_elect_ind,thirdparty_prep_other,final_ret_ind,name_chng_ind,addr_chng_ind,calender_yr_ind,residentof,sec465_risk_ind,sec469_passive_ind,f1120s_email_addr" +
                    ",amd_ret_ind,select_trem_ind,shrhold_num,main_busi_category,sub_busi_category,scorp_areacode,scorp_phone,self_prep_return_ind,scorp_irs_center" +
                    ",f1120s_officer_name,f1120S_officer_initial,f1120S_officer_lastname,f1120s_officer_pin,f1120s_officer_phone,f1120s_officer_title,f1120s_officer_email,f1120s_off_sign_mon,f1120s_off_sign_day,f1120s_off_sign_year,f1120s_author_third_ind" +
                        ",prior_year_imported_ind,f1120s_officer_ssn_ein_ind,f1120s_officer_ssn_ein,f1120s_shrt_trm_reason from scorp_label");
                // When scorp_label is empty the whole block is skipped, but the refund and return
                // queries below still run.
                if (dt.Rows.Count > 0)
                {

                    cboTaxBeginYear.Value = dt.Rows[0]["tax_begin_year"].ToString();
                    cboTaxBeginDate.Value = dt.Rows[0]["tax_begin_date"].ToString();
                    cboTaxBeginMonth.Value = dt.Rows[0]["tax_begin_month"].ToString();
                    cboTaxEndYear.Value = dt.Rows[0]["tax_end_year"].ToString();
                    cboTaxEndDate.Value = dt.Rows[0]["tax_end_date"].ToString();
                    cboTaxEndMonth.Value = dt.Rows[0]["tax_end_month"].ToString();
                    cboF1120SShrtTrmReason.Value = dt.Rows[0]["f1120s_shrt_trm_reason"].ToString();
                    // Indicator columns are compared as strings to "1". Any other value, including
                    // a DBNull (whose ToString is empty), leaves the box unchecked.
                    chkCalenderYrInd.Checked = (dt.Rows[0]["calender_yr_ind"].ToString()=="1"? true : false);
                    cboSelecEffecYear.Value = dt.Rows[0]["selec_effec_year"].ToString();
                    cboSelecEffecDate.Value = dt.Rows[0]["selec_effec_date"].ToString();
                    cboSelecEffecMonth.Value = dt.Rows[0]["selec_effec_month"].ToString();
                    cboIncorpYear.Value = dt.Rows[0]["incorp_year"].ToString();
                    cboIncorpDate.Value = dt.Rows[0]["incorp_date"].ToString();
                    cboIncorpMonth.Value = dt.Rows[0]["incorp_month"].ToString();
                    txtBussActivCode.Text =  dt.Rows[0]["buss_activ_code"].ToString();
                    chkSchm3Ind.Checked = (dt.Rows[0]["schM3_ind"].ToString()=="1"? true : false); 
                    txtScorpEin.Text = dt.Rows[0]["scorp_EIN"].ToString();
                    // Keeps the stored EIN separately from the text box, so later edits to
                    // txtScorpEin do not change it.
                    mstrPrimaryEIN = dt.Rows[0]["scorp_EIN"].ToString();
                    txtTotAssets.Text = dt.Rows[0]["tot_assets"].ToString();
                    txtScorpName.Text = dt.Rows[0]["scorp_name"].ToString();
                    txtScorpSuiteno.Text = dt.Rows[0]["scorp_suiteno"].ToString();
                    txtScorpCareofName.Text = dt.Rows[0]["scorp_care_addr"].ToString();
                    txtScorpStaddr.Text = dt.Rows[0]["scorp_staddr"].ToString();
                    txtScorpStaddr1.Text = dt.Rows[0]["scorp_staddr1"].ToString();
                    txtScorpCity.Text = dt.Rows[0]["scorp_city"].ToString();
                    cboScorpState.Value =  dt.Rows[0]["scorp_state"].ToString();
                    txtScorpZip.Text = dt.Rows[0]["scorp_zip"].ToString();
                    txtScorpZipext.Text = dt.Rows[0]["scorp_zipext"].ToString();
                    txtShrholdNum.Text = dt.Rows[0]["shrhold_num"].ToString();
                    chkScorpFrgnAddrInd.Checked = (dt.Rows[0]["scorp_frgn_addr_ind"].ToString()=="1"? true : false); 
                    txtScorpFrgnAddr.Text = dt.Rows[0]["scorp_frgn_addr"].ToString();
                    txtScorpFrgnAddr1.Text = dt.Rows[0]["scorp_frgn_addr1"].ToString(); 
                    txtScorpFrgnCity.Text = dt.Rows[0]["scorp_frgn_city"].ToString(); 
                    txtScorpFrgnState.Text = dt.Rows[0]["scorp_frgn_state"].ToString(); 
                    cboScorpFrgnCountry.Value =  dt.Rows[0]["scorp_frgn_country"].ToString();
                    txtScorpFrgnZip.Text = dt.Rows[0]["scorp_frgn_zip"].ToString();
                    // Three-way mapping: "1" checks Yes and "0" checks No. Any other value checks
                    // neither, so fnScorpElectIndChanged later disables the Form 2553 link.
                    if (dt.Rows[0]["scorp_elect_ind"].ToString()=="1")
                    {
                        chkScorpElectIndYes.Checked =true;   
                    }
                    else if (dt.Rows[0]["scorp_elect_ind"].ToString()=="0")
                    {
                        chkScorpElectIndNo.Checked =true;
                    }
                    
                        chkAddrChngInd.Checked = (dt.Rows[0]["addr_chng_ind"].ToString()=="1"? true : false);
                    chkNameChngInd.Checked = (dt.Rows[0]["name_chng_ind"].ToString() == "1" ? true : false );
                        chkFinalRetInd.Checked = (dt.Rows[0]["final_ret_ind"].ToString()=="1"? true : false);
                    chkAmdRetInd.Checked = (dt.Rows[0]["amd_ret_ind"].ToString() == "1" ? true : false );
                        chkSelectTremInd.Checked = (dt.Rows[0]["select_trem_ind"].ToString()=="1"? true : false);

                        chkScorpSchfInd.Checked= (dt.Rows[0]["scorp_schf_ind"].ToString()=="1"? true : false);

                    chkSec465RiskInd.Checked = (dt.Rows[0]["sec465_risk_ind"].ToString() == "1" ? true : false);
                    chkSec469PassiveInd.Checked = (dt.Rows[0]["sec469_passive_ind"].ToString() == "1" ? true : false);
                        // Area code and number are joined into one box, e.g. "555" and "1234567"
                        // become "5551234567".
                        txtScorpPhoneNo.Text = dt.Rows[0]["scorp_areacode"].ToString() + dt.Rows[0]["scorp_phone"].ToString();
                    txtF1120SEmailAddr.Text = dt.Rows[0]["f1120s_email_addr"].ToString();
                        // Only this indicator is trimmed before comparison, so padded values such
                        // as "1 " still count as checked.
                        chkThirdpartydesq.Checked = (dt.Rows[0]["thirdparty_prep_other"].ToString().Trim()=="1"? true : false);
                        // Officer name, initial, last name, PIN and phone load only when the
                        // third-party box is unchecked. When it is checked, fnShowPrepInfo runs
                        // after the try instead.
                        if(chkThirdpartydesq.Checked == false)
                        {
                            txtF1120SOfficerName.Text = dt.Rows[0]["f1120s_officer_name"].ToString();
                            txtF1120SOfficerInitial.Text = dt.Rows[0]["f1120S_officer_initial"].ToString();
                            txtF1120SOfficerLastname.Text = dt.Rows[0]["f1120S_officer_lastname"].ToString();
                            txtF1120SOfficerPin.Text = dt.Rows[0]["f1120s_officer_pin"].ToString();
                            // The phone is split only at exactly 10 characters: "5551234567" gives
                            // area "555" and number "1234567". Any other length leaves both boxes
                            // empty.
                            if (dt.Rows[0]["f1120s_officer_phone"].ToString().Length == 10)
                            {
                                txtF1120SOfficerPhoneArea.Text = dt.Rows[0]["f1120s_officer_phone"].ToString().Substring(0, 3);
                                txtF1120SOfficerPhoneCode.Text = dt.Rows[0]["f1120s_officer_phone"].ToString().Substring(3);
                            }
                        }
                        txtF1120SOfficerTitle.Text = dt.Rows[0]["f1120s_officer_title"].ToString();
                        txtF1120SOfficerEmail.Text = dt.Rows[0]["f1120s_officer_email"].ToString();
                        cboF1120SOffSignMon.Value = dt.Rows[0]["f1120s_off_sign_mon"].ToString();
                        cboF1120SOffSignDay.Value = dt.Rows[0]["f1120s_off_sign_day"].ToString();
                        cboF1120SOffSignYear.Value = dt.Rows[0]["f1120s_off_sign_year"].ToString();
                    // The stored indicator is turned into the radio group's selected index by
                    // BraneNo.FormatInt.
                    rdoF1120SOfficerSsnEinInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["f1120s_officer_ssn_ein_ind"].ToString()); 

                        txtF1120SOfficerSsnEin.Text = dt.Rows[0]["f1120s_officer_ssn_ein"].ToString();
                        chkF1120SAuthorThirdInd.Checked =(dt.Rows[0]["f1120s_author_third_ind"].ToString()=="1" ? true : false);      
                        chkSelfPrepReturnInd.Checked = (dt.Rows[0]["self_prep_return_ind"].ToString()=="1"? true : false);
                    int blnImportInd = BraneNo.FormatInt(dt.Rows[0]["prior_year_imported_ind"].ToString());
                    // The state reference list comes through XMLConnect, not XMLFormConnect. The
                    // first row whose abbreviation equals residentof supplies the full name, which
                    // is upper-cased and then passed to MakeStringAsTitleCase. With no match,
                    // cboResidentOf keeps its cleared value.
                    DataTable dt1 = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip");
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        if (dt.Rows[0]["residentof"].ToString() == dt1.Rows[i]["state_abbr"].ToString())
                        {
                            cboResidentOf.Value = BraneNo.MakeStringAsTitleCase((dt1.Rows[i]["state_name"].ToString()).ToUpper());
                            break;
                        }
                    }     



                    // Auto-pull runs only when both the name and street address are empty; one
                    // filled field is enough to keep the stored values.
                    if (txtScorpName.Text.ToString() == "" && txtScorpStaddr.Text.ToString() == "")
                    {
                        // Uses array elements 1 and 4 through 12, so the result must hold at least
                        // 13 entries. Element 7 fills the address state combo, while element 10 is
                        // a separate state code used only for the residence lookup below.
                        string[] strProducerInfo = OLTBIZCommonFunctions.fnGetAutoPullCorp(txtScorpEin.Text.ToString(), BraneNo.gstrProductFormType);
                        txtScorpName.Text = strProducerInfo[1];
                        txtScorpStaddr.Text = strProducerInfo[4];
                        txtScorpStaddr1.Text = strProducerInfo[5];
                        txtScorpCity.Text = strProducerInfo[6];
                        cboScorpState.Value = strProducerInfo[7];
                        txtScorpZip.Text = strProducerInfo[8];
                        txtScorpZipext.Text = strProducerInfo[9];
                        string strState = strProducerInfo[10];
                        txtScorpPhoneNo.Text = strProducerInfo[11] + strProducerInfo[12];

                        // Repeats the residence lookup with the pulled state code and overwrites
                        // any value set from residentof above. With no match, the earlier value
                        // stays.
                        dt1 = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip");
                        for (int i = 0; i < dt1.Rows.Count; i++)
                        {
                            if (strState == dt1.Rows[i]["state_abbr"].ToString())
                            {
                                cboResidentOf.Value = BraneNo.MakeStringAsTitleCase((dt1.Rows[i]["state_name"].ToString()).ToUpper());
                                break;
                            }
                        }     
                    }
                }
                // Refund banking data, read whether or not scorp_label had a row.
                dt = XMLFormConnect.XMLQuery("select scorp_account_type,scorp_routing_nbr,scorp_account_nbr from scorp_tax_refund_owe");
                if (dt.Rows.Count > 0)
                {
                    // "C" checks the Yes box and "S" checks the No box; any other code checks
                    // neither.
                    if (dt.Rows[0]["scorp_account_type"].ToString()=="C")
                        chkF1120SAccountTypeYes.Checked=true;
                    else if (dt.Rows[0]["scorp_account_type"].ToString()=="S")
                        chkF1120SAccountTypeNo.Checked=true;
                    // Each stored number goes into both its entry box and its retype box, so the
                    // confirmation pair matches right after a load.
                    txtF1120SRoutingNbr.Text = dt.Rows[0]["scorp_routing_nbr"].ToString();
                    txtReTypeF1120SRoutingNbr.Text = dt.Rows[0]["scorp_routing_nbr"].ToString();
                    txtF1120SAccountNbr.Text = dt.Rows[0]["scorp_account_nbr"].ToString();
                    txtRetypeF1120SAccountNbr.Text = dt.Rows[0]["scorp_account_nbr"].ToString();
                }
                DataTable dtScorpReturn = XMLFormConnect.XMLQuery("select f1120s_irs_res_curr_ind from scorp_return");
                if (dtScorpReturn.Rows.Count > 0)
                {
                    chkF1120SIrsResCurrind.Checked = (dtScorpReturn.Rows[0]["f1120s_irs_res_curr_ind"].ToString() == "1" ? true : false);
                }
               

            }
            catch (Exception excep)
            {
                // cmdSave_Click reads this flag to skip the reload and header refresh after a
                // failed load.
                mblnIsExceptionThrown = true;
                // The report receives the global control and region names, the XML file name and
                // the exception message.
                draveLia objfrmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                objfrmSendErrReport.ShowDialog();
                // After the report dialog closes, the hosting form is disposed and the method
                // returns, so the calls below the catch do not run against this control. When
                // the load runs from the constructor there is no hosting form yet.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                    return;
                }

            }
            // These refreshes run after a successful load and also after a caught error when there
            // is no hosting form, so they must cope with a partly filled screen.
            fnScorpElectIndChanged();
            // Total assets and shareholder count are the two boxes passed to changeApprIfOverride,
            // each with its table, column and the code "1001".
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_label", "tot_assets", "1001", txtTotAssets);
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_label", "shrhold_num", "1001", txtShrholdNum);
            // The preparer section is refreshed only for the third-party case, which matches the
            // officer fields left unloaded above.
            if (chkThirdpartydesq.Checked == true)
            {
                fnShowPrepInfo();
            }
            // Runs after all date combos are set, so it sees the stored tax begin and end values.
            fncboTaxYear();
            isUserInputMode = true;

        }

        /// <summary>
        /// Clears the global input error flag and reloads from storage, which discards unsaved
        /// edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
          
        /// <summary>
        /// Reloads and refreshes the header only when VerifyAndSaveCustomerInfo left mblnErrFlag
        /// false and no load exception has been recorded. Otherwise the screen keeps what the user
        /// typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
                ShowNameAndSSNInHeader();
            }
        }
    
        /// <summary>
        /// The Form 2553 link is enabled only while the Yes box is checked, so No or neither
        /// disables it.
        /// </summary>
        private void fnScorpElectIndChanged()
        {
            if (chkScorpElectIndYes.Checked)
            {
                llblForm2553.Enabled = true;
            }
            else
            {
                llblForm2553.Enabled = false;
            }

        }
       
    }
}
