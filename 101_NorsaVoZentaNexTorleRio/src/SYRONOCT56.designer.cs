using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT56 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>


        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label173.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label173.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label174.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label174.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label175.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label175.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label179.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label179.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl22a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl22a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyFranTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56TaxWrk.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56TaxWrk.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyMtaSur.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56MtaWrk.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56MtaWrk.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ManInsYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ManInsYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ManInsYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56ManInsDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ManInsDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ManInsDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56ManInsMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ManInsMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ManInsMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56SecInsYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56SecInsYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56SecInsYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56SecInsDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56SecInsDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56SecInsDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56SecInsMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56SecInsMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56SecInsMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56ThiInsYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ThiInsYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ThiInsYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56ThiInsDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ThiInsDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ThiInsDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56ThiInsMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ThiInsMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56ThiInsMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56FouInsYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56FouInsYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56FouInsYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56FouInsDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56FouInsDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56FouInsDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56FouInsMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56FouInsMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56FouInsMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label180.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label178.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label177.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label176.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56ManInsColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56ManInsColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label186.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56SecInsColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56SecInsColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label185.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56ThiInsColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56ThiInsColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label184.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56FouInsColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56FouInsColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label183.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56ManInsCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56ManInsCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56SecInsCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56SecInsCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56ThiInsCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56ThiInsCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56FouInsCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56FouInsCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56OvePriColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56OvePriColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56OvePayColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56OvePayColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56OvePriCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56OvePriCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt56OvePayCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt56OvePayCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboNyCt56OvePayYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56OvePayYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56OvePayYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56OvePayDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56OvePayDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56OvePayDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt56OvePayMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56OvePayMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt56OvePayMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtNyCt56OvePayForm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                gbxCT56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
