namespace NorsaVo.ZentaNex.ValraRix
{
	using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Drawing;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.BririDor;
    using NorsaVo.EvdaRix;
    using NorsaVo.ZentaNex.PrisaNia;

    public partial class OLTSTRIForm1040 : System.Windows.Forms.UserControl
	{
        #region State Specific Pdf Generation

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtable = new DataTable();

            dtable.Columns.Add("DisplayText");
            dtable.Columns.Add("PdfKey");
            dtable.Columns.Add("TargetLink");
            dtable.Columns.Add("PubInsInd");

            dtable.Rows.Add(new object[] { "RI 1040", "RI1040", "ri_1040.pdf", "0" });
            dtable.Rows.Add(new object[] { "RI 2210", "RI2210", "RI_2210.pdf", "0" });

            return dtable;
        }


        #endregion State Specific Pdf Generation

        #region State Specific User Help

        public DataTable GetSTHelpInfo()
        {
            DataTable dtable = new DataTable();
            dtable.Columns.Add("FileName");
            dtable.Rows.Add(new object[] { "1001018" });

            return dtable;
        }

        private void showHelpOnIndex()
        {
            string strShowHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strShowHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strShowHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                
                if(strShowHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion State Specific User Help

        #region Context Menu Handlers

        
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strShowHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strShowHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strShowHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                
                if(strShowHelp != "")
                {
                    DataTable dtOLHelpTemp = new DataTable();
                    dtOLHelpTemp.Columns.Add("FileName");
                    if (strShowHelp.IndexOf('#') != -1)
                    {
                        string[] helparr = strShowHelp.Split('#');
                        for(int intTemp=0;intTemp<helparr.Length;intTemp++)
                        {
                            dtOLHelpTemp.Rows.Add(new object[] { helparr[intTemp] });    
                        }
                    }
                    else
                    {
                        dtOLHelpTemp.Rows.Add(new object[] { strShowHelp });
                    }
                    NorsaVo.TalviRel.frmHelpShow objfrmHelp = new NorsaVo.TalviRel.frmHelpShow("RI",dtOLHelpTemp);
                    objfrmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string overrideID = "", formName = "", tableName = "", fieldName = "", fieldVal = "";
                string[] splArr;
                splArr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');
                overrideID = splArr[0];
                formName = splArr[1];
                tableName = splArr[2];
                fieldName = splArr[3];
                fieldVal = splArr[4];
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTRIOverride objfrmOverride = new frmOLTSTRIOverride(overrideID, formName, tableName, fieldName, fieldVal);
                objfrmOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void LoadStoredValues()
        {
            OLTSTRIFunction.ClearInputScreen(this);
            DateTime currentDateTime = DateTime.Today;
            mintPmtdays = BraneNo.NumofDays(currentDateTime.Month, currentDateTime.Day,
                currentDateTime.Year, 4, 15, BraneNo.TaxYear + 1);

            BraneNo.gstrRegionName = "OLTSTRIRetrive";

            try
            {
                //Total Tax Due
                strQueryClause = "select ri_tax_due from ri_1040";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ri_owe = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_due"].ToString());
                }

                //Enable or Disable 2210 Link.
                if (ri_owe > 0)
                {
                    txtRiUnderEstiInter.Enabled = true;
                    llblRi2210.Visible = true;
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ri_override where table_name='ri_underpayment' & field_name='ri_under_esti_inter'");
                    txtRiUnderEstiInter.Enabled = false;
                    llblRi2210.Visible = false;
                }
                
                strQueryClause = "";
                strQueryClause = "select ";
                strQueryClause += "ri_fed_agi,ri_net_modification,ri_fed_deductions,ri_fed_exemption,ri_tax";
                strQueryClause += ",ri_other_taxes,ri_am_tax,ri_percent_allowable_crd,ri_other_credits,ri_credit_inc_tax";
                strQueryClause += ",ri_flat_tax,ri_total_contributions,ri_use_sales_tax,ri_tax_withheld,ri_estimated_payments";
                strQueryClause += ",ri_property_tax_credit,ri_eic,ri_6238_cdt,ri_other_payments,ri_refund,ri_nxt_yr_payments";
                strQueryClause += ",ri_routing_nbr,ri_account_type,ri_account_nbr,ri_refund_dd_ind,ri_taxtable_ind,ri_schdD_ind,ri_schj_id";
                strQueryClause += ",ri_cgi_ind,ri_ewmonth,ri_ewday,ri_ewyear,ri_iat_ind,ri_tax_due from ri_1040";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    lblRiFedralAgi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_fed_agi"].ToString());
                    lblRiNetModific.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_net_modification"].ToString());
                    lblRiFedDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_fed_deductions"].ToString());
                    lblRiFedExemp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_fed_exemption"].ToString());
                    lblRiIncomeTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tax"].ToString());
                    txtRiPercentAllowableCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_percent_allowable_crd"].ToString());
                    lblRRiOtherCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_other_credits"].ToString());
                    txtRiCreditIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_credit_inc_tax"].ToString());
                    txtRiTotalContributions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_total_contributions"].ToString());
                    lblRiUseSalesTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_use_sales_tax"].ToString());
                    txtRiTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tax_withheld"].ToString());
                    txtRiEstimatedPayments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_estimated_payments"].ToString());
                    lblRiPropTaxReliefCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_property_tax_credit"].ToString());
                    txtRiEic.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_eic"].ToString());
                    txtRiResLeadCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_6238_cdt"].ToString());
                    txtRiOtherPayments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_other_payments"].ToString());
                    txtRiRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_refund"].ToString());
                    txtRiNxtYrPayments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_nxt_yr_payments"].ToString());
                    ri_owe = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_due"].ToString());
                }                
                string strAnnualIncomeTaxType = "0";
                dtResData = XMLFormConnect.XMLQuery("select ri_annualized_inc_ind from ri_annual_inc");
                if (dtResData.Rows.Count > 0)
                {
                    strAnnualIncomeTaxType = dtResData.Rows[0]["ri_annualized_inc_ind"].ToString();
                }

                strQueryClause = "select ri_under_est_int,ri_under_esti_inter from ri_underpayment";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    if(strAnnualIncomeTaxType=="0")
                    {
                        txtRiUnderEstiInter.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_under_est_int"].ToString());
                    }
                    else
                    {                        
                        txtRiUnderEstiInter.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_under_esti_inter"].ToString());
                    }
                }

                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
                if (dtResData.Rows.Count > 0)
                {
                    state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objfrmSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSendError.ShowDialog();
                this.Dispose();
                return;
            }
            BraneNo.changeApprIfOverride("ri", "ri_1040", "ri_percent_allowable_crd", "1001", txtRiPercentAllowableCrd);
            BraneNo.changeApprIfOverride("ri", "ri_1040", "ri_eic", "1001", txtRiEic);
            BraneNo.changeApprIfOverride("ri", "ri_1040", "ri_6238_cdt", "1001", txtRiResLeadCdt);
            BraneNo.changeApprIfOverride("ri", "ri_underpayment", "ri_under_esti_inter", "1001", txtRiUnderEstiInter);
            BraneNo.changeApprIfScracthPad("ri", "ri_1040", "ri_estimated_payments", "1001", txtRiEstimatedPayments);
            BraneNo.changeApprIfScracthPad("ri", "ri_1040", "ri_other_payments", "1001", txtRiOtherPayments);

            
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double val = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                val = Convert.ToDouble(strAmountVal);
                val = Math.Round(val);
            }
            return val;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int val = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                val = Convert.ToInt32(strAmountVal);
            }
            return val;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctl;
                objctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objctl.ButtonsRight.Count == 1)
                {
                    objctl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctl;
                objctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                string tableName = "", fieldName = "", parentId = "";
                if (objctl.ButtonsRight.Count == 1)
                {
                    if (objctl.ButtonsRight[0].Tag != null)
                    {
                        string buttonVal = objctl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (buttonVal.IndexOf('#') != -1)
                        {
                            string[] strSplitval = buttonVal.Split('#');
                            tableName = strSplitval[2];
                            fieldName = strSplitval[3];
                            parentId = strSplitval[4];
                            DataTable dtStOverride = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");
                            if (dtStOverride.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtStOverride.Rows[0]["ri_overrideID"].ToString() });
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
    }
}
