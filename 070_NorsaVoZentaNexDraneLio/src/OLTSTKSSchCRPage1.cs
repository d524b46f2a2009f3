/*
 * Restyles this UserControl's editors and labels for a non-default colour theme and releases its
 * component container on disposal. ApplyTheme reads the shared theme name from PribeNia and,
 * unless it equals "DEFAULT", assigns fixed PribeNia colours: a border shade for the masked
 * editors, a background shade for most labels (some also get a foreground shade), a second
 * background shade for four heading labels, and finally the control's own background. It only
 * writes colours and never restores them, so it has no effect on a control that is already showing
 * the default look. It must run after the control fields are assigned, because every line
 * dereferences one of them. Dispose follows the standard WinForms pattern of freeing the
 * components container before handing off to the base class.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSSchCRPage1 : UserControl
    {

        #region "JALVOTIXColor Theme Update"


        /// <summary>
        /// Gets its result by direct property assignments with no loops or lookups, so it is safe
        /// to call again and each call rewrites the same values; adding a new editor or label to
        /// the page means adding its lines here or it keeps its designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            // This is ordinal, case-sensitive string inequality, so any value other than exactly
            // "DEFAULT" (including "default" or an empty string) takes the themed branch; when it
            // is "DEFAULT" nothing is reset and the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // K-68
                txtKsK68TotRefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The masked editor keeps a separate appearance for its mask literal characters,
                // so the border colour is set on both appearances to keep the border shade the
                // same across the editor.
                txtKsK68TotRefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsK68TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK68TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels that only get a BackColor line keep whatever foreground colour the
                // designer gave them.
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // label5 is one of the labels that also gets the foreground shade, so its text
                // colour changes along with its background.
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;

                // K-37
                txtKsK37TotRefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK37TotRefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;

                // Every masked editor in this method gets the same pair of border assignments; a
                // new editor needs both lines, not just the Appearance one.
                txtKsK81TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK81TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsK79TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK79TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsK72TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK72TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtKsK77TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK77TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsK73TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK73TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // In this block the first five labels get both background and foreground, and the
                // rest get only the background.
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;

                txtKsK31TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK31TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label76.BackColor = PribeNia.FromArgb_245_244_247;

                // K-60
                txtKsK60TotRefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK60TotRefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // This K-60 block changes the foreground of eight labels, label17 through label44
                // in this order; from label75 on, only backgrounds are set.
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;

                // K-62
                txtKsK62TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK62TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // K-53
                txtKsK53TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK53TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // K-39
                txtKsK39TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK39TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // K-55
                txtKsK55TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK55TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // K-59
                txtKsK59TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK59TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //  K34
                txtKsK34TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK34TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //  K-37
                txtKsK37TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK37TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //  K-47
                txtKsK47TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK47TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // k -30
                txtKsK30TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK30TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // k-60
                txtKsK60TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK60TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // k-35
                txtKsK35TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK35TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // k-38
                txtKsK38TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK38TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The labels set from here to label4 use the same shades as earlier label groups;
                // only the first five of them (label29, label28, label2, label25, lblTen) get the
                // foreground shade.
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;


                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;


                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;


                lblTen.BackColor = PribeNia.FromArgb_245_244_247;
                lblTen.ForeColor = PribeNia.FromArgb_88_18_80;

                label22.BackColor = PribeNia.FromArgb_245_244_247;


                label19.BackColor = PribeNia.FromArgb_245_244_247;


                label1.BackColor = PribeNia.FromArgb_245_244_247;


                label18.BackColor = PribeNia.FromArgb_245_244_247;


                label4.BackColor = PribeNia.FromArgb_245_244_247;



                // These four labels, including both main headings, use a different background
                // shade from the other labels but the same foreground shade.
                label85.BackColor = PribeNia.FromArgb_223_216_224;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;

                label84.BackColor = PribeNia.FromArgb_223_216_224;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                // Set last. In WinForms, BackColor is an ambient property, so child controls that
                // never had a BackColor set explicitly pick up this value; the labels above keep
                // the colours given to them explicitly.
                this.BackColor = PribeNia.FromArgb_245_244_247;



            }


        }


        #endregion

        #region "Dispose"

        /// <summary>
        /// disposing is true when called through Dispose() and false when called from the
        /// finaliser; managed objects such as the components container must only be touched in the
        /// first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the control holds nothing that was registered with a
            // container, so the null check prevents a NullReferenceException during disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, whatever the disposing flag, so the base UserControl can release its
            // window handle and child controls; leaving it out would leak those resources.
            base.Dispose(disposing);
        }
        #endregion
    }
}
