using System;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DraneLio
{
    partial class OLTSTKSCreditK59
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>

        #region Component Designer generated code
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                //reloadpartc is for ks only required for ks k-59
                ReloadPartCSummary();
                //reloadpartE is for ks only required for ks k-59
                ReloadPartESummary();
                string strQuery = "select ";
                strQuery += "ks_name_partnership, ks_EIN, ks_HPIP_cer_begin_MM, ks_HPIP_cer_begin_DD, ks_HPIP_cer_begin_YYYY, ks_HPIP_cer_through_MM, ks_HPIP_cer_through_DD, ks_HPIP_cer_through_YYYY, ";
                strQuery += "ks_HPIP_cer_number, ks_Total_qulify_cash, ks_Total_amount_expend, ks_Owenership_B_percentage, ks_k59_train_edu_cdt, ks_busi_Address, ks_busi_City,ks_min_inv_allo_ind, ";
                strQuery += "ks_11o_baseyear, ks_11o_qlfy_year, ks_Owenership_C_percentage, ks_k59_cdt_fwd_prior, ";
                //part D fields are for ks only required for ks k-59
                strQuery += "ks_k59_D_jobs_crtd,ks_k59_D_pay_jobs_crtd,ks_k59_D_jobs_retd,ks_k59_D_pay_jobs_retd,ks_k59_D_revn_gen,ks_k59_D_sale_gen,ks_k59_D_tot_emp,ks_k59_D_tot_pay";
                strQuery = strQuery + " from ks_form59 where ks_form59ID='" + dgvKSK59.SelectedRows[0].Cells["KSK59id"].Value.ToString().Trim().Replace("'", "''") + "'";

                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtKsNamePartnership.Text = dtResData.Rows[0]["ks_name_partnership"].ToString();
                    txtKsEIN.Text = dtResData.Rows[0]["ks_EIN"].ToString();
                    cboKsHPIPCerBeginMM.Value = dtResData.Rows[0]["ks_HPIP_cer_begin_MM"].ToString();
                    cboKsHPIPCerBeginDD.Value = dtResData.Rows[0]["ks_HPIP_cer_begin_DD"].ToString();
                    cboKsHPIPCerBeginYYYY.Value = dtResData.Rows[0]["ks_HPIP_cer_begin_YYYY"].ToString();
                    cboKsHPIPCerThroughMM.Value = dtResData.Rows[0]["ks_HPIP_cer_through_MM"].ToString();
                    cboKsHPIPCerThroughDD.Value = dtResData.Rows[0]["ks_HPIP_cer_through_DD"].ToString();
                    cboKsHPIPCerThroughYYYY.Value = dtResData.Rows[0]["ks_HPIP_cer_through_YYYY"].ToString();
                    txtKsHPIPCerNumber.Text = dtResData.Rows[0]["ks_HPIP_cer_number"].ToString();
                    txtKsTotQulCash.Text = dtResData.Rows[0]["ks_Total_qulify_cash"].ToString();
                    txtKsTotElrevanExp.Text = dtResData.Rows[0]["ks_Total_amount_expend"].ToString();
                    txtKsOwnBPer.Text = dtResData.Rows[0]["ks_Owenership_B_percentage"].ToString();
                    txtKsTraintEduCrdt.Text = dtResData.Rows[0]["ks_k59_train_edu_cdt"].ToString();
                    txtKsBusiAddress.Text = dtResData.Rows[0]["ks_busi_Address"].ToString();
                    txtKsBusiCity.Text = dtResData.Rows[0]["ks_busi_City"].ToString();
                    if (dtResData.Rows[0]["ks_min_inv_allo_ind"].ToString().Trim() == "1")
                    {
                        rdoKsk59MinInvAlloInd.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["ks_min_inv_allo_ind"].ToString().Trim() == "0")
                    {
                        rdoKsk59MinInvAlloInd.CheckedIndex = 2;
                    }
                    else if (dtResData.Rows[0]["ks_min_inv_allo_ind"].ToString().Trim() == "2")
                    {
                        rdoKsk59MinInvAlloInd.CheckedIndex = 1;
                    }
                    txtKs11oBaseyear.Text = dtResData.Rows[0]["ks_11o_baseyear"].ToString();
                    txtKs11oQlfyYear.Text = dtResData.Rows[0]["ks_11o_qlfy_year"].ToString();
                    txtKsOwnCPer.Text = dtResData.Rows[0]["ks_Owenership_C_percentage"].ToString();
                    txtKs13aPrCarFrw.Text = dtResData.Rows[0]["ks_k59_cdt_fwd_prior"].ToString();
                    txtKsk59DJobsCrtd.Text = dtResData.Rows[0]["ks_k59_D_jobs_crtd"].ToString();
                    txtKsk59DPayJobsCrtd.Text = dtResData.Rows[0]["ks_k59_D_pay_jobs_crtd"].ToString();
                    txtKsk59DJobsRetd.Text = dtResData.Rows[0]["ks_k59_D_jobs_retd"].ToString();
                    txtKsk59DPayJobsRetd.Text = dtResData.Rows[0]["ks_k59_D_pay_jobs_retd"].ToString();
                    txtKsk59DRevnGen.Text = dtResData.Rows[0]["ks_k59_D_revn_gen"].ToString();
                    txtKsk59DSaleGen.Text = dtResData.Rows[0]["ks_k59_D_sale_gen"].ToString();
                    txtKsk59DTotEmp.Text = dtResData.Rows[0]["ks_k59_D_tot_emp"].ToString();
                    txtKsk59DTotPay.Text = dtResData.Rows[0]["ks_k59_D_tot_pay"].ToString();
                }
            }
            catch (Exception ex)
            {
                //LoadError
                draveLia jalvotixSDErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixSDErrRpt.ShowDialog();
                this.Dispose();
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dlbElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                //pass zero if it is blank
                dlbElrevan = Convert.ToDouble(strAmountVal);
                dlbElrevan = Math.Round(dlbElrevan);
            }
            return dlbElrevan;
        }
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int inlmElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                //pass zero if it is blank
                inlmElrevan = Convert.ToInt32(strAmountVal);              
            }
            return inlmElrevan;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdK59Add.Enabled)
            {
                cmdK59Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdK59Edit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKSState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKSState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvKSK59.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvKSK59.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.txtKsHPIPCerNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsTraintEduCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsTraintEduCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKs13aPrCarFrw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKs13aPrCarFrw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.label52.BackColor = PribeNia.FromArgb_223_216_224;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvKSK59PartE.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvKSK59PartE.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvKSK59PartC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvKSK59PartC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtKsBusiAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsBusiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsk59DTotPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DTotPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DPayJobsRetd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DPayJobsRetd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DSaleGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DSaleGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DPayJobsCrtd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DPayJobsCrtd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DTotEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DTotEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DJobsRetd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DJobsRetd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DRevnGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DRevnGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DJobsCrtd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk59DJobsCrtd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsOwnCPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsOwnCPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsOwnBPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsOwnBPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsTotElrevanExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsTotElrevanExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKs11oBaseyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKs11oBaseyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKs11oQlfyYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKs11oQlfyYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsTotQulCash.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsTotQulCash.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboKsHPIPCerBeginYYYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerBeginYYYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerBeginYYYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKsHPIPCerThroughYYYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerThroughYYYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerThroughYYYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKsHPIPCerBeginDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerBeginDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerBeginDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKsHPIPCerThroughDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerThroughDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerThroughDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKsHPIPCerBeginMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerBeginMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerBeginMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKsHPIPCerThroughMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerThroughMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsHPIPCerThroughMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label58.BackColor = PribeNia.FromArgb_223_216_224;
                this.label58.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_223_216_224;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtKsNamePartnership.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;                
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

                
            }
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
