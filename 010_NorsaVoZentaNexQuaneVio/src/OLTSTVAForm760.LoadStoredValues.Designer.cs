using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVAForm760 : System.Windows.Forms.UserControl
	{
#region VA760

        private void LoadStoredValues()
        {
            ClearInputScreen();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                string strSQL = "select ";
                strSQL += "va_fed_agincome,va_total_additions,va_ded_age_pri,va_ded_age_sp,";
                strSQL += "va_ss_rrb_benefits,va_tax_refund,va_subtraction_adj,va_tot_item_ded,";
                strSQL += "va_loc_inc_tax,va_child_dep_exp,va_withheld,va_sp_withheld,";
                strSQL += "va_curr_yr_payment,va_prev_yr_payment,va_extension_pay,va_low_inc_cdt,";
                strSQL += "va_cdt_another_state,va_other_cdt,va_next_yr_payment,va_adjustments,";
                strSQL += "va_qual_farmer_ind,va_fed_schC_ind,va_overseas_date_ind,va_usetax_ind,";
                strSQL += "va_fed_eic_claim_ind,va_fed_eic_claim_elrevan,va_tot_col_savings,va_tot_vol_contri";
                strSQL += " from va_760";
                DataTable recSTStateForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (recSTStateForm.Rows.Count > 0)
                {
                    this.txtVaFedAgincome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_fed_agincome"].ToString().Trim()).ToString();
                    this.txtVaTotalAdditions.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_total_additions"].ToString().Trim()).ToString();
                    this.txtVaDedAgePri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_ded_age_pri"].ToString().Trim()).ToString();
                    this.txtVaDedAgeSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_ded_age_sp"].ToString().Trim()).ToString();
                    this.txtVaSsRrbBenefits.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_ss_rrb_benefits"].ToString().Trim()).ToString();
                    this.txtVaTaxRefundElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_tax_refund"].ToString().Trim()).ToString();
                    this.txtVaSubtractionAdj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_subtraction_adj"].ToString().Trim()).ToString();
                    this.txtVaTotItemDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_tot_item_ded"].ToString().Trim()).ToString();
                    this.txtVaChildDepExp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_child_dep_exp"].ToString().Trim()).ToString();
                    this.txtVaWithheld.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_withheld"].ToString().Trim()).ToString();
                    this.txtVaSpWithheld.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_sp_withheld"].ToString().Trim()).ToString();
                    this.txtVaCurrentYrPay.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_curr_yr_payment"].ToString().Trim()).ToString();
                    this.txtVaPrevYrPayment.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_prev_yr_payment"].ToString().Trim()).ToString();
                    this.txtVaExtensionPay.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_extension_pay"].ToString().Trim()).ToString();
                    this.txtVaLowIncCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_low_inc_cdt"].ToString().Trim()).ToString();
                    this.txtVaCdtAnotherState.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_cdt_another_state"].ToString().Trim()).ToString();
                    this.txtVaTotCurryrCrds.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_other_cdt"].ToString().Trim()).ToString();
                    this.txtVaNextYrPayment.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_next_yr_payment"].ToString().Trim()).ToString();
                    this.txtVaTotColSavings.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_tot_col_savings"].ToString().Trim()).ToString();
                    this.txtVaTotVolContri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_tot_vol_contri"].ToString().Trim()).ToString();
                    this.txtVaAdjustments.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_adjustments"].ToString().Trim()).ToString();

                    this.chkVaFedSchcInd.Checked = (recSTStateForm.Rows[0]["va_fed_schC_ind"].ToString().Trim() == "1" ? true : false);
                    if (recSTStateForm.Rows[0]["va_usetax_ind"].ToString().Trim() == "1")
                    {
                        this.rdoVaUsetaxInd.CheckedIndex = 0;
                    }
                    else if (recSTStateForm.Rows[0]["va_usetax_ind"].ToString().Trim() == "0")
                    {
                        this.rdoVaUsetaxInd.CheckedIndex = 1;
                    }

                }

                strSQL = "select va_cdt_pr_agi,va_cdt_sp_agi from va_schedule_adj";
                recSTStateForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (recSTStateForm.Rows.Count > 0)
                {
                    this.txtVaCdtPrAgi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_cdt_pr_agi"].ToString().Trim()).ToString();
                    this.txtVaCdtSpAgi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_cdt_sp_agi"].ToString().Trim()).ToString();

                }
                strSQL = "select va_sut_gen_merchandise,va_sut_food_consumption,va_sut_locality from va_sale_use_tax";
                recSTStateForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (recSTStateForm.Rows.Count > 0)
                {
                    this.txtVaSutGenMerchandise.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_sut_gen_merchandise"].ToString().Trim()).ToString();
                    this.txtVaSutFoodConsumption.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(recSTStateForm.Rows[0]["va_sut_food_consumption"].ToString().Trim()).ToString();
                    this.cboVaSutLocality.Value = recSTStateForm.Rows[0]["va_sut_locality"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
                return;
            }

            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_760", "va_curr_yr_payment", "1001", this.txtVaCurrentYrPay);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_760", "va_prev_yr_payment", "1001", this.txtVaPrevYrPayment);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_760", "va_extension_pay", "1001", this.txtVaExtensionPay);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_sale_use_tax", "va_sut_gen_merchandise", "1001", this.txtVaSutGenMerchandise);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_sale_use_tax", "va_sut_food_consumption", "1001", this.txtVaSutFoodConsumption);


            foreach (Control oInputControl in gbxStateMain.Controls)
            {

                if (oInputControl.GetType().ToString().Equals("System.Windows.Forms.Label") || oInputControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || oInputControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || oInputControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || oInputControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || oInputControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                }
                else if (oInputControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit voCurrency = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oInputControl;
                    if ((voCurrency.ButtonsRight.Count) > 0)
                    {
                        if (voCurrency.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(voCurrency.ButtonsRight[0].Tag) != "")
                        {
                            string[] strOVData = voCurrency.ButtonsRight[0].Tag.ToString().Split('#');
                            if (strOVData.Length > 4) NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", strOVData[2], strOVData[3], strOVData[4], voCurrency);


                        }
                        else
                        {
                            string[] strOVData = voCurrency.ButtonsRight[0].Tag.ToString().Split('#');
                            if (strOVData.Length > 4) NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", strOVData[2], strOVData[3], strOVData[4], voCurrency);
                        }

                    }
                }
            }


        }


        private void ClearInputScreen()
        {
            this.txtVaFedAgincome.Text = this.txtVaFedAgincome.NullText;
            this.txtVaTotalAdditions.Text = this.txtVaTotalAdditions.NullText;
            this.txtVaDedAgePri.Text = this.txtVaDedAgePri.NullText;
            this.txtVaDedAgeSp.Text = this.txtVaDedAgeSp.NullText;
            this.txtVaSsRrbBenefits.Text = this.txtVaSsRrbBenefits.NullText;
            this.txtVaTaxRefundElrevan.Text = this.txtVaTaxRefundElrevan.NullText;
            this.txtVaSubtractionAdj.Text = this.txtVaSubtractionAdj.NullText;
            this.txtVaTotItemDed.Text = this.txtVaTotItemDed.NullText;
            this.txtVaChildDepExp.Text = this.txtVaChildDepExp.NullText;
            this.txtVaWithheld.Text = this.txtVaWithheld.NullText;
            this.txtVaSpWithheld.Text = this.txtVaSpWithheld.NullText;
            this.txtVaCurrentYrPay.Text = this.txtVaCurrentYrPay.NullText;
            this.txtVaPrevYrPayment.Text = this.txtVaPrevYrPayment.NullText;
            this.txtVaExtensionPay.Text = this.txtVaExtensionPay.NullText;
            this.txtVaLowIncCdt.Text = this.txtVaLowIncCdt.NullText;
            this.txtVaCdtAnotherState.Text = this.txtVaCdtAnotherState.NullText;
            this.txtVaTotCurryrCrds.Text = this.txtVaTotCurryrCrds.NullText;
            this.txtVaNextYrPayment.Text = this.txtVaNextYrPayment.NullText;
            this.txtVaTotColSavings.Text = this.txtVaTotColSavings.NullText;
            this.txtVaTotVolContri.Text = this.txtVaTotVolContri.NullText;
            this.txtVaAdjustments.Text = this.txtVaAdjustments.NullText;
            this.txtVaSutGenMerchandise.Text = this.txtVaSutGenMerchandise.NullText;
            this.txtVaSutFoodConsumption.Text = this.txtVaSutFoodConsumption.NullText;
            this.chkVaFedSchcInd.Checked = false;
            this.txtVaCdtPrAgi.Text = this.txtVaCdtPrAgi.NullText;
            this.txtVaCdtSpAgi.Text = this.txtVaCdtSpAgi.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtVaSutGenMerchandise.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSutGenMerchandise, "");


            txtVaSutFoodConsumption.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSutFoodConsumption, "");

            rdoVaUsetaxInd.Appearance.BackColor = this.gbxStateMain.BackColor;
            errproState.SetError(rdoVaUsetaxInd, "");

        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable recHelp = new DataTable();
                    recHelp.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] chrStand = strTag.Split('#');
                        for (int i = 0; i <= chrStand.Length - 1; i++)
                        {
                            recHelp.Rows.Add(chrStand[i]);
                        }
                    }
                    else
                        recHelp.Rows.Add(strTag);
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("VA", recHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void SwitchToCorForm()
        {
            try
            {
                DataTable recSTPart = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind from va_760");
                if (recSTPart.Rows.Count > 0)
                {
                    string strPartYrResCor = recSTPart.Rows[0]["va_part_yr_res_ind"].ToString();
                    string strNResCor = recSTPart.Rows[0]["va_non_res_ind"].ToString();
                    string strCorForm = "";
                    if (strPartYrResCor == "1")
                    {
                        strCorForm = "760PY";
                    }
                    else if (strNResCor == "1")
                    {
                        strCorForm = "763";
                    }
                    else
                    {
                        strCorForm = "760";
                    }
                    if (strCorForm != mstrElectedForm)
                    {
                        lblWarning.Text = "You have already began completing Form " + strCorForm + ". If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Full-Year Resident.";
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();

                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit voCurrency = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((voCurrency.ButtonsRight.Count) == 1)
                {
                    voCurrency.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit voCurrency = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((voCurrency.ButtonsRight.Count) == 1)
                {
                    string strVaSource = "";
                    string strVaLocation = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if ((voCurrency.ButtonsRight[0].Tag != null))
                    {
                        string strOVData = voCurrency.ButtonsRight[0].Tag.ToString();
                        DataTable deleteRecord = new DataTable("RecForDel");
                        deleteRecord.Columns.Add("StOverrideID");
                        if (strOVData.IndexOf('#') != -1)
                        {
                            string[] strTSKOvrData = strOVData.Split('#');
                            strVaSource = strTSKOvrData[0];
                            strVaLocation = strTSKOvrData[1];
                            strTableName = strTSKOvrData[2];
                            strFieldName = strTSKOvrData[3];
                            strParentId = strTSKOvrData[4];
                            DataTable recFedOvrd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (recFedOvrd.Rows.Count > 0)
                            {
                                deleteRecord.Rows.Add(recFedOvrd.Rows[0]["va_overrideID"].ToString());
                            }
                        }
                        if (deleteRecord.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            frmWarning.Dispose();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i <= deleteRecord.Rows.Count - 1; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + deleteRecord.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {

            fnScratchPadValue(sender, e);
        }


        #endregion
	}
}
