using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.MeldeRa
{
	public partial class  OLTSTSC1040P2 : System.Windows.Forms.UserControl
	{
		public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Images Resource File
                this.txtScItemizeElrevanLn5.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScIntIncOthSt.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScStTaxRef.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtSc44NetCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScSsbenRetinc.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScAge65DedPri.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScAge65DedSp.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScRetDedPri.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScRetDedSp.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScIntIncUsGov.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScBusiIncomeDed.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScTaxLumpSum.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScTaxBusiIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScRetDedSpsPr.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScMiliRetIncPri.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScMiliRetIncSp.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScRetDedSps1Pr.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScOutOfStLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScRetDedSpsSp.ButtonsRight[0].Appearance.Image = PribeNia.ow; this.txtScRetDedSps1Sp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                //Controls Appearance
                this.txtScItemizeElrevanLn5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScItemizeElrevanLn5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScIntIncOthSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScIntIncOthSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScStTaxRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScStTaxRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScPerDisabRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScPerDisabRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScOutOfStIncGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScOutOfStIncGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc44NetCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtSc44NetCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScAddSelfEmpHlth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScAddSelfEmpHlth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScExpNatGaurd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScExpNatGaurd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScNatgaurdTrain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScNatgaurdTrain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScSsbenRetinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScSsbenRetinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScAge65DedPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScAge65DedPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScAge65DedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScAge65DedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboScSurSpMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSpMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSpMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboScSurSpDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSpDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSpDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboScSurSpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtScRetDedPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScRetDedPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScRetDedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScRetDedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScIntIncUsGov.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScIntIncUsGov.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScBusiIncomeDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScBusiIncomeDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScDareFd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScDareFd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScTaxLumpSum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScTaxLumpSum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScExcessCatrpSavAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScExcessCatrpSavAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScTaxBusiIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScTaxBusiIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboScSurSp1Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSp1Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSp1Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboScSurSp1Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSp1Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSp1Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboScSurSp1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSp1Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSp1Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtOutOfStLossType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOutOfStGainType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScVolFireFightPrType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScVolFireFightSpType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblScSubAllDays.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtScConsProtServ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScConsProtServ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScRetDedSpsPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScRetDedSpsPr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScMiliRetIncPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScMiliRetIncPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScMiliRetIncSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScMiliRetIncSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScRetDedSps1Pr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScRetDedSps1Pr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScOutOfStLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScOutOfStLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboScSurSpYearSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSpYearSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSpYearSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboScSurSpDaySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSpDaySp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSpDaySp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboScSurSpMonthSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSpMonthSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSpMonthSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtScRetDedSpsSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScRetDedSpsSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScRetDedSps1Sp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScRetDedSps1Sp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboScSurSp1YearSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSp1YearSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSp1YearSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboScSurSp1DaySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSp1DaySp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSp1DaySp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboScSurSp1MonthSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboScSurSp1MonthSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; this.cboScSurSp1MonthSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtScSubAllDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtScSubAllDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Back and Fore Color
                this.llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224; this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScItemizeElrevanLn5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl32.BackColor = PribeNia.FromArgb_245_244_247; this.lbl32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScOutOfStLoss.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl33.BackColor = PribeNia.FromArgb_245_244_247; this.lbl33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScIntIncOthSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl35.BackColor = PribeNia.FromArgb_245_244_247; this.lbl35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl36.BackColor = PribeNia.FromArgb_245_244_247; this.lbl36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScStTaxRef.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl38.BackColor = PribeNia.FromArgb_245_244_247; this.lbl38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScPerDisabRet.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScOutOfStIncGain.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSc44NetCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScVolFireFight.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScAddSelfEmpHlth.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl34.BackColor = PribeNia.FromArgb_245_244_247; this.lbl34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScExpNatGaurd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl39.BackColor = PribeNia.FromArgb_245_244_247; this.lbl39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl40.BackColor = PribeNia.FromArgb_245_244_247; this.lbl40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl41.BackColor = PribeNia.FromArgb_245_244_247; this.lbl41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl42.BackColor = PribeNia.FromArgb_245_244_247; this.lbl42.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl43.BackColor = PribeNia.FromArgb_245_244_247; this.lbl43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScBusiIncomeDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD12.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl44.BackColor = PribeNia.FromArgb_245_244_247; this.lbl44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScIntIncUsGov.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl45.BackColor = PribeNia.FromArgb_245_244_247; this.lbl45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_245_244_247; this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScNatgaurdTrain.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScSsbenRetinc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScAge65DedPri.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl49.BackColor = PribeNia.FromArgb_245_244_247; this.lbl49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScAge65DedSp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl18.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl51.BackColor = PribeNia.FromArgb_245_244_247; this.lbl51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl53.BackColor = PribeNia.FromArgb_245_244_247; this.lbl53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl47.BackColor = PribeNia.FromArgb_245_244_247; this.lbl47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl48.BackColor = PribeNia.FromArgb_245_244_247; this.lbl48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl46.BackColor = PribeNia.FromArgb_245_244_247; this.lbl46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScRetDedPri.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScRetDedSp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl26.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247; this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224; this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224; this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl7.BackColor = PribeNia.FromArgb_245_244_247; this.lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScTaxLumpSum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl9.BackColor = PribeNia.FromArgb_245_244_247; this.lbl9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScExcessCatrpSavAcc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.BackColor = PribeNia.FromArgb_245_244_247; this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScTaxBusiIncome.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247; this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247; this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247; this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247; this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247; this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247; this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.BackColor = PribeNia.FromArgb_245_244_247; this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScTotAdditions.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl4.BackColor = PribeNia.FromArgb_245_244_247; this.lbl4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScTotSubtractions.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247; this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScRetDedSpsDate_Sp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScRetDedSpsDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247; this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247; this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvSCOtherSub.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134; this.dgvSCOtherSub.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247; this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvSCOtherAdd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134; this.dgvSCOtherAdd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247; this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247; this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247; this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247; this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247; this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247; this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247; this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247; this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScVolFireFightPr.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

	}
}
