using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCM : System.Windows.Forms.UserControl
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

        public void ApplyTheme()

        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchCMWrkconElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchCMWrkconElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchCMTotconElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchCMTotconElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                cboWiSchCMWrkYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCMWrkYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCMWrkYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchCMWrkDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCMWrkDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCMWrkDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchCMWrkMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCMWrkMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCMWrkMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                cboWiSchCMTerminYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCMTerminYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCMTerminYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchCMTerminDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCMTerminDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCMTerminDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchCMTerminMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCMTerminMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCMTerminMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                cboWiSchCMSignYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCMSignYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCMSignYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchCMSignDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCMSignDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCMSignDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiSchCMSignMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCMSignMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCMSignMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchCMEntName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchCMRehapZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchCMRehapZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboWiSchCMRehapSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiSchCMRehapSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiSchCMRehapSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchCMRehapCty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchCMRehapStr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchCMRehapName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoPriResidentInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoPriResidentInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchCMFidln5a.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchCMFidln5a.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchCMUnusdRehCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchCMUnusdRehCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchCMMorcomElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchCMMorcomElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchCMRehabElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchCMRehabElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblentity.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
