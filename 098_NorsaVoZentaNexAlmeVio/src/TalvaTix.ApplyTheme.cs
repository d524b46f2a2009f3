/*
 * Restyles this user control for any theme other than "DEFAULT", keeps two checkboxes from being
 * checked together, and releases the control's component container on disposal. ApplyTheme reads
 * PribeNia.CurrentThemeColor once, then assigns images and colors from PribeNia to text boxes,
 * combo boxes, labels and the control itself. The two CheckedChanged handlers each clear the other
 * checkbox when their own becomes checked. Dispose frees the components container before handing
 * off to the base class.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class TalvaTix : System.Windows.Forms.UserControl
    {

        #region Form Overrides Events

        /// <summary>
        /// Only ever assigns, never restores, so calling it again after the theme returns to
        /// "DEFAULT" leaves the earlier themed colors in place; repeated calls under the same theme
        /// just reassign the same values.
        /// </summary>
        public void ApplyTheme()
        {
            // The != comparison is ordinal and case-sensitive, so "Default" or a null theme also
            // counts as non-default and gets the full restyle.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] assumes each of these four text boxes keeps at least one
                // right-side button; an empty collection would throw here and skip all styling
                // below. Only these four boxes get the image.
                this.txtNmValtavoAEveryGrsRece.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmValtavoAEveryTotCompen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmValtavoAEveryValRented.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmValtavoAEveryValInven.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each of the six date combo boxes (made and ending year, day, month) gets the
                // same color for both border properties and FromArgb_162_168_193 for its drop-down
                // button background.
                this.cboNmValtavoAElecMadeYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecMadeYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecMadeYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmValtavoAElecMadeDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecMadeDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecMadeDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmValtavoAElecMadeMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecMadeMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecMadeMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmValtavoAElecEndingYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecEndingYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecEndingYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmValtavoAElecEndingDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecEndingDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecEndingDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmValtavoAElecEndingMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecEndingMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmValtavoAElecEndingMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Both Appearance and MaskLiteralsAppearance get the border color, so the
                // masked-literal part of each editor matches the rest; the pairs cover every
                // Every/Nm text box, including the ValReal and ValPers ones that get no button
                // image.
                this.txtNmValtavoAEveryGrsRece.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoAEveryGrsRece.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmValtavoANmGrsRece.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoANmGrsRece.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmValtavoAEveryTotCompen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoAEveryTotCompen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmValtavoANmTotCompen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoANmTotCompen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmValtavoAEveryValRented.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoAEveryValRented.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmValtavoANmValRented.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoANmValRented.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmValtavoAEveryValReal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoAEveryValReal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmValtavoANmValReal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoANmValReal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmValtavoAEveryValPers.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoAEveryValPers.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmValtavoANmValPers.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoANmValPers.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmValtavoAEveryValInven.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoAEveryValInven.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmValtavoANmValInven.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmValtavoANmValInven.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Most labels share FromArgb_245_244_247 as background; label21, label17, label8
                // and lblMainHead instead get FromArgb_223_216_224 with a FromArgb_88_18_80 fore
                // color, setting them apart.
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpElecMadeDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpElecEndingDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGrsRece.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_223_216_224;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotCompen.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblValRented.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblValReal.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblValInven.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDPITBFedCompenPaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblValPers.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDPITBFedTanPerProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after all child controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Private Control Events
        /// <summary>
        /// When this box becomes checked, it clears the other one. Clearing it raises the other
        /// box's CheckedChanged, but that handler acts only on Checked == true, so the two handlers
        /// cannot ping-pong. Unchecking does nothing, so both boxes may end up unchecked.
        /// </summary>
        private void chkNmPteaManufactInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkNmPteaManufactInd.Checked == true)
                this.chkNmPteaHeadquaOpeInd.Checked = false;
        }

        /// <summary>
        /// Mirror of chkNmPteaManufactInd_CheckedChanged: checking this box clears the
        /// manufacturing box, and unchecking it leaves the other unchanged.
        /// </summary>
        private void chkNmPteaHeadquaOpeInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkNmPteaHeadquaOpeInd.Checked == true)
                this.chkNmPteaManufactInd.Checked = false;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the explicit-dispose path (disposing true) and only
            // when it was created; a finalizer call skips managed cleanup. base.Dispose runs in
            // both cases.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
