/*
 * Restyles the MELTEZA40 user control for a non-default theme, and releases its designer
 * components when it is disposed. ApplyTheme first reads PribeNia.CurrentThemeColor. It then
 * either returns at once or walks a fixed list of controls, writing one property at a time from
 * members of PribeNia. It reads nothing back and keeps no state of its own, so the result depends
 * only on what PribeNia holds at the moment of the call. The same PribeNia member is assigned to
 * many controls, so changing that member and calling ApplyTheme again restyles them all together.
 * Every control named here must already be constructed, or the call throws at the first null one.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
	public partial class MELTEZA40 : UserControl
	{
		/// <summary>
		/// Recolours this panel's editors, grid and labels from the colours held by PribeNia.
		/// It does nothing while the default theme is active, so the designer colours stay as they
		/// are. Calling it a second time only writes the same values again.
		/// </summary>
		public void ApplyTheme()
		{
			// The comparison uses ==, so for a string value the match is exact and case-sensitive.
			// "default" or "DEFAULT " would not skip the restyle, and a null value would also fall
			// through and restyle the panel.
			if (PribeNia.CurrentThemeColor == "DEFAULT")
				return;
			unchecked
			{
				// Thirteen editors have the image on their first right-hand button replaced, and
				// all of them share the one PribeNia.ow object. ButtonsRight[0] assumes each of
				// these editors has at least one right-hand button. An editor with none makes the
				// index throw, the remaining assignments never run, and the panel is left half
				// restyled.
				txtId40PassThrTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIdGrosswrksht.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIDGastaxref.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIDFueltaxdue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIDTot75.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIDMainfamily.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIDRecapinctax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIDFueldue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIDTotbusinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIDIncomothsttax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIDSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIDAdditions.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtId40PaidbyEnt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				// label76 gets the panel background here, ahead of the editors. It is not repeated
				// in the main label list further down, so move it rather than copy it when
				// reordering.
				label76.BackColor = PribeNia.FromArgb_245_244_247;
				// Each masked editor from here on gets PribeNia.FromArgb_103_113_156 on both
				// Appearance and MaskLiteralsAppearance. This keeps the border the same whether it
				// is drawn from the editor's main appearance or from the mask literals'
				// appearance. When adding an editor, set both lines, since setting only one can
				// leave a mismatched border. The thirteen editors given a button image above
				// reappear in this list for their borders. Others, such as txtIdPenalty, get only
				// the border.
				txtIdPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdFoodbankDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdFoodbankDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdScholarshipPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdScholarshipPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtId40PassThrTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtId40PassThrTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdGrosswrksht.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdGrosswrksht.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// The header back colour is changed through the grid's default header style. In
				// WinForms this colour is only shown when the grid's EnableHeadersVisualStyles is
				// false.
				dgvIDGross.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				// Only the text colour of selected cells changes here. SelectionBackColor and the
				// normal row colours keep whatever values they already had.
				dgvIDGross.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				// The editor border list resumes after the grid. Order within this method carries
				// no meaning, because each assignment touches a separate property.
				txtIdVeterans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdVeterans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDSplolympics.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDSplolympics.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdEstimatedPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdEstimatedPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdPenealtyInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdPenealtyInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdForm51Payments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdForm51Payments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDGastaxref.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDGastaxref.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDFueltaxdue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDFueltaxdue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDTot75.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDTot75.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDMainfamily.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDMainfamily.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdFamilysuppDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdFamilysuppDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdChildtrustDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdChildtrustDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdWildlifeDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdWildlifeDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdRecapInvestExemp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdRecapInvestExemp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDRecapinctax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDRecapinctax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDFueldue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDFueldue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDTotbusinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDTotbusinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDIncomothsttax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDIncomothsttax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDAdditions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIDAdditions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtId40PaidbyEnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtId40PaidbyEnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdUstaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdUstaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				TxtId40ReimIncCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				TxtId40ReimIncCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtId40ClaimofRightCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtId40ClaimofRightCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdRedCrossDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIdRedCrossDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Every label in this run takes PribeNia.FromArgb_245_244_247 as its background,
				// the same member later given to the control itself. This makes the labels match
				// the panel explicitly instead of relying on inherited colour. Labels that also
				// get PribeNia.FromArgb_88_18_80 as their text colour have it set right after
				// their background, and the others keep their existing text colour.
				label49.BackColor = PribeNia.FromArgb_245_244_247;
				label99.BackColor = PribeNia.FromArgb_245_244_247;
				label98.BackColor = PribeNia.FromArgb_245_244_247;
				label97.BackColor = PribeNia.FromArgb_245_244_247;
				label91.BackColor = PribeNia.FromArgb_245_244_247;
				label75.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label71.BackColor = PribeNia.FromArgb_245_244_247;
				label71.ForeColor = PribeNia.FromArgb_88_18_80;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label20.ForeColor = PribeNia.FromArgb_88_18_80;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label17.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				label95.BackColor = PribeNia.FromArgb_245_244_247;
				label95.ForeColor = PribeNia.FromArgb_88_18_80;
				label96.BackColor = PribeNia.FromArgb_245_244_247;
				label92.BackColor = PribeNia.FromArgb_245_244_247;
				label93.BackColor = PribeNia.FromArgb_245_244_247;
				label93.ForeColor = PribeNia.FromArgb_88_18_80;
				label94.BackColor = PribeNia.FromArgb_245_244_247;
				label79.BackColor = PribeNia.FromArgb_245_244_247;
				label79.ForeColor = PribeNia.FromArgb_88_18_80;
				label78.BackColor = PribeNia.FromArgb_245_244_247;
				label90.BackColor = PribeNia.FromArgb_245_244_247;
				label89.BackColor = PribeNia.FromArgb_245_244_247;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				label88.BackColor = PribeNia.FromArgb_245_244_247;
				label88.ForeColor = PribeNia.FromArgb_88_18_80;
				label47.BackColor = PribeNia.FromArgb_245_244_247;
				label47.ForeColor = PribeNia.FromArgb_88_18_80;
				label87.BackColor = PribeNia.FromArgb_245_244_247;
				label85.BackColor = PribeNia.FromArgb_245_244_247;
				label85.ForeColor = PribeNia.FromArgb_88_18_80;
				label86.BackColor = PribeNia.FromArgb_245_244_247;
				label83.BackColor = PribeNia.FromArgb_245_244_247;
				label83.ForeColor = PribeNia.FromArgb_88_18_80;
				label84.BackColor = PribeNia.FromArgb_245_244_247;
				label82.BackColor = PribeNia.FromArgb_245_244_247;
				label81.BackColor = PribeNia.FromArgb_245_244_247;
				label81.ForeColor = PribeNia.FromArgb_88_18_80;
				label80.BackColor = PribeNia.FromArgb_245_244_247;
				label77.BackColor = PribeNia.FromArgb_245_244_247;
				label73.BackColor = PribeNia.FromArgb_245_244_247;
				label74.BackColor = PribeNia.FromArgb_245_244_247;
				label74.ForeColor = PribeNia.FromArgb_88_18_80;
				// The lbl-prefixed labels mixed into this run follow the same background rule as
				// the numbered ones. lblIdEstimatedPayment and lblForm51Payments get no text
				// colour change.
				lblIdEstimatedPayment.BackColor = PribeNia.FromArgb_245_244_247;
				label72.BackColor = PribeNia.FromArgb_245_244_247;
				label70.BackColor = PribeNia.FromArgb_245_244_247;
				label69.BackColor = PribeNia.FromArgb_245_244_247;
				label66.BackColor = PribeNia.FromArgb_245_244_247;
				label67.BackColor = PribeNia.FromArgb_245_244_247;
				label67.ForeColor = PribeNia.FromArgb_88_18_80;
				label68.BackColor = PribeNia.FromArgb_245_244_247;
				label65.BackColor = PribeNia.FromArgb_245_244_247;
				label65.ForeColor = PribeNia.FromArgb_88_18_80;
				label62.BackColor = PribeNia.FromArgb_245_244_247;
				label63.BackColor = PribeNia.FromArgb_245_244_247;
				label63.ForeColor = PribeNia.FromArgb_88_18_80;
				lblForm51Payments.BackColor = PribeNia.FromArgb_245_244_247;
				label61.BackColor = PribeNia.FromArgb_245_244_247;
				label60.BackColor = PribeNia.FromArgb_245_244_247;
				label59.BackColor = PribeNia.FromArgb_245_244_247;
				label56.BackColor = PribeNia.FromArgb_245_244_247;
				label57.BackColor = PribeNia.FromArgb_245_244_247;
				label58.BackColor = PribeNia.FromArgb_245_244_247;
				label58.ForeColor = PribeNia.FromArgb_88_18_80;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				label54.BackColor = PribeNia.FromArgb_245_244_247;
				label55.BackColor = PribeNia.FromArgb_245_244_247;
				label55.ForeColor = PribeNia.FromArgb_88_18_80;
				label52.BackColor = PribeNia.FromArgb_245_244_247;
				label52.ForeColor = PribeNia.FromArgb_88_18_80;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				label50.ForeColor = PribeNia.FromArgb_88_18_80;
				label51.BackColor = PribeNia.FromArgb_245_244_247;
				label46.BackColor = PribeNia.FromArgb_245_244_247;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				label44.ForeColor = PribeNia.FromArgb_88_18_80;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label41.ForeColor = PribeNia.FromArgb_88_18_80;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				label39.ForeColor = PribeNia.FromArgb_88_18_80;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label37.ForeColor = PribeNia.FromArgb_88_18_80;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				label35.ForeColor = PribeNia.FromArgb_88_18_80;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label31.ForeColor = PribeNia.FromArgb_88_18_80;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label29.ForeColor = PribeNia.FromArgb_88_18_80;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label26.ForeColor = PribeNia.FromArgb_88_18_80;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				// lblMainHead and lblFormOverrideMsg take PribeNia.FromArgb_223_216_224 instead of
				// the panel background, which sets these two apart from every other label. Both
				// also get the PribeNia.FromArgb_88_18_80 text colour.
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// lblWarning gets only the panel background, and its text colour is deliberately
				// left as it was.
				lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
				lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
				// The control's own background is set last. Every label above already has an
				// explicit BackColor, so this order does not change them. Child controls that keep
				// the standard ambient BackColor behaviour pick up this value from the panel.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Releases the designer components container only on the explicit dispose path. When
		/// called from a finalizer, disposing is false and managed objects are left untouched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components can be null when no designer components were created, and the check
			// avoids a NullReferenceException in that case. The image and colours taken from
			// PribeNia are not released here.
			if (disposing && components != null)
				components.Dispose();
			// base.Dispose runs on both paths, so the window handle and, when disposing, the child
			// controls are still released.
			base.Dispose(disposing);
		}
	}
}
