using static NorsaVo.TalviRel.PribeNia;

namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIAD8609A
    {
        /// <summary>
        /// Colors from theme
        /// </summary>
        public  void ApplyTheme()
        {
            if (CurrentThemeColor!="DEFAULT")
            {
                txtDcD8609ARecipNaic.Appearance.BorderColor = FromArgb_103_113_156;
                label3.BackColor = FromArgb_245_244_247;
                label40.BackColor = FromArgb_223_216_224;
                label40.ForeColor = FromArgb_88_18_80;
                txtDcD8609ATransOtr.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609ATransPh.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609ATransPh.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
                label30.BackColor = FromArgb_245_244_247;
                label31.BackColor = FromArgb_245_244_247;
                txtDcD8609ATransFin.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609ATransFin.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
                label32.BackColor = FromArgb_245_244_247;
                label33.BackColor = FromArgb_245_244_247;
                label34.BackColor = FromArgb_245_244_247;
                txtDcD8609ATransZipext.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609ATransZipcode.Appearance.BorderColor = FromArgb_103_113_156;
                cboDcD8609ATransSt.Appearance.BorderColor = FromArgb_103_113_156;
                cboDcD8609ATransSt.Appearance.BorderColor3DBase = FromArgb_103_113_156;
                cboDcD8609ATransSt.ButtonAppearance.BackColor = FromArgb_162_168_193;
                label35.BackColor = FromArgb_245_244_247;
                label36.BackColor = FromArgb_245_244_247;
                txtDcD8609ATransCity.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609ATransAddr.Appearance.BorderColor = FromArgb_103_113_156;
                label37.BackColor = FromArgb_245_244_247;
                label38.BackColor = FromArgb_223_216_224;
                label38.ForeColor = FromArgb_88_18_80;
                txtDcD8609ATransName.Appearance.BorderColor = FromArgb_103_113_156;
                label39.BackColor = FromArgb_245_244_247;
                txtDcD8609AProjOwnNaic.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609AOwnerPh.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609AOwnerPh.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
                label20.BackColor = FromArgb_245_244_247;
                label21.BackColor = FromArgb_245_244_247;
                txtDcD8609AOwnerFin.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609AOwnerFin.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
                label22.BackColor = FromArgb_245_244_247;
                label23.BackColor = FromArgb_245_244_247;
                label24.BackColor = FromArgb_245_244_247;
                txtDcD8609AOwnerZipext.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609AOwnerZipcode.Appearance.BorderColor = FromArgb_103_113_156;
                cboDcD8609AOwnerSt.Appearance.BorderColor = FromArgb_103_113_156;
                cboDcD8609AOwnerSt.Appearance.BorderColor3DBase = FromArgb_103_113_156;
                cboDcD8609AOwnerSt.ButtonAppearance.BackColor = FromArgb_162_168_193;
                label25.BackColor = FromArgb_245_244_247;
                label26.BackColor = FromArgb_245_244_247;
                txtDcD8609AOwnerCity.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609AOwnerAddr.Appearance.BorderColor = FromArgb_103_113_156;
                label27.BackColor = FromArgb_245_244_247;
                label28.BackColor = FromArgb_223_216_224;
                label28.ForeColor = FromArgb_88_18_80;
                txtDcD8609AOwnerName.Appearance.BorderColor = FromArgb_103_113_156;
                label29.BackColor = FromArgb_245_244_247;
                txtDcD8609ABldIdNum.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609AProjPh.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609AProjPh.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
                label6.BackColor = FromArgb_245_244_247;
                label9.BackColor = FromArgb_245_244_247;
                label11.BackColor = FromArgb_245_244_247;
                label12.BackColor = FromArgb_245_244_247;
                txtDcD8609AProjZipext.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609AProjZipcode.Appearance.BorderColor = FromArgb_103_113_156;
                cboDcD8609AProjSt.Appearance.BorderColor = FromArgb_103_113_156;
                cboDcD8609AProjSt.Appearance.BorderColor3DBase = FromArgb_103_113_156;
                cboDcD8609AProjSt.ButtonAppearance.BackColor = FromArgb_162_168_193;
                label13.BackColor = FromArgb_245_244_247;
                label14.BackColor = FromArgb_245_244_247;
                txtDcD8609AProjCity.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609AProjAddr.Appearance.BorderColor = FromArgb_103_113_156;
                label17.BackColor = FromArgb_245_244_247;
                label18.BackColor = FromArgb_223_216_224;
                label18.ForeColor = FromArgb_88_18_80;
                txtDcD8609AProjName.Appearance.BorderColor = FromArgb_103_113_156;
                label19.BackColor = FromArgb_245_244_247;
                txtDcD8609ARecipPh.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609ARecipPh.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
                label5.BackColor = FromArgb_245_244_247;
                label10.BackColor = FromArgb_245_244_247;
                txtDcD8609AAllocCrdt.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609AAllocCrdt.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
                lblDcPriresEquipCost.BackColor = FromArgb_245_244_247;
                label4.BackColor = FromArgb_245_244_247;
                label4.ForeColor = FromArgb_88_18_80;
                txtDcD8609ARecipSsn.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609ARecipSsn.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
                label16.BackColor = FromArgb_245_244_247;
                txtDcD8609ARecipFein.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609ARecipFein.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
                lblCustSSN.BackColor = FromArgb_245_244_247;
                label8.BackColor = FromArgb_245_244_247;
                label2.BackColor = FromArgb_245_244_247;
                txtDcD8609ARecipZipext.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609ARecipZipcode.Appearance.BorderColor = FromArgb_103_113_156;
                cboDcD8609ARecipSt.Appearance.BorderColor = FromArgb_103_113_156;
                cboDcD8609ARecipSt.Appearance.BorderColor3DBase = FromArgb_103_113_156;
                cboDcD8609ARecipSt.ButtonAppearance.BackColor = FromArgb_162_168_193;
                lblDcPriresCity.BackColor = FromArgb_245_244_247;
                lblDcPriresState.BackColor = FromArgb_245_244_247;
                txtDcD8609ARecipCity.Appearance.BorderColor = FromArgb_103_113_156;
                txtDcD8609ARecipAddr.Appearance.BorderColor = FromArgb_103_113_156;
                lblDcPriresAddr.BackColor = FromArgb_245_244_247;
                label1.BackColor = FromArgb_223_216_224;
                label1.ForeColor = FromArgb_88_18_80;
                txtDcD8609ARecipName.Appearance.BorderColor = FromArgb_103_113_156;
                lblDcPriresAfvMfcter.BackColor = FromArgb_245_244_247;
                dgvD8609aSumm.ColumnHeadersDefaultCellStyle.BackColor = FromArgb_121_91_134;
                dgvD8609aSumm.RowsDefaultCellStyle.SelectionForeColor = FromArgb_141_29_128;
                lblMainHead1.BackColor = FromArgb_223_216_224;
                lblMainHead1.ForeColor = FromArgb_88_18_80;
                label7.BackColor = FromArgb_245_244_247;
                txtDcD8609ATransNaic.Appearance.BorderColor = FromArgb_103_113_156;
                BackColor = FromArgb_245_244_247;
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
