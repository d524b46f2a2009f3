/*
 * Recolours a user control's editors, grids, labels and its own background using values held as
 * static members of PribeNia, and frees the components container when the control is disposed.
 * ApplyTheme is one guarded block of independent property assignments, so the order of its lines
 * does not change the result. Each assignment overwrites whatever value was there before, whether
 * it was set at design time or by an earlier call. Dispose follows the standard WinForms pattern:
 * it frees the components container only on an explicit dispose, then hands off to the base class.
 */
namespace NorsaVo.ZentaNex.BelnoVik {
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo;
    using NorsaVo.TalviRel;

    public partial class BelnoVik1065NSchdA : System.Windows.Forms.UserControl {
        /// <summary>
        /// The method is public and takes no parameters, so the caller decides when theming runs.
        /// It only assigns values, so two calls with the same PribeNia values give the same result
        /// as one call. Every colour and the image are read when the assignments execute, so new
        /// values assigned to PribeNia later do not reach this control until ApplyTheme runs again.
        /// </summary>
        public void ApplyTheme() {
            // The string comparison is ordinal and case-sensitive, so only the exact text DEFAULT
            // skips the block. A value of "default" or null counts as a non-default theme, and the
            // block runs. There is no else branch, so a DEFAULT theme resets nothing and any
            // colours set by an earlier call stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                // Twenty editors get the PribeNia.ow image on their first right-hand button.
                // Indexing ButtonsRight[0] requires each of these editors to hold at least one
                // right button at this point. If an editor's collection is empty, this line
                // throws, the rest of the method is skipped and the control is left partly themed.
                this.txtSchiiUsGovObliOw.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiGuranteePay.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiGain1231.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiLngTermInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiOthPortInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiShtTermInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiRoyaltyInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiDivInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiIntInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiOthRentInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiRentRealInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiOthPortLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiOthLossInclOw.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiLoss1231.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiLngTermLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiOthRentLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiShtTermLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiRentRealLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchii179Exp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchiiChartContrib.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Both grids get the same header background and the same selection text colour. A
                // DataGridView draws the header BackColor only when EnableHeadersVisualStyles is
                // false; otherwise the system theme paints the headers. SelectionForeColor on
                // RowsDefaultCellStyle applies to selected cells unless a more specific row or
                // cell style overrides it.
                this.dgvNEpshipOthded.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNEpshipOthded.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvNEpshipSchAothinc.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNEpshipSchAothinc.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // These labels take PribeNia.FromArgb_245_244_247 as their background. The
                // control's own background gets the same member at the end of the block, so these
                // labels match the surface they sit on.
                this.lblSchiiOthLossInclIpPlus.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthLossInclElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthLossInclElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthLossInclOwPlus.BackColor = PribeNia.FromArgb_245_244_247;
                // Each masked editor gets FromArgb_103_113_156 on both its Appearance border and
                // its MaskLiteralsAppearance border; setting only one would leave the two
                // appearances with different border colours. txtSchiiOthLossInclIp,
                // txtSchiiNonNeIntInc and txtSchiiUsGovObliIp get borders without a button image,
                // so unlike the twenty editors above they do not need a right-hand button.
                this.txtSchiiOthLossInclIp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiOthLossInclIp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchiiOthLossInclIpSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiUsGovObliIpEqual.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiUsGovObliElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiUsGovObliElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiUsGovObliOwPlus.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchiiUsGovObliOw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiUsGovObliOw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchiiUsGovObliOwSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchiiGuranteePay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiGuranteePay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiGain1231.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiGain1231.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiLngTermInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiLngTermInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiNonNeIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiNonNeIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiOthPortInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only three editors also get a button background colour: txtSchiiOthPortInc,
                // txtSchiiOthPortLoss and txtSchiiOthLossInclOw. The other button editors keep
                // whatever button background they already had. This line indexes ButtonsRight[0]
                // again, so it relies on the same rule that the editor has at least one right
                // button.
                this.txtSchiiOthPortInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtSchiiOthPortInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiShtTermInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiShtTermInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiRoyaltyInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiRoyaltyInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiDivInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiDivInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiOthRentInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiOthRentInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiRentRealInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiRentRealInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiOthPortLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiOthPortLoss.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtSchiiOthPortLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiOthLossInclOw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiOthLossInclOw.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtSchiiOthLossInclOw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiLoss1231.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiLoss1231.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiLngTermLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiLngTermLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiOthRentLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiOthRentLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiShtTermLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiShtTermLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiRentRealLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiRentRealLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchii179Exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchii179Exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiUsGovObliIp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiUsGovObliIp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiChartContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchiiChartContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Schii labels follow a pattern. A label whose name ends in Line gets both a
                // background and the FromArgb_88_18_80 text colour. Its companion labels, with or
                // without the SD suffix, get only the background, so their text colour stays as it
                // was before this method ran.
                this.lblSchiiGuranteePaySD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiGuranteePayLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiGuranteePayLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiGuranteePay.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead1, lblMainHead2 and lblMainHead get the FromArgb_223_216_224
                // background. lblMainHead3, lblMainHead4 and their Line labels take the general
                // label background instead. All of these heading labels share the
                // FromArgb_88_18_80 text colour.
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead3Line.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead3Line.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead4Line.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead4Line.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiLoss1231SD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiLoss1231Line.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiLoss1231Line.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiLoss1231.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiLngTermLossSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthPortLossSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiLngTermLossLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiLngTermLossLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiLngTermLoss.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthPortLossLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthPortLossLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiOthPortLoss.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthRentLossSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiShtTermLossSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthRentLossLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthRentLossLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiOthRentLoss.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiShtTermLossLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiShtTermLossLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiShtTermLoss.BackColor = PribeNia.FromArgb_245_244_247;
                // This run sets the background of the remaining SD labels and several row labels.
                // It sets a text colour only for the Line labels inside it, keeping the same
                // pattern.
                this.lblSchiiUsGovObliIpSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiNonNeIntIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiGain1231SD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthPortIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiLngTermIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiRentRealLossSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiOthInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiUsGovObliLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiUsGovObliLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiUsGovObli.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthLossInclOwSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthLossInclLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthLossInclLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiLngTermIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiLngTermIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiOthLossIncl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiLngTermInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiIntInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiShtTermIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiShtTermIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiShtTermIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiRoyaltyIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiRoyaltyIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiRoyaltyIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiRoyaltyInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiDivIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiDivIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiDivIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiDivInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiIntIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiIntIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiIntIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiOthRentIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthRentIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthRentIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiOthRentInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiRentRealIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiRentRealIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiRentRealIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiRentRealInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiRentRealLossLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiRentRealLossLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiRentRealLoss.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthDedLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthDedLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiOthDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiNonNeIntIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiNonNeIntIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchii179ExpSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiNonNeIntInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchii179ExpLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchii179ExpLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchii179Exp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiGain1231Line.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiGain1231Line.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiChartContribSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiGain1231.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiChartContribLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiChartContribLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiChartContrib.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthPortIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiOthPortIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchiiOthPortInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchiiShtTermInc.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading gets the same background and text pair as lblMainHead1 and
                // lblMainHead2, so all three top headings look alike.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, but it would give the same result
                // anywhere in the block. BackColor is an ambient property in WinForms, so child
                // controls whose BackColor was never set explicitly also show this value. The
                // labels assigned above keep their own colours.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// disposing is true when the call comes through Dispose() and false when it comes from a
        /// finalizer. Other managed objects must not be touched from a finalizer, so components is
        /// released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components can be null, for example when the control holds no container. The null
            // check lets disposal go straight to the base class in that case.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // This call runs on both paths, so the base UserControl always releases its window
            // handle and its other resources, whether or not components existed.
            base.Dispose(disposing);
        }

    }
}
