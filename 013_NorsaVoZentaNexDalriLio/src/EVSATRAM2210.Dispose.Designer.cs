using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAM2210 : System.Windows.Forms.UserControl
    {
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

        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpUltraMaskedEdit =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            tmpUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            tmpUltraMaskedEdit.SelectAll();

            if (tmpUltraMaskedEdit.InputMask.IndexOf("double") != -1
                && !tmpUltraMaskedEdit.ReadOnly)
            {
                if (tmpUltraMaskedEdit.Text.Trim() != string.Empty)
                {
                    double tmpCheckVal = Convert.ToDouble(tmpUltraMaskedEdit.Text);

                    if (tmpCheckVal == 0)
                        tmpUltraMaskedEdit.Text = "";
                }
            }
    
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpUltraMaskedEdit = 
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            tmpUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (tmpUltraMaskedEdit.InputMask.IndexOf("double") != -1 
                && !tmpUltraMaskedEdit.ReadOnly)
            {
                if (tmpUltraMaskedEdit.Text.Trim() == string.Empty)
                {
                    tmpUltraMaskedEdit.Text = tmpUltraMaskedEdit.NullText.Trim();
                }
                else if (tmpUltraMaskedEdit.Text.Trim() != string.Empty)
                {
                    double tmpCheckVal = Convert.ToDouble(tmpUltraMaskedEdit.Text);
                    if (tmpCheckVal == 0)
                        tmpUltraMaskedEdit.Text = tmpUltraMaskedEdit.NullText.Trim();
                }
            }
        }

        private void chkM2210NotFiledPrYrInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkM2210NotFiledPrYrInd.Checked)
            {
                this.txtM2210PrevTax.Enabled = false;
                this.rdom2210pryrtaxind.Enabled = false;
            }
            else
            {
                this.txtM2210PrevTax.Enabled = true;
                this.rdom2210pryrtaxind.Enabled = true;
                this.rdom2210pryrtaxind.CheckedIndex = 0;
            }
           
        }
       
        private void rdoMa4868TypePlan_ValueChanged(object sender, System.EventArgs e)
        {
            if(rdom2210pryrtaxind.Value.ToString() == "0")
            {
                this.txtM2210PrevTax.Enabled = true;
            }
            else
            this.txtM2210PrevTax.Enabled = false;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool tmpSet = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                tmpSet = true;
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                tmpSet = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                tmpSet = true;

            if (tmpSet)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        #region "Application Specific Private Fuctions"
        //Desc: This function is used to format the amount
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            
            double res = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                res = Convert.ToDouble(strAmountVal);
                res = Math.Round(res);
            }
            return res;
        }
        //Desc: This function rounds the amount to a whole number, rounding
        //      midpoints away from zero
        private double JALVOTIXRound(double dblDataVal)
        {
            if(dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int res = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                res = Convert.ToInt32(strAmountVal);
            }
            return res;
        }
        #endregion   

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region "ST PDF Audit"
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFs = new DataTable();

            dtRelatedPDFs.Columns.Add("DisplayText");
            dtRelatedPDFs.Columns.Add("PdfKey");
            dtRelatedPDFs.Columns.Add("TargetLink");
            dtRelatedPDFs.Columns.Add("PubInsInd");
            dtRelatedPDFs.Rows.Add("MA Form1","MAFORM1","MAFORM1.pdf","0");
            dtRelatedPDFs.Rows.Add("MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf","0");
            dtRelatedPDFs.Rows.Add("MA 2210", "MAM2210", "ma_M2210.pdf","0");
            dtRelatedPDFs.Rows.Add("MA 2210A", "MAM2210A", "ma_M2210A.pdf","0");
            return dtRelatedPDFs;
        }
        #endregion

        #region "ST Inline HelpInfo"
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();

            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1001010");            

            return dtHelpInfo;
        }
        #endregion   

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDateinfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                
                txtM2210PrevTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210PrevTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaFedAgincome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210EstTaxPaidCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210EstTaxPaidCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210EstTaxPaidColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210EstTaxPaidColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210EstTaxPaidColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210EstTaxPaidColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210EstTaxPaidCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210EstTaxPaidCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210a53perIncColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210a53perIncColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210a53perIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210a53perIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210a53perIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210a53perIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210a12perIncColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210a12perIncColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210a12perIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210a12perIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210a12perIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210a12perIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210aTotalCredColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210aTotalCredColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210aTotalCredColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210aTotalCredColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210aTotalCredCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210aTotalCredCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFinalElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMaIncFromSchb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMaTotLine2829.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtM2210a8perIncColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210a8perIncColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210a8perIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210a8perIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210a8perIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtM2210a8perIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMaIncFromScha.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                m2210_date_paid_colD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                m2210_date_paid_colD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                m2210_date_paid_colC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                m2210_date_paid_colC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                m2210_date_paid_colB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                m2210_date_paid_colB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                m2210_date_paid_colA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                m2210_date_paid_colA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
         
}
}
