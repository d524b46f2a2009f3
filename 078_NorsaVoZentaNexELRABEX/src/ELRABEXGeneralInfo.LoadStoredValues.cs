/*
 * Loads the stored fiduciary return record into the general information screen and writes the
 * screen back to it, deciding which payment, bank, residency and decedent controls are enabled
 * from the stored amounts and choices. LoadStoredValues clears the screen, reads the first row of
 * md_fid_504, fills the controls and then sets enabled states. Both the context-menu reset and a
 * successful save call it again, so the screen redisplays what the table holds.
 * VerifyAndSaveCustomerInfo validates, builds one UPDATE from the controls, runs it and then
 * recalculates the refund meter. The save button reads the mblnErrFlag and mblnIsExceptionThrown
 * flags set by these steps, and BraneNo.gstrRegionName is set before each stage so an error report
 * names the stage that failed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Globalization;

namespace NorsaVo.ZentaNex.ELRABEX
{
	/// <summary>
	/// Summary description for ELRABEXGeneralInfo.
	/// </summary>
	public partial class ELRABEXGeneralInfo : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Fills the controls in a fixed order: values first, then enabled and read-only states
        /// that depend on those values. When the table has no row, the screen stays as
        /// ClearInputScreen left it.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a column that is empty or skipped below shows the cleared state
            // rather than a value left from an earlier load.
            ClearInputScreen();
            // The region name goes into the error report built in the catch block, so a failure
            // here is reported as the retrieve stage.
            BraneNo.gstrRegionName = "OLTSTMD504Retrive";
            try
            {

                //retrive 1041 PI associated with TPID
                strQueryClause = "select md_name_app_bank_acc,md_dece_esta_ind,md_simple_trust_ind,md_complex_trust_ind," +
                                 "md_grantor_trust_ind,md_bankruptcy_esta_ind,md_funeral_ind,md_other_trust_ind";
                // The query has no WHERE clause, so only the first returned row is used; the save
                // below likewise updates the table without a filter.
                strQueryClause += ",md_elect_small_bus_ind,md_dece_month,md_dece_date,md_dece_year,md_domicile_dece,md_dece_ssn,md_resident_ind,md_subdivi_code,md_subdivi_county,md_subdivi_citytown,md_nonresident_ind,md_elrevan_refund,md_balance_due,pay_credit_ind,bank_info_ind,account_type,md_tot_amtdue,routing_nbr,account_nbr,ewmonth,ewday,ewyear,md_final_dep_outUS_ind,md_withdrawal_elrevan,md_amd_ind,md_amd_expln,md_amd_nol_ind,md_amd_addr_chg_ind";
                strQueryClause += " from md_fid_504";

                DataTable dtMd504 = XMLFormConnect.XMLQuery(strQueryClause);

                // With no row, nothing below runs and no enabled states are changed.
                if (dtMd504.Rows.Count > 0)	// If record exists
                {
                    // The amount due is shown in the label and also kept in md_tot_amtdue further
                    // down, both passed through BraneNo.FormatAmount.
                    lblAmountOwe.Text = BraneNo.FormatAmount(dtMd504.Rows[0]["md_tot_amtdue"].ToString()).ToString();

                    // The stored pay_credit_ind is used directly as a position in the payment
                    // radio list, which works because the layout adds the items so that position
                    // equals value: 0 check, 1 credit card, 2 electronic withdrawal.
                    rdoPayCreditInd.CheckedIndex=BraneNo.FormatInt(dtMd504.Rows[0]["pay_credit_ind"].ToString());
                    txtMdWithdrawalElrevan.Text=dtMd504.Rows[0]["md_withdrawal_elrevan"].ToString();

                    // The withdrawal date lists hold two-digit strings, so a stored day of "05"
                    // selects the matching item.
                    cboEwday.Value = dtMd504.Rows[0]["ewday"].ToString();
                    cboEwmonth.Value = dtMd504.Rows[0]["ewmonth"].ToString();
                    cboEwyear.Value = dtMd504.Rows[0]["ewyear"].ToString();

                    // The stored flag and the radio position are inverted: a stored "0" or an
                    // empty value selects position 1, and any other value, such as "1", selects
                    // position 0. The save writes bank_info_ind 1 only for position 0, keeping
                    // this pairing.
                    condition_bank = dtMd504.Rows[0]["bank_info_ind"].ToString();
         
                    if (condition_bank!="") 
                    {
                        if (dtMd504.Rows[0]["bank_info_ind"].ToString() == "0")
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


                   

                    // Any account type other than C or S leaves the radio list as the clear step
                    // left it.
                    if (dtMd504.Rows[0]["account_type"].ToString() == "C")
                    {
                        rdoAccountType.CheckedIndex = 0;
                    }
                    else if (dtMd504.Rows[0]["account_type"].ToString() == "S")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }



                      // md_tot_amtdue, md_elrevan_refund and md_balance_due are fields kept on the
                      // control; the refund and balance decide the enabled states further down,
                      // and the refund also decides what the save writes to bank_info_ind.
                      md_tot_amtdue =BraneNo.FormatAmount(dtMd504.Rows[0]["md_tot_amtdue"].ToString());

                    // Both the number and its retype box get the same stored value, so a loaded
                    // record passes any check that compares the two.
                    txtRoutingNbr.Text = dtMd504.Rows[0]["routing_nbr"].ToString();
                    txtRetypeRoutingNbr.Text = dtMd504.Rows[0]["routing_nbr"].ToString();
                    txtAccountNbr.Text = dtMd504.Rows[0]["account_nbr"].ToString();
                    txtMdNameAppBankAcc.Text = dtMd504.Rows[0]["md_name_app_bank_acc"].ToString();
                    txtRetypeAccountNbr.Text = dtMd504.Rows[0]["account_nbr"].ToString();

                    // retrive the MD 504 Page2 information
                    chkMdFuneralInd.Checked = dtMd504.Rows[0]["md_funeral_ind"].ToString().Trim() == "1" ? true : false;
                    // Each indicator column counts as checked only when its trimmed text is
                    // exactly "1"; empty or any other text leaves the box unchecked.
                    chkMdOtherTrustInd.Checked = dtMd504.Rows[0]["md_other_trust_ind"].ToString().Trim() == "1" ? true : false;

                    cboMdDeceMonth.Value = dtMd504.Rows[0]["md_dece_month"].ToString();
                    cboMdDeceDate.Value = dtMd504.Rows[0]["md_dece_date"].ToString();
                    cboMdDeceYear.Value = dtMd504.Rows[0]["md_dece_year"].ToString();
                    // The domicile is stored as an abbreviation but shown as a full state name,
                    // except the value FC, which is shown as is.
                    string strTmpDomiDec = dtMd504.Rows[0]["md_domicile_dece"].ToString().ToUpper();
                    if (strTmpDomiDec != "FC")
                    {
                        // If no state matches the abbreviation, including an empty one, the
                        // domicile box keeps its cleared value.
                        DataTable dtState = XMLFormConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + strTmpDomiDec + "'");
                        if (dtState.Rows.Count > 0)
                        {
                            cboMdDomicileDece.Value = dtState.Rows[0]["state_name"].ToString();
                        }
                    }
                    else if (strTmpDomiDec == "FC")
                    {
                        cboMdDomicileDece.Value = "FC";
                    }
                    txtMdDeceSsn.Text = dtMd504.Rows[0]["md_dece_ssn"].ToString();
                    chkMdResidentInd.Checked = dtMd504.Rows[0]["md_resident_ind"].ToString().Trim() == "1" ? true : false;

                    cboMdSubdiviCounty.Value = dtMd504.Rows[0]["md_subdivi_county"].ToString();
                    // An empty stored town leaves the town list at its blank first item instead of
                    // setting an empty value.
                    if (dtMd504.Rows[0]["md_subdivi_citytown"].ToString() != "")
                    {
                        cboMdSubdiviCitytown.Value = dtMd504.Rows[0]["md_subdivi_citytown"].ToString();
                    }

                    chkMdNonresidentInd.Checked = dtMd504.Rows[0]["md_nonresident_ind"].ToString().Trim() == "1" ? true : false;

                    md_elrevan_refund = BraneNo.FormatAmount(dtMd504.Rows[0]["md_elrevan_refund"].ToString());
                    md_balance_due = BraneNo.FormatAmount(dtMd504.Rows[0]["md_balance_due"].ToString());

                    chkMdFinalDepOutusInd.Checked = dtMd504.Rows[0]["md_final_dep_outUS_ind"].ToString().Trim() == "1" ? true : false;

                    // The amended-return fields are only loaded while their panel is visible; the
                    // save uses the same test to decide whether to write them or reset them.
                    if (pnlMDAmd.Visible)
                    {
                        chkMDAmdInd.Checked = dtMd504.Rows[0]["md_amd_ind"].ToString().Trim() == "1" ? true : false;
                        chkMdAmdNolInd.Checked = dtMd504.Rows[0]["md_amd_nol_ind"].ToString().Trim() == "1" ? true : false;
                        chkMdAmdAddrChgInd.Checked = dtMd504.Rows[0]["md_amd_addr_chg_ind"].ToString().Trim() == "1" ? true : false;
                        txtMdAmdExpln.Text = dtMd504.Rows[0]["md_amd_expln"].ToString().Trim();


                    }

                    // A refund takes precedence over a balance due; the balance block runs only
                    // when the refund is zero or less.
                    if (md_elrevan_refund > 0)
                    {


                        rdoBankInfoInd.Enabled = true;
                    }
                    else if (md_balance_due > 0)
                    {
                        // With a balance due, the bank-info choice is forced to position 1 and
                        // locked, and the withdrawal amount is editable only when electronic
                        // withdrawal, position 2, is the chosen payment.
                        chkMdFinalDepOutusInd.Enabled = false;
                        rdoBankInfoInd.CheckedIndex = 1;
                        rdoBankInfoInd.Enabled = false;
                        rdoPayCreditInd.Enabled = true;
                        pnlElrevanDue.Enabled=true;

                        if (rdoPayCreditInd.CheckedIndex == 2)
                        {
                            txtMdWithdrawalElrevan.Enabled = true;
                        }
                        else
                        {
                            txtMdWithdrawalElrevan.Enabled = false;
                        }
                        rdoAccountType.Enabled = true;
                        txtRoutingNbr.Enabled = true;
                        txtAccountNbr.Enabled = true;
                        txtRetypeRoutingNbr.Enabled = true;
                        txtRetypeAccountNbr.Enabled = true;
                        
                    }
                    // This second chain settles the bank fields. A refund with position 0 enables
                    // them unless the final-deposit box is checked; a balance paid by electronic
                    // withdrawal keeps the withdrawal amount open. Every other case, including a
                    // refund with position 1, no refund and no balance, or a balance paid by check
                    // or card, reaches the last branch.
                    if (rdoBankInfoInd.CheckedIndex == 0 && md_elrevan_refund > 0)
                        {
                            chkMdFinalDepOutusInd.Enabled = true;
                            if (chkMdFinalDepOutusInd.Checked)
                            {
                                rdoAccountType.Enabled = false;
                                txtRoutingNbr.Enabled = false;
                                txtAccountNbr.Enabled = false;
                                txtRetypeRoutingNbr.Enabled = false;
                                txtRetypeAccountNbr.Enabled = false;
                                txtMdNameAppBankAcc.Enabled = false;
                            }
                            else
                            {
                                label2.Enabled=true;
                                rdoAccountType.Enabled = true;
                                txtRoutingNbr.Enabled = true;
                                txtAccountNbr.Enabled = true;
                                txtRetypeRoutingNbr.Enabled = true;
                                txtRetypeAccountNbr.Enabled = true;
                                chkMdFinalDepOutusInd.Enabled = true;
                                label2.Enabled=true;
                                txtMdNameAppBankAcc.Enabled = true;
                            }
                        }
                     else if (md_balance_due > 0 && rdoPayCreditInd.CheckedIndex == 2)
                        {
                            // Repeats the balance-due settings from the block above and also locks
                            // the name on the bank account.
                            chkMdFinalDepOutusInd.Enabled = false;
                            rdoBankInfoInd.CheckedIndex = 1;
                            rdoBankInfoInd.Enabled = false;
                            rdoPayCreditInd.Enabled = true;
                            pnlElrevanDue.Enabled=true;
                            txtMdWithdrawalElrevan.Enabled=true;
                            txtMdNameAppBankAcc.Enabled = false;

                        }
                        else
                        {

                            // Forces position 1, locks the bank and withdrawal fields and empties
                            // them, so a case that reaches here shows no bank details even if the
                            // row held some; a later save then writes the emptied values.
                            rdoBankInfoInd.CheckedIndex = 1;
                            rdoAccountType.Enabled = false;
                            txtRoutingNbr.Enabled = false;
                            txtAccountNbr.Enabled = false;
                            txtRetypeRoutingNbr.Enabled = false;
                            txtRetypeAccountNbr.Enabled = false;
                            chkMdFinalDepOutusInd.Enabled = false;
                            chkMdFinalDepOutusInd.Checked = false;
                            txtMdNameAppBankAcc.Enabled = false;
                            txtMdWithdrawalElrevan.Enabled = false;
                            txtRetypeRoutingNbr.Value = "";
                            txtRoutingNbr.Text = "";
                            txtAccountNbr.Text = "";
                            txtRetypeRoutingNbr.Text = "";
                            txtRetypeAccountNbr.Text = "";
                            txtMdNameAppBankAcc.Text = "";


                        }
                        // The resident box wins when both are checked: the nonresident box is
                        // unchecked and locked. Only a nonresident locks the resident box and
                        // resets county and town to their first items. With neither checked, no
                        // control here changes.
                        if (chkMdResidentInd.Checked)
                        {
                            chkMdNonresidentInd.Checked = false;
                            chkMdNonresidentInd.Enabled = false;
                            cboMdSubdiviCitytown.Enabled = true;
                            cboMdSubdiviCounty.Enabled = true;
                        }
                        else if (chkMdNonresidentInd.Checked)
                        {
                            chkMdResidentInd.Checked = false;
                            chkMdResidentInd.Enabled = false;
                            cboMdSubdiviCounty.SelectedIndex = 0;
                            cboMdSubdiviCitytown.SelectedIndex = 0;
                            cboMdSubdiviCitytown.Enabled = false;
                            cboMdSubdiviCounty.Enabled = false;
                        }

                    // The decedent fields are open only when md_dece_esta_ind parses to 1; any
                    // other value empties and locks them, so a later save writes the month, day,
                    // year and SSN as empty.
                    if (BraneNo.FormatInt(dtMd504.Rows[0]["md_dece_esta_ind"].ToString().Trim()) == 1)
                    {
                        cboMdDeceMonth.Enabled = true;
                        cboMdDeceDate.Enabled = true;
                        cboMdDeceYear.Enabled = true;
                        cboMdDomicileDece.Enabled = true;
                        txtMdDeceSsn.Enabled = true;
                    }
                    else
                    {
                        cboMdDeceMonth.Text = "";
                        cboMdDeceDate.Text = "";
                        cboMdDeceYear.Text = "";
                        cboMdDomicileDece.Text = "";
                        txtMdDeceSsn.Text = "";

                        cboMdDeceMonth.Enabled = false;
                        cboMdDeceDate.Enabled = false;
                        cboMdDeceYear.Enabled = false;
                        cboMdDomicileDece.Enabled = false;
                        txtMdDeceSsn.Enabled = false;
                    }


                }
            }
            catch (Exception e)
            {
                // The report receives the control name, the current region name, the file name and
                // the exception message; after the dialog closes, the control disposes itself, so
                // the screen is not left half loaded.
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// Reloading discards any unsaved edits and puts back the stored record and its enabled
        /// states.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Writes the in-memory contents kept by XMLFormConnect to file when this control is
        /// disposed.
        /// </summary>
        private void ELRABEXGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The reload after a save shows the values as the table now holds them, with the enabled
        /// states recalculated.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Either flag stops the reload; after an exception the control has already disposed
            // itself.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs in three steps: validate, write one UPDATE, then recalculate the refund meter. A
        /// validation error stops all writing, and a failed update skips the meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag, which decides whether anything is written.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMD504Update";
                try
                {
                    // Positions 0 and 1 map to C and S, and no selection maps to an empty string.
                    // Any other position leaves the account_type field as it was before this call.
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
                    string strQueryClause;

                    // Each value is placed inside a quoted SQL literal, and the statement has no
                    // WHERE clause, so every row of md_fid_504 is updated.
                    strQueryClause = "update md_fid_504 set ";
                    // Convert.ToInt32 turns the checked state into 1 or 0, stored as the text '1'
                    // or '0', which the load reads back by comparing with "1".
                    strQueryClause += "md_funeral_ind='" + Convert.ToInt32(chkMdFuneralInd.Checked) + "'";
                    strQueryClause += ",md_other_trust_ind='" + Convert.ToInt32(chkMdOtherTrustInd.Checked) + "'";
                    strQueryClause += ",md_dece_month='" + cboMdDeceMonth.Value + "'";
                    strQueryClause += ",md_dece_date='" + cboMdDeceDate.Value + "'";
                    strQueryClause += ",md_dece_year='" + cboMdDeceYear.Value + "'";
                    // A locked domicile box leaves md_domicile_dece out of the statement, so the
                    // stored value stays as it was.
                    if (cboMdDomicileDece.Enabled == true)
                    {
                        if (cboMdDomicileDece.Value.ToString().ToUpper() != "FC")
                        {
                            string strDomDec = "";
                            // The full state name is turned back into its abbreviation. If no
                            // state matches, Rows[0] throws, and the catch below reports the error
                            // and nothing is written.
                            strDomDec = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip where state_name='" + cboMdDomicileDece.Value + "'").Rows[0]["state_abbr"].ToString();

                            strQueryClause += ",md_domicile_dece='" + strDomDec.ToString() + "'";
                        }

                        else if (cboMdDomicileDece.Value.ToString().ToUpper() == "FC")
                        {
                            strQueryClause += ",md_domicile_dece='FC'";

                        }
                    }
                    strQueryClause += ",md_dece_ssn='" + BraneNo.FormatCorpdescription(txtMdDeceSsn.Text.Trim()) + "'";
                    strQueryClause += ",md_resident_ind='" + Convert.ToInt32(chkMdResidentInd.Checked) + "'";
                    strQueryClause += ",md_subdivi_county='" + cboMdSubdiviCounty.Value.ToString().Trim() + "'";
                    // A blank town is stored as an empty string rather than left unchanged.
                    if (cboMdSubdiviCitytown.Text.Trim() != "")
                    {
                        strQueryClause += ",md_subdivi_citytown ='" + cboMdSubdiviCitytown.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQueryClause += ",md_subdivi_citytown =''";
                    }
                    // The subdivision code is chosen by one of two routes. A county with no town,
                    // or a town whose text is "All Areas" in any case, takes the fixed code per
                    // county. Any other town has its code looked up by county and district name.
                    int intSubdvCode;
                    String strSubdLoc;
                    intSubdvCode = 0;
                    strSubdLoc = "";
                    if (cboMdSubdiviCounty.Text.Trim() != "" && cboMdSubdiviCitytown.Text.Trim() != "")
                    {

                        strSubdLoc = cboMdSubdiviCitytown.Text;
                    }
                    else if (cboMdSubdiviCounty.Text.Trim() != "")
                    {
                        // The county is looked up only to confirm it exists. If it is not found,
                        // strSubdLoc stays empty and the district lookup below runs with an empty
                        // district name.
                        DataTable dtMdCountyDistrict = XMLFormConnect.XMLQuery("select md_county_abbre from ref_md_county_district_stmd where md_county='" + cboMdSubdiviCounty.Text + "'");
                        if (dtMdCountyDistrict.Rows.Count > 0)
                        {
                            String strMdCountAbbre = dtMdCountyDistrict.Rows[0]["md_county_abbre"].ToString();
                            strSubdLoc = "ALL AREAS";
                        }
                    }
                    // A county not in this list adds no md_subdivi_code, so the stored code is
                    // kept. For example, ALLEGANY with no town writes 0100.
                    if (cboMdSubdiviCounty.Text != "" && strSubdLoc.Trim().ToUpper() == "ALL AREAS")
                    {
                        if (cboMdSubdiviCounty.Text.ToUpper() == "ALLEGANY")
                        {
                            strQueryClause += ",md_subdivi_code= 0100";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "ANNE ARUNDEL")
                        {
                            strQueryClause += ",md_subdivi_code= 0200";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "CALVERT")
                        {
                            strQueryClause += ",md_subdivi_code= 0500";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "CAROLINE")
                        {
                            strQueryClause += ",md_subdivi_code= 0600";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "CARROLL")
                        {
                            strQueryClause += ",md_subdivi_code= 0700";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "CECIL")
                        {
                            strQueryClause += ",md_subdivi_code= 0800";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "CHARLES")
                        {
                            strQueryClause += ",md_subdivi_code= 0900";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "DORCHESTER")
                        {
                            strQueryClause += ",md_subdivi_code= 1000";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "FREDERICK")
                        {
                            strQueryClause += ",md_subdivi_code= 1100";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "GARRETT")
                        {
                            strQueryClause += ",md_subdivi_code= 1200";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "HARFORD")
                        {
                            strQueryClause += ",md_subdivi_code= 1300";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "KENT")
                        {
                            strQueryClause += ",md_subdivi_code= 1500";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "MONTGOMERY")
                        {
                            strQueryClause += ",md_subdivi_code= 1600";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "PRINCE GEORGE S")
                        {
                            strQueryClause += ",md_subdivi_code= 1700";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "QUEEN ANNE S")
                        {
                            strQueryClause += ",md_subdivi_code= 1800";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "ST MARY S")
                        {
                            strQueryClause += ",md_subdivi_code= 1900";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "SOMERSET")
                        {
                            strQueryClause += ",md_subdivi_code= 2000";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "TALBOT")
                        {
                            strQueryClause += ",md_subdivi_code= 2100";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "WASHINGTON")
                        {
                            strQueryClause += ",md_subdivi_code= 2200";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "WICOMICO")
                        {
                            strQueryClause += ",md_subdivi_code= 2300";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "WORCESTER")
                        {
                            strQueryClause += ",md_subdivi_code= 2400";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "BALTIMORE")
                        {
                            strQueryClause += ",md_subdivi_code= 0300";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "BALTIMORE CITY")
                        {
                            strQueryClause += ",md_subdivi_code= 0400";
                        }
                        else if (cboMdSubdiviCounty.Text.ToUpper() == "HOWARD")
                        {
                            strQueryClause += ",md_subdivi_code= 1400";
                        }

                    }

                    else
                    {
                        // The town text is lowercased and then title-cased to match the stored
                        // district name, so "NORTH EAST" is searched as "North East". With no
                        // match, including a blank county, no code is written and the old code
                        // remains.
                        DataTable dtMdDistrict = XMLFormConnect.XMLQuery("select md_district_code from ref_md_county_district_stmd where" +
                            " md_county='" + cboMdSubdiviCounty.Text + "' and md_district_name ='" +
                            CultureInfo.CurrentCulture.TextInfo.ToTitleCase(strSubdLoc.ToLower()) + "'");
                        if (dtMdDistrict.Rows.Count > 0)
                        {
                            intSubdvCode = BraneNo.FormatInt(dtMdDistrict.Rows[0]["md_district_code"].ToString());
                            // D4 pads the code to four digits, so 123 is written as '0123'. Unlike
                            // the fixed county codes above, this value is quoted.
                            strQueryClause = strQueryClause + ",md_subdivi_code='" + intSubdvCode.ToString("D4") + "'";
                        }
                    }


                    strQueryClause += ",md_nonresident_ind='" + Convert.ToInt32(chkMdNonresidentInd.Checked) + "'";

                    // The routing number, account number and bank-account name are written even
                    // when their fields are locked; the load empties those fields in its last
                    // branch, so they are then saved as empty.
                    strQueryClause += ",routing_nbr='" + BraneNo.Formatdescription(txtRoutingNbr.Text) + "'";
                    strQueryClause += ",account_type='" + account_type + "'";
                    strQueryClause += ",account_nbr='" + BraneNo.Formatdescription(txtAccountNbr.Text) + "'";
                    strQueryClause += ",md_name_app_bank_acc='" + BraneNo.Formatdescription(txtMdNameAppBankAcc.Text) + "'";
                    // Stores 1 only for a refund with bank-info position 0, and 0 otherwise. This
                    // is the inverse of the mapping the load uses to set the radio position.
                    if ((md_elrevan_refund > 0) && rdoBankInfoInd.CheckedIndex == 0)
                    {
                        strQueryClause += ",bank_info_ind= 1";
                    }
                    else
                    {
                        strQueryClause += ",bank_info_ind= 0";
                    }
                    // A locked final-deposit box is saved as 0 whatever its checked state.
                    if (chkMdFinalDepOutusInd.Enabled)
                    {
                        strQueryClause += ",md_final_dep_outUS_ind='" + Convert.ToInt32(chkMdFinalDepOutusInd.Checked) + "'";
                    }
                    else
                    {
                        strQueryClause += ",md_final_dep_outUS_ind= 0";
                    }

                    // The payment list's value, 0 to 2, is stored as is, and the load uses it as
                    // the list position.
                    strQueryClause += ",pay_credit_ind='" +rdoPayCreditInd.Value + "'";

                    strQueryClause += ",ewday='" + cboEwday.Value + "'";
                    strQueryClause += ",ewmonth='" + cboEwmonth.Value + "'";
                    strQueryClause += ",ewyear='" + cboEwyear.Value + "'";

                        strQueryClause +=",md_withdrawal_elrevan='" + BraneNo.Formatdescription(txtMdWithdrawalElrevan.Text) + "'";

                    // When the amended panel is hidden, the explanation and both amended flags are
                    // reset rather than left unchanged.
                    if (pnlMDAmd.Visible)
                    {
                        strQueryClause += ",md_amd_expln ='" + BraneNo.Formatdescription(txtMdAmdExpln.Text) + "'";
                        strQueryClause += ",md_amd_nol_ind='" + Convert.ToInt32(chkMdAmdNolInd.Checked) + "'";
                        strQueryClause += ",md_amd_addr_chg_ind='" + Convert.ToInt32(chkMdAmdAddrChgInd.Checked) + "'";
                    }
                    else
                    {
                        strQueryClause += ",md_amd_expln =''";
                        strQueryClause += ",md_amd_nol_ind='0'";
                        strQueryClause += ",md_amd_addr_chg_ind='0'";

                    }
                    // The same call runs the UPDATE that runs the SELECT queries; its result is
                    // not used.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception e)
                {
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                    // Both flags are set after the dialog so the save button skips its reload. The
                    // return keeps the meter from being calculated for a failed save.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    return;
                }


                //Refund/Amount Due meter
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The meter runs in its own try block with its own region name, so its errors are
                // reported as a separate stage from the update.
                try
                {
                    CalculateRefundMeter();
                }
                catch(Exception e)
                {
                    // Only the exception flag is set here, not mblnErrFlag, but that is enough for
                    // the save button to skip its reload; the update has already been written.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }

            }
        }
	}
}
