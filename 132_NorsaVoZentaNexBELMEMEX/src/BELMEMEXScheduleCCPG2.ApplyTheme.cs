/*
 * Restyles this user control's labels, masked text editors and combo editors with fixed colors
 * from PribeNia whenever its current theme color is anything but "DEFAULT", and releases the
 * control's component container on disposal. ApplyTheme reads a shared static setting, so what it
 * does depends on that setting at the moment of the call. It only assigns colors and never resets
 * them, so calling it again after the setting returns to "DEFAULT" leaves the earlier themed
 * colors in place. Every control field it touches must already be created before it runs.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.IO.MemoryMappedFiles;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BELMEMEX
{
	public partial class BELMEMEXScheduleCCPG2 : UserControl
	{
		/// <summary>
		/// Applies the non-default theme by assigning colors directly to each child control, field
		/// by field, then to the control itself. Controls not listed here keep whatever colors they
		/// already have. A later call with an unchanged setting simply repeats the same
		/// assignments, so it can run more than once.
		/// </summary>
		public void ApplyTheme()
		{
			// The comparison is exact, so any other value, including a differently cased
			// "default", applies the theme. The "DEFAULT" value itself leaves every control
			// untouched.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Each field group follows one pattern: a heading label gets the pale background
				// and the FromArgb_88_18_80 text color, a companion label gets only the
				// background, and the group's editor gets the border color.
				this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// Editor borders use FromArgb_103_113_156, while labels use FromArgb_245_244_247
				// as background, so a new group added here should follow the same pairing to match
				// the others.
				this.txtWiCcpt2InterestPship.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Masked editors keep a separate appearance for their literal characters. It gets
				// the same border color as the main appearance, and if a new masked editor is
				// added, both need setting.
				this.txtWiCcpt2InterestPship.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWiCcpt2InterestPship.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWiCcpt2OthMiscProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWiCcpt2OthMiscProp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWiCcpt2OthMiscProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWiCcpt2Annuities.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWiCcpt2Annuities.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWiCcpt2Annuities.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWiCcpt2Mortgage.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWiCcpt2Mortgage.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWiCcpt2Mortgage.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWiCcpt2StocksBonds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWiCcpt2StocksBonds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWiCcpt2StocksBonds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWiCcpt2Realestate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWiCcpt2Realestate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWiCcpt2Realestate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// This editor and the others in the next few groups set only
				// Appearance.BorderColor, with no mask-literals line. That differs from the masked
				// editors above, which set both.
				this.txtWICourtExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIPetionedexp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIDeathdetails.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtWIClosingreason.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtWITrusttype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The three filed-date combo editors each need three settings: the border, the 3D
				// base border and the dropdown button background. Leaving out the 3D base would
				// let that part of the border keep its earlier color.
				this.cboWIFiledyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboWIFiledyear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Button backgrounds use FromArgb_162_168_193, a value that appears only on these
				// three combo buttons.
				this.cboWIFiledyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboWIFiledday.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboWIFiledday.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboWIFiledday.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboWIFiledmon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboWIFiledmon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboWIFiledmon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The two grantee editors and, further down, the two grant editors are styled as a
				// pair. Each gets the border on both the main and the mask-literals appearance.
				this.txtWIgranteessn2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIgranteessn2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIgranteessn1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIgranteessn1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIgranteename.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIgrantssn2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIgrantssn2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIgrantssn1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtWIgrantssn1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtWIgrantorname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The main heading is the only label with the FromArgb_223_216_224 background. It
				// still shares the FromArgb_88_18_80 text color with the group headings.
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The control's own background is set last. WinForms children that never set
				// BackColor take on their parent's value, so unlisted children follow this color,
				// while the labels assigned above keep theirs.
				base.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Standard dispose pattern for the control. Managed components are released only on the
		/// explicit disposal path, and the base class is always given the chance to clean up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container can be null when the control holds no container-owned
			// components. The null check prevents an exception there. When disposing is false,
			// managed objects are skipped, because this call comes from a finalizer.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// Runs on both paths so the base UserControl releases its own handle and resources
			// whether or not components existed.
			base.Dispose(disposing);
		}
	}
}
