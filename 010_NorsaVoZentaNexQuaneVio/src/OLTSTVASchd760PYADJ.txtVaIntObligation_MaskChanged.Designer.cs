namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd760PYADJ : System.Windows.Forms.UserControl
    {
        private void txtVaIntObligation_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {
            
        }

        private void cmdlowincrdAdd_click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.QuaneVio.OLTSTVALowinccrddts oLTSTVALowinccrddtsObj = new NorsaVo.ZentaNex.QuaneVio.OLTSTVALowinccrddts("Add", "0");
            oLTSTVALowinccrddtsObj.ShowDialog();
            oLTSTVALowinccrddtsObj.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            LowinccrdReloadSummary();
        }

        private void cmdlowincrdEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvLowinccrd.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.QuaneVio.OLTSTVALowinccrddts oLTSTVALowinccrddtsObj = new NorsaVo.ZentaNex.QuaneVio.OLTSTVALowinccrddts("Edit", dgvLowinccrd.SelectedRows[0].Cells["dep_id"].Value.ToString());
                oLTSTVALowinccrddtsObj.ShowDialog();
                oLTSTVALowinccrddtsObj.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                LowinccrdReloadSummary();
            }
        }

        private void cmdlowincrdCDelete_Click(object sender, System.EventArgs e)
        {
            string formIndo = "";
            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + "Dependent name" + " from  Schedule ADJ?", 2);
            talsaNorNew.ShowDialog();
            talsaNorNew.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                if (dgvLowinccrd.SelectedRows.Count == 1)
                {
                    long depId;
                    long.TryParse(dgvLowinccrd.SelectedRows[0].Cells["dep_id"].Value.ToString(), out depId);
                    System.Data.DataTable dtFedInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_frm_fed_ind from va_dependent_crd where va_dependent_crdID=" + depId);
                    if (dtFedInd.Rows.Count > 0)
                    {
                        formIndo = dtFedInd.Rows[0]["va_frm_fed_ind"].ToString();
                    }
                    if (formIndo == "1")
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update va_dependent_crd set va_dep_del_ind=1 where va_dependent_crdID=" + depId);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_dependent_crd where va_dependent_crdID=" + depId);
                    }
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        
        private void LowinccrdReloadSummary()
        {
            dgvLowinccrd.Rows.Clear();
            double totframm = 0;

            string sqlstmt = "select va_dependent_crdID,va_dep_ssn,va_dep_del_ind,va_dep_lastname,va_dep_firstname,va_dep_initial, va_vagi " 
                + "from va_dependent_crd";
                
            System.Data.DataTable dtresult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstmt);
            int i = 0;
            while (i < dtresult.Rows.Count)
            {
                string deleteind = dtresult.Rows[i]["va_dep_del_ind"].ToString();
                if (deleteind == "0")
                {
                    string a0 = dtresult.Rows[i]["va_dependent_crdID"].ToString().ToString();
                    string a1 = (dtresult.Rows[i]["va_dep_firstname"] + " " + dtresult.Rows[i]["va_dep_initial"] + " " + dtresult.Rows[i]["va_dep_lastname"]).ToString();
                    string a2 = dtresult.Rows[i]["va_dep_ssn"].ToString();
                    int w7Ind = 0;
                    int w7DiedNoSsn = 0;

                    string sqlDepStmt = "select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + a2.Replace("'", "''") + "'";
                    System.Data.DataTable dtresult1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlDepStmt);
                    if (dtresult1.Rows.Count > 0)
                    {
                        w7Ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtresult1.Rows[0]["w7_itin_not_updated_ind"].ToString());
                        w7DiedNoSsn = NorsaVo.TalviRel.BraneNo.FormatInt(dtresult1.Rows[0]["dep_died_nothave_ssn_ind"].ToString());
                    }

                    if (w7DiedNoSsn == 1)
                    {
                        a2 = "000000000";
                    }
                    else if (w7Ind == 1)
                    {
                        a2 = "Filing Form W7";
                    }

                    double a3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtresult.Rows[i]["va_vagi"].ToString());
                    totframm = totframm + a3;
                    dgvLowinccrd.Rows.Add(new object[] { 
                                        a0,
                                        a1.ToUpper(),
                                        a2,
                                        NorsaVo.TalviRel.BraneNo.FormatAmount(a3.ToString())});
                }
                i = i + 1;
            }
            lblSumAmount1.Text = "$ " + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(System.Convert.ToString(totframm));
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtVaTier2RRRBenefSp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVaTier2RRRBenefPri.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVaMiliBenefSp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVaMiliBenefPri.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtAdditiontax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


                this.txtVaIncTaxFedSp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVaIncTaxFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVaIntObligationSp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVaIntObligation.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtVaTier2RRRBenefSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTier2RRRBenefSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaTier2RRRBenefPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTier2RRRBenefPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaOtherMilPaySubPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaOtherMilPaySubPr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaOtherMilPaySubSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaOtherMilPaySubSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaMiliBenefSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaMiliBenefSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaMiliBenefPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaMiliBenefPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblVaFedAgincome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAdditiontax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAdditiontax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherAddAmountSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherAddAmountSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOtherAddDescription.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherAddAmount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherAddAmount.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvLowinccrd.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvLowinccrd.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOtherDedAmountSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherDedAmountSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtVaInterestAccuTaxOwe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaInterestAccuTaxOwe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaPenaltyElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaPenaltyElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaInterestAccuTaxOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaPenaltyElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAdditiontax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtOtherDedDescription.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherDedAmount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherDedAmount.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cmdSummaryBtn3.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn3.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label103.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label105.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label106.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtVaIncTaxFedSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxFedSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaIncTaxFed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOtherChargeSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherChargeSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherCharge.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherCharge.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtBonusDepriciSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtBonusDepriciSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtBonusDeprici.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtBonusDeprici.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cmdSummaryBtn2.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn2.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label97.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtVaSubOtherChangeSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaSubOtherChangeSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaSubOtherChangePri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaSubOtherChangePri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaSubBonusDepSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaSubBonusDepSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaSubBonusDepPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaSubBonusDepPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaConformitySub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtVaIntObligationSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIntObligationSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIntObligation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIntObligation.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaIntObligation.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOtherDescription.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherAmount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherAmount.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherAmountSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherAmountSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cmdSummaryBtn1.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn1.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.txtVaDisIncomeSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaDisIncomeSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaDisIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaDisIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;			
                this.lblVaConformityAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label102.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaDisIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.linkLabel1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblGeneralInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }

         protected override void Dispose(bool disposing)
         {
             if (disposing && (components != null))
             {
                 components.Dispose();
             }
             base.Dispose(disposing);
         }
   }
}
