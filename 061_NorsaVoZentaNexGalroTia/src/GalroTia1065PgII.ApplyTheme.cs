/*
 * Restyles the controls of this form page when a non-default theme is active, and releases the
 * page's designer-created components on disposal. ApplyTheme reads PribeNia.CurrentThemeColor and,
 * unless it equals "DEFAULT", assigns fixed PribeNia colour members and the PribeNia.ow image to
 * named editors and labels. It dereferences the control fields directly, so it can only run after
 * those fields have been created. The colours are written straight onto the controls, with nothing
 * kept in this class between calls. Calling it again with the same theme writes the same values
 * again and changes nothing further.
 */
namespace NorsaVo.ZentaNex.GalroTia
{
#region Using Directives
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

#endregion



	public partial class GalroTia1065PgII : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Sets properties on the fields of this class and returns nothing. The only input is the
		/// static PribeNia.CurrentThemeColor. There is no else branch, so when the theme is
		/// "DEFAULT" no property is touched. A page styled by an earlier call keeps those colours
		/// until something else changes them.
		/// </summary>
		public void ApplyTheme()
		{
			// The test is a plain equality check against the literal "DEFAULT". Every other value
			// takes the themed branch, including a differently cased spelling and, if the value is
			// a null string, null as well.
			if ((PribeNia.CurrentThemeColor !="DEFAULT"))
			{

				// ButtonsRight[0] is read directly, so each of these sixteen editors needs at
				// least one right-side button when this runs. These sixteen are also exactly the
				// editors whose first right button gets FromArgb_162_168_193 as its back colour
				// further down. Keep the two lists in step when a button editor is added or
				// removed.
				txtIl1065OthSubSchm.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065RelatedPartySub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065SplDepSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065HighInpDivSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065ReplaceTaxShare.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065UsObliOw.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065OthIncDucOw.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065IntInv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065ExpDedIrc179.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065ChariCont.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065GuaranteedPay.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065EntZoneDivSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065ReplaceTaxLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065OthAddSchm.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065RelatedPartyAdd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIl1065SplDepAdd.ButtonsRight[0].Appearance.Image = PribeNia.ow;

				// Each line item is drawn as a group of labels: a caption, an "SD" label and a
				// "Line" label. All of them get FromArgb_245_244_247 as back colour. Only the
				// "Line" label also gets FromArgb_88_18_80 as fore colour.
				lblIl1065BaseIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065BaseIncSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065BaseIncLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065BaseIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
				// Editor styling follows one pattern. Appearance.BorderColor and
				// MaskLiteralsAppearance.BorderColor both take FromArgb_103_113_156, so the border
				// looks the same around the masked literals. The first right button, where the
				// editor has one, takes FromArgb_162_168_193.
				lblIl1065BaseInc.BackColor = PribeNia.FromArgb_245_244_247; txtIl1065OthSubSchm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065OthSubSchm.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065OthSubSchm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



				// This editor and several others set below are not in the image list above. They
				// get only the two border colours and no button styling, so none of them reads
				// ButtonsRight.
				txtIl1065DisShareSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065DisShareSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIl1065RelatedPartySub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065RelatedPartySub.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065RelatedPartySub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblIl1065OthSubSchmSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065OthSubSchmLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065OthSubSchmLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065OthSubSchm.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065DisShareSubSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065DisShareSubLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065DisShareSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065DisShareSub.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065RelatedPartySubSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065RelatedPartySubLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065RelatedPartySubLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065RelatedPartySub.BackColor = PribeNia.FromArgb_245_244_247; txtIl1065SplDepSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065SplDepSub.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065SplDepSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



				lblIl1065SplDepSubSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065SplDepSubLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065SplDepSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065SplDepSub.BackColor = PribeNia.FromArgb_245_244_247; txtIl1065HighInpDivSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065HighInpDivSub.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065HighInpDivSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblIl1065HighInpDivSubSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065HighInpDivSubLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065HighInpDivSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
				// Two button editors are styled on this one line. txtIl1065UsObliOw is the button
				// editor, while txtIl1065UsObli further down gets borders only.
				lblIl1065HighInpDivSub.BackColor = PribeNia.FromArgb_245_244_247; txtIl1065ReplaceTaxShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065ReplaceTaxShare.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065ReplaceTaxShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065UsObliOw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065UsObliOw.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065UsObliOw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblIl1065ReplaceTaxShareSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065ReplaceTaxShareLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065ReplaceTaxShareLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065ReplaceTaxShare.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065UsObliOwSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065UsObliLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065UsObliLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065UsObli.BackColor = PribeNia.FromArgb_245_244_247;
				// txtIl1065OthIncDucDesc is the one editor here that gets only
				// Appearance.BorderColor and no MaskLiteralsAppearance colour. Every other editor
				// in this method sets both.
				txtIl1065OthIncDuc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065OthIncDuc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065OthIncDucDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065OthIncDucOw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065OthIncDucOw.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065OthIncDucOw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065IntInv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065IntInv.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065IntInv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065ExpDedIrc179.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065ExpDedIrc179.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065ExpDedIrc179.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065ChariCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065ChariCont.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065ChariCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// txtIl1065OthIncDucEQ, txtIl1065OthIncDucOwADD and txtIl1065OthIncDucOwSD carry
				// the txt prefix but are styled like labels here, with a back colour and no border
				// settings.
				lblIl1065OthIncDuc1.BackColor = PribeNia.FromArgb_245_244_247; txtIl1065OthIncDucEQ.BackColor = PribeNia.FromArgb_245_244_247; txtIl1065OthIncDucOwADD.BackColor = PribeNia.FromArgb_245_244_247; txtIl1065OthIncDucOwSD.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065OthIncDucLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065OthIncDucLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065OthIncDuc.BackColor = PribeNia.FromArgb_245_244_247;
				// label1 and the three lblMainHead labels form a separate heading style. They use
				// FromArgb_223_216_224 as back colour with FromArgb_88_18_80 as fore colour,
				// rather than the FromArgb_245_244_247 used by the line-item labels.
				label1.BackColor = PribeNia.FromArgb_223_216_224; label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065IntInvSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065IntInvLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065IntInvLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065IntInv.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065ExpDedIrc179SD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065ExpDedIrc179Line.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065ExpDedIrc179Line.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065ExpDedIrc179.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065ChariContSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065ChariContLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065ChariContLine.ForeColor = PribeNia.FromArgb_88_18_80;
				// This line styles six editors in a row. txtIl1065UsObli, txtIl1065PersonalSerInc,
				// txtIl1065Schdf and txtIl1065StateInc get borders only. txtIl1065GuaranteedPay,
				// txtIl1065EntZoneDivSub and txtIl1065ReplaceTaxLoss also get the button back
				// colour.
				lblIl1065ChariCont.BackColor = PribeNia.FromArgb_245_244_247; txtIl1065UsObli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065UsObli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065PersonalSerInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065PersonalSerInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065Schdf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065Schdf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065GuaranteedPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065GuaranteedPay.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065GuaranteedPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065EntZoneDivSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065EntZoneDivSub.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065EntZoneDivSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065ReplaceTaxLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065ReplaceTaxLoss.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065ReplaceTaxLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065StateInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065StateInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIl1065OthAddSchm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065OthAddSchm.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065OthAddSchm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065DisShareAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065DisShareAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065RelatedPartyAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065RelatedPartyAdd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065RelatedPartyAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// The UsObli total, equals and add labels only get a back colour and no fore
				// colour. In this they differ from the "Line" labels, which get both.
				txtIl1065SplDepAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065SplDepAdd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; txtIl1065SplDepAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065ReplaceTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtIl1065ReplaceTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; lblIl1065UsObliTot.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065UsObliEQ.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065UsObliOwADD.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065PersonalSerIncSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065PersonalSerIncLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065PersonalSerIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065PersonalSerInc.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065SchdfSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065SchdfLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065SchdfLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065Schdf.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065GuaranteedPaySD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065GuaranteedPayLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065GuaranteedPayLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065GuaranteedPay.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065StateIncSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065StateIncLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065StateIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065StateInc.BackColor = PribeNia.FromArgb_245_244_247;
				// lblMainHead2 takes the same heading colours as label1, lblMainHead1 and
				// lblMainHead.
				lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065EntZoneDivSubSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065EntZoneDivSubLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065EntZoneDivSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065EntZoneDivSub.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065OthAddSchmSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065OthAddSchmLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065OthAddSchmLine.ForeColor = PribeNia.FromArgb_88_18_80;
				// lblMainHead1 is set on this line together with the last labels of the OthAddSchm
				// group.
				lblIl1065OthAddSchm.BackColor = PribeNia.FromArgb_245_244_247; lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065ReplaceTaxLossSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065ReplaceTaxLossLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065ReplaceTaxLossLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065ReplaceTaxLoss.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065DisShareAddSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065DisShareAddLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065DisShareAddLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065DisShareAdd.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065RelatedPartyAddSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065RelatedPartyAddLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065RelatedPartyAddLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065RelatedPartyAdd.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065SplDepAddSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065SplDepAddLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065SplDepAddLine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIl1065SplDepAdd.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065ReplaceTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblIl1065ReplaceTaxLine.BackColor = PribeNia.FromArgb_245_244_247; lblIl1065ReplaceTaxLine.ForeColor = PribeNia.FromArgb_88_18_80;
				// The UserControl's own back colour is set last. Child controls without an
				// explicit BackColor inherit the parent's ambient colour, so they also follow
				// FromArgb_245_244_247. The labels above are set explicitly and do not depend on
				// that.
				lblIl1065ReplaceTax.BackColor = PribeNia.FromArgb_245_244_247; lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; this.BackColor = PribeNia.FromArgb_245_244_247;
			}

		}

		/// <summary>
		/// Overrides Control.Dispose for this UserControl. A partial class can declare this
		/// override only once, so no other part of GalroTia1065PgII may also declare it.
		/// </summary>
		protected override void Dispose(Boolean disposing)
		{
			// disposing is false when the call comes from the finalizer. In that case the managed
			// components must not be touched, so only the true path releases them. The null check
			// covers a page whose designer created no components container.
			if (disposing && components != null)
			{
				// Disposing the container disposes each component that was added to it.
				components.Dispose();
			}

			// The base call always runs, on both the disposing and finalizer paths. This lets
			// Control release its window handle and child controls.
			base.Dispose(disposing);
		}
	}

}
