/*
 * Recolours this page's labels, masked text editors and the page background with fixed colours and
 * one image from PribeNia, but only when the current theme name is anything other than "DEFAULT".
 * Labels get a light background shade, and some also get a foreground shade. Heading-like labels
 * get a darker background. Each editor gets its border colour on two appearance objects. The class
 * also overrides Dispose to release its components container before handing off to the base
 * control.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.CyviNo;


namespace NorsaVo.ZentaNex.SOLVEREL
{
    public partial class SOLVERELFormK41Page2 : UserControl
    {
        /// <summary>
        /// Every step is a plain property assignment, so calling it again has the same effect.
        /// Nothing here restores the earlier colours, so after a switch back to "DEFAULT" the
        /// control keeps whatever this method set last.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string == is ordinal and case-sensitive, so "default" or a null theme name does
            // not match and leads to restyling. Only the exact value "DEFAULT" skips the whole
            // block.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexing ButtonsRight[0] requires both txtKsExpDed and txtKsExpRecap to have at
                // least one right-hand button. Removing that button in the designer would make
                // this line fail before any colour is applied.
                txtKsExpDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKsExpRecap.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Ordinary row labels take FromArgb_245_244_247 as background, the same shade the
                // page itself gets at the end. Some also take FromArgb_88_18_80 as text colour.
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKsExemptRetireBen.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKsStIncTaxRefund.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                // The border is set on both Appearance and MaskLiteralsAppearance. Setting only
                // one would leave the other appearance with its earlier border colour, so the two
                // calls are kept together for every editor below.
                txtksArmForceRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtksArmForceRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtksElecGenRevBond.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtksElecGenRevBond.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                txtSubScorpPriv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubScorpPriv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                txtSubKsVentCap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubKsVentCap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtSubJobTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubJobTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                txtkssubPartCorpFidAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkssubPartCorpFidAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtksSaleofTurnpike.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtksSaleofTurnpike.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtksKPERSLumdistri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtksKPERSLumdistri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtksKPERSLumproll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtksKPERSLumproll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxSsBenefits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxSsBenefits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtLearnQuestWith.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLearnQuestWith.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Unlike most editors here, txtCommuServCdt gets only its border colours, with no
                // label recoloured next to it. Its labels, if any, are styled elsewhere in this
                // method or not at all.
                txtCommuServCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCommuServCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                // Four labels precede this editor instead of the usual two. All of them get only
                // the light background, with no foreground change.
                txtKsFedNetOpLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsFedNetOpLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtPartCorpFidAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPartCorpFidAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtksFedInctaxRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtksFedInctaxRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // lblKsExpDed and lblKsExpRecap are recoloured next to their editors. The other
                // lblKs* labels are handled together in the block further down.
                lblKsExpDed.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsExpDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The right-hand button's background uses a third shade, FromArgb_162_168_193.
                // This applies only to the buttons of txtKsExpDed and txtKsExpRecap, the same two
                // whose button image was replaced at the top.
                txtKsExpDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtKsExpDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                // label30 uses the darker FromArgb_223_216_224 background with the
                // FromArgb_88_18_80 text colour. label24, label4, label19 and lblMainHead follow
                // the same pairing. This sets them apart from the lighter row labels around them.
                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;

                lblKsExpRecap.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsExpRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsExpRecap.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtKsExpRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsExemptRetireBen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsExemptRetireBen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // This editor and the next four get only their borders here. Their lbl* labels are
                // recoloured in the grouped block that follows, so a new row added to the page
                // needs both its editor and its label listed.
                txtKsStIncTaxRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsStIncTaxRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsAdminExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsAdminExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsIntUSGov.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsIntUSGov.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsStLocalTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsStLocalTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsStLocBondInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsStLocBondInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Row labels and their number labels are grouped here. The numbered ones, such as
                // lblEleven, lblFour, label14 and label3, also get the FromArgb_88_18_80 text
                // colour, while the lblKs* caption labels get only the background.
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblEleven.BackColor = PribeNia.FromArgb_245_244_247;
                lblEleven.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKsAdminExpense.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKsIntUSGov.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsStLocBondInt.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsStLocalTaxes.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead ends up with the same darker background and text pair as the other
                // heading labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtSubOrgDonExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubOrgDonExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtksSubLearnQuest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtksSubLearnQuest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;

                // The page's own BackColor is set last. Child controls that never had BackColor
                // set explicitly take their parent's value through WinForms ambient inheritance.
                // Every label assigned above keeps its own explicit colour.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components field can be null when the designer created no components, so the
            // null test prevents a NullReferenceException. Components are disposed only on the
            // explicit Dispose path, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the base control always gets
            // to release its own resources.
            base.Dispose(disposing);
        }
    }

}
