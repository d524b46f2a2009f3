/*
 * Restyles this user control's cbo and txt editors, its labels, its headings and the dgvSCi319
 * grid from values held on PribeNia, but only when PribeNia.CurrentThemeColor is anything other
 * than the exact string "DEFAULT". ApplyTheme only assigns appearance properties: it reads the
 * theme name once, keeps no state of its own and can be called again at any time with the same
 * result. The same partial class also reloads data through Load2Yr4YrCollege whenever rdoSCCrdtlmt
 * changes value. It also supplies the Dispose override that releases the components container
 * before handing off to UserControl.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCi319 : UserControl
    {

        /// <summary>
        /// Public so the hosting code can restyle the control after the theme name changes; it only
        /// assigns properties, so repeated calls are harmless and the values from the last
        /// non-default call stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != operator compares ordinally and case-sensitively, so "default" or a
            // null theme name both count as non-default and get the full restyle. For "DEFAULT"
            // nothing is touched and every control keeps whatever colors it already had; the
            // method has no branch that puts back earlier values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each cbo editor receives the same three assignments: the outer border, the 3D
                // border base (given the same value so a 3D border style draws in one tone) and
                // the drop-down button background, which uses the lighter FromArgb_162_168_193
                // value. A new combo added to the form needs all three lines to match the rest.
                cboStdSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboStdSSN.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboStdSSN.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGradMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGradMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGradMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGradYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGradYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGradYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSCStuEnrollYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCStuEnrollYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSCStuEnrollYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSCStuEnrollMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCStuEnrollMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSCStuEnrollMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSCDiplomaYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCDiplomaYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSCDiplomaYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSCDiplomaMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCDiplomaMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSCDiplomaMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboQualColumnName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboQualColumnName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboQualColumnName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEnrollYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEnrollYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEnrollYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEnrollMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEnrollMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEnrollMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCollNameTaxyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCollNameTaxyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCollNameTaxyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBeginMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The tuition, limit, grant, credit-hour and term text editors get their border
                // color set on both Appearance and MaskLiteralsAppearance, so the literal
                // characters of an input mask draw with the same border as the editable text.
                txtSCIntTuitPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCIntTuitPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCFallTuitPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCFallTuitPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCSummTuitPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCSummTuitPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCSprTuitPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCSprTuitPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScTuLimit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScTuLimit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScholarGrant.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScholarGrant.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtStdHighSchool is the only txt editor here that receives just the Appearance
                // border, with no MaskLiteralsAppearance line.
                txtStdHighSchool.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCCdtHrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCCdtHrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSpringTerm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSpringTerm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSummerTerm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSummerTerm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFallTerm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFallTerm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInterimTerm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInterimTerm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The editors with the 1 suffix get the same three-property treatment as the first
                // combo group.
                cboCollNameTaxyear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCollNameTaxyear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCollNameTaxyear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginMonth1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBeginMonth1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBeginMonth1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginYear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBeginYear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBeginYear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndMonth1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEndMonth1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEndMonth1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndYear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEndYear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEndYear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The main heading takes the header pair used again for the three sub-headings
                // further down: FromArgb_223_216_224 behind and FromArgb_88_18_80 for the text.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // A DataGridView shows its ColumnHeadersDefaultCellStyle.BackColor only when
                // EnableHeadersVisualStyles is false; otherwise the system visual style paints the
                // headers.
                dgvSCi319.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the selection text color of rows is changed here; the selection background
                // and normal row colors stay as they were.
                dgvSCi319.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Every label gets FromArgb_245_244_247, the same value the control itself
                // receives on the last line. Because a label whose BackColor is set explicitly no
                // longer follows its parent, each one is set directly so that labels and control
                // always match.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblStdSSN.BackColor = PribeNia.FromArgb_245_244_247;
                lblStdHighSchool.BackColor = PribeNia.FromArgb_245_244_247;
                lblGradYear.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCStuEnrollYear.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCDiplomaYear.BackColor = PribeNia.FromArgb_245_244_247;
                lblQualColumnName.BackColor = PribeNia.FromArgb_245_244_247;
                lblEnrollYear.BackColor = PribeNia.FromArgb_245_244_247;
                lblCollNameTaxyear.BackColor = PribeNia.FromArgb_245_244_247;
                lblBeginYear.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblScJhWls.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCElgDep.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTutStatus.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCStudLife.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblElrevanGrDollar.BackColor = PribeNia.FromArgb_245_244_247;
                lblLmtDollar.BackColor = PribeNia.FromArgb_245_244_247;
                lblInDollar.BackColor = PribeNia.FromArgb_245_244_247;
                lblFlDollar.BackColor = PribeNia.FromArgb_245_244_247;
                lblSmDollar.BackColor = PribeNia.FromArgb_245_244_247;
                lblSpDollar.BackColor = PribeNia.FromArgb_245_244_247;
                lblScElrevanSchGr.BackColor = PribeNia.FromArgb_245_244_247;
                // The labels that also get a ForeColor (lblFive, lblThree, lblTwo, lblOne,
                // lblScDesc and the four term labels) share the heading text color
                // FromArgb_88_18_80, while the other labels keep their existing text color.
                lblFive.BackColor = PribeNia.FromArgb_245_244_247;
                lblFive.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScTuLimit.BackColor = PribeNia.FromArgb_245_244_247;
                lblThree.BackColor = PribeNia.FromArgb_245_244_247;
                lblThree.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblQualTuPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblScNoSem.BackColor = PribeNia.FromArgb_245_244_247;
                lblScDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblScDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScSpTerm.BackColor = PribeNia.FromArgb_245_244_247;
                lblScSpTerm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScSumTerm.BackColor = PribeNia.FromArgb_245_244_247;
                lblScSumTerm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScFTerm.BackColor = PribeNia.FromArgb_245_244_247;
                lblScFTerm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScITerm.BackColor = PribeNia.FromArgb_245_244_247;
                lblScITerm.ForeColor = PribeNia.FromArgb_88_18_80;
                // The three sub-headings reuse the main heading's background and text pair, so all
                // heading bands look alike.
                lblsubhead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblsubhead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblsubhead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblsubhead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblsubhead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblsubhead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCCdtHrs.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCDeplStatus.BackColor = PribeNia.FromArgb_245_244_247;
                // Setting the control's own background last keeps any child whose BackColor was
                // never set explicitly in step with the labels, because such children pick up
                // their parent's background.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// The handler ignores sender and e, so every value change of rdoSCCrdtlmt, whichever
        /// option is picked, leads to the same Load2Yr4YrCollege call with no check of the new
        /// value.
        /// </summary>
        private void rdoSCCrdtlmt_ValueChanged(object sender, EventArgs e)
        {
            Load2Yr4YrCollege();
        }

        /// <summary>
        /// This is the standard dispose pattern: disposing is true when called through Dispose()
        /// and false from the finalizer, when managed objects may already be gone and must not be
        /// touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the control holds no non-visual components, so the null
            // check keeps Dispose from throwing in that case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs on both paths so that UserControl can release its child controls
            // and window handle even when components is null.
            base.Dispose(disposing);
        }
    }
}
