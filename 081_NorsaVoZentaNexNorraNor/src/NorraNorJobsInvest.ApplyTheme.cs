/*
 * Recolors this control's editors, labels, headings and tooltip manager with a fixed five-color
 * palette read from PribeNia, unless the current theme is "DEFAULT". ApplyTheme reads the palette
 * once and assigns it straight to the existing control fields, so those fields must already be set
 * when it runs. It keeps no state and never resets colors, so switching back to "DEFAULT" leaves
 * any colors applied by an earlier call in place. Dispose releases the designer's component
 * container before handing off to the base control.
 */
using System.CodeDom.Compiler;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorJobsInvest : UserControl
    {
        /// <summary>
        /// Applies colors by control kind. Masked text boxes get the border color. Editors with
        /// buttons also get the 3D base border and a button background. Labels get the panel
        /// background, and some get the accent foreground. The two heading labels get the heading
        /// background with accent text.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive, so a value like "default", or a null
            // theme, does not match and the palette is still applied.
            if (PribeNia.CurrentThemeColor == "DEFAULT")
                return;

            // Each palette color is read once into a local, so every assignment in this call uses
            // the same values even if PribeNia's properties were to change meanwhile.
            Color border = PribeNia.FromArgb_103_113_156;
            Color panel = PribeNia.FromArgb_245_244_247;
            Color accent = PribeNia.FromArgb_88_18_80;
            Color heading = PribeNia.FromArgb_223_216_224;
            Color button = PribeNia.FromArgb_162_168_193;

            // Setting the border on both the main appearance and the mask-literal appearance keeps
            // the literal characters of the mask framed in the same color as the typed text.
            txtme_job_inv_tx_cr_name.Appearance.BorderColor = border;
            txtme_job_inv_tx_cr_name.MaskLiteralsAppearance.BorderColor = border;
            lblme_job_inv_tx_cr_nameDesciption.BackColor = panel;
            lblme_job_inv_tx_cr_nameLineNo.BackColor = panel;
            lblme_job_inv_tx_cr_nameLineNo.ForeColor = accent;
            lblme_job_inv_tx_cr_namedoller.BackColor = panel;
            lblMainHead.BackColor = heading;
            lblMainHead.ForeColor = accent;
            label1.BackColor = panel;
            label37.BackColor = panel;
            txtme_job_inv_unemp_curcont.Appearance.BorderColor = border;
            txtme_job_inv_unemp_curcont.MaskLiteralsAppearance.BorderColor = border;
            lblme_job_inv_unemp_curcont.BackColor = panel;
            label21.BackColor = panel;
            label21.ForeColor = accent;
            label22.BackColor = panel;
            txtme_jobinv_own_percnt.Appearance.BorderColor = border;
            txtme_jobinv_own_percnt.MaskLiteralsAppearance.BorderColor = border;
            lblme_jobinv_own_percnt.BackColor = panel;
            lblSubHead.BackColor = heading;
            lblSubHead.ForeColor = accent;
            txtssn.Appearance.BorderColor = border;
            txtssn.MaskLiteralsAppearance.BorderColor = border;
            lblssn.BackColor = panel;
            txtPassName.Appearance.BorderColor = border;
            lblPassName.BackColor = panel;
            lblInitialReturnInd.BackColor = panel;
            label34.BackColor = panel;
            label34.ForeColor = accent;
            // Each of these three editors gets three settings: the border, the 3D base border and
            // the button background. If only BorderColor were set, the 3D border could still draw
            // in its default color.
            me_job_inv_100_job_mnth.Appearance.BorderColor = border;
            me_job_inv_100_job_mnth.Appearance.BorderColor3DBase = border;
            me_job_inv_100_job_mnth.ButtonAppearance.BackColor = button;
            me_job_inv_100_job_date.Appearance.BorderColor = border;
            me_job_inv_100_job_date.Appearance.BorderColor3DBase = border;
            me_job_inv_100_job_date.ButtonAppearance.BackColor = button;
            me_job_inv_100_job_yr.Appearance.BorderColor = border;
            me_job_inv_100_job_yr.Appearance.BorderColor3DBase = border;
            me_job_inv_100_job_yr.ButtonAppearance.BackColor = button;
            label29.BackColor = panel;
            label30.BackColor = panel;
            // The three cbome_ editors follow the same three-setting pattern as the me_job_inv_100
            // editors above.
            cbome_job_inv_mnth_qual.Appearance.BorderColor = border;
            cbome_job_inv_mnth_qual.Appearance.BorderColor3DBase = border;
            cbome_job_inv_mnth_qual.ButtonAppearance.BackColor = button;
            cbome_job_inv_date_qual.Appearance.BorderColor = border;
            cbome_job_inv_date_qual.Appearance.BorderColor3DBase = border;
            cbome_job_inv_date_qual.ButtonAppearance.BackColor = button;
            cbome_job_inv_yr_qual.Appearance.BorderColor = border;
            cbome_job_inv_yr_qual.Appearance.BorderColor3DBase = border;
            cbome_job_inv_yr_qual.ButtonAppearance.BackColor = button;
            label27.BackColor = panel;
            label28.BackColor = panel;
            label26.BackColor = panel;
            label26.ForeColor = accent;
            label24.BackColor = panel;
            label25.BackColor = panel;
            label25.ForeColor = accent;
            label23.BackColor = panel;
            label23.ForeColor = accent;
            txtme_job_inv_unemp_cont3.Appearance.BorderColor = border;
            txtme_job_inv_unemp_cont3.MaskLiteralsAppearance.BorderColor = border;
            lblme_job_inv_unemp_cont3.BackColor = panel;
            label12.BackColor = panel;
            label12.ForeColor = accent;
            label13.BackColor = panel;
            txtme_job_inv_unemp_cont2.Appearance.BorderColor = border;
            txtme_job_inv_unemp_cont2.MaskLiteralsAppearance.BorderColor = border;
            lblme_job_inv_unemp_cont2.BackColor = panel;
            label15.BackColor = panel;
            label15.ForeColor = accent;
            label16.BackColor = panel;
            txtme_job_inv_unemp_cont1.Appearance.BorderColor = border;
            txtme_job_inv_unemp_cont1.MaskLiteralsAppearance.BorderColor = border;
            lblme_job_inv_unemp_cont1.BackColor = panel;
            label18.BackColor = panel;
            label18.ForeColor = accent;
            label19.BackColor = panel;
            label10.BackColor = panel;
            label10.ForeColor = accent;
            label9.BackColor = panel;
            label9.ForeColor = accent;
            txtme_job_inv_cary_over.Appearance.BorderColor = border;
            txtme_job_inv_cary_over.MaskLiteralsAppearance.BorderColor = border;
            lblme_job_inv_cary_over.BackColor = panel;
            label5.BackColor = panel;
            label5.ForeColor = accent;
            label8.BackColor = panel;
            txtme_job_inv_cr_claim.Appearance.BorderColor = border;
            txtme_job_inv_cr_claim.MaskLiteralsAppearance.BorderColor = border;
            lblme_job_inv_cr_claim.BackColor = panel;
            label2.BackColor = panel;
            label2.ForeColor = accent;
            label3.BackColor = panel;
            txtme_job_inv_att_prop.Appearance.BorderColor = border;
            txtme_job_inv_att_prop.MaskLiteralsAppearance.BorderColor = border;
            lblme_job_inv_att_prop.BackColor = panel;
            label6.BackColor = panel;
            label6.ForeColor = accent;
            label7.BackColor = panel;
            label32.BackColor = panel;
            label32.ForeColor = accent;
            // BackColor2 is the second color of the tooltip appearance's background. Only that
            // color is set here, so the first background color keeps whatever value it already
            // had.
            ttmSTMECCorp.Appearance.BackColor2 = panel;
            // The control's own background is set to the panel color too, so gaps between the
            // labels blend with the label backgrounds.
            this.BackColor = panel;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, and managed objects such
            // as the container are left alone. The null check covers the case where no container
            // was ever created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose runs in every case, so the control's own handle and resources are
            // released whether or not a container existed.
            base.Dispose(disposing);
        }
    }
}
