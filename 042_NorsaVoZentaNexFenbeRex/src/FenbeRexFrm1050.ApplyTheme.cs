/*
 * Restyles the FenbeRexFrm1050 user control for any theme other than the one named "DEFAULT", and
 * releases the control's container-owned components when it is disposed. ApplyTheme reads a theme
 * name, one image and four colors through PribeNia. It writes them straight onto controls declared
 * in other parts of this partial class, so PribeNia's members must hold their values before the
 * call. Every referenced control field must be non-null, or the first null one throws
 * NullReferenceException and every later assignment is skipped. The method keeps no state of its
 * own; the controls themselves hold the result.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Windows.Forms.Design;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.FenbeRex
{
    public partial class FenbeRexFrm1050 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Restyles this screen's labels, entry boxes and their buttons from the colors and image
        /// held in PribeNia. Each call writes the same fixed values, so calling it more than
        /// once gives the same result as calling it once. Nothing here turns a theme off, so
        /// switching back to the default theme depends on whatever else resets these controls.
        /// </summary>
        public void ApplyTheme()
        {
            // The test uses C# string equality, which is ordinal and case-sensitive, so a value
            // such as "Default" or "default" counts as a non-default theme and gets styled. A null
            // CurrentThemeColor also compares unequal to "DEFAULT", so a null theme name takes the
            // styling branch rather than skipping it. Only when the name is exactly "DEFAULT" does
            // the method return without touching any control.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the first right-side button of each of these 21 main entry editors gets the
                // image in PribeNia.ow. Each of these editors must keep at least one
                // right-side button, or indexing ButtonsRight[0] throws
                // ArgumentOutOfRangeException and the remaining lines never run. The matching "Ar"
                // editors get no button image here, only border colors.
                txtF1050GuarantPay.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtF1050GoodsSoldAr is the one Ar editor in this image block. It gets the same
                // image as txtF1050GoodsSold, which is set a few lines below, so both editors of
                // that pair show it. Like the others here, it needs at least one right-side
                // button.
                txtF1050GoodsSoldAr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050Depletion.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050Repairs.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050Depreciat.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050Taxes.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050BadDebts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050RentBusiness.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050SalEmp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050OthInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050CapGainInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050FarmInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050RetPlan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050IntExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050OthDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050RoyaltyInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050RentalInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050IntDiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050OthPartFid.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050GoodsSold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF1050GrossSales.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From here on the code mixes three kinds of assignment with no grouping by
                // control: editor borders from FromArgb_103_113_156, label backgrounds from
                // FromArgb_245_244_247, and label text from FromArgb_88_18_80. Every assignment is
                // independent, so reordering these lines changes nothing except which controls are
                // left styled if an earlier line throws.
                txtF1050GuarantPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each editor receives the border color on both its main Appearance and its
                // MaskLiteralsAppearance, so the part drawn with the mask-literal appearance gets
                // the same border as the rest. A new editor added to this screen needs both lines
                // to look the same.
                txtF1050GuarantPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label backgrounds are set one by one rather than left to follow the control's
                // own BackColor at the end. A label whose BackColor is set explicitly no longer
                // follows its parent, so each label that should match the new background has to be
                // listed here.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // Only some labels get a ForeColor. The rest keep whatever text color they already
                // had, so a label's text is recolored only if it appears on a ForeColor line like
                // this one.
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                // The lblF1050 labels take only the shared background and never a ForeColor in
                // this method, unlike several of the numbered labels.
                lblF1050GuarantPay.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050RentBusiness.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050FarmInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1050OthPartFid.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050IntDiv.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each of the 20 main editors and each of the 20 Ar editors gets its border color
                // somewhere in this method, scattered among the label lines. To check whether an
                // editor is covered, search for it by name rather than looking in one block.
                txtF1050GoodsSoldAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050GoodsSoldAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050OthDedAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050OthDedAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RetPlanAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RetPlanAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                // The Depletion editor and its lblF1050Depletion label are styled in the same
                // stretch. Other fields follow no such pairing, so the layout of these lines gives
                // no guide to which controls belong together.
                txtF1050Depletion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050Depletion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050Depletion.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1050RepairsAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RepairsAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1050Repairs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050Repairs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050Depreciat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050Depreciat.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050Repairs.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1050TaxesAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050TaxesAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050BadDebtsAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050BadDebtsAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050Depreciat.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1050Taxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050Taxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050BadDebts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050BadDebts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050Taxes.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1050RentBusinessAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RentBusinessAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050IntExpAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050IntExpAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050BadDebts.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1050GrossSalesAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050GrossSalesAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1050OthPartFidAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050OthPartFidAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RoyaltyIncAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RoyaltyIncAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RentalIncAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RentalIncAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050IntDivAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050IntDivAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                // These five main editors get their borders in one run. Their button images were
                // set in the earlier block, so each of them is touched twice by the method.
                txtF1050RentBusiness.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RentBusiness.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050SalEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050SalEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050OthInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050OthInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050CapGainInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050CapGainInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050FarmInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050FarmInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050RetPlan.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050RentalInc.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050GoodsSold.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050GrossSales.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1050RetPlan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RetPlan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050FarmIncAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050FarmIncAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050IntExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050IntExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050DepletionAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050DepletionAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050GuarantPayAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050GuarantPayAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050DepreciatAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050DepreciatAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050SalEmpAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050SalEmpAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050OthDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050OthDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050OthIncAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050OthIncAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050CapGainIncAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050CapGainIncAr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label45 is one of the numbered labels that takes both the shared background and
                // the FromArgb_88_18_80 text color.
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1050IntExp.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1050SalEmp.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1050OthInc.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1050OthDed.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050CapGainInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1050RoyaltyInc.BackColor = PribeNia.FromArgb_245_244_247;
                // The last six main editors get their borders together here. With these lines, all
                // 20 main editors have received both border assignments.
                txtF1050RoyaltyInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RoyaltyInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RentalInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050RentalInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050IntDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050IntDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050OthPartFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050OthPartFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050GoodsSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050GoodsSold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050GrossSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1050GrossSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblMainHead is the one control given FromArgb_223_216_224, so the heading's
                // background stands apart from the FromArgb_245_244_247 used for every other label
                // and for the control itself.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The heading's text uses the same FromArgb_88_18_80 as the recolored labels.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, so it is applied only if every earlier
                // line succeeded. Child controls whose BackColor was never set explicitly take
                // this value through the usual Windows Forms inheritance from the parent.
                base.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// This is the standard Windows Forms disposal override. disposing is true when called
        /// through Dispose() and false when called from the finalizer. Only in the first case is it
        /// valid to touch other managed objects such as components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when no container-owned components were created, so this
            // check avoids a NullReferenceException during teardown.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component registered with it. These are
                // separate from child controls, which the base class disposes through its Controls
                // collection.
                components.Dispose();
            }
            // base.Dispose runs outside the if, so base-class cleanup still happens when
            // components is null or disposing is false.
            base.Dispose(disposing);
        }
    }
}
