using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROPG3 : System.Windows.Forms.UserControl
    {

        #region Private Methods

        private void LoadStoredValues()
        {
            // To Clear all the field in screen.
            SYRONOFunction.ClearInputScreen(this);
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
            DataTable tblTaxData = XMLFormConnect.XMLQuery("select ny_receipt,ny_est_tax_pen,ny_int_late_pen,ny_late_fil_pay,ny_gift_wild_life,ny_breast_cancer_fund,"
                                + "ny_pros_can_edu_fund,ny_nat_911_mem,ny_unuse_tax_cdts,"
                                + "ny_volunteer_fire_fund,ny_elrevan_vet_rem,ny_fir_ins_elrevan,ny_sec_ins_elrevan,ny_thr_ins_elrevan,ny_fou_ins_elrevan,ny_pay_ext_elrevan,"
                                + "ny_ovrpay_cdt_mon,ny_ovrpay_cdt_day,ny_tax_cdt_ovrpay_nxtyr,"
                                + "ny_ovrpay_cdt_year,ny_ovrpay_cdt_elrevan,ny_ovrpay_3m4m_mon,ny_ovrpay_3m4m_day,ny_ovrpay_3m4m_year,ny_ovrpay_3m4m_elrevan,ny_ovrpay_cdt_nxt_pdt,"
                                + "ny_ovrpay_3m4m,ny_balan_due,ny_wo_can_edu_pre_fund" + " from ny_ct3");
            if (tblTaxData.Rows.Count > 0)
            {
                ny_balan_due = BraneNo.FormatAmount(tblTaxData.Rows[0]["ny_balan_due"].ToString());
              
                    txtNyReceipt.Text = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_receipt"].ToString().Trim());
                    txtNyEstTaxPen.Text = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_est_tax_pen"].ToString());
                    txtNyIntLatePen.Text = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_int_late_pen"].ToString()); 
                
                   
                    txtNyLateFilPay.Text = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_late_fil_pay"].ToString());
                    txtNyGiftWildLife.Text = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_gift_wild_life"].ToString());
                    txtNyBreastCancerFund.Text  = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_breast_cancer_fund"].ToString());
                    txtNyProsCanEduFund.Text  = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_pros_can_edu_fund"].ToString());
                    txtNyNat911Mem.Text  = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_nat_911_mem"].ToString());
                    
                    txtnyVolunteerFirefightingFund.Text = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_volunteer_fire_fund"].ToString());
                    txtNyElrevanVetRem.Text = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_elrevan_vet_rem"].ToString());
                    txtNyOvrpayCdtNxtPdt.Text = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_ovrpay_cdt_nxt_pdt"].ToString());
                    txtNyOvrpay3m4m.Text  = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_ovrpay_3m4m"].ToString());
                    txtNyUnuseTaxCdts.Text  = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_unuse_tax_cdts"].ToString());
                    txtNyTaxCdtOvrpayNxtyr.Text   = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_tax_cdt_ovrpay_nxtyr"].ToString());
                    txtNyWoCanEduPreFund.Text  = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_wo_can_edu_pre_fund"].ToString());
                      txtNyFirInsElrevan.Text =  BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_fir_ins_elrevan"].ToString());
                      txtNySecInsElrevan.Text =  BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_sec_ins_elrevan"].ToString());
                      txtNyThrInsElrevan.Text =  BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_thr_ins_elrevan"].ToString());                 
                      txtNyFouInsElrevan.Text = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_fou_ins_elrevan"].ToString());
                      txtNyPayExtElrevan.Text = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_pay_ext_elrevan"].ToString());
                    cboNyOvrpayCdtMon.Text = tblTaxData.Rows[0]["ny_ovrpay_cdt_mon"].ToString();
                    cboNyOvrpayCdtDay.Text = tblTaxData.Rows[0]["ny_ovrpay_cdt_day"].ToString();
                    cboNyOvrpayCdtYear.Text = tblTaxData.Rows[0]["ny_ovrpay_cdt_year"].ToString();
                    txtNyOvrpayCdtElrevan.Text  = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_ovrpay_cdt_elrevan"].ToString());
                    cboNyOvrpay3m4mMon.Text = tblTaxData.Rows[0]["ny_ovrpay_3m4m_mon"].ToString();
                    cboNyOvrpay3m4mDay.Text = tblTaxData.Rows[0]["ny_ovrpay_3m4m_day"].ToString();
                    cboNyOvrpay3m4mYear.Text = tblTaxData.Rows[0]["ny_ovrpay_3m4m_year"].ToString();
                    txtNyOvrpay3m4mElrevan.Text  = BraneNo.InputFieldFmtAmount(tblTaxData.Rows[0]["ny_ovrpay_3m4m_elrevan"].ToString());
                
            }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
                return;
            }
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_est_tax_pen", "1001", txtNyEstTaxPen);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_int_late_pen", "1001", txtNyIntLatePen);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_late_fil_pay", "1001", txtNyLateFilPay);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_gift_wild_life", "1001", txtNyGiftWildLife);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_breast_cancer_fund", "1001", txtNyBreastCancerFund);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_pros_can_edu_fund", "1001", txtNyProsCanEduFund);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_nat_911_mem", "1001", txtNyNat911Mem);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_volunteer_fire_fund", "1001", txtnyVolunteerFirefightingFund);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_elrevan_vet_rem", "1001", txtNyElrevanVetRem);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ovrpay_3m4m", "1001", txtNyOvrpay3m4m);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_fir_ins_elrevan", "1001", txtNyFirInsElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_sec_ins_elrevan", "1001", txtNySecInsElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_thr_ins_elrevan", "1001", txtNyThrInsElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_fou_ins_elrevan", "1001", txtNyFouInsElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ovrpay_cdt_elrevan", "1001", txtNyOvrpayCdtElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ovrpay_3m4m_elrevan", "1001", txtNyOvrpay3m4mElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_wo_can_edu_pre_fund", "1001", txtNyWoCanEduPreFund);

           
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_receipt", "1001", txtNyReceipt);
          
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_unuse_tax_cdts", "1001", txtNyUnuseTaxCdts);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_tax_cdt_ovrpay_nxtyr", "1001", txtNyTaxCdtOvrpayNxtyr);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_pay_ext_elrevan", "1001", txtNyPayExtElrevan);
         
            if(ny_balan_due > 0)
            {
                txtNyOvrpayCdtNxtPdt.Enabled = false;
                txtNyOvrpay3m4m.Enabled = false;
                txtNyOvrpayCdtNxtPdt.Text = txtNyOvrpayCdtNxtPdt.NullText;
                txtNyOvrpay3m4m.Text = txtNyOvrpay3m4m.NullText;
            }
            else
            {
                txtNyOvrpayCdtNxtPdt.Enabled = true;
                txtNyOvrpay3m4m.Enabled = true;
                txtNyUnuseTaxCdts.Enabled = true;
                txtNyTaxCdtOvrpayNxtyr.Enabled = true;
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                if (cboNyOvrpayCdtDay.Text != "" || cboNyOvrpayCdtMon.Text != "" || cboNyOvrpayCdtYear.Text != "")
                {
                    int iOvrpayCdtDay = 0;
                    int iOvrpayCdtMon = 0;
                    int iOvrpayCdtYear = 0;

                    if (cboNyOvrpayCdtDay.SelectedIndex > 0)
                    {
                        iOvrpayCdtDay = BraneNo.FormatInt(cboNyOvrpayCdtDay.Value.ToString());
                    }

                    if (cboNyOvrpayCdtMon.SelectedIndex > 0)
                    {
                        iOvrpayCdtMon = BraneNo.FormatInt(cboNyOvrpayCdtMon.Value.ToString());
                    }

                    if (cboNyOvrpayCdtYear.SelectedIndex > 0)
                    {
                        iOvrpayCdtYear = BraneNo.FormatInt(cboNyOvrpayCdtYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(iOvrpayCdtYear,iOvrpayCdtMon,iOvrpayCdtDay) == 0)
                    {
                        dtbError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNyOvrpayCdtYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNyOvrpayCdtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyOvrpayCdtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyOvrpayCdtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (cboNyOvrpay3m4mDay.Text != "" || cboNyOvrpay3m4mMon.Text != "" || cboNyOvrpay3m4mYear.Text != "")
                {
                    int iOvrpay3m4mDay = 0;
                    int iOvrpay3m4mMon = 0;
                    int iOvrpay3m4mYear = 0;

                    if (cboNyOvrpay3m4mDay.SelectedIndex > 0)
                    {
                        iOvrpay3m4mDay = BraneNo.FormatInt(cboNyOvrpay3m4mDay.Value.ToString());
                    }

                    if (cboNyOvrpay3m4mMon.SelectedIndex > 0)
                    {
                        iOvrpay3m4mMon = BraneNo.FormatInt(cboNyOvrpay3m4mMon.Value.ToString());
                    }

                    if (cboNyOvrpay3m4mYear.SelectedIndex > 0)
                    {
                        iOvrpay3m4mYear = BraneNo.FormatInt(cboNyOvrpay3m4mYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(iOvrpay3m4mYear, iOvrpay3m4mMon, iOvrpay3m4mDay) == 0)
                    {
                        dtbError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNyOvrpay3m4mYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());

                        cboNyOvrpay3m4mDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyOvrpay3m4mMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyOvrpay3m4mYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (mblnErrFlag == true && dtbError.Rows.Count > 0 && strCheckName =="ALL")
            {
                valvaNix jalriFenFrmErr = new valvaNix("NY", "CT3", dtbError);
                jalriFenFrmErr.ShowDialog();
                if (jalriFenFrmErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                return;
            }
        }


        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            cboNyOvrpayCdtMon.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyOvrpayCdtMon, "");

            cboNyOvrpayCdtDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyOvrpayCdtDay, "");

            cboNyOvrpayCdtYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyOvrpayCdtYear, "");

            cboNyOvrpay3m4mMon.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyOvrpay3m4mMon, "");

            cboNyOvrpay3m4mDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyOvrpay3m4mDay, "");

            cboNyOvrpay3m4mYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyOvrpay3m4mYear, "");


        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (tag != "")
                {
                    DataTable dtbNames = new DataTable();
                    dtbNames.Columns.Add("FileName");

                    if (tag.IndexOf('#') != -1)
                    {
                        String[] arrayFileNames = tag.Split('#');
                        for (int i = 0; i < arrayFileNames.Length; i++)
                        {
                            dtbNames.Rows.Add(arrayFileNames[i]);
                        }
                    }
                    else
                    {
                        dtbNames.Rows.Add(tag);
                    }

                    frmHelpShow frm = new frmHelpShow("NY", dtbNames);
                    frm.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strFormInd = "";
                string strStateInd = "";
                string strTableName = "";
                string strFldName = "";
                string strParentid = "";
                string[] arrInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strFormInd = arrInfo[0];
                strStateInd = arrInfo[1];
                strTableName = arrInfo[2];
                strFldName = arrInfo[3];
                strParentid = arrInfo[4];

                BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride frm = new frmSYRONOOverride(strFormInd, strStateInd, strTableName, strFldName, strParentid);
                frm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void SwitchToCorForm()
        {
            try
            {
                int type_ind = 0;
                string strQuery = "";

                strQuery = "select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3";
                DataTable dtb = XMLFormConnect.XMLQuery(strQuery);

                if (dtb.Rows.Count > 0)
                {
                    type_ind =BraneNo.FormatInt(dtb.Rows[0]["ny_ct_form_type_ind"].ToString());
                }

                if (type_ind == 2)
                {
                    lblWarning.Text = "You have already began completing Form CT-3A. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (type_ind == 11)
                {
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
                return;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (maskedEdit.ButtonsRight.Count == 1)
                {
                    maskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (maskedEdit.ButtonsRight.Count == 1)
                {
                    string strFormInd = "";
                    string strStateInd = "";
                    string strTableName = "";
                    string strFldName = "";
                    string strParentid = "";

                    if (maskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = maskedEdit.ButtonsRight[0].Tag.ToString();

                        DataTable dtbF1OverrID = new DataTable("RecForDel");
                        dtbF1OverrID.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrInfo = strTag.Split('#');

                            strFormInd = arrInfo[0];
                            strStateInd = arrInfo[1];
                            strTableName = arrInfo[2];
                            strFldName = arrInfo[3];
                            strParentid = arrInfo[4];

                        DataTable dt=XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFldName + "' & parent_id='" + strParentid + "'");

                        if (dt.Rows.Count > 0)
                          {
                            dtbF1OverrID.Rows.Add(dt.Rows[0]["ny_overrideID"].ToString());
                             
                          }
                        }

                        if (dtbF1OverrID.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarn.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtbF1OverrID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbF1OverrID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }

                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion Private Methods

    }
}
