namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class PELLEVAN : System.Windows.Forms.UserControl
    {
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control cntrl in this.gbxStateMain.Controls)
            {
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strControlName = "";
                        string strLabelName = "";
                        if (cntrl.Name.StartsWith("txt"))
                        {
                            strControlName = cntrl.Name.Remove(0, 3);
                            strLabelName = "lbl" + strControlName;
                            System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)this.gbxStateMain.Controls[strLabelName];
                            if (lbl != null)
                            {
                                ttmNYCCorp.SetUltraToolTip(cntrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }
                    }
                 }
            }
        }
        
        private void PELLEVAN_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();			
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (!(ctl.ReadOnly))
                {
                    ctl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    ctl.SelectAll();
                    if (ctl.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(ctl.Text) == 0.0)
                        {
                            ctl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!(ctl.ReadOnly))
            {
                ctl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else
                {
                    if (ctl.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(ctl.Text) == 0.0)
                        {
                            ctl.Text = ctl.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool bIsValidControlTyped = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                bIsValidControlTyped = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                bIsValidControlTyped = true;
            }
            if (bIsValidControlTyped == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down | e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).SelectAll();
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (!(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ReadOnly))
                {
                    if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text) == 0.0)
                        {
                            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {

            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (!(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ReadOnly))
                {
                    if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() == "")
                    {
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                    }
                    else
                    {
                        if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() != "")
                        {
                            if (System.Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text) == 0.0)
                            {
                                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (obj.ButtonsRight.Count == 1 && obj.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strBEZKeyDocID = "";
                        string strBEZKYear = "";
                        string strBEZKPriorYear = "";
                        string strAcctId = "";
                        string strTIN = "";
                        string[] textArray1 = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag.ToString().Split('#');
                        strBEZKeyDocID = textArray1[0];
                        strBEZKYear = textArray1[1];
                        strBEZKPriorYear = textArray1[2];
                        strAcctId = textArray1[3];
                        strTIN = textArray1[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad scrPadForm = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strBEZKeyDocID, strBEZKYear, strBEZKPriorYear, strAcctId, strTIN);
                        scrPadForm.ShowDialog();
                        if (scrPadForm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        scrPadForm.Dispose();
                    }
                }
            }
        }
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_ct3a_bus_app_fac set " + 
                    "ny_sal_tan_per_nys_cola='" + txtNySalTanPerNysCola.Text + "'" +
                    ",ny_sal_tan_per_nys_colb='" + txtNySalTanPerNysColb.Text + "'" +
		    ",ny_sal_tan_per_nys_colc='" + txtNySalTanPerNysColc.Text + "'" +
		    ",ny_sal_tan_per_ew_cola='" + txtNySalTanPerEwCola.Text + "'" +
		    ",ny_sal_tan_per_ew_colb='" + txtNySalTanPerEwColb.Text + "'" +
		    ",ny_sal_tan_per_ew_colc='" + txtNySalTanPerEwColc.Text + "'" +
		    ",ny_sal_elect_nys_cola='" + txtNySalElectNysCola.Text + "'" +
		    ",ny_sal_elect_nys_colb='" + txtNySalElectNysColb.Text + "'" +
		    ",ny_sal_elect_nys_colc='" + txtNySalElectNysColc.Text + "'" +
		    ",ny_sal_elect_ew_cola='" + txtNySalElectEwCola.Text + "'" +
		    ",ny_sal_elect_ew_colb='" + txtNySalElectEwColb.Text + "'" +
		    ",ny_sal_elect_ew_colc='" + txtNySalElectEwColc.Text + "'" +
		    ",ny_net_sal_rea_nys_cola='" + txtNyNetSalReaNysCola.Text + "'" +
		    ",ny_net_sal_rea_nys_colb='" + txtNyNetSalReaNysColb.Text + "'" +
		    ",ny_net_sal_rea_nys_colc='" + txtNyNetSalReaNysColc.Text + "'" +
		    ",ny_net_sal_rea_ew_cola='" + txtNyNetSalReaEwCola.Text + "'" +
		    ",ny_net_sal_rea_ew_colb='" + txtNyNetSalReaEwColb.Text + "'" +
		    ",ny_net_sal_rea_ew_colc='" + txtNyNetSalReaEwColc.Text + "'" +
		    ",ny_ren_rea_tan_nys_cola='" + txtNyRenReaTanNysCola.Text + "'" +
		    ",ny_ren_rea_tan_nys_colb='" + txtNyRenReaTanNysColb.Text + "'" +
		    ",ny_ren_rea_tan_nys_colc='" + txtNyRenReaTanNysColc.Text + "'" +
		    ",ny_ren_rea_tan_ew_cola='" + txtNyRenReaTanEwCola.Text + "'" +
		    ",ny_ren_rea_tan_ew_colb='" + txtNyRenReaTanEwColb.Text + "'" +
		    ",ny_ren_rea_tan_ew_colc='" + txtNyRenReaTanEwColc.Text + "'" +
		    ",ny_roy_pat_cop_nys_cola='" + txtNyRoyPatCopNysCola.Text + "'" +
		    ",ny_roy_pat_cop_nys_colb='" + txtNyRoyPatCopNysColb.Text + "'" +
		    ",ny_roy_pat_cop_nys_colc='" + txtNyRoyPatCopNysColc.Text + "'" +
		    ",ny_roy_pat_cop_ew_cola='" + txtNyRoyPatCopEwCola.Text + "'" +
		    ",ny_roy_pat_cop_ew_colb='" + txtNyRoyPatCopEwColb.Text + "'" +
		    ",ny_roy_pat_cop_ew_colc='" + txtNyRoyPatCopEwColc.Text + "'" +
		    ",ny_sal_clo_cir_nys_cola='" + txtNySalCloCirNysCola.Text + "'" +
		    ",ny_sal_clo_cir_nys_colb='" + txtNySalCloCirNysColb.Text + "'" +
		    ",ny_sal_clo_cir_nys_colc='" + txtNySalCloCirNysColc.Text + "'" +
		    ",ny_sal_clo_cir_ew_cola='" + txtNySalCloCirEwCola.Text + "'" +
		    ",ny_sal_clo_cir_ew_colb='" + txtNySalCloCirEwColb.Text + "'" +
		    ",ny_sal_clo_cir_ew_colc='" + txtNySalCloCirEwColc.Text + "'" +
		    ",ny_sal_lic_gra_nys_cola='" + txtNySalLicGraNysCola.Text + "'" +
		    ",ny_sal_lic_gra_nys_colb='" + txtNySalLicGraNysColb.Text + "'" +
		    ",ny_sal_lic_gra_nys_colc='" + txtNySalLicGraNysColc.Text + "'" +
		    ",ny_sal_lic_gra_ew_cola='" + txtNySalLicGraEwCola.Text + "'" +
		    ",ny_sal_lic_gra_ew_colb='" + txtNySalLicGraEwColb.Text + "'" +
		    ",ny_sal_lic_gra_ew_colc='" + txtNySalLicGraEwColc.Text + "'" +
		    ",ny_int_loa_sec_nys_cola='" + txtNyIntLoaSecNysCola.Text + "'" +
		    ",ny_int_loa_sec_nys_colb='" + txtNyIntLoaSecNysColb.Text + "'" +
		    ",ny_int_loa_sec_nys_colc='" + txtNyIntLoaSecNysColc.Text + "'" +
		    ",ny_int_loa_sec_ew_cola='" + txtNyIntLoaSecEwCola.Text + "'" +
		    ",ny_int_loa_sec_ew_colb='" + txtNyIntLoaSecEwColb.Text + "'" +
		    ",ny_int_loa_sec_ew_colc='" + txtNyIntLoaSecEwColc.Text + "'" +
		    ",ny_net_sal_pro_nys_cola='" + txtNyNetSalProNysCola.Text + "'" +
		    ",ny_net_sal_pro_nys_colb='" + txtNyNetSalProNysColb.Text + "'" +
		    ",ny_net_sal_pro_nys_colc='" + txtNyNetSalProNysColc.Text + "'" +
		    ",ny_net_sal_pro_ew_cola='" + txtNyNetSalProEwCola.Text + "'" +
		    ",ny_net_sal_pro_ew_colb='" + txtNyNetSalProEwColb.Text + "'" +
		    ",ny_net_sal_pro_ew_colc='" + txtNyNetSalProEwColc.Text + "'" +
		    ",ny_int_loa_not_nys_cola='" + txtNyIntLoaNotNysCola.Text + "'" +
		    ",ny_int_loa_not_nys_colb='" + txtNyIntLoaNotNysColb.Text + "'" +
		    ",ny_int_loa_not_nys_colc='" + txtNyIntLoaNotNysColc.Text + "'" +
		    ",ny_int_loa_not_ew_cola='" + txtNyIntLoaNotEwCola.Text + "'" +
		    ",ny_int_loa_not_ew_colb='" + txtNyIntLoaNotEwColb.Text + "'" +
		    ",ny_int_loa_not_ew_colc='" + txtNyIntLoaNotEwColc.Text + "'" +
		    ",ny_net_loa_not_nys_cola='" + txtNyNetLoaNotNysCola.Text + "'" +
		    ",ny_net_loa_not_nys_colb='" + txtNyNetLoaNotNysColb.Text + "'" +
		    ",ny_net_loa_not_nys_colc='" + txtNyNetLoaNotNysColc.Text + "'" +
		    ",ny_net_loa_not_ew_cola='" + txtNyNetLoaNotEwCola.Text + "'" +
		    ",ny_net_loa_not_ew_colb='" + txtNyNetLoaNotEwColb.Text + "'" +
		    ",ny_net_loa_not_ew_colc='" + txtNyNetLoaNotEwColc.Text + "'" +
		    ",ny_int_fe_debt_nys_cola='" + txtNyIntFeDebtNysCola.Text + "'" +
		    ",ny_int_fe_debt_nys_colb='" + txtNyIntFeDebtNysColb.Text + "'" +
		    ",ny_int_fe_debt_nys_colc='" + txtNyIntFeDebtNysColc.Text + "'" +
		    ",ny_int_fe_debt_ew_cola='" + txtNyIntFeDebtEwCola.Text + "'" +
		    ",ny_int_fe_debt_ew_colb='" + txtNyIntFeDebtEwColb.Text + "'" +
		    ",ny_int_fe_debt_ew_colc='" + txtNyIntFeDebtEwColc.Text + "'" +
		    ",ny_int_nys_pol_nys_cola='" + txtNyIntNysPolNysCola.Text + "'" +
		    ",ny_int_nys_pol_nys_colb='" + txtNyIntNysPolNysColb.Text + "'" +
		    ",ny_int_nys_pol_nys_colc='" + txtNyIntNysPolNysColc.Text + "'" +
		    ",ny_int_nys_pol_ew_cola='" + txtNyIntNysPolEwCola.Text + "'" +
		    ",ny_int_nys_pol_ew_colb='" + txtNyIntNysPolEwColb.Text + "'" +
		    ",ny_int_nys_pol_ew_colc='" + txtNyIntNysPolEwColc.Text + "'" +
		    ",ny_net_nys_pol_nys_cola='" + txtNyNetNysPolNysCola.Text + "'" +
		    ",ny_net_nys_pol_nys_colb='" + txtNyNetNysPolNysColb.Text + "'" +
		    ",ny_net_nys_pol_nys_colc='" + txtNyNetNysPolNysColc.Text + "'" +
		    ",ny_net_nys_pol_ew_cola='" + txtNyNetNysPolEwCola.Text + "'" +
		    ",ny_net_nys_pol_ew_colb='" + txtNyNetNysPolEwColb.Text + "'" +
		    ",ny_net_nys_pol_ew_colc='" + txtNyNetNysPolEwColc.Text + "'" +
		    ",ny_int_oth_pol_nys_cola='" + txtNyIntOthPolNysCola.Text + "'" +
		    ",ny_int_oth_pol_nys_colb='" + txtNyIntOthPolNysColb.Text + "'" +
		    ",ny_int_oth_pol_nys_colc='" + txtNyIntOthPolNysColc.Text + "'" +
		    ",ny_int_oth_pol_ew_cola='" + txtNyIntOthPolEwCola.Text + "'" +
		    ",ny_int_oth_pol_ew_colb='" + txtNyIntOthPolEwColb.Text + "'" +
		    ",ny_int_oth_pol_ew_colc='" + txtNyIntOthPolEwColc.Text + "'" +
		    ",ny_net_oth_pol_nys_cola='" + txtNyNetOthPolNysCola.Text + "'" +
		    ",ny_net_oth_pol_nys_colb='" + txtNyNetOthPolNysColb.Text + "'" +
		    ",ny_net_oth_pol_nys_colc='" + txtNyNetOthPolNysColc.Text + "'" +
		    ",ny_net_oth_pol_ew_cola='" + txtNyNetOthPolEwCola.Text + "'" +
		    ",ny_net_oth_pol_ew_colb='" + txtNyNetOthPolEwColb.Text + "'" +
		    ",ny_net_oth_pol_ew_colc='" + txtNyNetOthPolEwColc.Text + "'" +
		    ",ny_int_ass_sec_nys_cola='" + txtNyIntAssSecNysCola.Text + "'" +
		    ",ny_int_ass_sec_nys_colb='" + txtNyIntAssSecNysColb.Text + "'" +
		    ",ny_int_ass_sec_nys_colc='" + txtNyIntAssSecNysColc.Text + "'" +
		    ",ny_int_ass_sec_ew_cola='" + txtNyIntAssSecEwCola.Text + "'" +
		    ",ny_int_ass_sec_ew_colb='" + txtNyIntAssSecEwColb.Text + "'" +
		    ",ny_int_ass_sec_ew_colc='" + txtNyIntAssSecEwColc.Text + "'" +
		    ",ny_net_gov_age_nys_cola='" + txtNyNetGovAgeNysCola.Text + "'" +
		    ",ny_net_gov_age_nys_colb='" + txtNyNetGovAgeNysColb.Text + "'" +
		    ",ny_net_gov_age_nys_colc='" + txtNyNetGovAgeNysColc.Text + "'" +
		    ",ny_net_gov_age_ew_cola='" + txtNyNetGovAgeEwCola.Text + "'" +
		    ",ny_net_gov_age_ew_colb='" + txtNyNetGovAgeEwColb.Text + "'" +
		    ",ny_net_gov_age_ew_colc='" + txtNyNetGovAgeEwColc.Text + "'" +
		    ",ny_net_oth_ass_nys_cola='" + txtNyNetOthAssNysCola.Text + "'" +
		    ",ny_net_oth_ass_nys_colb='" + txtNyNetOthAssNysColb.Text + "'" +
		    ",ny_net_oth_ass_nys_colc='" + txtNyNetOthAssNysColc.Text + "'" +
		    ",ny_net_oth_ass_ew_cola='" + txtNyNetOthAssEwCola.Text + "'" +
		    ",ny_net_oth_ass_ew_colb='" + txtNyNetOthAssEwColb.Text + "'" +
		    ",ny_net_oth_ass_ew_colc='" + txtNyNetOthAssEwColc.Text + "'" +
		    ",ny_int_cor_bon_nys_cola='" + txtNyIntCorBonNysCola.Text + "'" +
		    ",ny_int_cor_bon_nys_colb='" + txtNyIntCorBonNysColb.Text + "'" +
		    ",ny_int_cor_bon_nys_colc='" + txtNyIntCorBonNysColc.Text + "'" +
		    ",ny_int_cor_bon_ew_cola='" + txtNyIntCorBonEwCola.Text + "'" +
		    ",ny_int_cor_bon_ew_colb='" + txtNyIntCorBonEwColb.Text + "'" +
		    ",ny_int_cor_bon_ew_colc='" + txtNyIntCorBonEwColc.Text + "'" +
		    ",ny_net_cor_bon_nys_cola='" + txtNyNetCorBonNysCola.Text + "'" +
		    ",ny_net_cor_bon_nys_colb='" + txtNyNetCorBonNysColb.Text + "'" +
		    ",ny_net_cor_bon_nys_colc='" + txtNyNetCorBonNysColc.Text + "'" +
		    ",ny_net_cor_bon_ew_cola='" + txtNyNetCorBonEwCola.Text + "'" +
		    ",ny_net_cor_bon_ew_colb='" + txtNyNetCorBonEwColb.Text + "'" +
		    ",ny_net_cor_bon_ew_colc='" + txtNyNetCorBonEwColc.Text + "'" +
		    ",ny_net_oth_cor_nys_cola='" + txtNyNetOthCorNysCola.Text + "'" +
		    ",ny_net_oth_cor_nys_colb='" + txtNyNetOthCorNysColb.Text + "'" +
		    ",ny_net_oth_cor_nys_colc='" + txtNyNetOthCorNysColc.Text + "'" +
		    ",ny_net_oth_cor_ew_cola='" + txtNyNetOthCorEwCola.Text + "'" +
		    ",ny_net_oth_cor_ew_colb='" + txtNyNetOthCorEwColb.Text + "'" +
		    ",ny_net_oth_cor_ew_colc='" + txtNyNetOthCorEwColc.Text + "'" +
		    (!chkNyIrreElecInd.Checked ? ",ny_irre_elec_ind='0'" : ",ny_irre_elec_ind='1'") +
		    (!chkNyLn11FixPerEleInd.Checked ? ",ny_ln11_fix_per_ele_ind='0'" : ",ny_ln11_fix_per_ele_ind='1'") +
		    (!chkNyLn12FixPerEleInd.Checked ? ",ny_ln12_fix_per_ele_ind='0'" : ",ny_ln12_fix_per_ele_ind='1'") +
		    (!chkNySecabFixPerEleInd.Checked ? ",ny_secab_fix_per_ele_ind='0'" : ",ny_secab_fix_per_ele_ind='1'") +
		    (!chkNySecacFixPerEleInd.Checked ? ",ny_secac_fix_per_ele_ind='0'" : ",ny_secac_fix_per_ele_ind='1'") +
		    (!chkNySecadFixPerEleInd.Checked ? ",ny_secad_fix_per_ele_ind='0'" : ",ny_secad_fix_per_ele_ind='1'") +
		    (!chkNyNorecReqAppFacInd.Checked ? ",ny_norec_req_app_fac_ind='0'" : ",ny_norec_req_app_fac_ind='1'") );
                }
                catch (System.Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    errFrm.ShowDialog();
                    errFrm.Dispose();
                    this.Dispose();
                }
            }
        }
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable tblRetST = new System.Data.DataTable();
            tblRetST.Columns.Add("DisplayText");
            tblRetST.Columns.Add("PdfKey");
            tblRetST.Columns.Add("TargetLink");
            tblRetST.Columns.Add("PubInsInd");
            tblRetST.Rows.Add("NY CT-3A", "CT3A", "ny_ct3a.pdf", "0");
            return tblRetST;
        }
    }
}
