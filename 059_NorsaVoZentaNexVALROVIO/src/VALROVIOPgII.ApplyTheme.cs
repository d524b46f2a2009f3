/*
 * Restyles this page for any theme other than "DEFAULT" and releases the designer component
 * container on disposal. ApplyTheme reads PribeNia.CurrentThemeColor when it is called and then
 * pushes colours and one button image, all taken from static members of PribeNia, onto the
 * masked-edit boxes, their labels, the section headings and the control itself. It only assigns
 * properties, so the controls must already exist in their fields before it runs. Calling it twice
 * gives the same result as calling it once. Nothing in it restores earlier values, so colours set
 * by an earlier call stay in place if the theme later becomes "DEFAULT".
 */
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIOPgII : UserControl
    {
        /// <summary>
        /// Takes no arguments and returns nothing. The whole decision comes from
        /// PribeNia.CurrentThemeColor, and every change is a plain property assignment that the
        /// controls apply when they next paint.
        /// </summary>
        public void ApplyTheme()
        {
            // This is C#'s ordinal, case-sensitive string inequality, so only the exact text
            // "DEFAULT" skips styling. "Default", "default" or null all enter the branch and get
            // the same colours. There is no else branch, so under "DEFAULT" the controls keep
            // whatever values they already had.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                /* Buttons */
                this.txtIl1041RepTaxCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Like the line above it, this uses index 0, the first editor button on the right
                // of the box. Each of these four boxes must have at least one right-side button,
                // or the indexer fails before any colour is set. txtIl1041RepTaxCrd, InvCrd,
                // RecapInvCrd and NetLossDed are the only boxes here that get an image.
                this.txtIl1041InvCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIl1041RecapInvCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIl1041NetLossDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                /* Labels */
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // Each masked-edit box gets the same border value on Appearance and on
                // MaskLiteralsAppearance. The second property styles the literal characters of the
                // input mask, so setting both keeps the whole box outlined in one colour. Changing
                // one without the other leaves the mask literals with a different border.
                this.txtIl1041RepTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The button back colour comes from its own PribeNia field, FromArgb_162_168_193.
                // It is set only on the four boxes that also receive the image.
                this.txtIl1041RepTaxCrd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1041RepTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels take FromArgb_245_244_247 as their background, the same field the
                // control's own BackColor gets at the end, so they match the page behind them.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                // label2 and the labels ending in Line also get the foreground FromArgb_88_18_80.
                // label1, label3 and the plain labels keep their existing foreground.
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // From here most fields are styled as one group: the box's two borders, then a
                // label ending in SD, a label ending in Line, and the plain label. Only the Line
                // label in each group changes its foreground as well as its background.
                this.txtIl1041DisIndebtAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041DisIndebtAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIl1041DisIndebtAdjSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041DisIndebtAdjLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041DisIndebtAdjLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041DisIndebtAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIl1041ESBTLossAmountF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041ESBTLossAmountF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIl1041ESBTLossAmountFSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041ESBTLossAmountLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041ESBTLossAmountLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041ESBTLossAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIl1041InvCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041InvCrd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1041InvCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041RecapInvCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041RecapInvCrd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1041RecapInvCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblMainHead, lblMainHead1, lblMainHead4 and lblMainHead5 get the separate
                // background FromArgb_223_216_224 plus the Line foreground. lblMainHead2 and
                // lblMainHead3 get the page background with that foreground, and lblMainHead6
                // through lblMainHead11 get only the page background.
                lblMainHead5.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtIl1041NetLossDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041NetLossDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1041NetLossDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The eleven boxes whose names end in B, like the matching eleven ending in F
                // further down, get only the two border colours and no button styling.
                // txtIl1041DisIndebtAdj and txtIl1041ESBTLossAmountF are treated the same way.
                this.txtIl1041OthSubB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041OthSubB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041DisShareSubB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041DisShareSubB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041IntIncTreasuryB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041IntIncTreasuryB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041PayRetirePlansB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041PayRetirePlansB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041ValLimtElrevanB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041ValLimtElrevanB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041EntZoneDivSubB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041EntZoneDivSubB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041RetirePayB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041RetirePayB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041RpartyExpSubB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041RpartyExpSubB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041SplDepSubB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041SplDepSubB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041ContrJobProjB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041ContrJobProjB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041HighInpDivSubB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1041HighInpDivSubB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblIl1041BaseIncElrevan and lblwarning get only a background, so their
                // foreground stays as it was.
                lblIl1041BaseIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblwarning.BackColor = PribeNia.FromArgb_245_244_247;
                // These assignments drop the this. qualifier used above. Inside the class, both
                // forms reach the same fields.
                txtIl1041OthSubF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041OthSubF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041DisShareSubF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041DisShareSubF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041EntZoneDivSubF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041EntZoneDivSubF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041RetirePayF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041RetirePayF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041IntIncTreasuryF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041IntIncTreasuryF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041PayRetirePlansF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041PayRetirePlansF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041RpartyExpSubF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041RpartyExpSubF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041SplDepSubF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041SplDepSubF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041ContrJobProjF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041ContrJobProjF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041ValLimtElrevanF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041ValLimtElrevanF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041HighInpDivSubF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1041HighInpDivSubF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The SD labels for the B boxes are coloured here as one run, except
                // lblIl1041ValLimtElrevanBSD, which is set further down. The label groups for the
                // remaining fields follow.
                lblIl1041OthSubBSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041DisShareSubBSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041IntIncTreasuryBSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041PayRetirePlansBSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041EntZoneDivSubBSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041RetirePayBSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041RpartyExpSubBSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041SplDepSubBSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041ContrJobProjBSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041HighInpDivSubBSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041InvCrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041InvCrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041InvCrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041InvCrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041RecapInvCrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041RecapInvCrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041RecapInvCrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041RecapInvCrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NetLossDedSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NetLossDedLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041NetLossDedLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblIl1041NetLossDed is set after the heading rather than next to its SD and Line
                // labels. The order of these assignments has no effect on the result, because each
                // one sets a single property on a single control.
                lblIl1041NetLossDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041BaseIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041BaseIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041BaseIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041BaseInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041OthSubFSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041OthSubLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041OthSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041OthSub.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041DisShareSubFSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041DisShareSubLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041DisShareSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041DisShareSub.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041ValLimtElrevanBSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041EntZoneDivSubFSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041EntZoneDivSubLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041EntZoneDivSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041EntZoneDivSub.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041RetirePaySD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041RetirePayLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041RetirePayLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041RetirePay.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead3 and lblMainHead2 use the page background, unlike the headings set
                // to FromArgb_223_216_224. Moving a heading between the two groups only means
                // changing which field it reads.
                lblMainHead3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041ValLimtElrevanFSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041ValLimtElrevanLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041ValLimtElrevanLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041ValLimtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041RpartyExpSubFSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041RpartyExpSubLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041RpartyExpSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041RpartyExpSub.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041SplDepSubFSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041SplDepSubLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041SplDepSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041SplDepSub.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041ContrJobProjFSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041ContrJobProjLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041ContrJobProjLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041ContrJobProj.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041HighInpDivSubFSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041HighInpDivSubLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041HighInpDivSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041HighInpDivSub.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041IntIncTreasuryFSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041IntIncTreasuryLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041IntIncTreasuryLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041IntIncTreasury.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041PayRetirePlansFSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041PayRetirePlansLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1041PayRetirePlansLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1041PayRetirePlans.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The headings numbered 6 to 11 keep their current foreground, because only
                // BackColor is assigned.
                lblMainHead11.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead10.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead9.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead8.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead7.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead6.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last. The order does not matter for the
                // labels above, because each already has BackColor set explicitly. WinForms child
                // controls that have no BackColor of their own take this value as the ambient
                // colour from their parent.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call and false when running from the
            // finalizer. The managed container is therefore touched only in the first case, and
            // the null check covers a page where components was never assigned.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes each component that was added to it.
                components.Dispose();
            }
            // base.Dispose runs in both cases, so UserControl can release its window handle and,
            // when disposing is true, dispose its child controls.
            base.Dispose(disposing);
        }
    }
}
