/*
 * Recolors the user control's labels, date combo boxes and masked text boxes when the current
 * theme is anything other than "DEFAULT", and disposes the designer's component container.
 * ApplyTheme reads the selected theme name and the shared color members from PribeNia and writes
 * them straight into control properties. It never reads the controls' current colors and keeps no
 * state of its own, so calling it again just writes the same values. Dispose releases the
 * components container before handing off to the base control.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.VeldeRio
{
	public partial class OLTSTVAForm500ES : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Every control field touched below must already be assigned, so this has to run after the
		/// controls are created; a null field throws NullReferenceException at its first assignment
		/// and leaves the controls before it recolored and the rest untouched.
		/// </summary>
		public void ApplyTheme()
		{

			// This is an ordinal, case-sensitive string comparison, so "default" or a null theme
			// name also enters the themed branch. Only the exact text "DEFAULT" skips it. In that
			// case nothing is reset, and controls keep whatever colors they had, including ones
			// written by an earlier themed call.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{

				// Ordinary captions get only the FromArgb_245_244_247 background and keep their
				// own text color. Captions that also need emphasis get FromArgb_88_18_80 as
				// ForeColor.
				lblVa500OverpayCrdTax.BackColor = PribeNia.FromArgb_245_244_247;

				// label7, lblETVCustomValue and lblMainHead use FromArgb_223_216_224 as their
				// background instead of the caption background, which sets these headings apart
				// from the other labels.
				label7.BackColor = PribeNia.FromArgb_223_216_224;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;

				lblETVCustomValue.BackColor = PribeNia.FromArgb_223_216_224;
				lblETVCustomValue.ForeColor = PribeNia.FromArgb_88_18_80;

				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;

				lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
				lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

				// Each of the twelve month, day and year combo boxes for the four quarters gets
				// the same three settings: flat border, 3D base border and drop-down button
				// background. A new date combo added to the form needs all three lines to match
				// the others.
				cboVa500esYear4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esYear4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esYear4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboVa500esDay4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esDay4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esDay4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboVa500esMon4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esMon4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esMon4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label24.ForeColor = PribeNia.FromArgb_88_18_80;

				label25.BackColor = PribeNia.FromArgb_245_244_247;

				cboVa500esYear3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esYear3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esYear3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboVa500esDay3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esDay3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esDay3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				cboVa500esYear2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esYear2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esYear2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				lblVa500NetIncome.BackColor = PribeNia.FromArgb_245_244_247;

				cboVa500esMon3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esMon3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esMon3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				cboVa500esDay2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esDay2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esDay2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				cboVa500esMon2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esMon2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esMon2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				cboVa500esYear1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esYear1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esYear1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboVa500esDay1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esDay1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esDay1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboVa500esMon1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVa500esMon1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVa500esMon1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				lblVaEsNoOfInd.BackColor = PribeNia.FromArgb_245_244_247;

				label2.BackColor = PribeNia.FromArgb_245_244_247;

				lblEst2NdQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;

				lblEst1StQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;

				lblEst3RdQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;

				lblEst4ThQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;

				// Masked text boxes have their mask literals drawn through a separate appearance
				// object. Both border colors are set so the literal characters are framed in the
				// same color as the editable part.
				txtVa500EsOverpayV4Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsOverpayV4Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsOverpayV3Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsOverpayV3Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsOverpayV2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsOverpayV2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				label8.BackColor = PribeNia.FromArgb_245_244_247;

				txtVa500EsOverpayV1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsOverpayV1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;

				lblVaEsMethodInd.BackColor = PribeNia.FromArgb_245_244_247;

				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				txtVa500EsEstTaxyrElrevan4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsEstTaxyrElrevan4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsEstTaxyrElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsEstTaxyrElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsEstTaxyrElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsEstTaxyrElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsEstTaxyrElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500EsEstTaxyrElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				label15.BackColor = PribeNia.FromArgb_245_244_247;

				txtVa500OverpayCrdTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500OverpayCrdTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtVa500NetIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVa500NetIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				label30.BackColor = PribeNia.FromArgb_245_244_247;

				label28.BackColor = PribeNia.FromArgb_245_244_247;

				label20.BackColor = PribeNia.FromArgb_245_244_247;

				label19.BackColor = PribeNia.FromArgb_245_244_247;

				label18.BackColor = PribeNia.FromArgb_245_244_247;

				label17.BackColor = PribeNia.FromArgb_245_244_247;

				label16.BackColor = PribeNia.FromArgb_245_244_247;

				label14.BackColor = PribeNia.FromArgb_245_244_247;

				label12.BackColor = PribeNia.FromArgb_245_244_247;

				label11.BackColor = PribeNia.FromArgb_245_244_247;

				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;

				label5.BackColor = PribeNia.FromArgb_245_244_247;

				label6.BackColor = PribeNia.FromArgb_245_244_247;

				label9.BackColor = PribeNia.FromArgb_245_244_247;

				label10.BackColor = PribeNia.FromArgb_245_244_247;

				// The account number box gets only the outer Appearance border; its
				// MaskLiteralsAppearance border is left as designed.
				txtVa500ESAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				label3.BackColor = PribeNia.FromArgb_245_244_247;

				// Child controls that never had BackColor set explicitly take the user control's
				// background as an ambient value, so this line also recolors any of them not
				// listed above.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}

		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false, the call comes from finalization, and other managed objects
			// such as the container must not be touched.
			if( disposing )
			{
				// components is null when the designer created no component that needs a
				// container, so the check avoids a NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// This runs in both paths so the base control's own cleanup happens whether or not
			// managed disposal took place.
			base.Dispose( disposing );
		}
		
	}
}
