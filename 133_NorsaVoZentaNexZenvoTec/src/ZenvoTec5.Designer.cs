#pragma warning disable 1591

namespace NorsaVo.ZentaNex.ZenvoTec
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class ZenvoTec5 : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtWItotcompsale.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWItotstsale.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIcomppay.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWItotstpay.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWItotcomprop.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWItotstprop.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIgrossrecipt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWI4u.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIrefcdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIEstpay.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIRS.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWINonrefcdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWInetbuscaryfor.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWINonportincA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWINonportincB.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWISubtractions.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIAdditions.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboWiCcorpIncorpSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiCcorpIncorpSt.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiCcorpIncorpSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiincontlastname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiincontbooks.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiindlocateoper.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWiincontfax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiincontfax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWiincontphno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiincontphno.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiincontname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMNTaxidNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label100.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvWIOwn.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvWIOwn.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.txtWItotcompsale.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWItotcompsale.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWItotstsale.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWItotstsale.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWIcomppay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIcomppay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWItotstpay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWItotstpay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWItotcomprop.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWItotcomprop.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWItotstprop.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWItotstprop.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWIgrossrecipt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIgrossrecipt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWIestimattax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIestimattax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIestimattax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWI4u.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWI4u.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWIrefcdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIrefcdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWiTaxWithheld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiTaxWithheld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiTaxWithheld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiTaxWithheldLineNo1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiTaxWithheldLineNo1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWIEstpay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIEstpay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWiVetTrustfund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiVetTrustfund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiVetTrustfund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiVetTrustfundLineNo1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiVetTrustfundLineNo1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWiEndagResourc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiEndagResourc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiEndagResourc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiEndagResourcLineNo1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiEndagResourcLineNo1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWIRS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIRS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWINonrefcdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWINonrefcdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWInetbuscaryfor.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWInetbuscaryfor.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWICcorpBussLossCrwyFrwd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWINonportincA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWINonportincA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWINonportincB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWINonportincB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWISubtractions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWISubtractions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWIAdditions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIAdditions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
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
    }
}
#pragma warning restore 1591
