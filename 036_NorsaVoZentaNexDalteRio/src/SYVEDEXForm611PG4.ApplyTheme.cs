/*
 * Recolors the controls of this form page from shared theme values whenever the current theme name
 * is anything other than "DEFAULT", and otherwise leaves them as they are. ApplyTheme reads every
 * color and image from NorsaVo.TalviRel.PribeNia and writes them onto existing child controls, so
 * those controls must already be created before it runs, and calling it again simply writes the
 * same values again. Each input row follows one pattern: the masked editor gets a border color on
 * two appearances, and its labels get the body background, with one label also getting a
 * foreground color. The header labels take a separate background, the control itself takes the
 * body background last, and Dispose releases the components container before the base control's
 * cleanup.
 */
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.DalteRio
{
	public partial class SYVEDEXForm611PG4 : UserControl
	{
		/// <summary>
		/// Masked editor for one input row; ApplyTheme gives it only border colors, with no button
		/// image, unlike the nine editors handled at the start of the themed branch.
		/// </summary>
		private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchhAkDiv;

		/// <summary>
		/// Applies the non-default theme by assigning fixed PribeNia values property by property;
		/// nothing is computed or stored here, so the result depends only on the PribeNia values at
		/// the time of the call.
		/// </summary>
		public void ApplyTheme()
		{
			// The string comparison is ordinal and case-sensitive, so only exactly "DEFAULT" skips
			// theming; a null theme name compares as not equal and the theme is applied. With
			// "DEFAULT" the method returns without touching any control, so the controls keep
			// whatever colors they currently have.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Nine editors get the PribeNia.ow value as the image of their first right-side
				// button; indexing [0] expects each of these editors to have at least one button
				// on the right, otherwise the indexer throws before any later line runs.
				txtAk611SchhOilgasExp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtAk611SchhSubSec78.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtAk611SchhAkCntbDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtAk611SchhAkCapGain.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtAk611SchhNon1231Loss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtAk611SchhFedCapGain.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtAk611SchhAddNet1231.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtAk611SchhCharitCntb.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtAk611SchhFedTaxInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				// Border color is set on both the main appearance and the appearance used for mask
				// literals, with the same value on each, so the two stay in step; this pair of
				// assignments repeats for every themed editor below.
				this.txtAk611SchhAkDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhAkDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhOilgasExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhOilgasExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// These labels take the body background and keep their foreground, while label26
				// right after also takes the foreground value shared by one label in each row.
				this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The Section-78 and domestic unitary income editors get their borders here, near
				// the top, so their own commented blocks further down only recolor labels; a
				// change to either row needs edits in both places.
				this.txtAk611SchhSubSec78.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhSubSec78.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhDomUnitInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhDomUnitInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// From here each row's labels follow one layout: a numbered label and an
				// lbl-prefixed label get the body background, then a third label gets the same
				// background plus the shared foreground.
				this.lblAk611SchhAkDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Charitable Contribution
				this.txtAk611SchhAkCntbDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Same border pairing as the other editors; AkCntbDed also received its button
				// image at the start of this branch, so this row is themed in two separate places.
				this.txtAk611SchhAkCntbDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhAkCntbDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Capital Gain/(Loss) From AKPFD
				this.txtAk611SchhAkCapGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// AkCapGain is also one of the nine editors whose first right-side button image is
				// set at the top of this branch.
				this.txtAk611SchhAkCapGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhAkCapGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Non-Buiness Income
				this.txtAk611SchhNonBusiInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// NonBusiInc has no button image assignment, so only its border appearances
				// change.
				this.txtAk611SchhNonBusiInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhNonBusiInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label64.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Other Subtractions
				this.txtAk611SchhOthSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhOthSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhOthSub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Non-1231 Loss
				this.txtAk611SchhNon1231Loss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Non1231Loss is among the editors with a button image set at the top; here only
				// its borders and labels are handled.
				this.txtAk611SchhNon1231Loss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhNon1231Loss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Capital GainLoss
				this.txtAk611SchhFedCapGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// FedCapGain also gets its button image earlier; this block covers its borders and
				// its three labels.
				this.txtAk611SchhFedCapGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhFedCapGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Sub Non-Buiness Income
				this.txtAk611SchhSubNbusiInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Same border pairing as above; this editor has no button image assignment.
				this.txtAk611SchhSubNbusiInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhSubNbusiInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Royalty
				this.txtAk611SchhSubRoyalty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Royalty row: both border appearances, then the three-label pattern.
				this.txtAk611SchhSubRoyalty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhSubRoyalty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Foreign Div Gross Up
				this.txtAk611SchhSubFdiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Foreign dividend gross-up row follows the same border and label pattern.
				this.txtAk611SchhSubFdiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhSubFdiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Section-78 Income
				this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhSubSec78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Domestic Dividend
				this.txtAk611SchhSubDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Domestic dividend row: editor borders first, then its labels.
				this.txtAk611SchhSubDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhSubDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Interest Income
				this.txtAk611SchhSubInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Interest income row: same pairing of border appearances.
				this.txtAk611SchhSubInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhSubInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// label23 gets only the body background and sits apart from any row block; it
				// takes no foreground color.
				this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The OilgasAdj editor gets border colors but no labels around it are recolored in
				// the same step.
				this.txtAk611SchhOilgasAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhOilgasAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhOthAddn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhOthAddn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhOthAddn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// AddNet1231 gets its borders here and its button image at the top; its row
				// recolors only two labels, with no numbered label taking just the background.
				this.txtAk611SchhAddNet1231.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhAddNet1231.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblAk611SchhAddNet1231.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Charitable Contribution
				this.txtAk611SchhCharitCntb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// CharitCntb is the second block under a "Charitable Contribution" heading; the
				// first block themes the AkCntbDed editor, and this one themes a different editor
				// and labels.
				this.txtAk611SchhCharitCntb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhCharitCntb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme Alaska Business Expense
				this.txtAk611SchhExpense.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Business expense row: borders, then the three-label pattern.
				this.txtAk611SchhExpense.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhExpense.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Net AK Taxable Income
				this.txtAk611SchhTaxNetInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Net taxable income row follows the same border and label pattern.
				this.txtAk611SchhTaxNetInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhTaxNetInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Foreign Intercompany Elimination
				this.txtAk611SchhIntcpnyElim.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Intercompany elimination row: same border pairing.
				this.txtAk611SchhIntcpnyElim.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhIntcpnyElim.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// FedIncUnty, EtiDiscInc and FedIncNunty rows have no heading comments but follow
				// the same border and three-label pattern.
				this.txtAk611SchhFedIncUnty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhFedIncUnty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhFedIncUnty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtAk611SchhEtiDiscInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhEtiDiscInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhEtiDiscInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtAk611SchhFedIncNunty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAk611SchhFedIncNunty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhFedIncNunty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Percentage US Source Income
				this.txtAk611SchhUsFactors.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// US factors row: editor borders, then its labels.
				this.txtAk611SchhUsFactors.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhUsFactors.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme Domestic Unitary Income
				this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhDomUnitInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme Federal taxable Income
				this.txtAk611SchhFedTaxInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// FedTaxInc also gets its button image at the top; here come its borders and
				// labels.
				this.txtAk611SchhFedTaxInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAk611SchhFedTaxInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Header
				this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				//Apply Theme for Title Warning
				this.lblTitleWrng.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				// This finishes the header group; the statement after it gives the control itself
				// the body background, which child controls that have no BackColor of their own
				// inherit, while the labels set explicitly above keep their own values.
				this.lblTitleWrng.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				//Apply Theme to User Control
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Standard WinForms dispose pattern: disposing is true when called through Dispose() and
		/// false from the finalizer, so managed parts are released only in the first case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components can be null, and in the finalizer path other managed objects may already
			// be collected, so both conditions must hold before the container is touched.
			if (disposing && components != null)
			{
				// Disposing the container releases every component it holds.
				components.Dispose();
			}

			// Runs in both the disposing and finalizer paths, after the container, so the base
			// control's own cleanup always takes place.
			base.Dispose(disposing);
		}
	}
}
