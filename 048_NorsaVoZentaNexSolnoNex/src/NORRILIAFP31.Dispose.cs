/*
 * Releases the designer's component container when the control is disposed, and recolors the
 * control's labels and editors when the current theme is anything other than "DEFAULT". ApplyTheme
 * reads every color and the button image from static members of PribeNia and writes them directly
 * onto the fields of this partial class, so it has to run after those controls have been created.
 * It changes nothing under the default theme and never puts colors back, so a control that has
 * been themed stays themed if the theme is later switched back to "DEFAULT".
 */
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAFP31 : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer support code

        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when Dispose() is called explicitly, not from a finalizer, so
            // managed components are released only on that path; components stays null when the
            // designer registered nothing that needs the container.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component that was added to it, such as
                // tooltips or timers created by the designer.
                components.Dispose();
            }
            // The base call runs whether or not the container exists, so UserControl still
            // releases its window handle and child controls.
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Takes no arguments and returns nothing; the outcome depends only on
        /// PribeNia.CurrentThemeColor at the moment of the call. Calling it again simply writes the
        /// same values a second time.
        /// </summary>
        public void ApplyTheme()
        {
            // String != performs an ordinal, case-sensitive comparison, so "default" in lower case
            // or a null value also takes the themed branch.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These eight editors each get a new image on their first right-hand button; every
                // one of them must have at least one entry in ButtonsRight, or the indexer throws
                // before any label is recolored.
                var editors = new[]
                {
                    txtDcFp31ColaSupplies, txtDcFp31ColbSupplies, txtDcFp31ColaVehicles,
                    txtDcFp31ColbVehicles, txtDcFp31ColaFurniture, txtDcFp31ColbFurniture,
                    txtDcFp31ColaBooks, txtDcFp31ColbBooks
                };
                // Only index 0 is replaced, so any further right-hand buttons on these editors
                // keep their existing images.
                foreach (var e in editors)
                    e.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The two main heading labels use FromArgb_223_216_224 as their background, while
                // the other labels use FromArgb_245_244_247, which sets the headings apart.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Some labels receive only a background color and keep their designer foreground,
                // while others also take FromArgb_88_18_80 as their text color. Keep this split
                // when adding labels.
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247; label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247; label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                // For masked editors, both Appearance and MaskLiteralsAppearance get the same
                // border color, so the border drawn around the mask literal characters matches the
                // editor's own border.
                txtDcFp31ElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31ElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247; label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247; label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31Penalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31Penalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247; label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31TaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31TaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcPriresEquipCost.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247; label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                // This editor was already given its button image in the loop above; here only its
                // borders change, so these two steps are independent of each other.
                txtDcFp31ColaSupplies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31ColaSupplies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31ColbSupplies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31ColbSupplies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247; label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31ColaVehicles.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31ColaVehicles.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31ColbVehicles.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31ColbVehicles.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247; label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31ColaFurniture.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31ColaFurniture.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31ColbFurniture.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31ColbFurniture.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247; label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31ColaBooks.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31ColaBooks.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247; label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247; label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcFr147DecLeaveInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31NoHotelRooms.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31NoHotelRooms.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247; label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31NoDcLoc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31NoDcLoc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247; label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247; label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only Appearance.BorderColor is set on this editor; unlike the editors around it,
                // its MaskLiteralsAppearance border keeps its designer value.
                txtDcFp31BusinessKind.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcFr147FnamePri.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247; label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead6.BackColor = PribeNia.FromArgb_245_244_247; lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31ColbBooks.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31ColbBooks.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl24.BackColor = PribeNia.FromArgb_245_244_247; lbl24.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldc_oth_non_refund_cred.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same field the labels use, so
                // label backgrounds blend into the panel.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
