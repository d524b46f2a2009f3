namespace NorsaVo.ZentaNex.SYRELIX
{
	partial class SYRELIXForm1041SchI : System.Windows.Forms.UserControl
	{
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{

				txtCtModiFedElrevanInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtModiFedElrevanInc.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtSchiTaxPaid.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtSchiTaxPaid.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtFschiLn70.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtFschiLn70.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtSchiElrevanFrmLin65.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtSchiElrevanFrmLin65.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtSchiElrevanFrmlin60.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtSchiElrevanFrmlin60.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtSchiElrevanFrmlin59.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtSchiElrevanFrmlin59.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtSchiElrevanFrmlin58.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtSchiElrevanFrmlin58.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtForeignTaxCredit.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtForeignTaxCredit.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtFrmfedSchiLin29.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCtFrmfedSchiLin29.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;


				label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtElrevanMinTaxCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtElrevanMinTaxCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtElrevanMinTaxColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtElrevanMinTaxColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				cboCtOthJurisNameCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCtOthJurisNameCola.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCtOthJurisNameCola.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


				cboCtOthJurisNameColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCtOthJurisNameColb.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCtOthJurisNameColb.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


				label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtOthJurisTaxPaidCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtOthJurisTaxPaidCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtOthJurisTaxPaidColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtOthJurisTaxPaidColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtOthJurisElrevanIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtOthJurisElrevanIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtOthJurisElrevanIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtOthJurisElrevanIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				txtCtModiFedElrevanInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtModiFedElrevanInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtSchiTaxPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtSchiTaxPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label85.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtSchiApporFactor.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtSchiApporFactor.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label78.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtFschiLn70.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtFschiLn70.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				txtCtSchiElrevanFrmLin65.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtSchiElrevanFrmLin65.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				txtCtSchiElrevanFrmlin60.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtSchiElrevanFrmlin60.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				txtCtSchiElrevanFrmlin59.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtSchiElrevanFrmlin59.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				txtCtSchiElrevanFrmlin58.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtSchiElrevanFrmlin58.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				txtCtForeignTaxCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtForeignTaxCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtNonstSources.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtNonstSources.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtStElrevanInclu.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtStElrevanInclu.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtActivityBonds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtActivityBonds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label76.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtModifiAttri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtModifiAttri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				txtCtFrmfedSchiLin29.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCtFrmfedSchiLin29.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


				label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				lbl8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lbl8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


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
