/*
 * Holds the clear, reload, help and save steps for a Form KY 765GP input page hosted in a user
 * control. LoadStoredValues is the centre of the flow. It first calls ClearInputScreen, which
 * blanks every control and then calls ResetAllErrProMsgs to remove highlights and error icons. It
 * then reads one row from ky_pship_frm765gp through XMLFormConnect.XMLQuery and copies its columns
 * onto the controls. The reset and delete context-menu handlers and the save button all end by
 * calling LoadStoredValues. The class fields mblnErrFlag and mblnIsExceptionThrown, along with the
 * shared BraneNo.gstrRegionName, carry state between these steps and the validation and save code.
 */
#region Namesoaces

using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.GalneRia
{
    // Class name defined
    public partial class GalneRiaFrm765GP2 : UserControl
    {
        #region Function to Clear Screen

       
        /// <summary>
        /// Returns every input to its blank default: checkboxes unchecked, text boxes empty, combos
        /// with no selection, and option sets on their first option. It ends by clearing all error
        /// markers. LoadStoredValues calls it before reading data, so any control the stored row
        /// does not set stays at this default.
        /// </summary>
        private void ClearInputScreen()
        {
            chkKy765GpNewBusinessInd.Checked = false;
            chkKy765GpExistBusinessInd.Checked = false; 
            chkKy765GpCorporationInd.Checked = false;
            chkKy765GpPartnershipInd.Checked = false;
            chkKy765GpSolePropshipInd.Checked = false;
            chkKy765GpOtherInd.Checked = false;
            txtKy765GpOtherExplanation.Text = "";
            txtKy765GpExistBusiName.Text = "";
            txtKy765GpExistBusiAddress.Text = "";
            txtKy765GpExistBusiCity.Text = "";
            txtKy765GpExistBusiZip.Text = "";
            // A SelectedIndex of -1 leaves the combo with no item chosen, rather than picking the
            // first state in the list.
            cboKy765GpExistBusiSt.SelectedIndex = -1;
            txtKy765GpExistBusiFedid.Text = "";
            txtky765gpnrempwh.Text = "";
            txtKy765GpEmpWithholding.Text = "";
            txtKy765GpSaleUsetaxPermit.Text = "";
            txtKy765GpConsumerUsetax.Text = "";
            txtKy765GpUnempInsurance.Text = "";
            txtKy765GpCoalProcessTax.Text = "";
            cboKy765GpBusinessMonth.SelectedIndex = -1;
            cboKy765GpBusinessDay.SelectedIndex = -1;
            cboKy765GpBusinessYear.SelectedIndex = -1;
            txtKy765GpCareName.Text = "";
            txtKy765GpCareAddress.Text = "";
            txtKy765GpCareCity.Text = "";
            cboKy765GpCareSt.SelectedIndex = -1;
            txtKy765GpCareZip.Text = "";
            // CheckedIndex 0 selects the first option. LoadStoredValues maps a stored "1" to this
            // same index, so a cleared screen shows the same choice as a stored "1".
            rdoKy765GpDisregEntitiesInd.CheckedIndex = 0;
            txtKy765GpDisregName.Text = "";
            txtKy765GpDisregAddress.Text = "";
            txtKy765GpDisregCity.Text = "";
            cboKy765GpDisregSt.SelectedIndex = -1;
            txtKy765GpDisregZip.Text = "";
            txtKy765GpDisregFedid.Text = "";
            rdoKy765GpPartnerEntityInd.CheckedIndex = 0;
            txtKy765GpPartnerEntityName.Text = "";
            txtKy765GpPartnerEntityFedid.Text = "";
            txtKy765GpPartnerEntityName2.Text = "";
            txtKy765GpPartnerEntity2Fedid.Text = "";
            rdoKy765GpBusinessEntityInd.CheckedIndex = 0;
            rdoKy765GpRelPtyCostsInd.CheckedIndex = 0;
            chkKy765GpCashBasisInd.Checked = false;
            chkKy765GpAccrualBasisInd.Checked = false;
            chkKy765GpReturnPrepothInd.Checked = false;
            txtKy765GpReturnPrepothExpl.Text = "";
            rdoKy765GpPropTaxreturnInd.CheckedIndex = 0;
            rdoKy765GpIntRevServiceInd.CheckedIndex = 0;
            txtKy765GpUnderAuditExpl.Text = "";
            txtKy765GpUnderAuditExpl1.Text = "";
            txtKy765GpUnderAuditExpl2.Text = "";
            chkKy765GpCsOper.Checked = false;
            chkKy765GpFillingStatus.Checked = false;
            ChkKy765GpChgOwner.Checked = false;
            ChkKy765GpMerger.Checked = false; 
            ChkKy765GpOther.Checked = false;
            Chk765GpSuccessor.Checked = false;
            txtKy765GpAmendedExp.Text = "";
            txtKy765GpFinalExp.Text = "";
            // Runs after all values are blanked, so a cleared screen carries no back colour or
            // error icon left over from an earlier validation pass.
            ResetAllErrProMsgs();
            
            
            
        }       
       
        #endregion

        #region Function to Reset all the Error Provision Messages and Icons

        /// <summary>
        /// Reset all the Error Provider Messages and Icons
        /// </summary>
        /// <remarks></remarks>
        private void ResetAllErrProMsgs()
        {
            #region Reset all Error Provider Messages and Icons
            //*** General Error Flag that used to identify if any validation issues still exit on this page
             mblnErrFlag = false;
             // Both flags are reset together on every call. That includes each reload, because
             // LoadStoredValues calls ClearInputScreen, which calls this method. cmdSave_Click
             // reads mblnErrFlag to decide whether to reload.
             mblnIsBlockValidation = true;
             // Each control is reset in two steps: its back colour goes back to white, then its
             // ErrorProvider message is set to an empty string. The empty string removes that
             // control's error icon.
             cboKy765GpBusinessMonth.Appearance.BackColor = Color.White;
             errproSTKY.SetError(cboKy765GpBusinessMonth, "");
             cboKy765GpBusinessDay.Appearance.BackColor = Color.White;
             errproSTKY.SetError(cboKy765GpBusinessDay , "");
             cboKy765GpBusinessYear .Appearance.BackColor = Color.White;
             errproSTKY .SetError (cboKy765GpBusinessYear, "");
             txtKy765GpOtherExplanation.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpOtherExplanation, "");
             txtKy765GpExistBusiName.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpExistBusiName, "");
             txtKy765GpExistBusiAddress.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpExistBusiAddress, "");
             txtKy765GpExistBusiFedid.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpExistBusiFedid,"");
             txtKy765GpExistBusiCity.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpExistBusiCity, "");
             txtKy765GpExistBusiZip.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpExistBusiZip, "");
             cboKy765GpExistBusiSt.Appearance.BackColor = Color.White;
             errproSTKY.SetError(cboKy765GpExistBusiSt, "");
             txtky765gpnrempwh.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtky765gpnrempwh, "");
             txtKy765GpEmpWithholding.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpEmpWithholding, "");
             txtKy765GpSaleUsetaxPermit.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpSaleUsetaxPermit, "");
             txtKy765GpConsumerUsetax.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpConsumerUsetax, "");
             txtKy765GpUnempInsurance.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpUnempInsurance, "");
             txtKy765GpCoalProcessTax.Appearance.BackColor = Color.White;
             // Only the care city, zip and state are reset in the care section. The care name and
             // address get no back colour or error reset in this method.
             errproSTKY.SetError(txtKy765GpCoalProcessTax, "");             
             txtKy765GpCareCity.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpCareCity, "");
             txtKy765GpCareZip.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpCareZip, "");
             cboKy765GpCareSt.Appearance.BackColor = Color.White;
             errproSTKY.SetError(cboKy765GpCareSt, "");
             txtKy765GpDisregName.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpDisregName, "");
             txtKy765GpDisregAddress.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpDisregAddress, "");
             txtKy765GpDisregFedid.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpDisregFedid, "");
             txtKy765GpDisregCity.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpDisregCity, "");
             txtKy765GpDisregZip.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpDisregZip, "");
             cboKy765GpDisregSt.Appearance.BackColor = Color.White;
             errproSTKY.SetError(cboKy765GpDisregSt, "");
             txtKy765GpPartnerEntityName.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpPartnerEntityName, "");
             txtKy765GpPartnerEntityFedid.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpPartnerEntityFedid, "");
             txtKy765GpReturnPrepothExpl.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpReturnPrepothExpl, "");
             // The checkbox has only its error message cleared. Its back colour is left as it is.
             errproSTKY.SetError(chkKy765GpReturnPrepothInd, "");
             txtKy765GpPartnerEntityName2.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpPartnerEntityName2, "");
             txtKy765GpPartnerEntity2Fedid.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpPartnerEntity2Fedid, "");
             txtKy765GpUnderAuditExpl.Appearance.BackColor = Color.White;
             errproSTKY .SetError (txtKy765GpUnderAuditExpl, "");
             txtKy765GpUnderAuditExpl1.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpUnderAuditExpl1, "");
             txtKy765GpUnderAuditExpl2.Appearance.BackColor = Color.White;
             errproSTKY.SetError(txtKy765GpUnderAuditExpl2, "");             
             #endregion
        }

        #endregion

        #region STEPS TO LOAD ON-DEMAND DATA

        #region Function to Retrieve/Load Stored Values

        
        /// <summary>
        /// Clears the screen and names the region used in error reports. It then runs one SELECT
        /// and copies the first row onto the controls. When the query returns no rows, the screen
        /// stays in its cleared state. Any exception raises mblnIsExceptionThrown, shows an
        /// error-report dialog and disposes the host form.
        /// </summary>
        private void LoadStoredValues()
        {
             // Clearing first means no value from a previous load or from unsaved edits survives
             // into the new display.
             ClearInputScreen();

            // Define the Region Name for the XML binding
            BraneNo.gstrRegionName = "GalneRia765GpRetrive page2";

            //*** If there is a error saving, retrive the stored data and display it.
            try
            {
                // Declare a variable for the SELECT Statement
                string stmt = "select ";
                                
                #region Populating Screen
                // Executing SELECT statement
                stmt += "ky_765gp_new_business_ind,ky_765gp_corporation_ind,ky_765gp_partnership_ind,ky_765gp_sole_propship_ind,ky_765gp_other_ind,";
                // The column list is built across several concatenations. Each fragment ends with
                // a comma, so the names join into one comma-separated list.
                stmt += "ky_765gp_other_explanation,ky_765gp_exist_busi_name,ky_765gp_exist_busi_address,ky_765gp_exist_busi_fedid,ky_765gp_emp_withholding,";
                stmt += "ky_765gp_sale_usetax_permit,ky_765gp_consumer_usetax,ky_765gp_unemp_insurance,ky_765gp_coal_process_tax,ky_765gp_business_month,";
                stmt += "ky_765gp_business_day,ky_765gp_business_year,ky_765gp_care_name,ky_765gp_care_address,ky_765gp_care_street_address,ky_765gp_disreg_entities_ind,";
                stmt += "ky_765gp_bfrchng_month,ky_765gp_bfrchng_day,ky_765gp_newyrb_month,ky_765gp_newyrb_day,ky_765gp_newyr_dec_day,ky_765gp_newyrd_month,ky_765gp_newyrd_day,";
                stmt += "ky_765gp_fistocal_not_ind,ky_765gp_caltofis_not_ind,ky_765gp_fistocal_ind,ky_765gp_caltofis_ind,ky_765gp_optiona_ind,ky_765gp_optionb_ind,";
                stmt += "ky_765gp_disreg_name,ky_765gp_disreg_address,ky_765gp_disreg_fedid,ky_765gp_partner_entity_ind,ky_765gp_partner_entity_name,ky_765gp_partner_entity_fedid,";
                stmt += "ky_765gp_business_entity_ind,ky_765gp_cash_basis_ind,ky_765gp_accrual_basis_ind,ky_765gp_return_prepoth_ind,ky_765gp_return_prepoth_expl,ky_765gp_prop_taxreturn_ind,";
                stmt += "ky_765gp_int_rev_service_ind,ky_765gp_under_audit_expl,ky_765gp_exist_business_ind,ky_765gp_succ_prv_yr,ky_765gp_property_tax_name,ky_765gp_property_tax_fedid,";
                stmt += "ky_765gp_rel_pty_costs_ind,ky_765gp_ceased_opr,ky_765gp_chg_ownship,ky_765gp_filling_stus,ky_765gp_merger,ky_765gp_others,ky_765gp_corp_final_exp,ky_765gp_corp_amd_exp,";
                // This fragment ends without a comma, so the next fragment starts with one before
                // the last column and the FROM clause.
                stmt += "ky_765gp_exist_busi_city,ky_765gp_exist_busi_st,ky_765gp_exist_busi_zip,ky_765gp_care_st,ky_765gp_care_zip,ky_765gp_disreg_city,ky_765gp_disreg_st,ky_765gp_disreg_zip,ky_765gp_under_audit_expl1,ky_765gp_under_audit_expl2";
                stmt += ",ky_765gp_nr_emp_wh from ky_pship_frm765gp";
               

                // Only row 0 of the returned table is read. Any further rows are ignored.
                DataTable dt = XMLFormConnect.XMLQuery(stmt);

                // Populate the on-screen values from the result of the SELECT Statement.
                if (dt.Rows.Count > 0)
                {
                    // Indicator columns become checkbox states by trimming the text and comparing
                    // it with "1". For example, " 1 " trims to "1" and the box is checked, while
                    // "0", "Y" or an empty value leave it unchecked. A DBNull value becomes an
                    // empty string through ToString, so it also leaves the box unchecked.
                    chkKy765GpNewBusinessInd.Checked = dt.Rows[0]["ky_765gp_new_business_ind"].ToString().Trim() == "1" ? true : false;
                    chkKy765GpExistBusinessInd.Checked = dt.Rows[0]["ky_765gp_exist_business_ind"].ToString().Trim() == "1" ? true : false; 
                    chkKy765GpCorporationInd.Checked = dt.Rows[0]["ky_765gp_corporation_ind"].ToString().Trim() == "1" ? true : false;
                    chkKy765GpPartnershipInd.Checked = dt.Rows[0]["ky_765gp_partnership_ind"].ToString().Trim() == "1" ? true : false; 
                    chkKy765GpSolePropshipInd.Checked = dt.Rows[0]["ky_765gp_sole_propship_ind"].ToString().Trim() == "1" ? true : false; 
                    chkKy765GpOtherInd.Checked = dt.Rows[0]["ky_765gp_other_ind"].ToString().Trim() == "1" ? true : false;
                    // Text columns are trimmed before display. A value stored with trailing
                    // spaces, such as "ACME  ", appears as "ACME".
                    txtKy765GpOtherExplanation.Text  = dt.Rows[0]["ky_765gp_other_explanation"].ToString().Trim();
                    txtKy765GpExistBusiName.Text = dt.Rows[0]["ky_765gp_exist_busi_name"].ToString().Trim();
                    txtKy765GpExistBusiAddress.Text = dt.Rows[0]["ky_765gp_exist_busi_address"].ToString().Trim();
                    txtKy765GpExistBusiCity.Text = dt.Rows[0]["ky_765gp_exist_busi_city"].ToString().Trim();
                    // The state value is assigned without trimming, while the neighbouring city
                    // and zip are trimmed.
                    cboKy765GpExistBusiSt.Value = dt.Rows[0]["ky_765gp_exist_busi_st"].ToString();
                    txtKy765GpExistBusiZip.Text = dt.Rows[0]["ky_765gp_exist_busi_zip"].ToString().Trim();
                    txtKy765GpExistBusiFedid.Text =dt.Rows[0]["ky_765gp_exist_busi_fedid"].ToString().Trim();
                    // Unlike the checkbox columns, the account-number fields are copied as trimmed
                    // text with no comparison, so any stored content is shown as it is.
                    txtky765gpnrempwh .Text = dt.Rows[0]["ky_765gp_nr_emp_wh"].ToString().Trim().ToString();
                    txtKy765GpEmpWithholding.Text = dt.Rows[0]["ky_765gp_emp_withholding"].ToString().Trim().ToString();
                    txtKy765GpSaleUsetaxPermit.Text =dt.Rows[0]["ky_765gp_sale_usetax_permit"].ToString().Trim().ToString();
                    txtKy765GpConsumerUsetax.Text = dt.Rows[0]["ky_765gp_consumer_usetax"].ToString().Trim().ToString();
                    txtKy765GpUnempInsurance.Text = dt.Rows[0]["ky_765gp_unemp_insurance"].ToString().Trim().ToString();
                    txtKy765GpCoalProcessTax.Text = dt.Rows[0]["ky_765gp_coal_process_tax"].ToString().Trim().ToString(); ;
                    // The three date parts are assigned to the combos' Value rather than
                    // SelectedIndex. The month is taken untrimmed, while the day and year are
                    // trimmed first.
                    cboKy765GpBusinessMonth.Value = dt.Rows[0]["ky_765gp_business_month"].ToString();
                    cboKy765GpBusinessDay.Value = dt.Rows[0]["ky_765gp_business_day"].ToString().Trim();
                    cboKy765GpBusinessYear.Value = dt.Rows[0]["ky_765gp_business_year"].ToString().Trim();
                    txtKy765GpCareName.Text = dt.Rows[0]["ky_765gp_care_name"].ToString().Trim();
                    txtKy765GpCareAddress.Text = dt.Rows[0]["ky_765gp_care_address"].ToString().Trim();
                    txtKy765GpCareCity.Text = dt.Rows[0]["ky_765gp_care_street_address"].ToString().Trim();
                    cboKy765GpCareSt.Value =   dt.Rows[0]["ky_765gp_care_st"].ToString();
                    txtKy765GpCareZip.Text = dt.Rows[0]["ky_765gp_care_zip"].ToString().Trim();
                   
                    // Option sets map the other way round from their defaults. A stored "1"
                    // selects index 0, and anything else, including blank, selects index 1. So a
                    // row with an empty indicator shows the second option, while a cleared screen
                    // shows the first.
                    if( dt.Rows[0]["ky_765gp_disreg_entities_ind"].ToString().Trim()== "1")
                        rdoKy765GpDisregEntitiesInd.CheckedIndex = 0;                     
                    else                        
                        rdoKy765GpDisregEntitiesInd.CheckedIndex = 1;

                    txtKy765GpDisregName.Text = dt.Rows[0]["ky_765gp_disreg_name"].ToString().Trim();
                    txtKy765GpDisregAddress.Text = dt.Rows[0]["ky_765gp_disreg_address"].ToString().Trim();
                    txtKy765GpDisregCity.Text = dt.Rows[0]["ky_765gp_disreg_city"].ToString().Trim();
                    cboKy765GpDisregSt.Value=   dt.Rows[0]["ky_765gp_disreg_st"].ToString().Trim();
                    txtKy765GpDisregZip.Text = dt.Rows[0]["ky_765gp_disreg_zip"].ToString().Trim();
                    txtKy765GpDisregFedid.Text =  dt.Rows[0]["ky_765gp_disreg_fedid"].ToString().Trim();

                    // Follows the same mapping, "1" to index 0 and anything else to index 1, as do
                    // the business-entity, related-party-cost, property-tax-return and IRS option
                    // sets below.
                    if (dt.Rows[0]["ky_765gp_partner_entity_ind"].ToString().Trim() == "1")
                        rdoKy765GpPartnerEntityInd.CheckedIndex = 0;
                    else
                        rdoKy765GpPartnerEntityInd.CheckedIndex = 1;

                    txtKy765GpPartnerEntityName.Text = dt.Rows[0]["ky_765gp_partner_entity_name"].ToString().Trim();
                    txtKy765GpPartnerEntityFedid.Text = dt.Rows[0]["ky_765gp_partner_entity_fedid"].ToString().Trim();

                    if (dt.Rows[0]["ky_765gp_business_entity_ind"].ToString().Trim() == "1")
                        rdoKy765GpBusinessEntityInd.CheckedIndex = 0;
                    else
                        rdoKy765GpBusinessEntityInd.CheckedIndex = 1;

                    if (dt.Rows[0]["ky_765gp_rel_pty_costs_ind"].ToString().Trim() == "1")
                        rdoKy765GpRelPtyCostsInd.CheckedIndex = 0;
                    else
                        rdoKy765GpRelPtyCostsInd.CheckedIndex = 1;

                    // Cash and accrual basis are read as two separate checkboxes, so both or
                    // neither can come back checked if the row holds "1" in both or in neither.
                    chkKy765GpCashBasisInd.Checked = dt.Rows[0]["ky_765gp_cash_basis_ind"].ToString().Trim() == "1" ? true : false;
                    chkKy765GpAccrualBasisInd.Checked = dt.Rows[0]["ky_765gp_accrual_basis_ind"].ToString().Trim() == "1" ? true : false;

                    chkKy765GpReturnPrepothInd.Checked = dt.Rows[0]["ky_765gp_return_prepoth_ind"].ToString().Trim() == "1" ? true : false;
                    txtKy765GpReturnPrepothExpl.Text = dt.Rows[0]["ky_765gp_return_prepoth_expl"].ToString().Trim();

                    if (dt.Rows[0]["ky_765gp_prop_taxreturn_ind"].ToString().Trim() == "1")
                        rdoKy765GpPropTaxreturnInd.CheckedIndex = 0;
                    else
                        rdoKy765GpPropTaxreturnInd.CheckedIndex = 1;

                    // The property-tax name and federal id columns fill the controls named
                    // PartnerEntityName2 and PartnerEntity2Fedid. ClearInputScreen and
                    // ResetAllErrProMsgs blank and reset those same controls.
                    txtKy765GpPartnerEntityName2.Text = dt.Rows[0]["ky_765gp_property_tax_name"].ToString().Trim();
                    txtKy765GpPartnerEntity2Fedid .Text = dt.Rows[0]["ky_765gp_property_tax_fedid"].ToString().Trim();

                    if (dt.Rows[0]["ky_765gp_int_rev_service_ind"].ToString().Trim() == "1")
                        rdoKy765GpIntRevServiceInd.CheckedIndex = 0;
                    else
                        rdoKy765GpIntRevServiceInd.CheckedIndex = 1;

                    // The audit explanation is spread across three columns and three text boxes,
                    // each loaded and trimmed on its own.
                    txtKy765GpUnderAuditExpl.Text  = dt.Rows[0]["ky_765gp_under_audit_expl"].ToString().Trim();
                    txtKy765GpUnderAuditExpl1.Text = dt.Rows[0]["ky_765gp_under_audit_expl1"].ToString().Trim();
                    txtKy765GpUnderAuditExpl2.Text = dt.Rows[0]["ky_765gp_under_audit_expl2"].ToString().Trim();
                    
                    // These six indicators use the same "1"-means-checked rule as the checkboxes
                    // above. The two explanation boxes that follow are plain trimmed text.
                    chkKy765GpCsOper.Checked = dt.Rows[0]["ky_765gp_ceased_opr"].ToString().Trim() == "1" ? true : false; 
                    ChkKy765GpChgOwner.Checked = dt.Rows[0]["ky_765gp_chg_ownship"].ToString().Trim() == "1" ? true : false;
                    Chk765GpSuccessor.Checked = dt.Rows[0]["ky_765gp_succ_prv_yr"].ToString().Trim() == "1" ? true : false;  
                    chkKy765GpFillingStatus.Checked = dt.Rows[0]["ky_765gp_filling_stus"].ToString().Trim() == "1" ? true : false;
                    ChkKy765GpMerger.Checked = dt.Rows[0]["ky_765gp_merger"].ToString().Trim() == "1" ? true : false;
                    ChkKy765GpOther.Checked = dt.Rows[0]["ky_765gp_others"].ToString().Trim() == "1" ? true : false;
                    txtKy765GpFinalExp.Text = dt.Rows[0]["ky_765gp_corp_final_exp"].ToString().Trim();
                    txtKy765GpAmendedExp.Text = dt.Rows[0]["ky_765gp_corp_amd_exp"].ToString().Trim();

                }// END

                #endregion
            }
            catch (Exception Ex)
            {
                // Setting the flag to True
                mblnIsExceptionThrown = true;

                // Error message and details gets written to file and Message Box with details gets displayed 
                NorsaVo.TalviRel.draveLia ofrmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                // ShowDialog blocks until the report window is closed. Only then does disposal of
                // the parent form run, which closes the whole host form and not only this control.
                ofrmSendErrorReport.ShowDialog();

                //*** Closing the Page
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #endregion

        #region STEPS TO COPY FORMS AND DELETE CHILD FORMS

        #region Function to Copy forms

        /// <summary>
        /// Re-reads the stored row through LoadStoredValues. Because that method clears the screen
        /// first, any unsaved edits on the page are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region Function to delete all declarations for the account. 

        /// <summary>
        /// Shows a confirmation window, runs a query on ky_scorp_frm720s, recalculates the refund
        /// meter and then reloads the page. The reload goes through LoadStoredValues, so the screen
        /// is cleared and refilled from whatever the stored table now holds.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            
            // The title, message and the number 2 are passed to the talsaNorNew constructor. The
            // window opens modally on the next line.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY 765GP?", 2);
            frmWarning.ShowDialog();

            // The query result is tested for rows, but the body of that test is empty.
            DataTable dtKycs720Sec4 = XMLFormConnect.XMLQuery("select ky_scorp_frm720sID from ky_scorp_frm720s");
            if (dtKycs720Sec4.Rows.Count > 0)
            {
            }
            // Call function to update refund calculation meter
            CalculateRefundMeter();

            // Call function to clear input screen
            LoadStoredValues();
        }

        #endregion

        #endregion

        #region STEPS TO SEND HELP

        #region Function to Send Help

        
        /// <summary>
        /// Finds help file names for the control that has focus and opens them in the help window.
        /// The control's own Tag is used first, and its parent's Tag when the control has none. No
        /// help window appears when there is no active control, when both tags are null, or when
        /// the chosen tag is blank.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender,System.EventArgs e)
        {
            // Stays empty unless a non-blank tag is found, and the empty value is what stops the
            // help window from opening.
            string strHelpFilename = "";

            // Check if there is a Tag against the Active Control
            if( this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Check if the Active Control has its own Tag.
                if ( this.ActiveControl.Tag != null)
                    strHelpFilename = this.ActiveControl.Tag.ToString().Trim();
                else
                {
                    // At this point the control's own Tag is null, so the outer check guarantees
                    // that the parent's Tag is not null. A parent tag that is blank or only spaces
                    // leaves strHelpFilename empty.
                    if( Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpFilename = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // Check if Help is not equal to blank
                if( strHelpFilename != "")
                {
                    //Create multiple Help Filename
                    System.Data.DataTable dtb = new System.Data.DataTable();
                    // A single-column table named FileName is how the help file names are passed
                    // to frmHelpShow.
                    dtb.Columns.Add("FileName");
                    // Break the string with the seperator #
                    if( !(strHelpFilename.IndexOf('#') == -1))                    
                    {
                        // Each '#'-separated part becomes one row. For example, "a.htm#b.htm"
                        // gives the rows "a.htm" and "b.htm". The parts are not trimmed one by
                        // one, so "a.htm # b.htm" gives "a.htm " and " b.htm". A trailing '#' adds
                        // an empty row.
                        String [] strNames = strHelpFilename.Split('#');       

                        for(int i = 0; i < strNames.Length;i++)                        
                        {                            
                            dtb.Rows.Add(strNames[i]);
                        }
                    }
                    else
                        // Add the String into the table as Filename
                        dtb.Rows.Add(strHelpFilename ) ;
                    
                    // The help window receives "KY" together with the table of file names.
                    // ShowDialog keeps it modal until it is closed.
                    NorsaVo.TalviRel.frmHelpShow FrmHelp = new NorsaVo.TalviRel.frmHelpShow("KY",dtb) ;
                    FrmHelp.ShowDialog();
                }
                
            }

            
        } // END
        #endregion

        #endregion

        #region STEPS TO SAVE ON-DEMAND DATA
        #region Function to Save

        /// <summary>
        /// Runs verification and saving, then checks mblnErrFlag. Only when the flag is false does
        /// it reload the page from storage, which also clears every error marker. When the flag is
        /// true the screen is left untouched, so the values the user typed remain for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo ();

            if (!mblnErrFlag)
            {
                //*** Reload the stored informaiton
                LoadStoredValues();
            }
        }


      


        #endregion
        #endregion


    }

}
