/*
 * Recolors this schedule page's labels, masked editors and the UserControl itself whenever the
 * current theme name is anything other than "DEFAULT". ApplyTheme is the only method here. It
 * reads the theme name and four color members from TalviRel.PribeNia, which is state held outside
 * this class, and assigns them directly to this control's fields, with no computation and no
 * return value. Every field it touches must already be non-null, so it has to run after the child
 * controls exist. It can be called again and rewrites the same properties each time, but under
 * "DEFAULT" it does nothing, so it never restores earlier colors.
 */
using System.Windows.Forms;
using Infragistics.Win;
using System.Resources;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleCRPgI : UserControl
    {
        #region Apply Theme
        //Apply Theme
        public void ApplyTheme()
        {
            // C# string != is an ordinal, case-sensitive comparison that does not throw on null.
            // Only the exact text "DEFAULT" skips the block: "default", an empty string and a null
            // theme name all pass the test and get themed colors. When the block is skipped
            // nothing is written. Controls keep whatever colors they already have, including any
            // left by an earlier call under another theme, so switching the theme name back to
            // "DEFAULT" and calling again leaves the previous theme's colors on screen.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Fiduciary
                this.lblIl1041NrIntline.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Every assignment here sets a property on a Windows Forms control. The method
                // therefore belongs on the thread that created the control, as Windows Forms
                // requires for control access.
                this.lblIl1041NrIntline.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrInt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrOthInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Each masked editor is given FromArgb_103_113_156 on two separate properties:
                // Appearance and MaskLiteralsAppearance. Both are assigned on every pass. Leaving
                // one out would leave that appearance's border untouched by this method while the
                // other changes.
                this.txtIl1041NrIncPartScorpIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIncPartScorpIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Where a line sits in this list has no effect on the result. Each assignment
                // writes one property from a TalviRel.PribeNia member and reads nothing back from
                // any control, so lines can be moved or regrouped freely.
                this.lblIl1041NrIncPartScorpIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFedEstTaxFid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead6.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // From here the ...Fid editors follow one border pair after another. The list is
                // written out by hand and nothing enumerates the form's controls. An editor added
                // to the page must also be added here, or it keeps its previous border under a
                // non-default theme.
                this.txtIl1041NrTaxesFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTaxesFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrChariDedFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrChariDedFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFidFeesFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFidFeesFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthDedFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthDedFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrAttAccPrepFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrAttAccPrepFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthIncFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthIncFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSaleExgFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSaleExgFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussIncFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussIncFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDivFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDivFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIncFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIncFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussPropFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussPropFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFarmIncFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFarmIncFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRemicFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRemicFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTrustEstateFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTrustEstateFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIncPartScorpFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIncPartScorpFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRentRoyaltyFid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRentRoyaltyFid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // The ...Il editors below repeat the same border pair for the same set of line
                // items as the ...Fid editors above. Changing the member used for one set here
                // does not change the other, since each editor has its own two assignments.
                this.txtIl1041NrTotSalesIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTotSalesIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTotSales.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTotSales.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthIncIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthIncIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTaxesIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTaxesIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrChariDedIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrChariDedIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFidFeesIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFidFeesIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthDedIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthDedIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrAttAccPrepIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrAttAccPrepIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFedEstTaxIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFedEstTaxIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSaleExgIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSaleExgIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussIncIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussIncIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDivIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDivIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIncIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIncIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussPropIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrBussPropIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFarmIncIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrFarmIncIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRemicIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRemicIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTrustEstateIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTrustEstateIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRentRoyaltyIl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRentRoyaltyIl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // The heading labels split into two backgrounds. lblMainHead5, lblMainHead4 and
                // lblMainHead3 use FromArgb_245_244_247, the same as the body labels.
                // lblMainHead2, lblMainHead1 and lblMainHead use FromArgb_223_216_224. Every
                // heading assigned in this method uses FromArgb_88_18_80 as its ForeColor.
                this.lblMainHead5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The ...FidSD labels get only a BackColor. Because their BackColor is now set
                // explicitly, they will not follow any later change to the UserControl's own
                // BackColor. In Windows Forms, only a child whose BackColor was never set inherits
                // its parent's.
                this.lblIl1041NrTaxesFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFedEstTaxFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lblIl1041NrSaleExgFid and lblIl1041NrBussIncFid sit among the SD labels without
                // that suffix. They are handled the same way, BackColor only, with the shared body
                // background.
                this.lblIl1041NrSaleExgFid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncFid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncPartScorpFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyFidSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The ...IlSD labels follow, again with BackColor only. Each line binds directly
                // to a field of this class, so a renamed or removed control makes this method fail
                // to compile rather than silently skipping it.
                this.lblIl1041NrOthIncIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxesIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFedEstTaxIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The ...Us labels, like the ...UsSD labels further down, receive the same
                // background member as the Fid and Il columns. Under a non-default theme these
                // columns therefore share one background and differ only in text and borders.
                this.lblIl1041NrIntUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxesUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncPartScorpUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The TotSales labels come as an SD and a plain variant for each of the two
                // totals. All four get the body background, matching the two TotSales editors
                // themed earlier.
                this.lblIl1041NrTotSalesIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTotSalesIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTotSalesSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTotSales.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The Line labels below repeat the pattern from the top of the block: back and
                // fore colors for the Line label, then a BackColor alone for the label sharing its
                // stem, such as lblIl1041NrFedEstTax after lblIl1041NrFedEstTaxLine.
                this.lblIl1041NrFedEstTaxLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFedEstTaxLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrFedEstTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lblIl1041NrOthDedUsSD sits between two Line pairs but is treated like every
                // other SD label, background only. Its text color is left as it was.
                this.lblIl1041NrOthDedUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrOthDed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxesUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lblIl1041NrTaxesUsLine is the one Line label here whose name also carries Us. It
                // still gets the shared pair of background and ForeColor, like the other Line
                // labels.
                this.lblIl1041NrTaxesUsLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxesUsLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrTaxes.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrAttAccPrep.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrChariDed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrFidFees.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The ...UsSD labels take the body background too. No SD label in this method
                // receives a ForeColor, so any text color change for them would need a new line
                // here.
                this.lblIl1041NrIntUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncPartScorpUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateUsSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead3 is one of the headings on the body background rather than the
                // FromArgb_223_216_224 one. It still gets the shared heading ForeColor.
                this.lblMainHead3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // lblIl1041NrIncPartScorpLine gets back and fore colors like the other Line
                // labels. The ...ScorpIl, ...ScorpIlSD, ...ScorpFidSD and ...ScorpUs labels are
                // colored in other parts of this block with the same background member.
                this.lblIl1041NrIncPartScorpLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncPartScorpLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrIncPartScorp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyIlSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrRentRoyalty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead4 uses the body background and the shared heading ForeColor, matching
                // lblMainHead3 and lblMainHead5 rather than the three headings that use
                // FromArgb_223_216_224.
                this.lblMainHead4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The remaining Line pairs, from interest income down to dividends, follow the
                // same two-step form. Adding a new line item means adding its Line label pair and,
                // if it has them, its SD labels and editors above.
                this.lblIl1041NrIntIncLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrIntInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrBussProp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrFarmInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrRemic.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrTrustEstate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrSaleExg.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrBussInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrDiv.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead, like lblMainHead1 and lblMainHead2, takes FromArgb_223_216_224 as
                // its background, which sets it apart from the headings that share the body
                // background.
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The plain ...Il labels, without SD, close the body group with the same
                // background member. lblIl1041NrTotSalesIl was already assigned with the TotSales
                // labels and is not repeated here.
                this.lblIl1041NrFedEstTaxIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthDedIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrAttAccPrepIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrChariDedIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFidFeesIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxesIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthIncIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussPropIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrFarmIncIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRemicIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTrustEstateIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIncPartScorpIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRentRoyaltyIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSaleExgIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrBussIncIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDivIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncIl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lblWarning gets only a BackColor. Its text color is whatever it was before the
                // call, whether that came from the control's setup or from other code.
                this.lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // lblFormOverrideMsg is the only label outside the headings that gets the
                // FromArgb_223_216_224 background. It also receives the shared FromArgb_88_18_80
                // ForeColor.
                this.lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // The UserControl's own BackColor is set last, but this order changes nothing.
                // Every label above already holds an explicit BackColor and will not pick this
                // value up. Child controls whose BackColor was never set explicitly inherit it
                // through the Windows Forms ambient BackColor property.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
