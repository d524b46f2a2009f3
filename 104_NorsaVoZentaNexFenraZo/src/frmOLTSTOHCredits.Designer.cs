namespace NorsaVo.ZentaNex.FenraZo
{
    partial class frmOLTSTOHCredits
    {
        public void ApplyTheme()
        {
				if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
				{
				    this.txtIndirectElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.txtIndirectElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.txtIndirectFEIN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.txtIndirectFEIN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.cboeinreason.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cboeinreason.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cboeinreason.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.txtein.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.txtein.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.txtpercent.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.txtpercent.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.txtamt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.txtamt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.txtpiccertifyowner.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.cbopicyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopicyr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopicyr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.cbopicday.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopicday.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopicday.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.cbopicmon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopicmon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopicmon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.cbopiccertifyyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopiccertifyyr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopiccertifyyr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.cbopiccertifyday.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopiccertifyday.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopiccertifyday.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.cbopiccertifymon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopiccertifymon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbopiccertifymon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.txttcepno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.txthistoriccertifyOwner.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.cboHistoricyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cboHistoricyr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cboHistoricyr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.cboHistoricday.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cboHistoricday.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cboHistoricday.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.cboHistoricmon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cboHistoricmon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cboHistoricmon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.cbohistroEffectyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbohistroEffectyr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbohistroEffectyr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.cbohistroEffectDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbohistroEffectDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbohistroEffectDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.cbohistroEffectMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbohistroEffectMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbohistroEffectMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.txthistoricCertifyno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.cbohistoricendyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbohistoricendyr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbohistoricendyr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.txtentitySSN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.txtentitySSN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.txtentityCorpName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.lblDate2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.lblDate1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.cbobusiyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbobusiyr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbobusiyr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.cbobusiDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbobusiDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbobusiDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.cbobusimon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbobusimon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbobusimon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.txtbusiECDDno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.cbobusiendyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbobusiendyr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				    this.cbobusiendyr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				    this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				    this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				    this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				    this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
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
