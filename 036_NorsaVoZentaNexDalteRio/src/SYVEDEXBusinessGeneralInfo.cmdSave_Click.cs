/*
 * Saves the general-information screen to the ak_corp_general table and then refreshes the screen
 * from that table. The Save click first runs VerifyAndSaveCustomerInfo, which validates the
 * inputs, builds one SQL update string from the controls and sends it through
 * XMLFormConnect.XMLQuery. Only when neither mblnErrFlag nor mblnIsExceptionThrown is set
 * afterwards does it call CalculateRefundMeter and then LoadStoredValues, which selects the same
 * columns and copies the first row back into the controls. Both steps share the strQueryClause
 * field and the static BraneNo.gstrRegionName, which each sets before its try block so an error
 * dialog names the step that failed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using System.Data.Odbc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.DalteRio;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXBusinessGeneralInfo : UserControl
    {
        #region Form_Events

        /**********************************************************
        If the Save Button is pressed
        **********************************************************/
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Retrieve control values and save to tables
            VerifyAndSaveCustomerInfo();

            // Both flags are class fields. Validation reports through mblnErrFlag, and either
            // catch block below sets mblnIsExceptionThrown. This file only ever sets
            // mblnIsExceptionThrown to true, so once it is set, later clicks still run the save
            // but no longer recalculate or reload.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The recalculation runs first and the reload runs last, so the screen ends up
                // showing what the table holds rather than what was typed.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region Methods
        /**********************************************************
        If the Save Button is pressed allow changed to the tables
        **********************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation is asked to cover every input group with "ALL". Its outcome is read here
            // only through mblnErrFlag on the next line, and when that flag is set nothing is
            // written.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The static region name is set before the try so the draveLia dialog in the catch
                // block, which receives it, reports the update step. LoadStoredValues later
                // overwrites it with its own step name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYVEDEXGeneralInfoUpdate";
                try
                {
                    // The statement has no where clause, so each assignment applies to every row
                    // of ak_corp_general. LoadStoredValues later reads back only the first row.
                    strQueryClause = "update ak_corp_general set ";
                    // Every clause appended after this one starts with a comma, so this assignment
                    // has to stay first for the SET list to be valid SQL.
                    strQueryClause += "ak_corp_form_type_ind='" + rdoAkCorpFormTypeInd.Value + "'";

                    // QuoteLiteral doubles embedded quotes. For example, a code typed as 54'1 is
                    // sent as '54''1', which keeps the literal closed at the intended quote.
                    strQueryClause += ",ak_corp_naics_code='" + QuoteLiteral(txtAkCorpNaicsCode.Text) + "'";


                    // Indicator columns are stored as the text '1' or '0'. LoadStoredValues maps
                    // only a trimmed "1" back to a checked box.
                    if (chkAkCorpNaddrChangeInd.Checked)
                    {
                        strQueryClause += ",ak_corp_naddr_change_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_naddr_change_ind='0'";
                    }

                    
                    // When the address-change box is clear, no address column enters the SET list,
                    // so the stored addresses stay as they were.
                    if (chkAkCorpNaddrChangeInd.Checked)
                    {
                        if (chkAkCorpForeignAddInd.Checked)
                        {
                            strQueryClause += ",ak_corp_foreignadd_ind='1'";
                        }
                        else
                        {
                            strQueryClause += ",ak_corp_foreignadd_ind='0'";
                        }
                        // Only one address group keeps values in storage. The chosen group is
                        // written from its controls and every column of the other group is set to
                        // an empty string. For example, saving a foreign address blanks
                        // ak_corp_mail_addr through ak_corp_zip_ext.
                        if (chkAkCorpForeignAddInd.Checked)
                        {
                            strQueryClause += ",ak_corp_foreign_addr='" + BraneNo.Formatdescription(txtAkCorpForeignAddr.Text) + "'";
                            strQueryClause += ",ak_corp_foreign_city='" + BraneNo.Formatdescription(txtAkCorpForeignCity.Text) + "'";
                            // Convert.ToString turns a null combo Value into an empty string
                            // before quoting, so an unselected country is saved as ''.
                            strQueryClause += ",ak_corp_foreign_country='" + QuoteLiteral(Convert.ToString(cboAkCorpForeignCountry.Value)) + "'";
                            strQueryClause += ",ak_corp_foreign_state='" + QuoteLiteral(txtAkCorpForeignState.Text) + "'";
                            strQueryClause += ",ak_corp_foreign_zip='" + QuoteLiteral(txtAkCorpForeignZip.Text) + "'";
                            strQueryClause += ",ak_corp_mail_addr=''";
                            strQueryClause += ",ak_corp_city=''";
                            strQueryClause += ",ak_corp_state=''";
                            strQueryClause += ",ak_corp_zip=''";
                            strQueryClause += ",ak_corp_zip_ext=''";
                        }
                        else
                        {
                            strQueryClause += ",ak_corp_mail_addr='" + BraneNo.Formatdescription(txtAkCorpMailAddr.Text) + "'";
                            strQueryClause += ",ak_corp_city='" + BraneNo.Formatdescription(txtAkCorpCity.Text) + "'";
                            strQueryClause += ",ak_corp_state='" + QuoteLiteral(Convert.ToString(cboAkCorpState.Value)) + "'";
                            strQueryClause += ",ak_corp_zip='" + QuoteLiteral(txtAkCorpZip.Text) + "'";
                            strQueryClause += ",ak_corp_zip_ext='" + QuoteLiteral(txtAkCorpZipExt.Text) + "'";
                            strQueryClause += ",ak_corp_foreign_addr=''";
                            strQueryClause += ",ak_corp_foreign_city=''";
                            strQueryClause += ",ak_corp_foreign_country=''";
                            strQueryClause += ",ak_corp_foreign_state=''";
                            strQueryClause += ",ak_corp_foreign_zip=''";
                        }

                    }


                    // The e-mail, contact, title, fax and phone columns are written on every save,
                    // whatever the state of the address-change box.
                    strQueryClause += ",ak_corp_email='" + QuoteLiteral(txtAkCorpEmail.Text) + "'";
                    strQueryClause += ",ak_corp_cont_person='" + BraneNo.FixText(txtAkCorpContPerson.Text) + "'";
                    strQueryClause += ",ak_corp_title='" + BraneNo.Formatdescription(txtAkCorpTitle.Text) + "'";
                    strQueryClause += ",ak_corp_fax_num='" + QuoteLiteral(txtAkCorpFaxNum.Text) + "'";
                    strQueryClause += ",ak_corp_cont_phone='" + QuoteLiteral(txtAkCorpContPhone.Text) + "'";


                    if (chkAkCorpFnlReturnInd.Checked)
                    {
                        strQueryClause += ",ak_corp_fnl_return_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_fnl_return_ind='0'";
                    }


                    if (chkAkCorpConAkReturnInd.Checked)
                    {
                        strQueryClause += ",ak_corp_carry_con_return_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_carry_con_return_ind='0'";
                    }


                    // With the amended-return box checked, the two sub-boxes are saved as shown.
                    // With it clear, all three columns are forced to '0' even if a sub-box was
                    // left checked, so a reload shows the sub-boxes cleared.
                    if (chkAkCorpAmdReturnInd.Checked)
                    {
                        strQueryClause += ",ak_corp_amd_return_ind='1'";
                        if (chkAkCorpAmdReturnIRSInd.Checked)
                        {
                            strQueryClause += ",ak_corp_amd_return_irs_ind='1'";
                        }
                        else
                        {
                            strQueryClause += ",ak_corp_amd_return_irs_ind='0'";
                        }

                        if (chkAkCorpAmdReturnClaimInd.Checked)
                        {
                            strQueryClause += ",ak_corp_amd_return_claim_ind='1'";
                        }
                        else
                        {
                            strQueryClause += ",ak_corp_amd_return_claim_ind='0'";
                        }
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_amd_return_ind='0'";
                        strQueryClause += ",ak_corp_amd_return_irs_ind='0'";
                        strQueryClause += ",ak_corp_amd_return_claim_ind='0'";
                    }


                    // The remaining indicator blocks follow the same '1'/'0' pattern and do not
                    // depend on one another, so their order in the SET list does not matter.
                    if (chkAkCorpFedExtInd.Checked)
                    {
                        strQueryClause += ",ak_corp_fed_ext_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_fed_ext_ind='0'";
                    }


                    if (chkAkCorpCryWavNolInd.Checked)
                    {
                        strQueryClause += ",ak_corp_carry_waived_nol_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_carry_waived_nol_ind='0'";
                    }

                    if (chkAkCorpPubLaw86272Ind.Checked)
                    {
                        strQueryClause += ",ak_corp_carry_pubLaw86272_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_carry_pubLaw86272_ind='0'";
                    }


                    if (chkAkCorpHomeownAssoInd.Checked)
                    {
                        strQueryClause += ",ak_corp_homeown_asso_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_homeown_asso_ind='0'";
                    }

                    if (chkAkCorpSmallCorpExemInd.Checked)
                    {
                        strQueryClause += ",ak_corp_small_corp_exem_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_small_corp_exem_ind='0'";
                    }


                    if (chkAkCorpExemptOrgInd.Checked)
                    {
                        strQueryClause += ",ak_corp_exempt_org_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_exempt_org_ind='0'";
                    }


                    if (chkAkCorpScorpInd.Checked)
                    {
                        strQueryClause += ",ak_corp_scorp_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_scorp_ind='0'";
                    }


                    if (chkAkCorpPerHoldCompInd.Checked)
                    {
                        strQueryClause += ",ak_corp_per_hold_comp_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_per_hold_comp_ind='0'";
                    }


                    if (chkAkCorpCoopInd.Checked)
                    {
                        strQueryClause += ",ak_corp_coop_ind='1'";
                    }
                    else
                    {
                        strQueryClause += ",ak_corp_coop_ind='0'";
                    }

                    // ak_corp_bank_info is written on every save. The account columns below are
                    // written only when its value reads "1". Otherwise the stored account type,
                    // routing number, account number and date are left unchanged.
                    strQueryClause += ",ak_corp_bank_info='" + rdoAkCorpBankInfo.Value + "'";

                    if (rdoAkCorpBankInfo.Value.ToString() == "1")
                    {
                        strQueryClause += ",ak_corp_acc_type_ind ='" + rdoAkCorpAccType.Value.ToString() + "'";

                        strQueryClause += ",ak_corp_bank_routing_num='" + QuoteLiteral(txtAkCorpBankRoutingNo.Text) + "'";

                        strQueryClause += ",ak_corp_bank_acc_num='" + QuoteLiteral(txtAkCorpBankAccNo.Text) + "'";
                        // The bank date parts are kept only while dblAk611SchaTotElrevanDue is
                        // above zero. At zero or below they are blanked; for example, a due of 0
                        // saves month, day and year as ''.
                        if (dblAk611SchaTotElrevanDue > 0)
                        {
                            // These combo values are concatenated as objects, so a null Value
                            // contributes an empty string between the quotes.
                            strQueryClause += ",ak_corp_bank_month='" + cboAkCorpBankMon.Value + "'";
                            strQueryClause += ",ak_corp_bank_day='" + cboAkCorpBankDay.Value + "'";
                            strQueryClause += ",ak_corp_bank_year='" + cboAkCorpBankYear.Value + "'";
                        }
                        else
                        {
                            strQueryClause += ",ak_corp_bank_month=''";
                            strQueryClause += ",ak_corp_bank_day=''";
                            strQueryClause += ",ak_corp_bank_year=''";
                        }

                    }
                  
                    // The finished statement goes through the same XMLQuery call that
                    // LoadStoredValues uses for its select. The call's return value is not used
                    // here.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception eX)
                {
                    // Any failure while building or running the update lands here. The flag stops
                    // cmdSave_Click from recalculating and reloading, and a modal draveLia dialog
                    // shows the control name, region name, file name and error message.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        eX.Message.ToString());
                    frmError.ShowDialog();
                    // After disposal, control returns to cmdSave_Click, which reads the flag set
                    // above and skips CalculateRefundMeter and LoadStoredValues.
                    this.Dispose();
                }
            }
        }


        /**********************************************************
          load input and display screens with stored values
         **********************************************************/
        private void LoadStoredValues()
        {
            // ClearInputScreen runs before the query, so when the table returns no rows the
            // controls keep whatever state that call leaves them in.
            ClearInputScreen();
            // The region name switches to the retrieve step so that an error dialog from this
            // method reports retrieval rather than the update.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYVEDEXGeneralInfoRetrive";
            try
            {
                
                // This column list covers every column in the update's SET list, so each value a
                // save writes is read back here.
                strQueryClause = "select ak_corp_form_type_ind,ak_corp_naics_code,ak_corp_naddr_change_ind,ak_corp_foreignadd_ind,ak_corp_foreign_addr,ak_corp_foreign_city,ak_corp_foreign_country,";
                strQueryClause += "ak_corp_foreign_state,ak_corp_foreign_zip,ak_corp_mail_addr,ak_corp_city,ak_corp_state,ak_corp_zip,ak_corp_zip_ext,ak_corp_email,ak_corp_cont_person,ak_corp_title,";
                strQueryClause += "ak_corp_cont_phone,ak_corp_fax_num,ak_corp_fnl_return_ind,ak_corp_carry_con_return_ind,ak_corp_amd_return_ind,ak_corp_amd_return_irs_ind,ak_corp_amd_return_claim_ind,ak_corp_fed_ext_ind,";
                strQueryClause += "ak_corp_carry_waived_nol_ind,ak_corp_carry_pubLaw86272_ind,ak_corp_homeown_asso_ind,ak_corp_small_corp_exem_ind,ak_corp_exempt_org_ind,ak_corp_scorp_ind,ak_corp_per_hold_comp_ind,ak_corp_coop_ind,";
                strQueryClause += "ak_corp_bank_info,ak_corp_acc_type_ind,ak_corp_bank_routing_num,ak_corp_bank_acc_num,ak_corp_bank_month,ak_corp_bank_day,ak_corp_bank_year";
                strQueryClause += " from ak_corp_general";
                DataTable dt =
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is used. With zero rows, nothing below is assigned.
                if (dt.Rows.Count > 0)
                {
                    // Radio and bank combo values pass through BraneNo.FormatInt before
                    // assignment, while plain text columns are assigned as read.
                    rdoAkCorpFormTypeInd.Value = BraneNo.FormatInt(dt.Rows[0]["ak_corp_form_type_ind"].ToString());
                    
                    txtAkCorpNaicsCode.Text = dt.Rows[0]["ak_corp_naics_code"].ToString();

                    
                    
                    // Each indicator box is checked only when its trimmed text is exactly "1". A
                    // NULL column comes back as DBNull, whose ToString is an empty string, so
                    // NULL, '0' and any other value all show as unchecked.
                    if (dt.Rows[0]["ak_corp_naddr_change_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpNaddrChangeInd.Checked = true;
                    }
                    else
                        chkAkCorpNaddrChangeInd.Checked = false;
                    // Both address groups are loaded whatever the indicators say. After a save
                    // with the address-change box checked, the group not chosen holds empty
                    // strings, so only one group shows text.
                    if (dt.Rows[0]["ak_corp_foreignadd_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpForeignAddInd.Checked = true;
                    }
                    else
                        chkAkCorpForeignAddInd.Checked = false;
                    txtAkCorpForeignAddr.Text = dt.Rows[0]["ak_corp_foreign_addr"].ToString();
                    txtAkCorpForeignCity.Text = dt.Rows[0]["ak_corp_foreign_city"].ToString();
                    txtAkCorpForeignState.Text = dt.Rows[0]["ak_corp_foreign_state"].ToString();
                    cboAkCorpForeignCountry.Value =dt.Rows[0]["ak_corp_foreign_country"].ToString();
                    txtAkCorpForeignZip.Text = dt.Rows[0]["ak_corp_foreign_zip"].ToString();
                    txtAkCorpMailAddr.Text = dt.Rows[0]["ak_corp_mail_addr"].ToString();
                    txtAkCorpCity.Text = dt.Rows[0]["ak_corp_city"].ToString();
                    cboAkCorpState.Value = dt.Rows[0]["ak_corp_state"].ToString();
                    txtAkCorpZip.Text = dt.Rows[0]["ak_corp_zip"].ToString();
                    txtAkCorpZipExt.Text = dt.Rows[0]["ak_corp_zip_ext"].ToString();
                    txtAkCorpEmail.Text = dt.Rows[0]["ak_corp_email"].ToString();
                    txtAkCorpContPerson.Text = dt.Rows[0]["ak_corp_cont_person"].ToString();
                    txtAkCorpTitle.Text = dt.Rows[0]["ak_corp_title"].ToString();
                    txtAkCorpContPhone.Text = dt.Rows[0]["ak_corp_cont_phone"].ToString();
                    txtAkCorpFaxNum.Text = dt.Rows[0]["ak_corp_fax_num"].ToString();

                    
                    if (dt.Rows[0]["ak_corp_fnl_return_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpFnlReturnInd.Checked = true;
                    }
                    else
                        chkAkCorpFnlReturnInd.Checked = false;
                    if (dt.Rows[0]["ak_corp_carry_con_return_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpConAkReturnInd.Checked = true;
                    }
                    else
                        chkAkCorpConAkReturnInd.Checked = false;
                    // The amended sub-boxes load from their own columns. Because the save forces
                    // them to '0' whenever the amended box is clear, they come back unchecked in
                    // that case.
                    if (dt.Rows[0]["ak_corp_amd_return_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpAmdReturnInd.Checked = true;
                    }
                    else
                        chkAkCorpAmdReturnInd.Checked = false;
                    if (dt.Rows[0]["ak_corp_amd_return_irs_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpAmdReturnIRSInd.Checked = true;
                    }
                    else
                        chkAkCorpAmdReturnIRSInd.Checked = false;
                    if (dt.Rows[0]["ak_corp_amd_return_claim_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpAmdReturnClaimInd.Checked = true;
                    }
                    else
                        chkAkCorpAmdReturnClaimInd.Checked = false;
                    if (dt.Rows[0]["ak_corp_fed_ext_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpFedExtInd.Checked = true;
                    }
                    else
                        chkAkCorpFedExtInd.Checked = false;
                    if (dt.Rows[0]["ak_corp_carry_waived_nol_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpCryWavNolInd.Checked = true;
                    }
                    else
                        chkAkCorpCryWavNolInd.Checked = false;
                    if (dt.Rows[0]["ak_corp_carry_pubLaw86272_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpPubLaw86272Ind.Checked = true;
                    }
                    else
                        chkAkCorpPubLaw86272Ind.Checked = false;
                    if (dt.Rows[0]["ak_corp_homeown_asso_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpHomeownAssoInd.Checked = true;
                    }
                    else
                        chkAkCorpHomeownAssoInd.Checked = false;

                    if (dt.Rows[0]["ak_corp_small_corp_exem_ind"].ToString().Trim() == "1")//2 values exists fo this field -avoid null
                    {
                        chkAkCorpSmallCorpExemInd.Checked = true;
                    }
                    else
                        chkAkCorpSmallCorpExemInd.Checked = false;
                    if (dt.Rows[0]["ak_corp_exempt_org_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpExemptOrgInd.Checked = true;
                    }
                    else
                        chkAkCorpExemptOrgInd.Checked = false;
                    if (dt.Rows[0]["ak_corp_scorp_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpScorpInd.Checked = true;
                    }
                    else
                        chkAkCorpScorpInd.Checked = false;



                    if (dt.Rows[0]["ak_corp_per_hold_comp_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpPerHoldCompInd.Checked = true;
                    }
                    else
                        chkAkCorpPerHoldCompInd.Checked = false;
                    if (dt.Rows[0]["ak_corp_coop_ind"].ToString().Trim() == "1")
                    {
                        chkAkCorpCoopInd.Checked = true;
                    }
                    else
                        chkAkCorpCoopInd.Checked = false;

                    // All bank values are loaded whether or not bank info reads "1". Columns the
                    // save left untouched show their earlier stored values.
                    rdoAkCorpBankInfo.Value = BraneNo.FormatInt(dt.Rows[0]["ak_corp_bank_info"].ToString());

                    cboAkCorpBankMon.Value = BraneNo.FormatInt(dt.Rows[0]["ak_corp_bank_month"].ToString().Trim());

                    cboAkCorpBankDay.Value = BraneNo.FormatInt(dt.Rows[0]["ak_corp_bank_day"].ToString().Trim());

                    cboAkCorpBankYear.Value = BraneNo.FormatInt(dt.Rows[0]["ak_corp_bank_year"].ToString().Trim());

                    rdoAkCorpAccType.Value = BraneNo.FormatInt(dt.Rows[0]["ak_corp_acc_type_ind"].ToString());

                    // The routing and account numbers are trimmed on load, unlike the address and
                    // contact text fields above.
                    txtAkCorpBankRoutingNo.Text = dt.Rows[0]["ak_corp_bank_routing_num"].ToString().Trim();

                    txtAkCorpBankAccNo.Text = dt.Rows[0]["ak_corp_bank_acc_num"].ToString().Trim();

                }

            }
            catch (Exception eX)
            {
                // This handler works like the update's catch block: it sets mblnIsExceptionThrown,
                // shows the dialog with the retrieve region name, and then disposes this control.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
                    eX.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();

            }
            
        }

        /**********************************************************
          double single quotes for use inside a quoted SQL literal
         **********************************************************/
        private static string QuoteLiteral(string value)
        {
            // Returns an empty string for null and otherwise doubles each single quote. For
            // example, O'Neil becomes O''Neil, which the surrounding quotes in the update store as
            // O'Neil. Nothing else is trimmed or changed.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #endregion
    }
}
