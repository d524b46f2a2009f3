/*
 * Recolours the controls of this form page for a non-default theme by assigning shared colour and
 * image members from TalviRel.PribeNia. ApplyTheme is the only method and works in one pass with
 * no state of its own: it reads the current theme name once, then writes fixed appearance
 * properties on named editors, combo boxes, labels, a data grid and the control itself. It never
 * reads the controls' existing values, so calling it again gives the same result. It never
 * restores colours, so when the theme is "DEFAULT" the controls keep whatever appearance they
 * already had.
 */
#region Using directives

using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

#endregion
namespace NorsaVo.ZentaNex.MINOLIX 
{
	public partial class SYRONOForm205APg4 : System.Windows.Forms.UserControl
	{
/// <summary>
/// Takes no arguments and returns nothing. The result depends only on
/// TalviRel.PribeNia.CurrentThemeColor at call time, so it should run after the designer has
/// created every referenced control. Otherwise the first member access on a null field throws.
/// </summary>
public void ApplyTheme()
{
	// The test is an ordinal, case-sensitive string inequality. "DEFAULT" skips every assignment,
	// but "Default", "default" or a null theme name all differ from it and apply the full theme.
	if ((TalviRel.PribeNia.CurrentThemeColor != "DEFAULT"))
	{
		// Each of the six editors named here must already have at least one right-side button, or
		// ButtonsRight[0] throws. Because these run first, such a failure leaves every later
		// colour unchanged. The same member, TalviRel.PribeNia.ow, goes on all six button images.
		this.txtny_sch8_ord_gain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
		this.txtNySch88824OrdLoss.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
		this.txtNySch88824OrdGain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
		this.txtny_sch8_sec1231_gain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
		this.txtNySch88824Loss.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
		this.txtNySch88824Gain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
		// Masked editors draw their literal characters through MaskLiteralsAppearance, separate
		// from Appearance. Both borders get the same colour so a field doesn't show two different
		// outlines.
		this.txtDepricAllowed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtDepricAllowed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		// txtDescOfProp only gets its main Appearance border. No mask-literal border is set for it
		// here.
		this.txtDescOfProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtCostPrice.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtCostPrice.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtSalesPrice.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtSalesPrice.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		// The six date-part combo boxes (sold and acquired, each split into year, day and month)
		// get the same three settings. These are the plain border, the base colour for the 3D
		// border style, and the drop-down button background, so all the date pickers match.
		this.cboSoldYY.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboSoldYY.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboSoldYY.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		this.cboSoldDD.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboSoldDD.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboSoldDD.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		this.cboSoldMM.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboSoldMM.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboSoldMM.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		this.cboAcqYY.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboAcqYY.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboAcqYY.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		this.cboAcqDD.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboAcqDD.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboAcqDD.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		this.cboAcqMM.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboAcqMM.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
		this.cboAcqMM.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		// Ordinary caption labels get FromArgb_245_244_247, the same member the control itself
		// gets at the end. The labels are set explicitly rather than inheriting the parent colour,
		// so they match even if their designer value differs.
		this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.lblDepricAllowed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.lblDateSold.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.lblZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.lblDateAcq.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.lblDescOfProp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.lblCostPrice.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.lblSalesPrice.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		// Heading-style labels use a pair of members: FromArgb_223_216_224 for the background and
		// FromArgb_88_18_80 for the text. The same pair recurs for label30, label8, both main
		// heads and label12 through label34.
		this.label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		// From here the assignments are grouped per amount field: border, right-button background,
		// then mask-literal border, followed by that field's caption. The button image was already
		// set near the top, so both halves must name the same six editors.
		this.txtny_sch8_ord_gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtny_sch8_ord_gain.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		this.txtny_sch8_ord_gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.txtNySch88824OrdLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtNySch88824OrdLoss.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		this.txtNySch88824OrdLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.txtNySch88824OrdGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtNySch88824OrdGain.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		this.txtNySch88824OrdGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtny_sch8_sec1231_gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtny_sch8_sec1231_gain.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		this.txtny_sch8_sec1231_gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.txtNySch88824Loss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtNySch88824Loss.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		this.txtNySch88824Loss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		// label10 keeps the light caption background but takes the heading text colour. label26,
		// label29, label33, label36, label18, label14, label1 and label17 get the same
		// combination.
		this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.txtNySch88824Gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtNySch88824Gain.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
		this.txtNySch88824Gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.lblny_sch8_ord_gain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		// The federal 4684, 4797, section 179 and similar editors from here on only get border
		// colours. No ButtonsRight entry is touched, so they may have no buttons without causing
		// an exception.
		this.lblny_sch8_sh_fed4684_gain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.txtny_sch8_sh_fed4684_gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtny_sch8_sh_fed4684_gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.label30.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.txtny_sch8_sh_fed4797_gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtny_sch8_sh_fed4797_gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.lblny_sch8_sh_fed4797_gain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.lblny_sch8_part1_loss.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.txtny_sch8_sec179_recap.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtny_sch8_sec179_recap.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.lblny_sch8_sec179_recap.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.lblny_sch8_lg_fed4797_gain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.txtny_sch8_lg_fed4797_gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtny_sch8_lg_fed4797_gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.label8.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.lblny_sch8_sec1231_gain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		// Only two grid styles change: the column-header background and the selected-cell text
		// colour. Row backgrounds and selection background keep their existing values.
		this.dgvNYSchdeule8.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
		this.dgvNYSchdeule8.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
		this.lblny_sch8_lg_fed4684_gain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.txtny_sch8_lg_fed4684_gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.txtny_sch8_lg_fed4684_gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
		this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
		this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		// Six more heading labels close the list with the same background and text pair used for
		// the other headings.
		this.label34.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.label31.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.label21.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.label20.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.label15.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		this.label12.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
		// The UserControl's own background is set last with the caption colour. Every earlier
		// label given FromArgb_245_244_247 then sits on a matching surface.
		this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
	}
}
	}
}
