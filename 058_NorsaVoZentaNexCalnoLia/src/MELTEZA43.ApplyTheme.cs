/*
 * Restyles this user control in a non-default color scheme. When PribeNia.CurrentThemeColor is
 * anything other than "DEFAULT", ApplyTheme copies colors and one image from PribeNia members onto
 * the control's background, many labels, the borders of its editors, the headers and selection
 * text of two grids, and the first right-hand button of a set of editors. Data flows one way, from
 * PribeNia into control properties; nothing is read back or returned. Every control field named
 * must already be assigned when it runs, because a null field throws and skips all later
 * assignments. Under "DEFAULT" nothing is assigned, so earlier theming is not reverted.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Drawing.Design;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA43 : UserControl
    {
        #region Form Color Functionality
        /// <summary>
        /// Public and parameterless, so every value it applies comes from PribeNia. A theme color
        /// is changed by changing the PribeNia member, not this method. Each statement only assigns
        /// a value read from PribeNia and none reads another statement's result. Calling it twice
        /// with unchanged PribeNia values therefore leaves the control exactly as a single call
        /// did.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinary case-sensitive string comparison, so only the exact text
            // "DEFAULT" skips the block. "Default" or "default" count as a theme and apply it. A
            // null CurrentThemeColor is also unequal to "DEFAULT", so null applies the theme as
            // well. There is no else branch, so the default look is whatever the controls already
            // carry.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each editor in this block must keep at least one right-hand button, because
                // indexing [0] on an empty ButtonsRight collection throws and the rest of the
                // restyle after that line would not run. Only the first button is restyled, and
                // any further buttons keep their own image. All 20 editors here are given the same
                // PribeNia.ow image.
                this.txtIDFueltaxdue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // These image lines come before every color line. An editor without a right-hand
                // button therefore stops the method before any label, border, grid or background
                // color is changed. Images already assigned to editors listed above the failing
                // one stay set.
                this.txtIDGastaxref.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDMovexp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtId43PassThrWith.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtId43PassThrPaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtId43PassThruAbe.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDAddtotA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDSubtotA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDAddtotB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDSubtotB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDIncomothsttax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDTotbusinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDFueldue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDRecapinctax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Written without this., as are label151, label69, label65, label169, label170,
                // txtIdChildtrustDonate, label181 and label180 further down. The method declares
                // no local or parameter with any of these names, so each resolves to the same
                // member as its this.-qualified form and behaves identically.
                txtIDMainfamily.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDTot75.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDSelfemp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIDOthded.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIdGrosswrksht43.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Every editor in this list also gets its border pair further down. Image and
                // border are separate properties, so the two blocks could be reordered without
                // changing the final look, except for where an exception would stop the method.
                this.txtIDDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From here on only colors are assigned, from six PribeNia members.
                // FromArgb_245_244_247 is used for the backgrounds of labels and of the control,
                // FromArgb_88_18_80 for label text, and FromArgb_103_113_156 for editor borders.
                // FromArgb_223_216_224 is used for two named labels, and FromArgb_121_91_134 and
                // FromArgb_141_29_128 for the grids. Every control in a role reads the same
                // member, so changing that member restyles all of them. Giving one control a
                // different color means assigning it a different value here.
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                // Every editor gets the same border color on both Appearance and
                // MaskLiteralsAppearance. Setting only Appearance would leave
                // MaskLiteralsAppearance with whatever border color it already had, so the two
                // lines belong together whenever an editor is added or removed.
                this.txtIDFueltaxdue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDFueltaxdue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDGastaxref.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDGastaxref.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtIdForm51Payments, like txtIdPenalty and txtIdEstimatedPayment after it, gets
                // a border but is not in the image list above. It is never indexed with [0] and so
                // needs no right-hand button. Moving it into that list would make a right-hand
                // button a requirement.
                this.txtIdForm51Payments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdForm51Payments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdEstimatedPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdEstimatedPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDMovexp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDMovexp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdFamilysuppDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdFamilysuppDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdFoodbankDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdFoodbankDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtId43PassThrWith.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtId43PassThrWith.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtId43PassThrPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtId43PassThrPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdUstaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdUstaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtId43ReimIncCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtId43ReimIncCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtId43ClaimofRightCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtId43ClaimofRightCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdRedCrossDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdRedCrossDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtId43PassThruAbe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtId43PassThruAbe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblWarning gets only the shared background. Its text color is not assigned, so
                // whatever ForeColor it already carries survives the theme.
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFormOverrideMsg and, below, lblMainHead are the only labels given
                // FromArgb_223_216_224 as background instead of FromArgb_245_244_247. Each is
                // paired with FromArgb_88_18_80 text, so neither label mixes a themed background
                // with an unthemed text color.
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label176.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here the lines repeat one pattern: some labels get background and
                // FromArgb_88_18_80 text, others get background only, and between them an editor
                // gets its border pair. No line reads a value another line wrote, so the order is
                // only textual. Any line can move within the block without changing the result,
                // except where a null field would stop the method earlier or later.
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                // label96 and the other background-only labels keep their existing ForeColor. Only
                // labels given FromArgb_88_18_80 explicitly change their text color.
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                // The txtState editors are not in the image list, so only their two border colors
                // change here. Any buttons they have keep their current images.
                this.txtStateWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                // label1 and label3 take both background and text color, while label95 and label6
                // around them take background only. This mix of one plain label, one editor and
                // one colored-text label runs through the txtState groups down to label47.
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateTaxableInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateTaxableInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateOrdDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateOrdDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateAllimonyRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateAllimonyRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateBusiIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateBusiIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateOtherGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateOtherGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateIRADist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateIRADist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateTaxPen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateTaxPen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateSuppIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateSuppIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateFormLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateFormLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateUnempComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateUnempComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                // label59, label58 and label56 are styled with no editor between them. In the
                // stretch down to label81 the only editor touched is txtStateEarlyWith.
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtStateEarlyWith.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtStateEarlyWith.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                // txtIDAddtotA, txtIDSubtotA, txtIDAddtotB and txtIDSubtotB also received the
                // button image at the top. Each of them is therefore touched in both blocks: image
                // there, border pair here.
                this.txtIDAddtotA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDAddtotA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIDSubtotA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDSubtotA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDAddtotB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDAddtotB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDSubtotB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDSubtotB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIDIncomothsttax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDIncomothsttax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIDTotbusinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDTotbusinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label113.BackColor = PribeNia.FromArgb_245_244_247;
                this.label113.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label112.BackColor = PribeNia.FromArgb_245_244_247;
                this.label111.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIDFueldue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDFueldue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label109.BackColor = PribeNia.FromArgb_245_244_247;
                this.label109.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.label107.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIDRecapinctax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDRecapinctax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                this.label103.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                // txtIdRecapInvestExemp gets a border only. Unlike txtIDRecapinctax just above, it
                // is not in the image list, so of these two neighbouring editors only
                // txtIDRecapinctax has its first right-hand button restyled.
                this.txtIdRecapInvestExemp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdRecapInvestExemp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label129.BackColor = PribeNia.FromArgb_245_244_247;
                this.label129.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label143.BackColor = PribeNia.FromArgb_245_244_247;
                this.label143.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label142.BackColor = PribeNia.FromArgb_245_244_247;
                this.label142.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label141.BackColor = PribeNia.FromArgb_245_244_247;
                this.label140.BackColor = PribeNia.FromArgb_245_244_247;
                txtIDMainfamily.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIDMainfamily.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label139.BackColor = PribeNia.FromArgb_245_244_247;
                this.label139.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label138.BackColor = PribeNia.FromArgb_245_244_247;
                this.label137.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIDTot75.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDTot75.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label136.BackColor = PribeNia.FromArgb_245_244_247;
                this.label135.BackColor = PribeNia.FromArgb_245_244_247;
                this.label134.BackColor = PribeNia.FromArgb_245_244_247;
                // lblForm51Payments and, further down, lblIdEstimatedPayment are named labels
                // among the numbered ones. Like most labels here they get only the background, and
                // their text color is left as it was.
                this.lblForm51Payments.BackColor = PribeNia.FromArgb_245_244_247;
                this.label131.BackColor = PribeNia.FromArgb_245_244_247;
                this.label131.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label130.BackColor = PribeNia.FromArgb_245_244_247;
                this.label155.BackColor = PribeNia.FromArgb_245_244_247;
                this.label155.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label154.BackColor = PribeNia.FromArgb_245_244_247;
                this.label153.BackColor = PribeNia.FromArgb_245_244_247;
                this.label153.ForeColor = PribeNia.FromArgb_88_18_80;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                this.label150.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIdPenealtyInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdPenealtyInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label148.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIdEstimatedPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.label146.BackColor = PribeNia.FromArgb_245_244_247;
                this.label146.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label145.BackColor = PribeNia.FromArgb_245_244_247;
                this.label144.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIDSelfemp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDSelfemp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDOthded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDOthded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is a run of eighteen labels that get only the shared background, none with
                // a text color change. After it, label164 takes both colors, and no editor is
                // touched until txtIdWildlifeDonate below.
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label156.BackColor = PribeNia.FromArgb_245_244_247;
                this.label158.BackColor = PribeNia.FromArgb_245_244_247;
                this.label160.BackColor = PribeNia.FromArgb_245_244_247;
                this.label165.BackColor = PribeNia.FromArgb_245_244_247;
                this.label164.BackColor = PribeNia.FromArgb_245_244_247;
                this.label164.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label163.BackColor = PribeNia.FromArgb_245_244_247;
                // txtIdWildlifeDonate gets only the border pair and no button image, like every
                // editor in this method whose name ends in Donate.
                this.txtIdWildlifeDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdWildlifeDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label162.BackColor = PribeNia.FromArgb_245_244_247;
                this.label161.BackColor = PribeNia.FromArgb_245_244_247;
                this.label161.ForeColor = PribeNia.FromArgb_88_18_80;
                // label126 through label117 follow the earlier groups: labels with background,
                // label123 and label117 also with text color, and txtIDSplolympics as the one
                // editor between them.
                this.label126.BackColor = PribeNia.FromArgb_245_244_247;
                this.label124.BackColor = PribeNia.FromArgb_245_244_247;
                this.label123.BackColor = PribeNia.FromArgb_245_244_247;
                this.label123.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label119.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIDSplolympics.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDSplolympics.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.label118.BackColor = PribeNia.FromArgb_245_244_247;
                this.label117.BackColor = PribeNia.FromArgb_245_244_247;
                this.label117.ForeColor = PribeNia.FromArgb_88_18_80;
                // dgvIDGross is styled through the DataGridView default cell styles.
                // ColumnHeadersDefaultCellStyle.BackColor sets the header fill, and
                // RowsDefaultCellStyle.SelectionForeColor sets the text color of selected cells.
                // If the grid's EnableHeadersVisualStyles is true, Windows Forms draws headers
                // with the system visual style and ignores this BackColor. The header color
                // therefore shows only when that property is false.
                this.dgvIDGross.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the selection text color changes. SelectionBackColor is not set, so
                // selected rows keep their current highlight fill under the new text color. A cell
                // Style, a row DefaultCellStyle or AlternatingRowsDefaultCellStyle that sets its
                // own SelectionForeColor takes precedence over this row default.
                this.dgvIDGross.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label167.BackColor = PribeNia.FromArgb_245_244_247;
                this.label167.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label166.BackColor = PribeNia.FromArgb_245_244_247;
                this.label166.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label116.BackColor = PribeNia.FromArgb_245_244_247;
                this.label115.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIdGrosswrksht43.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdGrosswrksht43.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label114.BackColor = PribeNia.FromArgb_245_244_247;
                this.label157.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtIDln23idsrs here and txtIDln23wages a few lines below get border pairs only.
                // Neither is in the image list.
                this.txtIDln23idsrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDln23idsrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label174.BackColor = PribeNia.FromArgb_245_244_247;
                this.label173.BackColor = PribeNia.FromArgb_245_244_247;
                this.label173.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label172.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                label169.ForeColor = PribeNia.FromArgb_88_18_80;
                label170.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIDln23wages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDln23wages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label171.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtIDDed is the last of the image-list editors to get its border pair. Every
                // editor in the image list also receives a border pair somewhere in this block.
                this.txtIDDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIDDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label159.BackColor = PribeNia.FromArgb_245_244_247;
                txtIdChildtrustDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdChildtrustDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label121.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label175.BackColor = PribeNia.FromArgb_245_244_247;
                this.label175.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label177.BackColor = PribeNia.FromArgb_245_244_247;
                this.label179.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIdScholarshipPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdScholarshipPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label178.BackColor = PribeNia.FromArgb_245_244_247;
                this.label133.BackColor = PribeNia.FromArgb_245_244_247;
                this.label133.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label168.BackColor = PribeNia.FromArgb_245_244_247;
                this.label110.BackColor = PribeNia.FromArgb_245_244_247;
                this.label108.BackColor = PribeNia.FromArgb_245_244_247;

                // txtIdVeteransDonate is set off by blank lines but follows the same border-only
                // rule as the other Donate editors.
                this.txtIdVeteransDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdVeteransDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label128.BackColor = PribeNia.FromArgb_245_244_247;
                this.label128.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label127.BackColor = PribeNia.FromArgb_245_244_247;
                this.label125.BackColor = PribeNia.FromArgb_245_244_247;
                label181.BackColor = PribeNia.FromArgb_245_244_247;
                label180.BackColor = PribeNia.FromArgb_245_244_247;

                
                // label149, label147 and label132 get only the background. Together with the
                // labels after the second grid, they finish the label list before the control's
                // own background is set.
                this.label149.BackColor = PribeNia.FromArgb_245_244_247;
                this.label147.BackColor = PribeNia.FromArgb_245_244_247;
                this.label132.BackColor = PribeNia.FromArgb_245_244_247;
                // dgvIDChldCdt gets the same two grid colors as dgvIDGross, from the same PribeNia
                // members, so the grids stay matched. The notes on header visual styles and
                // selection-color precedence apply here as well.
                this.dgvIDChldCdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvIDChldCdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label122.BackColor = PribeNia.FromArgb_245_244_247;
                this.label122.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label182.BackColor = PribeNia.FromArgb_245_244_247;
                this.label183.BackColor = PribeNia.FromArgb_245_244_247;
                this.label184.BackColor = PribeNia.FromArgb_245_244_247;
                this.label184.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label152.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last. In Windows Forms a child whose
                // BackColor was never set reports its parent's BackColor. Children not listed
                // above that have no explicit BackColor therefore take this color, unless a
                // container between them and this control has its own. Labels given
                // FromArgb_245_244_247 explicitly above keep that value whichever order these
                // lines run in.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
