/*
 * Restyles the Schedule C user control when a non-default environment theme is active. ApplyTheme
 * compares the shared PribeNia.CurrentThemeColor with "DEFAULT" using ordinary case-sensitive
 * string equality, so "default" or null also takes the themed path. On that path it copies values
 * held by PribeNia onto child controls: an image for the first right-side button of thirty masked
 * editors, fore and back colors for the header and labels, border colors for the editors' normal
 * and mask-literal appearances, and last the control's own background. It keeps no state, so
 * PribeNia's values must be ready before the call, and a call under "DEFAULT" changes nothing,
 * leaving colors from any earlier themed call in place.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

/*
 *Purpose              : State Local - Corporation Schedule - C
*/

namespace NorsaVo.ZentaNex.DaldaVex
{    
    /// <summary>
    /// PELDARIACorpScheduleC
    /// </summary>
    public partial class PELDARIACorpScheduleC : UserControl
    {    
        #region Ultra Action
        /// <summary>
        /// Apply the environment theme colors to the user interface
        /// </summary>
        /// <returns>N/A</returns>
        public void ApplyTheme()
        {
            //applying theme colors only if selected theme is not equal to default
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            { 
                //Colouring for button plus sign and apply theme colors                               
                txtLaScorpCashBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;                
                // The button image is set pair by pair, By editor then Ey editor, for fifteen
                // fields from cash down to real tangible. Each line indexes ButtonsRight[0]
                // directly, so it expects that editor to already have at least one right-side
                // button. An editor added later needs its own line here to pick up the image.
                txtLaScorpCashEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpNotAccRecBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpNotAccRecEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpResBadDebtBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpResBadDebtEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpUsObliBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpUsObliEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // No line here sets an image for the txtLaScorpStkObliSub editors, so their
                // borders are themed further down but their buttons keep whatever image they had
                // before this call.
                txtLaScorpOtherInvtsBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpOtherInvtsEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpLoanStkHldrBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpLoanStkHldrEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpOthrIntanAssBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpOthrIntanAssEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpAccumDepBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpAccumDepEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From inventories onward the rows below also have Byi and Eyi editors, but only
                // the By and Ey editors get the image here; the Byi and Eyi ones are themed for
                // borders alone.
                txtLaScorpInventsBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpInventsEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpBldgsDepBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpBldgsDepEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpAccumLn13By.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpAccumLn13Ey.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpDeplAsstsBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpDeplAsstsEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpAccumDepletBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpAccumDepletEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpLandBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpLandEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpRealTangiBy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The list ends with the real tangible pair; the txtLaScorpTotRealTang,
                // txtLaScorpExcesRes, txtLaScorpLesrealTang, txtLaScorpBalance and
                // txtLaScorpBegYrBal editors further down receive border colors only, not a button
                // image.
                txtLaScorpRealTangiEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                //Header
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The header takes both a background and a foreground color. Its foreground is the
                // same PribeNia.FromArgb_88_18_80 used for the sub header and the text labels
                // below, so changing that one PribeNia value recolors every label assigned from it
                // together.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Sub header
                lblLineInp5.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //Labels
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // These labels are given only a foreground color here; their BackColor is not
                // touched by this method.
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;                
                // label157 is the one label in this group that receives FromArgb_88_18_80 as its
                // BackColor rather than its ForeColor, so its area is filled with that color
                // instead of its text being colored.
                label157.BackColor = PribeNia.FromArgb_88_18_80;                
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblSchlCashEndtyr is filled with FromArgb_245_244_247, the same value the method
                // assigns to the control's own BackColor at the end, so this label matches the
                // surrounding surface.
                lblSchlCashEndtyr.BackColor = PribeNia.FromArgb_245_244_247;
                
                //TEXTBOX
                //cash
                txtLaScorpCashBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each masked editor gets one border color on two appearances: Appearance for the
                // editor as a whole and MaskLiteralsAppearance for the fixed characters of its
                // mask. Setting only one of them would let the two parts carry different border
                // colors.
                txtLaScorpCashBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Editors are styled two at a time, By then Ey, with a pair of labels placed
                // between one field's editors and the next field's.
                txtLaScorpCashEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCashEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Each label pair follows one shape: the first label gets the accent
                // FromArgb_88_18_80 as text color, the second gets FromArgb_245_244_247 as fill,
                // the same value as the control background.
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpNotAccRecBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpNotAccRecBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpNotAccRecEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpNotAccRecEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpResBadDebtBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpResBadDebtBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpResBadDebtEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpResBadDebtEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpUsObliBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpUsObliBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpUsObliEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpUsObliEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpStkObliSubBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpStkObliSubBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpStkObliSubEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpStkObliSubEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpOtherInvtsBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherInvtsBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpOtherInvtsEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherInvtsEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpLoanStkHldrBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoanStkHldrBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpLoanStkHldrEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoanStkHldrEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpOthrIntanAssBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOthrIntanAssBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpOthrIntanAssEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOthrIntanAssEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpAccumDepBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpAccumDepEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                // This group styles two text labels, label74 and label108, before its fill label,
                // one more text label than the other groups have.
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                label107.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpInventsBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInventsBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpInventsEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInventsEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                             
                // Inventories is the first field with the additional Byi and Eyi editors; they get
                // the same border color on both appearances as the By and Ey editors just above.
                txtLaScorpInventsByi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInventsByi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpInventsEyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInventsEyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label82.ForeColor = PribeNia.FromArgb_88_18_80;                
                label81.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpBldgsDepBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBldgsDepBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpBldgsDepEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBldgsDepEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtLaScorpBldgsDepByi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBldgsDepByi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpBldgsDepEyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBldgsDepEyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpAccumLn13By.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumLn13By.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpAccumLn13Ey.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumLn13Ey.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The four assignments in each group touch different editors and none reads
                // another's value, so their order has no effect on the result.
                txtLaScorpAccumLn13Byi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumLn13Byi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpAccumLn13Eyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumLn13Eyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpDeplAsstsBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDeplAsstsBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpDeplAsstsEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDeplAsstsEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpDeplAsstsByi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDeplAsstsByi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpDeplAsstsEyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDeplAsstsEyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                label111.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpAccumDepletBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepletBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtLaScorpAccumDepletEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepletEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpAccumDepletByi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepletByi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpAccumDepletEyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepletEyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                label118.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpLandBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLandBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpLandEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLandEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpLandByi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLandByi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpLandEyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLandEyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label126.ForeColor = PribeNia.FromArgb_88_18_80;
                label125.BackColor = PribeNia.FromArgb_245_244_247;

                // For real tangible this block styles By, Byi and Eyi; the border of
                // txtLaScorpRealTangiEy is set further down, after the balance editors, so a
                // change to this row has to be made in both places.
                txtLaScorpRealTangiBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpRealTangiBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpRealTangiByi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpRealTangiByi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpRealTangiEyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpRealTangiEyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label133.ForeColor = PribeNia.FromArgb_88_18_80;
                label132.BackColor = PribeNia.FromArgb_245_244_247;

                // The totals row styles four editors, and like the rows after it, none of them
                // received a button image in the list at the top.
                txtLaScorpTotRealTangBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTotRealTangBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpTotRealTangEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTotRealTangEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpTotRealTangByi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTotRealTangByi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpTotRealTangEyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTotRealTangEyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label140.ForeColor = PribeNia.FromArgb_88_18_80;
                label139.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpExcesResBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpExcesResBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpExcesResEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpExcesResEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpExcesResByi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpExcesResByi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpExcesResEyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpExcesResEyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label154.ForeColor = PribeNia.FromArgb_88_18_80;
                label153.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpLesrealTangBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLesrealTangBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpLesrealTangEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLesrealTangEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpLesrealTangByi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLesrealTangByi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpLesrealTangEyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLesrealTangEyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label163.ForeColor = PribeNia.FromArgb_88_18_80;
                label162.BackColor = PribeNia.FromArgb_245_244_247;

                // The balance editors are the last four-editor group; after them come the real
                // tangible Ey border, the two beginning-year editors, one more label pair and the
                // background.
                txtLaScorpBalanceBy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBalanceBy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpBalanceEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBalanceEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpBalanceByi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBalanceByi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpBalanceEyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBalanceEyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // This is where txtLaScorpRealTangiEy gets its border, apart from the other real
                // tangible editors styled above.
                txtLaScorpRealTangiEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpRealTangiEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Only the Eyi and Ey editors of txtLaScorpBegYrBal are referenced; this method
                // styles no By or Byi editor of that name.
                txtLaScorpBegYrBalEyi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBegYrBalEyi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLaScorpBegYrBalEy.Appearance.BorderColor   = PribeNia.FromArgb_103_113_156;
                txtLaScorpBegYrBalEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

               
                // label342 takes the same fill as the control background and label343 the accent
                // text color, the same two-label pattern used between the field rows. The
                // control's BackColor is then set last with that fill value, so the fill labels
                // and the surface agree.
                label342.BackColor = PribeNia.FromArgb_245_244_247;
                label343.ForeColor = PribeNia.FromArgb_88_18_80;
                //background color
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
    
    
}
