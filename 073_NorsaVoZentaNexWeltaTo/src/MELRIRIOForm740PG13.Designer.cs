using System;

namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class MELRIRIOForm740PG13
    {
        /// <summary>
        /// Custom code to switch to selected theme color
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtKyFedF2441Elrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKyEduCredit.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy4972Line13S.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy4972Line13P.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKyItemizeDedA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKyItemizeDedB.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKySubSchdMA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKySubSchdMB.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKyAddSchdMA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKyAddSchdMB.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKyFedAdjGrossIncA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKyFedAdjGrossIncB.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKyFamilySize.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.txtKyFedF2441Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyFedF2441Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyEduCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyEduCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy4972Line13S.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy4972Line13S.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy4972Line13P.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy4972Line13P.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyItemizeDedA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyItemizeDedA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyItemizeDedB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyItemizeDedB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKySubSchdMA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKySubSchdMA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKySubSchdMB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKySubSchdMB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyAddSchdMA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyAddSchdMA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyAddSchdMB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyAddSchdMB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyFedAdjGrossIncA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyFedAdjGrossIncA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyFedAdjGrossIncB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyFedAdjGrossIncB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyFamilySize.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyFamilySize.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtkyospurunderamt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtkyospurunderamt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtkyospurgreatamt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtkyospurgreatamt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyTotHistoric.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.dgvPersonalCrd.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvPersonalCrd.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvFamilySizeCrd.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvFamilySizeCrd.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblKyNeed2003Form.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyUseTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyFedF2441Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyEduCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblKyFamilySize.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKy4972Line13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyItemizeDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKySubSchdM.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyAddSchdM.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyFedAdjGrossInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblHeadDesc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblGeneralInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        private void rdokyusetaxwkshind_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdokyusetaxwkshind.CheckedIndex == 0)
                this.gbxusetax.Enabled = true;
            else
                this.gbxusetax.Enabled = false;
        }

        private void chkkyospurunderind_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkkyospurunderind.Checked == true)
            {
                this.rdokyospurexactind.Enabled = true;
            }
            else
            {
                this.rdokyospurexactind.Enabled = false;
                this.rdokyospurexactind.CheckedIndex = 1;
                this.txtkyospurunderamt.Enabled = false;
            }
        }


        private void rdokyospurexactind_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdokyospurexactind.CheckedIndex == 0)
                this.txtkyospurunderamt.Enabled = true;
            else
                this.txtkyospurunderamt.Enabled = false;
        }



        private void chkkyospurgreatind_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkkyospurgreatind.Checked == true)
                this.txtkyospurgreatamt.Enabled = true;
            else
                this.txtkyospurgreatamt.Enabled = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
