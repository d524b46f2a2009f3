/*
 * Recolors an already built UserControl by copying static appearance values from PribeNia onto its
 * designer controls, and only when PribeNia.CurrentThemeColor is something other than "DEFAULT".
 * The single method reads every value from PribeNia at call time, so the control shows whatever
 * PribeNia holds at the moment of the call rather than a cached copy. The work falls into a few
 * groups: a right-side button image on three editors, border colors on many editors, back and fore
 * colors on a large set of labels, two default styles on a DataGridView, a gradient color on one
 * appearance, and finally the control's own BackColor. Every control field named here must already
 * exist when the method runs, because any null field stops the method with a
 * NullReferenceException partway through.
 */
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK1 : UserControl {
        /// <summary>
        /// Applies the non-default palette to this control and returns without changing anything
        /// when the theme name equals "DEFAULT". It never writes colors back, so it cannot undo an
        /// earlier call: switching to "DEFAULT" after a themed call leaves the themed colors in
        /// place until something else resets them. Calling it twice with the same PribeNia values
        /// gives the same result as calling it once, because each statement simply overwrites one
        /// property with a value read from PribeNia.
        /// </summary>
        public void ApplyTheme() {
            // The != operator on strings compares by value, ordinally and case-sensitively, so
            // "default" or "Default" do not match and the whole block still runs. A null
            // CurrentThemeColor is also unequal to "DEFAULT", so a null theme name takes the
            // themed path too. Only the exact text "DEFAULT" skips every assignment below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtF1065PartnerPercent).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtcak1lne15ffrm3804colE).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ultraMaskedEdit1).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Section headers in this method are colored in pairs: FromArgb_223_216_224 as the
                // back color and FromArgb_88_18_80 as the fore color. label1 and lblMainHead1 are
                // the first two headers to follow this pairing. Other headers further down repeat
                // it.
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // DataGridView applies ColumnHeadersDefaultCellStyle only when
                // EnableHeadersVisualStyles is false. With visual styles on, the system header
                // renderer ignores this back color. A column whose own HeaderCell.Style sets a
                // BackColor also overrides it.
                dgvCASchdeulek1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // RowsDefaultCellStyle sits below any cell, column or row style that sets its own
                // SelectionForeColor, so cells with an explicit selection color keep theirs. Only
                // the text color of selected cells changes here. The selection back color stays as
                // designed.
                dgvCASchdeulek1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // On an Infragistics Appearance, BackColor2 is the second color of a gradient. It
                // only shows if the appearance's BackGradientStyle uses a gradient, and BackColor,
                // the first color, is left untouched here.
                ttmSTCASCorp.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                // Masked editors get the same border color on two appearance objects: Appearance
                // covers the editor itself and MaskLiteralsAppearance covers the fixed literal
                // characters of the mask. Setting only the first would leave the literal segments
                // bordered in their designer color. FromArgb_103_113_156 is the single border
                // color used for every editor in this method.
                txtF1065PartnerPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1065PartnerPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // For txtState, txtF1065PartnerName, the city, zip and first address fields, only
                // Appearance.BorderColor is set and no MaskLiteralsAppearance is touched. If one
                // of these controls is given a mask later, its literal segments keep their
                // previous border until a matching line is added.
                txtState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1065PartnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The ID field takes both border settings, like the percent field above it, unlike
                // the name and address fields around it.
                txtF1065PartnerId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1065PartnerId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1065PartnerZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1065PartnerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1065PartnerAdd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here the business sales, rent, deductions and cost of goods editors, then
                // the two Table 1 and Table 2 groups, each get the border color on both Appearance
                // and MaskLiteralsAppearance. Keeping the two statements together per control
                // makes it easy to check that no editor is left with a half-themed border.
                txtcaBusiSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaBusiSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaRentIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaRentIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTotDeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTotDeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCostofgoods.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaCostofgoods.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Table 2 editors come in column A and column B pairs for sales, payroll and
                // the property rows. Each pair is themed identically, so neither column stands
                // out.
                txtcaTable2SalesColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2SalesColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2SalesColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2SalesColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2PayrollColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2PayrollColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2PayrollColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2PayrollColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2propRentColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2propRentColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2propRentColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2propRentColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2propEndColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2propEndColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2propEndColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2propEndColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2propBeginColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2propBeginColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The capitalization of this name differs from its column B partner above
                // (PropBegin versus propBegin). The field name has to match the designer
                // declaration exactly for this to compile, so renaming either control means
                // updating it here as well.
                txtcaTable2PropBeginColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2PropBeginColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2Other.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2Other.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2Rent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2Rent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The 1231 gain and capital gain editors of Table 2 come next, followed by the
                // matching Table 1 editors. Both tables use the same border color, so they read as
                // one set of inputs.
                txtcaTable21231Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable21231Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2CapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2CapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2BussInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable2BussInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1Other.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1Other.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1Royalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1Royalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1Div.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1Div.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1CapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1CapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1231Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1231Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1Int.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaTable1Int.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtExpenditureType is another editor where only the main Appearance border is
                // set, with no mask-literal border.
                txtExpenditureType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The long run of txtcak1_* editors that follows each sets the border color on
                // both appearances. Their order here does not follow the line numbers in their
                // names, but because the assignments are independent property writes, the order
                // has no effect on the result.
                txtcak1_guarty_pay_ser.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_guarty_pay_ser.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_nonresi_tax_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_nonresi_tax_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_tot_withhold_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_tot_withhold_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line11c_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line11c_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_1231_loss_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_1231_loss_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_other_crdts_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_other_crdts_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_other_rentCrdt_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_other_rentCrdt_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_rental_crdt_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_rental_crdt_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_house_crdt_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_house_crdt_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The 20b and 20a editors are themed here, while 20c is handled much later, next
                // to 19a. Searching only this run for a 20-series field would miss it.
                txtcak1_line20b_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line20b_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line20a_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line20a_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line13e_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line13e_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line13d_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line13d_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line13c_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line13c_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line13b_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line13b_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The 179 deduction editor is one of the ordinary two-appearance cases. Nothing
                // about its naming changes how it is themed.
                txtcak1_179_deduction_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_179_deduction_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line11b_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line11b_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line11a_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line11a_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_1231_gain_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_1231_gain_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_long_term_gain_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_long_term_gain_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_short_term_gain_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_short_term_gain_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_royalty_inc_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_royalty_inc_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_ord_div_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_ord_div_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_int_income_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_int_income_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_other_rental_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_other_rental_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_rentel_inc_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_rentel_inc_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_ord_income_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_ord_income_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The registration number editor also carries a mask-literal appearance, so it
                // gets both border writes like the numeric editors around it.
                txtRegistNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRegistNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The combo box is the only control here that gets three different appearance
                // settings. The first is its plain border.
                cboSchk1PartTypeEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // BorderColor3DBase is the base color Infragistics uses for three-dimensional
                // border styles. It is set to the same value as BorderColor so the combo's border
                // looks uniform whichever border style is active.
                cboSchk1PartTypeEntity.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // ButtonAppearance styles the combo's drop-down button. FromArgb_162_168_193
                // appears nowhere else in this method, so changing it affects only this button.
                cboSchk1PartTypeEntity.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The 18a to 18c and 17a to 17f editors follow the same two-appearance pattern.
                // Together with the 19 and 20 editors themed elsewhere, they make up the remaining
                // numbered column E inputs.
                txtcak1_line18a_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line18a_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line18b_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line18b_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line18c_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line18c_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17a_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17a_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17b_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17b_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17c_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17c_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17d_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17d_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17e_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17e_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17f_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line17f_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The disregarded-entity name and TIN editors only get their main Appearance
                // border, as with the other plain text fields.
                txtDisentityname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDisentitytin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This editor pairs with txtcak1_guarty_pay_ser, themed earlier, and takes the
                // same two border writes.
                txtcak1_guarty_pay_capi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_guarty_pay_capi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is where the label section begins. Labels use one of three treatments: a
                // header pair (FromArgb_223_216_224 back with FromArgb_88_18_80 fore), a row back
                // color of FromArgb_245_244_247 with or without the FromArgb_88_18_80 fore color,
                // or the fore color alone.
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // label14 and label12 take the row back color together with the header fore color.
                // This differs from the header pair above only in the back color.
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                // These lblF1041Ben* labels and lblBeneficiaryNameInfo get only a back color, so
                // their text keeps whatever fore color the designer gave them.
                lblF1041BenName.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1041BenIn.BackColor = PribeNia.FromArgb_245_244_247;
                lblBeneficiaryNameInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1041BenZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1041BenCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1041BenAddress.BackColor = PribeNia.FromArgb_245_244_247;
                // label18 is themed as a header, so it uses the darker back color and the
                // FromArgb_88_18_80 text color.
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                // Through this stretch, some labels get only the row back color and their
                // neighbors get only the fore color. Each statement changes exactly one property,
                // so adding a missing BackColor or ForeColor for one label does not affect the
                // label next to it.
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label179.BackColor = PribeNia.FromArgb_245_244_247;
                // label180 gets only a fore color. Its back color comes from the designer, or from
                // the parent's ambient BackColor if none was set explicitly.
                label180.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the border pair for the editor that received PribeNia.ow at the top of
                // the block. It sits in the middle of the labels rather than with the other
                // editors, which is why a search only through the editor run would miss it.
                txtcak1lne15ffrm3804colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1lne15ffrm3804colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here through the labels numbered in the 100s, the row-label pattern
                // repeats: a description label takes the row back color and a neighboring label
                // takes the FromArgb_88_18_80 fore color.
                lblCASCorpCarryoverDedu.BackColor = PribeNia.FromArgb_245_244_247;
                label175.BackColor = PribeNia.FromArgb_245_244_247;
                label174.BackColor = PribeNia.FromArgb_245_244_247;
                label176.ForeColor = PribeNia.FromArgb_88_18_80;
                label171.BackColor = PribeNia.FromArgb_245_244_247;
                label172.ForeColor = PribeNia.FromArgb_88_18_80;
                label168.BackColor = PribeNia.FromArgb_245_244_247;
                label169.ForeColor = PribeNia.FromArgb_88_18_80;
                label165.BackColor = PribeNia.FromArgb_245_244_247;
                label166.ForeColor = PribeNia.FromArgb_88_18_80;
                // label163 starts a header group. label144, label143 and label142 below are also
                // given the header pair.
                label163.BackColor = PribeNia.FromArgb_223_216_224;
                label163.ForeColor = PribeNia.FromArgb_88_18_80;
                label149.BackColor = PribeNia.FromArgb_245_244_247;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label147.BackColor = PribeNia.FromArgb_245_244_247;
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                label144.BackColor = PribeNia.FromArgb_223_216_224;
                label144.ForeColor = PribeNia.FromArgb_88_18_80;
                label143.BackColor = PribeNia.FromArgb_223_216_224;
                label143.ForeColor = PribeNia.FromArgb_88_18_80;
                label142.BackColor = PribeNia.FromArgb_223_216_224;
                label142.ForeColor = PribeNia.FromArgb_88_18_80;
                // label140 and label141 show the pairing used throughout this stretch: one label
                // gets a back color and the other gets a fore color, never both on the same label.
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label141.ForeColor = PribeNia.FromArgb_88_18_80;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label131.ForeColor = PribeNia.FromArgb_88_18_80;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;
                // label122 is another header and gets both colors of the header pair.
                label122.BackColor = PribeNia.FromArgb_223_216_224;
                label122.ForeColor = PribeNia.FromArgb_88_18_80;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                // label61, label56 and label102 form a run of three headers in a row.
                label61.BackColor = PribeNia.FromArgb_223_216_224;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_223_216_224;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.BackColor = PribeNia.FromArgb_223_216_224;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                // Named labels such as lblCASchKTotWithholdings only get the row back color here.
                // Their text color is set separately on neighboring numbered labels like label35.
                lblCASchKTotWithholdings.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                // The 19b editor's borders sit among the labels rather than with the other
                // txtcak1_* editors. Its two appearance writes match theirs exactly.
                txtcak1_line19b_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line19b_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKTotProperty.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                // The 19a and 20c editors are themed here. Their siblings 19b, 20a and 20b are
                // spread across other parts of the block.
                txtcak1_line19a_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line19a_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line20c_colE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcak1_line20c_colE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The lblCASchK* row labels from here on each get the row back color, while a
                // nearby numbered label gets the FromArgb_88_18_80 fore color. Which numbered
                // label pairs with which named label follows only the order of these statements
                // and is not enforced anywhere else.
                lblCASchKDividPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblCASchKNonduduExpense.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKInvestExp.BackColor = PribeNia.FromArgb_245_244_247;
                lblCASchKOtherTax.BackColor = PribeNia.FromArgb_245_244_247;
                label104.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKInvestInc.BackColor = PribeNia.FromArgb_245_244_247;
                label100.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKTaxexmptInterest.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblHeadDesc7 and lblHeadDesc6 are headers and get the header pair.
                lblHeadDesc7.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc6.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc6.ForeColor = PribeNia.FromArgb_88_18_80;
                // The AMT row labels get only the row back color, like the other named row labels.
                lblCASchKAMTOtherItems.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKAMTDeductions.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKAMTGrossInc.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKAMTDepletion.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKAMTGainLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKAMTAdjustment.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                // The credit, deduction, contribution and income row labels that follow keep the
                // same row-label and fore-color alternation, so any new row added to the form
                // needs both of its statements placed here to match.
                lblCASchKOtherCredits.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKRentalCredits.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKother13aAmts.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKLowincHousCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKOtherDedu.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKPfolioDeduct.BackColor = PribeNia.FromArgb_245_244_247;
                label98.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKExpDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKInvestDedu.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKChariContri.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKExpDeduct.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKOtherInc.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKPfolioIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblHeadDesc5 down to lblHeadDesc1 are themed as a block of five consecutive
                // headers.
                lblHeadDesc5.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc4.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc3.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc2.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc1.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The gain, dividend, interest and income row labels below return to the
                // alternating row-label pattern.
                lblCASchK1231Gain.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKLomgCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKShortCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKRoyIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKDivIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKInterestIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKOthRentInc.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKGrossIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKRentalIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label126.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each sub-heading label (lblSubHead2 and lblSubHead1 below) and label130 is
                // themed with the header pair.
                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKBusiIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label129.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label130.BackColor = PribeNia.FromArgb_223_216_224;
                label130.ForeColor = PribeNia.FromArgb_88_18_80;
                // label42 gets the row back color together with the header fore color, the same
                // mix used for label14 and label12 earlier.
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                // The two business indicator labels and their neighbors get only the row back
                // color.
                lblBusinessIndA.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                lblBusinessIndB.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblF1065PartTypeEntity gets the row back color, while label47 and label48 get
                // the fore color only.
                lblF1065PartTypeEntity.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label182.BackColor = PribeNia.FromArgb_245_244_247;
                // These are the border pairs for the editor that received PribeNia.ow at the top
                // of the block. They follow the same Appearance and MaskLiteralsAppearance rule as
                // every other masked editor.
                ultraMaskedEdit1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label183 is the last header and gets the header pair.
                label183.BackColor = PribeNia.FromArgb_223_216_224;
                label183.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own BackColor is set last, to the same value as the row labels. In
                // Windows Forms, BackColor is an ambient property, so any child control whose
                // BackColor was never set explicitly follows this value. Labels that were given an
                // explicit color, above or in the designer, keep their own.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
