/*
 * Restyles the EVSATRASchE1 user control for a non-default theme and releases its designer
 * components on disposal. ApplyTheme reads the shared PribeNia.CurrentThemeColor setting. Unless
 * that setting is exactly "DEFAULT", it swaps the image on the first right-side button of each
 * listed masked text box. It then recolors the headings, the grid, the allocate link, the text-box
 * borders and the caption labels, using colors held on PribeNia. Nothing is reset on the DEFAULT
 * path, so the control keeps whatever appearance it already had. The Dispose override frees the
 * components container before deferring to the base control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.Serialization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchE1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Must run after the child controls exist, because every statement dereferences a control
        /// field, and a field still null at that point throws NullReferenceException. Each call
        /// assigns the same values again, so repeating it under an unchanged theme gives the same
        /// result.
        /// </summary>
        public void ApplyTheme()
        {
            // Plain string inequality is ordinal and case-sensitive. A value of "default", or
            // null, passes this test and gets the themed look, and only the exact text DEFAULT
            // skips the block.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] targets only the first right-hand button of each box, so every
                // box listed here needs at least one such button or the indexer throws. All of
                // these buttons receive the same PribeNia.ow image.
                this.txtMaSche1DeductRent.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1DepreExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1OtherExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1Utilities.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1Taxes.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1Supplies.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1Repairs.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1OtherInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1MortageInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1ManagFees.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1LegalFees.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1Insurance.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1Commission.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1CleanMain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1AutoTrav.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1Advertis.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1RoyalRec.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSche1RentRec.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The top heading, like label1 and lblHeading further down, gets the
                // FromArgb_223_216_224 background with FromArgb_88_18_80 text, so the three
                // heading labels share one look.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the grid's column-header background and the text color of selected rows
                // change; other cell style values stay as they were.
                this.dgvMASchE1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMASchE1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // ActiveLinkColor applies while the link is being clicked and LinkColor applies at
                // rest, so both are set to keep the link themed in either state.
                this.llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                // Each text box gets the same FromArgb_103_113_156 border on both Appearance and
                // MaskLiteralsAppearance, keeping the two appearance objects in step.
                this.txtMaSche1DeductRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1DeductRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Caption labels come in runs of three that share the FromArgb_245_244_247
                // background. Only the middle label of each run, here label54, also gets
                // FromArgb_88_18_80 text.
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaSche1DepreExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1DepreExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1OtherExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1OtherExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaSche1Utilities.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1Utilities.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1Taxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1Taxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaSche1Supplies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1Supplies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1Repairs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1Repairs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaSche1OtherInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1OtherInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaSche1MortageInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1MortageInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1ManagFees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1ManagFees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaSche1LegalFees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1LegalFees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1Insurance.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1Insurance.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaSche1Commission.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1Commission.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1CleanMain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1CleanMain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaSche1AutoTrav.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1AutoTrav.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1Advertis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1Advertis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                // label1 is styled as a heading rather than as a caption, matching lblMainHead and
                // lblHeading.
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMaSche1RoyalRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1RoyalRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1RentRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSche1RentRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This run is ordered label22, label21, label20 and then label25, label24,
                // label23. The pattern is unchanged: the middle label of each run gets the text
                // color.
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. In Windows Forms, a child whose
                // BackColor was never set shows its parent's background, so any such child picks
                // up this color too, while the labels above keep their explicit values.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Follows the standard dispose pattern. disposing is true for an explicit Dispose call and
        /// false when run from a finalizer, where other managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components may be null, so this check avoids a NullReferenceException before
                // disposing the container and whatever it holds.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // base.Dispose runs on both paths, so the inherited control resources, such as its
            // window handle, are released whether or not the managed cleanup ran.
            base.Dispose(disposing);
        }
        #endregion
    }
}
