/*
 * Restyles the controls of this user control whenever the current theme is anything other than
 * "DEFAULT", and releases its component container on disposal. ApplyTheme reads
 * PribeNia.CurrentThemeColor once. If the value differs, it assigns fixed PribeNia colors and the
 * PribeNia.ow image to labels, text editors, date-part combo boxes and two grids, and finally to
 * the control itself. There is no else branch, so the method only adds styling: called again after
 * the theme returns to "DEFAULT", it leaves the last applied colors in place. Dispose follows the
 * usual pattern for designer-built controls.
 */
using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.PribeNia;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SydeTec
{
    public partial class OLTSTSCSCHDEF : UserControl
    {
        /// <summary>
        /// ApplyTheme returns nothing and keeps no state of its own. Each statement overwrites one
        /// property outright, so calling it twice under the same non-default theme gives the same
        /// result as calling it once.
        /// </summary>
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so "default" or a value with
            // extra spaces counts as a non-default theme. A null CurrentThemeColor also differs
            // from "DEFAULT" and enters the block.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //For Scorp Sch F
                txtScSchDtotPaidCapSpls.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                
                // ButtonsRight[0] requires each of these three editors to have at least one
                // right-side button. An empty collection would throw at this point, stopping the
                // method and leaving every later control unstyled.
                txtScSchDtotPaidCapStk.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtScScheTotCapPdSur.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //For Scorp Sch D
                txtScSchdOutShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The border color goes on both Appearance and MaskLiteralsAppearance, so the
                // editor and its mask literals show the same border. The other masked editors
                // below repeat this pair.
                txtScSchdOutShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtScSchdAuthShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSchdAuthShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels here fall into two groups. Some get only the FromArgb_245_244_247
                // background, and others also get FromArgb_88_18_80 as text color. A label whose
                // ForeColor is not set in this method keeps its designer text color.
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;

                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;

                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;

                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchDtotPaidCapSpls.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSchDtotPaidCapSpls.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchDtotPaidCapStk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSchDtotPaidCapStk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label45.BackColor = PribeNia.FromArgb_245_244_247;

                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;

                label41.BackColor = PribeNia.FromArgb_245_244_247;
                // Unlike the masked editors, this box and the other address, name and class boxes
                // receive only Appearance.BorderColor.
                txtScSchdCorpStAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchdCorpBookCareof.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                txtScSchdCorpOldName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label33.BackColor = PribeNia.FromArgb_245_244_247;

                label40.BackColor = PribeNia.FromArgb_245_244_247;
                // Only the header background and the selected-row text color are changed for this
                // grid. dgvSCSchDir receives the same two values further down, so the grids stay
                // matched only if both places are edited together.
                dgvSCSchF.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSCSchF.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // label39, label35 and lblMainHead take FromArgb_223_216_224 rather than the
                // shared label background, which sets them apart from the other labels.
                label39.BackColor = PribeNia.FromArgb_223_216_224;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtScScheTotCapPdSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScScheTotCapPdSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;

                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each month, day and year combo gets the same three settings. BorderColor and
                // BorderColor3DBase are both FromArgb_103_113_156, and the dropdown button
                // background is FromArgb_162_168_193. The pattern repeats for the FCorp, Rep, Comm
                // and Incorp date groups, so a new date combo needs all three lines to look the
                // same.
                cboFCorpMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFCorpMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFCorpMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboFCorpDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFCorpDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFCorpDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                cboFCorpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFCorpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFCorpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label32.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                cboRepMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRepMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRepMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboRepDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRepDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRepDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                cboRepYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRepYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRepYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label30.BackColor = PribeNia.FromArgb_245_244_247;

                label31.BackColor = PribeNia.FromArgb_245_244_247;

                cboCommMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCommMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCommMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboCommDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCommDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCommDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                cboCommYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCommYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCommYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label28.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;

                cboIncorpMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIncorpMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIncorpMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboIncorpDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIncorpDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIncorpDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                cboIncorpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIncorpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIncorpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label26.BackColor = PribeNia.FromArgb_245_244_247;

                label27.BackColor = PribeNia.FromArgb_245_244_247;



                //Scorp Sch D

                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                // Mirrors the dgvSCSchF settings above: the same header background and the same
                // selected-row text color.
                dgvSCSchDir.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSCSchDir.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchdOutSeries.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchdOutClass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;


                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchdAuthSeries.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchdAuthClass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label19.BackColor = PribeNia.FromArgb_245_244_247;


                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;


                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchdNatPrpBus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchdLocPrpOff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchdRegAgtAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtScSchdCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label13.BackColor = PribeNia.FromArgb_245_244_247;


                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;



                // txtScSchdLocRegOff gets only a border color and no label change on this line.
                // Its neighbouring labels were handled earlier in the block.
                txtScSchdLocRegOff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;


                // This is set last, on the control itself. In Windows Forms, child controls that
                // were never given their own BackColor show the parent's. Every label in this
                // method has an explicit BackColor, so the labels keep their own colors.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// The components container is released only when disposing is true, that is, when the call
        /// comes through Dispose() and not from a finalizer, where other managed objects must not
        /// be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no container, so the null check
            // avoids a NullReferenceException during disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs whatever the value of disposing, so the UserControl cleanup
            // happens on both paths.
            base.Dispose(disposing);
        }
    }
}
