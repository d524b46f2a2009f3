using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValvaTor
{
    partial class ValvaTorGeneralInfo
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                  
                this.txtF1120SnNeInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120SnAdjDecrOrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120SnAdjIncrOrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF1120SnOrdInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.chkNe1120sTaxDueInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNe1120SNTotalTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNe20NTaxDue.BackColor = PribeNia.FromArgb_245_244_247;
               
                this.txtF1120SnClassCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnClassCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNe20SnPrincipleBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNe20SnPrincipleBuss.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNe20SnNameDoBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNe20SnNameDoBuss.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120SnNeIdenNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.txtAccountNumberRe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRoutingNumber1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnNxtYrEstPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnNxtYrEstPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnEstPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnEstPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnCrdRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnCrdRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnNeInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnNeInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnAdjDecrOrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnAdjDecrOrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnAdjIncrOrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnAdjIncrOrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnOrdInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SnOrdInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120SnYearBeganNe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120SnYearBeganNe.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1120SnYearBeganNe.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF1120SnDayBeganNe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120SnDayBeganNe.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1120SnDayBeganNe.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF1120SnMonthBeganNe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120SnMonthBeganNe.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1120SnMonthBeganNe.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120SnNxtYrEstPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120SnEstPayments.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120SnCrdRecap.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120SnNeInc.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120SnAdjDecrOrd.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120SnAdjIncrOrd.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120SnOrdInc.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120SnNeIdenNo.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.lblF1120SnClassCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF1120SnMonthBeganNe.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ZentaNex.TordeVik.frmBRINERENCorpBusinessCodeInfo objfrmBRINERENCBusiInfo =
                new NorsaVo.ZentaNex.TordeVik.frmBRINERENCorpBusinessCodeInfo(txtF1120SnClassCode.Text);
            objfrmBRINERENCBusiInfo.ShowDialog();
            if (objfrmBRINERENCBusiInfo.SelectCode.ToString() != "")
            {
               txtF1120SnClassCode.Text = objfrmBRINERENCBusiInfo.SelectCode;
               txtNe20SnPrincipleBuss.Text = objfrmBRINERENCBusiInfo.SelectMainBusi;
            }
            objfrmBRINERENCBusiInfo.Dispose();
        }

        #region Component Designer generated code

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
