/*
 * Recolours this control's labels and its Infragistics text, masked and combo editors when the
 * shared theme setting is not "DEFAULT", and releases the control's component container when it is
 * disposed. ApplyTheme reads PribeNia.CurrentThemeColor once and, in the non-default branch only,
 * copies PribeNia's static colour members onto each control by name. When the theme is "DEFAULT",
 * nothing is assigned, so every control keeps the colours it was given at design time. Dispose
 * frees the components container before handing off to the base UserControl.
 */
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.EvdaRix;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Data.Common;

namespace NorsaVo.ZentaNex.GARRANIX
{
	public partial class GARRANIXFormSELNONOPg1 : UserControl
	{
		/// <summary>
		/// Colours are only ever assigned, never restored. Calling this again after the theme
		/// returns to "DEFAULT" leaves earlier colours in place. Repeated calls under the same
		/// theme reassign the same values, so they change nothing.
		/// </summary>
		public void ApplyTheme()
		{
			// This is C# string inequality, which is ordinal and case-sensitive. A null setting,
			// or "default" in lower case, counts as non-default and takes the themed branch.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// The header uses the FromArgb_223_216_224 / FromArgb_88_18_80 pair. Of the labels
				// below, only label3 shares this pair; the rest use the lighter
				// FromArgb_245_244_247 background.
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// Each combo editor gets the same three settings: BorderColor, BorderColor3DBase
				// and the drop-down button's BackColor. The day, month, year, state and
				// YrDomEstablish combos below repeat this triple. A new combo needs all three to
				// look like its neighbours.
				this.cboMaSelnonoDobDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDobDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDobDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboMaSelnonoDobMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDobMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				// Plain text editors get only Appearance.BorderColor. They have no button, and no
				// 3D base is set for them.
				this.txtMaSelnonoDcndtDomAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDcndtDomState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDcndtDomState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDcndtDomState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtMaSelnonoDcndtDomCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDcndtDomZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Masked zip editors also set MaskLiteralsAppearance.BorderColor to the same value
				// as Appearance.BorderColor. This keeps the appearance used for the mask's literal
				// characters on the same border colour as the rest of the editor. The four zip and
				// four zipext editors all follow this pair.
				this.txtMaSelnonoDcndtDomZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDcndtDomZipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDcndtDomZipext.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDobYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDobYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtMaSelnonoDeathZipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDeathZipext.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDcndtDeathZipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDcndtDeathZipext.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDeathZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDeathZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDcndtDeathZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDcndtDeathZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoYrDomEstablish.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoYrDomEstablish.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoYrDomEstablish.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtMaSelnonoDeathAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDcndtDeathAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDeathState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDeathState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDeathState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboMaSelnonoDcndtDeathState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDcndtDeathState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoDcndtDeathState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtMaSelnonoPlaceBirth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDcndtRelation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDeathCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoPlaceBurial.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtMaSelnonoDcndtDeathCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// label3 copies the header's colour pair rather than the lighter caption
				// background used by the other numbered labels.
				this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The numbered labels and the LineNo labels each set both BackColor and ForeColor.
				// This gives them the FromArgb_88_18_80 text colour that the field captions
				// further down do not receive.
				this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblMaSelnonoPlaceBurialLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoPlaceBurialLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblMaSelnonoYrDomEstablishLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoYrDomEstablishLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The date labels and the lblMaSelnono field captions below only get a BackColor.
				// Their text colour stays as set in the designer.
				this.lblDate2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblDate1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDobDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// label30 sits among background-only labels but also sets ForeColor, so it is
				// themed like label21 and the other numbered labels.
				this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// lblRentAddrHdr is the one lbl-prefixed label here that also gets a ForeColor. It
				// is styled like the numbered labels, not like the lblMaSelnono captions that
				// follow.
				this.lblRentAddrHdr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblRentAddrHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblMaSelnonoDeathAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtDeathAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoPlaceBirth.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtFamInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtWillDesc1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoAdminDesc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtWillDesc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtRelation.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoPlaceBurial.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDeathCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtDomAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtDeathCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoYrDomEstablish.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDeathState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtDomCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDeathZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtDeathState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtDeathZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtDomState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtDomZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoAdminInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtWillInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// From here to the end of the branch, the numbered labels again take both colours.
				this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The control's own background is set last, to the same value given to the labels.
				// Labels assigned above show the same colour as the panel behind them. In
				// WinForms, any child that has no BackColor of its own picks up this value through
				// the parent.
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// This is the standard WinForms dispose pattern. The designer's components container owns
		/// non-visual components, so disposing the container disposes them too.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are touched only when disposing is true, meaning Dispose was called
			// explicitly rather than from finalization. The null check covers a container that was
			// never created.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// The base call runs on both paths, so the UserControl's own cleanup happens whether
			// or not the components container existed.
			base.Dispose(disposing);
		}
	}
}
