/*
 * Recolors this credit-entry control for any theme other than the default one, and releases its
 * designer components when it is disposed. ApplyTheme makes one pass over the control's fields.
 * For each masked edit box it sets the border color on both its main appearance and its
 * mask-literal appearance. It then sets background colors, and on some labels foreground colors,
 * using the PribeNia.FromArgb_ values, and finishes with the control's own background. Dispose
 * frees the components container before handing off to the base UserControl, so ApplyTheme only
 * makes sense while the control is alive.
 */
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.AlmeVio;

namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixCITCR : UserControl
    {
        /// <summary>
        /// Themes the control in place, with no return value and no state of its own. It reads
        /// PribeNia.CurrentThemeColor once and then writes color properties straight onto existing
        /// child controls. The if has no else branch, so a call made while the theme is "DEFAULT"
        /// changes nothing. Colors set by an earlier themed call stay in place, and nothing in this
        /// method puts the designer colors back.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string != is an ordinal, case-sensitive comparison. "DEFAULT" skips the block,
            // but "Default" or "default" counts as a custom theme and applies every color below. A
            // null CurrentThemeColor also passes this test, because null != "DEFAULT" is true.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every masked edit box below gets the same two writes: Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor, both set to FromArgb_103_113_156. Setting
                // only the first would leave the mask-literal appearance with whatever border
                // color it already had.
                this.txtNmCitcrAffordHouseCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The local holds the same control reference as the field and is not a copy.
                // Writing MaskLiteralsAppearance through it changes the same box as writing
                // through this.txtNmCitcrAffordHouseCrd.
                UltraMaskedEdit txtNmCitcrAffordHouseCrd1 = this.txtNmCitcrAffordHouseCrd;
                txtNmCitcrAffordHouseCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrLandConservCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrLandConservCrd1 = this.txtNmCitcrLandConservCrd;
                txtNmCitcrLandConservCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrJobMentorCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrJobMentorCrd1 = this.txtNmCitcrJobMentorCrd;
                txtNmCitcrJobMentorCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrElectricCardCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrElectricCardCrd1 = this.txtNmCitcrElectricCardCrd;
                txtNmCitcrElectricCardCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrTechJobCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrTechJobCrd1 = this.txtNmCitcrTechJobCrd;
                txtNmCitcrTechJobCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrRuralJobCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrRuralJobCrd1 = this.txtNmCitcrRuralJobCrd;
                txtNmCitcrRuralJobCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrInterTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrInterTaxCrd1 = this.txtNmCitcrInterTaxCrd;
                txtNmCitcrInterTaxCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrBusiFaciCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrBusiFaciCrd1 = this.txtNmCitcrBusiFaciCrd;
                txtNmCitcrBusiFaciCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrCultProCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrCultProCrd1 = this.txtNmCitcrCultProCrd;
                txtNmCitcrCultProCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrChildCareCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrChildCareCrd1 = this.txtNmCitcrChildCareCrd;
                txtNmCitcrChildCareCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrBiodieselCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrBiodieselCrd1 = this.txtNmCitcrBiodieselCrd;
                txtNmCitcrBiodieselCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrSustainBulidCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrSustainBulidCrd1 = this.txtNmCitcrSustainBulidCrd;
                txtNmCitcrSustainBulidCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrSollavikWaterCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrSollavikWaterCrd1 = this.txtNmCitcrSollavikWaterCrd;
                txtNmCitcrSollavikWaterCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This box and the next one end in "Cred" rather than "Crd". They are still
                // ordinary fields of this control and are styled exactly like the rest.
                this.txtNmCitcrAdvEnergyCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrAdvEnergyCred1 = this.txtNmCitcrAdvEnergyCred;
                txtNmCitcrAdvEnergyCred1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The local here is named heatpumpTaxCred rather than following the field name
                // plus 1. It still points at this.txtNmGeoHeatpumpTaxCred, so the pattern is
                // unchanged.
                this.txtNmGeoHeatpumpTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit heatpumpTaxCred = this.txtNmGeoHeatpumpTaxCred;
                heatpumpTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmcitcragribiomascrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmcitcragribiomascrd1 = this.txtNmcitcragribiomascrd;
                txtNmcitcragribiomascrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmcitcrtotfilmprodcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmcitcrtotfilmprodcrd1 = this.txtNmcitcrtotfilmprodcrd;
                txtNmcitcrtotfilmprodcrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrVeteranEmpCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrVeteranEmpCrd1 = this.txtNmCitcrVeteranEmpCrd;
                txtNmCitcrVeteranEmpCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCitcrRenewEnergyCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrRenewEnergyCrd1 = this.txtNmCitcrRenewEnergyCrd;
                txtNmCitcrRenewEnergyCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the last masked edit box handled. Any masked edit box added to the form
                // later needs its own pair of border-color lines to match the others.
                this.txtNmCitcrTechResdevCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                UltraMaskedEdit txtNmCitcrTechResdevCrd1 = this.txtNmCitcrTechResdevCrd;
                txtNmCitcrTechResdevCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here on, most labels get FromArgb_245_244_247 as their background. Only the
                // labels that also get a ForeColor line, set to FromArgb_88_18_80, change text
                // color. Labels with only a BackColor line keep their designer foreground. For
                // example, label25 changes background only, while label21 changes both.
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                // The lblD and lblNm labels for the same field both get the body background and
                // neither gets a foreground color. Their text color therefore stays as the
                // designer set it.
                this.lblDNmIxreria1ReneEnergyCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmIxreria1ReneEnergyCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                // label3 gets FromArgb_223_216_224 as its background, unlike the body labels
                // around it. It shares this header pairing with lblMainHead at the end of the
                // block.
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                // Labels named after a field (lblNm…) consistently get only the background color
                // in this method. The numbered label beside each one is what gets the
                // FromArgb_88_18_80 text color.
                this.lblNmCitcrVeteranEmpCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmcitcrtotfilmprodcrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmcitcragribiomascrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmGeoHeatpumpTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrAdvEnergyCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrSollavikWaterCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrSustainBulidCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrBiodieselCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblNmCitcrAffordHouseCrd is followed directly by label58 and then
                // lblNmCitcrLandConservCrd. In this stretch there is no ForeColor line between the
                // two name labels, so none of the three changes text color.
                this.lblNmCitcrAffordHouseCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmCitcrLandConservCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrJobMentorCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrElectricCardCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrTechJobCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrRuralJobCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrInterTaxCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrBusiFaciCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrCultProCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCitcrChildCareCrd.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading uses the same background and foreground pair as label3. It is
                // the only other control in this method with the FromArgb_223_216_224 background.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. In WinForms, a child control whose
                // BackColor was never set takes its parent's color, so such children follow this
                // value. The labels above were set explicitly and keep their own colors. The order
                // of this line among the others does not change the result, because every
                // assignment is independent.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard designer dispose pattern. When disposing is true, the call came from Dispose()
        /// and managed resources may be released. When it is false, the call came from a finalizer,
        /// and the components container is left alone because it may already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container. It can be null when no component was ever
            // added to it, and the null check prevents a NullReferenceException in that case.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component registered in it, such as
                // timers or tooltips the designer placed there. Child controls on the form are not
                // part of this container and are handled by the base class.
                components.Dispose();
            }

            // The base call runs on every path, whether disposing is true or false and whether
            // components is null or not. This lets the UserControl release its window handle and
            // child controls.
            base.Dispose(disposing);
        }
    }
}
