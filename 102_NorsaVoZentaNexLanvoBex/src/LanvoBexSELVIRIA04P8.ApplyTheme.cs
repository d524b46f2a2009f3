/*
 * Restyles this user control for any non-default colour theme by pushing fixed images and colours
 * from the shared PribeNia theme source onto its editors, labels and grids. The control holds no
 * theme state of its own: each call reads PribeNia.CurrentThemeColor and then sets the target
 * properties directly. Calls are idempotent, so repeating one sets the same values again. When the
 * theme is DEFAULT nothing is touched, and the colours set by an earlier call stay in place. The
 * Dispose override frees the control's component container before the base control cleans up.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P8 : UserControl
    {   
        #region Apply Theme
        /// <summary>
        /// Theme entry point, which callers can run after the theme changes or after the control is
        /// built. It returns without doing anything unless a non-default theme is active. Each line
        /// is an independent assignment, so the order inside the block does not matter to the
        /// result. Adding a control to the theme means adding its lines here, using the same
        /// PribeNia field that the matching controls already use.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an ordinal, case-sensitive string comparison, so only the exact text
            // "DEFAULT" skips the block. A null or differently cased value, such as "Default",
            // applies the themed colours. There is no else branch that restores designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNy204RecapContEzComm.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNy204GroundwaterCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNy204TangPropCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNy204SitePrepareCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNy204ExcelRealProp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNy204ExcelResearch.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNy204ExcelInvest.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNy204ExcelJobs.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNy204RdInvest212Cdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNy204LongInsurCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNy204Invest212Cdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The llblit labels and the label headings mostly take FromArgb_223_216_224, while
                // the lbl* field labels and the control itself take FromArgb_245_244_247. New
                // labels should follow whichever group matches their role.
                llblit638.BackColor = PribeNia.FromArgb_223_216_224;
                llblit2122.BackColor = PribeNia.FromArgb_245_244_247;
                llblit2121.BackColor = PribeNia.FromArgb_245_244_247;
                llblit249.BackColor = PribeNia.FromArgb_245_244_247;
                llblit604.BackColor = PribeNia.FromArgb_223_216_224;
                llblit602.BackColor = PribeNia.FromArgb_223_216_224;
                // Each editor follows a three-part pattern. Appearance.BorderColor sets the
                // editor's border, and MaskLiteralsAppearance.BorderColor keeps the border the
                // same while mask literals are drawn. The button BackColor is set only for editors
                // that have a right button.
                txtNy204RecapContEzComm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the same ButtonsRight[0] entry whose image was set above, so both lines
                // fail together if that button is missing. It uses the button background colour
                // FromArgb_162_168_193, which is shared by all eleven button editors.
                txtNy204RecapContEzComm.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy204RecapContEzComm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This editor is absent from the button list, so only its two border properties
                // are themed. The same holds for the other masked editors that have no
                // ButtonsRight line, for example txtNy204NonqualUseAcre and txtNy204SchDistTax.
                txtNy204AreaAlloFac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204AreaAlloFac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204NyBenePeriod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204NyBenePeriod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Unlike the other editors, txtNy204BussCerNum gets only Appearance.BorderColor,
                // with no MaskLiteralsAppearance line.
                txtNy204BussCerNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels given a BackColor here override the control's background. Labels given
                // only a ForeColor, such as label13 or label16, keep whatever background they had
                // or inherit from their container.
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                // FromArgb_88_18_80 is the single text colour used for every ForeColor set in this
                // method.
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_223_216_224;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNy204GroundwaterCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204GroundwaterCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy204GroundwaterCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204TangPropCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204TangPropCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy204TangPropCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204SitePrepareCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204SitePrepareCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy204SitePrepareCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblit611.BackColor = PribeNia.FromArgb_223_216_224;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204GroundwaterCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204TangPropCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204SitePrepareCdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy204ExcelRealProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204ExcelRealProp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy204ExcelRealProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204ExcelResearch.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204ExcelResearch.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy204ExcelResearch.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204ExcelInvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204ExcelInvest.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy204ExcelInvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204ExcelJobs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204ExcelJobs.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy204ExcelJobs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblit607.BackColor = PribeNia.FromArgb_223_216_224;
                label55.BackColor = PribeNia.FromArgb_223_216_224;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                // The same two grid settings are repeated for all four DataGridViews on this
                // control. Under standard WinForms behaviour, the header BackColor shows only when
                // the grid's EnableHeadersVisualStyles is false. With visual styles on, the system
                // header look wins and this line has no visible effect.
                dgvNYPShipAddback.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the selection text colour of the rows is changed, not the selection
                // background. Selected cells therefore keep the grid's selection BackColor and
                // draw their text in FromArgb_141_29_128.
                dgvNYPShipAddback.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvNYPShipPassthru.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYPShipPassthru.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvNYPShipCdtFactor.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYPShipCdtFactor.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvNYPShipCdtBase.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYPShipCdtBase.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label52.BackColor = PribeNia.FromArgb_223_216_224;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_223_216_224;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_223_216_224;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNy204RdInvest212Cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204RdInvest212Cdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy204RdInvest212Cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204RdInvest212Cdt.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204Invest212Cdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy204LongInsurCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204LongInsurCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy204LongInsurCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204LongInsurCdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy204Invest212Cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204Invest212Cdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy204Invest212Cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                // The acreage, school district and QEZE editors below have masks but no right
                // button, so they follow the border-only pattern. Each one is paired with its lbl*
                // caption, which takes the light background.
                txtNy204NonqualUseAcre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204NonqualUseAcre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNy204NonqualUseAcre.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNy204SchDistTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204SchDistTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204SchDistTax.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204ConsPropAcre.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy204SollavikPropAcre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204SollavikPropAcre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204SollavikPropAcre.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy204ConsPropAcre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204ConsPropAcre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204ExcelRealProp.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204ExcelResearch.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204ExcelInvest.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204ExcelJobs.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNy204QezeBenefFact.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204QezeBenefFact.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204QezeBenefFact.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204QezeZoneAlloc.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy204QezeEmpIncr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204QezeEmpIncr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204QezeEmpIncr.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy204QezeZoneAlloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204QezeZoneAlloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNy204RecapContEzComm.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNy204RecapInvEzBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy204RecapInvEzBuss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLine12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy204RecapInvEzBuss.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine13.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last. Child controls whose BackColor was
                // never set follow their parent's colour, so those children pick up this colour
                // too. Children with a BackColor set, either above or in the designer, keep their
                // own colour.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Apply Theme        

        /// <summary>
        /// This is the standard WinForms disposal pattern for a control that owns a designer
        /// component container. Managed cleanup runs only when disposing is true, meaning the call
        /// came from Dispose() rather than from finalization, where other managed objects may
        /// already have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a control whose component container was never created, so
            // disposal does not throw on a control with no components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call always runs, on both the disposing and the finalizer path, so the base
            // control can release its window handle and dispose its child controls.
            base.Dispose(disposing);
        }
    }
}
