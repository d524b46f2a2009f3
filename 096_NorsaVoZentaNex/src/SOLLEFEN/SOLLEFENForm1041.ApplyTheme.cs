/*
 * Restyles the fields and labels of this partial UserControl when a theme other than "DEFAULT" is
 * active, and releases the control's component container on disposal. ApplyTheme reads the theme
 * name, an image and a set of shared values from PribeNia and writes them straight onto
 * designer-created controls of this class; it keeps no state of its own. Because it only assigns
 * and never restores, calling it under the default theme changes nothing, and calling it twice
 * gives the same result as calling it once. Dispose is the usual override that frees components
 * before handing off to the base control.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SOLLEFEN
{
	public partial class SOLLEFENForm1041 : UserControl
	{
		#region Color_Mode
		/// <summary>
		/// Must run after the designer fields used below exist, since every line dereferences one.
		/// A null field would throw NullReferenceException partway through, leaving the earlier
		/// controls restyled and the later ones untouched.
		/// </summary>
		public void ApplyTheme()
		{
			// This is an ordinal, case-sensitive string comparison: exactly "DEFAULT" skips the
			// whole block, while "Default" or null both enter it. When the block is skipped, every
			// control keeps whatever values it already had.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Image
				txtNj1041OtherInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041Dividend.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041AmtfrmSchA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041AmtfrmSchB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041AmtfrmSchC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041AmtfrmK1Pship.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041AmtfrmK1Scorp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041AmtfrmSchD.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041AmtfrmSchG.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041AmtfrmSchE.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041TaxpaidPship.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041TaxpaidPshipDist.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041TaxempInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtNj1041Interest.ButtonsRight[0].Appearance.Image = PribeNia.ow;

				//Darkblue
				txtNj1041OtherInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041OtherInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041IncCommission.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041IncCommission.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041HealthZoneDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041HealthZoneDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041Dividend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041Dividend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmK1Pship.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmK1Pship.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmK1Scorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmK1Scorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041AmtfrmSchE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041TaxpaidPship.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041TaxpaidPship.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041TaxpaidPshipDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041TaxpaidPshipDist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041TaxempInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041TaxempInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041TaxempDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041TaxempDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Only Appearance is set for this description field; unlike the amount fields
				// around it, it has no MaskLiteralsAppearance assignment.
				txtNj1041OthincDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041InctaxPrevPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041InctaxPrevPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Labels interleaved with the editors take the same background the whole control
				// receives at the end of this block. Only some of them also get the
				// FromArgb_88_18_80 foreground; the rest keep their existing text colour.
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				txtNj1041ShelterTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041ShelterTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// label36 and lblMainHead are the only controls given the FromArgb_223_216_224
				// background, and each is paired with the FromArgb_88_18_80 foreground.
				label36.BackColor = PribeNia.FromArgb_223_216_224;
				label36.ForeColor = PribeNia.FromArgb_88_18_80;
				txtNj1041NxtyrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNj1041NxtyrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblNj1041NxtyrCrd.BackColor = PribeNia.FromArgb_245_244_247;
				label51.BackColor = PribeNia.FromArgb_245_244_247;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				label53.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				label50.ForeColor = PribeNia.FromArgb_88_18_80;
				label52.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label49.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label47.BackColor = PribeNia.FromArgb_245_244_247;
				label47.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label46.BackColor = PribeNia.FromArgb_245_244_247;
				label54.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label34.ForeColor = PribeNia.FromArgb_88_18_80;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label31.ForeColor = PribeNia.FromArgb_88_18_80;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;
				lblScheduled.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				label43.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label42.ForeColor = PribeNia.FromArgb_88_18_80;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4569TaxBfrCrd.BackColor = PribeNia.FromArgb_245_244_247;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label38.ForeColor = PribeNia.FromArgb_88_18_80;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label20.ForeColor = PribeNia.FromArgb_88_18_80;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				// The control's own background is set last, to the same value given to most
				// labels, so those labels match the surface behind them.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion

		#region C#_Dispose_For_Reference

		/// <summary>
		/// Releases the resources this class owns, then hands off to the UserControl
		/// implementation.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true when the call comes through Dispose() and false when it comes from
			// the finalizer. Managed members such as components are only released in the first
			// case, because during finalization they may already have been collected.
			if (disposing)
			{
				// components stays null when the designer added no non-visual components, so this
				// guard avoids a NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs on both paths and comes last, so the UserControl frees its own
			// handle and child controls after this class's resources are gone.
			base.Dispose(disposing);
		}
		#endregion

	}
}
