namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXScheduleED
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtWIidentifynum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                txtWIidentifynum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                lblGaNumHospiBed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtwischEDtransfrmamt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                txtwischEDtransfrmamt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtWiSchEDUnusedEcoDev.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                txtWiSchEDUnusedEcoDev.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTransferElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                txtWiTransferElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                txtWiRecipientLname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiRecipientZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                txtWiRecipientZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboWiRecipientState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                cboWiRecipientState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                cboWiRecipientState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiRepcity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiRecipientAddrs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiRecipientFname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtWiPersonLname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiPersonZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                txtWiPersonZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboWiPersonState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                cboWiPersonState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                cboWiPersonState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiPersonCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiPersonAddrs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiPersonFname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtwischEDtranstoamt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                txtwischEDtranstoamt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblWiSchecPassOthent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchecPass.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiSchEDfid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                txtWiSchEDfid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiSchecPass.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                txtWiSchecPass.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; ;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiSchecPassLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchecPassLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiSchecPassOthentLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchecPassOthentLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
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
