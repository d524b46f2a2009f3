/*
 * Restyles this user control for a non-default theme, and disposes its designer-held components
 * when the control is disposed. ApplyTheme reads a theme name shared through PribeNia and, only
 * when it differs from "DEFAULT", copies colors and an image from static members of that same
 * class onto header labels, line-number labels, caption labels, masked editors and the control
 * itself. In the "DEFAULT" case it changes nothing, and it never restores earlier colors, so after
 * one themed call the controls keep those colors even if the theme name later changes. It keeps no
 * state of its own. Dispose follows the usual disposal pattern for a control that owns a
 * components container.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA68 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Safe to call more than once, because each call assigns the same fixed values again
        /// rather than toggling them; the result depends only on the theme name at the moment of
        /// the call.
        /// </summary>
        public void ApplyTheme()
        {
            // The C# string inequality operator is an ordinal, case-sensitive comparison, so
            // "default" in lower case counts as a non-default theme and gets the themed colors. A
            // null theme name also differs from "DEFAULT", so it gets the themed colors too.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexes the first right-side button of each editor, so each of these eight
                // editors must already have at least one button in ButtonsRight when this runs.
                // Broadband, Unitary, Carryprior, Transfer, Recaptured, Affiliates, Taxpayer and
                // Partner are not given this image.
                txtId68Promotor.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtId68Consumewaste.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtId68Investment.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtId68Othertax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtId68Research.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtId68Education.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtId68Youth.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtId68Share.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Section heading labels (lblMainHead here, lblMainHead2 and label4 below) take
                // the FromArgb_223_216_224 background with the FromArgb_88_18_80 text color. They
                // are the only controls here with that background.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Dollar-sign and caption labels get only a background color. Their text color is
                // left as it was.
                lblDollar2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Every label whose name ends in LineNo gets the same background and text color
                // pair. A new line-number label added to the form needs both lines, or it will
                // look different from the others.
                lblId68ShareLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68ShareLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Share.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each masked editor gets the same border color on both its Appearance and its
                // MaskLiteralsAppearance. If only one were set, the editor could show two
                // different border colors depending on which appearance is in use.
                txtId68Broadband.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Broadband.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblId68BroadbandLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68BroadbandLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Broadband.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtId68Unitary.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Unitary.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblId68UnitaryLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68UnitaryLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Unitary.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtId68Carryprior.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Carryprior.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblId68CarrypriorLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68CarrypriorLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Carryprior.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtId68Transfer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Transfer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblId68TransferLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68TransferLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Transfer.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Recaptured, Affiliates and Taxpayer have their editor borders set here, together
                // with the remaining editors, rather than next to their labels. Their labels are
                // styled further down.
                txtId68Recaptured.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Recaptured.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Affiliates.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Affiliates.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Taxpayer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Taxpayer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Promotor.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Promotor.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Consumewaste.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Consumewaste.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Investment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Investment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Othertax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Othertax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Partner gets a border color but no button image, unlike the eight editors
                // handled at the top.
                txtId68Partner.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Partner.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Research.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Research.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Education.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Education.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Youth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Youth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Share.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtId68Share.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68PartnerLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68PartnerLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Partner.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68RecapturedLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68RecapturedLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Recaptured.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblId68Affiliates is a caption, so it gets only a background. Its line-number
                // label, lblId68AffiliatesLineNo, is handled a few lines later with both colors.
                lblId68Affiliates.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68Taxpayer.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68TaxpayerLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68TaxpayerLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68AffiliatesLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68AffiliatesLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The labels named label1, label2, label5, label8, label11, label12 and label15
                // are styled like the dollar and caption labels, with a background only.
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68PromotorLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68PromotorLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblId68PromotorS is the Promotor caption. Its name ends in S, not in the bare
                // field name like the other captions, so a search by pattern would miss it.
                lblId68PromotorS.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68ConsumewasteLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68ConsumewasteLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Consumewaste.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68YouthLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68YouthLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Youth.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68EducationLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68EducationLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Education.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Despite its Id67 prefix, this label is styled exactly like the Id68 line-number
                // labels on this control.
                lblId67CrdLimitLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId67CrdLimitLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68InvestmentLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68InvestmentLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Investment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68OthertaxLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68OthertaxLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Othertax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68ResearchLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblId68ResearchLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblId68Research.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The control's own background is set last. In Windows Forms, a child control
                // whose BackColor was never set explicitly takes on its parent's color, so any
                // such child picks up this value. The labels above are not affected, because their
                // colors are set explicitly.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container can be null when no components were ever added. When
            // disposing is false (finalizer path), managed objects must not be touched, so the
            // container is left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, whatever the value of disposing, so the base UserControl can release
            // its window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
