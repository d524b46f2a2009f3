/*
 * Recolors the OBTABEXINDCR panel with an alternate palette held on PribeNia, but only when
 * PribeNia.CurrentThemeColor is something other than "DEFAULT". The single method is straight-line
 * property assignments on controls declared in another part of this partial class, so it keeps no
 * state of its own and computes nothing. Editors get border colors, combos get border and button
 * colors, labels get back and fore colors, and two grids get header and selection colors. The
 * panel itself gets its background last. Like any WinForms control access, it must run on the
 * thread that created these controls.
 */
#region USING DIRECTIVES

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;

using NorsaVo.EvdaRix;


#endregion

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXINDCR : UserControl
    {
        /// <summary>
        /// Repaints this panel's editors, combos, labels and grids with the alternate palette from
        /// PribeNia. It only assigns properties, so calling it again gives the same result.
        /// Every control named below must already be constructed, or the first assignment through a
        /// missing one throws NullReferenceException.
        /// </summary>
        public void ApplyTheme()
        {
            // The check is an ordinal, case-sensitive string inequality, so a null theme or
            // "default" in another letter case also takes this branch and applies the palette.
            // There is no else branch. When the theme is "DEFAULT" nothing is touched, and colors
            // set by an earlier call stay in place rather than being restored.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the first right-side button of this editor gets the PribeNia.DropDownNew
                // image, so ButtonsRight must hold at least one button or the index throws. This
                // editor's border is set further down with the other credit editors. The two
                // assignments touch separate appearances, so their order does not matter.
                this.txtGAChildCdtCuryr.ButtonsRight[0].Appearance.Image = PribeNia.DropDownNew;
                // Masked editors paint through two appearances: Appearance for the editor and
                // MaskLiteralsAppearance for the literal characters of the mask. Each masked field
                // here gets the same FromArgb_103_113_156 border on both, so the outline stays one
                // color. Without the second line, the literal part would keep its previous border
                // color.
                this.txtGAUnusedCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGAUnusedCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaPurchasePrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaPurchasePrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNumFosterChild.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNumFosterChild.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNumHospiBed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNumHospiBed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each date picker is three combos in year, day, month order. Each combo gets the
                // same three assignments: the border, the 3D base border, and the dropdown button
                // back color.
                this.cboGaRuralStartYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // BorderColor3DBase is the base color Infragistics uses when a border is drawn in
                // a 3D style. Setting it as well keeps the border in FromArgb_103_113_156
                // whichever border style the combo uses.
                this.cboGaRuralStartYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The dropdown button gets FromArgb_162_168_193 rather than the border color. It
                // is set through ButtonAppearance, which is separate from the combo's main
                // Appearance.
                this.cboGaRuralStartYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaRuralStartDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaRuralStartMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // These practice and county fields get only Appearance.BorderColor and no
                // MaskLiteralsAppearance line, unlike the masked numeric editors around them.
                this.txtGaPracticeType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCountyPractice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCountyResisdence.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaDisaAssisRecElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaDisaAssisRecElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This date group repeats the per-combo pattern of the one above: border, then 3D
                // base border, then button back color, for year, day and month.
                this.cboGaAssisReceiYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaAssisReceiYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaAssisReceiYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaAssisReceiDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaAssisReceiDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaAssisReceiDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaAssisReceiMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaAssisReceiMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaAssisReceiMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtGaNationalGuardCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNationalGuardCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Like the county fields, this one gets a border on Appearance only.
                this.txtGaDiasAgencyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaRuralPhyCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaRuralPhyCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaGuardCrdtPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaGuardCrdtPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaGuardCrdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaGuardCrdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaDisasterCrdtPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaDisasterCrdtPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaDisasterCrdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaDisasterCrdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaFosterCrdtPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaFosterCrdtPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaFosterCrdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaFosterCrdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaResidenceCrdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaResidenceCrdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaQualCareExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaQualCareExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCourseElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCourseElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Sp-suffixed controls form a second set of fields beside the unsuffixed ones
                // and get the same treatment. Masked editors get borders on both appearances,
                // plain text fields on Appearance only, and the date combos on all three combo
                // properties.
                this.txtGaNumHospiBedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaNumHospiBedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtGaPracticeTypeSp, like txtGaPracticeType, gets only its main Appearance
                // border.
                this.txtGaPracticeTypeSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCountyResisdenceSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartYearSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartYearSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartYearSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtGaCountyPracticeSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartDaySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartDaySp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartDaySp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaRuralStartMonthSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartMonthSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaRuralStartMonthSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The current-year credit editors below continue the two-appearance border
                // pattern.
                this.txtGAQualCareCdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGAQualCareCdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGADriverEduCdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGADriverEduCdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGARuralPhyCdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGARuralPhyCdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtGaPart2 is the one editor whose background is also set. It gets the same
                // FromArgb_245_244_247 the panel gets at the end, so it matches the panel instead
                // of showing the editor's own fill.
                this.txtGaPart2.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // BackColorDisabled is set to the same value because Infragistics paints a
                // disabled editor with that color instead of BackColor. Without it, the field
                // would change fill when it is disabled.
                this.txtGaPart2.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.txtGaPart2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaPart2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the border for the editor whose dropdown button image was set at the top
                // of the method.
                this.txtGAChildCdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGAChildCdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaPurchaseNewHome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaPurchaseNewHome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaDisabledCrdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaDisabledCrdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaDisabledCrdtPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaDisabledCrdtPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels get an explicit BackColor equal to the panel's. A label that never has
                // BackColor set takes its parent's color as an ambient value, but one given a
                // value of its own keeps it. So these stay FromArgb_245_244_247 even if the
                // panel's background changes later.
                this.lblPart1Ques4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart1Ques2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart1Ques3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart1Ques1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart1Ques.BackColor = PribeNia.FromArgb_245_244_247;
                // From here the labels mostly come in groups around one credit editor: a Dlr
                // label, the caption label named after the editor, and a Sno label. Only the Sno
                // label also gets the FromArgb_88_18_80 foreground.
                this.lblDisDlr3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaDisabledCrdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDisSno3.BackColor = PribeNia.FromArgb_245_244_247;
                // ForeColor is set only on some labels; the rest keep whatever text color they
                // already had.
                this.lblDisSno3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDisDlr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaDisabledCrdtPryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDisSno1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDisSno1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaPurchaseNewHome.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDisSno2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDisSno2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart2Dlr3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaPart2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart2Sno3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart2Sno3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart7Dlr7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGARuralPhyCdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart7Sno7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart7Sno7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart5Dlr4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGADriverEduCdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart5Sno4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart5Sno4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart4Dlr6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGAQualCareCdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart4Sno6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart4Sno6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart7sp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart7sp.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart2Dlr4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGAChildCdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart2Sno4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart2Sno4.ForeColor = PribeNia.FromArgb_88_18_80;
                // A second set of labels gets FromArgb_223_216_224 instead of the panel color,
                // together with the FromArgb_88_18_80 foreground. That set is lblPart2 here and,
                // further down, label20, label1, label19, label28, label9, label8, label4,
                // lblMainHead1 and lblMainHead.
                this.lblPart2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPart2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPhyType.BackColor = PribeNia.FromArgb_245_244_247;
                // A DataGridView uses ColumnHeadersDefaultCellStyle.BackColor only when its
                // EnableHeadersVisualStyles is false. With visual styles on, the system theme
                // paints the headers and this color is not shown.
                this.dgvGADriverEduCred.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the selection text color changes; SelectionBackColor keeps its previous
                // value. RowsDefaultCellStyle overrides DefaultCellStyle, but
                // AlternatingRowsDefaultCellStyle and per-cell styles can still override it.
                this.dgvGADriverEduCred.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblPart4Dlr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaQualCareExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart4Sno1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart4Sno1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblResiDlr6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaResidenceCrdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblResiSno6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblResiSno6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFosDlr3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaFosterCrdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFosSno3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFosSno3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFosDlr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaFosterCrdtPryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFosSno1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFosSno1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart7Pr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPart7Pr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDisaDlr6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaDisasterCrdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDisaSno6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDisaSno6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDisaDlr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaDisasterCrdtPryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDisaSno1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDisaSno1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGurDlr3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaGuardCrdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGurSno3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGurSno3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGurDlr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaGuardCrdtPryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGurSno1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGurSno1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Numbered labels such as label37 and label39 are set the same way as the named
                // ones. Where a ForeColor follows, it is the same FromArgb_88_18_80 used
                // throughout.
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGAUnusedCredit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_223_216_224;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                // In this run, each caption label named after an editor (lblGaNumHospiBed,
                // lblGaPracticeType and so on) gets only the back color. A numbered label next to
                // it, such as label40 or label38, also gets the FromArgb_88_18_80 foreground.
                this.lblGaNumHospiBed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaRuralStartDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGaPracticeType.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGaCountyPractice.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGaCountyResisdence.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_223_216_224;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaDisaAssisRecElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaAssisRecDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                // The second grid gets the same two assignments as dgvGADriverEduCred, under the
                // same header visual-style condition.
                this.dgvGACaregiveExpCred.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvGACaregiveExpCred.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label8.BackColor = PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaNationalGuardCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGaDiasAgencyName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaCourseElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInvisible.BackColor = PribeNia.FromArgb_245_244_247;
                // The panel's own background is set last. Child controls with no BackColor of
                // their own pick this value up as an ambient property. The labels above already
                // carry the same value explicitly, so moving this line earlier would not change
                // the result.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
