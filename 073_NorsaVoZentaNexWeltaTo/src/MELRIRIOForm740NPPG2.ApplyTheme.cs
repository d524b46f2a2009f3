/*
 * Recolors this user control for any theme other than the one named "DEFAULT". Its single method,
 * ApplyTheme, reads the shared setting PribeNia.CurrentThemeColor and then assigns colors and one
 * image, all taken from static members of PribeNia, to the control's editors, labels, two grids
 * and the control itself. It keeps no state: every value comes from PribeNia, and every target is
 * a control field that must already be created when the method runs, because each line
 * dereferences it. When the setting is "DEFAULT" nothing is touched, so colors set by an earlier
 * call stay in place.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740NPPG2 : UserControl
    {
        /// <summary>
        /// Applies the non-default palette by plain property assignment, one control at a time,
        /// with no loops or lookups. Each assignment stands alone, so the order of lines inside the
        /// branch does not change the result, except that the control's own background is set last.
        /// Calling it twice has the same effect as calling it once. It never restores designer
        /// colors, so switching back to "DEFAULT" and calling it again leaves the last applied
        /// palette on screen.
        /// </summary>
        public void ApplyTheme()
        {
            // The C# string != operator does an ordinal, case-sensitive comparison. Only the exact
            // text "DEFAULT" skips the branch. For example, "Default" or "default" compares
            // unequal, so the full palette is applied. A null setting also compares unequal to
            // "DEFAULT", so it applies the palette too.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only these two editors get the PribeNia.ow image, and only on the first of their
                // right-side buttons. Index 0 assumes each of them has at least one entry in
                // ButtonsRight when the theme is applied.
                txtKy2210KPenalty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Same image as the line above. Any further editor that should carry it needs its
                // own line here, because nothing else in the method assigns images.
                txtKyFoodDonCrdP.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //txt
                txtKyLateFilingPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Every editor in this method gets the same border color on both Appearance and
                // MaskLiteralsAppearance, set as a pair. An editor added to the form that should
                // match the others needs both lines; setting only one leaves the two appearance
                // objects with different border colors.
                txtKyLateFilingPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLatePaymentPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLatePaymentPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the same editor whose first right button received the image above. Its
                // border pair is set here with the rest of the editors, not next to the image
                // line.
                txtKy2210KPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210KPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2003EstiPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2003EstiPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyChildVictimsTrustFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyChildVictimsTrustFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyNatureWildlifeFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyNatureWildlifeFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2002EstiPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2002EstiPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyBrestcancerContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyBrestcancerContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyVeteransPgmTrustFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyVeteransPgmTrustFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCellEthanolCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCellEthanolCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthanolCreditP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEthanolCreditP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCleanCoalCdtP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyCleanCoalCdtP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnviStewCdtP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnviStewCdtP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotBioP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotBioP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotEnvironP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotEnvironP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotGedP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotGedP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotResearchP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotResearchP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotPurchaseP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotPurchaseP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotInfundP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotInfundP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotRecyleP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotRecyleP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotUnempP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotUnempP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotHistoricP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotHistoricP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotTrainingP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyTotTrainingP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyFilmIndutCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyFilmIndutCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyRailMainImpP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyRailMainImpP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEndowCdtP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEndowCdtP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySmallBizCdtP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySmallBizCdtP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyMarketDevCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyMarketDevCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyFoodFundContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyFoodFundContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLocalFundContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLocalFundContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAngeInvestCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAngeInvestCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyDistilSpirtCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyDistilSpirtCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These three editors have lowercase field names but are treated exactly like the
                // others: one border color applied to both appearance objects.
                txtkyrapecricenfund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkyrapecricenfund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkypediacanresfund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkypediacanresfund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkyspeolympkyfund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkyspeolympkyfund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Second editor that also received the button image at the top of the branch. From
                // here its borders follow the shared pattern.
                txtKyFoodDonCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyFoodDonCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnergyEffCrdP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyEnergyEffCrdP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The only editor whose background is changed. It gets FromArgb_245_244_247, the
                // same value the labels and the control itself receive, while every other editor
                // keeps its existing background and only has its borders recolored.
                txtKyIncTaxWithheld.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyIncTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyIncTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //lbl
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                // In the label section that follows, almost every label gets FromArgb_245_244_247
                // as its background. The only exceptions are lblMainHead, lblMainHead1 and
                // lblFormOverrideMsg, which use FromArgb_223_216_224. Labels not named anywhere in
                // this branch keep whatever colors they already had.
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                // Text color is changed on only some labels, and always to FromArgb_88_18_80. Most
                // rows follow a run of two background-only labels followed by a third label that
                // also gets this ForeColor. Labels that are not given a ForeColor keep their
                // current text color.
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label115.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                // These three fields follow the same row pattern as the numbered labels:
                // background on all three, and text color on the last one.
                lb1line21a.BackColor = PribeNia.FromArgb_245_244_247;
                lblmarket.BackColor = PribeNia.FromArgb_245_244_247;
                lblline21.BackColor = PribeNia.FromArgb_245_244_247;
                lblline21.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyRailMainImpP.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                lblKYFlmIndCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
              
                // The blank line above does not start a new rule. The rows from here to the grids
                // use the same background-then-ForeColor pattern.
                lblKyCellEthanolCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyEthanolCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                // The two grids get their own pair of values that no other control here uses:
                // FromArgb_121_91_134 for the column-header background and FromArgb_141_29_128 for
                // the text of selected rows. Both are set through the default cell styles, so any
                // cell or column with its own style may not show them.
                dgvLLECredit.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the selection text color changes for the grid rows. Their normal
                // background, normal text color and selection background are left as they were.
                dgvLLECredit.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvOSCCredit.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvOSCCredit.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyCleanCoalCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyEnviStewCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotBio.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotEnviron.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotGed.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotResearch.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotPurchase.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotInfund.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotRecyle.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotUnemp.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                // Here two labels in a row both get the ForeColor, unlike the usual run where only
                // the third label does. Each label is listed on its own, so there is no rule to
                // infer from their position.
                lblKy4972Line13.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy4972Line13.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotHistoric.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyTotTraining.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKyAddSchdM.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyAddSchdM.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                // The first of three heading-style labels. It uses FromArgb_223_216_224 as its
                // background instead of the shared label background, and FromArgb_88_18_80 for its
                // text.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyBrestcancerContrib.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label73.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyLateFilingPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyLatePaymentPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyInterest.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy2210KPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy2003EstiPayment.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;

                label48.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyChildVictimsTrustFund.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyNatureWildlifeFund.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy2002EstiPayment.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyIncTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                // Second heading label. It gets exactly the same pair of values as lblMainHead, so
                // the two headings stay alike under this theme.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                // These two get only the shared background. Their text colors are not changed by
                // this method.
                llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // Third and last label using the heading background FromArgb_223_216_224, paired
                // with the shared text color.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // Here the label with the ForeColor comes before the other labels of its group
                // rather than after them. Since each assignment is independent, the order has no
                // effect on the result.
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKyCorpRefundIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                // This editor is handled after the labels rather than with the editor block at the
                // top, but it gets the same two border assignments. Its background is not changed.
                txtKyRefundRehabCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyRefundRehabCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The control's own background is set last, to the same value the labels use.
                // Labels given an explicit BackColor above keep it. Standard WinForms child
                // controls that were never given their own BackColor inherit this value from their
                // parent.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
