/*
 * Recolors the controls of this schedule page user control for any theme other than the default
 * one, and releases its component container when the control is disposed. ApplyTheme reads
 * PribeNia.CurrentThemeColor once. Unless that value is "DEFAULT", it copies fixed color members
 * from PribeNia onto text boxes, labels and the control itself, and it keeps no state of its own
 * between calls. Dispose follows the WinForms pattern: it frees the components container, then
 * hands off to UserControl.Dispose. ApplyTheme must run only after the controls it names have been
 * created; otherwise the first assignment to a null control throws NullReferenceException.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleCRPgII : UserControl
    {
        /// <summary>
        /// Writes colors onto a fixed set of controls in one pass. It takes no arguments and
        /// returns nothing, and it depends only on PribeNia's current values, so calling it twice
        /// with an unchanged theme leaves the same colors in place. Controls not named below keep
        /// whatever colors they already have.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != operator compares ordinally and case-sensitively, so only the exact
            // value "DEFAULT" skips the block. Both "default" and a null CurrentThemeColor count
            // as not equal, so the theme is applied for them. There is no else branch: when the
            // check fails the method changes nothing and does not restore colors written by an
            // earlier call.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each masked text box gets the FromArgb_103_113_156 member on both its Appearance
                // border and its MaskLiteralsAppearance border, so the border color stays the same
                // whichever of the two appearances is in use. Every text box below repeats this
                // pair, so a text box added to this page needs both lines to match the rest.
                this.txtIl1041NrEsbtSubIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrEsbtSubIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // SD, Fid and FidSD labels, and the plain caption labels, receive only a BackColor
                // of FromArgb_245_244_247. Their ForeColor is left at whatever value it already
                // holds.
                this.lblIl1041NrEsbtSubIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041EsbtLossAmountFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041EsbtLossAmountFSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041EsbtLossAmountFLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Among the row labels, only those ending in Line also get a ForeColor,
                // FromArgb_88_18_80, on top of the shared FromArgb_245_244_247 background. The
                // same grouping recurs for each row further down: the Line label's back and fore
                // colors, then the plain label's background.
                this.lblIl1041EsbtLossAmountFLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041EsbtLossAmountF.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIl1041NrTaxIncEsbtIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrTaxIncEsbtIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthAddIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthAddIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDisShareAddIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDisShareAddIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRpartyExpAddIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRpartyExpAddIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSplDepAddIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSplDepAddIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrStMunIntIncIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrStMunIntIncIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthSubIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrOthSubIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRetirePayIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRetirePayIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIncTreasuryIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrIntIncTreasuryIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDisShareSubIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrDisShareSubIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRpartyExpSubIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrRpartyExpSubIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSplDepSubIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrSplDepSubIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrContrJobProjIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrContrJobProjIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrHighInpIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrHighInpIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrEntZoneIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrEntZoneIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrValLimtElrevanIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041NrValLimtElrevanIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // lblMainHead4 receives FromArgb_88_18_80 for both BackColor and ForeColor, so any
                // text on it is drawn in its own background color and it shows as a solid block of
                // that color.
                this.lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // This run sets the background of the SD, Fid and FidSD value labels for the rows
                // whose text boxes were bordered above. The order of these assignments has no
                // effect, because each one writes to a separate control.
                this.lblIl1041NrOthSubIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRetirePayIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncTreasuryIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDisShareSubIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRpartyExpSubIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSplDepSubIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrContrJobProjIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrHighInpIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrEntZoneIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthSubFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDisShareSubFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRpartyExpSubFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSplDepSubFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrContrJobProjFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrHighInpFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrEntZoneFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRetirePayFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncTreasuryFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthSubFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRetirePayFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncTreasuryFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrHighInpFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrEntZoneFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDisShareSubFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRpartyExpSubFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSplDepSubFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrContrJobProjFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxIncEsbtIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrValLimtElrevanIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthAddIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDisShareAddIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRpartyExpAddIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSplDepAddIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrStMunIntIncIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrValLimtElrevanFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthAddFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDisShareAddFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRpartyExpAddFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSplDepAddFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrStMunIntIncFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxIncEsbtFid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxIncEsbtFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSplDepAddFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrStMunIntIncFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrValLimtElrevanFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthAddFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDisShareAddFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRpartyExpAddFidSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDisShareSubLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDisShareSubLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrDisShareSub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthSubLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthSubLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrOthSub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRpartyExpSubLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRpartyExpSubLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrRpartyExpSub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSplDepSubLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSplDepSubLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrSplDepSub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrContrJobProjLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrContrJobProjLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrContrJobProj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncTreasuryLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrIntIncTreasuryLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrIntIncTreasury.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrHighInpLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrHighInpLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrHighInp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrEntZoneLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrEntZoneLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrEntZone.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRetirePayLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRetirePayLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrRetirePay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSplDepAddLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrSplDepAddLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrSplDepAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrStMunIntIncLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrStMunIntIncLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrStMunIntInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead2 and lblMainHead3 use the row background FromArgb_245_244_247 with a
                // FromArgb_88_18_80 foreground. lblMainHead, lblMainHead1, label1 and
                // lblFormOverrideMsg use FromArgb_223_216_224 as their background instead, which
                // sets them apart from the other headings.
                this.lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrValLimtElrevanLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrValLimtElrevanLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrValLimtElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthAddLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrOthAddLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrOthAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDisShareAddLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrDisShareAddLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrDisShareAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrRpartyExpAddLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrRpartyExpAddLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrRpartyExpAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxIncEsbtLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041NrTaxIncEsbtLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041NrTaxIncEsbt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The txtIlCrBaseIncPaid row follows the same scheme as the rows above: the text
                // box gets both borders, its SD label gets a background, and its Line label gets a
                // background plus a foreground.
                this.txtIlCrBaseIncPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIlCrBaseIncPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIlCrBaseIncSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIlCrBaseIncLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIlCrBaseIncLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIlCrBaseInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblWarning gets only a background here. Its ForeColor is not assigned, so the
                // color it already carries stays.
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. In WinForms, BackColor is an ambient
                // property, so child controls that never had a BackColor assigned take this value
                // from their parent. The labels above were assigned explicitly, so they keep their
                // own colors no matter where this line sits in the method.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when the call comes through Dispose() and false when it comes from
            // a finalizer. The components container is released only in the first case, and the
            // null check skips that step when components is null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on every path, whatever the value of disposing and whether or not
            // components was null, so UserControl's own cleanup always happens. When disposing is
            // true, that cleanup includes the child controls in its Controls collection.
            base.Dispose(disposing);
        }
    }
}
