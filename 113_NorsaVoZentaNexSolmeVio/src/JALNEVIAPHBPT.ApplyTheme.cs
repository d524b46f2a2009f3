/*
 * Recolors this control's labels, text editors and combo boxes, and sets one image on four editor
 * buttons, from the static members of NorsaVo.TalviRel.PribeNia, but only when the current theme
 * name is anything other than "DEFAULT". ApplyTheme reads that shared theme state on every call
 * and writes only to this control's child controls and its own BackColor. It never restores
 * earlier values, so going back to "DEFAULT" after a themed call leaves the themed look in place.
 * Every child control field it touches must already be non-null, so the call has to come after
 * those controls are created. Dispose frees the components container only on an explicit dispose
 * and always passes the flag on to the base UserControl.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SolmeVio
{
    public partial class JALNEVIAPHBPT : UserControl
    {
        /// <summary>
        /// Each call assigns the same fixed values, so calling it again under a non-default theme
        /// changes nothing. Only the themed branch does any work. Under "DEFAULT" the method
        /// returns without touching any control, so controls keep whatever look they already had.
        /// </summary>
        public void ApplyTheme()
        {
            // This uses C#'s ordinal, case-sensitive string comparison, so "default" or "Default"
            // count as non-default themes and get styled. A null CurrentThemeColor is also unequal
            // to "DEFAULT" and takes the themed branch.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 means each of these four editors must have at least one right-side
                // button, or the lookup fails before any later styling runs. The other editors
                // below get borders only, with no button image.
                txtPaPhCdtFrmSchsc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtPaPhGrossReciPorTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtPaPhNetIncPorTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtPaPhAppNetInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // The editors use a split scheme: FromArgb_103_113_156 for borders,
                // FromArgb_245_244_247 for label backgrounds, FromArgb_88_18_80 for label text,
                // FromArgb_162_168_193 for combo drop-down buttons, and FromArgb_223_216_224 only
                // for the lblMainHead background.
                txtPaPhCdtFrmSchsc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The border is set on both Appearance and MaskLiteralsAppearance so that the
                // editor and its mask literal area draw the same border color. Most masked editors
                // below repeat this pair.
                txtPaPhCdtFrmSchsc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Some labels get only a background and others only a foreground, as with label57
                // just below. Which properties change is decided label by label, so a label not
                // listed here keeps its existing colors.
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblPaPhCdtOverpayment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // BorderColor3DBase gets the same color as BorderColor so that 3D-style borders
                // use the themed tone too.
                cboPaPhIntPenDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboPaPhIntPenDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Only the drop-down button's back color changes. The combo's text and list colors
                // are not set here.
                cboPaPhIntPenDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                // The month combo is styled exactly like the date combo above, with the same three
                // properties and values.
                cboPaPhIntPenMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboPaPhIntPenMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboPaPhIntPenMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                
                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The year combo completes the group of three combos. All of them share identical
                // border and button settings.
                cboPaPhIntPenYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboPaPhIntPenYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboPaPhIntPenYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                

                
                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;



                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // From here on, most fields repeat one block: a label pair with the
                // FromArgb_245_244_247 background, then the editor's two border properties.
                txtPaPhGrossReciPorTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhGrossReciPorTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                txtPaPhNetIncPorTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhNetIncPorTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhAppBusPriTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhAppBusPriTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblPaPhAppBusPriTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtPaPhAppTaxDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhAppTaxDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblPaPhAppTaxDue.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhEstPayFrmBpt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhEstPayFrmBpt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblPaPhEstPayFrmBpt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                // For txtPaPhBptezOthDesc only the Appearance border is set. No
                // MaskLiteralsAppearance is assigned for this control.
                txtPaPhBptezOthDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // This editor also received the PribeNia.ow button image at the top, so both its
                // button and its borders follow the theme.
                txtPaPhAppNetInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhAppNetInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhBptezLssCry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhBptezLssCry.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;



                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // txtPaPhAppNetIncAcc gets borders but no button image, unlike txtPaPhAppNetInc
                // above.
                txtPaPhAppNetIncAcc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhAppNetIncAcc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtPaPhBptezOthElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhBptezOthElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhBptezInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhBptezInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhBptezDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhBptezDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhBptezGainSal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhBptezGainSal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhBptezCapAsst.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhBptezCapAsst.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhBptezRoyal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhBptezRoyal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhBptezRent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhBptezRent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhBptezServ.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhBptezServ.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhBptezSales.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhBptezSales.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label17 gets only a foreground color, so its background stays as it was.
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The header label is the only control given the FromArgb_223_216_224 background.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The account number and FEIN editors at the end get the same two border
                // properties as the other masked editors.
                txtPaPhCityAccNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhCityAccNbr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPaPhCityFein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPaPhCityFein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // This sets the user control's own background last, after all of its children. It
                // uses the same FromArgb_245_244_247 value as most labels.
                BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only when disposing is true. On the finalizer
            // path (disposing false), other managed objects may already be finalized, so they are
            // not touched.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes whatever components were added to it.
                components.Dispose();
            }
            // The base UserControl cleanup runs on both paths, after this class has released its
            // own resources.
            base.Dispose(disposing);
        }
    }
}
