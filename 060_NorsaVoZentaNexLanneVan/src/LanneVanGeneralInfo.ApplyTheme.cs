/*
 * Recolours the controls of the LanneVanGeneralInfo user control when a non-default theme is
 * active, and releases the control's designer components on disposal. ApplyTheme reads the shared
 * PribeNia.CurrentThemeColor setting and takes each colour and image from PribeNia. If that
 * setting equals "DEFAULT", nothing is changed. Nothing here restores designer colours, so calling
 * ApplyTheme again after a switch back to "DEFAULT" leaves the themed values in place.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SolmeVan;

namespace NorsaVo.ZentaNex.LanneVan
{
    public partial class LanneVanGeneralInfo : UserControl
    {
        #region apply theme

        /// <summary>
        /// Apply theme
        /// </summary>
        public void ApplyTheme()
        {
            //Pick up current theme  
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The comparison above is an ordinal, case-sensitive string test, so a null or
                // "default" value also takes this branch. Indexing ButtonsRight[0] needs the
                // editor to have at least one right-side button. Because this is the first
                // assignment, a failure here would stop every later colour from being applied.
                txtIl1120ElrevanOweGen.ButtonsRight[0].Appearance.Image = PribeNia.ow;


                
                // Bordered editors share one border value, and the assignments below repeat it for
                // each text box. Adding a new editor to the form means adding its own lines here,
                // or it keeps its designer border.
                txtIlOthAccMthdDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels take the same back value that is later given to the whole control, so
                // they blend into its background instead of showing their designer colour.
                lblAccMethod.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels whose names end in "Line", together with label2 and lblIl1120BussIncInd,
                // also get a foreground value. The other labels keep their designer text colour.
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtIl1120Naisc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors draw their literal characters with a separate appearance, so
                // their border is set here as well as in Appearance. Otherwise the literal
                // segments would keep the old border.
                txtIl1120Naisc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120ElrevanOweGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The right-side button gets the same back value that the combo drop-down buttons
                // receive further down, so editor and combo buttons match.
                txtIl1120ElrevanOweGen.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1120ElrevanOweGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIl1120SElrevanOweGenSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120SElrevanOweGen.BackColor = PribeNia.FromArgb_245_244_247;
                txtIl1120CorpFileNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIl1120NaiscLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120NaiscLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120Naisc.BackColor = PribeNia.FromArgb_245_244_247;
                txtIl1120City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIl1120DisIndebteIndLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120DisIndebteIndLine.ForeColor = PribeNia.FromArgb_88_18_80;
                txtIl1120Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120Zip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120FfFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120FfFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Each combo gets the same border value on both BorderColor and BorderColor3DBase,
                // plus a button back value. This is repeated for all six year, day and month
                // combos.
                cboIl1120FfYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIl1120FfYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIl1120FfYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboIl1120FfDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIl1120FfDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIl1120FfDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboIl1120FfMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIl1120FfMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIl1120FfMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboIl1120FfSoldYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIl1120FfSoldYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIl1120FfSoldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboIl1120FfSoldDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIl1120FfSoldDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIl1120FfSoldDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboIl1120FfSoldMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIl1120FfSoldMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIl1120FfSoldMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblIl1120FeinLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120FeinLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120Fein.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120CombReturnLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120CombReturnLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120CombReturn.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120FfFein1.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120State1.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120FirstFinal2.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120FirstFinal1.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120CorpFileNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120State.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120CorpFileNoLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120CorpFileNoLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120BussIncInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120BussIncInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120StateLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120StateLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120SpecAppFin1.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120SpecAppFinLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120SpecAppFinLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120FirstFinal.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120SFfFein2.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120SFfFein1.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120FfFeinLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120FfFeinLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120FirstFinalLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120FirstFinalLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120FfFein.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading label is the only control given a different back value, which sets
                // it apart from the body labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120SpecAppFin.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own BackColor is set last, to the same value as the labels above.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no component-container items, so the
            // null check avoids a NullReferenceException. When disposing is false, as on a
            // finalizer path, managed components are left alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs in both cases so that UserControl can release its window handle
            // and child controls. Skipping it would leak them.
            base.Dispose(disposing);
        }
    }
}
