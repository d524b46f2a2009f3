/*
 * Restyles this page for any theme other than the default one. When the theme name held by
 * PribeNia.CurrentThemeColor is not "DEFAULT", ApplyTheme overwrites colours and two button images
 * on the page's labels, editors and date combos, then sets the page's own background. Every value
 * comes from static members of PribeNia, so the palette is defined there and this method only maps
 * a colour to each control. Under the default theme nothing is touched and nothing is reset, so
 * switching back to "DEFAULT" after a themed call leaves the themed colours in place. Every
 * control field must already exist when it runs, or the first assignment throws
 * NullReferenceException.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.ValreLia
{
	public partial class ValreLiaCLT4Page3 : UserControl
	{
        #region ' ApplyTheme'
        /// <summary>
        /// Repeated calls simply assign the same values again, so it can be called each time the
        /// theme changes. Because it reads and writes WinForms controls, it belongs on the thread
        /// that created them.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string != is an ordinal, case-sensitive comparison, so "Default", an empty string
            // or null all count as non-default and apply the whole palette. Only the exact text
            // "DEFAULT" skips the block, and in that case no property is changed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both editors that carry a right-hand button get their image from PribeNia.ow.
                // Indexing ButtonsRight[0] assumes each editor has at least one such button. If
                // the collection were empty, the index would fail here, before any colour below is
                // assigned, and the rest of the palette would not be applied.
                this.txtMtDeemedDiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMtFedTaxableinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Editors use PribeNia.FromArgb_103_113_156 for their border and their captions
                // use FromArgb_245_244_247 as background. The account and routing retype fields
                // are set next to their labels, so each field and its caption change together.
                this.txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAccountNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblRoutingNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtAccOutsideUsInd.BackColor = PribeNia.FromArgb_245_244_247;
                // The remove-bank link and the bank section heading use the header pairing of
                // FromArgb_223_216_224 as background, with FromArgb_88_18_80 text on the heading.
                // The same pairing recurs for the headers near the end, so a change to header
                // colours has to be made in all of those places.
                this.llblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbBanklMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbBanklMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtDordiscusTaxpyrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMtDeemedDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The deemed dividend button background takes FromArgb_162_168_193, the same value
                // given to the date combo buttons below, so every side or drop button on the page
                // shares one colour.
                this.txtMtDeemedDiv.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                // MaskLiteralsAppearance is a separate appearance object from Appearance, so its
                // border colour needs its own assignment. Every masked editor below repeats this
                // pair of lines. Leaving one out would keep that object's border at whatever
                // colour it had before.
                this.txtMtDeemedDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMtNOLCarryBack.BackColor = PribeNia.FromArgb_245_244_247;
                // label107 only gets a text colour. Its background either stays as it was or, if
                // it was never set, follows the page colour assigned at the end.
                this.label107.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtOtherPayDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMtOtherPayDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMtPassThroWtheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtPassThroWtheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMtPassThroWtheld.BackColor = PribeNia.FromArgb_245_244_247;
                // label103 gets both the ordinary caption background and the heading text colour
                // FromArgb_88_18_80, the combination used below for the long run of sub-captions.
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                this.label103.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMtFedTaxableinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFedTaxableinc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtMtFedTaxableinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This run sets only the background of plain numbered labels to the shared caption
                // colour. Each assignment touches a different control, so their order carries no
                // meaning and lines can be moved or removed one by one.
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                // Each amount editor from here down to txtMtStLocIncome receives the same two
                // border assignments, Appearance and MaskLiteralsAppearance. A new amount field
                // added to the page needs both lines here, or it keeps its earlier border while
                // its neighbours change.
                this.txtMtOtherAddition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtOtherAddition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtIncorpTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtIncorpTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtNonUnitaryCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtNonUnitaryCorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtCombinedFilers.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtCombinedFilers.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtCapLossIncurred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtCapLossIncurred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtNonbusinessiInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtNonbusinessiInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFedTaxExempt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFedTaxExempt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFedCapLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFedCapLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtOtherReduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtOtherReduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtRecyclingDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtRecyclingDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtContEndowCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtContEndowCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtCompaniesFiler.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtCompaniesFiler.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtUnitaryCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtUnitaryCorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtUnderpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtUnderpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtInterestTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtInterestTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtMinRoyalWith.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtMinRoyalWith.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtPreIssueRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtPreIssueRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtLatePayPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtLatePayPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtTentativePay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtTentativePay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtNetOperatLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtNetOperatLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtNextYearEstiTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtNextYearEstiTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtQuarterEstiPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtQuarterEstiPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtOtherPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtOtherPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtLateFilePenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtLateFilePenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtOverpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtOverpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtIncAllocatedDir.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtIncAllocatedDir.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtSec243Dividend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtSec243Dividend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtStLocIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtStLocIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These labels combine the shared caption background with the FromArgb_88_18_80
                // text colour. They therefore read in the heading text colour on the ordinary
                // background, unlike the plain labels above, which keep their own text colour.
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                // The lbl-prefixed captions beside the amount editors get the caption background
                // only. Each shares its name stem with an editor themed above, for example
                // lblMtOtherAddition and txtMtOtherAddition, though nothing in the code links the
                // two.
                this.lblMtOtherAddition.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFedCapLoss.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtIncorpTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtOtherReduction.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtDeemedDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtNonUnitaryCorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtCombinedFilers.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtCapLossIncurred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtRecyclingDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtContEndowCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtCompaniesFiler.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtUnitaryCorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtNonbusinessiInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFedTaxExempt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtUnderpayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtInterestTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtNextYearEstiTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtMinRoyalWith.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtPreIssueRefund.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtQuarterEstiPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtOtherPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtLatePayPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtLateFilePenalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtTentativePay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtOverpayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtNetOperatLoss.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtIncAllocatedDir.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtSec243Dividend.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtStLocIncome.BackColor = PribeNia.FromArgb_245_244_247;
                // label95 and the header labels that follow, down to lblMainHead, use the header
                // pairing of FromArgb_223_216_224 background with FromArgb_88_18_80 text, as the
                // bank heading did earlier.
                this.label95.BackColor = PribeNia.FromArgb_223_216_224;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;
                // Although it sits among the header labels, lblMtFedTaxableinc receives the
                // ordinary caption background, matching the caption styling of its editor
                // txtMtFedTaxableinc.
                this.lblMtFedTaxableinc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_223_216_224;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_223_216_224;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The main heading is the last header label set. A change to header colours means
                // updating this pair together with the bank heading and the numbered headers
                // above.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // label79 and lblDate, the captions in the date area, take the ordinary caption
                // background like every other caption.
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                // The year, month and day combos each get the same three values: the border colour
                // on both BorderColor and BorderColor3DBase, and the button background shared with
                // the editors' side buttons. Setting only one border property would leave the
                // other at its previous colour whenever the combo draws with it.
                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // lblZip sits among the date combos in this list but is themed like any caption,
                // with the background only.
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The page itself is set last, to the caption background. Standard WinForms child
                // controls whose BackColor was never set inherit it from their parent, so controls
                // not listed above still match the themed labels. Controls given an explicit
                // colour above are not affected by this line.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
