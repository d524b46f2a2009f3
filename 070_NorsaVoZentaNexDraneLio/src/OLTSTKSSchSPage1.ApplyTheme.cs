/*
 * Applies a non-default theme to one page of masked input editors and labels by assigning
 * appearance values read from PribeNia. Control runs straight through a single method: a guard on
 * PribeNia.CurrentThemeColor, then the image on the first right-side button of sixteen editors,
 * then border colours on each editor named, then label colours, and last the page's own
 * background. The code keeps no state of its own. It reads the theme name and writes to child
 * controls that must already exist when it runs. It returns nothing, so a caller cannot tell a
 * skipped call from a completed one.
 */
#region USING DIRECTIVES

using System.Drawing;
using System.Windows.Forms;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.ZentaNex.BraleRen;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.DraneLio
{
    #region OLTSTKSSchSPage1 using User Control as Base class

    public partial class OLTSTKSSchSPage1 : UserControl
    {
        /// <summary>
        /// Restyles this page for the active non-default theme by overwriting colours, borders and
        /// button images that the designer set. It only ever assigns values and never restores
        /// them, so it cannot switch the page back to the default look; that depends on the page
        /// being built again or on the designer values still being in place. Calling it twice gives
        /// the same result as calling it once, since every assignment is a fixed value taken from
        /// PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is ordinal, case-sensitive string equality, so only the exact text DEFAULT
            // skips the restyle. A value such as Default, one with extra spaces, or a null theme
            // name does not match, and the themed colours are applied. Returning here changes
            // nothing at all, not even the page background set at the very end. Every line below
            // dereferences a control field, so a control that has not been created yet would end
            // the method with a NullReferenceException, and the assignments already made would
            // stay in place.
            if (PribeNia.CurrentThemeColor == "DEFAULT") return;


            // Each line reads the first entry of the editor's right-side button collection, so
            // each editor in this block must have at least one such button. An empty collection
            // would stop the method at that line, and every control after it would keep its
            // designer look. Only that first button's image changes; any further buttons on the
            // same editor keep theirs. Every editor in this block also appears in the border block
            // below, so an editor added here should get its border pair there as well.
            txtStIncTaxRef.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtIntUSgovOb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtTaxSsBenefits.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsStMunBond.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsExpRecap.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsBusinessLossOnSchC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsLossFromRental.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsFarmLossOnSchF.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsSelfEmpTaxes.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsSelfEmpSIMSEPDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsSelfEmpHealthIns.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtDomProdActDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsBusinessInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsIncFromRental.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsFarmInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtKsGuaranteedPmt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

            // lblhidden is coloured like the ordinary labels further down, with the
            // FromArgb_245_244_247 background and FromArgb_88_18_80 text.
            lblhidden.BackColor = PribeNia.FromArgb_245_244_247;
            lblhidden.ForeColor = PribeNia.FromArgb_88_18_80;
            // From here, each editor gets two border assignments with the same value: one on its
            // main appearance and one on its MaskLiteralsAppearance. Both get the themed colour,
            // so neither appearance keeps its designer border. Each pair stands alone and reads
            // nothing written earlier. The order of editors in this block therefore has no effect,
            // and a pair can be added anywhere in it.
            txtStIncTaxRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtStIncTaxRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtIntUSgovOb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtIntUSgovOb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtTaxSsBenefits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtTaxSsBenefits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsStMunBond.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsStMunBond.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // txtSubJobTaxCdt is the first editor here whose button image was not swapped above.
            // It and the four editors after it change only their border colour, so any right-side
            // button they have keeps its designer image.
            txtSubJobTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubJobTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubKPERS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubKPERS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubKsTurnpike.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubKsTurnpike.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubKsVentCap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubKsVentCap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMilCompNonresSevrmaker.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMilCompNonresSevrmaker.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsExpRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsExpRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsBusinessLossOnSchC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsBusinessLossOnSchC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsLossFromRental.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsLossFromRental.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsFarmLossOnSchF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsFarmLossOnSchF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsSelfEmpTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsSelfEmpTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsSelfEmpSIMSEPDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsSelfEmpSIMSEPDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsSelfEmpHealthIns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsSelfEmpHealthIns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtDomProdActDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtDomProdActDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsBusinessInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsBusinessInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsIncFromRental.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsIncFromRental.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsFarmInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsFarmInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // The editors from txtKsFedNetOpLoss through txtKsNetGainChristTrees also get borders
            // only; none of them is in the image block at the top.
            txtKsFedNetOpLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsFedNetOpLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtAdvPptytax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtAdvPptytax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtAddAmrzEngyCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtAddAmrzEngyCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubAmrzEngyCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubAmrzEngyCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubScorpPriv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubScorpPriv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsArmForcesRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsArmForcesRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubElectGenBond.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubElectGenBond.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsRailroadRetBen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsRailroadRetBen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsPensionPlanBen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsPensionPlanBen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsFederalRetBen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsFederalRetBen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubIndReserveInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubIndReserveInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubPartCorpFidAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubPartCorpFidAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubLearnQuest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubLearnQuest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtksKPERSLumpsum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtksKPERSLumpsum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCommuServCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCommuServCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsContKsEmpret.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsContKsEmpret.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLearnQuestWith.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLearnQuestWith.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtPartCorpFidAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtPartCorpFidAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtFedInctaxRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtFedInctaxRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsNetGainQualSale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsNetGainQualSale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtAbortExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtAbortExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsNetGainChristTrees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsNetGainChristTrees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // txtKsGuaranteedPmt closes the editor block and is the last of the sixteen editors
            // whose button image was also swapped above.
            txtKsGuaranteedPmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtKsGuaranteedPmt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


            // Label colouring starts here. Most labels get only the FromArgb_245_244_247
            // background and keep their designer text colour. Some also get FromArgb_88_18_80
            // text, and six get FromArgb_223_216_224 as their background instead. A label's
            // background set explicitly no longer follows the page background assigned at the end.
            // A label removed from this list would take the page colour only if its designer
            // background were left unset.
            label126.BackColor = PribeNia.FromArgb_245_244_247;
            label80.BackColor = PribeNia.FromArgb_245_244_247;
            // Where a label also gets the FromArgb_88_18_80 text colour, its two assignments sit
            // next to each other, as for label103 here. Labels with a single line keep whatever
            // text colour the designer gave them.
            label103.BackColor = PribeNia.FromArgb_245_244_247;
            label103.ForeColor = PribeNia.FromArgb_88_18_80;
            label125.BackColor = PribeNia.FromArgb_245_244_247;
            label70.BackColor = PribeNia.FromArgb_245_244_247;
            label72.BackColor = PribeNia.FromArgb_245_244_247;
            label72.ForeColor = PribeNia.FromArgb_88_18_80;
            label74.BackColor = PribeNia.FromArgb_245_244_247;
            label69.BackColor = PribeNia.FromArgb_245_244_247;
            label62.BackColor = PribeNia.FromArgb_245_244_247;
            label65.BackColor = PribeNia.FromArgb_245_244_247;
            label59.BackColor = PribeNia.FromArgb_245_244_247;
            label60.BackColor = PribeNia.FromArgb_245_244_247;
            // The labels whose names end in Note, along with label16 between them, get only a
            // background, so their text stays in its designer colour.
            lblStIncTaxRefNote.BackColor = PribeNia.FromArgb_245_244_247;
            label16.BackColor = PribeNia.FromArgb_245_244_247;
            lblIntUSgovObNote.BackColor = PribeNia.FromArgb_245_244_247;
            lblksKPERSLumpsumNote.BackColor = PribeNia.FromArgb_245_244_247;
            lblAdvPptytaxNote.BackColor = PribeNia.FromArgb_245_244_247;
            lblKsStMunBondNote.BackColor = PribeNia.FromArgb_245_244_247;
            // label12 is one of six controls given the FromArgb_223_216_224 background. Each of
            // the six is paired with FromArgb_88_18_80 text; the others are label15, label11,
            // label17, lblMainHead1 and lblMainHead.
            label12.BackColor = PribeNia.FromArgb_223_216_224;
            label12.ForeColor = PribeNia.FromArgb_88_18_80;
            lblNote.BackColor = PribeNia.FromArgb_245_244_247;
            label122.BackColor = PribeNia.FromArgb_245_244_247;
            label123.BackColor = PribeNia.FromArgb_245_244_247;
            label123.ForeColor = PribeNia.FromArgb_88_18_80;
            label124.BackColor = PribeNia.FromArgb_245_244_247;
            label119.BackColor = PribeNia.FromArgb_245_244_247;
            label120.BackColor = PribeNia.FromArgb_245_244_247;
            label120.ForeColor = PribeNia.FromArgb_88_18_80;
            label121.BackColor = PribeNia.FromArgb_245_244_247;
            label116.BackColor = PribeNia.FromArgb_245_244_247;
            label117.BackColor = PribeNia.FromArgb_245_244_247;
            label117.ForeColor = PribeNia.FromArgb_88_18_80;
            label118.BackColor = PribeNia.FromArgb_245_244_247;
            label113.BackColor = PribeNia.FromArgb_245_244_247;
            label114.BackColor = PribeNia.FromArgb_245_244_247;
            label114.ForeColor = PribeNia.FromArgb_88_18_80;
            label115.BackColor = PribeNia.FromArgb_245_244_247;
            label110.BackColor = PribeNia.FromArgb_245_244_247;
            label111.BackColor = PribeNia.FromArgb_245_244_247;
            label111.ForeColor = PribeNia.FromArgb_88_18_80;
            label112.BackColor = PribeNia.FromArgb_245_244_247;
            label107.BackColor = PribeNia.FromArgb_245_244_247;
            label108.BackColor = PribeNia.FromArgb_245_244_247;
            label108.ForeColor = PribeNia.FromArgb_88_18_80;
            label109.BackColor = PribeNia.FromArgb_245_244_247;
            label104.BackColor = PribeNia.FromArgb_245_244_247;
            label105.BackColor = PribeNia.FromArgb_245_244_247;
            label105.ForeColor = PribeNia.FromArgb_88_18_80;
            label106.BackColor = PribeNia.FromArgb_245_244_247;
            label38.BackColor = PribeNia.FromArgb_245_244_247;
            label46.BackColor = PribeNia.FromArgb_245_244_247;
            label46.ForeColor = PribeNia.FromArgb_88_18_80;
            label52.BackColor = PribeNia.FromArgb_245_244_247;
            label23.BackColor = PribeNia.FromArgb_245_244_247;
            label27.BackColor = PribeNia.FromArgb_245_244_247;
            label27.ForeColor = PribeNia.FromArgb_88_18_80;
            label33.BackColor = PribeNia.FromArgb_245_244_247;
            label6.BackColor = PribeNia.FromArgb_245_244_247;
            label8.BackColor = PribeNia.FromArgb_245_244_247;
            label8.ForeColor = PribeNia.FromArgb_88_18_80;
            label10.BackColor = PribeNia.FromArgb_245_244_247;
            label9.BackColor = PribeNia.FromArgb_245_244_247;
            label7.BackColor = PribeNia.FromArgb_245_244_247;
            label7.ForeColor = PribeNia.FromArgb_88_18_80;
            label5.BackColor = PribeNia.FromArgb_245_244_247;
            label63.BackColor = PribeNia.FromArgb_245_244_247;
            label68.BackColor = PribeNia.FromArgb_245_244_247;
            label78.BackColor = PribeNia.FromArgb_245_244_247;
            label102.BackColor = PribeNia.FromArgb_245_244_247;
            label99.BackColor = PribeNia.FromArgb_245_244_247;
            label100.BackColor = PribeNia.FromArgb_245_244_247;
            label100.ForeColor = PribeNia.FromArgb_88_18_80;
            label101.BackColor = PribeNia.FromArgb_245_244_247;
            label96.BackColor = PribeNia.FromArgb_245_244_247;
            label97.BackColor = PribeNia.FromArgb_245_244_247;
            label97.ForeColor = PribeNia.FromArgb_88_18_80;
            label98.BackColor = PribeNia.FromArgb_245_244_247;
            label15.BackColor = PribeNia.FromArgb_223_216_224;
            label15.ForeColor = PribeNia.FromArgb_88_18_80;
            label82.BackColor = PribeNia.FromArgb_245_244_247;
            label36.BackColor = PribeNia.FromArgb_245_244_247;
            label90.BackColor = PribeNia.FromArgb_245_244_247;
            label81.BackColor = PribeNia.FromArgb_245_244_247;
            label53.BackColor = PribeNia.FromArgb_245_244_247;
            label89.BackColor = PribeNia.FromArgb_245_244_247;
            label79.BackColor = PribeNia.FromArgb_245_244_247;
            label95.BackColor = PribeNia.FromArgb_245_244_247;
            label94.BackColor = PribeNia.FromArgb_245_244_247;
            label93.BackColor = PribeNia.FromArgb_245_244_247;
            label88.BackColor = PribeNia.FromArgb_245_244_247;
            label77.BackColor = PribeNia.FromArgb_245_244_247;
            label50.BackColor = PribeNia.FromArgb_245_244_247;
            label87.BackColor = PribeNia.FromArgb_245_244_247;
            label76.BackColor = PribeNia.FromArgb_245_244_247;
            label49.BackColor = PribeNia.FromArgb_245_244_247;
            // txtRetExempKsit, and txtSubOrgDonExp near the end, get their border pair among the
            // label assignments rather than in the editor block. They are styled the same way as
            // the editors there. Neither gets a button image.
            txtRetExempKsit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtRetExempKsit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label30.BackColor = PribeNia.FromArgb_245_244_247;
            // In the run from label30 to label43, each label gets both the background and the text
            // colour, unlike the background-only labels around it.
            label30.ForeColor = PribeNia.FromArgb_88_18_80;
            label47.BackColor = PribeNia.FromArgb_245_244_247;
            label47.ForeColor = PribeNia.FromArgb_88_18_80;
            label45.BackColor = PribeNia.FromArgb_245_244_247;
            label45.ForeColor = PribeNia.FromArgb_88_18_80;
            label44.BackColor = PribeNia.FromArgb_245_244_247;
            label44.ForeColor = PribeNia.FromArgb_88_18_80;
            label43.BackColor = PribeNia.FromArgb_245_244_247;
            label43.ForeColor = PribeNia.FromArgb_88_18_80;
            label75.BackColor = PribeNia.FromArgb_245_244_247;
            label91.BackColor = PribeNia.FromArgb_245_244_247;
            label92.BackColor = PribeNia.FromArgb_245_244_247;
            label24.BackColor = PribeNia.FromArgb_245_244_247;
            label58.BackColor = PribeNia.FromArgb_245_244_247;
            label86.BackColor = PribeNia.FromArgb_245_244_247;
            label73.BackColor = PribeNia.FromArgb_245_244_247;
            label40.BackColor = PribeNia.FromArgb_245_244_247;
            label85.BackColor = PribeNia.FromArgb_245_244_247;
            label71.BackColor = PribeNia.FromArgb_245_244_247;
            label39.BackColor = PribeNia.FromArgb_245_244_247;
            label84.BackColor = PribeNia.FromArgb_245_244_247;
            label51.BackColor = PribeNia.FromArgb_245_244_247;
            label83.BackColor = PribeNia.FromArgb_245_244_247;
            label41.BackColor = PribeNia.FromArgb_245_244_247;
            label37.BackColor = PribeNia.FromArgb_245_244_247;
            label35.BackColor = PribeNia.FromArgb_245_244_247;
            label34.BackColor = PribeNia.FromArgb_245_244_247;
            label67.BackColor = PribeNia.FromArgb_245_244_247;
            label3.BackColor = PribeNia.FromArgb_245_244_247;
            label66.BackColor = PribeNia.FromArgb_245_244_247;
            label54.BackColor = PribeNia.FromArgb_245_244_247;
            label32.BackColor = PribeNia.FromArgb_245_244_247;
            label48.BackColor = PribeNia.FromArgb_245_244_247;
            label31.BackColor = PribeNia.FromArgb_245_244_247;
            label57.BackColor = PribeNia.FromArgb_245_244_247;
            label20.BackColor = PribeNia.FromArgb_245_244_247;
            label29.BackColor = PribeNia.FromArgb_245_244_247;
            // label29 through lblTen form another run where each label gets both colours. The
            // labels after it, up to label17, return to background only.
            label29.ForeColor = PribeNia.FromArgb_88_18_80;
            label28.BackColor = PribeNia.FromArgb_245_244_247;
            label28.ForeColor = PribeNia.FromArgb_88_18_80;
            label2.BackColor = PribeNia.FromArgb_245_244_247;
            label2.ForeColor = PribeNia.FromArgb_88_18_80;
            label13.BackColor = PribeNia.FromArgb_245_244_247;
            label13.ForeColor = PribeNia.FromArgb_88_18_80;
            label26.BackColor = PribeNia.FromArgb_245_244_247;
            label26.ForeColor = PribeNia.FromArgb_88_18_80;
            label25.BackColor = PribeNia.FromArgb_245_244_247;
            label25.ForeColor = PribeNia.FromArgb_88_18_80;
            lblTen.BackColor = PribeNia.FromArgb_245_244_247;
            lblTen.ForeColor = PribeNia.FromArgb_88_18_80;
            label64.BackColor = PribeNia.FromArgb_245_244_247;
            label42.BackColor = PribeNia.FromArgb_245_244_247;
            label11.BackColor = PribeNia.FromArgb_223_216_224;
            label11.ForeColor = PribeNia.FromArgb_88_18_80;
            label56.BackColor = PribeNia.FromArgb_245_244_247;
            label22.BackColor = PribeNia.FromArgb_245_244_247;
            label21.BackColor = PribeNia.FromArgb_245_244_247;
            label14.BackColor = PribeNia.FromArgb_245_244_247;
            label61.BackColor = PribeNia.FromArgb_245_244_247;
            label19.BackColor = PribeNia.FromArgb_245_244_247;
            lblContKsEmpretFrmw2.BackColor = PribeNia.FromArgb_245_244_247;
            label55.BackColor = PribeNia.FromArgb_245_244_247;
            label1.BackColor = PribeNia.FromArgb_245_244_247;
            label18.BackColor = PribeNia.FromArgb_245_244_247;
            label4.BackColor = PribeNia.FromArgb_245_244_247;
            label17.BackColor = PribeNia.FromArgb_223_216_224;
            label17.ForeColor = PribeNia.FromArgb_88_18_80;
            lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            txtSubOrgDonExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSubOrgDonExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            // The unqualified BackColor is the page's own background, set last. In Windows Forms,
            // a child control whose background was never set explicitly, and whose containers up
            // to the page left theirs unset too, shows this colour. That includes such controls
            // not named above. The FromArgb_245_244_247 labels match it, while the six
            // FromArgb_223_216_224 controls stand apart from it. No assignment above reads the
            // page background, so moving this line earlier would give the same end result.
            BackColor = PribeNia.FromArgb_245_244_247;
          


        }

    }
    #endregion
}
