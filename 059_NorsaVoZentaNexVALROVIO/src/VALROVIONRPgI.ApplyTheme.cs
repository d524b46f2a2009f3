/*
 * Recolors the controls of one WinForms page when the application-wide theme setting read from
 * PribeNia.CurrentThemeColor is anything other than the string "DEFAULT". ApplyTheme reads that
 * setting once and then runs one straight block of property assignments, using a few PribeNia
 * color values. Most labels get FromArgb_245_244_247 as background, and many of them also get
 * FromArgb_88_18_80 as text color. Each editor gets FromArgb_103_113_156 on two border settings,
 * and the page's own background is set last. No state is kept and nothing is read back from the
 * controls. The method must run after the page's controls exist, because every step dereferences a
 * control field.
 */
namespace NorsaVo.ZentaNex.VALROVIO
{
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    public partial class VALROVIONRPgI : UserControl
    {
        /// <summary>
        /// Applies the current color theme to the page.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is C#'s ordinal, case-sensitive string equality, so only the exact
            // value "DEFAULT" skips the block. For example, "default" or "Default" still recolors
            // the page, and a null CurrentThemeColor also compares unequal and enters the block.
            // In the DEFAULT case the method does nothing at all: it does not restore any colors
            // an earlier call assigned, so a page themed once keeps these colors until other code
            // changes them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Labels here mostly come in pairs. The one whose name ends in Line (spelled
                // "line" for this first one) gets a background plus FromArgb_88_18_80 text, and
                // the label after it gets only the background. When adding an entry, a Line label
                // given only a BackColor keeps whatever ForeColor it already had, so both
                // assignments are needed to match its neighbours.
                this.lblIl1041NrIntline.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntline.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrInt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrOthInc.BackColor = PribeNia.FromArgb_245_244_247;
                // Each editor gets the same FromArgb_103_113_156 value on two separate appearance
                // objects, Appearance and MaskLiteralsAppearance. A color set on one object is not
                // written onto the other, so any editor added to this method needs both lines to
                // look like the rest. This IncPartScorp editor ending in Il is handled here near
                // the top, not with the other Il editors further down.
                this.txtIl1041NrIncPartScorpIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIncPartScorpIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels whose names end in SD receive only a background. Their text color is left
                // as it was, unlike the Line labels.
                this.lblIl1041NrIncPartScorpIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrExemptionFid.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFedEstTaxFid.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead6 is the one label in this method whose background and text color are
                // both taken from FromArgb_88_18_80.
                this.lblMainHead6.BackColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here to the RentRoyalty editor, each editor whose name ends in Fid gets the
                // paired border settings. The order among them does not matter, because each line
                // writes a different editor's property.
                this.txtIl1041NrTaxesFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTaxesFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrChariDedFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrChariDedFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFidFeesFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFidFeesFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthDedFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthDedFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrAttAccPrepFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrAttAccPrepFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthIncFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthIncFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSaleExgFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSaleExgFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussIncFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussIncFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDivFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDivFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIncFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIncFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussPropFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussPropFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFarmIncFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFarmIncFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRemicFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRemicFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTrustEstateFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTrustEstateFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIncPartScorpFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIncPartScorpFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRentRoyaltyFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRentRoyaltyFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The two TotSales editors sit between the Fid and Il runs and get exactly the
                // same border treatment as the per-entry editors.
                this.txtIl1041NrTotSalesIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTotSalesIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTotSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTotSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here on, the editors whose names end in Il are bordered, running through
                // RentRoyalty. Together with the IncPartScorp Il editor set near the top, this
                // covers the Il editors this method knows about.
                this.txtIl1041NrOthIncIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthIncIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTaxesIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTaxesIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrChariDedIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrChariDedIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFidFeesIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFidFeesIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthDedIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthDedIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrAttAccPrepIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrAttAccPrepIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrExemptionIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrExemptionIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFedEstTaxIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFedEstTaxIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSaleExgIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSaleExgIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussIncIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussIncIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDivIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDivIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIncIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIncIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussPropIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussPropIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFarmIncIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFarmIncIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRemicIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRemicIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTrustEstateIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTrustEstateIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRentRoyaltyIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRentRoyaltyIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblMainHead5 uses the page background color rather than a separate heading
                // color. Its text gets the same FromArgb_88_18_80 used on the Line labels.
                this.lblMainHead5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                // Headings do not share one background. lblMainHead, lblMainHead1 and lblMainHead2
                // get FromArgb_223_216_224, while lblMainHead3, lblMainHead4 and lblMainHead5 get
                // FromArgb_245_244_247, the value the page itself receives at the end. Changing
                // the heading look therefore means editing each assignment separately rather than
                // one shared value.
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                // This run sets backgrounds on the SD labels for the Fid entries, and the next run
                // does the Il ones. Two labels in it, lblIl1041NrSaleExgFid and
                // lblIl1041NrBussIncFid, have no SD suffix but are treated the same way.
                this.lblIl1041NrTaxesFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrExemptionFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFedEstTaxFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgFid.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncFid.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncPartScorpFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyFidSD.BackColor = PribeNia.FromArgb_245_244_247;
                // SD labels for the Il entries follow, background only. The IncPartScorp and
                // RentRoyalty Il SD labels are set elsewhere in the block, not in this run.
                this.lblIl1041NrOthIncIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxesIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrExemptionIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFedEstTaxIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels ending in Us take the same background as the Fid and Il labels. Their SD
                // partners are set in later runs, not next to them.
                this.lblIl1041NrIntUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncDisDedUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxesUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncPartScorpUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivUs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncUs.BackColor = PribeNia.FromArgb_245_244_247;
                // From here, entries are mostly set as a group: an SD label, then a Line label
                // with background and text color, then a plain label. The order inside a group,
                // and across the whole block, does not change the final colors, because no control
                // property is assigned twice in this method.
                this.lblIl1041NrTotSalesIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTotSalesIlLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTotSalesIlLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrTotSalesIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTotSalesSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTotSalesLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTotSalesLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrTotSales.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead1 takes the darker heading background, FromArgb_223_216_224, shared
                // only with lblMainHead and lblMainHead2.
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // IncDisDed has only Us-side labels and a Line/plain pair in this method. No Fid
                // or Il editor or label is recolored for it, so its group is shorter than the
                // others.
                this.lblIl1041NrIncDisDedUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncDisDedLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncDisDedLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrIncDisDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrExemptionLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrExemptionLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrExemption.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFedEstTaxLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFedEstTaxLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrFedEstTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrOthDed.BackColor = PribeNia.FromArgb_245_244_247;
                // The remaining Us SD labels for Taxes, AttAccPrep, ChariDed and FidFees are set
                // together here, ahead of their Line/plain pairs.
                this.lblIl1041NrTaxesUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                // The Line label for Taxes is named TaxesUsLine, unlike the other Line labels. It
                // is still paired with the plain lblIl1041NrTaxes label that follows and gets the
                // same two colors.
                this.lblIl1041NrTaxesUsLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxesUsLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrTaxes.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrAttAccPrep.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrChariDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrFidFees.BackColor = PribeNia.FromArgb_245_244_247;
                // The check box is the only control here that is neither a label nor an editor.
                // Only its text color is changed; its background is not assigned by this method.
                this.chkIl1041NrBussIncElec.ForeColor = PribeNia.FromArgb_88_18_80;
                // Background-only settings for the Us SD labels of the income entries follow,
                // including IncPartScorp and RentRoyalty, whose Us SD labels were not set in the
                // earlier run.
                this.lblIl1041NrIntUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncPartScorpUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateUsSD.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead3 and lblMainHead4, like lblMainHead5, take the page background
                // rather than the heading color used for lblMainHead, lblMainHead1 and
                // lblMainHead2.
                this.lblMainHead3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrIncPartScorpLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncPartScorpLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrIncPartScorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrRentRoyalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here to the Div pair, each income entry gets its Line label with both
                // colors and its plain label with background only, following the same pattern as
                // the deduction entries above.
                this.lblIl1041NrIntIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrIntInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrBussProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrFarmInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrRemic.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrTrustEstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrSaleExg.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrBussInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrDiv.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead is the last heading set. It uses FromArgb_223_216_224 with
                // FromArgb_88_18_80 text, matching lblMainHead1 and lblMainHead2.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The plain Il labels, which have no SD or Line suffix, close the list. Each gets
                // the shared background only.
                this.lblIl1041NrExemptionIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFedEstTaxIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxesIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncPartScorpIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivIl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncIl.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own BackColor is set last, to the same value most labels received.
                // Under WinForms ambient property rules, a child control whose BackColor was never
                // set explicitly takes its background from its parent. Controls not named here can
                // therefore pick up this color through the control hierarchy, while the labels
                // above already hold explicit values of their own.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
