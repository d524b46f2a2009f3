/*
 * When the current theme is anything other than "DEFAULT", this method recolors the OLTSTOR41 user
 * control in a single pass, reading every value from members of PribeNia. It sets the image on the
 * first right-side button of six editors, border colors on editors and combo boxes, button
 * backgrounds on combo boxes, and back and fore colors on labels, then sets the control's own
 * background last. It keeps no state, and each call assigns the same values again, so repeated
 * calls give the same result. Every control it touches must already be constructed, because each
 * one is dereferenced without a null check.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ValriLia;

using Infragistics.Shared;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTOR41 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// apply theme
        /// </summary>
        public void ApplyTheme()
        {
            // The whole method hinges on this one test: if CurrentThemeColor is exactly "DEFAULT",
            // nothing is assigned and any earlier themed colors stay as they were, because no
            // branch restores them. If it is a string, the comparison is ordinal and
            // case-sensitive, so "Default" or a null value takes the themed path.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] assumes each of these six editors has at least one right-side
                // button; an editor with an empty ButtonsRight collection would make this indexing
                // fail. All six get the same image object from PribeNia.ow, and their borders are
                // themed further down.
                txtOr1041Nltcg9A.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOr1041FidAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOr1041RevTaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOr1041TaxExmptIncDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOr1041DisDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOr1041RevDisNetInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // This underline label takes the same member that later serves as the foreground
                // color for many labels, so the two stay matched when that member changes.
                lblUndeLine1.BackColor = PribeNia.FromArgb_88_18_80;

                //Credit Forward text box
                lblOr1041CfwdCrd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Unlike the other editors, this one and lblOr1041OthCrd also get an Appearance
                // background. It is the same value the form background gets at the end, so the
                // editor blends into the panel.
                lblOr1041CfwdCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The border is set on both Appearance and MaskLiteralsAppearance with one value,
                // so the border looks the same in both appearances. Every masked amount editor
                // below repeats this pair.
                lblOr1041CfwdCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Labels
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels get an explicit BackColor equal to the final form background. A WinForms
                // child with its own BackColor no longer inherits the parent's, so these stay
                // consistent even if this.BackColor is changed elsewhere.
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                // Only some labels also get a foreground color. Those keep whatever ForeColor they
                // had before, since nothing here sets the rest.
                label70.ForeColor = PribeNia.FromArgb_88_18_80;

                // These two labels take only the shared background, with no foreground change.
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;

                //Credit for Income tax paid on a prior year
                txtOrCrdIncPdPriorYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The same border member is written to both appearances here, matching the pattern
                // used for the credit-forward editor.
                txtOrCrdIncPdPriorYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label66.BackColor = PribeNia.FromArgb_245_244_247;

                //Your tax liability from the prior yr
                txtOrTaxLiabPriorYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxLiabPriorYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                // label68 and label73 each get both the shared background and the foreground
                // member, in the same order used for label70.
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;

                // label60 uses a different background member, FromArgb_223_216_224, which only
                // lblMainHead shares at the end of the method.
                label60.BackColor = PribeNia.FromArgb_223_216_224;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;

                //Extension of due date for filing combobox
                cboOr990TDueYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each themed combo box gets three assignments: BorderColor and BorderColor3DBase
                // set to one member, so the flat and 3D border parts agree, and
                // ButtonAppearance.BackColor set to a separate member for the drop-down button.
                // For three combos that makes nine lines, as here.
                cboOr990TDueYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The drop-down button uses FromArgb_162_168_193, a member used only for combo
                // buttons in this method.
                cboOr990TDueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOr990TDueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOr990TDueDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOr990TDueDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOr990TDueMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOr990TDueMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOr990TDueMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // After the three due-date combos, their caption label gets the shared background.
                label59.BackColor = PribeNia.FromArgb_245_244_247;

                //Text Box
                txtOr1041OthDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Text editors such as txtOr1041OthDesc get only Appearance.BorderColor and no
                // MaskLiteralsAppearance line, unlike the amount editors.
                label54.BackColor = PribeNia.FromArgb_245_244_247;

                //Textbox
                txtOr1041TrstDeathSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label57.BackColor = PribeNia.FromArgb_245_244_247;

                //Text box
                txtOr1041EstateSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;

                //Combo box
                cboOr1041TrstDeathMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The month, day and year combos each get the same three-property treatment
                // described for the due-date group.
                cboOr1041TrstDeathMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOr1041TrstDeathMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOr1041TrstDeathDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOr1041TrstDeathDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOr1041TrstDeathDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOr1041TrstDeathYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOr1041TrstDeathYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOr1041TrstDeathYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //Date of testaor death
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                //SSN
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                //Qualfify Business if box check  combo boxes
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This month/day/year group repeats the same nine assignments with identical
                // members, so changing one combo's look means changing all of them in step.
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // label62 and label63 take only the shared background.
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;

                // label49 takes both the background and the accent foreground.
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;

                //Textbox
                txtOr1041OrIncPay1819.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The border value goes into MaskLiteralsAppearance as well, so the two
                // appearances agree.
                txtOr1041OrIncPay1819.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label31.BackColor = PribeNia.FromArgb_245_244_247;

                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;

                label50.BackColor = PribeNia.FromArgb_245_244_247;

                //Credit text box
                lblOr1041OthCrd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // This editor repeats the three-property treatment of lblOr1041CfwdCrd: a
                // background fill plus both border appearances.
                lblOr1041OthCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOr1041OthCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Tax yr comboboxes
                cboTaxEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The end-date combos come first here, and the begin-date group follows; each
                // combo gets the same three properties.
                cboTaxEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboTaxEndDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxEndDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxEndDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboTaxEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The end-date caption label gets the shared background after its combos.
                lblTaxYrEnd.BackColor = PribeNia.FromArgb_245_244_247;

                // The begin-date combos repeat the end-date group's nine assignments.
                cboTaxBeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxBeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboTaxBeginDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxBeginDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxBeginDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboTaxBeginMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxBeginMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblTaxYrBegin.BackColor = PribeNia.FromArgb_245_244_247;
                // label9 and label13 get only the background, not the foreground accent.
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                //Date comboboxes
                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // In the "To" date group, the order is year, day, month, but the assignments do
                // not depend on each other, so reordering them changes nothing.
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                // lblZip takes the shared background here, next to the "To" date combos, though
                // nothing in this method ties it to them.
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                // The "From" date combos repeat the "To" group's assignments exactly.
                cboFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // These three labels get the shared background. lblDateinfo also receives the
                // accent foreground just below.
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;

                //Label fore colors
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                // These labels get only a foreground color here, so their backgrounds are left as
                // they were.
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each of these three labels takes the background first and then the foreground;
                // the two properties do not interact, so the order does not matter.
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;

                //Text box
                txtOr1041IntDueRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This masked editor gets the paired border assignment.
                txtOr1041IntDueRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label47 is the only one of these three labels that takes the accent foreground.
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;

                //Payment amount
                txtOr1041PaymentClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The payment editor gets the same paired border treatment.
                txtOr1041PaymentClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;

                //Amount of tax withheid
                txtOr1041OrIncTaxWthheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The paired border assignment is repeated for the withholding editor.
                txtOr1041OrIncTaxWthheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                // This run of labels alternates between background-only and
                // background-plus-foreground, and only label39 and label34 get the accent.
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;

                // This is one of the six editors whose button image was set at the top, and here
                // its border pair is themed. Each of the six gets both treatments.
                txtOr1041Nltcg9A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOr1041Nltcg9A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Only label29 of these three labels gets the accent foreground.
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                //Textbox
                txtOr1041FidAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtOr1041FidAdj, also given a button image earlier, now gets its border pair.
                txtOr1041FidAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                // txtOr1041RevTaxInc gets its border pair here, which completes its theming after
                // the earlier button image.
                txtOr1041RevTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOr1041RevTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                // txtOr1041TaxExmptIncDed, the fourth of the six button editors, gets its border
                // pair.
                txtOr1041TaxExmptIncDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOr1041TaxExmptIncDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                // txtOr1041DisDed, the fifth of the six button editors, gets its border pair.
                txtOr1041DisDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOr1041DisDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                // label112 takes both the background and the accent foreground.
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtOr1041RevDisNetInc is the last of the six button editors to get its border
                // pair.
                txtOr1041RevDisNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOr1041RevDisNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Business ID
                txtOr1041BusIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The business ID editor gets only the main border, with no MaskLiteralsAppearance
                // line, like the other plain text editors.
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                //Penalty for late pay
                txtOr1041PenaltyPayLate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The late-payment editor gets the usual paired border assignment.
                txtOr1041PenaltyPayLate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;

                // lblMainHead shares label60's distinct background member and the accent
                // foreground. The form background is set after it as the final step.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Form Background Color
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
