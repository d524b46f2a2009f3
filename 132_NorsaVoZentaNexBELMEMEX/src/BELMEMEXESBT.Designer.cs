using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    partial class BELMEMEXESBT : UserControl
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiLgCapGn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiLgCapGn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtLgCapGn.BackColor = PribeNia.FromArgb_245_244_247;

                label67.BackColor = PribeNia.FromArgb_223_216_224;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvWISTCorpSrc.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISTCorpSrc.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label62.BackColor = PribeNia.FromArgb_245_244_247;

                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiNolDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiNolDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEesbtNolDed.BackColor = PribeNia.FromArgb_245_244_247;



                dgvWIothded.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIothded.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;



                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;

                label55.BackColor = PribeNia.FromArgb_245_244_247;

                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiAttrAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiAttrAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtAttrAcc.BackColor = PribeNia.FromArgb_245_244_247;

                label50.BackColor = PribeNia.FromArgb_245_244_247;

                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiCharDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiCharDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtCharDed.BackColor = PribeNia.FromArgb_245_244_247;

                label33.BackColor = PribeNia.FromArgb_245_244_247;

                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiFidFees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiFidFees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtFidFees.BackColor = PribeNia.FromArgb_245_244_247;

                dgvWIoth.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIoth.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;



                label44.BackColor = PribeNia.FromArgb_245_244_247;



                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWIEsbtTaxes.BackColor = PribeNia.FromArgb_245_244_247;

                label39.BackColor = PribeNia.FromArgb_245_244_247;

                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiIntExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiIntExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtIntExp.BackColor = PribeNia.FromArgb_245_244_247;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;

                label28.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiOrdGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiOrdGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtOrdGain.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;

                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiFarmInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiFarmInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtFarmInc.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiRents.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiRents.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtRents.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiCapGn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiCapGn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtCapGn.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiBusInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiBusInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtBusInc.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtDiv.BackColor = PribeNia.FromArgb_245_244_247;

                label34.BackColor = PribeNia.FromArgb_223_216_224;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;

                lblHeadDescFed.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDescFed.ForeColor = PribeNia.FromArgb_88_18_80;

                label8.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label95.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIEsbtWiIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEsbtWiIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEsbtIntInc.BackColor = PribeNia.FromArgb_245_244_247;

                lblHeadDesc4.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc4.ForeColor = PribeNia.FromArgb_88_18_80;

                BackColor = PribeNia.FromArgb_245_244_247;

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
