namespace NorsaVo.ZentaNex.BrariRa
{
	/// <summary>
	/// Class for OBTABEXSchedule1
	/// </summary>
	public partial class OBTABEXSchedule1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Applies the current colour theme to the controls.
		/// </summary>
		public void ApplyTheme()
		{
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT" )
			{
				txtGaIntDivObl.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtSsBenifits.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtFedDedSec199.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtLunpSumDist.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtIntNgMunSt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtGARetirementIncomeSp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtGARetirementIncome.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

				lblDlr11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtGaSubNolCarryPryr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtGaSubNolCarryPryr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblSno11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblSno11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblGaSubNolCarryPryr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblSno4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblSno4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblDlr4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGaAddNolCarry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGaAddNolCarry.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				lblGaAddNolCarry.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGaIntDivObl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGaIntDivObl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtSsBenifits.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtSsBenifits.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label73.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtOthAdChrCon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtOthAdChrCon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtOthAdEdSvgPln.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtOthAdEdSvgPln.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtOthAdAuthWrk.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtOthAdAuthWrk.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtOthAdDepDiff.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtOthAdDepDiff.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtOthAdLosCryovr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtOthAdLosCryovr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label61.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				txtFedDedSec199.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtFedDedSec199.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label60.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				txtLunpSumDist.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtLunpSumDist.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				txtIntNgMunSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtIntNgMunSt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label54.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				txtGAOthSubtracElrevan1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGAOthSubtracElrevan1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblFedStateExempt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblFedStateExempt.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGAPriStateExempt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGAPriStateExempt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGASpStateExempt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGASpStateExempt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGARetirementIncomeSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGARetirementIncomeSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGARetirementIncome.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGARetirementIncome.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				cboGaDisabiYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				cboGaDisabiDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				cboGaDisabiMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				txtGAOthSubtracDesc4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGAOthSubtracElrevan4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGAOthSubtracElrevan4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				txtGAOthSubtracDesc3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGAOthSubtracElrevan3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGAOthSubtracElrevan3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGAOthSubtracDesc2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGAOthSubtracElrevan2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGAOthSubtracElrevan2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGADisabiType.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGADisabiTypeSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				cboGaDisabiYearSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiYearSp.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiYearSp.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				cboGaDisabiDaySp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiDaySp.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiDaySp.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				cboGaDisabiMonthSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiMonthSp.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				cboGaDisabiMonthSp.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGAHighEduSavPlan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGAHighEduSavPlan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGAOthSubtracDesc1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				txtGAOtherAddiDesc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				lblDollar19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGAOtherAddiElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGAOtherAddiElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				lblMoRailRdRetPrTier2LineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblMoRailRdRetPrTier2LineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblGaOther.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblHeadDesc1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblHeadDesc1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGA500ColBAdjustmt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGA500ColBAdjustmt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGaRetAdjGrossInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGaRetAdjGrossInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGaRetSrcAdjGrossInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGaRetSrcAdjGrossInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblDlrLnd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtGALandCredit.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtGALandCredit.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				lblLndCrdt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.BackColor =  TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
