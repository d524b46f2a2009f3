/*
 * Recolours this form section for any theme other than DEFAULT by setting fixed property values
 * taken from static members of PribeNia. ApplyTheme is the only method; it reads
 * PribeNia.CurrentThemeColor once and then runs a flat list of independent assignments. The first
 * group puts one image on the first right-hand button of many editors. The second group sets label
 * background and foreground colours and editor border colours, and ends with the control's own
 * background. The method keeps no state, has no side effects beyond these properties, and needs
 * all the named controls to exist before it is called.
 */
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCR : UserControl
    {
        /// <summary>
        /// Reads the theme name and, when it is not DEFAULT, writes the themed image and colours
        /// onto the controls. There are no parameters and no return value, and the method holds no
        /// state of its own, so calling it again simply repeats the same assignments. Each control
        /// field it touches must be non-null when it runs; a null field throws
        /// NullReferenceException and stops every assignment after it. Because these are Windows
        /// Forms controls, the call must run on the thread that owns this control.
        /// </summary>
        public void ApplyTheme()
        {
            // The != operator on strings is an ordinal, case-sensitive comparison. So "DEFAULT"
            // skips the whole body, while "default", "Default " or null all differ from it and
            // apply the theme. There is no else branch. Calling this with DEFAULT after a theme
            // was applied restores nothing: the themed images and colours stay until other code
            // resets them. Code that switches back to DEFAULT therefore has to undo these values
            // itself.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only index 0 of each editor's ButtonsRight collection is given the image; any
                // further right-hand buttons keep their current appearance. Every editor listed in
                // this group must have at least one right button. An empty collection makes the
                // indexer throw, and all assignments before it stay applied while all later ones,
                // colours included, are skipped. If an editor is added to this group, give it a
                // right-hand button in its setup or leave it out of this list.
                this.txtWiCdfCdtUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchRSuperRsrchUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschieUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchfpCdtUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschemUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWISchCRoppzoneUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschebUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschdiUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtWiSchcrSchR2UsedCdt, txtWiSchcrSchR1UsedCdt and txtWiSchcrSchRUsedCdt are
                // separate fields from the similarly spelled txtWiSchcrSchR2CdtUsed,
                // txtWiSchcrSchR1CdtUsed and txtWiSchcrSchRCdtUsed. Only the UsedCdt spellings get
                // an image here. The CdtUsed spellings appear only in the border-colour group
                // below, so the two sets must not be merged when editing.
                this.txtWiSchcrSchR2UsedCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchR1UsedCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchRUsedCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchfpUsedCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrVetEmpUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrHealthInsUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchbcused.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchwcUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchpeused.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchbdbussdev.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschdcCapInv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchR2expCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchR2facCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From this point the image is set on editors whose names lack the Used suffix as
                // well. Each is paired with a border-colour assignment further down, and the same
                // rule holds for them: a right-hand button at index 0 must exist.
                this.txtWiSchcrVetEmp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrHealthIns.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschie.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWISchCRoppzone.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchHrcred.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchag.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchma.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchR1facCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchR1expCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchRfacCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchRexpCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschem.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchbc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchwcWaterCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchfpSerCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchcmCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchfpFilmInvCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchjtJobsTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchpePostSecEdu.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWIrefschec.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschvc2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchcrSchedCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschtc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschdc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefscheb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschdi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschmi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWINonrefschms.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // These last image assignments cover the editors that also get borders near the
                // end of the method. After this line no image property is touched, so every editor
                // that has a right-hand button and should show the themed image must appear
                // somewhere above.
                this.txtWiCdfCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiSchRSuperRsrchcdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiFarmlandpreservCdt50b.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtWiFarmlandpreservCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // lblMainHead and label125 get the FromArgb_223_216_224 background, which differs
                // from the FromArgb_245_244_247 background used for the ordinary labels below. The
                // same pair of header colours is given again to label42 near the end. A new
                // heading label should follow this pair of values rather than the ordinary label
                // values.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label125.BackColor = PribeNia.FromArgb_223_216_224;
                this.label125.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each editor gets the same border colour on both its Appearance and its
                // MaskLiteralsAppearance objects, always as two adjacent lines. Setting both keeps
                // the border the same whichever of the two appearances the editor draws from.
                // Leaving one out would let that appearance keep its earlier colour, so a border
                // could change as the editor's display changes.
                this.txtWiCdfCdtUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCdfCdtUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchRSuperRsrchUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchRSuperRsrchUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Ordinary labels get the FromArgb_245_244_247 background explicitly, the same
                // value given to the control itself on the last line. BackColor in Windows Forms
                // is an ambient property: a child with no explicit value follows its parent.
                // Setting it here fixes each listed label to this value, so later changes to the
                // parent's background no longer reach these labels.
                this.label148.BackColor = PribeNia.FromArgb_245_244_247;
                this.label149.BackColor = PribeNia.FromArgb_245_244_247;
                this.label136.BackColor = PribeNia.FromArgb_245_244_247;
                // Some labels also get the FromArgb_88_18_80 foreground; the rest keep their
                // existing text colour. Around an editor the labels often come in a short run
                // where only one of them gets the foreground, for example label148 and label149
                // background only, then label136 and label135 both background and foreground. Any
                // label left out of this method keeps whatever colours it already had.
                this.label136.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label135.BackColor = PribeNia.FromArgb_245_244_247;
                this.label135.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWINonrefschieUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschieUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtWINonrefschvc2Used is the first of several editors that get border colours
                // but were not given an image above. The others include txtWiSchedUsedCdt,
                // txtWIschdcCapInvUsed and txtWINonrefschdcUsed. For these, only the border
                // changes, and they do not depend on having a right-hand button.
                this.txtWINonrefschvc2Used.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschvc2Used.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchedUsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchedUsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIschdcCapInvUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIschdcCapInvUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschdcUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschdcUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschtcUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschtcUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchfpCdtUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchfpCdtUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschmsUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschmsUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschmiUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschmiUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the CdtUsed-spelled R2, R1 and R group mentioned in the image section.
                // Here they receive borders only, while their UsedCdt-spelled counterparts get
                // borders further down in addition to the image they already have.
                this.txtWiSchcrSchR2CdtUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchR2CdtUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchR1CdtUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchR1CdtUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchRCdtUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchRCdtUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchagUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchagUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchmaUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchmaUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrcmUsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrcmUsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchHrUsedcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchHrUsedcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label and editor lines are interleaved, but no assignment reads a value written
                // by another one. Moving lines around changes nothing in the final appearance; it
                // only changes which properties are already set if an exception ends the method
                // early.
                this.label134.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWINonrefschemUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschemUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label133.BackColor = PribeNia.FromArgb_245_244_247;
                this.label131.BackColor = PribeNia.FromArgb_245_244_247;
                this.label130.BackColor = PribeNia.FromArgb_245_244_247;
                this.label129.BackColor = PribeNia.FromArgb_245_244_247;
                this.label128.BackColor = PribeNia.FromArgb_245_244_247;
                this.label127.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWISchCRoppzoneUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWISchCRoppzoneUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label126.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWINonrefschebUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschebUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label124.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWINonrefschdiUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschdiUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label123.BackColor = PribeNia.FromArgb_245_244_247;
                this.label122.BackColor = PribeNia.FromArgb_245_244_247;
                this.label121.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.BackColor = PribeNia.FromArgb_245_244_247;
                this.label119.BackColor = PribeNia.FromArgb_245_244_247;
                this.label118.BackColor = PribeNia.FromArgb_245_244_247;
                this.label117.BackColor = PribeNia.FromArgb_245_244_247;
                this.label115.BackColor = PribeNia.FromArgb_245_244_247;
                this.label114.BackColor = PribeNia.FromArgb_245_244_247;
                this.label113.BackColor = PribeNia.FromArgb_245_244_247;
                // This is where the UsedCdt-spelled editors get their border pairs. Together with
                // the image set above, they are themed in both ways, unlike the CdtUsed-spelled
                // fields handled a few dozen lines earlier.
                this.txtWiSchcrSchR2UsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchR2UsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label112.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchcrSchR1UsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchR1UsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label111.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchcrSchRUsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchRUsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label110.BackColor = PribeNia.FromArgb_245_244_247;
                this.label109.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchcrSchfpUsedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchfpUsedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label108.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchcrVetEmpUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrVetEmpUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchcrHealthInsUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrHealthInsUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchcrSchbcused.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchbcused.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchwcUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchwcUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchpeused.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchpeused.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                // label100 is one of the labels that get both the ordinary background and the
                // FromArgb_88_18_80 foreground. In the run that follows, label101 and label1 get
                // the background only, and then the txtWINonrefschdcCapInv border pair follows.
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchbdbussdev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchbdbussdev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                // txtWINonrefschdcCapInv was given an image above and gets its border here.
                // txtWIschdcCapInvUsed, by contrast, got a border earlier but no image, so the two
                // related editors end up looking different after theming.
                this.txtWINonrefschdcCapInv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschdcCapInv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrSchR2expCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchR2expCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrSchR2facCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchR2facCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrVetEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrVetEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrHealthIns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrHealthIns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtWINonrefschie and txtWISchCRoppzone get their border pairs back to back with
                // no labels between them. The matching labels for this stretch, label41, label55
                // and label57, come right after.
                this.txtWINonrefschie.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschie.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWISchCRoppzone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWISchCRoppzone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrSchHrcred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchHrcred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrSchag.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchag.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrSchma.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchma.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchcrSchR1facCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchR1facCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrSchR1expCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchR1expCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrSchRfacCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchRfacCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrSchRexpCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchRexpCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWINonrefschem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrSchbc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchbc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchwcWaterCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchwcWaterCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchcrSchfpSerCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchfpSerCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtWiSchcrSchcmCdt gets its border here. It also received the image in the first
                // group, while txtWiSchcrcmUsedCdt received only a border earlier, so the two do
                // not share the same set of themed properties.
                this.txtWiSchcrSchcmCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchcmCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                // label51 gets background and foreground on its own, ahead of label49 and label50,
                // which get background only. The order within these runs has no effect on the
                // result.
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchcrSchfpFilmInvCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchfpFilmInvCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchjtJobsTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchjtJobsTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                // Named labels such as lblWiSchjtJobsTax and lblWiSchpePostSecEdu are treated
                // exactly like the numbered ones: they get the background colour only, with no
                // foreground, next to the editor whose name they share.
                this.lblWiSchjtJobsTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchpePostSecEdu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchpePostSecEdu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchpePostSecEdu.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWIrefschec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIrefschec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWINonrefschvc2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschvc2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchcrSchedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchcrSchedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschtc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschtc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWINonrefschdc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschdc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWINonrefscheb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefscheb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWINonrefschdi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschdi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWINonrefschmi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschmi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWINonrefschms.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefschms.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                // lblWiSchcrSchedCdt gets the background only, while lblWiSchcrSchedCdtLineNo
                // further down gets both background and foreground. That split matches the pattern
                // seen later for the farmland and Cdf label pairs.
                this.lblWiSchcrSchedCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                // label137 and label138 get the background only, while label140 through label147
                // all get both colours. label139 is not assigned here, so it keeps whatever
                // colours it already had.
                this.label137.BackColor = PribeNia.FromArgb_245_244_247;
                this.label138.BackColor = PribeNia.FromArgb_245_244_247;
                this.label140.BackColor = PribeNia.FromArgb_245_244_247;
                this.label140.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label141.BackColor = PribeNia.FromArgb_245_244_247;
                this.label141.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label142.BackColor = PribeNia.FromArgb_245_244_247;
                this.label142.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label143.BackColor = PribeNia.FromArgb_245_244_247;
                this.label143.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label144.BackColor = PribeNia.FromArgb_245_244_247;
                this.label144.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label145.BackColor = PribeNia.FromArgb_245_244_247;
                this.label145.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label146.BackColor = PribeNia.FromArgb_245_244_247;
                this.label146.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchcrSchedCdtLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchcrSchedCdtLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label147.BackColor = PribeNia.FromArgb_245_244_247;
                this.label147.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtWiCdfCdt and txtWiSchRSuperRsrchcdt get their border pairs here. Their Used
                // counterparts, txtWiCdfCdtUsed and txtWiSchRSuperRsrchUsed, got theirs near the
                // start of the colour group, and all four were given the image.
                this.txtWiCdfCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCdfCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchRSuperRsrchcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchRSuperRsrchcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtWiFarmlandpreservCdt50b and txtWiFarmlandpreservCdt are separate editors,
                // each with its own image and border pair. Both have to stay in both groups for
                // them to look alike under the theme.
                this.txtWiFarmlandpreservCdt50b.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiFarmlandpreservCdt50b.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiFarmlandpreservCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiFarmlandpreservCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                // The farmland label set follows the usual rule. The plain name label gets the
                // background only, while the LineNo label and label89 get background and
                // foreground.
                this.lblWiFarmlandpreservCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiFarmlandpreservCdtLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiFarmlandpreservCdtLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                // The Cdf label set repeats that split. lblWiCdfCdt gets the background only,
                // while lblWiCdfCdtLineNo and label67 also get the foreground.
                this.lblWiCdfCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiCdfCdtLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiCdfCdtLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                // label42 is styled like lblMainHead and label125, using the header background
                // FromArgb_223_216_224 and the FromArgb_88_18_80 foreground, not the ordinary
                // label background.
                this.label42.BackColor = PribeNia.FromArgb_223_216_224;
                this.label42.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same value used for the
                // ordinary labels. Children with no explicit BackColor, which here includes any
                // control not listed above, take this value through Windows Forms ambient
                // inheritance. The editors' own backgrounds are never set in this method; only
                // their borders and button images change.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
