/*
 * Restyles the editors and labels of a partial user control to match a non-default application
 * theme, and frees the control's designer component container when it is disposed. ApplyTheme
 * reads the current theme name from PribeNia. Unless that name is the default, it copies colors
 * and one image from PribeNia onto controls declared elsewhere in the partial class. The method
 * only writes properties, so it can run again after a theme change. Switching back to the default
 * theme leaves colors already applied in place, because nothing here restores them. Dispose frees
 * the owned components and then hands off to the base control.
 */
namespace NorsaVo.ZentaNex.GalroTia {
    using System.Drawing;
    using System.Windows.Forms;


    using NorsaVo.TalviRel;
    using NorsaVo.EvdaRix;
    using NorsaVo.ZentaNex.FendaRa;
    using NorsaVo.ZentaNex.SolmeVan;


    public partial class GalroTia1065PgIII : System.Windows.Forms.UserControl {
        #region PrintDocs


        /// <summary>
        /// Applies one fixed scheme in a single pass. Editors get border color
        /// FromArgb_103_113_156. Editors with a right-side button also get that button's back color
        /// and image. Row labels get back color FromArgb_245_244_247, and their line labels get
        /// fore color FromArgb_88_18_80. Section headers get FromArgb_223_216_224 behind
        /// FromArgb_88_18_80 text. A control added to the page keeps its designer colors unless it
        /// is added to the matching group here.
        /// </summary>
        public void ApplyTheme() {
            // The check is an ordinal, case-sensitive string inequality, so only the exact text
            // "DEFAULT" skips theming. A null name or a differently cased name takes the themed
            // branch. When the branch is skipped, nothing in this method runs.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                // Each of these eight editors is read at ButtonsRight[0], so each must have at
                // least one right-side button configured. If one has none, the indexer fails and
                // the controls after it are not styled. The same eight editors get the button back
                // color further down.
                txtIl1065InvCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1065RecapInvCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1065PayPassThro.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1065NetLossDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1065NonBussIncIl.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1065NonBussInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1065TotSales.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1065PassThrough.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Appearance and MaskLiteralsAppearance always receive the same border color.
                // Every editor styled in this method gets this pair of assignments.
                txtIl1065PayExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065PayExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065PayOver.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065PayOver.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Most form rows use three labels: an SD label, a Line label and a caption label.
                // All three get the panel back color, and only the Line label also gets the dark
                // fore color.
                lblIl1065PayExtSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065PayExtLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065PayExtLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065PayExt.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065PayPassThroSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065PayPassThroLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065PayPassThroLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblIl1065PayPassThro.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065PayOverSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065PayOverLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065PayOverLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblIl1065PayOver.BackColor = PribeNia.FromArgb_245_244_247;
                // lblLine57 and lblLine57Desc break the three-label pattern: both of them get the
                // dark fore color.
                lblLine57.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine57.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine57Desc.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine57Desc.ForeColor = PribeNia.FromArgb_88_18_80;


                txtIl1065InvCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This back color is separate from the border color. It goes to the right-side
                // button of each of the eight editors whose button image was replaced above.
                txtIl1065InvCrd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1065InvCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065RecapInvCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065RecapInvCrd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1065RecapInvCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIl1065InvCrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065InvCrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065InvCrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065InvCrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065RecapInvCrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065RecapInvCrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065RecapInvCrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065RecapInvCrd.BackColor = PribeNia.FromArgb_245_244_247;

                txtIl1065NextYrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065NextYrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Header labels use a darker strip color than the row labels. All five headers,
                // lblMainHead through lblMainHead4, get this pair of colors.
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065NextYrCrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtIl1065PayW2G.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065PayW2G.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065PayPassThro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065PayPassThro.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1065PayPassThro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065NetLossDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065NetLossDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1065NetLossDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065NonUniPartIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065NonUniPartIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065NonBussIncIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065NonBussIncIl.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1065NonBussIncIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065TotSalesInIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065TotSalesInIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065NonUniPart.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065NonUniPart.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065NonBussInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065NonBussInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1065NonBussInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065TotSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065TotSales.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1065TotSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtIl065Pay516I.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl065Pay516I.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl065Pay516B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl065Pay516B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065PassThrough.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1065PassThrough.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1065PassThrough.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These generically named labels follow the same three-label row pattern. In each
                // group of three, only the middle label gets the dark fore color: label6, label12
                // and label9.
                llblIl1120SPassThrghSD.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                llblIl1065PassThrgh.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065TotSalesInIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065TotSalesInIlLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065TotSalesInIlLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065TotSalesInIl.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NonUniPartSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NonUniPartLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NonUniPartLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065NonUniPart.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NonBussIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NonBussIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NonBussIncLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblIl1065NonBussInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065TotSalesSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065TotSalesLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065TotSalesLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblIl1065TotSales.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065NetLossDedSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NetLossDedLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NetLossDedLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065NonUniPartIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NonUniPartIlLine.BackColor = PribeNia.FromArgb_245_244_247;

                lblIl1065NonUniPartIlLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065NonUniPartIl.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NonBussIncIlSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NonBussIncIlLine.BackColor = PribeNia.FromArgb_245_244_247;

                lblIl1065NonBussIncIlLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065NonBussIncIl.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NetLossDed.BackColor = PribeNia.FromArgb_245_244_247;

                lblIl1065PayW2GSD.BackColor = PribeNia.FromArgb_245_244_247;
                // label2lblIl1065PayW2GLine acts as the Line label of the PayW2G row. Like the
                // other Line labels, it receives the dark fore color.
                label2lblIl1065PayW2GLine.BackColor = PribeNia.FromArgb_245_244_247;
                label2lblIl1065PayW2GLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065PayW2G.BackColor = PribeNia.FromArgb_245_244_247;


                // The NextYrCrd row is split: its SD label is colored near the top of this block,
                // and its Line and caption labels are colored here.
                lblIl1065NextYrCrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1065NextYrCrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1065NextYrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // This is set last, after every child control. WinForms children that never set
                // their own BackColor inherit the parent's value as an ambient property. So this
                // line can also recolor child controls that are not named above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing) {
            // components is non-null only when a component container was created for this control.
            // The container is freed only on an explicit dispose (disposing true), not from a
            // finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Base disposal runs on both the disposing path and the finalizer path, after the
            // container is released, so the control's own resources are still torn down.
            base.Dispose(disposing);
        }
        #endregion
    }
}
