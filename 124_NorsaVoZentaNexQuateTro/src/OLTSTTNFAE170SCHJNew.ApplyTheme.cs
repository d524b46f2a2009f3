/*
 * Gives the control an alternate color scheme on request and releases its resources on disposal.
 * ApplyTheme reads the shared PribeNia.CurrentThemeColor setting. When it is anything other than
 * "DEFAULT", the method pushes fixed color and image values from PribeNia onto the masked editors,
 * their lbl captions, the numbered labels, the group box, the heading and the control itself. No
 * state is kept between calls, and each call rewrites the same properties, so calling it again
 * gives the same result while the PribeNia values stay unchanged. The Dispose override releases
 * the component container before handing off to the UserControl base.
 */
namespace NorsaVo.ZentaNex.QuateTro {
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class OLTSTTNFAE170SCHJNew : UserControl {
        /// <summary>
        /// Must run only after the child controls exist, because every line dereferences a field
        /// such as txtTnSchjFedtaxinc or label55. If any of them were still null, the first such
        /// assignment would throw a NullReferenceException. There is no else branch, so the method
        /// only adds themed values and never restores earlier ones.
        /// </summary>
        public void ApplyTheme() {
            // The C# string == operator compares ordinally and case-sensitively, so only the exact
            // text "DEFAULT" skips theming. "Default" or a null CurrentThemeColor both enter the
            // branch and get themed.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                // Index 0 takes the first right-side button of each of these five editors, so each
                // one must have at least one such button or the indexer fails. Only these five
                // editors get the ow image; every other editor below changes only its border
                // colors.
                this.txtTnSchjIntangexpBusienty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchjLosscryoverPreyrs.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchjNonbusiEarn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchjNonbusiEarngs.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchjFedtaxinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From here the assignments go row by row: an editor's borders, its lbl caption
                // and the numbered labels near it. Every BackColor in this block uses
                // FromArgb_245_244_247 except lblMainHead, so the rows blend with gbxStateMain and
                // with the control background set at the end.
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                // Appearance and MaskLiteralsAppearance are set as a pair with the same
                // FromArgb_103_113_156 value on every editor in this block, so both appearance
                // objects of the masked editor agree. Setting only one would leave the other with
                // whatever border color it had before.
                this.txtTnSchjNetgainIncmrec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjNetgainIncmrec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjNetgainIncmrec.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                // Only some numbered labels also receive ForeColor FromArgb_88_18_80, the same
                // value lblMainHead uses for its text. The rest, like label55, keep their current
                // text color and change only their background.
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchjNetlossExprecv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjNetlossExprecv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTnSchjNetlossExprecv.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchjAnyexpOthinctax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjAnyexpOthinctax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjIntrstincOblist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjIntrstincOblist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This editor already had its button image set at the top of the block; this pair
                // only adds its border colors. The two steps touch different properties, so their
                // order does not matter.
                this.txtTnSchjIntangexpBusienty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjIntangexpBusienty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjIntgExpPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjIntgExpPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjIntgExpPaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjExcssrentPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjExcssrentPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjExcssrentPaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchjLosscryoverPreyrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjLosscryoverPreyrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTnSchjLosscryoverPreyrs.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchjNonbusiEarn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjNonbusiEarn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTnSchjNonbusiEarn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjIntangincAfflbusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjIntangincAfflbusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjIntangincAfflbusi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchjNonbusiEarngs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjNonbusiEarngs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTnSchjIntangexpBusienty.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTnSchjNonbusiEarngs.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjAnyincInclfedpur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjAnyincInclfedpur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjAnyincInclfedpur.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTnSchjAnyexpOthinctax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjQualiNonpftorgdon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjQualiNonpftorgdon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjQualiNonpftorgdon.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjDivrecvFrmcorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjDivrecvFrmcorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjDivrecvFrmcorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                // label43 and label39 are set back to back without an editor between them, so rows
                // here are not strictly one editor per group of labels.
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjAnyexsGainloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjAnyexsGainloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjAnyexsGainloss.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjAnydepreircDedn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjAnydepreircDedn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjAnydepreircDedn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjExcssfmvProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjExcssfmvProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjExcssfmvProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjDeplenotRecovcost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjDeplenotRecovcost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjDeplenotRecovcost.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTnSchjIntrstincOblist.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjGrspremiumtaxDedt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjGrspremiumtaxDedt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjGrspremiumtaxDedt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjExcisetaxExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjExcisetaxExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjExcisetaxExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjSaleofasstGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjSaleofasstGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjSaleofasstGain.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                // The block is not ordered by label number or by editor name. When adding a row,
                // place and match it by the txt and lbl names of that row rather than by position.
                this.txtTnSchjAnydepreircAddn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjAnydepreircAddn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTnSchjAnydepreircAddn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchjFedtaxinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchjFedtaxinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTnSchjFedtaxinc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                // gbxStateMain shares FromArgb_245_244_247 with the control. Any standard WinForms
                // child whose BackColor was never set explicitly takes its parent's value, so such
                // a child inside the group box would pick this color up too.
                this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading is the only place FromArgb_223_216_224 is used, which sets its
                // background apart from everything else. Its text uses the same FromArgb_88_18_80
                // as the numbered labels.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // This sets the UserControl's own background last. The labels and group box above
                // already have explicit BackColor values, so this assignment does not override
                // them.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Follows the usual disposal pattern: disposing is true when called through Dispose() and
        /// false when called from a finalizer. On the finalizer path other managed objects must not
        /// be touched, so components is released only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The null check matters because components is null whenever no container was created,
            // and calling Dispose on it would then throw.
            if (disposing && components != null) {
                components.Dispose();
            }
            // Runs on both paths so the UserControl base can dispose its child controls and
            // release its window handle. Leaving it out would leave those resources held.
            base.Dispose(disposing);
        }
    }
}
