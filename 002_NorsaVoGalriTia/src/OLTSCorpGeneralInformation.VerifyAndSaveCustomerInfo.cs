/*
 * Saves the S corporation general-information form once validation passes. It turns the form's
 * controls into a series of string-built update statements for the return's tables
 * (scorp_tax_refund_owe, scorp_label, form_1120SX and scorp_return) and for the practitioner-level
 * oltpro_scorp_info record. It then may write employer EIN details, ZIP/city data and email, phone
 * and routing history. The bank-state abbreviation, the prior owe/refund amounts and the
 * account-type code are gathered early because later steps reuse them. XMLConnect.gstrFileName is
 * shared state: it is saved, pointed at the practitioner file, possibly pointed at an EIN
 * reference file, and then set back to the customer name before the ZIP, employer and history
 * steps.
 */
#region NameSpaces
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
#endregion
namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpGeneralInformation : NorriLor
    {
        #region Methods

        /// <summary>
        /// This function verifies the customer information and saves to xml Database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs validation over all sections. The save below proceeds only if mblnErrFlag is
            // false afterwards, while the two flag resets at the end of the method run either way.
            ValidateInputs("ALL");

            // Holds the state abbreviation resolved from the resident-of combo. It stays empty for
            // foreign addresses or when no state name matches, and it is later written to
            // residentof in both scorp_label and oltpro_scorp_info.
            string strBankState = "";
            if (!mblnErrFlag)
            {
                // The region name is shared through BraneNo and is passed to the error dialog in
                // the catch below, so any failure inside this try block is reported under this
                // region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    String strSQLStatmnt = "";
                    strSQLStatmnt = "";
                    DataTable objDataTable = new DataTable();
                    string strAccTyp;
                    double dblLastRefundElrevan, dblLastOweElrevan;

                    // Calls the calendar-year checkbox handler directly, with a placeholder sender
                    // and empty arguments, before any tax-period combo values are read into the
                    // statements.
                    chkCalenderYrInd_CheckedChanged(new object(), new EventArgs());
                    if (!chkScorpFrgnAddrInd.Checked) // US Address
                    {
                        // Both sides are upper-cased, so the match ignores case, and the loop
                        // stops at the first matching row. For example, "new york" matches a "New
                        // York" row and takes that row's abbreviation in upper case.
                        DataTable objDataTable1 = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip");

                        for (int counter = 0; counter < objDataTable1.Rows.Count; counter++)
                        {
                            if (cboResidentOf.Text.ToUpper() == objDataTable1.Rows[counter]["state_name"].ToString().ToUpper())
                            {
                                strBankState = objDataTable1.Rows[counter]["state_abbr"].ToString().ToUpper();
                                break;
                            }
                        }
                    }

                    // Default values: strAccTyp stays "" when no account-type checkbox is checked,
                    // and both amounts stay 0.0 when scorp_return has no rows. All three are used
                    // only by the routing-history call near the end.
                    strAccTyp = "";
                    dblLastRefundElrevan = 0.0;
                    dblLastOweElrevan = 0.0;

                    // Only the first row of scorp_return is read. These amounts are captured
                    // before this save writes anything.
                    objDataTable = XMLFormConnect.XMLQuery("select elrevan_owe,elrevan_refund from scorp_return");
                    if (objDataTable.Rows.Count > 0)
                    {
                        dblLastOweElrevan = BraneNo.FormatAmount(objDataTable.Rows[0]["elrevan_owe"].ToString().Trim());
                        dblLastRefundElrevan = BraneNo.FormatAmount(objDataTable.Rows[0]["elrevan_refund"].ToString().Trim());
                    }

                    // Bank data counts as entered when either account-type checkbox is checked or
                    // either text box is non-empty. The texts are compared untrimmed, so a value
                    // made only of spaces counts as entered. Otherwise the else branch blanks the
                    // account columns.
                    if (chkF1120SAccountTypeYes.Checked || chkF1120SAccountTypeNo.Checked ||
                        txtF1120SRoutingNbr.Text != "" || txtF1120SAccountNbr.Text != "")
                    {
                        string strFirstRoutingNbr, strFirstAccountNbr, strFirstAccTyp, strFirstDateTime;
                        strFirstRoutingNbr = "";
                        strFirstAccountNbr = "";
                        strFirstAccTyp = "";
                        strFirstDateTime = "";

                        // The first_* columns hold the first bank data saved for this return, and
                        // reading them decides whether this save must fill them in.
                        objDataTable = XMLFormConnect.XMLQuery("select first_routing_nbr,first_account_nbr,first_account_type,first_bankdata_ts from scorp_tax_refund_owe");
                        if (objDataTable.Rows.Count > 0)
                        {
                            strFirstAccTyp = objDataTable.Rows[0]["first_account_type"].ToString();
                            strFirstRoutingNbr = objDataTable.Rows[0]["first_routing_nbr"].ToString();
                            strFirstAccountNbr = objDataTable.Rows[0]["first_account_nbr"].ToString();
                            strFirstDateTime = objDataTable.Rows[0]["first_bankdata_ts"].ToString();
                        }

                        // The update has no where clause, so it sets these columns on every row of
                        // scorp_tax_refund_owe.
                        strSQLStatmnt = "update scorp_tax_refund_owe set ";
                        strSQLStatmnt += "scorp_routing_nbr='" +
                        txtF1120SRoutingNbr.Text.Trim() + "'";

                        // Yes maps to 'C' and No maps to 'S', and Yes wins if both are checked. If
                        // neither is checked, the column is left out of the SET list and keeps its
                        // stored value.
                        if (chkF1120SAccountTypeYes.Checked)
                        {
                            strSQLStatmnt += ",scorp_account_type='C'";
                        }
                        else if (chkF1120SAccountTypeNo.Checked)
                        {
                            strSQLStatmnt += ",scorp_account_type='S'";
                        }

                        strSQLStatmnt += ",scorp_account_nbr='" +
                        txtF1120SAccountNbr.Text.Trim() + "'";

                        // The same mapping is kept in strAccTyp so the routing-history call at the
                        // end receives the code that was just saved.
                        if (chkF1120SAccountTypeYes.Checked)
                        {
                            strAccTyp = "C";
                        }
                        else if (chkF1120SAccountTypeNo.Checked)
                        {
                            strAccTyp = "S";
                        }

                        // The first_* columns are written only when any one of the four stored
                        // values is blank. Once all four are filled, later saves change only the
                        // scorp_* columns and keep the first recorded bank data.
                        if (strFirstRoutingNbr.Trim() == "" || strFirstAccountNbr.Trim() == "" ||
                           strFirstAccTyp.Trim() == "" || strFirstDateTime.Trim() == "")
                        {
                            string strDataEntrydateTime = "";
                            // The timestamp text uses month/day/four-digit year with a 12-hour
                            // clock and an AM/PM designator.
                            strDataEntrydateTime = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");

                            strSQLStatmnt += ",first_routing_nbr='" + txtF1120SRoutingNbr.Text + "'";
                            strSQLStatmnt += ",first_account_nbr='" + txtF1120SAccountNbr.Text + "'";

                            if (chkF1120SAccountTypeYes.Checked)
                            {
                                strSQLStatmnt += ",first_account_type='C'";
                            }
                            else if (chkF1120SAccountTypeNo.Checked)
                            {
                                strSQLStatmnt += ",first_account_type='S'";
                            }

                            strSQLStatmnt += ",first_bankdata_ts='" + strDataEntrydateTime.ToString() + "'";

                        }

                        XMLFormConnect.XMLQuery(strSQLStatmnt);
                    }
                    else
                    {
                        // With no bank data entered, the current account columns are blanked. The
                        // first_* columns are not touched, so the first recorded bank data
                        // survives.
                        strSQLStatmnt = "update scorp_tax_refund_owe set ";
                        strSQLStatmnt += "scorp_account_type=''";
                        strSQLStatmnt += ",scorp_routing_nbr=''";
                        strSQLStatmnt += ",scorp_account_nbr=''";

                        XMLFormConnect.XMLQuery(strSQLStatmnt);
                    }


                    // Checkbox states go in as 1 or 0 through Convert.ToInt32(bool). Combo Value
                    // objects are concatenated as they are, so a null Value ends up as an empty
                    // string inside the quotes.
                    strSQLStatmnt = "update scorp_label set ";
                    strSQLStatmnt += "calender_yr_ind='" +
                    Convert.ToInt32(chkCalenderYrInd.Checked) + "'" +
                    ",tax_begin_year='" + cboTaxBeginYear.Value + "'" +
                    ",tax_begin_date='" + cboTaxBeginDate.Value + "'" +
                    ",tax_begin_month='" + cboTaxBeginMonth.Value + "'" +
                    ",tax_end_year='" + cboTaxEndYear.Value + "'" +
                    ",tax_end_date='" + cboTaxEndDate.Value + "'" +
                    ",tax_end_month='" + cboTaxEndMonth.Value + "'" +
                    ",f1120s_shortyr_ret_ind='" + intShrtTermIndVal + "'";

                    // The short-year reason is stored only when intShrtTermIndVal is 1. Any other
                    // value writes an empty reason, so no earlier reason remains once the
                    // short-year indicator is off.
                    if (intShrtTermIndVal == 1)
                    {
                        strSQLStatmnt += ",f1120s_shrt_trm_reason='" + Convert.ToString(cboF1120SShrtTrmReason.Value) + "'";
                    }
                    else
                    {
                        strSQLStatmnt += ",f1120s_shrt_trm_reason=''";
                    }

                    strSQLStatmnt += ",selec_effec_year='" + cboSelecEffecYear.Value + "'" +
                    ",selec_effec_date='" + cboSelecEffecDate.Value + "'" +
                    ",selec_effec_month='" + cboSelecEffecMonth.Value + "'" +
                    ",incorp_year='" + cboIncorpYear.Value + "'" +
                    ",incorp_date='" + cboIncorpDate.Value + "'" +
                    ",incorp_month='" + cboIncorpMonth.Value + "'" +
                    ",main_busi_category='" + mstrMainActivity + "'" +
                    ",sub_busi_category='" + mstrSubActivity + "'" +
                    ",busi_code='" + mstrBusiActivity + "'" +
                    ",buss_activ_code='" + txtBussActivCode.Text.Trim() + "'" +
                    ",schM3_ind='" + Convert.ToInt32(chkSchm3Ind.Checked) + "'" +
                    ",scorp_EIN='" + txtScorpEin.Text.Trim() + "'" +
                    ",tot_assets='" + txtTotAssets.Text.Trim() + "'" +
                    ",scorp_name='" + BraneNo.FormatCorpdescription(txtScorpName.Text.Trim()) + "'" +
                    ",scorp_suiteno='" + BraneNo.FormatAddress(txtScorpSuiteno.Text.Trim()) + "'" +
                    ",scorp_care_addr='" + BraneNo.Formatdescription(txtScorpCareofName.Text.Trim()) + "'" +
                    ",scorp_staddr='" + BraneNo.FormatAddress(txtScorpStaddr.Text.Trim()) + "'" +
                    ",scorp_staddr1='" + BraneNo.FormatAddress(txtScorpStaddr1.Text.Trim()) + "'" +
                    ",scorp_city='" + BraneNo.FormatCity(txtScorpCity.Text.Trim()) + "'" +
                    ",scorp_state='" + cboScorpState.Value + "'" +
                    ",scorp_zip='" + FormatDBText(txtScorpZip.Text.Trim()) + "'" +
                    ",scorp_zipext='" + txtScorpZipext.Text.Trim() + "'" +
                    ",scorp_frgn_addr_ind='" + Convert.ToInt16(chkScorpFrgnAddrInd.Checked) + "'" +
                    ",scorp_frgn_addr='" + BraneNo.FormatAddress(txtScorpFrgnAddr.Text) + "'" +
                    ",scorp_frgn_addr1='" + BraneNo.FormatAddress(txtScorpFrgnAddr1.Text) + "'" +
                    ",scorp_frgn_city='" + BraneNo.FormatCity(txtScorpFrgnCity.Text) + "'" +
                    ",scorp_frgn_state='" + BraneNo.Formatdescription(txtScorpFrgnState.Text) + "'" +
                    ",scorp_frgn_country='" + cboScorpFrgnCountry.Value + "'" +
                    ",scorp_frgn_zip='" + BraneNo.Formatdescription(txtScorpFrgnZip.Text) + "'";

                    // The election indicator has three values: '1' for Yes, '0' for No, and ''
                    // when neither box is checked. Yes wins if both are checked.
                    if (chkScorpElectIndYes.Checked)
                    {
                        strSQLStatmnt += ",scorp_elect_ind='1'";
                    }
                    else if (chkScorpElectIndNo.Checked)
                    {
                        strSQLStatmnt += ",scorp_elect_ind='0'";
                    }
                    else
                    {
                        strSQLStatmnt += ",scorp_elect_ind=''";
                    }

                    // residentof takes the abbreviation resolved at the top of the method, which
                    // is empty for foreign addresses.
                    strSQLStatmnt += ",residentof='" + strBankState + "'" +
                    ",final_ret_ind='" + Convert.ToInt32(chkFinalRetInd.Checked) + "'" +
                    ",name_chng_ind='" + Convert.ToInt32(chkNameChngInd.Checked) + "'" +
                    ",addr_chng_ind='" + Convert.ToInt32(chkAddrChngInd.Checked) + "'" +
                    ",amd_ret_ind='" + Convert.ToInt32(chkAmdRetInd.Checked) + "'" +
                    ",select_trem_ind='" + Convert.ToInt32(chkSelectTremInd.Checked) + "'" +
                    ",shrhold_num='" + txtShrholdNum.Text.Trim() + "'" +
                    ",scorp_schf_ind='" + Convert.ToInt32(chkScorpSchfInd.Checked) + "'" +
                    ",sec465_risk_ind='" + Convert.ToInt32(chkSec465RiskInd.Checked) + "'" +
                    ",sec469_passive_ind='" + Convert.ToInt32(chkSec469PassiveInd.Checked) + "'";

                    // The phone is split only when the trimmed text is exactly 10 characters. For
                    // 5551234567 the area code is 555 and the phone is 1234567. Any other length
                    // blanks both columns.
                    if (txtScorpPhoneNo.Text.Trim().Length == 10)
                    {
                        strSQLStatmnt += ",scorp_areacode='" + txtScorpPhoneNo.Text.Trim().Substring(0, 3) + "'" +
                        ",scorp_phone='" + txtScorpPhoneNo.Text.Trim().Substring(3) + "'";
                    }
                    else
                    {
                        strSQLStatmnt += ",scorp_areacode=''" +
                        ",scorp_phone=''";
                    }

                    strSQLStatmnt += ",f1120s_email_addr='" + BraneNo.FmtValue(txtF1120SEmailAddr.Text.Trim()) + "'";
                    string strPhoneNumber = "";

                    strSQLStatmnt += ",thirdparty_prep_other='" + Convert.ToInt32(chkThirdpartydesq.Checked) + "'" +
                    ",f1120s_officer_name='" + BraneNo.FormatCorpdescription(txtF1120SOfficerName.Text.Trim()) + "'" +
                    ",f1120S_officer_initial='" + BraneNo.FixText(txtF1120SOfficerInitial.Text.Trim()) + "'" +
                    ",f1120S_officer_lastname='" + BraneNo.FormatCorpdescription(txtF1120SOfficerLastname.Text) + "'" +
                    ",f1120s_officer_pin='" + txtF1120SOfficerPin.Text + "'";

                    // The officer phone is the area text followed directly by the code text, both
                    // untrimmed and with no separator.
                    strPhoneNumber = txtF1120SOfficerPhoneArea.Text + txtF1120SOfficerPhoneCode.Text;

                    strSQLStatmnt += ",f1120s_officer_phone='" + strPhoneNumber + "'" +
                    ",f1120s_officer_title='" + BraneNo.FormatCorpdescription(txtF1120SOfficerTitle.Text.Trim()) + "'" +
                    ",f1120s_officer_email='" + BraneNo.FmtValue(txtF1120SOfficerEmail.Text) + "'" +
                    ",f1120s_off_sign_mon='" + cboF1120SOffSignMon.Value + "'" +
                    ",f1120s_off_sign_day='" + cboF1120SOffSignDay.Value + "'" +
                    ",f1120s_off_sign_year='" + cboF1120SOffSignYear.Value + "'" +
                    ",f1120s_officer_ssn_ein_ind='" + rdoF1120SOfficerSsnEinInd.Value + "'" +
                    ",f1120s_officer_ssn_ein='" + txtF1120SOfficerSsnEin.Text + "'" +
                    ",f1120s_author_third_ind='" + Convert.ToInt32(chkF1120SAuthorThirdInd.Checked) + "'" +
                    ",self_prep_return_ind='" + Convert.ToInt32(chkSelfPrepReturnInd.Checked) + "'";
                    // Each save resets imported_not_visited_ind to '0'.
                    strSQLStatmnt += ",imported_not_visited_ind='0'";

                    // Like the bank update, this scorp_label update has no where clause.
                    XMLFormConnect.XMLQuery(strSQLStatmnt);

                    // The two amendment indicators are member fields. When biz_auth_access has no
                    // rows, they keep whatever values they already held.
                    objDataTable = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
                    if (objDataTable.Rows.Count > 0)
                    {
                        mintOtherSiteAmdInd = BraneNo.FormatInt(objDataTable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                        mintamd_ind = BraneNo.FormatInt(objDataTable.Rows[0]["amd_ind"].ToString().Trim());
                    }
                    // When either indicator is 1, form_1120SX is marked completed and its EIN is
                    // copied from the current EIN text.
                    if (mintOtherSiteAmdInd == 1 || mintamd_ind == 1)
                    {
                        strSQLStatmnt = "update form_1120SX set ";
                        strSQLStatmnt += "completed_1120SX_ind='1'";
                        strSQLStatmnt += ",scorp_amd_ein='" + txtScorpEin.Text.Trim() + "'";

                        XMLFormConnect.XMLQuery(strSQLStatmnt);
                    }

                    // Saves the customer file name, then redirects XMLConnect.gstrFileName to the
                    // practitioner file: the sub-user or user name, plus the shared postfix. The
                    // saved value is used as CustomerXMLRef in the where clause and is put back
                    // after the employer EIN step.
                    string strHoldCustmrpin = XMLConnect.gstrFileName;
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    else
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;


                    strSQLStatmnt = "update oltpro_scorp_info set ";
                    // In SQL mode, apostrophes in the name are replaced by spaces, so Joe's Shop
                    // becomes Joe s Shop. Other modes pass the name through FormatCorpdescription
                    // instead.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strSQLStatmnt += "corp_name='" + txtScorpName.Text.Trim().Replace("'"," ") + "'";
                    }
                    else
                    {
                        strSQLStatmnt += "corp_name='" + BraneNo.FormatCorpdescription(txtScorpName.Text.Trim()) + "'";
                    }
                    // FormatDBText doubles apostrophes only in SQL mode. The EIN, state and ZIP
                    // values embedded here therefore fit SQL literal syntax in that mode and go
                    // unchanged to the XML store otherwise.
                    strSQLStatmnt += ",corp_EIN='" + FormatDBText(txtScorpEin.Text.Trim()) + "'" +
                    ",scorp_selec_effec_date='" + cboSelecEffecDate.Value + "'" +
                    ",scorp_selec_effec_month='" + cboSelecEffecMonth.Value + "'" +
                    ",scorp_selec_effec_year='" + cboSelecEffecYear.Value + "'" +
                    ",scorp_incorp_date='" + cboIncorpDate.Value + "'" +
                    ",scorp_incorp_month='" + cboIncorpMonth.Value + "'" +
                    ",scorp_incorp_year='" + cboIncorpYear.Value + "'" +
                    ",corp_tax_begin_date='" + cboTaxBeginDate.Value + "'" +
                    ",corp_tax_begin_month='" + cboTaxBeginMonth.Value + "'" +
                    ",corp_tax_begin_year='" + cboTaxBeginYear.Value + "'" +
                    ",corp_tax_end_date='" + cboTaxEndDate.Value + "'" +
                    ",corp_tax_end_month='" + cboTaxEndMonth.Value + "'" +
                    ",corp_tax_end_year='" + cboTaxEndYear.Value + "'" +
                    ",final_ret_ind='" + Convert.ToInt32(chkFinalRetInd.Checked) + "'" +
                    ",name_chng_ind='" + Convert.ToInt32(chkNameChngInd.Checked) + "'" +
                    ",addr_chng_ind='" + Convert.ToInt32(chkAddrChngInd.Checked) + "'" +
                    ",amd_ret_ind='" + Convert.ToInt32(chkAmdRetInd.Checked) + "'" +
                    ",select_trem_ind='" + Convert.ToInt32(chkSelectTremInd.Checked) + "'" +
                    ",corp_staddr='" + BraneNo.FormatAddress(txtScorpStaddr.Text.Trim()) + "'" +
                    ",corp_staddr1='" + BraneNo.FormatAddress(txtScorpStaddr1.Text.Trim()) + "'" +
                    ",corp_city='" + BraneNo.FormatCity(txtScorpCity.Text.Trim()) + "'" +
                    ",corp_state='" + FormatDBText(Convert.ToString(cboScorpState.Value)) + "'" +
                    ",corp_zip='" + FormatDBText(txtScorpZip.Text.Trim()) + "'" +
                    ",corp_zipext='" + FormatDBText(txtScorpZipext.Text.Trim()) + "'";

                    // residentof is forced blank for foreign addresses. strBankState is already
                    // empty in that case because the state lookup was skipped.
                    if (chkScorpFrgnAddrInd.Checked)
                    {
                        strSQLStatmnt += ",residentof=''";
                    }
                    else
                    {
                        strSQLStatmnt += ",residentof='" + strBankState + "'";
                    }

                    // Uses the same exact-10-character split as scorp_label, writing to the corp_*
                    // columns instead.
                    if (txtScorpPhoneNo.Text.Trim().Length == 10)
                    {
                        strSQLStatmnt += ",corp_areacode='" + txtScorpPhoneNo.Text.Trim().Substring(0, 3) + "'" +
                        ",corp_phone='" + txtScorpPhoneNo.Text.Trim().Substring(3) + "'";
                    }
                    else
                    {
                        strSQLStatmnt += ",corp_areacode=''" +
                        ",corp_phone=''";
                    }

                    // Practice returns skip the oltpro_scorp_info update entirely. In SQL mode the
                    // row is matched on the master ID, on the practitioner file name now held in
                    // gstrFileName as user ID, and on the saved customer name. In other modes the
                    // XML store matches on the customer name only.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strSQLStatmnt += " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and "
                            + "CustomerXMLRef='" + strHoldCustmrpin + "'";
                            objDBConnect.OLTDBQuery(strSQLStatmnt);
                        }
                        else
                        {
                            strSQLStatmnt += " where CustomerXMLRef='" + strHoldCustmrpin + "'";
                            XMLConnect.XMLQuery(strSQLStatmnt);
                        }
                    }
                    // The connection is closed whether or not the update was sent.
                    objDBConnect.ForceDBClose();

                    //If this condition is met than Gather EIN number and store it in Employer EIN Detail
                    if (mblnIsUpdate && (txtScorpEin.Text.Trim().Length == 9))
                    {
                        // Holds the practitioner file name current at this point. It is put back
                        // after the non-SQL branch may repoint gstrFileName at an EIN reference
                        // file.
                        string strCustomerXML = XMLConnect.gstrFileName;
                        string strOltpro_EIN = "";
                        string strBusi_EIN = txtScorpEin.Text.Trim();

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Strips dashes from the EIN and then doubles any apostrophes before
                            // the value is used as the key below.
                            strBusi_EIN = FormatDBText(strBusi_EIN.Replace("-", "").ToString());

                            try
                            {
                                // Inserts a bare row keyed by the EIN when none exists, so the
                                // following update has a row to set.
                                if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strBusi_EIN + "'").Rows.Count == 0)
                                {
                                    objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strBusi_EIN + "')");
                                }

                                strOltpro_EIN = "update Emp_EIN_Det set ";

                                // strSQLStatmnt is reused here as scratch for each formatted
                                // value: FmtValue then FormatAddress for the name and street, and
                                // FmtValue then FormatCity for the city.
                                strSQLStatmnt = BraneNo.FmtValue(txtScorpName.Text.Trim());
                                strSQLStatmnt = BraneNo.FormatAddress(strSQLStatmnt);

                                strOltpro_EIN = strOltpro_EIN + "Emp_Name='" + strSQLStatmnt + "'";

                                strSQLStatmnt = BraneNo.FmtValue(txtScorpStaddr.Text.Trim());
                                strSQLStatmnt = BraneNo.FormatAddress(strSQLStatmnt);

                                strOltpro_EIN = strOltpro_EIN + ",Emp_Addr='" + strSQLStatmnt + "'";

                                strSQLStatmnt = BraneNo.FmtValue(txtScorpCity.Text.Trim());
                                strSQLStatmnt = BraneNo.FormatCity(strSQLStatmnt);

                                strOltpro_EIN = strOltpro_EIN + ",Emp_City='" + strSQLStatmnt + "'";

                                strOltpro_EIN = strOltpro_EIN + ",Emp_State='" + FormatDBText(Convert.ToString(cboScorpState.Value)) + "'" +
                                ",Emp_Zip='" + FormatDBText(txtScorpZip.Text.Trim()) + "'";

                                // The zip-extension test uses the untrimmed length. An empty box
                                // writes an empty extension.
                                if (txtScorpZipext.Text.Length != 0)
                                {
                                    strOltpro_EIN = strOltpro_EIN + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtScorpZipext.Text.Trim()) + "'";
                                }
                                else
                                {
                                    strOltpro_EIN = strOltpro_EIN + ",Emp_Zip_Ext=''";
                                }

                                strOltpro_EIN = strOltpro_EIN + " where EIN='" + strBusi_EIN + "'";

                                objDBConnect.OLTDBQuery(strOltpro_EIN);
                                mblnIsUpdate = false;
                            }
                            catch
                            {
                                // Errors in the SQL-mode EIN write are swallowed here. They never
                                // reach the outer handler, and the save continues with the ZIP,
                                // employer and history steps.
                                mblnIsUpdate = false;
                            }
                            finally
                            {
                                // Runs on both success and failure: it closes the connection and
                                // clears mblnIsUpdate.
                                objDBConnect.ForceDBClose();
                                mblnIsUpdate = false;
                            }
                        }
                        else
                        {
                            String strtempTesting = "";
                            // Takes the first two characters as the EIN prefix. This branch runs
                            // only for 9-character EINs, so 123456789 gives 12, and ref_ref_EIN is
                            // searched for a row whose start/end range includes 12, with the
                            // prefix placed unquoted into the comparison.
                            if (strBusi_EIN.Length > 2)
                            {
                                strtempTesting = strBusi_EIN.Substring(0, 2);
                            }
                            DataTable objEINDataTable = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" +
                                        strtempTesting + " & EIN_Prefix_End >= " + strtempTesting);

                            // Only when a range row is found is gstrFileName repointed to its
                            // RefFileName and the record written there. With no match, nothing is
                            // written and mblnIsUpdate stays set.
                            if (objEINDataTable.Rows.Count > 0)
                            {
                                XMLConnect.gstrFileName = objEINDataTable.Rows[0]["RefFileName"].ToString().Trim();
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strBusi_EIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strBusi_EIN.Replace("-", "").ToString() + "'");
                                }

                                strOltpro_EIN = "update Emp_EIN_Det set ";

                                strSQLStatmnt = BraneNo.FmtValue(txtScorpName.Text.Trim());
                                strSQLStatmnt = BraneNo.FormatAddress(strSQLStatmnt);

                                strOltpro_EIN = strOltpro_EIN + "Emp_Name='" + strSQLStatmnt + "'";

                                strSQLStatmnt = BraneNo.FmtValue(txtScorpStaddr.Text.Trim());
                                strSQLStatmnt = BraneNo.FormatAddress(strSQLStatmnt);

                                strOltpro_EIN = strOltpro_EIN + ",Emp_Addr='" + strSQLStatmnt + "'";

                                strSQLStatmnt = BraneNo.FmtValue(txtScorpCity.Text.Trim());
                                strSQLStatmnt = BraneNo.FormatCity(strSQLStatmnt);

                                strOltpro_EIN = strOltpro_EIN + ",Emp_City='" + strSQLStatmnt + "'";

                                strOltpro_EIN = strOltpro_EIN + ",Emp_State='" + cboScorpState.Value + "'" +
                                ",Emp_Zip='" + FormatDBText(txtScorpZip.Text.Trim()) + "'";

                                if (txtScorpZipext.Text.Length != 0)
                                {
                                    strOltpro_EIN = strOltpro_EIN + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtScorpZipext.Text.Trim()) + "'";
                                }
                                else
                                {
                                    strOltpro_EIN = strOltpro_EIN + ",Emp_Zip_Ext=''";
                                }

                                strOltpro_EIN = strOltpro_EIN + " where EIN='" + strBusi_EIN + "'";

                                XMLConnect.XMLQuery(strOltpro_EIN);
                                mblnIsUpdate = false;

                            }
                        }
                        // Puts back the practitioner file name that was current before the EIN
                        // step.
                        XMLConnect.gstrFileName = strCustomerXML;
                    }

                    // Restores the customer file name before the ZIP storage, employer pull and
                    // history calls.
                    XMLConnect.gstrFileName = strHoldCustmrpin;
                    // City and state are stored against the ZIP only for a five-character ZIP that
                    // IsNumeric reports as 1, and only when the state combo's selected index is
                    // not 1.
                    if (txtScorpZip.Text != "" && txtScorpZip.Text.Length == 5 && BraneNo.IsNumeric(txtScorpZip.Text.Trim()) == 1 && cboScorpState.SelectedIndex != 1)
                    {
                        string strZip = BraneNo.FmtValue(txtScorpZip.Text.Trim());
                        string strCity = BraneNo.FmtValue(txtScorpCity.Text.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        string strState = Convert.ToString(cboScorpState.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                    }
                    // AutoPullEmployerDet runs after gstrFileName is back on the customer file.
                    AutoPullEmployerDet();

                    // "GENERALINFO" is passed as the source label to each history call below,
                    // together with this form's file name.
                    strSQLStatmnt = "GENERALINFO";

                    // Email history is recorded only for a non-blank email address.
                    if (txtF1120SEmailAddr.Text.Trim() != "")
                    {
                        string txtSearchField = "EMAIL";
                        string strEmailAddress = BraneNo.FmtValue(txtF1120SEmailAddr.Text.Trim());
                        ObteTroCommonCalculation.JALVOTIXBiz_Email_Phone_Routing_History(txtSearchField, strEmailAddress, "", 0.0, 0.0, "", "", "", strSQLStatmnt, "OLTSCorpGeneralInformation.cs", "");
                    }

                    // Phone history follows the same exact-10-character rule used for the phone
                    // columns.
                    if (txtScorpPhoneNo.Text.Trim().Length == 10)
                    {
                        string strPhoneNo = BraneNo.FmtValue(txtScorpPhoneNo.Text.Trim());
                        ObteTroCommonCalculation.JALVOTIXBiz_Email_Phone_Routing_History("PHONE", "", strPhoneNo, 0.0, 0.0, "", "", "", strSQLStatmnt, "OLTSCorpGeneralInformation.cs", "");
                    }

                    // Routing history is recorded for a non-blank routing number. It uses
                    // strAccTyp ('C', 'S' or '') and the owe/refund amounts read from scorp_return
                    // before this save, or 0.0 when that table was empty, and it passes the
                    // indicator "FED".
                    if (txtF1120SRoutingNbr.Text.Trim() != "")
                    {
                        string strRoutingNo, strAccNo, strAccType;
                        strRoutingNo = txtF1120SRoutingNbr.Text.Trim();
                        strAccNo = txtF1120SAccountNbr.Text.Trim();
                        strAccType = strAccTyp.Trim();

                        strSQLStatmnt = "GENERALINFO";

                        double dblCurrentRefundElrevan = dblLastRefundElrevan;
                        double dblCurrentOweElrevan = dblLastOweElrevan;
                        string txtSearchField = "ROUTING";
                        string strStateInd = "FED";

                        ObteTroCommonCalculation.JALVOTIXBiz_Email_Phone_Routing_History(txtSearchField, "", "", dblCurrentRefundElrevan, dblCurrentOweElrevan, strRoutingNo, strAccNo, strAccType, strSQLStatmnt, "OLTSCorpGeneralInformation.cs", strStateInd);
                    }

                    // This is the last write in the try block: the IRS resident-current checkbox
                    // is stored as 1 or 0 in scorp_return, with no where clause.
                    strSQLStatmnt = "update scorp_return set ";
                    strSQLStatmnt += "f1120s_irs_res_curr_ind='" +
                    Convert.ToInt32(chkF1120SIrsResCurrind.Checked) + "'";

                    XMLFormConnect.XMLQuery(strSQLStatmnt);

                }
                catch (Exception exc)
                {
                    // Any exception in the block sets the flag and shows a dialog with the control
                    // name, region name, current file name and message, then the parent form is
                    // disposed.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenSend = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    jalriFenSend.ShowDialog();
                    ParentForm.Dispose();
                }

                // CalculateRefundMeter runs only when mblnIsExceptionThrown is false. This method
                // sets the flag but never clears it, so a true value left from earlier also skips
                // the meter.
                if (!mblnIsExceptionThrown)
                {
                    CalculateRefundMeter();
                }

            } // End of if erroflag

            // Reached whether validation failed or the save completed, so input mode and the
            // shared input-error flag are reset in both cases.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

        }

        /// <summary>
        /// Writes a text value as a SQL Server string literal body when the database mode is SQL
        /// </summary>
        private static string FormatDBText(string strValue)
        {
            // A null value becomes "". In SQL mode each apostrophe is doubled, so Joe's becomes
            // Joe''s and fits inside single quotes. Other modes return the text unchanged.
            if (strValue == null)
                return "";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
                return strValue.Replace("'", "''");
            return strValue;
        }
    }
    #endregion
}
