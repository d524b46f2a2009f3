/*
 * Recolours the schedule's labels, masked editors and the control's own background with fixed
 * PribeNia colour members, and releases the designer component container when the control is
 * disposed. ApplyTheme reads only the shared PribeNia.CurrentThemeColor value and keeps no state
 * of its own, so the caller decides when to run it, for example after the theme changes or once
 * the designer has built the controls. Because the test is a plain inequality against "DEFAULT", a
 * null theme value also takes the recolouring branch. Only the theme path and the dispose path
 * exist here; the two never call each other.
 */
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class RALDEREXSchedule2M : UserControl
    {

        #region applyTheme
        /// <summary>
        /// Recolours the schedule for any theme other than "DEFAULT". Every value is a fixed
        /// PribeNia member, so calling it again gives the same result. It never writes a
        /// colour for the default theme, so switching back to "DEFAULT" leaves whatever colours the
        /// last non-default call set.
        /// </summary>
        public void ApplyTheme()
        {
            ///////////////theme/////////////// 
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                /////label background//////// 
                label40.BackColor = PribeNia.FromArgb_245_244_247;
               
                // Each masked editor gets the same border colour on both its main Appearance and
                // its MaskLiteralsAppearance, so the typed digits and the literal mask characters
                // sit inside one uniformly coloured frame. An editor added to the schedule needs
                // both lines, or one of its two appearances keeps its previous border.
                txtWIFarmPresCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIFarmPresCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels come in rows of three around each editor: the leading numbered label and
                // the lbl label named after the editor get only the light row background, and the
                // trailing numbered label also gets the dark foreground 88_18_80. Here label40
                // (set above), lblWIFarmPresCdt and label37 form the row for txtWIFarmPresCdt.
                lblWIFarmPresCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here to the first run of label rows, every remaining editor is given the
                // single border colour 103_113_156. The editors are listed in two sequences that
                // match the two label runs below. Keeping the same order makes it easy to check
                // that each editor has its border pair and each row has its label trio.
                txtWIElecCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIElecCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIABLEAccSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIABLEAccSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISubDiffFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISubDiffFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAdjOrdGain4797Sub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAdjOrdGain4797Sub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIDistSharePassSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIDistSharePassSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWITransAdjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWITransAdjust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIIntRenPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIIntRenPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISubCertExpPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISubCertExpPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIRetIncPrevTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIRetIncPrevTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIElrevanNotTaxWI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIElrevanNotTaxWI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIRetireFunds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIRetireFunds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIRecoFedItemDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIRecoFedItemDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIFarmLossCarry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIFarmLossCarry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIABLEAccAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIABLEAccAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIDiffFedWIAsset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIDiffFedWIAsset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAdjOrdGain4797Add.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAdjOrdGain4797Add.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIDistSharePassAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIDistSharePassAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWITradAdjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWITradAdjust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWILumSumDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWILumSumDist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAddCerExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAddCerExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIPassForeInves.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIPassForeInves.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIFedNOL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIFedNOL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIBusiDeveCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIBusiDeveCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIManuSollavikCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIManuSollavikCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWICommRecabCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWICommRecabCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWICapInvesCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWICapInvesCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEconoDeveCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEconoDeveCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIMovExpCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIMovExpCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIDeveZoneCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIDeveZoneCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEnterZoneCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIEnterZoneCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // First run of label rows, each again a trio with background on all three and the
                // dark foreground only on the third. For example, label2 and lblWIEleccdt get
                // 245_244_247, while label8 gets 245_244_247 plus 88_18_80. This run ends with the
                // trio for lblWIFarmLossCarry before the label100 header.
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIEleccdt.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIABLEAccSub.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                lblWISubDiffFed.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIAdjOrdGain4797Sub.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIDistSharePassSub.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                lblWITransAdjust.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIIntRenPay.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                lblWISubCertExpPaid.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIRetIncPrevTax.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIElrevanNotTaxWI.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIRetireFunds.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                // The row for lblWIWINOL follows the same trio pattern, with label91 and label93
                // around it. Its editor txtWIWINOL is handled differently: it receives a
                // background colour near the end of the method rather than a border pair.
                lblWIWINOL.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIRecoFedItemDed.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIFarmLossCarry.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                /////label background////////
                label100.BackColor = PribeNia.FromArgb_223_216_224;
                // label100 uses the header pair instead of the row pair: background 223_216_224
                // with the dark 88_18_80 foreground. label34 and lblMainHead use the same pair
                // further down, so changing the header look means editing all three places.
                label100.ForeColor = PribeNia.FromArgb_88_18_80;
                /////label background////////
                label28.BackColor = PribeNia.FromArgb_245_244_247; ;
                // Second run of label trios, built the same way as the first. For example, label28
                // and lblWIABLEAccAdd take the row background, and label30 also takes the dark
                // foreground. The rows follow the order of the second editor border sequence,
                // starting at txtWIABLEAccAdd.
                lblWIABLEAccAdd.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIDiffFedWIAsset.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIAdjOrdGain4797Add.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIDistSharePassAdd.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblWITradAdjust.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                lblWILumSumDist.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIAddCerExp.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIPassForeInves.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIFedNOL.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIBusiDeveCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIManuSollavikCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblWICommRecabCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblWICapInvesCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIEconoDeveCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // The lblWITechZoneCdt row keeps the usual trio with label7 and label9. Among the
                // editors bordered above, none is named after it, so this row changes only its
                // label colours.
                lblWITechZoneCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIDeveZoneCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIEnterZoneCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                /////label background////////
                label34.BackColor = PribeNia.FromArgb_223_216_224;
                // label34 and lblMainHead, set in the next lines, take the header pair like
                // label100, so header labels stand apart from the lighter 245_244_247 rows.
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtWIWINOL is recoloured by its background rather than its border. It takes the
                // same light colour as the label rows, so it blends into its row instead of
                // showing a framed field.
                txtWIWINOL.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last. In WinForms a child whose BackColor
                // was never assigned takes its parent's colour, so any child not named in this
                // method follows this value. The labels set above keep their explicit colours
                // whatever this line does.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Across all of this class's partial files, this can be the only override of
        /// Dispose(bool). It releases the designer component container and then hands control to
        /// the UserControl base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components in the container are disposed only when disposing is true, which is the
            // explicit Dispose path and not finalization. The null check covers a control whose
            // designer created no components, which leaves components null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs on both paths, whether or not the container existed. It lets
            // UserControl release its window handle and child controls even when there was nothing
            // to dispose here.
            base.Dispose(disposing);
        }
    }
}
