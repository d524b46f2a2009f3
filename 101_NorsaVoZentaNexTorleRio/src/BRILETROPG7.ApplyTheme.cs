/*
 * Recolors this user control for any theme other than the one named by the string "DEFAULT", and
 * releases its components field on disposal. ApplyTheme reads the static
 * PribeNia.CurrentThemeColor once. When that value differs from "DEFAULT", it assigns colors from
 * four PribeNia members: FromArgb_245_244_247 and FromArgb_223_216_224 as backgrounds,
 * FromArgb_88_18_80 as text color, and FromArgb_103_113_156 as the border of every masked box.
 * Nothing is read back from the controls, so calling it twice under the same theme gives the same
 * result. It never restores earlier colors, so switching back to "DEFAULT" leaves whatever colors
 * were last applied. Dispose follows the disposing pattern for the components field and then hands
 * off to the base control.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROPG7 : System.Windows.Forms.UserControl
    {
		/// <summary>
		/// Every line dereferences a control field or one of its appearance objects, so the method
		/// can only run once those controls exist. Each assignment replaces the control's current
		/// color outright.
		/// </summary>
		public void ApplyTheme()
		{
			// This is an ordinal, case-sensitive string comparison. "default" or "Default"
			// therefore count as non-default and trigger the recoloring, and a null
			// CurrentThemeColor also takes this branch. Only an exact "DEFAULT" makes the method
			// return without touching any control.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Body labels use FromArgb_245_244_247 as background, the same member assigned to
				// the control itself at the end, so these labels and the control share one
				// background value.
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				// label79 is styled like lblMainHead and lblFormOverrideMsg further down: a
				// FromArgb_223_216_224 background paired with FromArgb_88_18_80 text.
				label79.BackColor = PribeNia.FromArgb_223_216_224;
				// Every ForeColor assignment in the method uses this same FromArgb_88_18_80
				// member, so changing the text color for the theme means changing only that
				// member.
				label79.ForeColor = PribeNia.FromArgb_88_18_80;
				// Each txtNyColb box in this run has a txtNyCola counterpart with the same suffix
				// later in the method, for example txtNyColbDiscrAdjust and txtNyColaDiscrAdjust.
				// There are 23 of each, and both sets get the identical border pair. A box added
				// to one set needs the matching lines for its twin to keep the two sets looking
				// alike.
				txtNyColbDiscrAdjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// MaskLiteralsAppearance is a separate appearance object from Appearance, so its
				// border is assigned on its own. Setting only Appearance would leave
				// MaskLiteralsAppearance with its previous border color.
				txtNyColbDiscrAdjust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbReceOthSpe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbReceOthSpe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbTraGasThrPip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbTraGasThrPip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbAdaOthMeans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbAdaOthMeans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbAdaTeleRadio.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbAdaTeleRadio.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbAdaNewsPeri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbAdaNewsPeri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbOthAviSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbOthAviSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbFreForward.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbFreForward.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbRecOpeVess.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbRecOpeVess.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbRecRailTruck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbRecRailTruck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbRecSerInvCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbRecSerInvCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbIntAffiCor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbIntAffiCor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbFeeManAdiSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbFeeManAdiSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbOthProcReci.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbOthProcReci.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbReceAuthSet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbReceAuthSet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbReceMerDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbReceMerDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbSerCharFees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbSerCharFees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbIntFeePene.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbIntFeePene.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbReceAccMain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbReceAccMain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbRecePriSpre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbRecePriSpre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbFeeAdiSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbFeeAdiSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbMarIntBroAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbMarIntBroAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbBroComm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColbBroComm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// From here the txtNyCola boxes are interleaved with labels in the listing rather
				// than grouped in one run. The labels take FromArgb_245_244_247 as background, and
				// each box gets the same FromArgb_103_113_156 border pair used for the txtNyColb
				// run above.
				label84.BackColor = PribeNia.FromArgb_245_244_247;
				label85.BackColor = PribeNia.FromArgb_245_244_247;
				// Like every masked box in this method, txtNyColaDiscrAdjust receives only border
				// colors, never a BackColor or ForeColor, so its fill and text colors stay as they
				// were.
				txtNyColaDiscrAdjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaDiscrAdjust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label86.BackColor = PribeNia.FromArgb_245_244_247;
				label87.BackColor = PribeNia.FromArgb_245_244_247;
				// Only some labels receive a ForeColor, and label87 is one of them. Labels given
				// only a BackColor keep whatever text color they already had, so a label that
				// needs themed text must get its own ForeColor line.
				label87.ForeColor = PribeNia.FromArgb_88_18_80;
				label88.BackColor = PribeNia.FromArgb_245_244_247;
				label89.BackColor = PribeNia.FromArgb_245_244_247;
				label90.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaReceOthSpe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaReceOthSpe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label91.BackColor = PribeNia.FromArgb_245_244_247;
				label92.BackColor = PribeNia.FromArgb_245_244_247;
				label92.ForeColor = PribeNia.FromArgb_88_18_80;
				label93.BackColor = PribeNia.FromArgb_245_244_247;
				label94.BackColor = PribeNia.FromArgb_245_244_247;
				label95.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaTraGasThrPip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaTraGasThrPip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label97.BackColor = PribeNia.FromArgb_245_244_247;
				label98.BackColor = PribeNia.FromArgb_245_244_247;
				label98.ForeColor = PribeNia.FromArgb_88_18_80;
				label99.BackColor = PribeNia.FromArgb_245_244_247;
				label57.BackColor = PribeNia.FromArgb_245_244_247;
				label62.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaAdaOthMeans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaAdaOthMeans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				label69.BackColor = PribeNia.FromArgb_245_244_247;
				label69.ForeColor = PribeNia.FromArgb_88_18_80;
				label70.BackColor = PribeNia.FromArgb_245_244_247;
				label71.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaAdaTeleRadio.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaAdaTeleRadio.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label72.BackColor = PribeNia.FromArgb_245_244_247;
				label73.BackColor = PribeNia.FromArgb_245_244_247;
				label73.ForeColor = PribeNia.FromArgb_88_18_80;
				label74.BackColor = PribeNia.FromArgb_245_244_247;
				label75.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaAdaNewsPeri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaAdaNewsPeri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label76.BackColor = PribeNia.FromArgb_245_244_247;
				label77.BackColor = PribeNia.FromArgb_245_244_247;
				label77.ForeColor = PribeNia.FromArgb_88_18_80;
				label78.BackColor = PribeNia.FromArgb_245_244_247;
				label58.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaOthAviSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaOthAviSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label59.BackColor = PribeNia.FromArgb_245_244_247;
				label60.BackColor = PribeNia.FromArgb_245_244_247;
				label60.ForeColor = PribeNia.FromArgb_88_18_80;
				label61.BackColor = PribeNia.FromArgb_245_244_247;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label49.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaFreForward.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaFreForward.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label51.BackColor = PribeNia.FromArgb_245_244_247;
				label52.BackColor = PribeNia.FromArgb_245_244_247;
				label52.ForeColor = PribeNia.FromArgb_88_18_80;
				label56.BackColor = PribeNia.FromArgb_245_244_247;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaRecOpeVess.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaRecOpeVess.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label37.ForeColor = PribeNia.FromArgb_88_18_80;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaRecRailTruck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaRecRailTruck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaRecSerInvCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaRecSerInvCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				label47.BackColor = PribeNia.FromArgb_245_244_247;
				label47.ForeColor = PribeNia.FromArgb_88_18_80;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label65.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaIntAffiCor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaIntAffiCor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label66.BackColor = PribeNia.FromArgb_245_244_247;
				label67.BackColor = PribeNia.FromArgb_245_244_247;
				label67.ForeColor = PribeNia.FromArgb_88_18_80;
				label68.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaFeeManAdiSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaFeeManAdiSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				label63.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaOthProcReci.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaOthProcReci.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label54.BackColor = PribeNia.FromArgb_245_244_247;
				label55.BackColor = PribeNia.FromArgb_245_244_247;
				label55.ForeColor = PribeNia.FromArgb_88_18_80;
				// lblNyWagEmpRrNy and the other lblNy…RrNy labels, ten in all down to
				// lblNyRealEstOwnRrNy, get only the body background here. Their text color is left
				// as it was.
				lblNyWagEmpRrNy.BackColor = PribeNia.FromArgb_245_244_247;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaReceAuthSet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaReceAuthSet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label46.BackColor = PribeNia.FromArgb_245_244_247;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				label50.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyOthBusiRecptRrNy.BackColor = PribeNia.FromArgb_245_244_247;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaReceMerDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaReceMerDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label32.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyRoyalRrNy.BackColor = PribeNia.FromArgb_245_244_247;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaSerCharFees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaSerCharFees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label36.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyRentPropRrNy.BackColor = PribeNia.FromArgb_245_244_247;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaIntFeePene.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaIntFeePene.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label40.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNySerPerRrNy.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaReceAccMain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaReceAccMain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyTanPropRentRrNy.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaRecePriSpre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaRecePriSpre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label24.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyTanPropOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaFeeAdiSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaFeeAdiSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				label27.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyInventOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaMarIntBroAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaMarIntBroAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label23.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyRealEstRentRrNy.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyColaBroComm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyColaBroComm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				// label96 and label15 each get both the body background and the FromArgb_88_18_80
				// text color. They sit after the last box-and-label group rather than inside one.
				label96.BackColor = PribeNia.FromArgb_245_244_247;
				label96.ForeColor = PribeNia.FromArgb_88_18_80;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyRealEstOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
				// The main heading shares label79's FromArgb_223_216_224 background and
				// FromArgb_88_18_80 text. Together with lblFormOverrideMsg, these three are the
				// only controls given that background.
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// lblWarning gets only the body background; its ForeColor is not touched, so it
				// keeps the text color it had before the theme was applied.
				lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
				// lblFormOverrideMsg uses the same heading pair as lblMainHead and label79. A
				// change to the heading style has to be repeated on all three.
				lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
				// The control's own background uses the same member as the body labels, giving the
				// labels and the surface behind them one background value.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
        /// <summary>
        /// Releases the components field only on the disposing path, that is, an explicit Dispose
        /// call. When called with disposing false during finalization, it leaves managed objects
        /// alone, since they may already have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components may be null, and this check skips it rather than throwing.
            if (disposing && (components != null))
            {
                // Releases components before the base class disposes the control, so that object
                // is freed on the same call.
                components.Dispose();
            }
            // Always reached, whatever disposing is and whether components is null. The base
            // UserControl can then release its window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
