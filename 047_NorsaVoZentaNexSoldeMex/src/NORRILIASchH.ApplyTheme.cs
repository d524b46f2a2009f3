/*
 * Recolours the NORRILIASchH user control for a non-default theme and releases its components when
 * it is disposed. ApplyTheme reads the shared PribeNia.CurrentThemeColor setting and, unless it
 * equals "DEFAULT", assigns colour fields from PribeNia to the control, its labels, text editors
 * and combo boxes. Each region handles one child control, so the order of regions does not matter
 * except for the control's own BackColor, which is set last. Dispose follows the usual Windows
 * Forms pattern: it frees the components container, then defers to the base class.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIASchH : UserControl
    {
        /// <summary>
        /// Callers can invoke this any time after the child controls exist, because it dereferences
        /// every one of them. It only ever assigns colours and never restores them, so calling it
        /// under a non-default theme and later switching to "DEFAULT" leaves the themed colours in
        /// place until the control is recreated.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != operator compares ordinally and is case-sensitive, so "default" or a
            // null CurrentThemeColor both count as non-default and apply the theme. Only the exact
            // value "DEFAULT" keeps whatever colours the control already had.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region lblNote2

                // Plain field captions and note labels only get a background colour, the field
                // named FromArgb_245_244_247, and keep their existing text colour.
                this.lblEligibleNote.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblNote2

                #region txtDcSchhRentSrc2Desc

                // Single-line text editors get only the border colour FromArgb_103_113_156. Every
                // editor border in this method uses that same field, so changing the border
                // palette means editing each of these assignments.
                this.txtDcSchhRentSrc2Desc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcSchhRentSrc2Desc

                #region txtDcLotNo

                this.txtDcLotNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcLotNo

                #region lblTitle2

                // Section title labels such as label13, label14, label4, label5, lbl2, label2,
                // label17 and lblA5 get both the body background and the FromArgb_88_18_80 text
                // colour, which sets them apart from ordinary captions.
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion lblTitle2

                #region txtDcSuffixNo

                this.txtDcSuffixNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcSuffixNo

                #region label19

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion label19

                #region txtDcSquareNo
                this.txtDcSquareNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcSquareNo

                #region txtDcSchhRentMoneySrc2
                // Masked editors carry a second appearance object used for the mask literal
                // characters. Both objects receive the same border field here, so changing only
                // one of them would give the editor two different borders.
                this.txtDcSchhRentMoneySrc2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcSchhRentMoneySrc2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcSchhRentMoneySrc2

                #region txtDcZip
                this.txtDcZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcZip

                #region cboState

                // Combo boxes take three settings: the border colour, the base colour for the 3D
                // border style, and the back colour of the drop-down button, which comes from
                // FromArgb_162_168_193. The same three lines appear for cboDcLLstate,
                // cboDcPropRentOwn and cboDCPropType.
                this.cboDcState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                #endregion cboState

                #region txtDcApartment

                this.txtDcApartment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcApartment

                #region lblCity

                this.lblCity.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblCity

                #region lblStateZip

                this.lblStateZip.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblStateZip

                #region txtDcCity

                this.txtDcCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcCity

                #region txtDcAddress2

                this.txtDcAddress2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcAddress2

                #region txtDcAddress1

                this.txtDcAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcAddress1

                #region lblAddress

                this.lblAddress.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblAddress

                #region lblDcSchhRentMoneySrc2

                this.lblDcSchhRentMoneySrc2.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblDcSchhRentMoneySrc2

                #region txtDcLotCode

                // Despite the region label, the control coloured in this block is txtDcLLzipExt.
                this.txtDcLLzipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcLotCode

                #region txtDcSchhRentSrc1Desc

                this.txtDcSchhRentSrc1Desc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcSchhRentSrc1Desc

                #region txtDcLLzip

                this.txtDcLLzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcLLzip

                #region lblTitle1

                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion lblTitle1

                #region cboLLstate

                this.cboDcLLstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcLLstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcLLstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                #endregion cboLLstate

                #region lblLLState

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblLLState

                #region label1

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion label1

                #region txtDcSchhRentMoneySrc1

                this.txtDcSchhRentMoneySrc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcSchhRentMoneySrc1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcSchhRentMoneySrc1

                #region txtDcLLAptNo

                this.txtDcLLAptNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtDcLLAptNo

                #region lblDcSchhRentMoneySrc1

                this.lblDcSchhRentMoneySrc1.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblDcSchhRentMoneySrc1

                #region cboPropRentOwn

                this.cboDcPropRentOwn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcPropRentOwn.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcPropRentOwn.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                #endregion cboPropRentOwn

                #region label3

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion label3

                #region label5

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion label5

                #region cboPropType

                this.cboDCPropType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDCPropType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDCPropType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                #endregion cboPropType

                #region lblLLCity

                this.lblDcLLCity.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblLLCity

                #region label11

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion label11

                #region txtLLCity

                this.txtDcLLCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtLLCity

                #region txtLLAddress2

                this.txtDcLLAddress2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtLLAddress2

                #region txtLLAddress1

                this.txtDcLLAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtLLAddress1

                #region txtLLName

                this.txtDcLLName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtLLName

                #region lblLotNo

                this.lblDcLotNo.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblLotNo

                #region lblBlockNo

                this.lblDcSuffixNo.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblBlockNo

                #region lblSection

                this.lblDcSquareNo.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblSection

                #region label6

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion label6

                #region lblPropRentOwn

                this.lblPropRentOwn.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblPropRentOwn

                #region lblPropType

                this.lblPropType.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblPropType

                #region label4

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion label4

                #region lblFSchBSideHead2

                // Header labels use FromArgb_223_216_224 as background instead of the body colour.
                // This group includes lblSideHdr2, label16, label9, lblFSchBPart1SubHead and
                // lblMainHead1, and each also gets the FromArgb_88_18_80 text colour.
                this.lblSideHdr2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSideHdr2.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion lblFSchBSideHead2

                #region label16

                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion label16

                #region label9

                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion label9

                #region label18

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion label18

                #region label15

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion label15

                #region label10

                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion label10

                #region txtLLphone

                // The landlord phone field is masked, so its literal appearance gets the same
                // border as its main appearance.
                this.txtDcLLphone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcLLphone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtLLphone

                #region txtPropTaxPaid

                // The three money fields txtDcPropTaxPaid, txtDcPropRentSupp and txtDcPropRentPaid
                // are all masked editors and follow the same two-line pattern as the rent money
                // fields above.
                this.txtDcPropTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcPropTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtPropTaxPaid

                #region txtPropRentSupp

                this.txtDcPropRentSupp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcPropRentSupp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtPropRentSupp

                #region txtPropRentPaid

                this.txtDcPropRentPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcPropRentPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #endregion txtPropRentPaid

                #region lblEligibileInfHeader

                // Despite the region name, this block styles label2 with title colours (body
                // background, FromArgb_88_18_80 text) rather than the darker header background.
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion lblEligibileInfHeader

                #region lblFSchBSideHead3

                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion lblFSchBSideHead3

                #region lblA5

                this.lblA5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblA5.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion lblA5

                #region lblDcPropTaxPaid

                this.lblDcPropTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblDcPropTaxPaid

                #region label8

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion label8

                #region lblDcPropRentSupp

                this.lblDcPropRentSupp.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblDcPropRentSupp

                #region lblDcPropRentPaid

                this.lblDcPropRentPaid.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblDcPropRentPaid

                #region lblTitle4

                this.lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion lblTitle4

                #region lblLLName

                this.lblLLName.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion lblLLName

                #region lblFSchBPart1SubHead

                this.lblFSchBPart1SubHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFSchBPart1SubHead.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion lblFSchBPart1SubHead

                #region lblMainHead

                // The main heading shares the header background and text colours with the side and
                // sub headers.
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion lblMainHead

                #region ControlItself

                // Child controls whose BackColor was never set explicitly inherit the parent's
                // BackColor in Windows Forms. Every label in this method already received an
                // explicit colour above, so this assignment affects only the control's own surface
                // and any child left unassigned here.
                this.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion ControlItself
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null when nothing was placed in the container. It is disposed only
            // when disposing is true, because on the finalizer path other managed objects may
            // already have been collected and must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not components existed. It releases the control's
            // window handle and its child controls, so it must not be skipped when changing this
            // method.
            base.Dispose(disposing);
        }
    }
}
