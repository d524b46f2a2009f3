/*
 * Recolours this user control's masked input boxes and labels when the theme held by PribeNia is
 * anything other than "DEFAULT", and releases the control's components container on disposal.
 * ApplyTheme reads PribeNia.CurrentThemeColor once. It then writes fixed colour values, taken from
 * static members of PribeNia, onto each named control field. It keeps no state of its own and
 * returns nothing. Dispose frees the components container before handing off to the UserControl
 * base, and the two methods share nothing beyond the control's own fields.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class NorvoVelFormPTECR : UserControl
    {
        /// <summary>
        /// Applies the non-default palette in a single pass. The result depends only on the theme
        /// string at call time, so repeated calls under a non-default theme write the same values
        /// each time. When the theme is "DEFAULT" the method returns without touching anything, so
        /// colours set by an earlier non-default call stay in place rather than being reverted.
        /// </summary>
        public void ApplyTheme()
        {
            #region PribeNia
            // C# string inequality is ordinal and case-sensitive. Values such as "default" or
            // "Default" therefore count as non-default and trigger the recolouring. A null
            // CurrentThemeColor also differs from "DEFAULT" and likewise enters the block.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each masked box gets the same border value on both its Appearance and its
                // MaskLiteralsAppearance, so the two appearance objects carry one value. Adding a
                // new masked input here means writing both assignments, or the two will disagree
                // under this theme.
                txtNmPtecrChildCareCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrChildCareCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrCardReadCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrCardReadCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrBussFacilCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrBussFacilCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrJobMentorCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrJobMentorCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrCultPropCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrCultPropCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrIntergovernCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrIntergovernCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrLandConserCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrLandConserCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrRuralJobCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrRuralJobCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrAffohousingCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrAffohousingCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrTechJobsCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrTechJobsCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrBlendBioCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrBlendBioCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrSustBuildCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrSustBuildCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrAdvnEngyCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrAdvnEngyCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrSollavikWaterCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrSollavikWaterCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The list is not limited to one name prefix. txtNmGeoHeatpumpTaxCred here and the
                // two txtNmScorp boxes below get the same pair of assignments as the txtNmPtecr
                // boxes.
                txtNmGeoHeatpumpTaxCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmGeoHeatpumpTaxCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrSollavikBiomasCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrSollavikBiomasCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrTotfilmProdCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrTotfilmProdCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrVetEmpCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmPtecrVetEmpCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmScorpReneEnergyCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmScorpReneEnergyCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmScorpTechResdevCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmScorpTechResdevCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Header-style labels take FromArgb_223_216_224 as background, a value no other
                // label in this block uses. They also take FromArgb_88_18_80 as text colour. There
                // are three of them: lblMainHead here, and label12 and label4 further down.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Body labels share FromArgb_245_244_247 as background. This is the same value the
                // control itself receives at the end, so they sit on one uniform surface. Labels
                // like this one whose ForeColor is not set keep whatever text colour they already
                // had.
                lblDoller1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrBussFacilCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrChildCareCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrCultPropCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrIntergovernCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrRuralJobCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrTechJobsCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Labels in the lbl-number series also get FromArgb_88_18_80 as text colour, as do
                // several in the label-number series below. This is the same foreground as the
                // headers. The lblDoller and lblNm labels receive only a background.
                lbl1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmPtecrCardReadCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmPtecrJobMentorCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrLandConserCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrAffohousingCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDoller16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrBlendBioCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrSustBuildCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrAdvnEngyCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmPtecrSollavikWaterCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDoller20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrResearchdevCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label12 is the second header-style label and repeats lblMainHead's background
                // and foreground pair.
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmcitcrtotfilmprodcrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label4 is the third header-style label with the same pair. Each assignment in
                // this block sets one property on one control and none reads another, so their
                // relative order does not affect the final look.
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmPtecrVetEmpCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmPtecrSollavikBiomasCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDoller21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same value as the body labels.
                // Because no assignment depends on another, moving this line earlier would produce
                // the same final appearance.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
            #endregion
        }

        /// <summary>
        /// Follows the standard disposing pattern. The components container is released only when
        /// disposing is true, as when Dispose() is called directly. When disposing is false, as on
        /// the finalizer path, managed objects are left alone and only the base class cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a control whose components container was never created, so
            // disposal does not throw a NullReferenceException in that case.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call runs on every path, whether or not components existed and whatever the
            // value of disposing. This lets the UserControl release its window handle and, when
            // disposing, its child controls.
            base.Dispose(disposing);
        }
    }
}
