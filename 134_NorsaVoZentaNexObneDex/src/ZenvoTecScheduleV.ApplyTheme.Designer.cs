namespace NorsaVo.ZentaNex.ObneDex
{
    partial class ZenvoTecScheduleV
    {
        /// <summary>
        /// Apply current theme to control
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtWIRTint.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWITechzonecdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIResearchcdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIManufactcdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIjobtaxcdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIFarmlandcdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIJobzonecdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIEcodevcdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIDevzonecdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIBussDevcdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWICommrehabcdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;                

                txtWIRTint.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIRTint.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtWITechzonecdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWITechzonecdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtWIResearchcdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIResearchcdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtWIManufactcdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIManufactcdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtWIjobtaxcdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIjobtaxcdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtWIFarmlandcdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIFarmlandcdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtWIJobzonecdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIJobzonecdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtWIEcodevcdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIEcodevcdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                                
                txtWIDevzonecdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIDevzonecdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtWIBussDevcdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIBussDevcdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtWICommrehabcdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;                
                txtWICommrehabcdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;                
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIBussDevcdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWIfoodprocdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIwaterconcdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIwoodprocdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIposteducdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIjobtaxcdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtWIintinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIintinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cmdWIMulEntry.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWIMulEntry.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIAdditrscdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIResearchcdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWIAssets.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIAssets.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIAssets.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWISec179.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWISec179.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWISec179.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWInontaxinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWInontaxinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWInontaxinc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWIRTrent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIRTrent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIRTrent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIRTint.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWISttax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWISttax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWISttax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWIintinc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtWIAgricdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIAgricdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #region JALVOTIX User Control Code Part

        private void chkWiRelaExpensesInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkWiRelaExpensesInd.Checked == true)
            {
                txtWIRTint.ButtonsRight[0].Visible = false;
                txtWIRTint.ButtonsRight[0].Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                txtWIRTint.ReadOnly = false;
                txtWIRTint.Appearance.BackColor = System.Drawing.Color.White;
                txtWIRTint.Text = "0.00";
            }
            else
            {
                txtWIRTint.ButtonsRight[0].Visible = true;
                txtWIRTint.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtWIRTint.ReadOnly = true;
                txtWIRTint.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIRTint.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            }      
        }
        #endregion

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
