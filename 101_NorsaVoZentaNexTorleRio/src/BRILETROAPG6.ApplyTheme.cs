/*
 * Restyles this control's labels and masked editors for any theme other than the default, and
 * releases the designer component container when the control is disposed. ApplyTheme reads the
 * current theme name and, if it is not the default, pushes images and colors from the PribeNia
 * members onto named child controls one by one. It keeps no state of its own. Each call simply
 * overwrites the current appearance values, so calling it twice has the same effect as calling it
 * once.
 */
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG6 : UserControl
    {
        /// <summary>
        /// Does nothing when the theme is the default, leaving the designer's appearance in place.
        /// Nothing here restores earlier values, so switching back to the default theme after a
        /// themed call leaves the themed colors on screen until something else resets them.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an exact match against the literal "DEFAULT". Any other value, including
            // one that differs only in letter case, takes the themed branch.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these eight editors is expected to have at least one right-side button.
                // Indexing an empty ButtonsRight collection throws, which would stop the method
                // before any of the colors below are applied. All eight buttons receive the same
                // image.
                this.txtNyColbTotStocHold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyColaTotStocHold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyColbTotStocPres.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyColaTotStocPres.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyColbTotStocActu.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyColaTotStocActu.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyColbTotCapiCons.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyColaTotCapiCons.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Labels follow one pattern throughout: every listed label gets the shared panel
                // background, and only some also get the accent foreground. A label whose
                // ForeColor is not set here keeps its designer text color.
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                // Both the editor's Appearance and its MaskLiteralsAppearance get the same border
                // color, so the literal characters of the input mask are drawn with a border that
                // matches the rest of the editor. The same pair of assignments is repeated for
                // every masked editor below.
                this.txtNyColbTotStocHold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColbTotStocHold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColaTotStocHold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColaTotStocHold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                // This block and the two that follow repeat the stock-hold pattern for the other
                // column pairs: the surrounding labels first, then the border colors for both
                // editors of the pair.
                this.txtNyColbTotStocPres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColbTotStocPres.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColaTotStocPres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColaTotStocPres.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyColbTotStocActu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColbTotStocActu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColaTotStocActu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColaTotStocActu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                // When a new editor is added to a group, it needs both border assignments to match
                // its neighbours.
                this.txtNyColbTotCapiCons.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColbTotCapiCons.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColaTotCapiCons.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyColaTotCapiCons.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                // label32 uses the darker background that label1, label10 and lblFormOverrideMsg
                // also use, which sets it apart from the lighter panel background used elsewhere.
                this.label32.BackColor = PribeNia.FromArgb_223_216_224;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                // The three liability totals get the same border treatment as the column editors.
                // Their labels follow just below.
                this.txtNyTotLiabEli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotLiabEli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotLiabSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotLiabSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                // The combined market value editors, here and at txtNyRealPropMarkCmbd, each sit
                // between labels that share the panel background.
                this.txtNyFairMarketCmbd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyFairMarketCmbd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyRealPropMarkCmbd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyRealPropMarkCmbd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                // The three asset total editors mirror the liability total editors above.
                this.txtNyTotAssetEli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotAssetEli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotAssetSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotAssetSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotAsset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotAsset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label112.BackColor = PribeNia.FromArgb_245_244_247;
                this.label113.BackColor = PribeNia.FromArgb_245_244_247;
                this.label113.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label114.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the background of lblWarning is themed, so its text keeps whatever color
                // the designer or other code gave it.
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFormOverrideMsg gets both the darker background and the accent text color.
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. Children assigned a BackColor above
                // keep those explicit values. Children not listed here, and whose BackColor is not
                // set elsewhere, take on this color through normal Windows Forms ambient
                // inheritance.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, not during finalization, and
            // only when it exists. Without the null check, a control with no designer components
            // would throw here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is called on every path, including finalization, so the handle and
            // base resources are released even when the container is null.
            base.Dispose(disposing);
        }
    }
}
