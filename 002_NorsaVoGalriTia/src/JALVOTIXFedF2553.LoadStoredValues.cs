/*
 * Reads the one stored Form 2553 record into the screen's controls, writes the controls back with
 * an insert-then-update, and keeps the shareholder summary grid in step with the
 * f2553_sharehold_info table. Save and Add both go through VerifyAndSaveCustomerInfo, which
 * validates first and writes only when mblnErrFlag stays false. Save then reloads through
 * LoadStoredValues, which in turn rebuilds the grid through RelodeF25532Summary. The shared flags
 * mblnBlockValueChange, isUserInputMode, mblnErrFlag and mblnIsExceptionThrown pass state between
 * these methods and the event handlers. On any failure an error dialog names the current region,
 * and the parent form is then disposed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXFedF2553 : NorriLor
    {
        //'Load saved data to the ocntrols
        private void LoadStoredValues()
        {
            // isUserInputMode is held false while values are written in code. It is set back to
            // true only at the very end, after the summary grid has been rebuilt.
            isUserInputMode = false;
            // ClearInputScreen runs before the query, so when no stored row exists, nothing below
            // refills the controls it leaves behind.
            ClearInputScreen();
            // This blocks CheckBoxValueChangeEvent while the checkboxes below are set, so loading
            // them cannot toggle Part II. Part II is instead set once, explicitly, after all
            // values are in.
            mblnBlockValueChange = true;
            // The region name is set before the query so that the error dialog in the catch block
            // can report which step failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first returned row is read below, so the table is treated as holding a
                // single form record.
                DataTable objData = XMLFormConnect.XMLQuery("select " + 
                    "f2553_state_of_incorp,f2553_new_name_ind,f2553_new_address_ind,f2553_elect_day," +
                    "f2553_elect_mon,f2553_elect_year,f2553_calender_year_ind,f2553_fiscal_yrend_ind," +
                    "f2553_fiscal_mon,f2553_fiscal_day,f2553_includ_late_ele_ind,"+
                    "f2553_52to53_end_dec,f2553_52to53_mon_ind,f2553_52to53_ref_mon,f2553_gt100_share_ind,"+
                    "f2553_name_of_officer,f2553_title_of_officer,f2553_telephone_no,f2553_not_filing_reason,"+
                    "f2553_new_corp_adopt_ind,f2553_retian_corp_ind,"+
                    "f2553_change_corp_ind,f2553_natural_busi_ind,f2553_owen_tax_yr_ind,f2553_req_prior_appr_ind,"+
                    "f2553_want_conf_off_ind,f2553_int_make_bkup_ind,f2553_corp_chang_agre_ind,f2553_make_sec_444_ind,"+
                    "f2553_accept_elec_ind,f2553_name_of_inc_benef,aloc_state," +
                    "f2553_addr_of_inc_benef,f2553_addr_of_inc_benef1,f2553_city_of_inc_benef," +
                    "f2553_state_of_inc_benef,f2553_zip_of_inc_benef,f2553_zipext_of_inc_benef," +
                    "f2553_ssn_of_inc_benef,f2553_trust_name,f2553_trust_addr,"+
                    "f2553_trust_addr1,f2553_trust_city,f2553_trust_state,f2553_trust_zip,"+
                    "f2553_trust_zipext,f2553_trust_EIN" + 
                    ",f2553_stock_trans_day,f2553_stock_trans_mon,f2553_stock_trans_yr" +
                    " from form_2553");
                // When the table is empty, every control keeps its cleared value and Part II is
                // not touched here.
                if (objData.Rows.Count > 0)
                {
                    // Indicators are stored as the text "1" for checked. Any other value,
                    // including "0" or an empty or null field (which reads as ""), leaves the box
                    // unchecked. The save path writes "1" or "0", which keeps this test symmetric.
                    chkF2553IncludLateEleInd.Checked = (objData.Rows[0]["f2553_includ_late_ele_ind"].ToString()=="1"?true:false);
                    chkF2553NewNameInd.Checked = (objData.Rows[0]["f2553_new_name_ind"].ToString()=="1"?true:false);
                    chkF2553NewAddressInd.Checked = (objData.Rows[0]["f2553_new_address_ind"].ToString() == "1" ? true : false);
                    // Combo boxes are set through Value from the stored text, while the save path
                    // reads most of them back through Text.
                    cboF2553StateOfIncorp.Value=objData.Rows[0]["f2553_state_of_incorp"].ToString();
                    cboF2553ElectYear.Value = objData.Rows[0]["f2553_elect_year"].ToString();
                    cboF2553ElectMon.Value = objData.Rows[0]["f2553_elect_mon"].ToString();
                    cbof2553ElectDay.Value=objData.Rows[0]["f2553_elect_day"].ToString();
                    cboF2553FiscalMon.Value = objData.Rows[0]["f2553_fiscal_mon"].ToString();
                    cboF2553FiscalDay.Value=objData.Rows[0]["f2553_fiscal_day"].ToString();
                    cboF255352to53RefMon.Value=objData.Rows[0]["f2553_52to53_ref_mon"].ToString();
                    chkF2553CalenderYearInd.Checked = (objData.Rows[0]["f2553_calender_year_ind"].ToString() == "1" ? true : false);
                    chkF2553FiscalYrendInd.Checked = (objData.Rows[0]["f2553_fiscal_yrend_ind"].ToString() == "1" ? true : false);
                    chkF255352to53EndDec.Checked =(objData.Rows[0]["f2553_52to53_end_dec"].ToString()=="1"? true:false);
                    chkF255352to53MonInd.Checked = (objData.Rows[0]["f2553_52to53_mon_ind"].ToString() == "1" ? true : false);
                    chkF2553Gt100ShareInd.Checked = (objData.Rows[0]["f2553_gt100_share_ind"].ToString() == "1" ? true : false);
                    chkF2553NewCorpAdoptInd.Checked = (objData.Rows[0]["f2553_new_corp_adopt_ind"].ToString() == "1" ? true : false);
                    chkF2553RetianCorpInd.Checked = (objData.Rows[0]["f2553_retian_corp_ind"].ToString() == "1" ? true : false);
                    chkF2553ChangeCorpInd.Checked = (objData.Rows[0]["f2553_change_corp_ind"].ToString() == "1" ? true : false);
                    chkF2553NaturalBusiInd.Checked = (objData.Rows[0]["f2553_natural_busi_ind"].ToString() == "1" ? true : false);
                    chkF2553OwenTaxYrInd.Checked = (objData.Rows[0]["f2553_owen_tax_yr_ind"].ToString() == "1" ? true : false);
                    chkF2553ReqPriorApprInd.Checked = (objData.Rows[0]["f2553_req_prior_appr_ind"].ToString() == "1" ? true : false);
                    chkF2553WantConfOffInd.Checked = (objData.Rows[0]["f2553_want_conf_off_ind"].ToString() == "1" ? true : false);
                    chkF2553IntMakeBkupInd.Checked = (objData.Rows[0]["f2553_int_make_bkup_ind"].ToString() == "1" ? true : false);
                    chkF2553CorpChangAgreInd.Checked = (objData.Rows[0]["f2553_corp_chang_agre_ind"].ToString() == "1" ? true : false);
                    chkF2553MakeSec444Ind.Checked = (objData.Rows[0]["f2553_make_sec_444_ind"].ToString() == "1" ? true : false);
                    chkF2553AcceptElecInd.Checked = (objData.Rows[0]["f2553_accept_elec_ind"].ToString() == "1" ? true : false);
                    txtF2553NameOfOfficer.Text=objData.Rows[0]["f2553_name_of_officer"].ToString();
                    txtF2553TitleOfOfficer.Text= objData.Rows[0]["f2553_title_of_officer"].ToString();
                    txtF2553TelephoneNo.Text=objData.Rows[0]["f2553_telephone_no"].ToString();
                    txtF2553NotFilingReason.Text=objData.Rows[0]["f2553_not_filing_reason"].ToString();
                    txtF2553SsnOfIncBenef.Text = objData.Rows[0]["f2553_ssn_of_inc_benef"].ToString();
                    txtF2553NameOfIncBenef.Text = objData.Rows[0]["f2553_name_of_inc_benef"].ToString();
                    txtF2553AddrOfIncBenef.Text = objData.Rows[0]["f2553_addr_of_inc_benef"].ToString();
                    txtF2553AddrOfIncBenef1.Text = objData.Rows[0]["f2553_addr_of_inc_benef1"].ToString();
                    txtF2553CityOfIncBenef.Text = objData.Rows[0]["f2553_city_of_inc_benef"].ToString();
                    cboF2553StateOfIncBenef.Value=objData.Rows[0]["f2553_state_of_inc_benef"].ToString();
                    // The main ZIP and its extension are assigned only when the stored value is
                    // non-empty. With an empty value, each field keeps whatever the clear step
                    // left in it.
                    if(objData.Rows[0]["f2553_zip_of_inc_benef"].ToString() != "")
                    {
                        txtF2553ZipOfIncBenef.Text = objData.Rows[0]["f2553_zip_of_inc_benef"].ToString();
                    }
                    if(objData.Rows[0]["f2553_zipext_of_inc_benef"].ToString() != "")
                    {
                        txtF2553ZipExtOfIncBenef.Text = objData.Rows[0]["f2553_zipext_of_inc_benef"].ToString();
                    }
                    txtF2553TrustEIN.Text=objData.Rows[0]["f2553_trust_EIN"].ToString();
                    txtF2553TrustName.Text = objData.Rows[0]["f2553_trust_name"].ToString();
                    txtF2553TrustAddr.Text = objData.Rows[0]["f2553_trust_addr"].ToString();
                    txtF2553TrustAddr1.Text = objData.Rows[0]["f2553_trust_addr1"].ToString();
                    txtF2553TrustCity.Text = objData.Rows[0]["f2553_trust_city"].ToString();
                    cboF2553TrustState.Value = objData.Rows[0]["f2553_trust_state"].ToString();
                    // The trust ZIP fields follow the same rule: an empty stored value leaves the
                    // field untouched.
                    if (objData.Rows[0]["f2553_trust_zip"].ToString() != "")
                    {
                        txtF2553TrustZip.Text = objData.Rows[0]["f2553_trust_zip"].ToString();
                    }
                    if(objData.Rows[0]["f2553_trust_zipext"].ToString() != "")
                    {
                        txtF2553TrustZipext.Text = objData.Rows[0]["f2553_trust_zipext"].ToString();
                    }
                    
                    cboF2553StockTransDay.Value = objData.Rows[0]["f2553_stock_trans_day"].ToString();
                    cboF2553StockTransMon.Value = objData.Rows[0]["f2553_stock_trans_mon"].ToString();
                    cboF2553StockTransYr.Value = objData.Rows[0]["f2553_stock_trans_yr"].ToString();
                    // aloc_state is loaded through Value, matching the save path, which also
                    // writes this combo's Value rather than its Text.
                    cboAlocState.Value = objData.Rows[0]["aloc_state"].ToString();
                    // This is the same rule CheckBoxValueChangeEvent applies: Part II is enabled
                    // if either box is checked. It is applied here by hand because that handler is
                    // blocked during the load.
                    if (chkF2553FiscalYrendInd.Checked || chkF255352to53MonInd.Checked)
                    {
                        pnlPartII.Enabled = true;
                    }
                    else
                    {
                        pnlPartII.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // The flag set here stops the Save, Add and grid Delete handlers from carrying on
                // after a failed load. The parent form is disposed once the user has closed the
                // error dialog.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                base.ParentForm.Dispose();
            }
            // The block is lifted after the try/catch, so it is cleared even when the catch ran,
            // because the catch does not rethrow.
            mblnBlockValueChange = false;
            // The shareholder grid is rebuilt on every load, including after a reset, a delete or
            // a successful save.
            RelodeF25532Summary();

            isUserInputMode=true;
        }
        
        //'Reset Controls
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // A reset clears the global input error flag, then reloads the stored record, so any
            // unsaved edits on the screen are discarded.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        //'Clear all Data
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The confirmation dialog's answer is read afterwards from
            // BraneNo.gblnWarningConfirmInd, not from a ShowDialog return value.
            talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 2553?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objfrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Both the form row and every shareholder row are deleted. The refund meter is
                // then recalculated and the screen reloaded, so it shows the empty state.
                XMLFormConnect.XMLQuery("delete from form_2553");
                XMLFormConnect.XMLQuery("delete from f2553_sharehold_info");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //'Save Data
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The reload runs only when validation passed and no exception was raised. On a
            // validation error, the user's entries stay on screen so they can be corrected.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Clears the grid, then adds one row per shareholder record, showing the name, the state
        /// and the record ID. A blank name or state is shown as " [ Not Given ] " so the row never
        /// looks empty.
        /// </summary>
        private void RelodeF25532Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF2553Summary.Rows.Clear();
                DataTable objData;
                string g_strSQL = "select " +
                "f2553_sharehold_name,f2553_sharehold_state,f2553_sharehold_infoID" +
                " from f2553_sharehold_info";
                string strName="";
                string strState="";
                objData = XMLFormConnect.XMLQuery(g_strSQL);
                for (int i = 0; i <= objData.Rows.Count - 1; i++)
                {
                    strName = objData.Rows[i]["f2553_sharehold_name"].ToString();
                    if (strName == "")
                    {
                        strName = " [ Not Given ] ";
                    }
                    strState = objData.Rows[i]["f2553_sharehold_state"].ToString();
                    if (strState == "")
                    {
                        strState = " [ Not Given ] ";
                    }
                    // The third value is the record ID. The edit and delete handlers read it back
                    // from the selected row's ShareHoldID cell.
                    dgvF2553Summary.Rows.Add(new object[] {strName,
                    strState,
                    objData.Rows[i]["f2553_sharehold_infoID"].ToString()});
                }
                // The State column width depends on the row count. For example, 5 shareholders
                // give 108 pixels, while 4 or fewer give 124.
                if (objData.Rows.Count > 4)
                {
                     State.Width= 108;
                }
                else
                {
                    State.Width = 124;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                base.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// The main form is saved and validated before a shareholder can be added. If validation
        /// fails, the add dialog never opens.
        /// </summary>
        private void cmdF2553Add_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The detail form opens in "ADD" mode with an ID of 0, since no shareholder record
                // exists yet.
                jalriFenFedF2553Info frm = new jalriFenFedF2553Info("ADD", 0);
                frm.ShowDialog();
                // The refund meter is recalculated only when the dialog reports that it is needed,
                // but the grid is always reloaded.
                if (frm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                RelodeF25532Summary();
            }
        }

        private void cmdF2553Edit_Click(System.Object sender, System.EventArgs e)
        {
            // Editing needs exactly one selected row. The stored ID is read from the ShareHoldID
            // cell as text and converted to decimal for the "EDIT" call.
            if (dgvF2553Summary.SelectedRows.Count == 1)
            {
                jalriFenFedF2553Info frm = new jalriFenFedF2553Info("EDIT", Convert.ToDecimal(dgvF2553Summary.SelectedRows[0].Cells["ShareHoldID"].Value.ToString()));
                frm.ShowDialog();
                if (frm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                RelodeF25532Summary();
            }
        }

        private void dgvF2553SummaryDelete_Click(System.Object sender, System.EventArgs e)
        {
            // Deleting is skipped after an earlier exception, or when anything other than exactly
            // one row is selected.
            if (!(mblnIsExceptionThrown) && dgvF2553Summary.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is deleted by matching its ID, taken from the ShareHoldID cell as
                    // trimmed text. The refund meter is then recalculated and the grid reloaded.
                    XMLFormConnect.XMLQuery("delete from f2553_sharehold_info where f2553_sharehold_infoID='" + dgvF2553Summary.SelectedRows[0].Cells["ShareHoldID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    RelodeF25532Summary();
                }
            }
        }

        /// <summary>
        /// Validates every field with ValidateInputs("ALL"). Only when mblnErrFlag stays false does
        /// it write the form, record ZIP/city/state pairs and recalculate the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // When no form row exists yet, an empty one is inserted first, so the update
                    // below has a row to write to.
                    if (XMLFormConnect.XMLQuery("select form_2553ID from form_2553").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into form_2553");
                    }

                    // The update has no where clause, so it writes every column of the single form
                    // row in one statement.
                    String strSQL = "update form_2553 set ";
                    strSQL += "f2553_state_of_incorp='" + cboF2553StateOfIncorp.Text + "'";
                    // Convert.ToInt16 on a checkbox state gives 1 or 0, stored as "1" or "0",
                    // which is the text LoadStoredValues tests for.
                    strSQL += ",f2553_includ_late_ele_ind='" + Convert.ToInt16(chkF2553IncludLateEleInd.Checked).ToString() + "'";
                    strSQL += ",f2553_new_name_ind='" + Convert.ToInt16(chkF2553NewNameInd.Checked).ToString() + "'";
                    strSQL += ",f2553_new_address_ind='" + Convert.ToInt16(chkF2553NewAddressInd.Checked).ToString() + "'";
                    strSQL += ",f2553_elect_day='" + cbof2553ElectDay.Text.ToString() + "'";
                    strSQL += ",f2553_elect_mon='" + cboF2553ElectMon.Text.ToString() + "'";
                    strSQL += ",f2553_elect_year='" + cboF2553ElectYear.Text.ToString() + "'";
                    strSQL += ",f2553_calender_year_ind='" + Convert.ToInt16(chkF2553CalenderYearInd.Checked).ToString() + "'";
                    strSQL += ",f2553_fiscal_yrend_ind='" + Convert.ToInt16(chkF2553FiscalYrendInd.Checked).ToString() + "'";
                    strSQL += ",f2553_fiscal_mon='" + cboF2553FiscalMon.Text.ToString() + "'";
                    strSQL += ",f2553_fiscal_day='" + cboF2553FiscalDay.Text.ToString() + "'";
                    strSQL += ",f2553_52to53_end_dec='" + Convert.ToInt16(chkF255352to53EndDec.Checked).ToString() + "'";
                    strSQL += ",f2553_52to53_mon_ind='" + Convert.ToInt16(chkF255352to53MonInd.Checked).ToString() + "'";
                    strSQL += ",f2553_52to53_ref_mon='" + cboF255352to53RefMon.Text.ToString() + "'";
                    strSQL += ",f2553_gt100_share_ind='" + Convert.ToInt16(chkF2553Gt100ShareInd.Checked).ToString() + "'";
                    // Free-text fields are trimmed and passed through the BraneNo formatting
                    // helpers before they are stored. Combo values and masked fields are stored as
                    // shown.
                    strSQL += ",f2553_name_of_officer='" + (BraneNo.FormatName(txtF2553NameOfOfficer.Text.Trim())) + "'"; //Change the case
                    strSQL += ",f2553_title_of_officer='" + (BraneNo.FormatCorpdescription(txtF2553TitleOfOfficer.Text.Trim())) + "'";
                    strSQL += ",f2553_telephone_no='" + txtF2553TelephoneNo.Text + "'";
                    strSQL += ",f2553_not_filing_reason='" + (BraneNo.Formatdescription(txtF2553NotFilingReason.Text.Trim())) + "'";
                    
                    strSQL += ",f2553_new_corp_adopt_ind='" + Convert.ToInt16(chkF2553NewCorpAdoptInd.Checked).ToString() + "'";
                    strSQL += ",f2553_retian_corp_ind='" + Convert.ToInt16(chkF2553RetianCorpInd.Checked).ToString() + "'";
                    strSQL += ",f2553_change_corp_ind='" + Convert.ToInt16(chkF2553ChangeCorpInd.Checked).ToString() + "'";
                    strSQL += ",f2553_natural_busi_ind='" + Convert.ToInt16(chkF2553NaturalBusiInd.Checked).ToString() + "'";
                    strSQL += ",f2553_owen_tax_yr_ind='" + Convert.ToInt16(chkF2553OwenTaxYrInd.Checked).ToString() + "'";
                    strSQL += ",f2553_req_prior_appr_ind='" + Convert.ToInt16(chkF2553ReqPriorApprInd.Checked).ToString() + "'";
                    strSQL += ",f2553_want_conf_off_ind='" + Convert.ToInt16(chkF2553WantConfOffInd.Checked).ToString() + "'";
                    strSQL += ",f2553_int_make_bkup_ind='" + Convert.ToInt16(chkF2553IntMakeBkupInd.Checked).ToString() + "'";
                    strSQL += ",f2553_corp_chang_agre_ind='" + Convert.ToInt16(chkF2553CorpChangAgreInd.Checked).ToString() + "'";
                    strSQL += ",f2553_make_sec_444_ind='" + Convert.ToInt16(chkF2553MakeSec444Ind.Checked).ToString() + "'";
                    strSQL += ",f2553_accept_elec_ind='" + Convert.ToInt16(chkF2553AcceptElecInd.Checked).ToString() + "'";

                    strSQL += ",f2553_ssn_of_inc_benef='" + (txtF2553SsnOfIncBenef.Text.Trim()) + "'";
                    strSQL += ",f2553_name_of_inc_benef='" + (BraneNo.FormatCorpdescription(txtF2553NameOfIncBenef.Text.Trim())) + "'"; //Change the case
                    strSQL += ",f2553_addr_of_inc_benef='" + (BraneNo.FormatAddress(txtF2553AddrOfIncBenef.Text.Trim())) + "'";
                    strSQL += ",f2553_addr_of_inc_benef1='" + (BraneNo.FormatAddress( txtF2553AddrOfIncBenef1.Text.Trim()))+ "'";
                    strSQL += ",f2553_city_of_inc_benef='" + (BraneNo.FormatCity(txtF2553CityOfIncBenef.Text.Trim())) + "'";
                    strSQL += ",f2553_state_of_inc_benef='" + cboF2553StateOfIncBenef.Text + "'";
                    // A ZIP shorter than five characters is stored as empty. For example, "1234"
                    // is saved as '', while a five-character entry is saved trimmed.
                    if (txtF2553ZipOfIncBenef.Text.Length >= 5)
                    {
                        strSQL += ",f2553_zip_of_inc_benef='" + (txtF2553ZipOfIncBenef.Text.Trim()) + "'";
                    }
                    else
                    {
                        strSQL += ",f2553_zip_of_inc_benef=''";
                    }
                    // The extension is stored as typed whenever it is non-empty, and otherwise as
                    // an empty value.
                    if (txtF2553ZipExtOfIncBenef.Text != "")
                    {
                        strSQL += ",f2553_zipext_of_inc_benef='" + (txtF2553ZipExtOfIncBenef.Text) + "'";
                    }
                    else
                    {
                        strSQL += ",f2553_zipext_of_inc_benef=''";
                    }
                    
                    strSQL += ",f2553_trust_EIN='" + (txtF2553TrustEIN.Text.Trim()) + "'";

                    strSQL += ",f2553_trust_name='" + (BraneNo.FormatCorpdescription(txtF2553TrustName.Text.Trim())) + "'";
                    strSQL += ",f2553_trust_addr='" + (BraneNo.FormatAddress(txtF2553TrustAddr.Text.Trim())) + "'";
                    strSQL += ",f2553_trust_addr1='" + (BraneNo.FormatAddress(txtF2553TrustAddr1.Text.Trim())) + "'";
                    strSQL += ",f2553_trust_city='" + (BraneNo.FormatCity(txtF2553TrustCity.Text.Trim())) + "'";
                    strSQL += ",f2553_trust_state='" + cboF2553TrustState.Text + "'";
                    // The trust ZIP and its extension follow the same rules as the main ZIP.
                    if (txtF2553TrustZip.Text.Length >= 5)
                    {
                        strSQL += ",f2553_trust_zip='" + (txtF2553TrustZip.Text.Trim()) + "'";
                    }
                    else
                    {
                        strSQL += ",f2553_trust_zip=''";
                    }
                    if (txtF2553TrustZipext.Text != "")
                    {
                        strSQL += ",f2553_trust_zipext='" + (txtF2553TrustZipext.Text.Trim()) + "'";
                    }
                    else
                    {
                        strSQL += ",f2553_trust_zipext=''";
                    }

                    strSQL += ",f2553_stock_trans_day='" + cboF2553StockTransDay.Text.ToString() + "'";
                    strSQL += ",f2553_stock_trans_mon='" + cboF2553StockTransMon.Text.ToString() + "'";
                    strSQL += ",f2553_stock_trans_yr='" + cboF2553StockTransYr.Text.ToString() + "'";
                    strSQL += ",aloc_state='" + cboAlocState.Value + "'";
                    XMLFormConnect.XMLQuery(strSQL);
                    // Once the form row is written, BraneNo.UpdateBinaryAttach is called with
                    // fixed arguments for the form_2553 table.
                    BraneNo.UpdateBinaryAttach("form_2553", "", "Form 2553", "1001", 0, "FED");

                    // A valid five-digit numeric ZIP is recorded with its city and state through
                    // storeCityStateonZipDB, unless the state combo's SelectedIndex is 1. The city
                    // first passes through FmtValue and then FormatCity.
                    if(txtF2553ZipOfIncBenef.Text != "" && txtF2553ZipOfIncBenef.Text.Length == 5 && (BraneNo.IsNumeric(txtF2553ZipOfIncBenef.Text.Trim()) == 1) && (cboF2553StateOfIncBenef.SelectedIndex != 1))
                    {
                        string zipvalue = BraneNo.FmtValue(txtF2553ZipOfIncBenef.Text.Trim());
                        string cityvalue = BraneNo.FmtValue(txtF2553CityOfIncBenef.Text.Trim());
                        cityvalue = BraneNo.FormatCity(cityvalue);
                        string statevalue = Convert.ToString(cboF2553StateOfIncBenef.Value);
                        BraneNo.storeCityStateonZipDB(zipvalue,cityvalue,statevalue);
                    }

                    // The same record is made for the trust ZIP, city and state, under the same
                    // conditions.
                    if(txtF2553TrustZip.Text != "" && txtF2553TrustZip.Text.Length == 5 && (BraneNo.IsNumeric(txtF2553TrustZip.Text.Trim()) == 1) && (cboF2553TrustState.SelectedIndex != 1))
                    {
                        string zipvalue = BraneNo.FmtValue(txtF2553TrustZip.Text.Trim());
                        string cityvalue = BraneNo.FmtValue(txtF2553TrustCity.Text.Trim());
                        cityvalue = BraneNo.FormatCity(cityvalue);
                        string statevalue = Convert.ToString(cboF2553TrustState.Value);
                        BraneNo.storeCityStateonZipDB(zipvalue,cityvalue,statevalue);
                    }
                    
                    
                    // The refund meter is moved only after the whole write has succeeded. An
                    // exception earlier in the block skips this step.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    base.ParentForm.Dispose();
                }

                // These two lines sit outside the try, so they run whenever validation passed,
                // even if the write then threw.
                isUserInputMode=false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }
}
