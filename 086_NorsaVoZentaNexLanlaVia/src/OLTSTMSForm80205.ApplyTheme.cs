/*
 * Restyles the control's editors, labels, alimony grid and its own background from static colour
 * and image members of PribeNia, but only when the current theme name is something other than
 * "DEFAULT". ApplyTheme works in three passes: button images for the editors that have them, then
 * border colours for the masked editors, then label colours, the grid styles and finally the panel
 * background. Every value is read from PribeNia at call time, so whatever those members hold at
 * that moment is what the controls get. Dispose releases the designer's component container and
 * then hands over to the UserControl base class.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80205 : System.Windows.Forms.UserControl
    {
        #region Theme Round
        #region Apply Theme
        /// <summary>
        /// Takes no arguments and returns nothing; each assignment writes a fixed value, so calling
        /// it a second time gives the same result as calling it once. Like any change to WinForms
        /// control properties, it should run on the thread that owns the control. When the theme is
        /// "DEFAULT" nothing is changed or reverted. A control styled by an earlier call under
        /// another theme keeps those colours until the designer values are restored some other way.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison uses C# string equality, which is ordinal and case-sensitive.
            // "DEFAULT" skips the whole body. "Default", "default" or a null CurrentThemeColor all
            // count as non-default, and the full theme is applied.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each editor listed here must have at least one right-side button, or
                // ButtonsRight[0] throws. Because the button images are set before any border or
                // label colour, such an exception would leave the whole panel unstyled, not just
                // that one field. Only these fourteen editors get the image. txtPymtElrevan,
                // txtConsumer and the other editors further down are given border colours only.
                txtAGISp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The same PribeNia.ow object is assigned to every button, so all fourteen
                // buttons share one image. Releasing it through any one editor's appearance would
                // affect the others as well.
                txtAGIPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIncTaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOtherCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDedElrevanPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtExempPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDedElrevanSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtExempSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtStTaxTotPenSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtStTaxTotPenPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFedTotTaxPen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLatepayElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCatastrophe.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIntUnderTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                // Each editor below gets two border settings, one on its main Appearance and one
                // on MaskLiteralsAppearance. The two are assigned separately here, so an editor
                // added to this list needs both lines or its mask literals keep the old border.
                // The list has 33 editors. It includes all fourteen that got a button image above,
                // along with the others that have no image.
                txtAGISp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAGISp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAGIPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAGIPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here the list mixes in editors that never appear in the image pass, such as
                // txtPymtElrevan, txtNationalGuardMS and txtPriAGI. These only receive the border
                // colour, so they do not need a right-side button.
                txtPymtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPymtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNationalGuardMS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNationalGuardMS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMpactMacsMS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMpactMacsMS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPriAGI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPriAGI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSPAGI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSPAGI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverpayNextYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverpayNextYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNationalGuardFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNationalGuardFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMpactMacsFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMpactMacsFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDedElrevanPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDedElrevanPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExempPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExempPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDedElrevanSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDedElrevanSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExempSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExempSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtConsumer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtConsumer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMacsMS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMacsMS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMacsFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMacsFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmendedAmountPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmendedAmountPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmendedPymtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmendedPymtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This label background is set in the middle of the editor borders. Apart from the
                // button-image step, each line is an independent property write, so its position
                // in the list changes nothing visible. It gets the same FromArgb_245_244_247 used
                // for most labels and for the panel itself.
                llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                txtStTaxTotPenSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStTaxTotPenSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStTaxTotPenPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStTaxTotPenPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFedTotTaxPen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFedTotTaxPen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label76 is another label placed among the editor borders. It only gets a
                // background, so its text colour stays as set in the designer.
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                // The catastrophe and National Guard spouse editors from here on follow the same
                // two-line border pattern as the editors above.
                txtMsCatastrophePriFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMsCatastrophePriFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMSCatastrophePri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMSCatastrophePri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNationalGuardMSSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNationalGuardMSSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMpactMacsMSSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMpactMacsMSSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMacsMSSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMacsMSSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMSCatastropheSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMSCatastropheSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLatepayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLatepayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCatastrophe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCatastrophe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIntUnderTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIntUnderTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                // The labels fall into three groups. lblFormOverrideMsg, lblMainHead and
                // lblMainHead1 are the only controls that get FromArgb_223_216_224 as background,
                // always paired with FromArgb_88_18_80 as text colour. Every other label gets
                // FromArgb_245_244_247 as background. Some of those also get FromArgb_88_18_80
                // text, and the rest keep their existing foreground.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWarning gets a background only. Whatever text colour it already has, for
                // example one chosen to mark the warning, is left alone by this method.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // label33 is one of the labels that get both the common background and
                // FromArgb_88_18_80 text. The labels just after it, label32, lblVaFedAgincome and
                // lblVaChildDepExp, get only the background.
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaFedAgincome.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaChildDepExp.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead1 gets the same pair of colours as lblMainHead. Keeping the two
                // headings on one pair of PribeNia members means a change to those members
                // restyles both the same way.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                // lblSubHead3 uses the label background with FromArgb_88_18_80 text. Unlike the
                // main headings, it does not use FromArgb_223_216_224.
                lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only two grid styles change: the column header background and the foreground of
                // selected rows. The selection background, the ordinary cell colours and the row
                // headers keep their current values. The column header BackColor on a DataGridView
                // only shows when the grid's EnableHeadersVisualStyles is false. With visual
                // styles enabled, the system draws the headers and ignores this colour.
                dgvAlimonyPaid.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // The selection foreground is FromArgb_141_29_128, which no other control in this
                // method uses. It is drawn over whatever SelectionBackColor the grid already has.
                dgvAlimonyPaid.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblamenReason gets a background only, like the numbered labels around it.
                lblamenReason.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                // The remaining labels down to label36 follow the same pattern. Each gets the
                // common background, and only those with a ForeColor line get FromArgb_88_18_80
                // text.
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last. In WinForms a child control whose
                // BackColor was never set explicitly takes its parent's BackColor. So controls not
                // named in this method, which have no background of their own, also show
                // FromArgb_245_244_247. The labels above that were given this same value stay
                // matched to the panel either way.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when the control is disposed through Dispose(), and false on the
            // finalizer path, where other managed objects must not be touched. components is the
            // designer's container and stays null when the designer added nothing that needs it,
            // so the null check avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                // Disposing the container disposes the components it holds. The shared PribeNia.ow
                // image is not part of this control and is not released here.
                components.Dispose();
            }
            // This call runs on both the disposing and the finalizer path, so UserControl always
            // gets to do its own cleanup, even when components is null.
            base.Dispose(disposing);
        }
    }
}
