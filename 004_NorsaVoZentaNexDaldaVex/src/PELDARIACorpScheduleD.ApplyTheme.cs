/*
 * Restyles this schedule control for any theme other than "DEFAULT" by assigning fixed images and
 * colors from PribeNia to controls the designer has already created. PribeNia.CurrentThemeColor is
 * read once, and past that single check the method is a straight run of assignments with no loops
 * and no further branching. Editors with a right-hand button get the shared button image first.
 * Next, editors get border colors on both appearances and labels get backgrounds and sometimes
 * text colors. The control's own background is set last. With "DEFAULT", nothing is touched, so
 * colors set by an earlier themed call stay in place, and every referenced control field must be
 * non-null when this runs.
 */
using NorsaVo.TalviRel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleD : UserControl
    {
        /// <summary>
        /// Applies the current theme colors and button images to the controls of this form
        /// when a theme other than the default one is selected.
        /// </summary>

        public void ApplyTheme()
        {
            // check if it is not the default
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each editor in this list is read at ButtonsRight[0], so it must keep at least
                // one right-hand button in the designer. If that collection is empty, this line
                // throws and none of the later theme assignments run. Only the first button's
                // image changes; any further buttons keep their designer image. Every field here
                // gets the same PribeNia.ow value. Each statement in this method assigns a
                // fixed value, so calling ApplyTheme more than once gives the same result. The
                // "DEFAULT" check is an ordinal, case-sensitive string comparison.
                this.txtLaScorpNetincAppLa.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The image block names 21 editors, and each of them also gets a border color
                // further down. Fifteen more editors, such as txtLaScorpAlloIncTot,
                // txtLaScrpAllocExpLa and txtLaScorpEngyBludDedt, get only a border color. A newly
                // added editor therefore needs a statement here only if its first right-hand
                // button should show the themed image, and it needs a border statement below in
                // either case.
                this.txtLaScrpLessRetAllow.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScrpGrossReceipts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpOtherDedTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpOtherEmpTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpDepletTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpAdvertTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpContribTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpDepreTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpTaxesTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpInterestTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpBaddebtTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpRentTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpSalWagTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpRepairsTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpCompOffTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpOtherIncTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpGrosRoyalTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpGrosRentsTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpCostGoodsTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpPenProfTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From here on, four named colors from PribeNia are used. FromArgb_245_244_247 is
                // for label backgrounds and the control itself, FromArgb_88_18_80 is for label
                // text, and FromArgb_103_113_156 is for editor borders. FromArgb_223_216_224 is
                // used only for the backgrounds of label126 and lblMainHead. Changing what one of
                // these properties returns restyles every control that uses it at once.
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                // Each themed editor gets the same border color on Appearance and on
                // MaskLiteralsAppearance. The two properties are set by separate statements, so an
                // editor given only the first would keep its designer border on
                // MaskLiteralsAppearance and show two different border colors.
                this.txtLaScorpNetincAppLa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpNetincAppLa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Most labels get only a background. A few, like label8 here, also take
                // FromArgb_88_18_80 as their ForeColor, so label3 and label9 keep whatever text
                // color the designer gave them.
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                // txtLaScorpAlloIncTot and txtLaScorpAlloIncTotLnE are themed for borders only;
                // because they are missing from the image block above, any right-hand button they
                // carry keeps its designer image.
                this.txtLaScorpAlloIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpAlloIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpAlloIncTotLnE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpAlloIncTotLnE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtLaScrpLessRetAllow and txtLaScrpGrossReceipts also appear in the image block,
                // so by this point each has both the themed button image and, after these
                // statements, the themed border.
                this.txtLaScrpLessRetAllow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpLessRetAllow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpGrossReceipts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpGrossReceipts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Same label pattern as label3, label8 and label9: only label104 of these three
                // also receives the text color.
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.label104.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                // txtLaScrpAllocExpLa and txtLaScrpAllocExpAll, further down, are a border-only
                // pair; neither is in the image block.
                this.txtLaScrpAllocExpLa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpAllocExpLa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaScrpAllocExpAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpAllocExpAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                // The editors named IncFrmConstr, IncFrmEstate, RoyalFrmPate and NetRentRoyal come
                // in two parallel sets, ending in La here and in All below. Their statements
                // differ only by that suffix, so a change to one set normally needs the matching
                // change in the other to keep both looking the same.
                this.txtLaScrpIncFrmConstrLa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpIncFrmConstrLa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpIncFrmEstateLa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpIncFrmEstateLa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                // Here label38 and label74 get only a background, and no label in this La group
                // receives a text color.
                this.txtLaScrpRoyalFrmPateLa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpRoyalFrmPateLa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpNetRentRoyalLa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpNetRentRoyalLa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                // The All set mirrors the La set above, including the label backgrounds set
                // between pairs of editors with no ForeColor change.
                this.txtLaScrpIncFrmConstrAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpIncFrmConstrAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpIncFrmEstateAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpIncFrmEstateAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaScrpRoyalFrmPateAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpRoyalFrmPateAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpNetRentRoyalAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScrpNetRentRoyalAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This run themes labels without any editor statement between them. label29,
                // label35, label76 and label119 get only a background. label127, label129,
                // label133, label135, label138 and label140 also get the text color. The labels
                // between those keep their designer text color.
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label119.BackColor = PribeNia.FromArgb_245_244_247;
                this.label127.BackColor = PribeNia.FromArgb_245_244_247;
                this.label127.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label128.BackColor = PribeNia.FromArgb_245_244_247;
                this.label129.BackColor = PribeNia.FromArgb_245_244_247;
                this.label129.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label130.BackColor = PribeNia.FromArgb_245_244_247;
                this.label133.BackColor = PribeNia.FromArgb_245_244_247;
                this.label133.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label134.BackColor = PribeNia.FromArgb_245_244_247;
                this.label135.BackColor = PribeNia.FromArgb_245_244_247;
                this.label135.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label136.BackColor = PribeNia.FromArgb_245_244_247;
                this.label138.BackColor = PribeNia.FromArgb_245_244_247;
                this.label138.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label139.BackColor = PribeNia.FromArgb_245_244_247;
                this.label140.BackColor = PribeNia.FromArgb_245_244_247;
                this.label140.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label141.BackColor = PribeNia.FromArgb_245_244_247;
                // label126 gets FromArgb_223_216_224 rather than FromArgb_245_244_247. It shares
                // that background only with lblMainHead near the end, and both also get the
                // FromArgb_88_18_80 text color.
                this.label126.BackColor = PribeNia.FromArgb_223_216_224;
                this.label126.ForeColor = PribeNia.FromArgb_88_18_80;
                // Same alternating pattern as the label127 run: label82, label84, label88,
                // label90, label93 and, after them, label75 receive text color. label81, label83,
                // label85, label89, label91, label94 and label37 get only the background.
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                // From here to the end, editors from the image block come one or two at a time,
                // each surrounded by a few labels. Each label gets a background and, for some, a
                // text color, following the same pattern as above.
                this.txtLaScorpOtherDedTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpOtherDedTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaScorpOtherEmpTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpOtherEmpTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                // txtLaScorpDepletTot and txtLaScorpAdvertTot are themed as a pair after their
                // labels. The same shape repeats for Contrib and Depre, Taxes and Interest,
                // Baddebt and Rent, and SalWag and Repairs below.
                this.txtLaScorpDepletTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpDepletTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpAdvertTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpAdvertTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaScorpContribTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpContribTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpDepreTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpDepreTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                // Assignment order between controls does not matter for the final look, since no
                // statement reads a value another one writes. Only a failing ButtonsRight lookup
                // in the image block stops later statements.
                this.txtLaScorpTaxesTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpTaxesTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpInterestTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpInterestTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaScorpBaddebtTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpBaddebtTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpRentTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpRentTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaScorpSalWagTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpSalWagTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpRepairsTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpRepairsTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                // txtLaScorpCompOffTot is themed alone between its two label runs rather than in a
                // pair like the editors above.
                this.txtLaScorpCompOffTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpCompOffTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                // txtLaScorpIncConstTot is border-only, unlike txtLaScorpOtherIncTot next to it,
                // which also received the button image in the first block.
                this.txtLaScorpIncConstTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpIncConstTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpOtherIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpOtherIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaScorpGrosRoyalTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpGrosRoyalTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtLaScorpIncEstatTot is another border-only editor, while
                // txtLaScorpGrosRoyalTot just before it is also in the image block.
                this.txtLaScorpIncEstatTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpIncEstatTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaScorpGrosRentsTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpGrosRentsTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                // txtLaScorpCostGoodsTot is in the image block, so it ends up with both the themed
                // image and border.
                this.txtLaScorpCostGoodsTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpCostGoodsTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead is the second and last control given the FromArgb_223_216_224
                // background, matching label126 so the two are styled alike.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtLaScorpEngyBludDedt is the last of the 15 border-only editors;
                // txtLaScorpPenProfTot after it is the last editor that also has a themed button
                // image.
                this.txtLaScorpEngyBludDedt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpEngyBludDedt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLaScorpPenProfTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaScorpPenProfTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Setting the control's own BackColor last does not override the labels above,
                // because each has an explicit BackColor. In Windows Forms, a child control whose
                // BackColor was never set follows its parent's. Controls not named in this method
                // therefore show this color unless the designer gave them one of their own.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
