/*
 * Releases the form's designer components when it is disposed. ApplyTheme recolors the form's
 * masked edit fields, their first right-hand buttons, its labels and its own background, using
 * values read from NorsaVo.TalviRel.PribeNia. ApplyTheme reads PribeNia.CurrentThemeColor once and
 * does nothing when it equals "DEFAULT", so the designer's values stay in place. Otherwise it
 * makes every assignment in one straight pass with no branches, so calling it again just repeats
 * the same writes. Nothing here restores earlier values, so setting the theme back to "DEFAULT"
 * and calling ApplyTheme again leaves the previous colors on screen.
 */
namespace NorsaVo.ZentaNex.DalroNia
{
    partial class DalroNiaSchedule2
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call and false on the finalizer path, and
            // other managed objects such as the components container may be touched only in the
            // first case. The null check covers a components field that was left unassigned.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component added to it, so they are all
                // released together here rather than one by one.
                components.Dispose();
            }
            // Runs on both paths and after the container is released, so the base class can
            // release what it owns whether disposing is true or false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Takes no arguments and reads every color and image from PribeNia at call time, so
        /// changes made there before the call are picked up. It dereferences each control field, so
        /// every field must be non-null when it runs. Otherwise a NullReferenceException stops it
        /// partway, with the earlier assignments already applied and nothing rolled back.
        /// </summary>
        public void ApplyTheme()
        {
            // String != uses an ordinal, case-sensitive comparison, so only the exact text
            // "DEFAULT" skips theming. For example, "default" enters the block, and so does a null
            // CurrentThemeColor, because null != "DEFAULT" is true.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                #region ApplyBackColor

                // The eight editors with a right-hand button get PribeNia.ow as the
                // Appearance.Image of ButtonsRight[0]. Index 0 requires each of these editors to
                // have at least one button in that collection; if one has none, the indexer fails
                // before any later line runs. The same eight editors get the button back color
                // further down.
                txtMtFormHI.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMtFormTELC.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMtFormBBSC.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMtFormNORDATO.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMtFormRCYL.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMtFormCC.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMtFormDCAC.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMtFormAEPC.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                #region UltraMaskedEdit

                #region UltraMaskedEdit 3

                #region Appearance And Colors

                // Each editor gets FromArgb_103_113_156 on both Appearance and
                // MaskLiteralsAppearance. Setting only one of them would leave the other at
                // whatever border color it already had.
                this.txtMtScholarOrgCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtScholarOrgCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #region Labels

                // label11 gets both a back color and the FromArgb_88_18_80 text color. label13 and
                // label16 get only a back color, so their text keeps whatever color it had before
                // this call.
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #endregion

                #endregion

                #region UltraMaskedEdit 4

                #region Appearance And Colors

                // Same pair of border assignments as txtMtScholarOrgCdt, so both editors end with
                // matching borders.
                this.txtMtInnovateEduCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtInnovateEduCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #region Labels

                // label6 gets the same two colors as label11. label8 gets only the back color and
                // keeps its existing text color.
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #endregion

                #endregion

                #region UltraMaskedEdit 5

                #region Appearance And Colors

                // Editors with a right-hand button get a third assignment besides the two borders:
                // ButtonsRight[0] back color FromArgb_162_168_193, which pairs with the image set
                // at the top of this block. Like that image line, it needs at least one button in
                // ButtonsRight.
                this.txtMtFormHI.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormHI.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMtFormHI.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 6

                #region Appearance And Colors

                // txtMtFormTELC gets the same three assignments as txtMtFormHI.
                this.txtMtFormTELC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormTELC.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMtFormTELC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 7

                #region Appearance And Colors

                // txtMtFormBBSC gets the same three assignments as txtMtFormHI.
                this.txtMtFormBBSC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormBBSC.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMtFormBBSC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 9

                #region Appearance And Colors

                // This editor has no ButtonsRight access, so unlike the button editors it needs
                // nothing in that collection, and only its two borders change.
                this.txtMtContTaxCgraccId.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtContTaxCgraccId.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 10

                #region Appearance And Colors

                // txtMtFormNORDATO gets the same three assignments as the other button editors.
                this.txtMtFormNORDATO.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormNORDATO.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMtFormNORDATO.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 11

                #region Appearance And Colors

                // txtMtFormRCYL gets the same three assignments as the other button editors.
                this.txtMtFormRCYL.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormRCYL.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMtFormRCYL.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 13

                #region Appearance And Colors

                // txtMtFormCC gets the same three assignments as the other button editors.
                this.txtMtFormCC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormCC.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMtFormCC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 14

                #region Appearance And Colors

                // txtMtFormDCAC gets the same three assignments as the other button editors.
                this.txtMtFormDCAC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormDCAC.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMtFormDCAC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #region Labels

                // label76 and label75 use FromArgb_223_216_224 as their back color, the same value
                // lblMainHead gets at the end, rather than the FromArgb_245_244_247 given to most
                // labels.
                this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label76.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion

                #endregion

                #region UltraMaskedEdit 16

                #region Appearance And Colors

                // From here through txtMtFormCGRTC, each editor gets only the two border
                // assignments and has no button access.
                this.txtMtFormOSCRecap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormOSCRecap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 19

                #region Appearance And Colors

                this.txtMtUnlockStlandCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtUnlockStlandCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 20

                #region Appearance And Colors

                this.txtMtEmpZoneCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtEmpZoneCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 21

                #region Appearance And Colors

                this.txtMtInfraCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtInfraCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 22

                #region Appearance And Colors

                this.txtMtHBPCrdtRecap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtHBPCrdtRecap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 23

                #region Appearance And Colors

                // txtMtMineCert gets the same two border assignments. Its label, lblMtMineCert, is
                // colored in the label block below rather than here.
                this.txtMtMineCert.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtMineCert.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 24

                #region Appearance And Colors

                this.txtMtFormFPCRecap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormFPCRecap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 25

                #region Appearance And Colors

                this.txtMtHBPCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtHBPCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 26

                #region Appearance And Colors

                this.txtMtFormBBSCRecap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormBBSCRecap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 27

                #region Appearance And Colors

                this.txtMtFormCGRTC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormCGRTC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #region UltraMaskedEdit 28

                #region Appearance And Colors

                // txtMtFormAEPC is the last of the eight button editors. Its image was set at the
                // top, and these three lines give it the same borders and button back color as the
                // other seven.
                this.txtMtFormAEPC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtFormAEPC.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMtFormAEPC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion

                #endregion

                #endregion

                #region Labels

                // Labels in this block are not grouped with any editor. Those given only a
                // BackColor keep their existing ForeColor, while those also given
                // FromArgb_88_18_80 end up matching label11 and label6 above.
                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Labels with the lbl prefix share a name stem with an editor above, for example
                // lblMtFormOSCRecap and txtMtFormOSCRecap. Each of them gets only the
                // FromArgb_245_244_247 back color.
                this.lblMtFormOSCRecap.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtInfraCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtFormNORDATO.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtFormFPCRecap.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtFormRCYL.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtFormBBSCRecap.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtFormCGRTC.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMtFormHI.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMtHBPCrdtRecap.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtFormTELC.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMtHBPCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMtFormBBSC.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFour.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMtMineCert.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtFormAEPC.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // MtUnlockStlandCdt is a separate field from txtMtUnlockStlandCdt, which was
                // colored earlier. This line sets only its BackColor.
                this.MtUnlockStlandCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtEmpZoneCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtFormDCAC.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtFormCC.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblMainHead takes the FromArgb_223_216_224 back color shared with label75 and
                // label76, plus the FromArgb_88_18_80 text color.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion

                // The form's own back color is set last, to the FromArgb_245_244_247 used by most
                // labels. Under Windows Forms ambient properties, a child control with no
                // BackColor of its own shows this value, while controls given a color above keep
                // theirs.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #endregion

            }
        }
    }
}
