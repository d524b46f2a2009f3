/*
 * Restyles this user control for a non-default theme by copying colors and one image value from
 * PribeNia onto its grid, masked and text editors, combo box and labels. ApplyTheme is the only
 * method here. It reads PribeNia.CurrentThemeColor once. If that string is exactly "DEFAULT" it
 * changes nothing, leaving whatever the designer or an earlier call set. Otherwise it runs a
 * fixed, straight-line list of property assignments, so a control is themed only if it is named in
 * that list. The method keeps no state of its own, and every control it names must already exist
 * when it runs.
 */
using System.Net.Mail;
using System.Windows.Forms;
using System.Xml.Serialization;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MelmeRen
{
    public partial class OLTSTSCSCK1 : UserControl
    {
        /// <summary>
        /// Like any WinForms property change, this must run on the thread that created the control,
        /// and only after the child controls are constructed. If a control field is null, the
        /// method throws NullReferenceException at that assignment and stops. Nothing here restores
        /// the designer colors. Switching the theme back to DEFAULT and calling again therefore
        /// leaves the previous theme's colors in place. Each call just reassigns whatever PribeNia
        /// returns at that moment.
        /// </summary>
        public void ApplyTheme()
        {
            // The C# string inequality here is ordinal and case-sensitive. "default" in lower
            // case, or a null theme value, is not equal to "DEFAULT", so either one takes the
            // themed path. Only the exact upper-case string skips it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each editor listed here must have at least one right-hand button. If one has
                // none, ButtonsRight[0] throws, and every assignment after it in this method is
                // skipped, leaving the screen partly themed. The same image object from
                // PribeNia is assigned to every button rather than a copy per editor.
                txtSc1065OrdIncAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065OrdIncScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065OthDedAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065OthDedScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065OthDedFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065179DedAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065OthIncAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc10651231GnAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065LtGainAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065StGainAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065RoyalAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065DividAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065IntIncAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065GuaPayAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065OtRentAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065NrEstAllocSc.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065179DedScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065OthIncScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc10651231GnScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065LtGainScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065StGainScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065RoyalScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065DividScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065IntIncScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065GuaPayScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065OtRentScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065NrEstScAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065179DedFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065OthIncFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc10651231GnFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065LtGainFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065StGainFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065RoyalFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065DividFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065IntIncFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065GuaPayFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065OtRentFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065NrEstFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow; txtSc1065OrdIncFedSck.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Header and selection colors go on the grid's default cell styles, so any column
                // or cell with its own style overrides them. On a standard DataGridView, the
                // header back color only shows when EnableHeadersVisualStyles is false. This
                // method does not set that property.
                dgvSCsck1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the text color of selected rows changes. SelectionBackColor keeps its
                // designer value, so check the two together whenever either one is edited.
                dgvSCsck1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // lblMainHead and label3, near the end of this method, are the only labels given
                // FromArgb_223_216_224 instead of FromArgb_245_244_247. Keep the two in step if
                // either one changes.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Labels 97 to 100 receive both a back and a text color. label96 gets only a back
                // color, so its text keeps the fore color from the designer.
                label100.BackColor = PribeNia.FromArgb_245_244_247; label100.ForeColor = PribeNia.FromArgb_88_18_80; label99.BackColor = PribeNia.FromArgb_245_244_247; label99.ForeColor = PribeNia.FromArgb_88_18_80; label98.BackColor = PribeNia.FromArgb_245_244_247; label98.ForeColor = PribeNia.FromArgb_88_18_80; label97.BackColor = PribeNia.FromArgb_245_244_247; label97.ForeColor = PribeNia.FromArgb_88_18_80; label96.BackColor = PribeNia.FromArgb_245_244_247;
                // Each of these masked editors gets the same border color on both its main
                // appearance and its MaskLiteralsAppearance. A new editor added to this screen
                // should get both assignments to match. The label assignment at the end of each of
                // these lines is separate from the editor beside it.
                txtSc1065Schk1Ln18CdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065Schk1Ln18CdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; label95.BackColor = PribeNia.FromArgb_245_244_247;
                txtSc1065Schk1Ln17CdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065Schk1Ln17CdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; label94.BackColor = PribeNia.FromArgb_245_244_247;
                txtSc1065Schk1Ln16CdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065Schk1Ln16CdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; label93.BackColor = PribeNia.FromArgb_245_244_247;
                txtSc1065Schk1Ln15CdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065Schk1Ln15CdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The description editors get only the main appearance border. No mask-literal
                // appearance is set for them, unlike the amount editors around them.
                txtSc1065Schk1Ln18CdtDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065Schk1Ln17CdtDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065Schk1Ln16CdtDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065Schk1Ln15CdtDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label88 and lbl4 on this line get FromArgb_88_18_80 text as well as a back
                // color, but lblScNrRealEstate gets only the back color.
                label88.BackColor = PribeNia.FromArgb_245_244_247; label88.ForeColor = PribeNia.FromArgb_88_18_80; txtSc1065WithhldNrSale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065WithhldNrSale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; lbl4.BackColor = PribeNia.FromArgb_245_244_247; lbl4.ForeColor = PribeNia.FromArgb_88_18_80; lblScNrRealEstate.BackColor = PribeNia.FromArgb_245_244_247;
                // From here down to label43, each label receives only a back color, so their text
                // colors stay as designed.
                lblD11.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                // Sets the border pair for every editor that got a button image at the top of this
                // method, except txtSc1065OrdIncFedSck, which is handled further down. If an
                // editor is added to or removed from the button list, change its matching pair of
                // border assignments here or below along with it. Otherwise the screen mixes
                // themed and unthemed borders. label78, label79, label80 and label85 get back
                // colors only, while label86 also gets a text color.
                label76.BackColor = PribeNia.FromArgb_245_244_247; label85.BackColor = PribeNia.FromArgb_245_244_247; txtSc1065OrdIncAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OrdIncAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OrdIncScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OrdIncScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthDedAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthDedAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthDedScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthDedScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthDedFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthDedFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; label78.BackColor = PribeNia.FromArgb_245_244_247; label79.BackColor = PribeNia.FromArgb_245_244_247; label80.BackColor = PribeNia.FromArgb_245_244_247; label86.BackColor = PribeNia.FromArgb_245_244_247; label86.ForeColor = PribeNia.FromArgb_88_18_80; txtSc1065179DedAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065179DedAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthIncAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthIncAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc10651231GnAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc10651231GnAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065LtGainAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065LtGainAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065StGainAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065StGainAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065RoyalAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065RoyalAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065DividAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065DividAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065IntIncAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065IntIncAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065GuaPayAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065GuaPayAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OtRentAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OtRentAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065NrEstAllocSc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065NrEstAllocSc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065179DedScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065179DedScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthIncScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthIncScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc10651231GnScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc10651231GnScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065LtGainScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065LtGainScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065StGainScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065StGainScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065RoyalScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065RoyalScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065DividScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065DividScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065IntIncScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065IntIncScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065GuaPayScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065GuaPayScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OtRentScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OtRentScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065NrEstScAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065NrEstScAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065179DedFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065179DedFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthIncFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OthIncFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc10651231GnFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc10651231GnFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065LtGainFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065LtGainFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065StGainFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065StGainFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065RoyalFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065RoyalFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065DividFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065DividFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065IntIncFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065IntIncFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065GuaPayFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065GuaPayFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OtRentFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OtRentFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065NrEstFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065NrEstFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; label24.BackColor = PribeNia.FromArgb_245_244_247;
                // The combo box is the only control given FromArgb_162_168_193, which goes on its
                // button background. It also gets BorderColor3DBase set to the same value as its
                // plain border color. txtScSchk1ShrHldName gets only the main appearance border,
                // with no mask-literal pair.
                cboScSchk1ShrHldIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboScSchk1ShrHldIdNum.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboScSchk1ShrHldIdNum.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; txtScSchk1ShrHldName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; lblSCContractorName.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                // Completes the border pair for txtSc1065OrdIncFedSck, the last editor in the
                // button list above. label89 and label90 get both colors. label64 starts a long
                // run of labels that get back colors only.
                txtSc1065OrdIncFedSck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtSc1065OrdIncFedSck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; label90.BackColor = PribeNia.FromArgb_245_244_247; label90.ForeColor = PribeNia.FromArgb_88_18_80; label89.BackColor = PribeNia.FromArgb_245_244_247; label89.ForeColor = PribeNia.FromArgb_88_18_80; label64.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                // label23, label26 and label38 follow the same back-color-only rule as the runs
                // above. The order of these lines has no effect, because each one sets a separate
                // property on a separate control.
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                // label34 gets both colors, while label35 on the same line gets only the back
                // color and keeps its designer text color.
                label34.BackColor = PribeNia.FromArgb_245_244_247; label34.ForeColor = PribeNia.FromArgb_88_18_80; label35.BackColor = PribeNia.FromArgb_245_244_247;
                // In this last line, label3 repeats the heading pairing used for lblMainHead, and
                // the other labels get FromArgb_245_244_247 backgrounds with FromArgb_88_18_80
                // text. this.BackColor is set last. A standard WinForms child control with no
                // BackColor of its own takes its parent's back color. So such controls on this
                // screen, including labels missing from the lists above, show FromArgb_245_244_247
                // once this line runs. Labels given an explicit back color earlier keep it
                // whatever the order of these assignments.
                label32.BackColor = PribeNia.FromArgb_245_244_247; label32.ForeColor = PribeNia.FromArgb_88_18_80; label31.BackColor = PribeNia.FromArgb_245_244_247; label31.ForeColor = PribeNia.FromArgb_88_18_80; label30.BackColor = PribeNia.FromArgb_245_244_247; label30.ForeColor = PribeNia.FromArgb_88_18_80; label29.BackColor = PribeNia.FromArgb_245_244_247; label29.ForeColor = PribeNia.FromArgb_88_18_80; label28.BackColor = PribeNia.FromArgb_245_244_247; label28.ForeColor = PribeNia.FromArgb_88_18_80; label27.BackColor = PribeNia.FromArgb_245_244_247; label27.ForeColor = PribeNia.FromArgb_88_18_80; label13.BackColor = PribeNia.FromArgb_245_244_247; label13.ForeColor = PribeNia.FromArgb_88_18_80; label20.BackColor = PribeNia.FromArgb_245_244_247; label20.ForeColor = PribeNia.FromArgb_88_18_80; label21.BackColor = PribeNia.FromArgb_245_244_247; label21.ForeColor = PribeNia.FromArgb_88_18_80; label16.BackColor = PribeNia.FromArgb_245_244_247; label16.ForeColor = PribeNia.FromArgb_88_18_80; label17.BackColor = PribeNia.FromArgb_245_244_247; label17.ForeColor = PribeNia.FromArgb_88_18_80; label8.BackColor = PribeNia.FromArgb_245_244_247; label8.ForeColor = PribeNia.FromArgb_88_18_80; label5.BackColor = PribeNia.FromArgb_245_244_247; label5.ForeColor = PribeNia.FromArgb_88_18_80; label4.BackColor = PribeNia.FromArgb_245_244_247; label4.ForeColor = PribeNia.FromArgb_88_18_80; label3.BackColor = PribeNia.FromArgb_223_216_224; label3.ForeColor = PribeNia.FromArgb_88_18_80; label7.BackColor = PribeNia.FromArgb_245_244_247; label7.ForeColor = PribeNia.FromArgb_88_18_80; label87.BackColor = PribeNia.FromArgb_245_244_247; label87.ForeColor = PribeNia.FromArgb_88_18_80; this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
