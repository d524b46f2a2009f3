/*
 * Restyles this user control's labels, editor borders and combo buttons with colours and an image
 * taken from the static PribeNia members, but only when PribeNia.CurrentThemeColor is something
 * other than "DEFAULT". ApplyTheme reads that setting once and then writes straight onto the
 * control's child fields, so it must run after those fields have been created, or the first
 * dereference throws. It keeps no state of its own: its only effect is on the properties it
 * assigns. Dispose releases the components container and then hands off to the base UserControl.
 */
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEX500UET : UserControl
    {
        /// <summary>
        /// Applies the non-default look in one pass. Every assignment is unconditional inside the
        /// guard, so calling the method twice just repeats the same writes. There is no branch that
        /// puts designer values back.
        /// </summary>
        public void ApplyTheme()
        {
            // When the setting equals "DEFAULT" the whole body is skipped and every control keeps
            // whatever colours it already had. Switching to "DEFAULT" after another theme was
            // applied therefore changes nothing here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtGaUetOthCrdit).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtGaUetTax).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Labels in this method use one of two background colours. label51, label15,
                // label8, label1 and lblMainHead take FromArgb_223_216_224; the remaining labels
                // take FromArgb_245_244_247. Several of each group also get the FromArgb_88_18_80
                // foreground.
                this.label51.BackColor = PribeNia.FromArgb_223_216_224;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalDateD).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalDateD).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Each of the date, month and year combos receives the same three settings. The
                // cast to TextEditorControlBase exposes Appearance for BorderColor and
                // BorderColor3DBase. ButtonAppearance, reached without a cast, sets the drop-down
                // button background.
                this.cboGaUetInstalDateD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalMonD).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalMonD).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaUetInstalMonD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label44 and label45 only get a background; their foreground is left as the
                // designer set it.
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalYearD).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalYearD).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The combo groups are styled in the order D, C, B, A. Each group runs date, then
                // month, then year, and is preceded by its heading label.
                this.cboGaUetInstalYearD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalDateC).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalDateC).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaUetInstalDateC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalMonC).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalMonC).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaUetInstalMonC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalYearC).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalYearC).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaUetInstalYearC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Same three-combo pattern as the D and C groups, here for the B set. label40 is
                // its heading and gets both colours.
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalDateB).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalDateB).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaUetInstalDateB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalMonB).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalMonB).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaUetInstalMonB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalYearB).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalYearB).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaUetInstalYearB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // A set, styled last of the four combo groups. label39 is its heading.
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalDateA).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalDateA).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaUetInstalDateA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalMonA).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalMonA).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaUetInstalMonA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalYearA).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboGaUetInstalYearA).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaUetInstalYearA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // From here on, headings label35, label29, label22 and label21 introduce the
                // exception text editors, which are styled in the order 3, 2 and 1.
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                // Text editors get two border colours: Appearance covers the editor itself and
                // MaskLiteralsAppearance covers the literal characters of its input mask. Setting
                // only the first would leave the mask literals with their previous border.
                this.txtGaUetExcep3C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetExcep3C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaUetExcep3B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetExcep3B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaUetExcep3A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetExcep3A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                // Second exception row, C to A, with the same two-border pattern as row 3.
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtGaUetExcep2C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetExcep2C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaUetExcep2B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetExcep2B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaUetExcep2A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetExcep2A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                // Row 1 has four editors, D to A, where rows 2 and 3 have three each.
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                // The editor and its mask-literal appearance share the FromArgb_103_113_156
                // border, as with every text editor in this method.
                this.txtGaUetExcep1D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetExcep1D.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaUetExcep1C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetExcep1C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaUetExcep1B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetExcep1B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaUetExcep1A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetExcep1A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                // label15 uses the darker background, like label51 at the top.
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                // Amount-paid editors, styled D down to A with the same two-border pattern used
                // for the exception editors.
                this.txtGaUetAmtpaidD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetAmtpaidD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaUetAmtpaidC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetAmtpaidC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaUetAmtpaidB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetAmtpaidB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaUetAmtpaidA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetAmtpaidA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                // label9 gets only a background; label53, next, gets both background and
                // foreground.
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                // label8 joins the darker-background group.
                this.label8.BackColor = PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtGaUetPrecedTax gets the same two-border treatment as the other text editors.
                this.txtGaUetPrecedTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetPrecedTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                // txtGaUetOthCrdit already had its right button image set at the top of the
                // method. Here it only receives border colours.
                this.txtGaUetOthCrdit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetOthCrdit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                // txtGaUetTax, like txtGaUetOthCrdit, gets its borders here and had its button
                // image set at the top of the method.
                this.txtGaUetTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaUetTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                // label1 and lblMainHead close the list of darker-background labels.
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is written last. Standard WinForms children without
                // an explicit BackColor take their parent's background. Every label above sets its
                // own, so this value only shows on the control surface and on children this method
                // does not colour.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Follows the usual WinForms dispose pattern. disposing is true when called through
        /// Dispose() and false when called from a finalizer, where managed objects must not be
        /// touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container may be null when the control holds no container-owned
            // components. The null check avoids a NullReferenceException on that path.
            if (disposing && this.components != null)
            {
                // Disposing the container disposes each component added to it.
                this.components.Dispose();
            }
            // Runs on every path, including a null container or disposing being false, so the base
            // control always releases its window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
