/*
 * Recolors this form's labels, group box and text editors for any theme other than the default,
 * then disposes the form's component container when the form is torn down. ApplyTheme reads the
 * current theme name and colour values from PribeNia and pushes them straight into control
 * properties, without reading anything back or keeping state of its own. It only writes values
 * when the theme is not the default. It never restores colours when the theme is switched back, so
 * any undoing has to happen elsewhere. Dispose follows the standard WinForms disposing pattern.
 */
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm6390 : UserControl
    {
        /// <summary>
        /// Call this only after the controls exist, because every statement dereferences a designer
        /// field. The assignments are independent of each other, so reordering them changes nothing
        /// except the order in which repaints may be triggered.
        /// </summary>
        public void ApplyTheme()
        {
            // The check uses C# string inequality, which is ordinal and case-sensitive. "default"
            // in lower case, or a null theme name, does not equal "DEFAULT", so either one takes
            // the themed branch below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Ten editors get their first right-side button image swapped for PribeNia.ow.
                // Each of them must already have a button at index 0 of ButtonsRight when this
                // runs. All ten also get the border colour further down.
                txtAk6390FedGenBusi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6390AppFenBusi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6390AlaRegTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6390AlaIncMin.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6390NetAlaAlt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6390AlaIncCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6390AppSpeCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6390NetAlaInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6390EmpSocSec.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6390FedGenCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // label39, label1, label17, label69 and label26 are the only controls given the
                // FromArgb_223_216_224 background. Each of them is always paired with the
                // FromArgb_88_18_80 foreground, which sets them apart from the ordinary labels.
                label39.BackColor = PribeNia.FromArgb_223_216_224;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                // Most labels take the FromArgb_245_244_247 background, which is also the
                // background later given to the group box and to the form itself. Some of them
                // also get the FromArgb_88_18_80 foreground and others keep their designer
                // foreground.
                lblAk650Schm3PymTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schm3OthTax.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAk650Schm1AptInc.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAk6390AppFenBusi.BackColor = PribeNia.FromArgb_245_244_247;
                // Each bordered editor gets the same FromArgb_103_113_156 value on both Appearance
                // and MaskLiteralsAppearance. This keeps the two appearance objects from showing
                // different border colours. When adding an editor to the theme, set both.
                txtAk6390FedGenBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390FedGenBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk6390AppFenBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AppFenBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk6390AlaCar2013.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk6390AlaCar2014.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk6390AlaRegTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AlaRegTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6390AlaIncMin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AlaIncMin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390NetAlaAlt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390NetAlaAlt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AlaIncCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AlaIncCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                // This block recolours nine editors that have borders but no button image:
                // OthFedBusi, FedInvCrd, AlaCar2014, AlaCar2013, OthFedSpe, FedInvallo, AlaSpeCrd,
                // AlaCryBck and PorSmaBusi.
                txtAk6390OthFedBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390OthFedBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390FedInvCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390FedInvCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AlaCar2014.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AlaCar2014.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AlaCar2013.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AlaCar2013.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390OthFedSpe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390OthFedSpe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390FedInvallo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390FedInvallo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6390AppSpeCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AppSpeCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AlaSpeCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AlaSpeCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6390AlaCryBck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390AlaCryBck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6390PorSmaBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390PorSmaBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6390NetAlaInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390NetAlaInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_223_216_224;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtAk6390AlaCarBck and txtAk6390AlaSmaBusi are the only editors here whose
                // BackColor is set. They get no border colour or button image in this method.
                txtAk6390AlaCarBck.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk6390AlaSmaBusi.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAk6390AppSpeCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk6390EmpSocSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390EmpSocSec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6390FedGenCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6390FedGenCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_223_216_224;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, so after this method returns the form
                // matches the labels and group box that share this colour.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is true, the call came from Dispose(), and managed objects such as
            // the component container may still be touched. When it is false, that branch is
            // skipped. The null test skips the branch when no container was ever created.
            if (disposing && (components != null))
            {
                // Disposing the container releases every component registered in it.
                components.Dispose();
            }
            // The base call runs on both paths, so the UserControl's own cleanup happens whether
            // or not the container branch ran.
            base.Dispose(disposing);
        }
    }
}
