/*
 * Restyles this user control's children when a non-default theme is active, and releases its
 * component container when disposed. ApplyTheme reads the shared PribeNia.CurrentThemeColor value
 * and, unless it equals "DEFAULT", assigns images and colors from static PribeNia members to named
 * labels, editors, a combo box, a button, a grid and the control itself. The method only assigns
 * properties, so calling it again reapplies the same values; it never restores earlier colors.
 * Dispose follows the usual Windows Forms pattern for the components container.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.ZentaNex.DaldeRix;

namespace NorsaVo.ZentaNex.BRIDETRO
{
    public partial class BRIDETROFrmIT41 : UserControl
    {
        /// <summary>
        /// Every assignment sits inside one branch, so either all of the listed properties are
        /// overwritten or none is. The child controls referenced here must exist before this runs,
        /// because a null field would throw a NullReferenceException at its first use.
        /// </summary>
        public void ApplyTheme()
        {
            // The != operator on strings compares ordinally and case-sensitively, so only the
            // exact text "DEFAULT" skips theming; a null CurrentThemeColor or a value such as
            // "Default" still applies the themed colors. In the DEFAULT case nothing is touched
            // and the controls keep their current look.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            { 
                // Indexes the first right-side button of each editor, so both editors need at
                // least one entry in ButtonsRight before this runs; both buttons get the same
                // PribeNia.ow image.
                this.txtIn1041AddTx.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIn1041TaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                // Masked editors get the border color on both Appearance and
                // MaskLiteralsAppearance, so both appearance objects carry FromArgb_103_113_156;
                // the same pair is repeated for each masked editor below.
                this.txtIn1041AddTx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041AddTx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                // The summary button takes FromArgb_88_18_80 as the second color of its appearance
                // and FromArgb_223_216_224 through BackColorInternal, the same two values that
                // label128 gets as its fore and back colors.
                this.cmdSummaryBtn1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; 
                this.cmdSummaryBtn1.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.label128.BackColor = PribeNia.FromArgb_223_216_224;
                this.label128.ForeColor = PribeNia.FromArgb_88_18_80;                
                 // The combo box gets FromArgb_103_113_156 on both BorderColor and
                 // BorderColor3DBase, while its drop-down button gets FromArgb_162_168_193, a back
                 // color used nowhere else in this method.
                 this.cboIn1041PersRepSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 this.cboIn1041PersRepSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                 this.cboIn1041PersRepSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                 // From here on, these text editors get only a border color, not a fill, and the
                 // labels between them get the FromArgb_245_244_247 background.
                 this.lblInPersonalZip.BackColor = PribeNia.FromArgb_245_244_247;
                 this.txtIn1041Zipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 this.lblInPersonalState.BackColor = PribeNia.FromArgb_245_244_247;
                 this.txtIn1041PersRepCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 this.lblInPersonalCity.BackColor = PribeNia.FromArgb_245_244_247;
                 this.txtIn1041EmailId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                 this.txtIn1041PhoneNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 this.lblInPersonalPhone.BackColor = PribeNia.FromArgb_245_244_247;
                 this.txtIn1041PersRepAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 this.lblInPersonalAddress.BackColor = PribeNia.FromArgb_245_244_247;
                 this.txtIn1041PersRepName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 this.lblInPersonalName.BackColor = PribeNia.FromArgb_245_244_247;
                 this.lblInPersonalInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtIn1041FidEst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041FidEst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtIn1041IntUs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041IntUs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Unlike most editors, txtIn1041OthCrd and txtIn1041NonFidInc also get their fill
                // set to FromArgb_245_244_247, the same value that the light labels and the
                // control background use.
                this.txtIn1041OthCrd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIn1041OthCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041OthCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;

                // For the DataGridView only the column header background and the text color of
                // selected rows change; unselected cell colors and the selection background keep
                // their existing styles. These default styles apply to every cell that has no
                // style of its own.
                this.dgvINItmConCredits.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvINItmConCredits.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.txtIn1041NonFidInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIn1041NonFidInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041NonFidInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The labels set to FromArgb_223_216_224 with FromArgb_88_18_80 text form a darker
                // pair distinct from the FromArgb_245_244_247 labels; label4, label17, label22,
                // label23, label33, label128 and lblMainHead use this pair.
                this.label23.BackColor = PribeNia.FromArgb_223_216_224;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.label22.BackColor = PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;                
                // Labels that get only a BackColor keep their existing text color, while those
                // also assigned FromArgb_88_18_80 as ForeColor change both.
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIn1041Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIn1041Penalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041Penalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                
                 this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                 this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                 this.label16.BackColor = PribeNia.FromArgb_245_244_247;

                 this.label21.BackColor = PribeNia.FromArgb_245_244_247;                 
                 this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                 this.label58.ForeColor = PribeNia.FromArgb_88_18_80;
                 this.label59.BackColor = PribeNia.FromArgb_245_244_247;                
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIn1041IndPorNol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041IndPorNol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIn1041TaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041TaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtIn1041NolDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041NolDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;  
                
                this.txtIn1041AddTxESBT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041AddTxESBT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;   
                this.label31.BackColor = PribeNia.FromArgb_245_244_247; 
                               
                this.txtIn1041AddTxSalesUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIn1041AddTxSalesUse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;   
                
                this.label33.BackColor = PribeNia.FromArgb_223_216_224;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblInScorpOthFacts.BackColor = PribeNia.FromArgb_245_244_247;
                
                // The control's own background is set last. In Windows Forms, child controls whose
                // BackColor was never set explicitly follow their parent's BackColor, so any such
                // children of this control also show FromArgb_245_244_247.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Releases the components container only when called through Dispose() rather than from a
        /// finalizer; disposing is false in the finalizer case, where other managed objects must
        /// not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check skips disposal when no container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases so UserControl can release its window handle and
            // dispose its child controls.
            base.Dispose(disposing);
        }
    }
}
