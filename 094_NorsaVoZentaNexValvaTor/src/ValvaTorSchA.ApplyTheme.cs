/*
 * Recolours the ValvaTorSchA panel for any theme other than "DEFAULT", and releases its owned
 * components when it is disposed. ApplyTheme reads PribeNia.CurrentThemeColor once in its test. If
 * the name is not "DEFAULT", it pushes PribeNia values onto the panel's masked editors, its two
 * grids, its labels, its heading and the panel itself. The method keeps no state of its own, so
 * PribeNia's theme name and values are the only state it shares with the rest of the program. It
 * touches the controls directly, so it must run only after those controls exist. Dispose follows
 * the usual control pattern: the owned components are released first, then the base class does its
 * own cleanup.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.ValvaTor
{
    public partial class ValvaTorSchA : UserControl
    {
        /// <summary>
        /// Recolours this panel for the active theme. Every colour and image comes from
        /// PribeNia, so changing a value there changes it here. No part of this method reads
        /// a control's current colour, so calling it more than once gives the same result.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an exact, case-sensitive string comparison, so a theme named "default"
            // and a null theme name both take the recolouring path. When the name is "DEFAULT",
            // nothing at all is changed. Colours set by an earlier call under another theme
            // therefore stay on the controls until something else resets them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Only these sixteen editors get the PribeNia.ow image, and only on the first
                // right-hand button, so each of them is assumed to have a button at index 0. Four
                // editors get border colours below but no image here: txtSchiiOthPortLoss,
                // txtSchiiOthLossIncl, txtSchiiUsGovObli and txtSchiiNonNeIntInc. A new editor
                // with a right-hand button needs a line in both groups to look like the others.
                txtSchiiOthPortInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiLoss1231.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiLngTermLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiOthRentLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiShtTermLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiRentRealLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiGain1231.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchii179Exp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiLngTermInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiChartContrib.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiShtTermInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiRoyaltyInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiDivInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiIntInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiOthRentInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchiiRentRealInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // A column header's BackColor only shows when the grid's EnableHeadersVisualStyles
                // is false; with visual styles on, the system draws the headers itself.
                // SelectionForeColor on RowsDefaultCellStyle colours the text of selected cells
                // unless a more specific cell, row or alternating-row style sets its own value.
                dgvNESchAothded.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNESchAothded.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // The second grid gets exactly the same pair of values as the first, which keeps
                // the two grids matched; a change to one pair belongs in the other as well.
                dgvNESchAothinc.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNESchAothinc.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Each editor takes the same border value on two appearance objects, Appearance
                // and MaskLiteralsAppearance, which keeps the two in step. This group covers
                // twenty editors, four more than the image group above.
                txtSchiiOthPortInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiOthPortInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiOthPortLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiOthPortLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiOthLossIncl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiOthLossIncl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiLoss1231.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiLoss1231.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiLngTermLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiLngTermLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiOthRentLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiOthRentLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiShtTermLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiShtTermLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiRentRealLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiRentRealLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiGain1231.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiGain1231.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchii179Exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchii179Exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiLngTermInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiLngTermInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // This editor, like txtSchiiNonNeIntInc below, gets a border value but no button
                // image.
                txtSchiiUsGovObli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiUsGovObli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiNonNeIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiNonNeIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiChartContrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiChartContrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiShtTermInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiShtTermInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiRoyaltyInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiRoyaltyInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiDivInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiDivInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiOthRentInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiOthRentInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchiiRentRealInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchiiRentRealInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Every label gets PribeNia.FromArgb_245_244_247 as its BackColor, the same value
                // the panel itself gets at the end. Only some labels also get
                // PribeNia.FromArgb_88_18_80 as their ForeColor, and the rest keep whatever text
                // colour they already had. For example, label13 gets both values, while label15
                // right after it gets only the BackColor. Because the BackColor is set on each
                // label directly, the label no longer follows the panel's colour through WinForms
                // ambient inheritance.
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiLoss1231.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiLngTermLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiOthPortLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiOthRentLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiShtTermLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiOthInc.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiUsGovObli.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiOthLossIncl.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchiiLngTermInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchiiIntInc.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiRoyaltyInc.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiDivInc.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiOthRentInc.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiRentRealInc.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiRentRealLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiOthDed.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchiiNonNeIntInc.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchii179Exp.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchiiGain1231.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiChartContrib.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchiiOthPortInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchiiShtTermInc.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading is the only label given PribeNia.FromArgb_223_216_224, which sets it
                // apart from every other label in this method.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The panel's own BackColor is set last. Child controls whose BackColor was never
                // set explicitly pick this value up from the panel. The labels above already hold
                // the same value explicitly, so this ordering makes no visible difference to them.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }



        }
        /// <summary>
        /// Dispose(bool) is called with disposing true from Dispose() and false from finalisation.
        /// On the false path, other managed objects may already be gone, so only the true path
        /// touches them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is the container of owned components; it can be null, so it is checked
            // before it is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the base class always gets
            // its own cleanup step after this class's components are released.
            base.Dispose(disposing);
        }

    }
}
