using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class LorriTorGeneralInfo : UserControl
    {
         private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboF20MonthBegan.Appearance.BackColor = Color.White;
            errproSTORCorp.SetError((Control)cboF20MonthBegan, "");


            cboF20DayBegan.Appearance.BackColor = Color.White;
            errproSTORCorp.SetError((Control)cboF20DayBegan, "");

            cboF20YearBegan.Appearance.BackColor = Color.White;
            errproSTORCorp.SetError((Control)cboF20YearBegan, "");


            cboTaxBeginYear.Appearance.BackColor = Color.White;
            errproSTORCorp.SetError((Control)cboTaxBeginYear, "");


            cboTaxBeginMonth.Appearance.BackColor = Color.White;
            errproSTORCorp.SetError((Control)cboTaxBeginMonth, "");


            cboTaxBeginDate.Appearance.BackColor = Color.White;
            errproSTORCorp.SetError((Control)cboTaxBeginDate, "");


            cboTaxEndMonth.Appearance.BackColor = Color.White;
            errproSTORCorp.SetError((Control)cboTaxEndMonth, "");


            cboTaxEndYear.Appearance.BackColor = Color.White;
            errproSTORCorp.SetError((Control)cboTaxEndYear, "");


            cboTaxEndDate.Appearance.BackColor = Color.White;
            errproSTORCorp.SetError((Control)cboTaxEndDate, "");
        }

        private void LoadStoredValues()
        {

            ClearInputScreen();
            
            BraneNo.gstrRegionName = "OLTSTORCorpRetrive";

            try
            {
                DataTable Filedata;

                Filedata = XMLFormConnect.XMLQuery("select " +
                "f20_consol_fed_ind," +
                "f20_use_form_20ins_ind," +
                "f20_consol_or_ind," +
                "f20_fed_not_or_ind," +
                "f20_low_inc_ind," +
                "f20_extension_ind," +
                "f20_use_form_20i_ind," +
                "f20_amended_ind," +
                "f20_ic_disc_ind," +
                "f20_ag_co_op_ind," +
                "f20_form24_ind," +
                "f20_fcg20_ind,"+
                "f20_no_of_corp," +
                "f20_parent_corp_fein," +
                "f20_parent_corp_name," +
                 "f20_8886_ric_ind," +
                 "f20_new_busi_ind," +
                 "f20_successor_busi_ind," +
                 "f20_final_withdrawn_ind," +
                 "f20_final_dissolved_ind," +
                 "f20_final_merged_ind," +
                 "f20_officer_name," +
                 "f20_officer_title," +
                 "or_corp_dba_abn," +
                 "f20_year_began," +
                 "f20_day_began," +
                 "f20_month_began," +
                 "f20_or_bin," +
                 "f20_or_contact," +
                 "f20_or_web_addr," +
                 "f20_domicile_st," +
                 "or_scorp_date_buss_act," +
                 "f20_fed_waivers_expire," +
                "f20_amd_fed_ret," +
                "f20_previous_name," +
                 "f20_previous_fein," +
                 "f20_previous_bin," +
                 "f20_merged_name," +
                 "f20_or_calender_yr_ind," +
                 "f20_merged_fein," +
                 "f20_merged_bin," +
                 "f20_tele_timber_comp_ind," +
                 "f20_schap_or_sales," +
                 "f20_incorp_st," +
                 "f20_auto_period_ind," +
                 "f20_ric_ind," +
                 "f20_or_tax_begin_year," +
                 "f20_inter_state_ind," +
                 "f20_or_tax_begin_date," +
                 "f20_or_tax_begin_month," +
                 "f20_or_tax_end_year," +
                 "f20_or_tax_end_date," +
                 "f20_or_tax_end_month," +
                 "f20_sign_ind" +
                 ",or_f20_fed_frm_5471," +
                 "or_f20_alt_apportion," +
                 "or_corp_aatn_co" +
                 " from or_corp_frm20");


                if (Filedata.Rows.Count > 0)
                {
                    cboTaxBeginYear.Value = (Filedata.Rows[0]["f20_or_tax_begin_year"].ToString().Trim());
                    cboTaxBeginDate.Value = (Filedata.Rows[0]["f20_or_tax_begin_date"].ToString().Trim());
                    cboTaxBeginMonth.Value = (Filedata.Rows[0]["f20_or_tax_begin_month"].ToString().Trim());
                    cboTaxEndYear.Value = (Filedata.Rows[0]["f20_or_tax_end_year"].ToString().Trim());
                    cboTaxEndDate.Value = (Filedata.Rows[0]["f20_or_tax_end_date"].ToString().Trim());
                    cboTaxEndMonth.Value = (Filedata.Rows[0]["f20_or_tax_end_month"].ToString().Trim());
                    

                    chkf20fedfrm5471.Checked = (Filedata.Rows[0]["or_f20_fed_frm_5471"].ToString().Trim() == "1" ? true : false);
                    chkf20altapportion.Checked = (Filedata.Rows[0]["or_f20_alt_apportion"].ToString().Trim() == "1" ? true : false);

                    chkF20ConsolFedInd.Checked = (Filedata.Rows[0]["f20_consol_fed_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20ConsolOrInd.Checked = (Filedata.Rows[0]["f20_consol_or_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20FedNotOrInd.Checked = (Filedata.Rows[0]["f20_fed_not_or_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20LowIncInd.Checked = (Filedata.Rows[0]["f20_low_inc_ind"].ToString().Trim() == "1" ? true : false);

                    txtF20ParentCorpName.Text = Filedata.Rows[0]["f20_parent_corp_name"].ToString().Trim();
                    txtF20ParentCorpFein.Text = Filedata.Rows[0]["f20_parent_corp_fein"].ToString().Trim();
                    txtF20NoOfCorp.Text = BraneNo.FormatInt(Filedata.Rows[0]["f20_no_of_corp"].ToString().Trim()).ToString();

                    chkF20ExtensionInd.Checked = (Filedata.Rows[0]["f20_extension_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20UseForm20iInd.Checked = (Filedata.Rows[0]["f20_use_form_20i_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20UseForm20InsInd.Checked = (Filedata.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20AmendedInd.Checked = (Filedata.Rows[0]["f20_amended_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20IcDiscInd.Checked = (Filedata.Rows[0]["f20_ic_disc_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20AgCoOpInd.Checked = (Filedata.Rows[0]["f20_ag_co_op_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20Fcg20Ind.Checked = (Filedata.Rows[0]["f20_fcg20_ind"].ToString().Trim() == "1" ? true : false);
                    chkF208886RicInd.Checked = (Filedata.Rows[0]["f20_8886_ric_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20RicInd.Checked = (Filedata.Rows[0]["f20_ric_ind"].ToString().Trim() == "1" ? true : false);

                    chkF20AutoPeriodInd.Checked = (Filedata.Rows[0]["f20_auto_period_ind"].ToString().Trim() == "1" ? true : false);


                    chkF20NewBusiInd.Checked = (Filedata.Rows[0]["f20_new_busi_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20SuccessorBusiInd.Checked = (Filedata.Rows[0]["f20_successor_busi_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20FinalWithdrawnInd.Checked = (Filedata.Rows[0]["f20_final_withdrawn_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20FinalDissolvedInd.Checked = (Filedata.Rows[0]["f20_final_dissolved_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20FinalMergedInd.Checked = (Filedata.Rows[0]["f20_final_merged_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20TeleTimberCompInd.Checked = (Filedata.Rows[0]["f20_tele_timber_comp_ind"].ToString().Trim() == "1" ? true : false);
                    chkF20InterstateInd.Checked = (Filedata.Rows[0]["f20_inter_state_ind"].ToString().Trim() == "1" ? true : false);

                    chkCalenderYrInd.Checked = Filedata.Rows[0]["f20_or_calender_yr_ind"].ToString() == "1" ? true : false;
                    chkSignInd.Checked = Filedata.Rows[0]["f20_sign_ind"].ToString() == "1" ? true : false;

                    txtF20OrContact.Text = Filedata.Rows[0]["f20_or_contact"].ToString().Trim();
                    txtF20OrWebAddr.Text = Filedata.Rows[0]["f20_or_web_addr"].ToString().Trim();

                    cboF20IncorpSt.Value = (Filedata.Rows[0]["f20_incorp_st"].ToString().Trim());
                    cboF20DomicileSt.Value = Filedata.Rows[0]["f20_domicile_st"].ToString().Trim();
                    cboF20MonthBegan.Value = (Filedata.Rows[0]["f20_month_began"].ToString().Trim());
                    cboF20DayBegan.Value = (Filedata.Rows[0]["f20_day_began"].ToString().Trim());
                    cboF20YearBegan.Value = (Filedata.Rows[0]["f20_year_began"].ToString().Trim());


                    txtF20FedWaiversExpire.Text = Filedata.Rows[0]["f20_fed_waivers_expire"].ToString().Trim();

                    txtF20AmdFedRet.Text = Filedata.Rows[0]["f20_amd_fed_ret"].ToString().Trim();

                    txtF20PreviousName.Text = Filedata.Rows[0]["f20_previous_name"].ToString().Trim();
                    txtF20PreviousFein.Text = Filedata.Rows[0]["f20_previous_fein"].ToString().Trim();
                    txtF20MergedName.Text = Filedata.Rows[0]["f20_merged_name"].ToString().Trim();
                    txtF20MergedFein.Text = Filedata.Rows[0]["f20_merged_fein"].ToString().Trim();

                    txtF20SchapOrSales.Text = BraneNo.InputFieldFmtAmount(Filedata.Rows[0]["f20_schap_or_sales"].ToString().Trim());

                    txtF20OfficerName.Text = Filedata.Rows[0]["f20_officer_name"].ToString().Trim();
                    txtF20OfficerTitle.Text = Filedata.Rows[0]["f20_officer_title"].ToString().Trim();
                    txtOrCorpDbaAbn.Text = Filedata.Rows[0]["or_corp_dba_abn"].ToString().Trim();
                    txtOrCorpattco.Text = Filedata.Rows[0]["or_corp_aatn_co"].ToString().Trim();

                }

                if (cboF20IncorpSt.SelectedIndex == -1 || cboF20IncorpSt.SelectedIndex == 0)
                {
                    cboF20IncorpSt.Value = "OR";
                }

                if (chkF20UseForm20iInd.Checked)
                {
                    label26.Enabled = false;
                    txtF20NoOfCorp.Enabled = false;

                    label27.Text = "";
                    label47.Text = "H.";
                    label6.Text = "I.";
                    label8.Text = "J.";
                    label10.Text = "K.";
                    label12.Text = "L.";
                    label45.Text = "M.";
                    label12.Visible = true;
                    chkF20TeleTimberCompInd.Visible = true;
                    label34.Visible = false;
                    chkF20InterstateInd.Visible = false;


                }
                else if (chkF20UseForm20InsInd.Checked)
                {
                    label26.Enabled = true;
                    txtF20NoOfCorp.Enabled = true;

                    label27.Text = "H.";
                    label47.Text = "I.";
                    label6.Text = "J.";
                    label8.Text = "K.";
                    label10.Text = "L.";


                    label12.Visible = false;
                    label34.Visible = false;
                    chkF20TeleTimberCompInd.Visible = false;
                    chkF20InterstateInd.Visible = false;

                    label45.Text = "M.";

                }
                else
                {
                    label26.Enabled = true;
                    txtF20NoOfCorp.Enabled = true;

                    label27.Text = "H.";
                    label47.Text = "I.";
                    label6.Text = "J.";
                    label8.Text = "K.";
                    label10.Text = "L.";
                    label12.Text = "M.";

                    label34.Text = "N.";
                    label45.Text = "O.";

                    label12.Visible = true;
                    chkF20TeleTimberCompInd.Visible = true;
                    label34.Visible = true;
                    chkF20InterstateInd.Visible = true;
                }


                BraneNo.changeApprIfOverride("or", "or_corp_frm20", "f20_schap_or_sales", "1001", txtF20SchapOrSales);

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia xdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                xdraveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        private void LoadForms20Ior20INS()
        {
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }



        private void chkCalenderYrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCalenderYrInd.Checked)
            {
                cboTaxBeginMonth.Value = "01";
                cboTaxEndMonth.Value = "12";
                
                cboTaxBeginDate.Value = "01";
                cboTaxEndDate.Value = "31";

                
                cboTaxBeginYear.Value = BraneNo.TaxYear;
                cboTaxEndYear.Value = BraneNo.TaxYear;
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew xtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN SELVIRIA0S?", 2);
            xtalsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {

                DataTable datavalue = XMLFormConnect.XMLQuery("select or_corp_frm20ID from or_corp_frm20");
                if (datavalue.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from or_corp_frm20");
                }

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFile.ToString() != "")
                {
                    DataTable objData = new DataTable();
                    objData.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strTagName = strHelpFile.Split('#');
                        for (int i = 0; i < strTagName.Length; i++)
                        {
                            objData.Rows.Add(new Object[] { strTagName[i] });
                        }
                    }
                    else
                    {
                        objData.Rows.Add(new Object[] { strHelpFile });
                    }

                    frmHelpShow showHelp = new frmHelpShow("OR", objData);
                    showHelp.ShowDialog();
                }
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {

                BraneNo.gstrRegionName = "OLTSTORCorpUpdate";

                try
                {


                    chkCalenderYrInd_CheckedChanged(new object(), new EventArgs());


                    string strQueryData = "update or_corp_frm20 set ";

                    strQueryData = strQueryData + "f20_or_calender_yr_ind='" + Convert.ToInt32(chkCalenderYrInd.Checked) + "'";

                    strQueryData = strQueryData + ",f20_sign_ind='" + Convert.ToInt32(chkSignInd.Checked) + "'";


                    strQueryData = strQueryData + ",f20_or_tax_begin_year='" + cboTaxBeginYear.Value + "'";
                    strQueryData = strQueryData + ",f20_or_tax_begin_date='" + cboTaxBeginDate.Value + "'";
                    strQueryData = strQueryData + ",f20_or_tax_begin_month='" + cboTaxBeginMonth.Value + "'";
                    strQueryData = strQueryData + ",f20_or_tax_end_year='" + cboTaxEndYear.Value + "'";
                    strQueryData = strQueryData + ",f20_or_tax_end_date='" + cboTaxEndDate.Value + "'";
                    strQueryData = strQueryData + ",f20_or_tax_end_month='" + cboTaxEndMonth.Value + "'";


                    strQueryData = strQueryData + ",or_f20_fed_frm_5471='" + Convert.ToInt16(chkf20fedfrm5471.Checked) + "'";
                    strQueryData = strQueryData + ",or_f20_alt_apportion='" + Convert.ToInt16(chkf20altapportion.Checked) + "'";


                    strQueryData = strQueryData + ",f20_consol_fed_ind='" + Convert.ToInt16(chkF20ConsolFedInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_consol_or_ind='" + Convert.ToInt16(chkF20ConsolOrInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_fed_not_or_ind='" + Convert.ToInt16(chkF20FedNotOrInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_low_inc_ind ='" + Convert.ToInt16(chkF20LowIncInd.Checked) + "'";

                    strQueryData = strQueryData + ",f20_extension_ind='" + Convert.ToInt16(chkF20ExtensionInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_use_form_20i_ind='" + Convert.ToInt16(chkF20UseForm20iInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_use_form_20ins_ind='" + Convert.ToInt16(chkF20UseForm20InsInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_amended_ind='" + Convert.ToInt16(chkF20AmendedInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_ic_disc_ind='" + Convert.ToInt16(chkF20IcDiscInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_ag_co_op_ind='" + Convert.ToInt16(chkF20AgCoOpInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_fcg20_ind='" + Convert.ToInt16(chkF20Fcg20Ind.Checked) + "'";
                    strQueryData = strQueryData + ",f20_ric_ind='" + Convert.ToInt16(chkF20RicInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_8886_ric_ind='" + Convert.ToInt16(chkF208886RicInd.Checked) + "'";

                    strQueryData = strQueryData + ",f20_auto_period_ind='" + Convert.ToInt16(chkF20AutoPeriodInd.Checked) + "'";

                    strQueryData = strQueryData + ",f20_new_busi_ind='" + Convert.ToInt16(chkF20NewBusiInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_successor_busi_ind='" + Convert.ToInt16(chkF20SuccessorBusiInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_final_withdrawn_ind='" + Convert.ToInt16(chkF20FinalWithdrawnInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_final_dissolved_ind='" + Convert.ToInt16(chkF20FinalDissolvedInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_final_merged_ind='" + Convert.ToInt16(chkF20FinalMergedInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_tele_timber_comp_ind='" + Convert.ToInt16(chkF20TeleTimberCompInd.Checked) + "'";
                    strQueryData = strQueryData + ",f20_inter_state_ind='" + Convert.ToInt16(chkF20InterstateInd.Checked) + "'";


                    strQueryData = strQueryData + ",f20_incorp_st='" + cboF20IncorpSt.Value + "'";

                    strQueryData = strQueryData + ",f20_domicile_st='" + cboF20DomicileSt.Value + "'";

                    strQueryData = strQueryData + ",f20_month_began='" + BraneNo.FixText(cboF20MonthBegan.Text) + "'";
                    strQueryData = strQueryData + ",f20_day_began='" + BraneNo.FixText(cboF20DayBegan.Text) + "'";
                    strQueryData = strQueryData + ",f20_year_began='" + BraneNo.FixText(cboF20YearBegan.Text) + "'";

                    strQueryData = strQueryData + ",f20_or_contact='" + BraneNo.FixText(txtF20OrContact.Text) + "'";
                    strQueryData = strQueryData + ",f20_or_web_addr='" + BraneNo.FmtValue(txtF20OrWebAddr.Text) + "'";

                    strQueryData = strQueryData + ",f20_amd_fed_ret='" + BraneNo.FixText(txtF20AmdFedRet.Text) + "'";

                    strQueryData = strQueryData + ",f20_fed_waivers_expire='" + BraneNo.FixText(txtF20FedWaiversExpire.Text) + "'";


                    strQueryData = strQueryData + ",f20_previous_name='" + BraneNo.FixText(txtF20PreviousName.Text) + "'";
                    strQueryData = strQueryData + ",f20_previous_fein='" + BraneNo.FmtValue(txtF20PreviousFein.Text) + "'";
                    strQueryData = strQueryData + ",f20_merged_name='" + BraneNo.FixText(txtF20MergedName.Text) + "'";
                    strQueryData = strQueryData + ",f20_merged_fein='" + BraneNo.FmtValue(txtF20MergedFein.Text) + "'";
                    strQueryData = strQueryData + ",f20_parent_corp_name='" + BraneNo.FixText(txtF20ParentCorpName.Text) + "'";
                    strQueryData = strQueryData + ",f20_parent_corp_fein='" + BraneNo.FixText(txtF20ParentCorpFein.Text) + "'";
                    strQueryData = strQueryData + ",f20_no_of_corp='" + BraneNo.FixText(txtF20NoOfCorp.Text) + "'";

                    strQueryData = strQueryData + ",f20_officer_name='" + BraneNo.FixText(txtF20OfficerName.Text) + "'";
                    strQueryData = strQueryData + ",f20_officer_title='" + BraneNo.FixText(txtF20OfficerTitle.Text) + "'";
                    strQueryData = strQueryData + ",or_corp_dba_abn='" + BraneNo.FixText(txtOrCorpDbaAbn.Text) + "'";
                    strQueryData = strQueryData + ",or_corp_aatn_co='" + BraneNo.FixText(txtOrCorpattco.Text) + "'";


                    XMLFormConnect.XMLQuery(strQueryData);


                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;

                    draveLia xdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    xdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
    }
}
