/*
 * Applies a non-default colour theme to the MelmeDexSchK user control. It copies colour and image
 * values from members of PribeNia onto the control's labels and masked editors, and last onto the
 * control itself. Data moves one way only: PribeNia is only read, and the only writes are to
 * properties of the control's own child fields. ApplyTheme returns nothing and keeps no state of
 * its own. Every control field it uses must already be created before it runs, because each line
 * dereferences one of them without a null check.
 */
namespace NorsaVo.ZentaNex.MelmeDex {
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.SelteVel;
    using Infragistics.Win.UltraWinEditors;
    
    
    public partial class MelmeDexSchK : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Recolours the schedule screen when a non-default theme is active. Each colour has one
        /// fixed role. FromArgb_245_244_247 is the background for the labels and for the control
        /// itself. FromArgb_88_18_80 is the text colour wherever a ForeColor is set.
        /// FromArgb_103_113_156 is the border colour for the input boxes. FromArgb_223_216_224
        /// appears only behind lblMainHead. No assignment reads another, so the order of the lines
        /// has no effect on the result. A control added to the screen keeps its designer colours
        /// until it gets its own lines here. Every line overwrites a property rather than adding to
        /// it, so a second call under the same theme and the same PribeNia values gives the
        /// same colours as the first.
        /// </summary>
        public void ApplyTheme() {
			// The != operator on strings compares ordinally and is case-sensitive, so only the
			// exact text DEFAULT skips theming. A value such as "default", or a null
			// CurrentThemeColor, counts as a theme, and the whole block runs. When the test is
			// false the method changes nothing. A call made under DEFAULT after an earlier themed
			// call therefore leaves the themed colours in place rather than bringing back the
			// designer values.
			if(PribeNia.CurrentThemeColor != "DEFAULT") { 
				// Only these six editors get the PribeNia.ow image, and each gets it only on its
				// first right-hand button. Index 0 assumes every one of them has at least one
				// entry in ButtonsRight. Editors added later get no image unless a matching line
				// is added here. All six reappear below, where their borders are recoloured
				// separately.
				txtRzOrganizInvestCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtRzHistoricPropCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtRzBusiExempt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtGuarantPaymentsFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCredWagesSchK.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtRzNonpartPropOwnCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

				// Each editor's border is set twice: once on Appearance and once on
				// MaskLiteralsAppearance, both to the same value. This keeps the masked literal
				// part of the editor in step with the rest of its border. A new editor needs both
				// lines to match the others; with only the first, the mask literals keep their
				// designer border colour.
				txtRzOrganizInvestCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRzOrganizInvestCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRzHistoricPropCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRzHistoricPropCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRzBusiExempt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRzBusiExempt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Section headings such as lblHeadCredits and lblHeadAddition get both a
				// background and a text colour. The same pair is used for each numbered caption
				// label further down.
				lblHeadCredits.BackColor = PribeNia.FromArgb_245_244_247;
				lblHeadCredits.ForeColor = PribeNia.FromArgb_88_18_80;
				lblHeadAddition.BackColor = PribeNia.FromArgb_245_244_247;
				lblHeadAddition.ForeColor = PribeNia.FromArgb_88_18_80;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label45.ForeColor = PribeNia.FromArgb_88_18_80;
				// label46 and label47 receive only the background. Their ForeColor is never
				// touched, so they keep whatever text colour the designer gave them. The same
				// holds for every label here that has no ForeColor line.
				label46.BackColor = PribeNia.FromArgb_245_244_247;
				label47.BackColor = PribeNia.FromArgb_245_244_247;
				txtNonprofColgTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNonprofColgTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label40.ForeColor = PribeNia.FromArgb_88_18_80;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				txtNonprofHighSchlCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNonprofHighSchlCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				txtNonprofPriSchlCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNonprofPriSchlCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label30.ForeColor = PribeNia.FromArgb_88_18_80;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label33.ForeColor = PribeNia.FromArgb_88_18_80;
				// dollHousInvstFunCdt and dollAngFunInvstCdt are treated like the lblDollar labels
				// elsewhere: background only, no text colour. Each sits next to the two border
				// lines of its editor and the lbl-prefixed caption for that editor.
				dollHousInvstFunCdt.BackColor = PribeNia.FromArgb_245_244_247;
				txtAutoManuEquiCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAutoManuEquiCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHousInvstFunCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHousInvstFunCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblHousInvstFunCdt.BackColor = PribeNia.FromArgb_245_244_247;
				dollAngFunInvstCdt.BackColor = PribeNia.FromArgb_245_244_247;
				txtAngFunInvstCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAngFunInvstCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblAngFunInvstCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label34.ForeColor = PribeNia.FromArgb_88_18_80;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label29.ForeColor = PribeNia.FromArgb_88_18_80;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label26.ForeColor = PribeNia.FromArgb_88_18_80;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				txtContElrevanCdtBased.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtContElrevanCdtBased.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				// txtGuarantPaymentsFed already received its button image at the top of the block.
				// Only its borders are set here. Its caption, lblGuarantPaymentsFed, is coloured
				// much further down. When changing one control's look, search for every line that
				// names it, because its settings are not kept together.
				txtGuarantPaymentsFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGuarantPaymentsFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;
				// txtCredWagesSchK, like txtGuarantPaymentsFed, appears twice: once for the button
				// image and here for its borders. Removing either line changes only that one
				// aspect of the editor.
				txtCredWagesSchK.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCredWagesSchK.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				txtGeoDevInsAftDec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGeoDevInsAftDec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label20.ForeColor = PribeNia.FromArgb_88_18_80;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				// lblBiomassTaxCdt is coloured here, but the borders of txtBiomassTaxCdt are set
				// far below, next to lblDollar15a. The caption and its editor are themed in two
				// separate places.
				lblBiomassTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				// txtRzNonpartPropOwnCdt is the last of the six image-bearing editors to get its
				// borders. Its caption comes a few lines later, through the neighbouring unnamed
				// labels.
				txtRzNonpartPropOwnCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRzNonpartPropOwnCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				// lblRzOrganizInvestCdt and lblRzHistoricPropCdt are the captions for the editors
				// whose borders were set at the start of the block. They take the background only,
				// like the other lbl-prefixed captions.
				lblRzOrganizInvestCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				lblRzHistoricPropCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				// The total-allocable-income editors follow the same sequence as the other amount
				// fields: border pair, lbl-prefixed caption with background only, then nearby
				// unnamed labels with background and sometimes text colour.
				txtTotAllocableIncNdSrc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTotAllocableIncNdSrc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblTotAllocableIncNdSrc.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label9.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				txtTotAllocableIncAllSrc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTotAllocableIncAllSrc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblTotAllocableIncAllSrc.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label12.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				txtGuarantPaymentsNdSrc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGuarantPaymentsNdSrc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblGuarantPaymentsNdSrc.BackColor = PribeNia.FromArgb_245_244_247;
				// From lblHeadSubtraction onward, the dollar labels run by name from lblDollar23d
				// down to lblDollar1. Each group is coloured in the same order: a numbered label
				// with both colours, a dollar label with background only, the editor's border
				// pair, then its caption with background only.
				lblHeadSubtraction.BackColor = PribeNia.FromArgb_245_244_247;
				lblHeadSubtraction.ForeColor = PribeNia.FromArgb_88_18_80;
				// Worked example of one group. label109 gets the shared background and text
				// colour. lblDollar23d gets the background only. txtIrcSec179Deduction gets the
				// border colour on both of its appearances. lblIrcSec179Deduction gets the
				// background only. That makes six assignments for one line of the schedule.
				label109.BackColor = PribeNia.FromArgb_245_244_247;
				label109.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar23d.BackColor = PribeNia.FromArgb_245_244_247;
				txtIrcSec179Deduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIrcSec179Deduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblIrcSec179Deduction.BackColor = PribeNia.FromArgb_245_244_247;
				label98.BackColor = PribeNia.FromArgb_245_244_247;
				label98.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar23c.BackColor = PribeNia.FromArgb_245_244_247;
				txtDepreciationAllowed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDepreciationAllowed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblDepreciationAllowed.BackColor = PribeNia.FromArgb_245_244_247;
				label101.BackColor = PribeNia.FromArgb_245_244_247;
				label101.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar23b.BackColor = PribeNia.FromArgb_245_244_247;
				txtCostPlusExpenseSale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCostPlusExpenseSale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblCostPlusExpenseSale.BackColor = PribeNia.FromArgb_245_244_247;
				label104.BackColor = PribeNia.FromArgb_245_244_247;
				label104.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar23a.BackColor = PribeNia.FromArgb_245_244_247;
				txtGrossSalesElrevanRealized.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossSalesElrevanRealized.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblGrossSalesElrevanRealized.BackColor = PribeNia.FromArgb_245_244_247;
				label107.BackColor = PribeNia.FromArgb_245_244_247;
				label107.ForeColor = PribeNia.FromArgb_88_18_80;
				// lblIRCSection179 sits between groups and gets only the background. It has no
				// text colour and no editor lines of its own.
				lblIRCSection179.BackColor = PribeNia.FromArgb_245_244_247;
				label91.BackColor = PribeNia.FromArgb_245_244_247;
				label91.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar22b.BackColor = PribeNia.FromArgb_245_244_247;
				txtGuarantPaymentsAllSrc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGuarantPaymentsAllSrc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblGuarantPaymentsAllSrc.BackColor = PribeNia.FromArgb_245_244_247;
				label94.BackColor = PribeNia.FromArgb_245_244_247;
				label94.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar22a.BackColor = PribeNia.FromArgb_245_244_247;
				// lblGuarantPaymentsFed has no border lines next to it, because its editor's
				// borders were set earlier, next to txtCredWagesSchK. Adding them again here would
				// assign the same values a second time and have no visible effect.
				lblGuarantPaymentsFed.BackColor = PribeNia.FromArgb_245_244_247;
				label97.BackColor = PribeNia.FromArgb_245_244_247;
				label97.ForeColor = PribeNia.FromArgb_88_18_80;
				label81.BackColor = PribeNia.FromArgb_245_244_247;
				label81.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar21c.BackColor = PribeNia.FromArgb_245_244_247;
				txtTotCompPaid12ThMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTotCompPaid12ThMonth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblTotCompPaid12ThMonth.BackColor = PribeNia.FromArgb_245_244_247;
				label84.BackColor = PribeNia.FromArgb_245_244_247;
				label84.ForeColor = PribeNia.FromArgb_88_18_80;
				// txtEligibleEmp12ThMonth has no lblDollar companion, unlike the amount editors
				// around it. Its group is a border pair, a caption and one numbered label.
				// txtEligibleInternsHired further down is themed the same way.
				txtEligibleEmp12ThMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEligibleEmp12ThMonth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblEligibleEmp12ThMonth.BackColor = PribeNia.FromArgb_245_244_247;
				label87.BackColor = PribeNia.FromArgb_245_244_247;
				label87.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar21a.BackColor = PribeNia.FromArgb_245_244_247;
				txtWorkforceRecruitCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWorkforceRecruitCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblWorkforceRecruitCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label90.BackColor = PribeNia.FromArgb_245_244_247;
				label90.ForeColor = PribeNia.FromArgb_88_18_80;
				label71.BackColor = PribeNia.FromArgb_245_244_247;
				label71.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar20.BackColor = PribeNia.FromArgb_245_244_247;
				txtEndowmentFundTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEndowmentFundTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblEndowmentFundTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar19a.BackColor = PribeNia.FromArgb_245_244_247;
				txtResearchCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtResearchCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblResearchCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label80.BackColor = PribeNia.FromArgb_245_244_247;
				label80.ForeColor = PribeNia.FromArgb_88_18_80;
				label61.BackColor = PribeNia.FromArgb_245_244_247;
				label61.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar18c.BackColor = PribeNia.FromArgb_245_244_247;
				txtQualifyingNewEmployment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtQualifyingNewEmployment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblQualifyingNewEmployment.BackColor = PribeNia.FromArgb_245_244_247;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				label64.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar18b.BackColor = PribeNia.FromArgb_245_244_247;
				txtQualifyingNewInvestment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtQualifyingNewInvestment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblQualifyingNewInvestment.BackColor = PribeNia.FromArgb_245_244_247;
				label67.BackColor = PribeNia.FromArgb_245_244_247;
				label67.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar18a.BackColor = PribeNia.FromArgb_245_244_247;
				txtMicrobusinessTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMicrobusinessTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblMicrobusinessTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label70.BackColor = PribeNia.FromArgb_245_244_247;
				label70.ForeColor = PribeNia.FromArgb_88_18_80;
				label58.BackColor = PribeNia.FromArgb_245_244_247;
				label58.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar17c.BackColor = PribeNia.FromArgb_245_244_247;
				txtTotCompPaidToHired.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTotCompPaidToHired.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblTotCompPaidToHired.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label32.ForeColor = PribeNia.FromArgb_88_18_80;
				txtEligibleInternsHired.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEligibleInternsHired.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblEligibleInternsHired.BackColor = PribeNia.FromArgb_245_244_247;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				label44.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar17a.BackColor = PribeNia.FromArgb_245_244_247;
				txtEmpInternshipCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEmpInternshipCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblEmpInternshipCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label54.BackColor = PribeNia.FromArgb_245_244_247;
				label54.ForeColor = PribeNia.FromArgb_88_18_80;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				label50.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar15a.BackColor = PribeNia.FromArgb_245_244_247;
				// These border lines complete the biomass group. Its caption, lblBiomassTaxCdt,
				// was coloured in the first half of the block.
				txtBiomassTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtBiomassTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				label53.ForeColor = PribeNia.FromArgb_88_18_80;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				label35.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar14.BackColor = PribeNia.FromArgb_245_244_247;
				txtSellerBiodieselCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSellerBiodieselCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblSellerBiodieselCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label38.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar13.BackColor = PribeNia.FromArgb_245_244_247;
				txtSupplierBiodieselCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSupplierBiodieselCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblSupplierBiodieselCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label41.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar12.BackColor = PribeNia.FromArgb_245_244_247;
				txtSollavikCommodityInvestCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSollavikCommodityInvestCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblSollavikCommodityInvestCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label24.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
				txtSeedCapitalInvestCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSeedCapitalInvestCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblSeedCapitalInvestCdt.BackColor = PribeNia.FromArgb_245_244_247;
				// The lines from lblDollar10 through lblDollar8 colour labels only. No editor
				// border is set between them, so the first border pair after them belongs to
				// txtEminentDomainSaleGain.
				lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;
				lbl8.BackColor = PribeNia.FromArgb_245_244_247;
				lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
				txtEminentDomainSaleGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEminentDomainSaleGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblEminentDomainSaleGain.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
				txtNewExpandingBusiExempt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNewExpandingBusiExempt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblNewExpandingBusiExempt.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
				// lblRzBusiExempt is the caption for txtRzBusiExempt. That editor received its
				// image and both border colours near the top of the block, so only the label is
				// handled here.
				lblRzBusiExempt.BackColor = PribeNia.FromArgb_245_244_247;
				lbl6.BackColor = PribeNia.FromArgb_245_244_247;
				lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
				txtIntUsObligations.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIntUsObligations.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblIntUsObligations.BackColor = PribeNia.FromArgb_245_244_247;
				// lblMainHead is the one label whose background differs from the others. Its text
				// still uses the shared text colour, so only the background sets it apart from the
				// section headings.
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lbl2.BackColor = PribeNia.FromArgb_245_244_247;
				lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
				txtStateLocalIncTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtStateLocalIncTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblStateLocalIncTaxes.BackColor = PribeNia.FromArgb_245_244_247;
				lbl1.BackColor = PribeNia.FromArgb_245_244_247;
				lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
				txtFedExemptInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtFedExemptInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblFedExemptInc.BackColor = PribeNia.FromArgb_245_244_247;

				// This separate group covers txtApportionmentFactorFact. Both label48 and label49
				// get a text colour, while label51 takes the background only and keeps its
				// designer text colour.
				txtApportionmentFactorFact.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtApportionmentFactorFact.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				label48.ForeColor = PribeNia.FromArgb_88_18_80;
				label49.BackColor = PribeNia.FromArgb_245_244_247;
				label49.ForeColor = PribeNia.FromArgb_88_18_80;
				label51.BackColor = PribeNia.FromArgb_245_244_247;

				// txtNdFrm58KHousContri is paired with label52, which gets the background only. As
				// with the other editors, both border lines are needed for a matching frame.
				txtNdFrm58KHousContri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNdFrm58KHousContri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label52.BackColor = PribeNia.FromArgb_245_244_247;
						
				// The user control's own background is set last. In Windows Forms, BackColor is an
				// ambient property: a child control whose BackColor was never set explicitly shows
				// its parent's colour. Such children follow this value without lines of their own.
				// The labels above have their BackColor set directly, so they are unaffected.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}

		}
		}
}
