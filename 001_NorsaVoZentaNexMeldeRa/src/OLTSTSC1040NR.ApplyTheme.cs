/*
 * Applies a non-default theme to the OLTSTSC1040NR user control by pushing colours and an image
 * value from PribeNia onto its editors, combos, labels, grids and its own background. The
 * assignments run in blocks: right-hand button images, the allocate link's colours, editor and
 * combo borders, label and grid colours, and finally the control's BackColor. Nothing is read back
 * from the controls and no state is kept between calls; PribeNia is the only input. Every control
 * field used must already hold its control, because a null field throws NullReferenceException
 * partway through and leaves the earlier blocks applied.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.NorteTo;
using System.Data.OleDb;
using System.Drawing;
using System.Net.Mail;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040NR : UserControl
    {
        #region "Apply themes method"
        /// <summary>
        /// Restyles every themed control on this screen when any theme other than "DEFAULT" is
        /// active. The test is an ordinal, case-sensitive string comparison, so a value such as
        /// "Default" or "default" counts as non-default and the whole restyle runs. There is no
        /// else branch, so calling this while the theme is "DEFAULT" changes nothing. Colours
        /// applied by an earlier call under another theme stay on the controls until they are set
        /// again elsewhere. Every value comes from PribeNia at call time, so calling this
        /// again after those members change picks up the new values. Each statement only assigns a
        /// property and reads no input, so running it more than once gives the same result.
        /// </summary>
        public void ApplyTheme() {
            // A null CurrentThemeColor also passes this test, because string inequality is false
            // only for an equal string. A null theme is therefore treated like any named theme,
            // and the full restyle runs. The != operator on strings compares values, not
            // references, so a "DEFAULT" string built at run time still matches and skips the
            // block.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                // Each line in this block reads PribeNia.ow and assigns it as the image of the
                // first right-hand button of one of 25 text editors. Index 0 is read without a
                // check, so every editor listed here must have at least one right-hand button.
                // Editors with several right-hand buttons have only the first one restyled.
                txtScDedAdjustments.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScBusiIncomeDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScRetDedSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScRetDedPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScAge65DedSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScAge65DedPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSc44NetCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScStdLoanIntDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScIraDeduction.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScHsaDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScAlimonyPaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScEarlyWithPen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScSelfEmpHealthDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScSelfEmpSimSepDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScSelfEmp50Per.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScMovExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScEduExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScBusiExpReserArtist.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScRetDedSpsPr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScMiliRetIncPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScMiliRetIncSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScRetDedSps1Pr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScRetDedSpsSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtScRetDedSps1Sp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtScOthAdj closes the image block. An editor added to this screen with a
                // right-hand button needs a line here and, to match its neighbours, a BorderColor
                // pair further down.
                txtScOthAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The link label gets two distinct values: ActiveLinkColor is shown while the link
                // is being clicked, and LinkColor is the colour of an unvisited link.
                // VisitedLinkColor is not touched, so a visited link keeps its previous colour.
                llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                // Each text editor from here on gets the same FromArgb_103_113_156 value on both
                // Appearance.BorderColor and MaskLiteralsAppearance.BorderColor. The two are set
                // as a pair so the two appearances do not disagree. The 28 editors given borders
                // are the 25 from the image block plus txtScAddSelfEmpHlth, txtScOthrExp and
                // txtScConsProtServ, which get a border but no button image.
                txtScDedAdjustments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScDedAdjustments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScBusiIncomeDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScBusiIncomeDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtScAddSelfEmpHlth is the first of the three border-only editors. If it gains a
                // right-hand button, the image block above has no line for it, and that button
                // keeps its old image.
                txtScAddSelfEmpHlth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScAddSelfEmpHlth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScRetDedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScRetDedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScRetDedPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScRetDedPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each date combo gets three settings. Appearance.BorderColor and
                // Appearance.BorderColor3DBase both take FromArgb_103_113_156, the same value as
                // the editor borders. ButtonAppearance.BackColor takes FromArgb_162_168_193 for
                // the combo's button. The trio repeats for four Year, Day, Month groups, twelve
                // combos in all, so a new combo should get all three lines.
                cboScSurSpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboScSurSpDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSpDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSpDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboScSurSpMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSpMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSpMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Every statement here sets an independent property, so reordering lines within
                // the block does not change the outcome. Only the last value written to each
                // property is what shows.
                txtScAge65DedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScAge65DedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScAge65DedPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScAge65DedPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSc44NetCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSc44NetCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScStdLoanIntDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScStdLoanIntDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScIraDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScIraDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScHsaDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScHsaDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScAlimonyPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScAlimonyPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScEarlyWithPen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScEarlyWithPen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSelfEmpHealthDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSelfEmpHealthDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSelfEmpSimSepDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSelfEmpSimSepDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSelfEmp50Per.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSelfEmp50Per.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScMovExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScMovExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScEduExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScEduExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScBusiExpReserArtist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScBusiExpReserArtist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtScOthrExp and txtScConsProtServ are the other two editors that get a border
                // pair without any button image in the first block.
                txtScOthrExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScOthrExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScConsProtServ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScConsProtServ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the second Year, Day, Month group, with 1 in its names. It gets the same
                // three settings as the first group.
                cboScSurSp1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSp1Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSp1Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboScSurSp1Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSp1Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSp1Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboScSurSp1Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSp1Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSp1Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtScRetDedSpsPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScRetDedSpsPr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScMiliRetIncPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScMiliRetIncPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScMiliRetIncSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScMiliRetIncSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScRetDedSps1Pr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScRetDedSps1Pr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the third group, with names ending in Sp. After two editor pairs comes
                // the fourth group, ending in 1 and Sp. All four groups use identical values.
                cboScSurSpYearSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSpYearSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSpYearSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboScSurSpDaySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSpDaySp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSpDaySp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboScSurSpMonthSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSpMonthSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSpMonthSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtScRetDedSpsSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScRetDedSpsSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScRetDedSps1Sp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScRetDedSps1Sp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSp1YearSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSp1YearSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSp1YearSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboScSurSp1DaySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSp1DaySp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSp1DaySp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboScSurSp1MonthSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScSurSp1MonthSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScSurSp1MonthSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                  // txtScOthAdj's pair ends the editor borders. Each of the 28 editors appears
                  // exactly once in this block, so no later line overrides an earlier one.
                  txtScOthAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScOthAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here on, plain labels take FromArgb_245_244_247 as BackColor, the same
                // value the control itself receives at the end, so their background matches the
                // surface behind them. Labels that also get a ForeColor take FromArgb_88_18_80.
                // Labels without a ForeColor line keep whatever text colour they already had.
                lblScBusiExpReserArtist.BackColor = PribeNia.FromArgb_245_244_247;
              
                // label24 shows the two-line pattern used for labels whose text colour also
                // changes. Dropping the ForeColor line would leave the old text colour on the new
                // background.
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lblScRetDedSpsDate_Sp.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                // This sets the header background of dgvSCOtherSub. DataGridView paints
                // ColumnHeadersDefaultCellStyle.BackColor only when EnableHeadersVisualStyles is
                // false; with visual styles on, this line has no visible effect.
                dgvSCOtherSub.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // SelectionForeColor on RowsDefaultCellStyle colours the text of selected cells. A
                // cell Style, a row DefaultCellStyle or, on alternating rows,
                // AlternatingRowsDefaultCellStyle that sets its own SelectionForeColor takes
                // precedence. The selection background is not set here.
                dgvSCOtherSub.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                // dgvSCOtherAdd receives the same two grid values as dgvSCOtherSub above. A
                // styling change to one grid needs the matching change here to keep the two alike.
                dgvSCOtherAdd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSCOtherAdd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The lbl-prefixed labels follow the same rule as the labelN ones:
                // FromArgb_245_244_247 as the background, and FromArgb_88_18_80 text only where a
                // ForeColor line follows.
                lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl63.BackColor = PribeNia.FromArgb_245_244_247;
                lbl63.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDg.BackColor = PribeNia.FromArgb_245_244_247;
                lbl62.BackColor = PribeNia.FromArgb_245_244_247;
                lbl62.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl44.BackColor = PribeNia.FromArgb_245_244_247;
                lbl44.ForeColor = PribeNia.FromArgb_88_18_80;
                lblD12.BackColor = PribeNia.FromArgb_245_244_247;
                lblScBusiIncomeDed.BackColor = PribeNia.FromArgb_245_244_247;
                lbl43.BackColor = PribeNia.FromArgb_245_244_247;
                lbl43.ForeColor = PribeNia.FromArgb_88_18_80;
                lblD11.BackColor = PribeNia.FromArgb_245_244_247;
                lblScAddSelfEmpHlth.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl27.BackColor = PribeNia.FromArgb_245_244_247;
                lbl26.BackColor = PribeNia.FromArgb_245_244_247;
                lblScRetDedSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblScRetDedPri.BackColor = PribeNia.FromArgb_245_244_247;
                lbl16.BackColor = PribeNia.FromArgb_245_244_247;
                lbl48.BackColor = PribeNia.FromArgb_245_244_247;
                lbl48.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl18.BackColor = PribeNia.FromArgb_245_244_247;
                lblScAge65DedSp.BackColor = PribeNia.FromArgb_245_244_247;
                lbl49.BackColor = PribeNia.FromArgb_245_244_247;
                lbl49.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl17.BackColor = PribeNia.FromArgb_245_244_247;
                lblScAge65DedPri.BackColor = PribeNia.FromArgb_245_244_247;
                lblScRetDedSpsDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead2.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDe.BackColor = PribeNia.FromArgb_245_244_247;
                lbl61.BackColor = PribeNia.FromArgb_245_244_247;
                lbl61.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSc44NetCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                lbl54.BackColor = PribeNia.FromArgb_245_244_247;
                lbl54.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead6.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead5.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead2 breaks the label pattern by taking FromArgb_223_216_224 as its
                // background. The same value goes only to lblSubHead1A, lblSubHead1, lblMainHead
                // and lblFormOverrideMsg, all with FromArgb_88_18_80 text. lblSubHead2, 3, 5 and 6
                // use the ordinary label background instead.
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl51.BackColor = PribeNia.FromArgb_245_244_247;
                lbl51.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl42.BackColor = PribeNia.FromArgb_245_244_247;
                lbl42.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDA.BackColor = PribeNia.FromArgb_245_244_247;
                lblScStdLoanIntDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblD10.BackColor = PribeNia.FromArgb_245_244_247;
                lblScIraDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                lbl41.BackColor = PribeNia.FromArgb_245_244_247;
                lbl41.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl40.BackColor = PribeNia.FromArgb_245_244_247;
                lbl40.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl39.BackColor = PribeNia.FromArgb_245_244_247;
                lbl39.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScHsaDed.BackColor = PribeNia.FromArgb_245_244_247;
                lbl34.BackColor = PribeNia.FromArgb_245_244_247;
                lbl34.ForeColor = PribeNia.FromArgb_88_18_80;
                lblD3.BackColor = PribeNia.FromArgb_245_244_247;
                lblD9.BackColor = PribeNia.FromArgb_245_244_247;
                lblScAlimonyPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblD8.BackColor = PribeNia.FromArgb_245_244_247;
                lblScEarlyWithPen.BackColor = PribeNia.FromArgb_245_244_247;
                lblD7.BackColor = PribeNia.FromArgb_245_244_247;
                lblScSelfEmpHealthDed.BackColor = PribeNia.FromArgb_245_244_247;
                lbl38.BackColor = PribeNia.FromArgb_245_244_247;
                lbl38.ForeColor = PribeNia.FromArgb_88_18_80;
                lblD6.BackColor = PribeNia.FromArgb_245_244_247;
                lblScSelfEmpSimSepDed.BackColor = PribeNia.FromArgb_245_244_247;
                lbl36.BackColor = PribeNia.FromArgb_245_244_247;
                lbl36.ForeColor = PribeNia.FromArgb_88_18_80;
                lblD5.BackColor = PribeNia.FromArgb_245_244_247;
                lblScSelfEmp50Per.BackColor = PribeNia.FromArgb_245_244_247;
                lbl35.BackColor = PribeNia.FromArgb_245_244_247;
                lbl35.ForeColor = PribeNia.FromArgb_88_18_80;
                lblD4.BackColor = PribeNia.FromArgb_245_244_247;
                lbl33.BackColor = PribeNia.FromArgb_245_244_247;
                lbl33.ForeColor = PribeNia.FromArgb_88_18_80;
                lblD2.BackColor = PribeNia.FromArgb_245_244_247;
                lblScMovExp.BackColor = PribeNia.FromArgb_245_244_247;
                lbl32.BackColor = PribeNia.FromArgb_245_244_247;
                lbl32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblD1.BackColor = PribeNia.FromArgb_245_244_247;
                lblScEduExp.BackColor = PribeNia.FromArgb_245_244_247;
                // lblSubHead1A and lblSubHead1 take the heading background rather than the plain
                // label one, unlike the other lblSubHead labels.
                lblSubHead1A.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1A.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only BackColor is set on llblGeneralInfo. No link or text colour is set on it,
                // unlike llblAllocate above, so those keep their existing values.
                llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                // lblWarning likewise gets only the background, so its text colour is left as it
                // was.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFormOverrideMsg is the last label styled, and it uses the heading pair of
                // background and text values.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own BackColor is set last. Child controls with no BackColor of
                // their own inherit the parent's value through the WinForms ambient property, so
                // controls not listed here that rely on it also show FromArgb_245_244_247. Every
                // label above has its BackColor set explicitly and keeps it, so moving this line
                // earlier would not change their result.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
        
    }
}
