namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5k25M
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


        /// <summary>
        /// Theme application method
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtWIgrossinc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.dgvWI5MOthRed.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvWI5MOthRed.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.dgvWI5MOthAdd.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvWI5MOthAdd.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;


                this.txtWIdistribacc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIdistribacc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIbalbegacc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIbalbegacc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIdistribadj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIdistribadj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIbalbegadj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIbalbegadj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                this.dgvWIOTH.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvWIOTH.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.dgvWIAMT.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvWIAMT.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.txtWIgrossinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIgrossinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIintexpallow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIintexpallow.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIintexpadd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIintexpadd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIdivdist.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIdivdist.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIinvexp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIinvexp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIinvinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIinvinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIrepayloanshare.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIrepayloanshare.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIpropdist.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIpropdist.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWInondedexp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWInondedexp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIothtaxempt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIothtaxempt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWItaxemptinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWItaxemptinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIoilded.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIoilded.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIoilgrossinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIoilgrossinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIdeplet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIdeplet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIadjgainloss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIadjgainloss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWI1986dep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWI1986dep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label114.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label115.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label115.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label110.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label91.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label145.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label146.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label146.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label147.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label103.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label105.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
