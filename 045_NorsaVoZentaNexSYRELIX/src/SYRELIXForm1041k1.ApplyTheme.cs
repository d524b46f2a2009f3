/*
 * Recolors the form's controls when the application-wide theme setting is anything other than
 * "DEFAULT", and releases the component container when the control is disposed. ApplyTheme reads
 * TalviRel.PribeNia.CurrentThemeColor once. It then assigns color values from the same static
 * class to dropdown borders and buttons, masked and plain text box borders, label back and fore
 * colors, the beneficiary grid and the control itself. The method only writes colors, and each
 * call reassigns whatever values PribeNia holds at that moment. It depends on every referenced
 * control field already existing, so it must run after the controls are built.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041k1 : UserControl
    {
        /// <summary>
        /// Takes no arguments and reads all its inputs from TalviRel.PribeNia. There is no else
        /// branch, so under DEFAULT nothing is written and each control keeps the colors it already
        /// has, including any set by an earlier themed call. If a referenced control field is null,
        /// the NullReferenceException stops the method partway, leaving the earlier assignments
        /// applied and the later ones not.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != operator here is an ordinal, case-sensitive comparison, so a value
            // such as "Default" or " DEFAULT" counts as a theme and applies the colors; a null
            // CurrentThemeColor also differs from "DEFAULT" and applies them.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each dropdown gets three assignments in the same pattern: the border color, the
                // 3D base border color set to the same value so both border properties agree, and
                // the dropdown button's back color from FromArgb_162_168_193. The same triple
                // repeats for the other five cbo fields, so keep all three lines together when
                // adding a dropdown.
                cboCtK1Typecode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1Typecode.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1Typecode.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                // Labels get FromArgb_245_244_247 as their back color, the same value assigned to
                // the control itself at the end, so label backgrounds match the control's
                // background.
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboCtK1PynrMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1PynrMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1PynrMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboCtK1PynrDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1PynrDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1PynrDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboCtK1PynrYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1PynrYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1PynrYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                // Masked editors get two border assignments set to the same color. One is
                // Appearance for the editor, and the other is MaskLiteralsAppearance, which styles
                // the literal characters of the mask, so the editor and its literals do not show
                // different borders.
                txtCtK1QualBusiCred.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1QualBusiCred.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label121.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1OwnerPerc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1OwnerPerc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1InsuReinvestCred.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1InsuReinvestCred.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1AngelInvestCred.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1AngelInvestCred.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1VocatRehabiCred.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1VocatRehabiCred.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label118.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label115.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label114.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label119.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Some labels also get FromArgb_88_18_80 as their fore color. Which labels get it
                // is decided line by line, not by any rule in the code, so a new label needs its
                // own line if it should match.
                label119.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label113.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label113.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label116.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label116.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label120.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label112.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label117.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label103, label5, label36 and lblMainHead are the only labels given
                // FromArgb_223_216_224 as back color instead of FromArgb_245_244_247, and each of
                // them is paired with the FromArgb_88_18_80 fore color.
                label103.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label103.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label98.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label98.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label99.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label99.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // From here the statements repeat in blocks: a masked editor's two border lines,
                // then a run of label lines. The order of these assignments has no effect on the
                // result because each one sets a separate property.
                txtCtK1ApportiDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1ApportiDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1OthRentalInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1OthRentalInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label66.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1NetRentalInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1NetRentalInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label71.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1OrdBusiInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1OrdBusiInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label76.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1OthNonbusiInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1OthNonbusiInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1UncapGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1UncapGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1RateGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1RateGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1LongCapgain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1LongCapgain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1ShortCapgain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1ShortCapgain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1QualDividend.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1QualDividend.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label68.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1OrdDividend.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1OrdDividend.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label88.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label88.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label93.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label94.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label95.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1InterestInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1InterestInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label96.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label96.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label97.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // txtCtK1Zip, txtCtK1City, txtCtK1Address and txtCtK1Name get only
                // Appearance.BorderColor, with no MaskLiteralsAppearance line, unlike the other
                // txtCtK1 editors in this method.
                txtCtK1Zip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1State.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1State.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1State.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtCtK1City.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label109.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label111.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label110.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label110.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtK1Address.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboCtK1FeinSsn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1FeinSsn.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCtK1FeinSsn.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtCtK1Name.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label60.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCtK1FidAdjSchct.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtK1FidAdjSchct.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // On a DataGridView the column header back color only shows when
                // EnableHeadersVisualStyles is false; otherwise the system visual style draws the
                // headers and this value has no visible effect.
                dgvCTBeneficiaryk1.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                // Only the selected rows' fore color is changed here, while the selection back
                // color and the normal row colors keep whatever values they already had.
                dgvCTBeneficiaryk1.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Sets the UserControl's own BackColor last. Child controls that never had
                // BackColor set explicitly take this ambient value, and the labels above set the
                // same FromArgb_245_244_247 explicitly, so they match it either way.
                BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Overrides the Dispose(bool) pattern for the control. disposing is true when the call
        /// comes through Dispose() and false when it comes from the finalizer, and only one
        /// override of this method may exist across all parts of the partial class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The objects in components are released only on the disposing path, because during
            // finalization the objects it holds may already have been finalized; the null check
            // covers a components field that was never assigned.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs on both paths, so the underlying window handle and child controls
            // are released even when components is null.
            base.Dispose(disposing);
        }
    }
}
