/*
 * Restyles this user control for any theme other than "DEFAULT" by copying image and color values
 * from static PribeNia members onto its masked editors, its labels and the control's own
 * background. There is one guard and no else branch. When PribeNia.CurrentThemeColor equals
 * "DEFAULT", nothing is read or written, and no code here puts controls back to earlier values. So
 * a "DEFAULT" call after a themed one leaves the themed look in place. Inside the branch, the Fed
 * editors are handled twice: first for the image, then with their St partners for border colors.
 * Each editor block is followed by the labels styled next to it.
 */
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041FA : UserControl
    {
        /// <summary>
        /// This must run after the designer has assigned the control fields, because every
        /// statement dereferences one. A null field throws NullReferenceException and stops the
        /// run, with the earlier controls already restyled. Calling it again is harmless: each call
        /// writes whatever PribeNia holds at that moment, so a later call picks up changed PribeNia
        /// values.
        /// </summary>
        public void ApplyTheme()
        {
            // If CurrentThemeColor is a string, this comparison is ordinal and case-sensitive.
            // "default", " DEFAULT" or null all take the themed branch.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each Fed editor gets the image in two places: its first right-hand button and
                // its mask-literal appearance. ButtonsRight[0] requires every listed editor to
                // have at least one right button. If the collection is empty, the indexer throws
                // here, and the remaining editors and all labels stay unstyled.
                txtCtElrevanFrmschalin4Fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtElrevanFrmschalin4Fed.MaskLiteralsAppearance.Image = PribeNia.ow;

                // Only the Fed editors receive the image. Their St counterparts are touched only
                // in the border section further down, so their buttons and mask literals keep
                // whatever image they had.
                txtCtElrevanFrmschaFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtElrevanFrmschaFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtElrevanFrmschdFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtElrevanFrmschdFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtOtherDeducFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtOtherDeducFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtPreparerFeesFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtPreparerFeesFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtChariFeesFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtChariFeesFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtFidFeesFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtFidFeesFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                // The order of these image lines does not match the order of the border blocks
                // below. When adding a new field pair, update both sections separately.
                txtCtTaxesFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtTaxesFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtInterestFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtInterestFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtOtherIncomeFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtOtherIncomeFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtOrdinaryGainFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtOrdinaryGainFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtFarmIncFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtFarmIncFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtRentsRoyaltiesFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtRentsRoyaltiesFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtCapitalGainFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtCapitalGainFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtBusinessIncFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtBusinessIncFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtDivIncFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtDivIncFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCtIntIncFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtIntIncFed.MaskLiteralsAppearance.Image = PribeNia.ow;

                // txtCtFidAdjusFrm1041B and txtCt1041FaTaxableInc have no St partner. Later they
                // get borders as single editors, each followed by one label.
                txtCtFidAdjusFrm1041B.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtFidAdjusFrm1041B.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCt1041FaTaxableInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCt1041FaTaxableInc.MaskLiteralsAppearance.Image = PribeNia.ow;

                // Labels get PribeNia.FromArgb_245_244_247 as background throughout, and a chosen
                // subset also gets PribeNia.FromArgb_88_18_80 as foreground. Labels left out of
                // the foreground set keep their designer foreground color.
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                // label56 is one of only two controls in this method given FromArgb_223_216_224 as
                // background; lblMainHead near the end is the other.
                label56.BackColor = PribeNia.FromArgb_223_216_224;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                // txtCtOtherIncDescri gets a border color on its Appearance only. Unlike the other
                // editors here, neither its MaskLiteralsAppearance nor any button is changed.
                txtCtOtherIncDescri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;

                // From here to the txtCtDivInc pair, every block has the same shape. The Fed
                // editor and its St partner both get FromArgb_103_113_156 on their Appearance and
                // MaskLiteralsAppearance borders. Then four labels get the shared background, and
                // exactly one of them also gets the foreground color.
                txtCtElrevanFrmschalin4Fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtElrevanFrmschalin4Fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtElrevanFrmschalin4St.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtElrevanFrmschalin4St.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.BackColor = PribeNia.FromArgb_245_244_247;

                // The St editor here is txtCtElrevanFrmschaaSt, with a doubled a, while its Fed
                // partner is txtCtElrevanFrmschaFed. A text search for one name will not find the
                // other.
                txtCtElrevanFrmschaFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtElrevanFrmschaFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtElrevanFrmschaaSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtElrevanFrmschaaSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;

                // In this block label70 is the one that takes the foreground; label68, label69 and
                // label71 change background only.
                txtCtElrevanFrmschdFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtElrevanFrmschdFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtElrevanFrmschdSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtElrevanFrmschdSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;

                txtCtOtherDeducFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtOtherDeducFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtOtherDeducSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtOtherDeducSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label75.BackColor = PribeNia.FromArgb_245_244_247;

                // The preparer-fee pair is styled with label59 to label62. Label numbers do not
                // follow the vertical order of the blocks, so look up a control's styling by its
                // name.
                txtCtPreparerFeesFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPreparerFeesFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPreparerFeesSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtPreparerFeesSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;

                // This group skips label65: it is label63, label64, label66 and label67. label65
                // was already given its background near the top.
                txtCtChariFeesFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtChariFeesFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtChariFeesSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtChariFeesSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;

                txtCtFidFeesFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtFidFeesFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtFidFeesSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtFidFeesSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;

                // All of these are independent property sets, so the block order only matters if a
                // statement throws. Every line before the failing one keeps its new value, and
                // nothing after it runs.
                txtCtTaxesFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxesFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxesSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTaxesSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;

                // label42 is skipped in this group (label41, label43 to label45) and is styled
                // later, after txtCt1041FaTaxableInc.
                txtCtInterestFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtInterestFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtInterestSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtInterestSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;

                txtCtOtherIncomeFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtOtherIncomeFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtOtherIncomeSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtOtherIncomeSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;

                txtCtOrdinaryGainFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtOrdinaryGainFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtOrdinaryGainSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtOrdinaryGainSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;

                // The farm-income pair uses label32 to label35, while the business-income pair
                // further down uses label15 to label17 plus label21. The four-label groups are not
                // numbered contiguously.
                txtCtFarmIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtFarmIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtFarmIncSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtFarmIncSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;

                txtCtRentsRoyaltiesFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRentsRoyaltiesFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRentsRoyaltiesSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtRentsRoyaltiesSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                txtCtCapitalGainFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtCapitalGainFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtCapitalGainSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtCapitalGainSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;

                // label21 belongs to this group rather than to label18 to label20, which are
                // styled later near txtCtLin4WkshLin7.
                txtCtBusinessIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtBusinessIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtBusinessIncSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtBusinessIncSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtCtDivIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtDivIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtDivIncSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtDivIncSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The labels in this block are listed out of numeric order (14, 13, 11, 12), and
                // label11 is the one that takes the foreground.
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;

                // The txtCtIntInc pair breaks the four-label pattern: only label10 follows it, and
                // it takes both colors.
                txtCtIntIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtIntIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtIntIncSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtIntIncSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                // label9 and label8 both get background and foreground but are not placed after an
                // editor pair. Changing their colors does not affect any editor.
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                // txtCtLin4WkshLin7 and txtCtLin4WkshLin4 are not in the image section. Only their
                // borders change here; their buttons and mask literals are left as they were.
                txtCtLin4WkshLin7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtLin4WkshLin7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label19 takes the foreground here, while label18 and label20 keep their own and
                // change background only.
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                label20.BackColor = PribeNia.FromArgb_245_244_247;

                txtCtLin4WkshLin4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtLin4WkshLin4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label6 and label4 get both colors; label5 and label7 get background only.
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                // This editor was also in the image section, so after this line it carries both
                // the image and the border color, like the Fed editors above.
                txtCtFidAdjusFrm1041B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtFidAdjusFrm1041B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label38 is the single label styled for txtCtFidAdjusFrm1041B and gets background
                // only.
                label38.BackColor = PribeNia.FromArgb_245_244_247;

                // txtCt1041FaTaxableInc is the last editor this method touches; the remaining
                // lines style labels and the control itself.
                txtCt1041FaTaxableInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041FaTaxableInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label42 gets background only, matching the single-label pattern used for
                // txtCtFidAdjusFrm1041B.
                label42.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // lbl8 is a separate field from label8 styled above. Editing one has no effect on
                // the other, even though both get the same two colors.
                lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead and label56 are the only controls with the darker
                // FromArgb_223_216_224 background. Both also take the FromArgb_88_18_80
                // foreground.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The unqualified BackColor is this UserControl's own property and is set last. In
                // Windows Forms, child controls whose BackColor was never set take the parent's
                // value, so they follow this change. The labels above set their own value directly
                // and are not affected.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
