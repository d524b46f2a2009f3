/*
 * Loads, validates and saves one Schedule VK-1 beneficiary row of table va770vk1, and passes
 * signals to the host screen. A save validates first, inserts a row on Add to obtain its ID, then
 * writes every field in one UPDATE and signals the host's refund meter. The override button saves
 * first, opens the override dialog for the stored row, and reloads the row afterwards. A failure
 * in the save or the load shows the draveLia dialog and disposes the parent form. The help and
 * refund signals reach the host by moving labels on the control seven Parent levels up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;
using System.Data.Odbc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;
 

namespace NorsaVo.ZentaNex.WELVANEX
{
    public partial class OLTSTVA770FormVK1 : System.Windows.Forms.UserControl
    {

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation clears and then sets mblnErrFlag; only a clean result reaches the
            // database.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name is what the error dialog reports if any step below throws.
                BraneNo.gstrRegionName = "OLTSTVA770Update";
                try
                {
                    DataTable dt = null;
                    if (mstrAction == "ADD")
                    {
                        // The bare insert creates an empty row, and the table it returns must
                        // carry va770vk1ID in its first row for the update below to find that row.
                        dt = XMLFormConnect.XMLQuery("insert into va770vk1");
                        if (dt.Rows.Count > 0)
                        {
                            // If no row comes back, mintRecordID keeps its earlier value, which is
                            // 0 after Add.
                            mintRecordID = BraneNo.FormatInt(dt.Rows[0]["va770vk1ID"].ToString());
                        }
                        // Switching to EDIT here makes a second save of the same entry update this
                        // row instead of inserting another one.
                        mstrAction = "EDIT";
                    }
                    string strSQL = "update va770vk1 set ";
                    strSQL = strSQL + "va770vk1_ben_name='" + BraneNo.FormatName(txtVA770vk1kBenName.Text) + "'";
                    strSQL = strSQL + ",va770vk1_ben_fein='" + txtVA770vk1kBenFein.Text + "'";
                    // Convert.ToInt16 turns the check box into 1 or 0, stored as '1' or '0';
                    // LoadStoredValues compares this column with "1".
                    strSQL = strSQL + ",va770vk1_ben_frgnadd_ind='" + Convert.ToInt16(chkVA770vk1BenFrgnAddInd.Checked) + "'";
                    // Only one address set is kept: the chosen set is written and every column of
                    // the other set is blanked, so ticking the box and saving erases the domestic
                    // address.
                    if (chkVA770vk1BenFrgnAddInd.Checked)
                    {
                        strSQL = strSQL + ",va770vk1_ben_frgn_addr='" + BraneNo.FormatName(txtVA770vk1BenFrgnAddr.Text) + "'";
                        strSQL = strSQL + ",va770vk1_ben_frgn_city='" + BraneNo.FormatName(txtVA770vk1BenFrgnCity.Text) + "'";
                        strSQL = strSQL + ",va770vk1_ben_frgn_cd='" + cboVA770vk1BenFrgnCd.Value + "'";
                        strSQL = strSQL + ",va770vk1_ben_frgn_state='" + txtVA770vk1BenFrgnState.Text + "'";
                        strSQL = strSQL + ",va770vk1_ben_frgn_zip='" + txtVA770vk1BenFrgnZip.Text + "'";
                        strSQL = strSQL + ",va770vk1_ben_addres=''";
                        strSQL = strSQL + ",va770vk1_ben_city=''";
                        strSQL = strSQL + ",va770vk1_ben_state=''";
                        strSQL = strSQL + ",va770vk1_ben_zip=''";
                        strSQL = strSQL + ",va770vk1_ben_zip_ext=''";
                    }
                    else
                    {
                        strSQL = strSQL + ",va770vk1_ben_addres='" + BraneNo.FormatName(txtVA770vk1BenAddress.Text) + "'";
                        strSQL = strSQL + ",va770vk1_ben_city='" + BraneNo.FormatName(txtVA770vk1BenCity.Text) + "'";
                        strSQL = strSQL + ",va770vk1_ben_state='" + cboVA770vk1BenState.Value + "'";
                        strSQL = strSQL + ",va770vk1_ben_zip='" + txtVA770vk1BenZip.Text + "'";
                        strSQL = strSQL + ",va770vk1_ben_zip_ext='" + txtVA770vk1BenZipExt.Text + "'";
                        strSQL = strSQL + ",va770vk1_ben_frgn_addr=''";
                        strSQL = strSQL + ",va770vk1_ben_frgn_city=''";
                        strSQL = strSQL + ",va770vk1_ben_frgn_cd=''";
                        strSQL = strSQL + ",va770vk1_ben_frgn_state=''";
                        strSQL = strSQL + ",va770vk1_ben_frgn_zip=''";
                    }   
                    // Each amount is written as the editor's displayed Text; va770vk1_fed_percent
                    // is not part of this update.
                    strSQL = strSQL + ",va770vk1_fed_net_inc='" + txtVA770vk1FedNetInc.Text + "'";
                    strSQL = strSQL + ",va770vk1_a_int_obli='" + txtVA770vk1AIntObli.Text + "'";
                    strSQL = strSQL + ",va770vk1_a_net_inc_tax='" + txtVA770vk1ANetIncTax.Text + "'";
                    strSQL = strSQL + ",va770vk1_a_fdc_add='" + txtVA770vk1AFDCAdd.Text + "'";
                    strSQL = strSQL + ",va770vk1_a_oth_add='" + txtVA770vk1AOthAdd.Text + "'";
                    strSQL = strSQL + ",va770vk1_s_inc_obli='" + txtVA770vk1DaldeTecObli.Text + "'";
                    strSQL = strSQL + ",va770vk1_s_inc_tax_ref='" + txtVA770vk1DaldeTecTaxRef.Text + "'";
                    strSQL = strSQL + ",va770vk1_s_fdc_sub='" + txtVA770vk1SFDCSub.Text + "'";
                    strSQL = strSQL + ",va770vk1_s_oth_sub='" + txtVA770vk1SOthSub.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_neighbour='" + txtVA770vk1CNeighbour.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_e_qualify_inc='" + txtVA770vk1CEQualifyInc.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_e_unemp_tax='" + txtVA770vk1CEUnempTax.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_e_investment='" + txtVA770vk1CEInvestment.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_majorbus_fjob='" + txtVA770vk1CMajorBusFJob.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_historic='" + txtVA770vk1CHistoric.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_barge_rail='" + txtVA770vk1CBargeRail.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_worker_ret='" + txtVA770vk1CWorkerRet.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_qual_equity='" + txtVA770vk1CQualEquity.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_coal_enh_p='" + txtVA770vk1CCoalEnhP.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_coal_fullCred='" + txtVA770vk1CCoalFullCred.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_coal_excess85='" + txtVA770vk1CCoalExcess85.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_land_preserv='" + txtVA770vk1CLandPreserv.Text + "'";
                    strSQL = strSQL + ",va770vk1_c_coal_enh_e='" + txtVA770vk1CCoalEnhE.Text + "'";
                    strSQL = strSQL + ",va770vk1_nr_wagesaltip='" + txtVA770vk1NRWageSalTip.Text + "'";
                    strSQL = strSQL + ",va770vk1_nr_interest_inc='" + txtVA770vk1NRInterestInc.Text + "'";
                    strSQL = strSQL + ",va770vk1_nr_dividends='" + txtVA770vk1NRDividends.Text + "'";
                    strSQL = strSQL + ",va770vk1_nr_alimony_rec='" + txtVA770vk1NRAlimonyRec.Text + "'";
                    strSQL = strSQL + ",va770vk1_nr_bus_inc_loss='" + txtVA770vk1NRBusIncLoss.Text + "'";
                    strSQL = strSQL + ",va770vk1_nr_capital_gl='" + txtVA770vk1NRCapitalGL.Text + "'";
                    strSQL = strSQL + ",va770vk1_nr_other_gainl='" + txtVA770vk1NROtherGainL.Text + "'";
                    strSQL = strSQL + ",va770vk1_nr_rent_royal='" + txtVA770vk1NRRentRoyal.Text + "'";
                    strSQL = strSQL + ",va770vk1_nr_farm_incl='" + txtVA770vk1NRFarmIncL.Text + "'";
                    strSQL = strSQL + ",va770vk1_nr_other_inc='" + txtVA770vk1NROtherInc.Text + "'";
                    // The single statement carries every column and is keyed by mintRecordID
                    // written in quotes.
                    strSQL = strSQL + " where va770vk1ID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strSQL);
                    // The meter is signalled only after the update has run without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The flag makes OverrideButtonClickTypeOne skip its dialog for the rest of
                    // this control's life.
                    mblnIsExceptionThrown = true;
                    draveLia oDraveLia = new draveLia(BraneNo.gstrControlName,
                                                                                        BraneNo.gstrRegionName,
                                                                                        XMLConnect.gstrFileName,
                                                                                        ex.Message.ToString());
                    oDraveLia.ShowDialog();
                    // Disposing the parent form closes the whole window that holds this control,
                    // not only this screen.
                    this.ParentForm.Dispose();
                }
            }
        }

        private void LoadStoredValues()
        {

            // In ADD nothing is read, so the editors keep whatever they already hold.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTVA770Retrive";
                try
                {
                    string strBenFrgnAddInd = "";
                    string strSQL = "select va770vk1_ben_name, va770vk1_ben_fein, va770vk1_ben_frgnadd_ind, va770vk1_ben_addres, va770vk1_ben_city, va770vk1_ben_state, va770vk1_ben_zip,";
                    strSQL += "va770vk1_ben_frgn_addr, va770vk1_ben_frgn_city, va770vk1_ben_frgn_state, va770vk1_ben_frgn_cd, va770vk1_ben_frgn_zip, va770vk1_fed_net_inc, va770vk1_fed_percent,";
                    strSQL += "va770vk1_a_int_obli, va770vk1_a_net_inc_tax, va770vk1_a_fdc_add, va770vk1_a_oth_add, va770vk1_s_inc_obli, va770vk1_s_inc_tax_ref, va770vk1_s_fdc_sub,";
                    strSQL += "va770vk1_s_oth_sub, va770vk1_c_neighbour, va770vk1_c_e_qualify_inc, va770vk1_c_e_unemp_tax, va770vk1_c_e_investment, va770vk1_c_majorbus_fjob, va770vk1_ben_zip_ext,";
                    strSQL += "va770vk1_c_historic, va770vk1_c_barge_rail, va770vk1_c_worker_ret, va770vk1_c_qual_equity, va770vk1_c_coal_enh_p, va770vk1_c_coal_fullCred, va770vk1_c_coal_excess85,";
                    strSQL += "va770vk1_c_land_preserv, va770vk1_c_coal_enh_e, va770vk1_nr_wagesaltip, va770vk1_nr_interest_inc, va770vk1_nr_dividends, va770vk1_nr_alimony_rec,";
                    strSQL += "va770vk1_nr_bus_inc_loss, va770vk1_nr_capital_gl, va770vk1_nr_other_gainl, va770vk1_nr_rent_royal, va770vk1_nr_farm_incl, va770vk1_nr_other_inc";
                    // The row is selected by the same quoted ID that the save's WHERE clause uses.
                    strSQL = strSQL + " from va770vk1 where va770vk1ID='" + mintRecordID.ToString() + "'";

                    DataTable dt = XMLFormConnect.XMLQuery(strSQL);
                    // With no matching row, every editor and the check box stay unchanged.
                    if (dt.Rows.Count > 0)
                    {
                        txtVA770vk1kBenName.Text = dt.Rows[0]["va770vk1_ben_name"].ToString().Trim();
                        txtVA770vk1kBenFein.Text = dt.Rows[0]["va770vk1_ben_fein"].ToString().Trim();
                        strBenFrgnAddInd = dt.Rows[0]["va770vk1_ben_frgnadd_ind"].ToString().Trim();
                        // Only the exact trimmed value "1" counts as foreign; "0", an empty value
                        // and a null all leave the box unchecked.
                        if (dt.Rows[0]["va770vk1_ben_frgnadd_ind"].ToString().Trim() == "1")  chkVA770vk1BenFrgnAddInd.Checked = true;
                        else chkVA770vk1BenFrgnAddInd.Checked = false;
                        // Only the address set that matches the indicator is read, and only its
                        // panel is made visible.
                        if (strBenFrgnAddInd == "1")  
                        {
                            PnlBenForeignAddress.Visible = true;
                            txtVA770vk1BenFrgnAddr.Text = dt.Rows[0]["va770vk1_ben_frgn_addr"].ToString().Trim();
                            txtVA770vk1BenFrgnCity.Text = dt.Rows[0]["va770vk1_ben_frgn_city"].ToString().Trim();
                            txtVA770vk1BenFrgnState.Text = dt.Rows[0]["va770vk1_ben_frgn_state"].ToString().Trim();
                            cboVA770vk1BenFrgnCd.Value = dt.Rows[0]["va770vk1_ben_frgn_cd"].ToString().Trim();
                            txtVA770vk1BenFrgnZip.Text = dt.Rows[0]["va770vk1_ben_frgn_zip"].ToString().Trim();
                        }
                        else
                        {
                            PnlBenAddress.Visible = true;
                            txtVA770vk1BenAddress.Text = dt.Rows[0]["va770vk1_ben_addres"].ToString().Trim();
                            txtVA770vk1BenCity.Text = dt.Rows[0]["va770vk1_ben_city"].ToString().Trim();
                            cboVA770vk1BenState.Value = dt.Rows[0]["va770vk1_ben_state"].ToString().Trim();
                            txtVA770vk1BenZip.Text = dt.Rows[0]["va770vk1_ben_zip"].ToString().Trim();
                            txtVA770vk1BenZipExt.Text = dt.Rows[0]["va770vk1_ben_zip_ext"].ToString().Trim();
                        }

                        // Every amount goes through BraneNo.InputFieldFmtAmount before display,
                        // and the percent label is formatted the same way.
                        txtVA770vk1FedNetInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_fed_net_inc"].ToString().Trim());
                        lblVA770vk1FedPercent.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_fed_percent"].ToString().Trim());
                        txtVA770vk1AIntObli.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_a_int_obli"].ToString().Trim());
                        txtVA770vk1ANetIncTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_a_net_inc_tax"].ToString().Trim());
                        txtVA770vk1AFDCAdd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_a_fdc_add"].ToString().Trim());
                        txtVA770vk1AOthAdd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_a_oth_add"].ToString().Trim());
                        txtVA770vk1DaldeTecObli.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_s_inc_obli"].ToString().Trim());
                        txtVA770vk1DaldeTecTaxRef.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_s_inc_tax_ref"].ToString().Trim());
                        txtVA770vk1SFDCSub.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_s_fdc_sub"].ToString().Trim());
                        txtVA770vk1SOthSub.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_s_oth_sub"].ToString().Trim());
                        txtVA770vk1CNeighbour.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_neighbour"].ToString().Trim());
                        txtVA770vk1CEQualifyInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_e_qualify_inc"].ToString().Trim());
                        txtVA770vk1CEUnempTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_e_unemp_tax"].ToString().Trim());
                        txtVA770vk1CEInvestment.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_e_investment"].ToString().Trim());
                        txtVA770vk1CMajorBusFJob.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_majorbus_fjob"].ToString().Trim());
                        txtVA770vk1CHistoric.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_historic"].ToString().Trim());
                        txtVA770vk1CBargeRail.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_barge_rail"].ToString().Trim());
                        txtVA770vk1CWorkerRet.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_worker_ret"].ToString().Trim());
                        txtVA770vk1CQualEquity.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_qual_equity"].ToString().Trim());
                        txtVA770vk1CCoalEnhP.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_coal_enh_p"].ToString().Trim());
                        txtVA770vk1CCoalFullCred.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_coal_fullCred"].ToString().Trim());
                        txtVA770vk1CCoalExcess85.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_coal_excess85"].ToString().Trim());
                        txtVA770vk1CLandPreserv.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_land_preserv"].ToString().Trim());
                        txtVA770vk1CCoalEnhE.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_c_coal_enh_e"].ToString().Trim());
                        txtVA770vk1NRWageSalTip.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_nr_wagesaltip"].ToString().Trim());
                        txtVA770vk1NRInterestInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_nr_interest_inc"].ToString().Trim());
                        txtVA770vk1NRDividends.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_nr_dividends"].ToString().Trim());
                        txtVA770vk1NRAlimonyRec.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_nr_alimony_rec"].ToString().Trim());
                        txtVA770vk1NRBusIncLoss.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_nr_bus_inc_loss"].ToString().Trim());
                        txtVA770vk1NRCapitalGL.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_nr_capital_gl"].ToString().Trim());
                        txtVA770vk1NROtherGainL.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_nr_other_gainl"].ToString().Trim());
                        txtVA770vk1NRRentRoyal.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_nr_rent_royal"].ToString().Trim());
                        txtVA770vk1NRFarmIncL.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_nr_farm_incl"].ToString().Trim());
                        txtVA770vk1NROtherInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va770vk1_nr_other_inc"].ToString().Trim());
                    }
                }
                catch (Exception ex)
                {
                    // Handled as in the save: the failure is flagged, reported under region
                    // OLTSTVA770Retrive, and the parent form is closed.
                    mblnIsExceptionThrown = true;
                    draveLia oDraveLia = new draveLia(BraneNo.gstrControlName,
                                                                                        BraneNo.gstrRegionName,
                                                                                        XMLConnect.gstrFileName,
                                                                                        ex.Message.ToString());
                    oDraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            
            // ErrPro gathers messages as ErrMessage and ErrType rows for the valvaNix dialog.
            DataTable ErrPro = new DataTable();
            ErrPro.Columns.Add("ErrMessage");
            ErrPro.Columns.Add("ErrType");

            // Marks from the previous run are cleared and the flag is reset before any check, so
            // each call judges only the current contents.
            ResetAllErrProMsgs();
            
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {

               
            }

            // The dialog opens only in the "ALL" pass, and only when the flag is set and at least
            // one message row exists.
            if (mblnErrFlag && ErrPro.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("VA", "VA 770 Form VK-1", ErrPro);
                objvalvaNix.ShowDialog();
                // Continuing with errors clears the marks only; mblnErrFlag keeps its value, so
                // VerifyAndSaveCustomerInfo still skips the write.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// autopull city and state from zip
        /// </summary>
        private void AutoPullStateAndCity()
        {
            /**-- fetch and populate start--**/
            if (txtVA770vk1BenZip.Text.Trim().Length == 5)
            {
                // The zip is trimmed before the length check, so the five characters passed here
                // are the whole trimmed entry.
                DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtVA770vk1BenZip.Text.Trim().Substring(0, 5));
                // City and state come from the first returned row, and their error marks and
                // highlight are cleared; when nothing matches, both editors stay as they were.
                if (dt.Rows.Count > 0)
                {
                    txtVA770vk1BenCity.Text = dt.Rows[0]["city"].ToString();
                    txtVA770vk1BenCity.Appearance.BackColor = Color.White;
                    errproSTVA770.SetError(txtVA770vk1BenCity, "");
                    cboVA770vk1BenState.Value = dt.Rows[0]["state"].ToString();
                    cboVA770vk1BenState.Appearance.BackColor = Color.White;
                    errproSTVA770.SetError(cboVA770vk1BenState, "");
                    
                }        
              
            }
            /**-- fetch and populate end--**/
        }

        /// <summary>
        /// Calculate Refund flag to update state forms
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The host is found only by position: this control must sit exactly seven Parent
            // levels below the control that holds lblRefundMeterEvent, otherwise a null Parent or
            // the missing key, for which Controls[...] returns null, throws
            // NullReferenceException. The method's only effect is to move that label to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Show override window.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first, so the override works on a stored row that matches the editors' current
            // values.
            VerifyAndSaveCustomerInfo();
            // A validation error, or an exception earlier in this control's life, keeps the dialog
            // closed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strOvrTaxForm = "";
                string strOVRFieldNum = "";
                string strOVRDataType = "";
                string strOvrDataKey = "";
                string strPQStateName = "";
                // The sender must be an UltraMaskedEdit whose first right-hand button has a Tag
                // with at least four '#'-separated parts; "a#b#c#d" gives form a, field number b,
                // data type c and state name d.
                UltraMaskedEdit oTxt = (UltraMaskedEdit)sender;
                string[] strTag = oTxt.ButtonsRight[0].Tag.ToString().Split('#');
                bool blnIsVapp = false;
                // Only an editor with the name txt770SchvkApportPerc passes true as the dialog's
                // last argument.
                if (oTxt.Name == "txt770SchvkApportPerc")
                {
                    blnIsVapp = true;
                }
                else
                {
                    blnIsVapp = false;
                }
                // Without a saved row (ID 0), the click does nothing further.
                if (mintRecordID > 0)
                {
                    strOvrTaxForm = strTag[0];
                    strOVRFieldNum = strTag[1];
                    strOVRDataType = strTag[2];
                    strPQStateName = strTag[3];
                    strOvrDataKey = mintRecordID.ToString();
                    // The flag is cleared before the dialog, which may set it; if it is still
                    // false afterwards, the meter is signalled and the row is reloaded, and it is
                    // cleared again in either case.
                    BraneNo.gblnCanBypassWarn = false;
                    frmOLTSTVAOverride oFrmOLTSTVAOverride = new frmOLTSTVAOverride(strOvrTaxForm, strOVRFieldNum, strOVRDataType, strPQStateName, strOvrDataKey, blnIsVapp);
                    oFrmOLTSTVAOverride.ShowDialog();
                    if (!BraneNo.gblnCanBypassWarn)
                    {
                        CalculateRefundMeter();
                        // The reload reads the row because the save above left mstrAction at
                        // "EDIT".
                        LoadStoredValues();
                    }
                    BraneNo.gblnCanBypassWarn = false;
                }
            }

        }

        /// <summary>
        /// Method to obtain related PDF list.
        /// </summary>
        /// <returns></returns>
        public DataTable  GetSTRelatedPDFS()
        {
            // One row describing the related PDF: display text, key, file name and PubInsInd "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("VA 770 Form VK-1", "VA770VK1", "VA770VK1.pdf", "0");
            return dt;
        }

        /// <summary>
        /// List of Help Files
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Eight help file names in a single FileName column, in the order listed.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("201251001");
            dt.Rows.Add("201251002");
            dt.Rows.Add("201251003");
            dt.Rows.Add("201251004");
            dt.Rows.Add("201251005");
            dt.Rows.Add("201251006");
            dt.Rows.Add("201251007");
            dt.Rows.Add("201251008");
            return dt;
        }

        private void SetPageFocus(object sender, System.EventArgs e)
        {
            // Focus goes to the heading, away from whichever editor held it.
            lblMainHead.Focus();
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strTag = "";
            // A focused child is required: a null ActiveControl, or one without a Parent, throws
            // here.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The focused control's own Tag is used when the control has a non-empty name and
                // a Tag; otherwise the parent's Tag is used if it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTag = this.ActiveControl.Tag.ToString().Trim(); else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A Tag "a#b" gives the rows "a" and "b", a Tag without '#' gives one row, and
                    // a trailing '#' adds an empty row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strTag.Split('#');
                        for (int iCounter = 0; iCounter < strHelpFiles.Length; iCounter++)
                        {
                            dtHelpFiles.Rows.Add(strHelpFiles[iCounter]);
                        }
                    }
                    else dtHelpFiles.Rows.Add(strTag);

                    // frmHelpShow receives "VA" and the file list, and is shown modally.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("VA", dtHelpFiles);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        public void showHelpOnIndex()
        {
            string strTag = "";

            // Picks the tag by the same rules as the help menu item.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTag = this.ActiveControl.Tag.ToString().Trim(); else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTag != "")
                {
                    // Instead of showing a dialog, this stores the request in a global, for
                    // example "SHOWHELP#a#b" for the Tag "a#b", then moves the host's
                    // lblIntializeEvent to (296, 23) through the same seven-level Parent walk as
                    // CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Marks the state list as open until ComboAfterCloseUp clears the flag.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Cleared once the state list closes, whether or not a value was picked.
            mblnisDropDownShowed = false;
        }

    }
}
