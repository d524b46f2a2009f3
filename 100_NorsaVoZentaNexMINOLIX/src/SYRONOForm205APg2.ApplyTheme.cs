/*
 * Recolors one page of input fields and labels whenever PribeNia.CurrentThemeColor is anything
 * other than "DEFAULT". It does this by writing shared colour and image members of PribeNia into
 * the appearance properties of controls that are fields of this partial user control. ApplyTheme
 * reads the theme value once. It first sets the image of the first right-side button on seventeen
 * fields, then works row by row: each masked field gets a border colour on both of its appearance
 * objects, and the row's labels get a background or a text colour. It sets the control's own
 * background last and returns nothing, so every field must already hold a control before it is
 * called.
 */
namespace NorsaVo.ZentaNex.MINOLIX
{
    using System.Drawing;
    using System.Windows.Forms;
    
    using NorsaVo.ZentaNex.RenvoRo;
    using NorsaVo.TalviRel;

    using System.Diagnostics;

    /// <summary>
    /// Summary description for SYRONOForm205APg2.
    /// </summary>
    public partial class SYRONOForm205APg2 : System.Windows.Forms.UserControl
    {
        // Apply Theme - Process
        //---------------------
        public void ApplyTheme()
        {
            // Only the exact text "DEFAULT" skips the block, because C# string inequality is an
            // ordinal, case-sensitive test. For example, "Default", "default" or "DEFAULT " with a
            // trailing space all count as another theme, and every assignment below runs; a null
            // value also passes the test. There is no else branch, so under "DEFAULT" the method
            // writes nothing, and colours left by an earlier call under another theme stay as they
            // are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Buttons
                this.txtny_sch4_total_sch6.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Only three fields without fed in their name get a button image: this one, the
                // one above and txtny_sch4_ord_gain_loss. The same seventeen fields listed here
                // are the ones given a button BackColor further down, so a field added to or
                // removed from this list needs the matching change there.
                this.txtny_sch4_gain_sch7.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // From this line the fed field of each Schedule 4 row gets the image, except the
                // cap_gain, cap_loss, gain_sch6, total_sch6, gain_sch7 and exmt_int rows, whose
                // fed fields have no button line anywhere in the method.
                this.txtny_fed_sch4_oth_deduct_elrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_attorn_acct_fees.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_charitable_ded.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_fiduciary_fees.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_taxes_ded_elrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_int_deduction.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_oth_inc_elrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_ord_gain_loss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // In the ord_gain_loss row both the fed field and the txtny_sch4 field get the
                // image, which makes it the only row with two buttons themed.
                this.txtny_sch4_ord_gain_loss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_farm_inc_loss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_rent_royal_othest.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_capital_gain_loss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_business_inc_loss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtny_fed_sch4_tot_ord_div.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The int_income row themes only the fed field's button; txtny_sch4_int_income,
                // set near the end of the block, receives borders but neither an image nor a
                // button colour.
                this.txtny_fed_sch4_int_income.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Page 2
                this.txtNySch5TanRentCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNySch5TanRentCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Schedule 5 rows each have a col1 and a col2 field, giving four border
                // assignments per row and no button lines.
                this.txtNySch5TanRentCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNySch5TanRentCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Sub Headers
                this.label112.BackColor = PribeNia.FromArgb_245_244_247;

                // label112 above gets only a background and label125 only a text colour. The
                // numbered labels after it follow the same split: in each pair one receives
                // BackColor and the other ForeColor, never both. The property not written here
                // keeps whatever value the label already had.
                this.label125.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblHeadDesc2 is written for both properties, unlike the numbered labels around
                // it.
                this.lblHeadDesc2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc2.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtny_sch5_gross_perc_col1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_gross_perc_col1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_gross_perc_col2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_gross_perc_col2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label131 and label132 form the pair for the gross_perc row, with the background
                // on the first and the text colour on the second.
                this.label131.BackColor = PribeNia.FromArgb_245_244_247;
                this.label132.ForeColor = PribeNia.FromArgb_88_18_80;

                // The payroll row repeats the four border lines exactly, so a new two-column row
                // can be added by copying one of these groups and changing the field names.
                this.txtny_sch5_payroll_perc_col1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_payroll_perc_col1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_payroll_perc_col2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_payroll_perc_col2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label135.BackColor = PribeNia.FromArgb_245_244_247;
                this.label136.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtny_sch5_tang_prop_col1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_tang_prop_col1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_tang_prop_col2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_tang_prop_col2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label123.BackColor = PribeNia.FromArgb_245_244_247;
                this.label124.ForeColor = PribeNia.FromArgb_88_18_80;

                // The retained_prop row has the same four border lines; its labels are label119
                // and label120 below it.
                this.txtny_sch5_retained_prop_col1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_retained_prop_col1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_retained_prop_col2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_retained_prop_col2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label119.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.ForeColor = PribeNia.FromArgb_88_18_80;

                // real_prop is the last two-column row before the Schedule 5 headers.
                this.txtny_sch5_real_prop_col1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_real_prop_col1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_real_prop_col2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch5_real_prop_col2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label115.BackColor = PribeNia.FromArgb_245_244_247;
                this.label116.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblSubHead10 down to lblSubHead7 are headers, so each gets both a background and
                // a text colour instead of the one-property split used for the row labels.
                this.lblSubHead10.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead9.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead8.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead7.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead7.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_cap_gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_cap_gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtny_fed_sch4_cap_gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_cap_gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_cap_gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_cap_gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // This pair is label80 with label86 rather than two consecutive numbers, so pairs
                // cannot be found from their numbering alone when adding or removing a row.
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_cap_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_cap_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_cap_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_cap_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_cap_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_cap_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label90 and label91 follow the consecutive pattern that most later pairs keep.
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_gain_sch6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_gain_sch6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_gain_sch6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_gain_sch6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_gain_sch6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_gain_sch6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_total_sch6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.txtnyc_sch4_total_sch6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // In the total_sch6 row it is the txtny_sch4 field, not the fed field, whose first
                // right button gets FromArgb_162_168_193, matching the image given to that same
                // button at the top. Its MaskLiteralsAppearance border is written after the button
                // line rather than straight after its Appearance border.
                this.txtny_fed_sch4_total_sch6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_total_sch6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_total_sch6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_total_sch6.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtny_sch4_total_sch6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_gain_sch7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_gain_sch7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_gain_sch7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_gain_sch7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_gain_sch7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // gain_sch7 follows the same arrangement as total_sch6: the button colour sits on
                // the txtny_sch4 field, placed between its two border lines.
                this.txtny_sch4_gain_sch7.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_sch4_gain_sch7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.label106.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_exmt_int.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_exmt_int.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_exmt_int.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_exmt_int.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_exmt_int.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_exmt_int.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label110.BackColor = PribeNia.FromArgb_245_244_247;
                this.label111.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_oth_deduct_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_oth_deduct_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_oth_deduct_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From this row through int_income, each fed field's first right button gets
                // FromArgb_162_168_193 between its two border lines. Together with the image
                // assigned at the start, this gives each of the seventeen listed buttons both an
                // image and a background.
                this.txtny_fed_sch4_oth_deduct_elrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_oth_deduct_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_oth_deduct_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_oth_deduct_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label51 and label52 close the oth_deduct row; the remaining Schedule 4 rows keep
                // this fields-then-labels order.
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_attorn_acct_fees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_attorn_acct_fees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_attorn_acct_fees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_attorn_acct_fees.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_attorn_acct_fees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_attorn_acct_fees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_attorn_acct_fees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_charitable_ded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_charitable_ded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_charitable_ded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_charitable_ded.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_charitable_ded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_charitable_ded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_charitable_ded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_fiduciary_fees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_fiduciary_fees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_fiduciary_fees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_fiduciary_fees.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_fiduciary_fees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_fiduciary_fees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_fiduciary_fees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_taxes_ded_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_taxes_ded_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_taxes_ded_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_taxes_ded_elrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_taxes_ded_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_taxes_ded_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_taxes_ded_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtnyc_sch4_int_deduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_int_deduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_int_deduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_int_deduction.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_int_deduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_int_deduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_int_deduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtny_yon_sch4_oth_inc_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_yon_sch4_oth_inc_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtnyc_sch4_oth_inc_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_oth_inc_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_oth_inc_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_oth_inc_elrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_oth_inc_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_oth_inc_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_oth_inc_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtny_yon_sch4_ord_gain_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_yon_sch4_ord_gain_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtnyc_sch4_ord_gain_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_ord_gain_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // In this row two buttons are coloured: the fed field's here, and the txtny_sch4
                // field's just below.
                this.txtny_fed_sch4_ord_gain_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_ord_gain_loss.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_ord_gain_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_ord_gain_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the only row where the txtny_sch4 field gets a button colour alongside
                // the fed field, matching the two image lines for ord_gain_loss at the top.
                this.txtny_sch4_ord_gain_loss.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_sch4_ord_gain_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtny_yon_sch4_farm_inc_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_yon_sch4_farm_inc_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtnyc_sch4_farm_inc_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_farm_inc_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_farm_inc_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_farm_inc_loss.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_farm_inc_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_farm_inc_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_farm_inc_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtny_yon_sch4_rent_royal_othest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_yon_sch4_rent_royal_othest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtnyc_sch4_rent_royal_othest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_rent_royal_othest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_rent_royal_othest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_rent_royal_othest.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_rent_royal_othest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_rent_royal_othest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_rent_royal_othest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtny_yon_sch4_capital_gain_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_yon_sch4_capital_gain_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtnyc_sch4_capital_gain_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_capital_gain_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_capital_gain_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_capital_gain_loss.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_capital_gain_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_capital_gain_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_capital_gain_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtny_yon_sch4_business_inc_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_yon_sch4_business_inc_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtnyc_sch4_business_inc_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_business_inc_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_business_inc_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_business_inc_loss.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_business_inc_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_business_inc_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_business_inc_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtny_yon_sch4_tot_ord_div.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_yon_sch4_tot_ord_div.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtnyc_sch4_tot_ord_div.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_tot_ord_div.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_tot_ord_div.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_tot_ord_div.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_tot_ord_div.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_sch4_tot_ord_div.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_tot_ord_div.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                // Textboxes
                this.txtny_yon_sch4_int_income.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_yon_sch4_int_income.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtnyc_sch4_int_income.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnyc_sch4_int_income.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtny_fed_sch4_int_income.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_fed_sch4_int_income.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtny_fed_sch4_int_income.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // lblSubHead5 and lblHeadDesc1 sit between the fed field and the txtny_sch4 field
                // of the int_income row rather than after the row, so the row's last field appears
                // further down.
                this.lblSubHead5.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;

                // This field's two border lines are its only theming; it is left out of both
                // button lists.
                this.txtny_sch4_int_income.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch4_int_income.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblSubHead4.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead3.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblCASchKBusiIncome takes only a background and label72 only a text colour, the
                // same split as the numbered label pairs.
                this.lblCASchKBusiIncome.BackColor = PribeNia.FromArgb_245_244_247;

                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;

                
                // The remaining headers, lblSubHead6, lblSubHead1 and lblMainHead, each get both
                // the header background and the shared text colour.
                this.lblSubHead6.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWarning receives only a background, so its text colour stays at whatever
                // value it already had.
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // The user control's own background is set last. In Windows Forms a child control
                // whose BackColor has not been set shows its parent's background, so this also
                // recolours any such child not listed above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

            // Both paths reach this point. The method gives no result, so a caller cannot tell
            // from the call whether anything changed; only the value of PribeNia.CurrentThemeColor
            // decides that.
            return;


        }
    }
}
