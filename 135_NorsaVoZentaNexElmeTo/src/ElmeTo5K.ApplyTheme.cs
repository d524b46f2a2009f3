/*
 * Recolours this user control for any theme other than "DEFAULT" by copying fixed values from
 * PribeNia onto its labels, masked editors, grids, one combo box, one button and finally the
 * control's own background. The only value read is PribeNia.CurrentThemeColor, and every other
 * statement is a write. The result therefore depends only on that setting and on the PribeNia
 * values at the moment of the call. Control runs straight down one method with no loops or
 * helpers, so each themed control has to be named here one by one. Nothing is rolled back: if one
 * assignment throws, the ones before it stay applied and the ones after it never run.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5K : UserControl
    {
        /// <summary>
        /// Applies theme
        /// </summary>
        public void ApplyTheme()
        {
            // Nothing below runs unless the theme name is exactly "DEFAULT". String == is ordinal
            // and case-sensitive, so "default" or a null name also takes the themed branch. With
            // "DEFAULT" this method changes nothing, so any colours set by an earlier themed call
            // stay on screen. Every statement assigns a fixed value from PribeNia and none
            // reads a value another one writes. That means the statements can be reordered, and
            // calling the method twice gives the same result. As with any WinForms control, it has
            // to run on the thread that created this control.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each editor in this block must have at least one right-side button, because
                // index 0 is read directly and the indexer fails on an empty collection. All
                // fifteen lookup buttons receive PribeNia.ow as their image. Any editor with
                // a lookup button added to the screen needs a matching line here to get the themed
                // icon.
                txtWISchBD.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Every field used in this method must already hold its control. A null field
                // raises NullReferenceException at its own statement, and that skips every
                // statement after it, which leaves the screen partly themed.
                txtWISchMAM.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchCM.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchMAA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchJT.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchMIentlev.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchEB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchEC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchHR.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchVC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchTC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchedSt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchDCoppinvcdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchDCzonecdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each of these fifteen editors also gets its border pair set further down. Adding
                // or removing one of them therefore means editing two places in this method, the
                // button-image list here and its border block below.
                txtWISchDI.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                // cboWiCountUsposs is the only combo box themed. Both of its border properties
                // take the same FromArgb_103_113_156 value that the masked-editor borders use, so
                // its outline matches theirs. Only its drop-down button area takes
                // FromArgb_162_168_193, a value used nowhere else in this method.
                cboWiCountUsposs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiCountUsposs.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiCountUsposs.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Seven grids in this method receive this same pair: FromArgb_121_91_134 as the
                // header background and FromArgb_141_29_128 as the selected-cell text colour.
                // SelectionBackColor is never assigned, so selected cells keep whatever background
                // the grid already had.
                dgvWIothnetrentinc.ColumnHeadersDefaultCellStyle.BackColor =
                    PribeNia.FromArgb_121_91_134;
                // This value goes into RowsDefaultCellStyle, which ranks low in DataGridView's
                // style inheritance. A SelectionForeColor set on AlternatingRowsDefaultCellStyle,
                // on a row's own DefaultCellStyle or on a cell's Style wins for those rows or
                // cells.
                dgvWIothnetrentinc.RowsDefaultCellStyle.SelectionForeColor =
                    PribeNia.FromArgb_141_29_128;

                // Labels take the same FromArgb_245_244_247 background that the final statement
                // gives the control itself. Each label is still assigned explicitly because a
                // WinForms label inherits its parent's BackColor only while its own has never been
                // set. A label coloured anywhere else would keep that colour without its line
                // here.
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                // Masked editors in this method are themed as a pair of lines, with
                // FromArgb_103_113_156 on Appearance.BorderColor and on
                // MaskLiteralsAppearance.BorderColor. When adding an editor, keep both lines
                // together so that both appearances carry the same border value.
                txtWISchBD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchBD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;

                // From here to the button, each block repeats one shape: an editor's border pair
                // followed by the labels that go with it. In these blocks each label takes only a
                // background and keeps its existing text colour.
                txtWISchMAM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchMAM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;

                txtWISchCM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchCM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label78.BackColor = PribeNia.FromArgb_245_244_247;

                txtWISchMAA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchMAA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;

                txtWISchJT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchJT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;

                txtWISchMIentlev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchMIentlev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;

                txtWISchEB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchEB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                
                // cmdWIMulEntry is the only button themed. Its Appearance.BackColor2 takes
                // FromArgb_88_18_80, the value the heading labels below use as text colour.
                // BackColorInternal takes FromArgb_223_216_224, the value lblMainHead uses as its
                // background near the end.
                cmdWIMulEntry.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWIMulEntry.BackColorInternal = PribeNia.FromArgb_223_216_224;

                // Grids dgvWIKF through dgvWIothinc repeat the pair first used on
                // dgvWIothnetrentinc. A grid added to the screen needs both lines as well, or its
                // headers and selected text keep their earlier look.
                dgvWIKF.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIKF.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // DataGridView draws column headers with the system visual style while
                // EnableHeadersVisualStyles is true, and in that mode the header BackColor
                // assigned here is not used. The colour shows only on grids where that flag is
                // false.
                dgvWIRT.ColumnHeadersDefaultCellStyle.BackColor =
                    PribeNia.FromArgb_121_91_134;
                dgvWIRT.RowsDefaultCellStyle.SelectionForeColor =
                    PribeNia.FromArgb_141_29_128;

                dgvWIKO.ColumnHeadersDefaultCellStyle.BackColor =
                    PribeNia.FromArgb_121_91_134;
                dgvWIKO.RowsDefaultCellStyle.SelectionForeColor =
                    PribeNia.FromArgb_141_29_128;

                dgvWIOP.ColumnHeadersDefaultCellStyle.BackColor =
                    PribeNia.FromArgb_121_91_134;
                dgvWIOP.RowsDefaultCellStyle.SelectionForeColor =
                    PribeNia.FromArgb_141_29_128;

                dgvWIothded.ColumnHeadersDefaultCellStyle.BackColor =
                    PribeNia.FromArgb_121_91_134;
                dgvWIothded.RowsDefaultCellStyle.SelectionForeColor =
                    PribeNia.FromArgb_141_29_128;

                // label10 is the first label that also gets a ForeColor. From here on, labels
                // given FromArgb_88_18_80 as text colour sit alongside plain labels that change
                // only their background. A label without a ForeColor line keeps whatever text
                // colour it had before.
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvWIothinc.ColumnHeadersDefaultCellStyle.BackColor =
                    PribeNia.FromArgb_121_91_134;
                dgvWIothinc.RowsDefaultCellStyle.SelectionForeColor =
                    PribeNia.FromArgb_141_29_128;

                // From this point most blocks theme one input group. A group holds one or more
                // labels with both colours, then plain labels, then the editor's border pair, then
                // a closing label after the editor.
                label211.BackColor = PribeNia.FromArgb_245_244_247;
                label211.ForeColor = PribeNia.FromArgb_88_18_80;
                label206.BackColor = PribeNia.FromArgb_245_244_247;
                label206.ForeColor = PribeNia.FromArgb_88_18_80;
                label201.BackColor = PribeNia.FromArgb_245_244_247;
                label201.ForeColor = PribeNia.FromArgb_88_18_80;
                label202.BackColor = PribeNia.FromArgb_245_244_247;
                label204.BackColor = PribeNia.FromArgb_245_244_247;
                // txtWItotfortax is not one of the fifteen lookup editors at the top, so only its
                // border pair changes in this method. The same holds for txtWIgencatforsrc,
                // txtWIpasscatforsrc and the other editors in this section.
                txtWItotfortax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWItotfortax.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                label205.BackColor = PribeNia.FromArgb_245_244_247;

                label200.BackColor = PribeNia.FromArgb_245_244_247;
                label200.ForeColor = PribeNia.FromArgb_88_18_80;
                label195.BackColor = PribeNia.FromArgb_245_244_247;
                label195.ForeColor = PribeNia.FromArgb_88_18_80;
                label185.BackColor = PribeNia.FromArgb_245_244_247;
                label185.ForeColor = PribeNia.FromArgb_88_18_80;
                label186.BackColor = PribeNia.FromArgb_245_244_247;
                label188.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIgencatforsrc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIgencatforsrc.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                label189.BackColor = PribeNia.FromArgb_245_244_247;

                label190.BackColor = PribeNia.FromArgb_245_244_247;
                label190.ForeColor = PribeNia.FromArgb_88_18_80;
                label191.BackColor = PribeNia.FromArgb_245_244_247;
                label193.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIpasscatforsrc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIpasscatforsrc.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                label194.BackColor = PribeNia.FromArgb_245_244_247;

                label184.BackColor = PribeNia.FromArgb_245_244_247;
                label184.ForeColor = PribeNia.FromArgb_88_18_80;
                label179.BackColor = PribeNia.FromArgb_245_244_247;
                label179.ForeColor = PribeNia.FromArgb_88_18_80;
                label180.BackColor = PribeNia.FromArgb_245_244_247;
                label182.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIothsharelev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIothsharelev.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                label183.BackColor = PribeNia.FromArgb_245_244_247;

                label174.BackColor = PribeNia.FromArgb_245_244_247;
                label174.ForeColor = PribeNia.FromArgb_88_18_80;
                label175.BackColor = PribeNia.FromArgb_245_244_247;
                label177.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIintexpsharelev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIintexpsharelev.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                label178.BackColor = PribeNia.FromArgb_245_244_247;

                label173.BackColor = PribeNia.FromArgb_245_244_247;
                label173.ForeColor = PribeNia.FromArgb_88_18_80;
                label168.BackColor = PribeNia.FromArgb_245_244_247;
                label168.ForeColor = PribeNia.FromArgb_88_18_80;
                label163.BackColor = PribeNia.FromArgb_245_244_247;
                label163.ForeColor = PribeNia.FromArgb_88_18_80;
                label164.BackColor = PribeNia.FromArgb_245_244_247;
                label166.BackColor = PribeNia.FromArgb_245_244_247;
                // Two editor groups run together here without a blank line: txtWIgencat with
                // label163 to label167, then txtWIpasscat starting at label158. When removing
                // either group, take its labels' lines along with its border pair.
                txtWIgencat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIgencat.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label167.BackColor = PribeNia.FromArgb_245_244_247;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                label158.ForeColor = PribeNia.FromArgb_88_18_80;
                label159.BackColor = PribeNia.FromArgb_245_244_247;
                label161.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIpasscat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIpasscat.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label162.BackColor = PribeNia.FromArgb_245_244_247;

                label157.BackColor = PribeNia.FromArgb_245_244_247;
                label157.ForeColor = PribeNia.FromArgb_88_18_80;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                label152.ForeColor = PribeNia.FromArgb_88_18_80;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label155.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIgrossincsharelev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIgrossincsharelev.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                label156.BackColor = PribeNia.FromArgb_245_244_247;

                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label142.ForeColor = PribeNia.FromArgb_88_18_80;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIgrossinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIgrossinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label151.BackColor = PribeNia.FromArgb_245_244_247;

                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label141.ForeColor = PribeNia.FromArgb_88_18_80;
                label143.BackColor = PribeNia.FromArgb_245_244_247;
                label143.ForeColor = PribeNia.FromArgb_88_18_80;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label140.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWIwithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIwithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label137.BackColor = PribeNia.FromArgb_245_244_247;

                label138.BackColor = PribeNia.FromArgb_245_244_247;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label134.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                // From txtWISchEC down to txtWISchDI, each editor is also one of the fifteen whose
                // lookup-button image was set at the top. These blocks complete the theming of
                // those editors.
                txtWISchEC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchEC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label126.BackColor = PribeNia.FromArgb_245_244_247;

                label127.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchHR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchHR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label114.BackColor = PribeNia.FromArgb_245_244_247;

                label115.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchVC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchVC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label111.BackColor = PribeNia.FromArgb_245_244_247;

                label112.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchTC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchTC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label108.BackColor = PribeNia.FromArgb_245_244_247;

                label109.BackColor = PribeNia.FromArgb_245_244_247;
                // txtWiSchedSt and txtWISchDCoppinvcdt have their border pairs set back to back,
                // with label43 following both and no label between them.
                txtWiSchedSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchedSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchDCoppinvcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchDCoppinvcdt.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;

                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchDCzonecdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchDCzonecdt.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                label99.BackColor = PribeNia.FromArgb_245_244_247;

                label100.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchDI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchDI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label84.BackColor = PribeNia.FromArgb_245_244_247;

                label86.BackColor = PribeNia.FromArgb_245_244_247;

                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                label146.ForeColor = PribeNia.FromArgb_88_18_80;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                // txtWI59expamt starts a run of editors that goes on through txtWIordbuss. None of
                // them appears in the button-image list at the top, so only their borders are
                // themed here.
                txtWI59expamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWI59expamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label74.BackColor = PribeNia.FromArgb_245_244_247;

                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWI59exptype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.BackColor = PribeNia.FromArgb_245_244_247;

                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIInvintexp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIInvintexp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.BackColor = PribeNia.FromArgb_245_244_247;

                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIcontri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIcontri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label60.BackColor = PribeNia.FromArgb_245_244_247;

                label50.BackColor = PribeNia.FromArgb_245_244_247;

                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                txtWI179ded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWI179ded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;

                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;

                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtWI1231gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWI1231gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;

                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtWInltcapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWInltcapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtWInstcapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWInstcapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIroyal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIroyal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIorddiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIorddiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIntinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIntinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                // label9, label1 and label3 stand apart from any editor's border pair. Of the
                // three, only label9 and label3 take the FromArgb_88_18_80 text colour.
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtWInetestinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWInetestinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label95.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIordbuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIordbuss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;

                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead takes FromArgb_223_216_224 as its background instead of the
                // FromArgb_245_244_247 used on the other labels. Its background therefore differs
                // from the one set on the control itself in the next statement.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The unqualified BackColor is this control's own property. Setting it raises
                // BackColorChanged. Child controls whose BackColor has never been set then report
                // and paint this value through WinForms' ambient-property inheritance, and that
                // includes children not named in this method.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
