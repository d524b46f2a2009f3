/*
 * Gives a partial WinForms user control its alternate colour theme and releases its components on
 * disposal. ApplyTheme does nothing when PribeNia.CurrentThemeColor is exactly "DEFAULT".
 * Otherwise it first sets two right-side button images, then recolours headers, labels, a grid,
 * masked editors and month/day/year combo boxes, using Color values and an image read from static
 * members of PribeNia. The palette follows a fixed pattern. Header labels get FromArgb_223_216_224
 * behind FromArgb_88_18_80 text, editor borders get FromArgb_103_113_156, and combo buttons get
 * FromArgb_162_168_193. Dispose releases the components container before handing off to the
 * UserControl base.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;

namespace NorsaVo
{
	namespace ZentaNex
	{
		namespace TorleRio
		{
			public partial class SYRONOCT53 : System.Windows.Forms.UserControl
			{
			/// <summary>
			/// Only ever assigns colours and never restores them. So if it runs once with a
			/// non-default theme and CurrentThemeColor later becomes "DEFAULT", a second call
			/// leaves the themed colours in place rather than going back to the designer values.
			/// </summary>
			public void ApplyTheme()
			{
				// String != in C# is an ordinal, case-sensitive comparison. So "default" in lower
				// case, or a null CurrentThemeColor, still counts as not equal and the theme is
				// applied.
				if (PribeNia.CurrentThemeColor != "DEFAULT")
				{
				((EditorButtonControlBase)this.txtNyPrepayMtaSur).ButtonsRight[0].Appearance.Image = PribeNia.ow;
				((EditorButtonControlBase)this.txtNyPrepayFranchMinTax).ButtonsRight[0].Appearance.Image = PribeNia.ow;
				//===============Main
				this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
				//State Main Input Frame
				this.lblNote.BackColor = PribeNia.FromArgb_245_244_247;
				//Prepayment
				this.label36.BackColor = PribeNia.FromArgb_223_216_224;
				// The heading pattern repeats for label35, label38, label37 and the other section
				// labels: FromArgb_223_216_224 background with FromArgb_88_18_80 text. Changing a
				// heading colour consistently means editing every such pair.
				this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label35.BackColor = PribeNia.FromArgb_223_216_224;
				this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
				// A DataGridView shows a custom ColumnHeadersDefaultCellStyle.BackColor only when
				// its EnableHeadersVisualStyles is false. With visual styles on, this value has no
				// visible effect.
				this.dgvNYSchedule.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				// Only the text colour of selected cells is themed. The selection background keeps
				// whatever colour the grid already had.
				this.dgvNYSchedule.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				//Overpayment
				this.label48.BackColor = PribeNia.FromArgb_245_244_247;
				this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
				// This editor gets only Appearance.BorderColor. The numeric editors below also set
				// MaskLiteralsAppearance.BorderColor.
				this.txtNyOvrpayCtName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label44.BackColor = PribeNia.FromArgb_245_244_247;
				// Each masked editor is themed with a pair of lines, one for Appearance and one
				// for MaskLiteralsAppearance, both FromArgb_103_113_156. Updating one without the
				// other would give the literal segments a different border from the rest of the
				// editor.
				this.txtNyTotPreMemFranTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyTotPreMemFranTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label45.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyTotPreMemMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyTotPreMemMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label46.BackColor = PribeNia.FromArgb_245_244_247;
				this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label47.BackColor = PribeNia.FromArgb_245_244_247;
				// Each month, day and year combo gets three settings: BorderColor and
				// BorderColor3DBase set to the same border colour, and the drop-down button
				// background set to FromArgb_162_168_193. The same triple is repeated for the
				// overpayment date here and for each installment date below.
				this.cboNyOvrpmtCtMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyOvrpmtCtMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyOvrpmtCtMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNyOvrpmtCtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyOvrpmtCtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyOvrpmtCtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNyOvrpmtCtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyOvrpmtCtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyOvrpmtCtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.label39.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyCorpPrepayPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyCorpPrepayPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label40.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyCorpPrepayCt400.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyCorpPrepayCt400.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label41.BackColor = PribeNia.FromArgb_245_244_247;
				this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label42.BackColor = PribeNia.FromArgb_245_244_247;
				// Current Estimated tax
				this.label38.BackColor = PribeNia.FromArgb_223_216_224;
				this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label96.BackColor = PribeNia.FromArgb_245_244_247;
				this.label96.ForeColor = PribeNia.FromArgb_88_18_80;
				
				// Second block of section headings, using the same two-colour heading pattern as
				// the prepayment headers above.
				this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label37.BackColor = PribeNia.FromArgb_223_216_224;
				this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label15.BackColor = PribeNia.FromArgb_223_216_224;
				this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label12.BackColor = PribeNia.FromArgb_223_216_224;
				this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label28.BackColor = PribeNia.FromArgb_223_216_224;
				this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
				// Start of the overpayment amount rows. Each plain label gets the light
				// background, followed by the paired border settings for the editor next to it.
				this.label20.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtNyOvrpmtCtFranTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyOvrpmtCtFranTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label21.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyOvrpmtPryrFranTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyOvrpmtPryrFranTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label22.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyOvrpmtCtMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyOvrpmtCtMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label23.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyOvrpmtPryrMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyOvrpmtPryrMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label24.BackColor = PribeNia.FromArgb_245_244_247;
				this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label25.BackColor = PribeNia.FromArgb_245_244_247;
				this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label26.BackColor = PribeNia.FromArgb_245_244_247;
				this.label27.BackColor = PribeNia.FromArgb_245_244_247;
				this.label16.BackColor = PribeNia.FromArgb_245_244_247;
				// The installment editors come in two parallel sets of four, one set of FranTax
				// editors and one set of MtaSur editors. Each set is listed from Fou down to Fir,
				// and every editor follows the paired-border rule.
				this.txtNyFouInsFranTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyFouInsFranTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label17.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyThdInsFranTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyThdInsFranTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label18.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNySecInsFranTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNySecInsFranTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label19.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyFirInsFranTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyFirInsFranTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label183.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyFouInsMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyFouInsMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label184.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyThdInsMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyThdInsMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label185.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNySecInsMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNySecInsMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label186.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyFirInsMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyFirInsMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Labels here alternate between background-only and background plus
				// FromArgb_88_18_80 text. The text colour is set only on the labels listed with a
				// ForeColor line.
				this.label173.BackColor = PribeNia.FromArgb_245_244_247;
				this.label173.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label174.BackColor = PribeNia.FromArgb_245_244_247;
				this.label174.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label175.BackColor = PribeNia.FromArgb_245_244_247;
				this.label175.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label176.BackColor = PribeNia.FromArgb_245_244_247;
				this.label177.BackColor = PribeNia.FromArgb_245_244_247;
				this.label178.BackColor = PribeNia.FromArgb_245_244_247;
				this.label179.BackColor = PribeNia.FromArgb_245_244_247;
				this.label179.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label180.BackColor = PribeNia.FromArgb_245_244_247;
				// Four date rows, each made of Month, Day and Year combos, styled with the
				// three-setting combo pattern in Fou, Thd, Sec, Fir order.
				this.cboNyFouInsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyFouInsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyFouInsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNyFouInsDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyFouInsDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyFouInsDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNyFouInsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyFouInsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyFouInsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNyThdInsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyThdInsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyThdInsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNyThdInsDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyThdInsDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyThdInsDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNyThdInsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyThdInsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyThdInsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNySecInsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNySecInsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNySecInsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNySecInsDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNySecInsDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNySecInsDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNySecInsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNySecInsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNySecInsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNyFirInsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyFirInsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyFirInsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNyFirInsDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyFirInsDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyFirInsDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboNyFirInsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNyFirInsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNyFirInsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.label2.BackColor = PribeNia.FromArgb_223_216_224;
				this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
				// txtNyPrepayMtaSur already received its button image at the top of the method.
				// This sets only its borders.
				this.txtNyPrepayMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyPrepayMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				
				// Combined MTA surcharge row: the label background plus the paired borders on
				// txtNyCombMtaSur.
				this.lblNyMtaPrepaySur.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyCombMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyCombMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label10.BackColor = PribeNia.FromArgb_245_244_247;
				this.label11.BackColor = PribeNia.FromArgb_245_244_247;
				this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblNyMtaSur.BackColor = PribeNia.FromArgb_245_244_247;
				this.label13.BackColor = PribeNia.FromArgb_223_216_224;
				this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
				// txtNyPrepayFranchMinTax, the second editor given a button image at the top, gets
				// its border pair here.
				this.txtNyPrepayFranchMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyPrepayFranchMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblNyPrepayFranTax.BackColor = PribeNia.FromArgb_245_244_247;
				// Both combined-tax editors share the same border colour on their Appearance and
				// on their mask literals.
				this.txtNyCombMinTaxM1K.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyCombMinTaxM1K.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyCombFranchTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyCombFranchTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label34.BackColor = PribeNia.FromArgb_245_244_247;
				// lbl22b and lbl22a get emphasised text like the other FromArgb_88_18_80 labels,
				// while their neighbouring labels keep only the background.
				this.lbl22b.BackColor = PribeNia.FromArgb_245_244_247;
				this.lbl22b.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblNyFirInstEstTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.label43.BackColor = PribeNia.FromArgb_245_244_247;
				this.lbl22a.BackColor = PribeNia.FromArgb_245_244_247;
				this.lbl22a.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblNyFranTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.label4.BackColor = PribeNia.FromArgb_223_216_224;
				this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

				// The main heading uses the heading colours as well.
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// The control's own BackColor is set last. WinForms child controls that have no
				// explicit BackColor inherit their parent's ambient BackColor, so any child not
				// listed above also picks up FromArgb_245_244_247.
				this.BackColor = PribeNia.FromArgb_245_244_247;
				}
			}

				/// <summary>
				/// The body is empty, so focus entering the group box performs no work.
				/// </summary>
				private void gbxStateMain_Enter(object sender, System.EventArgs e)
				{
				}

				/// <summary>
				/// Standard disposal pattern. Managed resources are released only when disposing is
				/// true; the finalizer path (false) skips them and goes straight to the base call.
				/// </summary>
				protected override void Dispose(bool disposing)
				{
					if( disposing )
					{
						// components stays null when the control holds no container-managed
						// components, so the check avoids a NullReferenceException.
						if(components != null)
						{
							components.Dispose();
						}
					}
					// Called on both paths so the UserControl base releases its window handle and
					// child controls whether or not components existed.
					base.Dispose(disposing);
				}
			}
		}
	}
}
