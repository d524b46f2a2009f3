/*
 * Recolours this user control's designer-created editors, labels, combo boxes and grid from static
 * PribeNia palette members, and releases the control's components container on disposal.
 * ApplyTheme reads the controls straight from instance fields, so it must run only after those
 * fields have been created; a null field would throw NullReferenceException partway through,
 * leaving earlier controls recoloured and later ones untouched. Dispose follows the standard
 * WinForms pattern and does not depend on ApplyTheme having run.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
	public partial class MELTEZA49 : UserControl
	{
		/// <summary>
		/// Recolours this screen's editors, labels, header bands and credit limit grid from the
		/// PribeNia palette. When the theme is "DEFAULT" nothing is touched, so every control
		/// keeps whatever colours it already has; calling this again under a non-default theme just
		/// reassigns the same values.
		/// </summary>
		public void ApplyTheme()
		{
			// The string != operator compares ordinally and case-sensitively, so only the exact
			// text "DEFAULT" skips theming; a lowercase "default" or a null CurrentThemeColor
			// counts as non-default and the whole block runs.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Indexing ButtonsRight[0] requires each of these five editors to have at least
				// one right-side editor button, or an ArgumentOutOfRangeException stops the method
				// here. Only these five editors receive the PribeNia.ow image; the other editors
				// below only get border colours.
				this.txtIdEducationEntitie.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtIdPriorinvest.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtIdOtherstateincometax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtIdSharecredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtIdSharecreditUsed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				// Each header band label gets the pair FromArgb_223_216_224 as background with
				// FromArgb_88_18_80 as foreground; lblMainHead1, lblMainHead2, label9 and label7
				// below reuse the same pair.
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; 
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				// Each masked editor gets the same FromArgb_103_113_156 border on both its
				// Appearance and its MaskLiteralsAppearance, so the border colour matches
				// whichever of the two appearances is applied. Adding a new editor to this block
				// means setting both properties.
				this.txtIdDistributedcredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdDistributedcredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdUnitaryaffil.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdUnitaryaffil.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdEducationEntitie.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdEducationEntitie.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdPriorinvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdPriorinvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdOtherstateincometax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdOtherstateincometax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdProperttaxinvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdProperttaxinvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdElrevanRecUnitShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdElrevanRecUnitShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdSharecredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdSharecredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdDistributedcreditused.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdDistributedcreditused.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdProperttaxinvestused.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdProperttaxinvestused.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdSharecreditUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIdSharecreditUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtId49PassThruAbeCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtId49PassThruAbeCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtId49CryovrITC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtId49CryovrITC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtId49TaxPayDisCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtId49TaxPayDisCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

				// Row labels take the FromArgb_245_244_247 background. Only labels whose
				// foreground is also set, such as the LineNo labels, switch to FromArgb_88_18_80
				// text; the rest keep their existing ForeColor.
				this.lblIdDistributedcredit.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdUnitaryaffil.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdDistributedcreditLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdDistributedcreditLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIdUnitaryaffilLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdUnitaryaffilLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label11.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdEducationEntitieLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdEducationEntitieLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIdEducationEntitie.BackColor = PribeNia.FromArgb_245_244_247;
				this.label12.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdPriorinvestLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdPriorinvestLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIdPriorinvest.BackColor = PribeNia.FromArgb_245_244_247;
				this.label15.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdOtherstateincometaxLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdOtherstateincometaxLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIdOtherstateincometax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdProperttaxinvestLineNo1.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdProperttaxinvestLineNo1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdProperttaxinvest.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdUnitaryshareLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdUnitaryshareLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIdSharecreditLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdSharecreditLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIdSharecredit.BackColor = PribeNia.FromArgb_245_244_247;
				
				// These four labels change only their background. Their text colour stays as it
				// was.
				this.label34.BackColor = PribeNia.FromArgb_245_244_247;
				this.label33.BackColor = PribeNia.FromArgb_245_244_247;
				this.label32.BackColor = PribeNia.FromArgb_245_244_247;
				this.label31.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

				// Of this group, only label27, label17 and label20 also get the FromArgb_88_18_80
				// text colour.
				this.lblDollar12.BackColor = PribeNia.FromArgb_245_244_247;
				this.label29.BackColor = PribeNia.FromArgb_245_244_247;
				this.label28.BackColor = PribeNia.FromArgb_245_244_247;
				this.label27.BackColor = PribeNia.FromArgb_245_244_247;
				this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label26.BackColor = PribeNia.FromArgb_245_244_247;
				this.label18.BackColor = PribeNia.FromArgb_245_244_247;
				this.label17.BackColor = PribeNia.FromArgb_245_244_247;
				this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label25.BackColor = PribeNia.FromArgb_245_244_247;
				this.label21.BackColor = PribeNia.FromArgb_245_244_247;
				this.label19.BackColor = PribeNia.FromArgb_245_244_247;
				this.label20.BackColor = PribeNia.FromArgb_245_244_247;
				this.label20.ForeColor = PribeNia.FromArgb_88_18_80;

				// Unlike the masked editors above, the transaction code and description editors
				// set only Appearance.BorderColor. Their MaskLiteralsAppearance border is left as
				// it was.
				this.txtIdShrdEntyTransCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label10.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtIdShrdEntyDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label14.BackColor = PribeNia.FromArgb_245_244_247;
				this.label16.BackColor = PribeNia.FromArgb_245_244_247;
				// Each date-part combo sets both BorderColor and BorderColor3DBase to the same
				// FromArgb_103_113_156 value, and sets its drop-down button background to
				// FromArgb_162_168_193. The same three assignments repeat for the month and day
				// combos and for the Recvd set below.
				this.cboIdShrdEntyYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboIdShrdEntyYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboIdShrdEntyYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboIdShrdEntyMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboIdShrdEntyMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboIdShrdEntyMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboIdShrdEntyDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboIdShrdEntyDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboIdShrdEntyDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.label9.BackColor = PribeNia.FromArgb_223_216_224;
				this.label9.ForeColor = PribeNia.FromArgb_88_18_80;

				this.label7.BackColor = PribeNia.FromArgb_223_216_224;
				this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
				// This Recvd group mirrors the Shrd group above: border colours go on the editors,
				// and the light background goes on their labels.
				this.txtIdRecvdEntyTransCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtIdRecvdEntyDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblId68Rdesc.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.label30.BackColor = PribeNia.FromArgb_245_244_247;
				this.cboIdRecvdEntyYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboIdRecvdEntyYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboIdRecvdEntyYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboIdRecvdEntyMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboIdRecvdEntyMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboIdRecvdEntyMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboIdRecvdEntyDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboIdRecvdEntyDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboIdRecvdEntyDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				// These three labels change only their background. Their text colour stays as it
				// was.
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
			
				// label8 takes the light background with the FromArgb_88_18_80 foreground, the
				// same pairing used on the LineNo labels.
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

				// label13 gets the same background and foreground pairing as label8 above.
				this.label13.BackColor = PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = PribeNia.FromArgb_88_18_80;

				// On the grid, only the column-header background and the selected-row text colour
				// change. Header text, normal cell colours and the selection background keep their
				// existing values.
				this.dgvIDCredLimit.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvIDCredLimit.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
	
				// label24 gets the light background together with the FromArgb_88_18_80
				// foreground.
				this.label24.BackColor = PribeNia.FromArgb_245_244_247;
				this.label24.ForeColor = PribeNia.FromArgb_88_18_80;

				// The control's own background is set last. In WinForms, child controls that never
				// had BackColor set explicitly take their background from their parent. The labels
				// above were assigned explicitly, so they keep their assigned values.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// The components container is disposed only on an explicit Dispose (disposing is true) and
		/// only if it was created. When disposing is false, as during finalization, other managed
		/// objects are left alone.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// The base call always runs, whether or not components existed, so the underlying
			// control and its window handle are always released.
			base.Dispose(disposing);
		}
	}
}
