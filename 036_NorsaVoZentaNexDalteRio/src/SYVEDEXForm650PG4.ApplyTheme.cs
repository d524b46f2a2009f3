/*
 * Recolors this partial UserControl for a non-default theme and releases its designer components
 * when it is disposed. ApplyTheme reads PribeNia.CurrentThemeColor once. Unless that value matches
 * "DEFAULT", it overwrites a fixed set of appearance values with static members of PribeNia: the
 * first right-hand button image of ten editors, editor border colors, label back and fore colors,
 * the main group box and the control itself. The method keeps no state of its own, so calling it
 * again reassigns the same values. It needs the child controls to exist already, so it must not
 * run before they are created. Dispose follows the usual WinForms pattern for the components
 * container.
 */
using Infragistics.Win;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG4 : UserControl
    {
        #region AppearanceChanging

        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is assigning properties on child
        /// controls. Values are read from PribeNia at the moment of the call, so a later call picks
        /// up any change to those members. When the theme is "DEFAULT", nothing is assigned and
        /// every control keeps the appearance it already had. In the other case, any control not
        /// named below also keeps its appearance.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a value equal to "DEFAULT" skips the block. Nothing in this method restores
            // earlier colors, so switching back to the default theme after a recolor leaves the
            // colors from the previous call in place until something else resets them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Only index 0 of each ButtonsRight collection is touched, so each of these ten
                // editors must have at least one right-hand button; an empty collection would make
                // the indexer throw before any colors are applied. All ten get the same
                // PribeNia.ow image. The other editors in this method receive border colors only
                // and keep their button images unchanged.
                this.txtAk650SchgOilgasExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk650schGAkDivDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk650schGAkCntbDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk650schGAkCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk650SchgFedTaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk650SchgAddNet1231.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk650SchgSec78Div.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk650SchgNon1231Loss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk650SchgFedCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk650SchgCharitCntb.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The group box gets the same background as most labels and the control itself, so
                // labels placed on it blend with its surface instead of showing a different band
                // behind their text.
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;

                // Labels are handled in small clusters around each editor. Every label gets a
                // BackColor, and some also get FromArgb_88_18_80 as ForeColor. A label without a
                // ForeColor line keeps the text color it already had. Each assignment touches a
                // separate property on a separate control, so the order of these lines inside the
                // block does not change the result.
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                // Both Appearance and MaskLiteralsAppearance receive the border color. The editor
                // holds these as two distinct appearance objects, and setting only one would leave
                // the other with its earlier border color.
                txtAk650SchgOilgasExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgOilgasExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label36 and label39 get a background but no ForeColor here, so their text color
                // stays whatever was set before.
                label36.BackColor = PribeNia.FromArgb_245_244_247;


                label39.BackColor = PribeNia.FromArgb_245_244_247;

                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;

                // This editor and the intercompany one below are not among the ten given a button
                // image, so only their borders change.
                txtAk650SchgDomUnitInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgDomUnitInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgIntcpnyElim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgIntcpnyElim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label30.BackColor = PribeNia.FromArgb_245_244_247;
                // The lblAk611 labels are colored exactly like the lblAk650 labels further down;
                // their prefix makes no difference to what this method assigns.
                lblAk611SchhIntcpnyElim.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;

                txtAk650SchgFedIncNunty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgFedIncNunty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label45.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk611SchhFedIncNunty.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;

                txtAk650SchgUsFactors.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgUsFactors.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label47.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk611SchhUsFactors.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;

                label49.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk611SchhDomUnitInc.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650schGAkDivDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650schGAkDivDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhAkDivDed.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;

                txtAk650schGAkCntbDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650schGAkCntbDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhAkCntbDed.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650schGAkCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650schGAkCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhAkCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650SchgFedTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgFedTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label28 takes FromArgb_223_216_224 instead of the common background. It shares
                // that color with lblMainHead and lblTitleWrng, the only other controls given it,
                // which sets these header-style labels apart from the body labels.
                label28.BackColor = PribeNia.FromArgb_223_216_224;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;

                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                // The main heading uses the same pair of colors as label28, keeping the background
                // and text color consistent across the header labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtAk650SchgNonBusiInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgNonBusiInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchgExpIncNonBusiInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgExpIncNonBusiInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchgIntangExpen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgIntangExpen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // AddNet1231 is one of the ten editors that also got a button image at the top.
                // Its matching labels are colored much further down, which has no effect on the
                // result because every assignment is independent.
                txtAk650SchgAddNet1231.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgAddNet1231.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgIncompDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgIncompDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                // Each editor in this run is followed by its matching lblAk650Schh label and
                // neighbouring numbered labels. To add a field, repeat the same three steps: both
                // border colors on the editor, a background on its labels, and a ForeColor on any
                // label whose text should match the theme.
                txtAk650schGNetExpAk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650schGNetExpAk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAk650SchhIncompDiv.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAk650SchhNetExpAk.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchgIntObligat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgIntObligat.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhIntObligat.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650SchgSubDepre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgSubDepre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhSubDepre.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650SchgAddDepre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgAddDepre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhAddDepre.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650SchgPercDeplet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgPercDeplet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhPercDeplet.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhIntangExpen.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Sec78Div, Non1231Loss and FedCapGain appear both here and in the button image
                // list. Removing one from either place changes only that part of its look.
                txtAk650SchgSec78Div.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgSec78Div.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgOthSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgOthSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhOthSub.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650SchgNon1231Loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgNon1231Loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhNon1231Loss.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650SchgFedCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgFedCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhFedCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhSec78Div.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                // The cost-depletion, intangible-depreciation and other-addition editors follow
                // the same pattern as the ones above: the border color is written to both
                // appearance objects, then the label backgrounds, then the ForeColor on the text
                // label.
                txtAk650SchgCostDeplet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgCostDeplet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhCostDeplet.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650SchgIntangDepre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgIntangDepre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhIntangDepre.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650SchgOthAddn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgOthAddn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhOthAddn.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhAddNet1231.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650SchgCharitCntb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgCharitCntb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhCharitCntb.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                // TaxNetInc gets borders only, while FedTaxInc, whose labels follow, was also
                // given the button image at the top.
                txtAk650SchgTaxNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgTaxNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhTaxNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchhFedTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                // The warning title is the third and last control to use the header background,
                // and it is colored just before the control's own background is set.
                lblTitleWrng.BackColor = PribeNia.FromArgb_223_216_224;
                lblTitleWrng.ForeColor = PribeNia.FromArgb_88_18_80;
                // Setting the control's own BackColor lets any child that never had an explicit
                // BackColor pick it up through WinForms ambient property inheritance. Every
                // control given an explicit BackColor above keeps that value.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call, not for finalization, and
            // managed objects are released only then. components is the designer container and can
            // be null when no component needed one, which is why it is checked before use.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs on both paths, so the UserControl base class still releases its handle and
            // child controls whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
