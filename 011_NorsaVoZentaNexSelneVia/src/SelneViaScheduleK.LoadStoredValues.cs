/*
 * Copies one stored schedule row into the screen's amount fields and then marks some of those
 * fields by where their values come from. The column list is built into one query string and run
 * through XMLFormConnect.XMLQuery into the shared dtResData table. The first row is then copied
 * column by column through BraneNo.InputFieldFmtAmount into the matching text controls.
 * Scratch-pad marks follow inside the try, once all text is set, and override marks follow after
 * it; each mark is a BraneNo call keyed by the column name and its control. A failure shows a
 * draveLia report, disposes the control, and skips the override marks.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK : UserControl
    {

        /// <summary>
        /// Fills the schedule's federal and state fields from the stored ca_pship_sch_K row, then
        /// marks the fields whose values come from a scratch pad or an override. A failure while
        /// querying or filling is shown in a report dialog rather than thrown to the caller.
        /// </summary>
        private void LoadStoredValues()
        {
            // This is set before the try so that the error report in the catch names this load
            // step. It is a shared static, so any code that runs later and sets it changes what a
            // later report shows.
            BraneNo.gstrRegionName = "ZALDATIARetrive";

            // Everything from building the query to the last scratch-pad mark sits in this one
            // try. A failed query, a column name missing from the result, an error in the
            // formatter, or an error in a scratch-pad call all end in the same report-and-dispose
            // path.
            try
            {
                // The query is assembled from string pieces that must join into one
                // comma-separated column list. At each join exactly one side carries the comma,
                // either the end of one piece or the start of the next, so that names never run
                // together and no empty entry appears.
                string strQuery = "";

                // Every column read by name below must appear in this list. The DataRow indexer
                // throws ArgumentException for a column that is not in the result, and the catch
                // then takes over with the fields filled only up to that point. Spellings differ
                // between the federal and state sides (noncash_cont_fed against noncash_contri),
                // so copy each name from here rather than deriving one side from the other.
                strQuery = "select ca_schK_busi_inc_fed,ca_schK_rent_inc_fed,ca_schK_gross_inc_fed,ca_schK_less_exp_fed,ca_schK_net_rent_inc_fed,ca_schK_guat_payt_ser_fed,";
                // This piece starts with no comma because the piece before it ends with one. It
                // ends on a bare name because the next piece opens with a comma, giving
                // "ca_schK_shcap_gain_fed,ca_schK_lgcap_gain_fed" once joined.
                strQuery += "ca_schK_interest_inc_fed,ca_schK_div_inc_fed,ca_schK_royl_inc_fed,ca_schK_shcap_gain_fed";
                // Order within the select list does not matter to the code below, because every
                // value is read by column name and never by position.
                strQuery += ",ca_schK_lgcap_gain_fed,ca_schK_1231_gain_fed,ca_schK_1231_loss_fed,ca_schK_pfolio_inc_fed,ca_schK_other_inc_fed,";
                strQuery += "ca_schK_other_loss_fed,ca_schK_exp_deduct_fed,ca_schK_chari_contri_fed,ca_schK_noncash_cont_fed,ca_schK_invest_deduct_fed,";
                // The ELREVAN group has six columns on each side. Federal ones take the override
                // mark and state ones take the scratch-pad mark, so keep the two sides in step
                // when adding one.
                strQuery += "ca_schK_expenditures_fed,ca_schK_pfolio_deduct_inc_fed,ca_schK_other_deduct_fed,ca_schK_ELREVAN_adjustment_fed,ca_schK_ELREVAN_gain_loss_fed,";
                strQuery += "ca_schK_ELREVAN_depletion_fed,ca_schK_ELREVAN_gross_inc_fed,ca_schK_ELREVAN_deductions_fed,ca_schK_ELREVAN_other_items_fed,ca_schK_taxexmpt_int_fed,";
                strQuery += "ca_schK_other_tax_fed,ca_schK_nondeduct_exp_fed,ca_schK_tot_money_fed,ca_schK_tot_prop_fed,ca_schK_invest_inc_fed,ca_schK_invest_exp_fed,";
                // The state-side names begin partway through this piece, after the last federal
                // name. Each state name is the federal name without the _fed suffix, except for
                // the noncash pair.
                strQuery += "ca_schK_other_exp_fed,ca_schK_busi_inc,ca_schK_rent_inc,ca_schK_gross_inc,ca_schK_less_exp,ca_schK_net_rent_inc";
                // This piece opens with a comma because the piece before it ends on
                // ca_schK_net_rent_inc with no separator.
                strQuery += ",ca_schK_guat_payt_ser,ca_schK_interest_inc,ca_schK_div_inc,ca_schK_royl_inc,ca_schK_shcap_gain,ca_schK_lgcap_gain,ca_schK_1231_gain,";
                strQuery += "ca_schK_1231_loss,ca_schK_pfolio_inc,ca_schK_other_inc,ca_schK_other_loss,ca_schK_exp_deduct,ca_schK_chari_contri,ca_schK_noncash_contri";
                strQuery += ",ca_schK_invest_deduct,ca_schK_expenditures,ca_schK_pfolio_deduct_inc,ca_schK_other_deduct,ca_schK_ELREVAN_adjustment,ca_schK_ELREVAN_gain_loss,";
                strQuery += "ca_schK_ELREVAN_depletion,ca_schK_ELREVAN_gross_inc,ca_schK_ELREVAN_deductions,ca_schK_ELREVAN_other_items,ca_schK_taxexmpt_int,";
                strQuery += "ca_schK_other_tax,ca_schK_nondeduct_exp,ca_schK_tot_money,ca_schK_tot_prop,ca_schK_invest_inc,ca_schK_invest_exp,ca_schK_other_exp";
                // These credit and withholding columns have no federal counterpart in this method.
                // ca_schL_nr_member_tax carries a schL prefix even though it is read from the same
                // table, so it has to be spelled exactly as it is here.
                strQuery += ",ca_schK_withhold_partner,ca_schK_housing_cdt,ca_schK_other_15b_cdt,ca_schK_rental_cdt,ca_schL_nr_member_tax";
                // Both guaranteed-payment capital columns and ca_gen_lp_LLC_568 are listed late
                // here, although their fields are filled earlier below. This is harmless because
                // the reads are by name.
                strQuery += ",ca_schK_other_cdt,ca_schK_expend_type_fed,ca_gen_lp_LLC_568,ca_schK_guat_payt_capi_fed,ca_schK_guat_payt_capi";
                // General-partner columns share the ca_gen_parter_ prefix and take six suffixes.
                // The limited-partner piece below repeats the same six suffixes under
                // ca_lp_parter_.
                strQuery += ",ca_gen_parter_COR,ca_gen_parter_act_IND,ca_gen_parter_pass_IND,ca_gen_parter_PAR,ca_gen_parter_EXMT,ca_gen_parter_NOM";
                // This piece ends on a bare column name, so the FROM clause added next has to open
                // with a space or the name and the keyword would merge.
                strQuery += ",ca_lp_parter_COR,ca_lp_parter_act_IND,ca_lp_parter_pass_IND,ca_lp_parter_PAR,ca_lp_parter_EXMT,ca_lp_parter_NOM";
                // No filter is applied, and only Rows[0] is read below, so any further rows in the
                // table have no effect on the screen.
                strQuery += " from ca_pship_sch_K";

                // The result stays in dtResData after this method returns.
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                // With no row, every field keeps the text it already had and no scratch-pad mark
                // is set, but the override marks after the catch still run.
                if (dtResData.Rows.Count > 0)
                {
                    // A NULL column reaches InputFieldFmtAmount as String.Empty, because
                    // DBNull.ToString() returns an empty string. Every value on this screen,
                    // federal, state and partner alike, goes through this same formatter.
                    txtca_schK_busi_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_busi_inc_fed"].ToString());
                    // Each assignment overwrites the control's Text, so the screen shows the
                    // stored value no matter what was typed before the load.
                    txtca_schK_rent_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_rent_inc_fed"].ToString());
                    txtca_schK_gross_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_gross_inc_fed"].ToString());
                    txtca_schK_less_exp_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_less_exp_fed"].ToString());
                    // No mark call in this method names ca_schK_net_rent_inc_fed or
                    // ca_schK_net_rent_inc. These two fields show their formatted text with
                    // neither a scratch-pad nor an override mark.
                    txtca_schK_net_rent_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_net_rent_inc_fed"].ToString());
                    // Control names and column names do not always match, for example guat_pay_ser
                    // against guat_payt_ser here, and guat_capi against guat_payt_capi on the
                    // state side. The only link is the string key, so a rename on either side has
                    // to be repeated here, in the query and in the flag calls.
                    txtca_schK_guat_pay_ser_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_guat_payt_ser_fed"].ToString());
                    // The federal capital field is named pay_capi, while its state counterpart
                    // further down is named guat_capi. Both read columns spelled guat_payt_capi.
                    txtca_schK_guat_pay_capi_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_guat_payt_capi_fed"].ToString());
                    txtca_schK_interest_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_interest_inc_fed"].ToString());
                    txtca_schK_div_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_div_inc_fed"].ToString());
                    txtca_schK_royl_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_royl_inc_fed"].ToString());
                    // The federal short-term and long-term gain fields take the override mark
                    // after the catch, like most federal fields.
                    txtca_schK_shcap_gain_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_shcap_gain_fed"].ToString());
                    txtca_schK_lgcap_gain_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_lgcap_gain_fed"].ToString());
                    // The federal 1231 gain and loss fields are among the few federal fields that
                    // take the scratch-pad mark inside the try instead of the override mark.
                    txtca_schK_1231_gain_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_1231_gain_fed"].ToString());
                    txtca_schK_1231_loss_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_1231_loss_fed"].ToString());
                    txtca_schK_pfolio_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_pfolio_inc_fed"].ToString());
                    // Other income and other loss on the federal side also take the scratch-pad
                    // mark. Together with the 1231 pair, they make up the federal fields of the
                    // scratch-pad list.
                    txtca_schK_other_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_inc_fed"].ToString());
                    txtca_schK_other_loss_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_loss_fed"].ToString());
                    txtca_schK_exp_deduct_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_exp_deduct_fed"].ToString());
                    txtca_schK_chari_contri_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_chari_contri_fed"].ToString());
                    // Here the control and column share the spelling noncash_cont_fed. The state
                    // field below is spelled noncash_contri on both the control and the column.
                    txtca_schK_noncash_cont_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_noncash_cont_fed"].ToString());
                    txtca_schK_invest_deduct_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_invest_deduct_fed"].ToString());
                    txtca_schK_expenditures_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_expenditures_fed"].ToString());
                    txtca_schK_pfolio_deduct_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_pfolio_deduct_inc_fed"].ToString());
                    txtca_schK_other_deduct_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_deduct_fed"].ToString());
                    // If any of these reads throws, the fields assigned before it keep their new
                    // text and the rest keep their old text. No scratch-pad mark is applied at
                    // all, since every mark call comes after the last assignment.
                    txtca_schK_ELREVAN_adjustment_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_adjustment_fed"].ToString());
                    txtca_schK_ELREVAN_gain_loss_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_gain_loss_fed"].ToString());
                    txtca_schK_ELREVAN_depletion_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_depletion_fed"].ToString());
                    txtca_schK_ELREVAN_gross_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_gross_inc_fed"].ToString());
                    txtca_schK_ELREVAN_deductions_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_deductions_fed"].ToString());
                    txtca_schK_ELREVAN_other_items_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_other_items_fed"].ToString());
                    // The tax-exempt interest, other tax and nondeductible expense fields follow
                    // the general federal rule and get the override mark after the catch.
                    txtca_schK_taxexmpt_int_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_taxexmpt_int_fed"].ToString());
                    txtca_schK_other_tax_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_tax_fed"].ToString());
                    txtca_schK_nondeduct_exp_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_nondeduct_exp_fed"].ToString());
                    // Money and property totals are read as stored values like every other column.
                    // Nothing in this method adds up other fields to produce them.
                    txtca_schK_tot_money_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_tot_money_fed"].ToString());
                    txtca_schK_tot_prop_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_tot_prop_fed"].ToString());
                    txtca_schK_invest_inc_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_invest_inc_fed"].ToString());
                    txtca_schK_invest_exp_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_invest_exp_fed"].ToString());
                    // This is the last federal assignment. The state block that follows reads from
                    // the same first row, so both sides always come from one stored record.
                    txtca_schK_other_exp_fed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_exp_fed"].ToString());

                    // State amounts are filled the same way as the federal block above, each from
                    // its own column.
                    txtca_schK_busi_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_busi_inc"].ToString());
                    // Most state fields filled from here on receive the scratch-pad mark later in
                    // the try. The short-term and long-term gain fields are the exceptions and are
                    // marked only after the catch.
                    txtca_schK_rent_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_rent_inc"].ToString());
                    txtca_schK_gross_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_gross_inc"].ToString());
                    txtca_schK_less_exp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_less_exp"].ToString());
                    txtca_schK_net_rent_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_net_rent_inc"].ToString());
                    // The state control is named guat_pay_ser while the column key is
                    // guat_payt_ser, the same mismatch as on the federal side.
                    txtca_schK_guat_pay_ser.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_guat_payt_ser"].ToString());
                    txtca_schK_guat_capi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_guat_payt_capi"].ToString());
                    txtca_schK_interest_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_interest_inc"].ToString());
                    txtca_schK_div_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_div_inc"].ToString());
                    txtca_schK_royl_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_royl_inc"].ToString());
                    // The state short-term and long-term gain values are filled here with the
                    // others, but their mark is applied only after the catch, so they get it even
                    // when no row was found.
                    txtca_schK_shcap_gain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_shcap_gain"].ToString());
                    txtca_schK_lgcap_gain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_lgcap_gain"].ToString());
                    txtca_schK_1231_gain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_1231_gain"].ToString());
                    txtca_schK_1231_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_1231_loss"].ToString());
                    txtca_schK_pfolio_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_pfolio_inc"].ToString());
                    txtca_schK_other_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_inc"].ToString());
                    txtca_schK_other_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_loss"].ToString());
                    txtca_schK_exp_deduct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_exp_deduct"].ToString());
                    txtca_schK_chari_contri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_chari_contri"].ToString());
                    txtca_schK_noncash_contri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_noncash_contri"].ToString());
                    txtca_schK_invest_deduct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_invest_deduct"].ToString());
                    txtca_schK_expenditures.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_expenditures"].ToString());
                    txtca_schK_pfolio_deduct_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_pfolio_deduct_inc"].ToString());
                    txtca_schK_other_deduct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_deduct"].ToString());
                    // The state ELREVAN fields take the scratch-pad mark, unlike their federal
                    // counterparts, which take the override mark.
                    txtca_schK_ELREVAN_adjustment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_adjustment"].ToString());
                    txtca_schK_ELREVAN_gain_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_gain_loss"].ToString());
                    txtca_schK_ELREVAN_depletion.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_depletion"].ToString());
                    txtca_schK_ELREVAN_gross_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_gross_inc"].ToString());
                    txtca_schK_ELREVAN_deductions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_deductions"].ToString());
                    txtca_schK_ELREVAN_other_items.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_ELREVAN_other_items"].ToString());
                    txtca_schK_taxexmpt_int.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_taxexmpt_int"].ToString());
                    txtca_schK_other_tax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_tax"].ToString());
                    txtca_schK_nondeduct_exp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_nondeduct_exp"].ToString());
                    txtca_schK_tot_money.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_tot_money"].ToString());
                    txtca_schK_tot_prop.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_tot_prop"].ToString());
                    txtca_schK_invest_inc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_invest_inc"].ToString());
                    txtca_schK_invest_exp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_invest_exp"].ToString());
                    txtca_schK_other_exp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_exp"].ToString());
                    // These state-only credit and withholding fields are filled from the same row
                    // as the others and take the scratch-pad mark later in this block.
                    txtca_schK_withhold_partner.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_withhold_partner"].ToString());
                    txtca_schK_housing_cdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_housing_cdt"].ToString());
                    txtca_schK_other_15b_cdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_15b_cdt"].ToString());
                    txtca_schK_rental_cdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_rental_cdt"].ToString());
                    // The control and column both use the schL prefix here, and the scratch-pad
                    // call below repeats that prefix as its key.
                    txtca_schL_nr_member_tax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schL_nr_member_tax"].ToString());
                    txtca_schK_other_cdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schK_other_cdt"].ToString());
                    // Partner allocation amounts pass through the same amount formatter as the
                    // schedule lines, although they are read from columns with a different prefix.
                    txtca_gen_parter_COR.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gen_parter_COR"].ToString());
                    txtca_gen_parter_act_IND.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gen_parter_act_IND"].ToString());
                    txtca_gen_parter_pass_IND.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gen_parter_pass_IND"].ToString());
                    txtca_gen_parter_PAR.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gen_parter_PAR"].ToString());
                    txtca_gen_parter_EXMT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gen_parter_EXMT"].ToString());
                    txtca_gen_parter_NOM.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gen_parter_NOM"].ToString());
                    // The limited-partner fields mirror the general-partner fields one for one.
                    // Each one is filled here and marked only by the override calls after the
                    // catch.
                    txtca_lp_parter_COR.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_lp_parter_COR"].ToString());
                    txtca_lp_parter_act_IND.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_lp_parter_act_IND"].ToString());
                    txtca_lp_parter_pass_IND.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_lp_parter_pass_IND"].ToString());
                    txtca_lp_parter_PAR.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_lp_parter_PAR"].ToString());
                    txtca_lp_parter_EXMT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_lp_parter_EXMT"].ToString());
                    txtca_lp_parter_NOM.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_lp_parter_NOM"].ToString());
                    // ca_gen_lp_LLC_568 is filled last but is listed among the general columns in
                    // the query. It takes the scratch-pad mark, not the override mark given to the
                    // partner fields.
                    txtca_gen_lp_LLC_568.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gen_lp_LLC_568"].ToString());
                    // Scratch-pad marks run only when a row was found, and only after every
                    // field's text has been set. The third argument is the column name and must
                    // match the query's spelling exactly; the other arguments are the same on
                    // every call. No field here is also in the override list below, so each field
                    // gets at most one kind of mark, and a new field has to be placed in one list
                    // or the other.
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_1231_gain_fed", "1001", txtca_schK_1231_gain_fed);
                    // Each call receives the control itself, so the mark goes onto the same
                    // control whose Text was just set above.
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_1231_loss_fed", "1001", txtca_schK_1231_loss_fed);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_other_inc_fed", "1001", txtca_schK_other_inc_fed);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_other_loss_fed", "1001", txtca_schK_other_loss_fed);
                    // The state scratch-pad list starts here. It covers the state schedule fields
                    // except net rental income and the two capital-gain fields, which are handled
                    // differently.
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_busi_inc", "1001", txtca_schK_busi_inc);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_rent_inc", "1001", txtca_schK_rent_inc);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_gross_inc", "1001", txtca_schK_gross_inc);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_less_exp", "1001", txtca_schK_less_exp);
                    // The key is the column spelling guat_payt_ser while the control is
                    // txtca_schK_guat_pay_ser. A key copied from the control name would not match
                    // the column name used in the query.
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_guat_payt_ser", "1001", txtca_schK_guat_pay_ser);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_guat_payt_capi", "1001", txtca_schK_guat_capi);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_interest_inc", "1001", txtca_schK_interest_inc);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_div_inc", "1001", txtca_schK_div_inc);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_royl_inc", "1001", txtca_schK_royl_inc);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_1231_gain", "1001", txtca_schK_1231_gain);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_1231_loss", "1001", txtca_schK_1231_loss);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_pfolio_inc", "1001", txtca_schK_pfolio_inc);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_other_inc", "1001", txtca_schK_other_inc);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_other_loss", "1001", txtca_schK_other_loss);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_exp_deduct", "1001", txtca_schK_exp_deduct);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_chari_contri", "1001", txtca_schK_chari_contri);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_noncash_contri", "1001", txtca_schK_noncash_contri);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_invest_deduct", "1001", txtca_schK_invest_deduct);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_expenditures", "1001", txtca_schK_expenditures);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_pfolio_deduct_inc", "1001", txtca_schK_pfolio_deduct_inc);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_other_deduct", "1001", txtca_schK_other_deduct);
                    // The credit and withholding fields are marked here in the same order in which
                    // they were filled above. The order has no effect, because each call is
                    // independent.
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_withhold_partner", "1001", txtca_schK_withhold_partner);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_housing_cdt", "1001", txtca_schK_housing_cdt);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_other_15b_cdt", "1001", txtca_schK_other_15b_cdt);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_rental_cdt", "1001", txtca_schK_rental_cdt);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schL_nr_member_tax", "1001", txtca_schL_nr_member_tax);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_other_cdt", "1001", txtca_schK_other_cdt);
                    // The state ELREVAN marks follow. An exception from any call in this list
                    // skips the later calls in the try, and the override calls after the catch are
                    // skipped as well.
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_adjustment", "1001", txtca_schK_ELREVAN_adjustment);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_gain_loss", "1001", txtca_schK_ELREVAN_gain_loss);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_depletion", "1001", txtca_schK_ELREVAN_depletion);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_gross_inc", "1001", txtca_schK_ELREVAN_gross_inc);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_deductions", "1001", txtca_schK_ELREVAN_deductions);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_other_items", "1001", txtca_schK_ELREVAN_other_items);
                    // These last state marks keep the order of the fill block. A new state field
                    // should get its mark call here only if it is not also added to the override
                    // list.
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_taxexmpt_int", "1001", txtca_schK_taxexmpt_int);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_other_tax", "1001", txtca_schK_other_tax);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_nondeduct_exp", "1001", txtca_schK_nondeduct_exp);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_tot_money", "1001", txtca_schK_tot_money);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_tot_prop", "1001", txtca_schK_tot_prop);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_invest_inc", "1001", txtca_schK_invest_inc);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_invest_exp", "1001", txtca_schK_invest_exp);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_schK_other_exp", "1001", txtca_schK_other_exp);
                    // This is the last statement in the try. Reaching it means every field has its
                    // stored text and every scratch-pad mark has been applied.
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K", "ca_gen_lp_LLC_568", "1001", txtca_gen_lp_LLC_568);
                }
            }

            catch (Exception ex)
            {
                // The report carries the control name, the region set at the top, the current file
                // name and the exception message. The stack trace is not passed.
                draveLia frmSR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog is modal, so Dispose below runs only after the user closes the report
                // window.
                frmSR.ShowDialog();
                // Disposing the report form after ShowDialog releases it, since a form shown
                // modally stays undisposed when it closes.
                frmSR.Dispose();
                // This Dispose belongs to the schedule control itself, not to the report. After a
                // failed load, the whole control is released before the method returns.
                Dispose();
                // Returning here gives the caller no status. Outside this method, the failure
                // shows only as the report the user saw and the control being disposed.
                return;
            }
            // The override marks sit outside the try. They run whether or not a row was found, but
            // not after the catch has shown its report. An exception thrown by one of these calls
            // is not caught in this method.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_busi_inc_fed", "1001", txtca_schK_busi_inc_fed);
            // The federal override list covers the federal fields except the scratch-pad four and
            // net rental income. Each call passes the column-name key and the control that was
            // filled from that column.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_rent_inc_fed", "1001", txtca_schK_rent_inc_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_gross_inc_fed", "1001", txtca_schK_gross_inc_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_less_exp_fed", "1001", txtca_schK_less_exp_fed);
            // As in the fill block, the keys use guat_payt while the controls use guat_pay, so
            // copy the key from the query and not from the control name.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_guat_payt_ser_fed", "1001", txtca_schK_guat_pay_ser_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_guat_payt_capi_fed", "1001", txtca_schK_guat_pay_capi_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_interest_inc_fed", "1001", txtca_schK_interest_inc_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_div_inc_fed", "1001", txtca_schK_div_inc_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_royl_inc_fed", "1001", txtca_schK_royl_inc_fed);
            // The federal short-term and long-term gain fields are marked here. The matching state
            // fields get the same override mark at the end of the method.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_shcap_gain_fed", "1001", txtca_schK_shcap_gain_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_lgcap_gain_fed", "1001", txtca_schK_lgcap_gain_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_pfolio_inc_fed", "1001", txtca_schK_pfolio_inc_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_exp_deduct_fed", "1001", txtca_schK_exp_deduct_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_chari_contri_fed", "1001", txtca_schK_chari_contri_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_noncash_cont_fed", "1001", txtca_schK_noncash_cont_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_invest_deduct_fed", "1001", txtca_schK_invest_deduct_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_expenditures_fed", "1001", txtca_schK_expenditures_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_pfolio_deduct_inc_fed", "1001", txtca_schK_pfolio_deduct_inc_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_other_deduct_fed", "1001", txtca_schK_other_deduct_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_adjustment_fed", "1001", txtca_schK_ELREVAN_adjustment_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_gain_loss_fed", "1001", txtca_schK_ELREVAN_gain_loss_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_depletion_fed", "1001", txtca_schK_ELREVAN_depletion_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_gross_inc_fed", "1001", txtca_schK_ELREVAN_gross_inc_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_deductions_fed", "1001", txtca_schK_ELREVAN_deductions_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_ELREVAN_other_items_fed", "1001", txtca_schK_ELREVAN_other_items_fed);
            // When no row was found, these calls still run against controls that kept their
            // previous text, so a field can be marked even though it was not refreshed.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_taxexmpt_int_fed", "1001", txtca_schK_taxexmpt_int_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_other_tax_fed", "1001", txtca_schK_other_tax_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_nondeduct_exp_fed", "1001", txtca_schK_nondeduct_exp_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_tot_money_fed", "1001", txtca_schK_tot_money_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_tot_prop_fed", "1001", txtca_schK_tot_prop_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_invest_inc_fed", "1001", txtca_schK_invest_inc_fed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_invest_exp_fed", "1001", txtca_schK_invest_exp_fed);
            // This ends the federal override list. The partner groups follow, using the same fixed
            // leading arguments.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_other_exp_fed", "1001", txtca_schK_other_exp_fed);

            // The general and limited partner fields take only the override mark, and only here.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_gen_parter_COR", "1001", txtca_gen_parter_COR);
            // General-partner override marks use the same column keys as the query, ca_gen_parter_
            // followed by the suffix.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_gen_parter_act_IND", "1001", txtca_gen_parter_act_IND);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_gen_parter_pass_IND", "1001", txtca_gen_parter_pass_IND);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_gen_parter_PAR", "1001", txtca_gen_parter_PAR);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_gen_parter_EXMT", "1001", txtca_gen_parter_EXMT);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_gen_parter_NOM", "1001", txtca_gen_parter_NOM);
            // Limited-partner override marks repeat the six suffixes under ca_lp_parter_, matching
            // the six controls filled in the try.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_lp_parter_COR", "1001", txtca_lp_parter_COR);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_lp_parter_act_IND", "1001", txtca_lp_parter_act_IND);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_lp_parter_pass_IND", "1001", txtca_lp_parter_pass_IND);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_lp_parter_PAR", "1001", txtca_lp_parter_PAR);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_lp_parter_EXMT", "1001", txtca_lp_parter_EXMT);
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_lp_parter_NOM", "1001", txtca_lp_parter_NOM);

            // The state short-term and long-term gain fields take the override mark. The other
            // state schedule fields take the scratch-pad mark inside the try.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_shcap_gain", "1001", txtca_schK_shcap_gain);
            // This is the last mark call. An exception from it or from any other override call
            // reaches the caller without a report or disposal, unlike a failure inside the try.
            BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K", "ca_schK_lgcap_gain", "1001", txtca_schK_lgcap_gain);

        }
    }
}
