/*
 * Recolours a UserControl's labels, drop-downs, editors, two grids and one button from static
 * PribeNia palette values whenever the current theme name is anything but "DEFAULT", and finishes
 * with the control's own background. The method keeps no state and caches nothing, so each call
 * reads the palette again and rewrites the same properties. Each kind of control gets a fixed set
 * of properties: drop-downs three, editors with MaskLiteralsAppearance two, other editors one,
 * labels a background and sometimes a text colour, and the grids a header background and a
 * selected-row text colour. Every control field it touches must be non-null when it runs; a null
 * one throws NullReferenceException at that line, and the controls after it keep their old colours
 * because nothing here catches the exception.
 */
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHSD100 : UserControl
    {
        #region "Apply Theme"
        /// <summary>
        /// Recolours every themed control on this panel from the PribeNia palette. Each
        /// assignment is a plain overwrite with the same source value, so repeated calls give the
        /// same result. A control added to the designer is left in its designer colours until it
        /// gets a line here.
        /// </summary>
        public void ApplyTheme()
        {
            // This only ever runs for a theme other than "DEFAULT", and there is no else branch.
            // Calling it while "DEFAULT" is active leaves whatever colours the controls already
            // have, so colours set by an earlier themed call stay in place. The check is an exact,
            // case-sensitive string comparison, so a null or differently cased theme name is
            // treated as non-default and gets recoloured.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every right-hand side is read from PribeNia at the moment of the call, so if a
                // palette property returns a different value after a theme change, only another
                // call to ApplyTheme moves that value onto the controls; nothing here listens for
                // a change.
                lblCounty.BackColor = PribeNia.FromArgb_245_244_247;
                // Drop-down lists set both BorderColor and BorderColor3DBase to the same value.
                // ButtonAppearance.BackColor colours the drop-down button separately. Setting only
                // one of the border properties would leave the other border style in its designer
                // colour.
                cboOHCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOHCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOHCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The school district drop-down repeats the county drop-down's three values
                // exactly; a new drop-down needs all three lines, including the ButtonAppearance
                // one, to look like these.
                cboOHSchoolDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOHSchoolDist.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOHSchoolDist.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // txtSchoolDistrictCode, txtAccountNumber and the two retype boxes further down
                // get only Appearance.BorderColor, so any other border or literal appearance they
                // have keeps its designer value.
                txtSchoolDistrictCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This editor is written twice, here and after the comment below, both times with
                // FromArgb_103_113_156; the two writes go to different appearance objects, so
                // neither overwrites the other.
                txtOhSDDirDebElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors also recolour MaskLiteralsAppearance, so the literal mask
                // characters get the same border as the editable part. Plain text boxes such as
                // txtAccountNumber only get Appearance.BorderColor.
                txtOhSDDirDebElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // cboEwmonth, cboEwday and cboEwyear each get the full three-property set; the
                // order of the writes has no effect because each line touches a different control.
                cboEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // txtRoutingNumber gets both the main border and the literal border, while
                // txtRoutingNumberRetype two lines down gets only the main one.
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here to cboToYear are six drop-downs, From then To, each in month-day-year
                // order and each with the same three lines; a control added to this set needs all
                // three lines under its own name.
                cboFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The SP drop-downs repeat cboFromMonth through cboToYear line for line, so a
                // colour change made to one set has to be made to the other for both sets to stay
                // alike.
                cboFromMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // From here each editor comes as a pair of lines, Appearance.BorderColor then
                // MaskLiteralsAppearance.BorderColor, both FromArgb_103_113_156; dropping the
                // second line of a pair leaves that editor's literal characters with their
                // designer border.
                txtOhSd100IntPenalty_latepaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100IntPenalty_latepaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchDistCredCarryover.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchDistCredCarryover.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSdCredToNextYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSdCredToNextYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdistESpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdistESpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdistExpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdistExpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100IntPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100IntPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The quarterly editors run fourth, third, second; the first-quarter editor is set
                // further down.
                txtOhEsElrevan4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan4qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan3qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan2qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The estimated-payment quarter drop-downs follow the same three-property pattern
                // as the other date drop-downs. They run in descending quarter order here, and
                // that order has no effect on the result.
                cboOhEsYear4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsYear3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsYear2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The first-quarter editor is written here, after the second-quarter drop-downs,
                // with the same two-line pattern as the other quarterly editors; its position
                // changes nothing because no write reads another.
                txtOhEsElrevan1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan1qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // txtPartYrNonResiIncDed takes the two-line editor pattern, while
                // lblPartYrNonResiIncDed, set much further down, gets only a background.
                txtPartYrNonResiIncDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPartYrNonResiIncDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This label write sits among the editor writes; label writes and editor writes
                // don't depend on each other, so it could move anywhere inside the branch.
                lblOhSd100EarnIncWkshA.BackColor = PribeNia.FromArgb_245_244_247;
                // The worksheet editors run C, then B, then the amount-paid and overpay editors,
                // then A; every one takes the same two lines.
                txtOhSd100EarnIncWkshC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100EarnIncWkshC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100EarnIncWkshB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100EarnIncWkshB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100AmtpaidOrig.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100AmtpaidOrig.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100Overpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100Overpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100EarnIncWkshA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSd100EarnIncWkshA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblWarning gets only a background, so its text keeps the designer colour; a
                // theme that needs a different warning text colour needs a ForeColor line here.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // For this grid only the column header background and the selected-row text colour
                // change. Cell backgrounds and unselected text keep their designer values.
                // dgvOHIT2 below gets the identical pair.
                dgvsd100.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // SelectionBackColor is not set, so selected rows pair the designer highlight
                // background with this new text colour. Under DataGridView style precedence, a row
                // template, row or cell style that sets its own SelectionForeColor still wins over
                // RowsDefaultCellStyle.
                dgvsd100.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // In this run of six labels only label50 and label47 also take FromArgb_88_18_80
                // as text colour; label49, label51, label8 and label48 keep their designer text
                // colour.
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                // The amend button gets a gradient end colour through Appearance.BackColor2 and a
                // base through BackColorInternal. Both are needed for the button to match the
                // heading bands.
                cmdSD100Amd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSD100Amd.BackColorInternal = PribeNia.FromArgb_223_216_224;
                lblC.BackColor = PribeNia.FromArgb_245_244_247;
                // lblC, lblB and lblA each take FromArgb_88_18_80 as text colour over the ordinary
                // background, while the lbldollar and lblOhSd100 labels between them take only the
                // background.
                lblC.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldollarOhSd100EarnInckshC.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSd100EarnInckshC.BackColor = PribeNia.FromArgb_245_244_247;
                lblB.BackColor = PribeNia.FromArgb_245_244_247;
                lblB.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldollarOhSd100EarnIncWkshB.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSd100EarnIncWkshB.BackColor = PribeNia.FromArgb_245_244_247;
                lblA.BackColor = PribeNia.FromArgb_245_244_247;
                lblA.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblOhSd100EarnIncWkshA got its background further up, among the editor writes,
                // rather than in this group.
                lbldollarOhSd100EarnIncWkshA.BackColor = PribeNia.FromArgb_245_244_247;
                // Section headings use the FromArgb_223_216_224 background with FromArgb_88_18_80
                // text. Ordinary labels use FromArgb_245_244_247 and keep their designer text
                // colour unless a ForeColor line follows.
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                // Every label given FromArgb_223_216_224 in this method also gets
                // FromArgb_88_18_80 as text colour, except lblRemoveBankDet.
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartYrNonResiIncDed.BackColor = PribeNia.FromArgb_245_244_247;
                // lbl2, lbl5, lbl7 and lbl8 all take FromArgb_88_18_80 as text colour over the
                // ordinary background, the same treatment as lblA to lblC.
                lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // label14, label25, label38 and lblHR take FromArgb_88_18_80 as their background
                // rather than as a text colour. This matches the text colour used on the headings.
                label14.BackColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_88_18_80;
                // label26 through label37 are set in numeric order, with three of the lblOhEsMon
                // quarter labels placed among them, and all of them take only the background.
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsMon4qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsMon3qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsMon2qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_88_18_80;
                lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                // label39 and label40 take only the text colour of the headings on the ordinary
                // background, while label41 two lines down takes both heading values.
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsElrevan1qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_223_216_224;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                // lblOhEsMon1qtr is the last of the four lblOhEsMon quarter labels; the other
                // three were set among label33 to label37.
                lblOhEsMon1qtr.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsInd.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_223_216_224;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchdistExpayment.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchdistESpayment.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblSdCredToNextYr, lblSchDistCredCarryover and lblOhSd100IntPenalty sit between
                // the lbl labels that get a text colour, but they take only a background.
                lblSdCredToNextYr.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchDistCredCarryover.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lbl5.BackColor = PribeNia.FromArgb_245_244_247;
                lbl5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOhSd100IntPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                // While EnableHeadersVisualStyles stays true, DataGridView draws headers in the
                // system visual style and ignores this header BackColor, so whether the colour
                // shows depends on that setting, for this grid and dgvsd100 alike.
                dgvOHIT2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvOHIT2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                // label10 to label20 here are a run of background-only labels; label11, label14
                // and label17 were set earlier in the method.
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                // The "SP" controls mirror the primary from/to date controls, with the same
                // palette values.
                lblToSP.BackColor = PribeNia.FromArgb_245_244_247;
                lblfrmSP.BackColor = PribeNia.FromArgb_245_244_247;
                lblDatesSp.BackColor = PribeNia.FromArgb_245_244_247;
                // lblDatesSp takes the same text colour as lblDateinfo four lines down, so the SP
                // and primary date labels match.
                lblDatesSp.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOhIntPen.BackColor = PribeNia.FromArgb_245_244_247;
                // lblRemoveBankDet uses the heading background but keeps its designer text colour.
                lblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                lblOhSdSpRes.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSdPrRes.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSDDirDebElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                // label69 through lblRoutingNumber take only the background; none of them gets a
                // ForeColor.
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                // Five lblMainHead labels are set in this method, lblMainHead, lblMainHead2,
                // lblMainHead3, lblMainHead4 and lblMainHead8, and each gets both heading values.
                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead8.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOhSdConfirmInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchoolDistrictCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchoolDistrict.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFormOverrideMsg shares both heading values, so its message shows in heading
                // colours rather than as an ordinary label.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // label24 is the last control written before the panel itself; since no write
                // reads another, a new control line works whether it is placed above or below the
                // panel line.
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                // The panel background is set last, after all child controls. It uses the same
                // value as the ordinary labels, so those labels blend into the panel.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
