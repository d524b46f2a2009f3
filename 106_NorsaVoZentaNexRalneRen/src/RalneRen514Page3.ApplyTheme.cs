/*
 * Recolors this page's labels, editor borders and its own background when a non-default theme is
 * active, and releases the page's designer-created components when it is disposed. ApplyTheme
 * makes a single pass of direct property assignments with no loops or state of its own; every
 * color comes from static members of PribeNia, and the branch is chosen by
 * PribeNia.CurrentThemeColor. The controls it touches are fields of this partial UserControl, so
 * they must already exist, that is, the designer's initialization must have run before ApplyTheme
 * is called. Dispose follows the usual Windows Forms pattern: it disposes the component container
 * first and then defers to the base control.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SellaVia;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRen514Page3 : UserControl
    {
        #region THEME

        /// <summary>
        /// Recolors the page in place and returns nothing. It reads PribeNia.CurrentThemeColor once
        /// per call, so the caller has to set the theme before calling it. Calling it again under
        /// the same theme only reassigns the same values, so repeated calls are harmless.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a value other than exactly "DEFAULT" enters the block. When the theme is
            // "DEFAULT" the method does nothing at all: it resets no colors, so controls keep
            // whatever colors they already had, whether from the designer or from an earlier
            // themed call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Most labels get the same FromArgb_245_244_247 background, and this page's own
                // background gets it too further down. Labels given an explicit BackColor keep
                // their own value rather than inheriting the parent's.
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                // Some labels also get the FromArgb_88_18_80 foreground on top of the shared
                // background. Others keep their existing text color, so adding a label here means
                // choosing per label whether it needs both lines or only the background one.
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                // Text editors are themed only through their border color. Their fill and text
                // colors are left as they are, so the themed look of an editor comes from its
                // border alone.
                txtOkSaleShipPurchaser.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors get the same border color on MaskLiteralsAppearance as on
                // Appearance. That keeps the appearance used for the mask's literal characters
                // from carrying a different border color than the editor itself.
                txtOkSaleShipPurchaser.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkSaleShipUsGov.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkSaleShipUsGov.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkShipIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkShipIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnDrugRetire.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkUnallowDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkUnallowDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This description editor sets only Appearance.BorderColor, with no
                // MaskLiteralsAppearance line. The other *Desc editors further down follow the
                // same one-line pattern.
                txtOkAddTaxBasIncDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkOfficrSalCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOfficrSalCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkPayrolCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkPayrolCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkOwnpptyLandCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOwnpptyLandCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkRentlPptyCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkRentlPptyCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkOwnpptyDeprpptyCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOwnpptyDeprpptyCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkOwnpptyInvntryCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOwnpptyInvntryCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lbl8 follows the same pattern as the numbered labels, background plus
                // foreground. It is listed by its own name, like lblMnDrugRetire and lblMainHead.
                lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                // Unlike the other labels, label87 takes FromArgb_88_18_80 as its background
                // rather than as its text color, so it is filled with the color other labels use
                // for text.
                label87.BackColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkAddTaxBasInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkAddTaxBasInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label9 is handled like label87: it takes FromArgb_88_18_80 as a background with
                // no foreground change.
                label9.BackColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkDedSepItm2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkDedSepItm2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkDedSepItm1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkDedSepItm1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkAddSepItm1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkAddSepItm1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkDedSepIntOblgUs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkDedSepIntOblgUs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkAddSepItm4Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkAddSepItm4Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkAddSepItm3Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkAddSepItm3Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkShipOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkShipOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkAddSepItm2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkAddSepItm2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkOfficrSalColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOfficrSalColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOwnpptyInvntryColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOwnpptyInvntryColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkOwnpptyDeprpptyColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOwnpptyDeprpptyColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkPayrolColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkPayrolColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                // label2 takes the FromArgb_223_216_224 background instead of the shared one,
                // paired with the FromArgb_88_18_80 foreground. lblMainHead is the only other
                // control given this pairing.
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only Appearance.BorderColor is set for the description editors in this run. Each
                // masked editor in between still takes both border lines.
                txtOkAddSepItm4Desc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkAddSepItm3Desc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkRentlPptyColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkRentlPptyColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkAddSepItm2Desc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkAddSepItm1Desc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkDedSepItm2Desc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkDedSepItm1Desc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOwnpptyLandColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkOwnpptyLandColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkAddOthInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkAddOthInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading shares label2's pairing of FromArgb_223_216_224 background and
                // FromArgb_88_18_80 text, so the two stand apart from the ordinary labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The page background is assigned last. Under Windows Forms ambient inheritance,
                // child controls whose BackColor was never set explicitly show the parent's color.
                // Any control not listed above therefore takes this background, unless its color
                // was set elsewhere.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing )
        {
            // disposing is true only on an explicit Dispose call. Managed objects are disposed
            // only then, never on the finalizer path. The null check covers the case where no
            // component container was ever created.
            if( disposing && ( components != null ) )
            {
                // Disposing the container disposes every component that was added to it, such as
                // non-visual designer components.
                components.Dispose();
            }
            // Always called, whether or not components existed, so the base UserControl can
            // release its window handle and dispose its child controls.
            base.Dispose( disposing );
        }
    }
}
