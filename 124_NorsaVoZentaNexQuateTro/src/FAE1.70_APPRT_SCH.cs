/*
 * Recolors this control's editors, combo box and labels, and sets one button image on six editors,
 * but only when PribeNia.CurrentThemeColor is anything other than the exact string "DEFAULT".
 * ApplyTheme is the only method: it takes every value from members of PribeNia and writes it
 * straight onto the control fields, with nothing read back or computed. The controls must
 * therefore already exist when it runs. The body is one fixed list of property assignments grouped
 * by control, with no loops or branches inside it. When the theme is "DEFAULT" the method returns
 * without touching anything, so colors set by an earlier call stay in place.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170APPRTSCH
    {
        /// <summary>
        /// Takes no input and returns nothing, and its only decision is the single string test
        /// below. After that test every assignment runs in the order written. If a control field is
        /// null when this runs, a NullReferenceException is thrown at that line. The controls above
        /// it are then already themed and those below it are left unchanged, so call this only
        /// after all the controls are built.
        /// </summary>
        public void ApplyTheme()
        {
            // String != compares ordinally and is case-sensitive, so "default" or "DEFAULT " with
            // a trailing space counts as non-default and takes the themed path. A null
            // CurrentThemeColor also differs from "DEFAULT" and is themed. There is no else
            // branch, so setting the theme back to "DEFAULT" and calling again does not restore
            // earlier colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] reads the first right-side button of the editor. Each of these
                // six editors needs at least one right button, or the indexer throws before any
                // later line runs. All six get the same PribeNia.ow value as their button image,
                // and the same six editors also have their borders set further down.
                this.txtTnSchnSales1Evy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchnPayrollEvy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchnInvworkEndtotevy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchnInvworkBgntotevy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchnLanbuildBgntotevy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchnLanbuildEndtotevy.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The combo box gets one member for both BorderColor and BorderColor3DBase, so its
                // outline matches whichever of the two its border style reads. Its dropdown button
                // gets the separate FromArgb_162_168_193 member as its background, which no other
                // control in this method uses.
                this.cboTnCorpApprtSchind.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTnCorpApprtSchind.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTnCorpApprtSchind.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //Label
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The main heading label is the only label given FromArgb_223_216_224 as its
                // background. Every other label below takes FromArgb_245_244_247, the same member
                // the control's own BackColor gets at the very end.
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The two Rentpmul editors are the only editors in this method that also get
                // Appearance.BackColor, set to the same member as the labels around them. Every
                // other editor only has its border recolored, so its background stays whatever it
                // was before the call.
                this.txtTnSchnRentpmulEndtotevy.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchnRentpmulEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A masked editor draws its literal characters through MaskLiteralsAppearance,
                // which carries its own border color. For that reason each masked field here gets
                // the same member on both Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor. A masked field added to this method needs
                // both lines to keep its outline in one color.
                this.txtTnSchnRentpmulEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label129.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTnSchnRentpmulEndintn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchnRentpmulEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnRentpmulEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;

                this.label99.BackColor = PribeNia.FromArgb_245_244_247;

                this.label98.BackColor = PribeNia.FromArgb_245_244_247;

                // Unlike the two Rentpmul editors just above, this Rentprop editor keeps its
                // existing background and only has its two border colors replaced.
                this.txtTnSchnRentpropEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnRentpropEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;

                //Label
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels here come in two kinds. Some get both BackColor and a ForeColor of
                // FromArgb_88_18_80, and the rest get only BackColor, so their text color is left
                // as it was. Moving a label from one kind to the other means adding or removing
                // its ForeColor line.
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;

                // A long run of masked editors follows, each given only the border pair with
                // FromArgb_103_113_156. Their order has no effect on the result, because no
                // assignment in this method reads a value from another control.
                this.txtTnSchrOrgRevEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchrOrgRevEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchpOrgRevEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchpOrgRevEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchoRecptsEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchoRecptsEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnLesexpinvEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnLesexpinvEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnLesexpinvBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnLesexpinvBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnSharepropEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnSharepropEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnPrepsuppEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnPrepsuppEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnSharepropBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnSharepropBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnPrepsuppBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnPrepsuppBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each Autotruck and Machequip field has separate Bgn and End editors. Their
                // totevy forms are set in this run and their intn forms are set much lower down,
                // so a change to one field touches two places.
                this.txtTnSchnAutotruckEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnAutotruckEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnMachequipEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnMachequipEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnAutotruckBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnAutotruckBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnMachequipBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnMachequipBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchrAirmilesEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchrAirmilesEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchrAirmilesIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchrAirmilesIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Label
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                // label63, label64 and label65 each take both colors, while label66 and label69
                // right after them take only the background. Which label falls in which kind is
                // fixed line by line, not by any rule in the code.
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                //Label
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;

                // The two editors of a pair are not always themed next to each other.
                // txtTnSchrOrgRevEvy was set in the run above and its Intn partner is set only
                // here. Searching by editor name is the reliable way to find every line for a
                // field.
                this.txtTnSchrOrgRevIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchrOrgRevIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Label
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                //Label
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.ForeColor = PribeNia.FromArgb_88_18_80;

                // This Schp airmiles pair gets the same border treatment as the Schr airmiles pair
                // above. Nothing links the two groups, so a change made to one pair leaves the
                // other unchanged.
                this.txtTnSchpAirmilesEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchpAirmilesEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchpAirmilesIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchpAirmilesIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;

                // txtTnSchpOrgRevIntn gets its border here, apart from its Evy partner, which was
                // set in the early run of editors.
                this.txtTnSchpOrgRevIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchpOrgRevIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;

                // These names end in a lowercase "evy" and "intn" rather than the capitalised
                // forms used elsewhere. They must be written exactly as declared, so any rename
                // has to match that spelling.
                this.txtTnSchoTotfranMilesevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchoTotfranMilesevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchoTotfranMilesintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchoTotfranMilesintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;

                // The Recpts Intn editor is set here, while its Evy partner was set near the start
                // of the editor run.
                this.txtTnSchoRecptsIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchoRecptsIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;

                // txtTnSchnSales1Evy had its button image set at the top of the method and gets
                // its border pair here. This editor is therefore touched in two places, and both
                // must be kept when it changes.
                this.txtTnSchnSales1Evy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnSales1Evy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTnSchnSales1Intn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnSales1Intn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;

                // Like Sales1Evy, the Payroll Evy editor also had its right button image set at
                // the top, so a change to it touches both places.
                this.txtTnSchnPayrollEvy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnPayrollEvy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTnSchnPayrollIntn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnPayrollIntn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;

                // Each Lesexpinv, Shareprop, Prepsupp, Autotruck and Machequip field has Bgn and
                // End editors in both totevy and intn forms. The totevy forms were themed in the
                // earlier run, and the intn forms are themed from here on.
                this.txtTnSchnLesexpinvEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnLesexpinvEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTnSchnLesexpinvBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnLesexpinvBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;

                // As with Lesexpinv just above, the Shareprop intn editors come End first and then
                // Bgn, each with one background-only label after it.
                this.txtTnSchnSharepropEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnSharepropEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTnSchnSharepropBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnSharepropBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTnSchnPrepsuppEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnPrepsuppEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;

                // label15 and label17 take both colors after the Prepsupp Bgn editor, and label16
                // and label18 take only the background.
                this.txtTnSchnPrepsuppBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnPrepsuppBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;

                // These are the four Invwork and Lanbuild totevy editors whose right button image
                // was set at the top. They are grouped here with no labels between them.
                this.txtTnSchnInvworkEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnInvworkEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtTnSchnInvworkBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnInvworkBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtTnSchnLanbuildBgntotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnLanbuildBgntotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtTnSchnLanbuildEndtotevy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnLanbuildEndtotevy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label87, label88, label126 and label127 take only the background, so their text
                // keeps whatever color it had before the call.
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label126.BackColor = PribeNia.FromArgb_245_244_247;
                this.label127.BackColor = PribeNia.FromArgb_245_244_247;

                // The Lanbuild End intn editor is set here, but its Bgn intn partner comes later
                // in its own block rather than beside it.
                this.txtTnSchnLanbuildEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnLanbuildEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;

                // The Invwork intn editors follow the Lanbuild End editor, End before Bgn, each
                // with one background-only label after it.
                this.txtTnSchnInvworkEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnInvworkEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTnSchnInvworkBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnInvworkBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;

                // Autotruck and then Machequip intn editors are set here, End before Bgn, which
                // completes the pairs whose totevy forms were set in the early run.
                this.txtTnSchnAutotruckEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnAutotruckEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTnSchnAutotruckBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnAutotruckBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTnSchnMachequipEndintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnMachequipEndintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTnSchnMachequipBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnMachequipBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;

                // The Lanbuild Bgn intn editor closes the editor assignments. Every editor after
                // this point is left untouched, and only labels remain.
                this.txtTnSchnLanbuildBgnintn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchnLanbuildBgnintn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                // label6 takes only the background. The label96 to label93 group and then label5
                // down to label1 all take both the background and the FromArgb_88_18_80 text
                // color.
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                // After label1, the control's own BackColor is set last, to the same member as the
                // labels. In WinForms a child whose BackColor was never set explicitly shows its
                // nearest parent's value, so controls not listed here may still change color
                // through that final line. Every label above keeps the value assigned to it
                // directly.
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                //UserControl
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
