using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using StMSPDFAudit = NorsaVo.ZentaNex.NorvaRex;
using FedPDFAudit = NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80270 : System.Windows.Forms.UserControl
    {
        #region Global Variables
        #endregion

        private void LoadStoredValues()
        {
            //Load the controls with the database values.
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMSRetrive";
            try
            {
                AGICalculation();
                double dblStAGI = 0;
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                if (dtResData.Rows.Count > 0)
                {
                    dblStAGI = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                }

                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ms_adj_gros_inc_pri,ms_adj_gros_inc_sp,ms_std_item_ded_pri,ms_std_item_ded_sp,ms_overpay_next_yr,ms_std_Itm_ded_a,";
                strQueryClause = strQueryClause + "ms_inctax_withheld,ms_curr_year_payment,ms_other_credit,ms_int_penalty_underpay,ms_interst_penalty,ms_std_Itm_ded_b,ms_exe_compu_b,";
                strQueryClause = strQueryClause + "ms_national_guard_pri_fed,ms_national_guard_pri,ms_mpact_macs_pri_fed,ms_mpact_macs_pri,ms_elrevan_exem_pri,ms_elrevan_exem_sp,ms_AGI_primary,ms_AGI_spouse";
                strQueryClause = strQueryClause + " from ms_205_PN";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
                    {
                        lbltxtAGISp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_adj_gros_inc_sp"].ToString().Trim()).ToString();
                        lblExempSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_elrevan_exem_sp"].ToString().Trim()).ToString();
                        lbltxtDedElrevanSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_std_item_ded_sp"].ToString().Trim()).ToString();
                    }
                    lbltxtAGIPri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_adj_gros_inc_pri"].ToString().Trim()).ToString();
                    lbltxtDedElrevanPri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_std_item_ded_pri"].ToString().Trim()).ToString();
                    lblExempPri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_elrevan_exem_pri"].ToString().Trim()).ToString();

                }

                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ms_national_guard_pri,ms_national_guard_sp,ms_mpact_macs_pri,ms_mpact_macs_sp,";
                strQueryClause = strQueryClause + "ms_alimony_FName,ms_alimony_lName,ms_alimony_init,ms_alimony_state,ms_alimony_ssn";
                strQueryClause = strQueryClause + " from ms_schedule_other_inc";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtAlFirstName.Text = dtResData.Rows[0]["ms_alimony_FName"].ToString().Trim();
                    txtAlMiddleInitial.Text = dtResData.Rows[0]["ms_alimony_init"].ToString().Trim();
                    txtAlLastName.Text = dtResData.Rows[0]["ms_alimony_lName"].ToString().Trim();
                    cboState.Text = dtResData.Rows[0]["ms_alimony_state"].ToString().Trim();
                    txtSSN.Text = dtResData.Rows[0]["ms_alimony_ssn"].ToString().Trim();
                    txtReSSN.Text = dtResData.Rows[0]["ms_alimony_ssn"].ToString().Trim();
                }
                if (txtAlFirstName.Text.Trim() == "" && txtAlLastName.Text.Trim() == "" && txtSSN.Text.Trim() == "")
                {
                    System.Data.DataTable dtAlimony = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select alssn,al_first_name,al_last_name,al_middle_initial from alimony");
                    if (dtAlimony.Rows.Count > 0)
                    {
                        txtSSN.Text = dtAlimony.Rows[0]["alssn"].ToString();
                        txtReSSN.Text = dtAlimony.Rows[0]["alssn"].ToString();
                        txtAlFirstName.Text = dtAlimony.Rows[0]["al_first_name"].ToString();
                        txtAlLastName.Text = dtAlimony.Rows[0]["al_last_name"].ToString();
                        txtAlMiddleInitial.Text = dtAlimony.Rows[0]["al_middle_initial"].ToString();
                    }
                }
                strQueryClause = "select ms_amd_elrevan_paid,ms_inter_under_old,ms_late_penalty_old,ms_over_pay_old from ms_get_old_val";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtPymtElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_amd_elrevan_paid"].ToString().Trim()).ToString();
                    txtUnderpayElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_inter_under_old"].ToString().Trim()).ToString();
                    txtLatepayElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_late_penalty_old"].ToString().Trim()).ToString();
                    txtNextYrPayment.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_over_pay_old"].ToString().Trim()).ToString();
                }
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='MS'");
                if (dtResData.Rows.Count > 0)
                {
                    txtStateAmdExpln.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
                }

                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ms_amend_wages_ind,ms_amend_oth_inc_ind,ms_amend_adj_ind,ms_amend_st_agi_ind,ms_amend_itemize_ded_ind,ms_amend_exem_elrevan_ind,ms_amend_tax_inc_ind,ms_amend_tot_tax_due_ind,";
                strQueryClause = strQueryClause + "ms_amend_inc_tax_with_ind,ms_amend_esti_tax_pay_ind,ms_amend_cdt_inc_oth_st_ind,ms_amend_oth_cdt_ind,ms_amend_over_pay_ind,ms_amend_tot_cdt_ind,ms_amend_refund_ind,ms_amend_bal_due_ind,";
                strQueryClause = strQueryClause + "ms_amend_under_pay_ind,ms_amend_late_pay_ind,ms_amend_tot_due_ind,ms_amend_busi_inc_ind,ms_amend_cap_gain_ind,ms_amend_rent_roy_ind,ms_amend_farm_inc_ind,ms_amend_interest_inc_ind,";
                strQueryClause = strQueryClause + "ms_amend_div_inc_ind,ms_amend_alimony_receive_ind,ms_amend_tax_pen_ind,ms_amend_unemp_comp_ind,ms_amend_other_inc_ind,ms_amend_tot_oth_inc_ind,ms_amend_pay_ira_ind,ms_amend_pay_sep_sim_ind,";
                strQueryClause = strQueryClause + "ms_amend_int_pen_ind,ms_amend_ali_paid_ind,ms_amend_move_exp_ind,ms_amend_nation_guard_ind,ms_amend_MPACT_ind,ms_amend_self_emp_ind,ms_amend_HSA_ind,ms_amend_tot_adj_ind,";
                strQueryClause = strQueryClause + "ms_amend_ratio_comp_ind,ms_amend_std_ded_comp_ind,ms_amend_exemp_comp,ms_amend_msagi_ind,";
                strQueryClause = strQueryClause + "ms_get_filing_ind,pri_blind_amd_ind,sp_blind_amd_ind,pri_age_amd_ind,sp_age_amd_ind,dep_amd_ind";
                strQueryClause = strQueryClause + " from ms_amended";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    chk15.Checked = dtResData.Rows[0]["ms_amend_ratio_comp_ind"].ToString() == "1" ? true : false;
                    chk16.Checked = dtResData.Rows[0]["ms_amend_std_ded_comp_ind"].ToString() == "1" ? true : false;
                    chk17.Checked = dtResData.Rows[0]["ms_amend_exemp_comp"].ToString() == "1" ? true : false;
                    chk18.Checked = dtResData.Rows[0]["ms_amend_msagi_ind"].ToString() == "1" ? true : false;
                    chk19.Checked = dtResData.Rows[0]["ms_amend_itemize_ded_ind"].ToString() == "1" ? true : false;
                    chk20.Checked = dtResData.Rows[0]["ms_amend_exem_elrevan_ind"].ToString() == "1" ? true : false;
                    chk21.Checked = dtResData.Rows[0]["ms_amend_tax_inc_ind"].ToString() == "1" ? true : false;
                    chk22.Checked = dtResData.Rows[0]["ms_amend_tot_tax_due_ind"].ToString() == "1" ? true : false;
                    chk23.Checked = dtResData.Rows[0]["ms_amend_inc_tax_with_ind"].ToString() == "1" ? true : false;
                    chk24.Checked = dtResData.Rows[0]["ms_amend_esti_tax_pay_ind"].ToString() == "1" ? true : false;
                    chk25.Checked = dtResData.Rows[0]["ms_amend_oth_cdt_ind"].ToString() == "1" ? true : false;
                    chk26.Checked = dtResData.Rows[0]["ms_amend_over_pay_ind"].ToString() == "1" ? true : false;
                    chk27.Checked = dtResData.Rows[0]["ms_amend_tot_cdt_ind"].ToString() == "1" ? true : false;
                    chk28.Checked = dtResData.Rows[0]["ms_amend_refund_ind"].ToString() == "1" ? true : false;
                    chk29.Checked = dtResData.Rows[0]["ms_amend_bal_due_ind"].ToString() == "1" ? true : false;
                    chk30.Checked = dtResData.Rows[0]["ms_amend_under_pay_ind"].ToString() == "1" ? true : false;
                    chk31.Checked = dtResData.Rows[0]["ms_amend_late_pay_ind"].ToString() == "1" ? true : false;
                    chk32.Checked = dtResData.Rows[0]["ms_amend_tot_due_ind"].ToString() == "1" ? true : false;
                    chk33.Checked = dtResData.Rows[0]["ms_amend_wages_ind"].ToString() == "1" ? true : false;
                    chk34.Checked = dtResData.Rows[0]["ms_amend_busi_inc_ind"].ToString() == "1" ? true : false;
                    chk35.Checked = dtResData.Rows[0]["ms_amend_cap_gain_ind"].ToString() == "1" ? true : false;
                    chk36.Checked = dtResData.Rows[0]["ms_amend_rent_roy_ind"].ToString() == "1" ? true : false;
                    chk37.Checked = dtResData.Rows[0]["ms_amend_farm_inc_ind"].ToString() == "1" ? true : false;
                    chk38.Checked = dtResData.Rows[0]["ms_amend_interest_inc_ind"].ToString() == "1" ? true : false;
                    chk39.Checked = dtResData.Rows[0]["ms_amend_div_inc_ind"].ToString() == "1" ? true : false;
                    chk40.Checked = dtResData.Rows[0]["ms_amend_alimony_receive_ind"].ToString() == "1" ? true : false;
                    chk41.Checked = dtResData.Rows[0]["ms_amend_tax_pen_ind"].ToString() == "1" ? true : false;
                    chk42.Checked = dtResData.Rows[0]["ms_amend_unemp_comp_ind"].ToString() == "1" ? true : false;
                    chk43.Checked = dtResData.Rows[0]["ms_amend_other_inc_ind"].ToString() == "1" ? true : false;
                    chk44.Checked = dtResData.Rows[0]["ms_amend_tot_oth_inc_ind"].ToString() == "1" ? true : false;
                    chk45.Checked = dtResData.Rows[0]["ms_amend_pay_ira_ind"].ToString() == "1" ? true : false;
                    chk46.Checked = dtResData.Rows[0]["ms_amend_pay_sep_sim_ind"].ToString() == "1" ? true : false;
                    chk47.Checked = dtResData.Rows[0]["ms_amend_int_pen_ind"].ToString() == "1" ? true : false;
                    chk48.Checked = dtResData.Rows[0]["ms_amend_ali_paid_ind"].ToString() == "1" ? true : false;
                    chk49.Checked = dtResData.Rows[0]["ms_amend_move_exp_ind"].ToString() == "1" ? true : false;
                    chk50.Checked = dtResData.Rows[0]["ms_amend_nation_guard_ind"].ToString() == "1" ? true : false;
                    chk51.Checked = dtResData.Rows[0]["ms_amend_MPACT_ind"].ToString() == "1" ? true : false;
                    chk52.Checked = dtResData.Rows[0]["ms_amend_self_emp_ind"].ToString() == "1" ? true : false;
                    chk53.Checked = dtResData.Rows[0]["ms_amend_HSA_ind"].ToString() == "1" ? true : false;
                    chk54.Checked = dtResData.Rows[0]["ms_amend_tot_adj_ind"].ToString() == "1" ? true : false;
                    chkFilingSts.Checked = dtResData.Rows[0]["ms_get_filing_ind"].ToString() == "1" ? true : false;
                    chkDeInd.Checked = dtResData.Rows[0]["dep_amd_ind"].ToString() == "1" ? true : false;
                }
                if (mintStAmdTypeInd == 0)
                {
                    chk15.Enabled = false;
                    chk16.Enabled = false;
                    chk17.Enabled = false;
                    chk18.Enabled = false;
                    chk19.Enabled = false;
                    chk20.Enabled = false;
                    chk21.Enabled = false;
                    chk22.Enabled = false;
                    chk23.Enabled = false;
                    chk24.Enabled = false;
                    chk25.Enabled = false;
                    chk26.Enabled = false;
                    chk27.Enabled = false;
                    chk28.Enabled = false;
                    chk29.Enabled = false;
                    chk30.Enabled = false;
                    chk31.Enabled = false;
                    chk32.Enabled = false;
                    chk33.Enabled = false;
                    chk34.Enabled = false;
                    chk35.Enabled = false;
                    chk36.Enabled = false;
                    chk37.Enabled = false;
                    chk38.Enabled = false;
                    chk39.Enabled = false;
                    chk40.Enabled = false;
                    chk41.Enabled = false;
                    chk42.Enabled = false;
                    chk43.Enabled = false;
                    chk44.Enabled = false;
                    chk45.Enabled = false;
                    chk46.Enabled = false;
                    chk47.Enabled = false;
                    chk48.Enabled = false;
                    chk49.Enabled = false;
                    chk50.Enabled = false;
                    chk51.Enabled = false;
                    chk52.Enabled = false;
                    chk53.Enabled = false;
                    chk54.Enabled = false;
                    chk55.Enabled = false;
                    chk56.Enabled = false;
                    chkFilingSts.Enabled = false;
                    chkDeInd.Enabled = false;
                }
                InitializeLabels();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia newErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                newErrReport.ShowDialog();
                this.Dispose();
            }
        }
        private void InitializeLabels()
        {
            string strtxtToolTip = "";
            string strItmDedType = "";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select itemizeq from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                strtxtToolTip = dtResData.Rows[0]["itemizeq"].ToString();
            }
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ms_item_ind from ms_schedule_a");
            if (dtResData.Rows.Count > 0)
            {
                strItmDedType = dtResData.Rows[0]["ms_item_ind"].ToString();
            }
        }
        private void ClearInputScreen()
        {
            //Initialize screen variables.
            this.txtPymtElrevan.Text = txtPymtElrevan.NullText;
            this.txtUnderpayElrevan.Text = txtUnderpayElrevan.NullText;
            this.txtLatepayElrevan.Text = txtLatepayElrevan.NullText;
            this.txtSSN.Text = txtSSN.NullText;
            this.txtReSSN.Text = txtReSSN.NullText;
            this.txtAlFirstName.Text = txtAlFirstName.NullText;
            this.txtAlMiddleInitial.Text = txtAlMiddleInitial.NullText;
            this.txtAlLastName.Text = txtAlLastName.NullText;
            this.txtNextYrPayment.Text = txtNextYrPayment.NullText;
            this.cboState.SelectedIndex = -1;

            ResetAllErrProMsgs();
        }
        //Function that is invoked to Reset the Error Provider Messages
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;

            this.cboState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMS.SetError(this.cboState, "");
            this.txtAlFirstName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMS.SetError(this.txtAlFirstName, "");
            this.txtAlLastName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMS.SetError(this.txtAlLastName, "");
            this.txtAlMiddleInitial.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMS.SetError(this.txtAlMiddleInitial, "");
            this.txtSSN.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMS.SetError(this.txtSSN, "");
            this.txtReSSN.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMS.SetError(this.txtReSSN, "");
            this.txtNextYrPayment.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMS.SetError(this.txtNextYrPayment, "");
            this.cboState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMS.SetError(this.cboState, "");
        }
        #region Form Menu Methods
        //Applying context menu to the form
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if(strTag != "")
                {
                    System.Data.DataTable dtTmpFile = new System.Data.DataTable();
                    dtTmpFile.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrTag = strTag.Split('#');
                        for (int i = 0; i < arrTag.Length; i++)
                        {
                            dtTmpFile.Rows.Add(new object[] { arrTag[i] });
                        }
                    }
                    else
                        dtTmpFile.Rows.Add(new object[] { strTag });
                    NorsaVo.TalviRel.frmHelpShow hShow = new NorsaVo.TalviRel.frmHelpShow("MS", dtTmpFile);
                    hShow.ShowDialog();
                    hShow.Dispose();
                }
            }
        }
        //Applying context menu to the Reset button
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void AGICalculation()
        {
            double dblTotalInc = 0;
            double dblTotalAdj = 0;
            double dblMedParts = 0;
            double dblSubStd = 0;
            double dblFedAGI = 0;

            DataTable oledInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_total_income,st_total_adjustments from ind_state_info where st_partyear_state='MS'");
            if (oledInd.Rows.Count > 0)
            {
                dblTotalInc = NorsaVo.TalviRel.BraneNo.FormatAmount(oledInd.Rows[0]["st_total_income"].ToString());
                dblTotalAdj = NorsaVo.TalviRel.BraneNo.FormatAmount(oledInd.Rows[0]["st_total_adjustments"].ToString());
            }
            oledInd = null;
            oledInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_Adj_gross_income from ms_205_PN");
            if (oledInd.Rows.Count > 0)
            {
                dblFedAGI = NorsaVo.TalviRel.BraneNo.FormatAmount(oledInd.Rows[0]["fed_Adj_gross_income"].ToString());
            }
            mdblMSNonResAGI = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblTotalInc - (dblTotalAdj + dblMedParts + dblSubStd));
            if (mdblMSNonResAGI == dblFedAGI)
                mdblTotPer = 100;
            else
                mdblTotPer = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((mdblMSNonResAGI / dblFedAGI) * 100, 2);
            if (mdblTotPer > 100)
                mdblTotPer = 100;
        }
        //Applying method for View Audit
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit1.ButtonsRight.Count == 1)
                {
                    ultraMaskedEdit1.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        //Applying method for Undo Override
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit1.ButtonsRight.Count == 1)
                {
                    string strIndStOverrideID = "";
                    string strRecID = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (ultraMaskedEdit1.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ultraMaskedEdit1.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrTag = strTag.Split('#');
                            strRecID = arrTag[0];
                            strIndStOverrideID = arrTag[1];
                            strTableName = arrTag[2];
                            strFieldName = arrTag[3];
                            strParentID = arrTag[4];
                            DataTable tbTmp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ms_overrideID from ms_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (tbTmp.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { tbTmp.Rows[0]["ms_overrideID"].ToString() });
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmDelConfirm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDelConfirm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                //Delete the override records and recalculate the screen.
                                for (int iCnt = 0; iCnt < dtRecForDel.Rows.Count; iCnt++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ms_override where ms_overrideID='" + dtRecForDel.Rows[iCnt]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //Applying context menu to the Save button
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
    }
}
