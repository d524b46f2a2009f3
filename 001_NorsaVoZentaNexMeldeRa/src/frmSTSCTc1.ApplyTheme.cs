/*
 * When the shared theme value is anything other than "DEFAULT", ApplyTheme recolors the form. It
 * sets the header and section labels, the borders of the description and amount text boxes, and
 * the form background, using color members read from PribeNia. Otherwise it leaves the designer
 * colors in place. There is no reset branch, so calling it again with "DEFAULT" does not restore
 * earlier colors. It dereferences every control field, so it must run only after the form's
 * controls exist. Dispose releases the components container before the base form cleans up.
 */
namespace NorsaVo.ZentaNex.MeldeRa {

	public partial class frmSTSCTc1 : System.Windows.Forms.Form {

		public void ApplyTheme() {
			// The test is an exact, case-sensitive string inequality. A null value, or a
			// differently cased "default", therefore counts as a non-default theme and applies the
			// colors.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor !="DEFAULT") {
					// The main heading is the only control given the PribeNia 223_216_224 back
					// color. Its fore color matches the one used for the section-heading labels
					// further down.
					lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
					lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
					lblTC1Type.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblTC1Conser.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblTC1Conser.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
					// The plain description boxes set only Appearance.BorderColor. The boxes below
					// that also expose MaskLiteralsAppearance get the same border color there as
					// well, so their literal portions draw with a matching border.
					txtTC1TillageDesc1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1TillageDesc2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1TillageDesc3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1TillageDesc4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					// Each Elrevan box in the tillage group sets both appearances to the same
					// border color. The same pairing repeats for the drip and equipment groups.
					txtTC1TillageElrevan1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1TillageElrevan1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1TillageElrevan2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1TillageElrevan2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1TillageElrevan3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1TillageElrevan3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1TillageElrevan4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1TillageElrevan4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					// The drip group's Dam, Pumps, Pipe and Wells boxes follow the two-appearance
					// pattern. The Elrevan boxes here run from 4 down to 1, but order has no
					// effect because each assignment is independent.
					txtTC1DripDam.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripDam.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripPumps.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripPumps.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripPipe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripPipe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripWells.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripWells.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripElrevan4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripElrevan4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripElrevan3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripElrevan3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripElrevan2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripElrevan2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripElrevan1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripElrevan1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					// The drip description boxes, like the tillage ones, get only the Appearance
					// border.
					txtTC1DripDesc4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripDesc3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripDesc2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1DripDesc1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipElrevan4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipElrevan4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipElrevan3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipElrevan3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipElrevan2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipElrevan2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipElrevan1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipElrevan1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipDesc4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipDesc3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipDesc2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtTC1EquipDesc1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					// This box is styled like the Elrevan boxes, with both appearances set,
					// although it sits outside the three groups.
					txtSCTC1amtcryfwd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					txtSCTC1amtcryfwd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
					// Most labels get only the shared 245_244_247 back color. The section-heading
					// labels (lblDripDes, lblDualDes, label7) also get the 88_18_80 fore color,
					// matching lblTC1Conser.
					lblD4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblTC1ConsElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblDripElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblDripDes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblDripDes.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
					lblPurPrice.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblWells.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblPumps.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblPipe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblDams.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblDualElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblDualDes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblDualDes.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
					lblD16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblD13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
					label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					
					// The form background is set last to the same value as the labels. Child
					// controls without an explicit BackColor take the form's color through Windows
					// Forms ambient inheritance.
					this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}

		}

		/// <summary>
		/// disposing is true when called through Dispose() and false from the finalizer. Managed
		/// components are released only in the first case.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				// components stays null when the form holds no designer components, so the check
				// avoids a NullReferenceException.
				if (components != null) {
					components.Dispose();
				}
			}
			// The base call runs in both cases so the Form can release its window handle and child
			// controls.
			base.Dispose(disposing);
		}

	}
}
