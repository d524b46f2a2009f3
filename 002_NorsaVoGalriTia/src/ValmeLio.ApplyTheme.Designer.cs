using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class ValmeLio : NorriLor
    {
        /// <summary>
        /// Apply theme colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtGoodsSoldCostColC)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtGoodsSoldCostColB)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtGoodsSoldCostColA)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtIntIncomeColC)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtIntIncomeColB)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtIntIncomeColA)).ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtOthrItemNodiffColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOthrItemNodiffColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label214.BackColor = PribeNia.FromArgb_245_244_247;
                this.label215.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtOthrInclossItemsDiffColC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOthrInclossItemsDiffColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOthrInclossItemsDiffColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOthrInclossItemsDiffColB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOthrInclossItemsDiffColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOthrInclossItemsDiffColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOthrInclossItemsDiffColA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOthrInclossItemsDiffColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOthrInclossItemsDiffColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label220.BackColor = PribeNia.FromArgb_245_244_247;
                this.label221.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtOtherGainlossDisposColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherGainlossDisposColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherGainlossDisposColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherGainlossDisposColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label142.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtWorthlessStockLossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWorthlessStockLossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWorthlessStockLossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWorthlessStockLossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label148.BackColor = PribeNia.FromArgb_245_244_247;
                this.label149.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAbandonLossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAbandonLossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAbandonLossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAbandonLossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label154.BackColor = PribeNia.FromArgb_245_244_247;
                this.label155.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtFrm4797NetGainlossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFrm4797NetGainlossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFrm4797NetGainlossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFrm4797NetGainlossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label160.BackColor = PribeNia.FromArgb_245_244_247;
                this.label161.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtSchdGrossCaplossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdGrossCaplossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdGrossCaplossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdGrossCaplossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label166.BackColor = PribeNia.FromArgb_245_244_247;
                this.label167.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtSchdGrossCapgainColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdGrossCapgainColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdGrossCapgainColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdGrossCapgainColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label172.BackColor = PribeNia.FromArgb_245_244_247;
                this.label173.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtIncstmtGainlossDisposColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIncstmtGainlossDisposColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIncstmtGainlossDisposColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIncstmtGainlossDisposColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIncstmtGainlossDisposColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIncstmtGainlossDisposColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label178.BackColor = PribeNia.FromArgb_245_244_247;
                this.label179.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtImputIntOrigDiscColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtImputIntOrigDiscColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtImputIntOrigDiscColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtImputIntOrigDiscColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtImputIntOrigDiscColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtImputIntOrigDiscColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label184.BackColor = PribeNia.FromArgb_245_244_247;
                this.label185.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtLtContractIncColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLtContractIncColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLtContractIncColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLtContractIncColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLtContractIncColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLtContractIncColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label190.BackColor = PribeNia.FromArgb_245_244_247;
                this.label191.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtUnearnedDeferRevenColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUnearnedDeferRevenColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUnearnedDeferRevenColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUnearnedDeferRevenColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUnearnedDeferRevenColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUnearnedDeferRevenColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtSec481AAdjustColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSec481AAdjustColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSec481AAdjustColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSec481AAdjustColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtSaleVersusLeaseColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSaleVersusLeaseColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSaleVersusLeaseColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSaleVersusLeaseColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSaleVersusLeaseColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSaleVersusLeaseColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtGoodsSoldCostColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtGoodsSoldCostColC)).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtGoodsSoldCostColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGoodsSoldCostColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtGoodsSoldCostColB)).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtGoodsSoldCostColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGoodsSoldCostColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtGoodsSoldCostColA)).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtGoodsSoldCostColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtMarkMarketInclossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMarkMarketInclossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMarkMarketInclossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMarkMarketInclossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMarkMarketInclossColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMarkMarketInclossColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtHedgingTransColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHedgingTransColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHedgingTransColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHedgingTransColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHedgingTransColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHedgingTransColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label107.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAccuralCashAdjColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccuralCashAdjColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccuralCashAdjColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccuralCashAdjColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccuralCashAdjColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccuralCashAdjColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label112.BackColor = PribeNia.FromArgb_245_244_247;
                this.label113.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtIntIncomeColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtIntIncomeColC)).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIntIncomeColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIntIncomeColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtIntIncomeColB)).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIntIncomeColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIntIncomeColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtIntIncomeColA)).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIntIncomeColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label118.BackColor = PribeNia.FromArgb_245_244_247;
                this.label119.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtReportTransItemColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtReportTransItemColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtReportTransItemColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtReportTransItemColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtReportTransItemColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtReportTransItemColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label124.BackColor = PribeNia.FromArgb_245_244_247;
                this.label125.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtInclossPassthruEntityColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInclossPassthruEntityColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInclossPassthruEntityColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInclossPassthruEntityColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInclossPassthruEntityColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInclossPassthruEntityColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label130.BackColor = PribeNia.FromArgb_245_244_247;
                this.label131.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtForeignPshipInclossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtForeignPshipInclossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtForeignPshipInclossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtForeignPshipInclossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtForeignPshipInclossColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtForeignPshipInclossColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtUspartnershipInclossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUspartnershipInclossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUspartnershipInclossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUspartnershipInclossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUspartnershipInclossColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUspartnershipInclossColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtUsdivNotelimTaxconsiColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUsdivNotelimTaxconsiColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUsdivNotelimTaxconsiColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUsdivNotelimTaxconsiColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUsdivNotelimTaxconsiColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUsdivNotelimTaxconsiColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtUscorpInclossEqtyMthdColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUscorpInclossEqtyMthdColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUscorpInclossEqtyMthdColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUscorpInclossEqtyMthdColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUscorpInclossEqtyMthdColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUscorpInclossEqtyMthdColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtGrossForeignDistColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGrossForeignDistColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGrossForeignDistColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGrossForeignDistColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGrossForeignDistColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGrossForeignDistColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtSubparfQefIncColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSubparfQefIncColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSubparfQefIncColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSubparfQefIncColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtGrossForeignDivColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGrossForeignDivColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGrossForeignDivColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGrossForeignDivColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGrossForeignDivColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGrossForeignDivColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtInclossEquityMethdColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInclossEquityMethdColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInclossEquityMethdColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInclossEquityMethdColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInclossEquityMethdColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInclossEquityMethdColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblSchlCashEndtyr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchM3InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSchM3InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
