using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXScheduleCC : UserControl
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIAttentionLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcFidfeespaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcFidfeespaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcFidfeespaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcLandContSal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcLandContSal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcLandContSals.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWIFiledyear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledyear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledyear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWIFiledday1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledday1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledday1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWIFiledmon1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledmon1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledmon1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWIFiledyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWIFiledday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWIFiledmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIFiledmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcOthAssets.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcOthAssets.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcOthAssets.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcAnnuityEmploye.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcAnnuityEmploye.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcAnnuityEmploye.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcTrsfrsDecendent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcTrsfrsDecendent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcTrsfrsDecendent.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcInsPayable.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcInsPayable.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcInsPayable.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcDecendentShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcDecendentShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcJointOwn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcJointOwn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcDecendentShare.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiCcJointOwn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcOthMiscProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcOthMiscProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcOthMiscProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcInsPayEstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcInsPayEstate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcInsPayEstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcMortgage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcMortgage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcMortgage.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcStocksBonds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcStocksBonds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcStocksBonds.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcRealestate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcRealestate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcRealestate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIDecendtype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcPrioryr4Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcPrioryr4Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcPrioryr4Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcPrioryr3Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcPrioryr3Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcPrioryr3Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcPrioryr2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcPrioryr2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcPrioryr2Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCcPrioryr1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCcPrioryr1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiCcPrioryr1Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIotherdesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWIdecedyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIdecedyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIdecedyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWIdecedday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIdecedday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIdecedday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWIdecedmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIdecedmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIdecedmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtWIAttentionFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIindorfirm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblScorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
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
    }
}
