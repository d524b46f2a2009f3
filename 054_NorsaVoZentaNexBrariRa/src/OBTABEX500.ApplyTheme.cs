/*
 * Recolors the form's editors, labels and grids, and sets the right-button images on some of its
 * editors, using colors and an image taken from PribeNia. It does this only when the current theme
 * is anything other than "DEFAULT". The class's two methods are independent of each other.
 * ApplyTheme only overwrites properties, so the form holds whichever values were last assigned
 * until the next call. Dispose releases the designer's component container and then hands off to
 * the base control.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEX500 : UserControl
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Calling it again just reassigns the same values,
        /// so repeated calls are harmless. It never restores the designer's original colors, so
        /// switching back to "DEFAULT" leaves whatever theme was applied before until the form is
        /// rebuilt.
        /// </summary>
        public void ApplyTheme()
        {
            // String inequality here is ordinal and case-sensitive. So "DEFAULT" skips the whole
            // block, but "Default" or "default" still applies the theme. A null CurrentThemeColor
            // is also not equal to "DEFAULT", so it too applies the theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 assumes each of these editors has at least one right-side button. An
                // editor with an empty ButtonsRight collection would throw here and stop all later
                // recoloring. The fund editors further down get only border colors, not this
                // image.
                txtGAEstTaxPenalty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGAAdjustment.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGA500SumSch2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGAItemAddAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIncTaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGaLowIncomeCreditc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGaLowIncomeCreditb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGaLowIncomeCredita.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGAOthIncTaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // This is the tenth editor given the same PribeNia.ow image. All ten share the one
                // image reference rather than each getting its own copy.
                txtGa500IndCrSumm.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each editor gets the same color twice: once on its main Appearance and once on
                // MaskLiteralsAppearance. The literal characters of the mask draw with their own
                // appearance, and setting only the first would leave their border in the
                // designer's color.
                txtGAEstTaxPenalty.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                txtGAEstTaxPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGAAdjustment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAAdjustment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGA500SumSch2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGA500SumSch2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGAItemSubAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAItemSubAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGASaveCureFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASaveCureFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGACatDogFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGACatDogFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGANationGuardFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGANationGuardFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGAGreenspaceTrustFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAGreenspaceTrustFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGACancerResearchFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGACancerResearchFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGAChildElderlyFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAChildElderlyFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // The fund editors repeat the same two-line pattern. A new editor added to this
                // group needs both assignments to match its neighbours.
                txtGAWildlifeFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAWildlifeFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGAElrevanCreditNextyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAElrevanCreditNextyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtGAEstimatedTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAEstimatedTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGAItemAddAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAItemAddAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtIncTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGAReachFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAReachFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGaLowIncomeCreditc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaLowIncomeCreditc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGaLowIncomeCreditb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaLowIncomeCreditb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtGaLowIncomeCredita.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaLowIncomeCredita.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtGAOthIncTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAOthIncTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Heading-style labels use the pair FromArgb_223_216_224 for background and
                // FromArgb_88_18_80 for text. Those used here are label49, label44, label52,
                // label13 and lblMainHead. Most other labels use FromArgb_245_244_247 as
                // background, which keeps the headings visually distinct.
                label49.BackColor = PribeNia.FromArgb_223_216_224;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;

                // Only the background changes for this label. Its text keeps its existing color.
                lblchckbox.BackColor = PribeNia.FromArgb_245_244_247;

                // The column header background is set through ColumnHeadersDefaultCellStyle. That
                // style only shows if the grid is not drawing headers with visual styles, which is
                // decided elsewhere.
                dgvGAIncStmt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the selected row's text color is themed. The selection background keeps the
                // grid's existing color.
                dgvGAIncStmt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                dgvGAOthStateTaxCred.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvGAOthStateTaxCred.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // These two labels get the heading pair of colors right after the second grid is
                // styled.
                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_223_216_224;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;

                // The three lblPart11SNo1 labels take the light background with the dark text
                // color. The matching lblPart11Dlr1c label below gets only the background.
                lblPart11SNo1c.BackColor = PribeNia.FromArgb_245_244_247;
                lblPart11SNo1c.ForeColor = PribeNia.FromArgb_88_18_80;

                lblPart11SNo1b.BackColor = PribeNia.FromArgb_245_244_247;
                lblPart11SNo1b.ForeColor = PribeNia.FromArgb_88_18_80;

                lblPart11SNo1a.BackColor = PribeNia.FromArgb_245_244_247;
                lblPart11SNo1a.ForeColor = PribeNia.FromArgb_88_18_80;

                // Labels that get only BackColor keep their designer ForeColor. Of a row's labels,
                // typically just one also gets FromArgb_88_18_80 text.
                label40.BackColor = PribeNia.FromArgb_245_244_247;

                label39.BackColor = PribeNia.FromArgb_245_244_247;

                lblPart11Dlr1c.BackColor = PribeNia.FromArgb_245_244_247;

                lblLowIncome.BackColor = PribeNia.FromArgb_245_244_247;

                lblReachFund.BackColor = PribeNia.FromArgb_245_244_247;

                // lblSno33 and lblDlr33 follow the same split as the other rows. The first gets
                // both colors; the second gets only the background.
                lblSno33.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno33.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDlr33.BackColor = PribeNia.FromArgb_245_244_247;

                label28.BackColor = PribeNia.FromArgb_245_244_247;

                label34.BackColor = PribeNia.FromArgb_245_244_247;

                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;

                label25.BackColor = PribeNia.FromArgb_245_244_247;

                lblOthGAIncTaxWheld.BackColor = PribeNia.FromArgb_245_244_247;

                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;


                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;

                lblGASaveCureFund.BackColor = PribeNia.FromArgb_245_244_247;

                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;

                label33.BackColor = PribeNia.FromArgb_245_244_247;

                lblGACatDogFund.BackColor = PribeNia.FromArgb_245_244_247;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                label36.BackColor = PribeNia.FromArgb_245_244_247;

                lblGANationGuardFund.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;

                label27.BackColor = PribeNia.FromArgb_245_244_247;

                lblGAGreenspaceTrustFund.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                lblGACancerResearchFund.BackColor = PribeNia.FromArgb_245_244_247;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                lblGAChildElderlyFund.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                lblGAWildlifeFund.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;

                label14.BackColor = PribeNia.FromArgb_245_244_247;

                lblGAElrevanCreditNextyr.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                // label13 uses the heading pair rather than the row background, even though it
                // sits among the row labels in this list.
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                lblGAItemAddAdj.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                lblGAEstimatedTax.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;

                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;

                lblGACreditSch2.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                lblGAAdjustment.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                // The main heading gets the same heading pair as the section labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // This editor gets its border colors here rather than with the other editors
                // above. It received its button image at the start of the method.
                txtGa500IndCrSumm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa500IndCrSumm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                 

                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                lblGAItemSubAdj.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label30.BackColor = PribeNia.FromArgb_245_244_247;
                
                // Setting the control's own background last, to the same FromArgb_245_244_247 used
                // by most labels, makes those labels blend into the form. The order does not
                // matter for the final result, because each property is assigned only once per
                // call.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Follows the usual Dispose(bool) pattern. With disposing true, the call came from
        /// Dispose() and managed objects may be released. With false, the call came from
        /// finalization and only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when no designer component needed a container, so the check
            // avoids a null dereference.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in both branches, so the base control always releases its handle and child
            // controls even when components is null.
            base.Dispose(disposing);
        }
    }
}
