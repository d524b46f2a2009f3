/*
 * Loads saved return data for the PDF summary by running seven SELECT statements through
 * XMLFormConnect.XMLQuery, one per source table, and copying the first result row's columns into
 * fields of this partial class. Each section follows the same steps: build the column list into
 * the shared strQueryClause, run it, overwrite the shared dtResData, and then read row 0 by column
 * name, but only if at least one row came back. Most values are stored as the text that ToString
 * gives. The ccorp_label section is the exception: it passes its flags through FormatInt and the
 * total assets through FormatAmount. A table with no rows leaves its fields untouched, so those
 * fields keep whatever values they held before the call.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CyviNo
{
    public partial class QuaroRenPDFReturnSummary
    {
        /// <summary>
        /// Takes no parameters and returns nothing. Its whole result is the fields it assigns, so
        /// callers must run it before any code that reads those fields. No section reads a field
        /// set by another section; they depend only on strQueryClause and dtResData. Each section
        /// must therefore finish reading dtResData before the next section replaces it, and a new
        /// section can be added anywhere as long as it keeps that pattern.
        /// </summary>
        private void GetTable()
        {
            #region ccorp_frm120
            // The keyword ends in a space so it stays separate from the first column name appended
            // next. Each later fragment starts with a comma, which builds "select
            // ks_income_method,ks_qual_year,..." with no stray comma before the from clause.
            strQueryClause = "select ";
            // Dates are stored split into separate month, day and year columns, such as
            // ks_began_mm, ks_began_dd and ks_began_yy, and they stay split in the fields.
            strQueryClause += "ks_income_method,ks_qual_year,ks_schk_busi_act_code,ks_began_mm,ks_began_dd,ks_began_yy,ks_end_mm,ks_end_dd,ks_end_yy";
            strQueryClause += ",ks_domicle_st,ks_fed_ret_ind,ks_crdt_sch_ind,ks_fed_due_mm,ks_fed_due_dd,ks_fed_due_yy,ks_addr_ind,ks_fed_consol_ein";
            strQueryClause += ",ks_amen_corp_ret_ind ,ks_amen_ks_only_ind,ks_amen_irs_adj_ind,ks_amen_fed_amd_ind";
            strQueryClause += ",ks_fed_inc,ks_st_muni_int,ks_allow_ded,ks_fed_net_opt_loss_ded,ks_other_add,ks_int_US_gov";
            strQueryClause += ",ks_IRC_sec,ks_other_sub,ks_non_busi_inc_tot,ks_non_busi_inc_ks,ks_exp_recap,ks_exp_ded,ks_net_opt_loss_ded,ks_accounting_inc";
            // When inserting a column, put it after a leading comma inside a fragment or at the
            // start of a new fragment. Adding a fragment without its leading comma would fuse two
            // column names into one unknown name.
            strQueryClause += ",ks_other_tax_pay,ks_extension_elrevan,ks_busi_mech_tax_crdt,ks_pay_remitted,ks_original_overpay,ks_interest";
            strQueryClause += ",ks_penalty,ks_esti_tax_penalty,ks_annualiz_ind,ks_elrevan_apply_nextyear,ks_total_add,ks_total_sub,ks_net_inc_before_appor";
            strQueryClause += ",ks_appor_busi_inc,ks_elrevan_to_kansas,ks_net_inc_before_nol_ded,ks_taxable_inc,ks_normal_tax,ks_surtax";
            strQueryClause += ",ks_total_tax,ks_tot_non_ref_crdt,ks_balance,ks_tot_ref_crdt,ks_tot_prepaid_crdt,ks_balance_due";
            strQueryClause += ",ks_tax_int_pen,ks_overpay,ks_elrevan_crdt_fwd,ks_estimated_tax_pay,ks_total_taxes,ks_tot_interest_inc,ks_tot_other_tax,ks_tot_other_intinc";
            // The from clause starts with a space so it does not run into ks_tot_other_intinc. The
            // statement has no WHERE clause, so every row in the table is returned and only the
            // first one is used below.
            strQueryClause += " from ks_ccorp_frm120";
            // dtResData is shared by all seven sections. This assignment replaces whatever the
            // previous query returned, so each section can only read values from its own table.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // An empty result means nothing is stored for this form. In that case every field in
            // this section keeps its earlier value rather than being cleared to empty text. Any
            // rows after the first are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // Columns are looked up by name, so the order of these assignments does not need
                // to follow the select list. However, each name read here must appear in the
                // select list above, because only selected columns exist in the returned row.
                ks_income_method = dtResData.Rows[0]["ks_income_method"].ToString();
                ks_qual_year = dtResData.Rows[0]["ks_qual_year"].ToString();
                ks_schk_busi_act_code = dtResData.Rows[0]["ks_schk_busi_act_code"].ToString();
                ks_began_mm = dtResData.Rows[0]["ks_began_mm"].ToString();
                ks_began_dd = dtResData.Rows[0]["ks_began_dd"].ToString();
                ks_began_yy = dtResData.Rows[0]["ks_began_yy"].ToString();
                ks_end_mm = dtResData.Rows[0]["ks_end_mm"].ToString();
                ks_end_dd = dtResData.Rows[0]["ks_end_dd"].ToString();
                ks_end_yy = dtResData.Rows[0]["ks_end_yy"].ToString();
                ks_domicle_st = dtResData.Rows[0]["ks_domicle_st"].ToString();
                ks_fed_ret_ind = dtResData.Rows[0]["ks_fed_ret_ind"].ToString();
                ks_crdt_sch_ind = dtResData.Rows[0]["ks_crdt_sch_ind"].ToString();
                ks_fed_due_mm = dtResData.Rows[0]["ks_fed_due_mm"].ToString();
                ks_fed_due_dd = dtResData.Rows[0]["ks_fed_due_dd"].ToString();
                ks_fed_due_yy = dtResData.Rows[0]["ks_fed_due_yy"].ToString();

                // From here the section reads indicators, amendment flags and amounts. Every value
                // stays as the raw text form of the stored value, so any code that needs a number
                // must parse it later.
                ks_addr_ind = dtResData.Rows[0]["ks_addr_ind"].ToString();
                ks_fed_consol_ein = dtResData.Rows[0]["ks_fed_consol_ein"].ToString();
                ks_amen_corp_ret_ind = dtResData.Rows[0]["ks_amen_corp_ret_ind"].ToString();
                ks_amen_ks_only_ind = dtResData.Rows[0]["ks_amen_ks_only_ind"].ToString();
                ks_amen_irs_adj_ind = dtResData.Rows[0]["ks_amen_irs_adj_ind"].ToString();
                ks_amen_fed_amd_ind = dtResData.Rows[0]["ks_amen_fed_amd_ind"].ToString();
                // Income and adjustment amounts are copied exactly as stored. This method formats
                // nothing, so a value with separators or a blank value reaches the field
                // unchanged.
                ks_fed_inc = dtResData.Rows[0]["ks_fed_inc"].ToString();
                ks_st_muni_int = dtResData.Rows[0]["ks_st_muni_int"].ToString();
                ks_allow_ded = dtResData.Rows[0]["ks_allow_ded"].ToString();
                ks_fed_net_opt_loss_ded = dtResData.Rows[0]["ks_fed_net_opt_loss_ded"].ToString();
                ks_other_add = dtResData.Rows[0]["ks_other_add"].ToString();
                ks_int_US_gov = dtResData.Rows[0]["ks_int_US_gov"].ToString();
                ks_IRC_sec = dtResData.Rows[0]["ks_IRC_sec"].ToString();
                ks_other_sub = dtResData.Rows[0]["ks_other_sub"].ToString();
                ks_non_busi_inc_tot = dtResData.Rows[0]["ks_non_busi_inc_tot"].ToString();
                ks_non_busi_inc_ks = dtResData.Rows[0]["ks_non_busi_inc_ks"].ToString();
                ks_exp_recap = dtResData.Rows[0]["ks_exp_recap"].ToString();
                ks_exp_ded = dtResData.Rows[0]["ks_exp_ded"].ToString();
                ks_net_opt_loss_ded = dtResData.Rows[0]["ks_net_opt_loss_ded"].ToString();
                ks_accounting_inc = dtResData.Rows[0]["ks_accounting_inc"].ToString();
                ks_other_tax_pay = dtResData.Rows[0]["ks_other_tax_pay"].ToString();
                ks_extension_elrevan = dtResData.Rows[0]["ks_extension_elrevan"].ToString();
                ks_pay_remitted = dtResData.Rows[0]["ks_pay_remitted"].ToString();
                ks_original_overpay = dtResData.Rows[0]["ks_original_overpay"].ToString();
                ks_interest = dtResData.Rows[0]["ks_interest"].ToString();
                ks_penalty = dtResData.Rows[0]["ks_penalty"].ToString();
                ks_esti_tax_penalty = dtResData.Rows[0]["ks_esti_tax_penalty"].ToString();
                ks_annualiz_ind = dtResData.Rows[0]["ks_annualiz_ind"].ToString();
                ks_elrevan_apply_nextyear = dtResData.Rows[0]["ks_elrevan_apply_nextyear"].ToString();
                // Totals such as ks_total_add, ks_total_sub and ks_taxable_inc are read as stored
                // values rather than computed here. They are only as current as the data that was
                // saved into the table.
                ks_total_add = dtResData.Rows[0]["ks_total_add"].ToString();
                ks_total_sub = dtResData.Rows[0]["ks_total_sub"].ToString();
                ks_net_inc_before_appor = dtResData.Rows[0]["ks_net_inc_before_appor"].ToString();
                ks_appor_busi_inc = dtResData.Rows[0]["ks_appor_busi_inc"].ToString();
                ks_elrevan_to_kansas = dtResData.Rows[0]["ks_elrevan_to_kansas"].ToString();
                ks_net_inc_before_nol_ded = dtResData.Rows[0]["ks_net_inc_before_nol_ded"].ToString();
                ks_taxable_inc = dtResData.Rows[0]["ks_taxable_inc"].ToString();
                // The tax, credit, balance and overpayment figures are taken in the same way. The
                // method never checks that balances or totals agree with their parts.
                ks_normal_tax = dtResData.Rows[0]["ks_normal_tax"].ToString();
                ks_surtax = dtResData.Rows[0]["ks_surtax"].ToString();
                ks_total_tax = dtResData.Rows[0]["ks_total_tax"].ToString();
                ks_tot_non_ref_crdt = dtResData.Rows[0]["ks_tot_non_ref_crdt"].ToString();
                ks_balance = dtResData.Rows[0]["ks_balance"].ToString();
                ks_tot_ref_crdt = dtResData.Rows[0]["ks_tot_ref_crdt"].ToString();
                ks_tot_prepaid_crdt = dtResData.Rows[0]["ks_tot_prepaid_crdt"].ToString();
                ks_balance_due = dtResData.Rows[0]["ks_balance_due"].ToString();
                ks_tax_int_pen = dtResData.Rows[0]["ks_tax_int_pen"].ToString();
                ks_overpay = dtResData.Rows[0]["ks_overpay"].ToString();
                ks_elrevan_crdt_fwd = dtResData.Rows[0]["ks_elrevan_crdt_fwd"].ToString();
                ks_estimated_tax_pay = dtResData.Rows[0]["ks_estimated_tax_pay"].ToString();
                ks_total_taxes = dtResData.Rows[0]["ks_total_taxes"].ToString();
                ks_tot_interest_inc = dtResData.Rows[0]["ks_tot_interest_inc"].ToString();
                ks_tot_other_tax = dtResData.Rows[0]["ks_tot_other_tax"].ToString();
                ks_tot_other_intinc = dtResData.Rows[0]["ks_tot_other_intinc"].ToString();
            }
            #endregion

            #region ks_ccorp_frm120as
            // Unlike the first section, this keyword has no trailing space. The space comes
            // instead from the start of the next fragment, which gives "select
            // ks_inventory_colA_BY,...". Removing either space would produce
            // "selectks_inventory_colA_BY".
            strQueryClause = "select";
            // The suffixes pair each property item across column A and column B and across the BY
            // and EY positions. Five items (inventory, depreciable assets, land, other tangible
            // assets, construction) times two positions give ten values per column, and twenty
            // across both columns.
            strQueryClause += " ks_inventory_colA_BY,ks_depre_asset_colA_BY,ks_land_colA_BY,ks_tangi_asset_colA_BY,ks_construction_colA_BY,ks_inventory_colA_EY,ks_depre_asset_colA_EY,ks_land_colA_EY,ks_tangi_asset_colA_EY,ks_construction_colA_EY";
            strQueryClause += ",ks_inventory_colB_BY,ks_depre_asset_colB_BY,ks_land_colB_BY,ks_tangi_asset_colB_BY,ks_construction_colB_BY,ks_inventory_colB_EY,ks_depre_asset_colB_EY,ks_land_colB_EY,ks_tangi_asset_colB_EY,ks_construction_colB_EY";
            strQueryClause += ",ks_rented_prop_colA,ks_rented_prop_colB,ks_compensation_colA,ks_wages_salary_colA,ks_cost_goods_sold_colA,ks_repairs_colA,ks_other_wages_colA,ks_compensation_colB,ks_wages_salary_colB,ks_cost_goods_sold_colB,ks_repairs_colB";
            // This fragment mixes sales columns, which appear only in column A, with income
            // columns, which appear in both A and B. The matching B income columns continue on the
            // next fragment.
            strQueryClause += ",ks_other_wages_colB,ks_ship_outside_colA,ks_ship_within_colA,ks_USgovernment_colA,ks_purchaser_colA,ks_dividends_colA,ks_interest_colA,ks_rents_colA,ks_royalties_colA,ks_gain_losses_colA,ks_gross_proce_colA,ks_other_income_colA";
            strQueryClause += ",ks_dividends_colB,ks_interest_colB,ks_rents_colB,ks_royalties_colB,ks_gain_losses_colB,ks_gross_proce_colB,ks_other_income_colB";
            strQueryClause += ",ks_property_avg_colA_BY,ks_property_avg_colA_EY,ks_property_avg_colB_BY,ks_property_avg_colB_EY,ks_avg_owned_prop_colA,ks_avg_owned_prop_colB,ks_total_property_colA,ks_total_property_colB";
            // ks_gross_sal_colA and ks_gross_sal_colB are the last two columns selected. Because
            // lookups are by name, they are still read earlier in the block below.
            strQueryClause += ",ks_total_property_per,ks_total_payroll_colA,ks_total_payroll_colB,ks_total_payroll_per,ks_total_sales_colA,ks_total_sales_colB,ks_total_sales_per,ks_frm120as_line_d1,ks_frm120as_line_d2,ks_frm120as_avg_per,ks_gross_sal_colA,ks_gross_sal_colB";
            strQueryClause += " from ks_ccorp_frm120as";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Same rule as the first section: with no row saved, every ks_*_colA and ks_*_colB
            // field keeps its previous value.
            if (dtResData.Rows.Count > 0)
            {
                // The column A block comes first. The column B block below repeats the same ten
                // item and position names with colB in place of colA.
                ks_inventory_colA_BY = dtResData.Rows[0]["ks_inventory_colA_BY"].ToString();
                ks_depre_asset_colA_BY = dtResData.Rows[0]["ks_depre_asset_colA_BY"].ToString();
                ks_land_colA_BY = dtResData.Rows[0]["ks_land_colA_BY"].ToString();
                ks_tangi_asset_colA_BY = dtResData.Rows[0]["ks_tangi_asset_colA_BY"].ToString();
                ks_construction_colA_BY = dtResData.Rows[0]["ks_construction_colA_BY"].ToString();
                ks_inventory_colA_EY = dtResData.Rows[0]["ks_inventory_colA_EY"].ToString();
                ks_depre_asset_colA_EY = dtResData.Rows[0]["ks_depre_asset_colA_EY"].ToString();
                ks_land_colA_EY = dtResData.Rows[0]["ks_land_colA_EY"].ToString();
                ks_tangi_asset_colA_EY = dtResData.Rows[0]["ks_tangi_asset_colA_EY"].ToString();
                ks_construction_colA_EY = dtResData.Rows[0]["ks_construction_colA_EY"].ToString();

                // These twenty columns map one to one onto fields of the same name, so the column
                // name and field name must be renamed together.
                ks_inventory_colB_BY = dtResData.Rows[0]["ks_inventory_colB_BY"].ToString();
                ks_depre_asset_colB_BY = dtResData.Rows[0]["ks_depre_asset_colB_BY"].ToString();
                ks_land_colB_BY = dtResData.Rows[0]["ks_land_colB_BY"].ToString();
                ks_tangi_asset_colB_BY = dtResData.Rows[0]["ks_tangi_asset_colB_BY"].ToString();
                ks_construction_colB_BY = dtResData.Rows[0]["ks_construction_colB_BY"].ToString();
                ks_inventory_colB_EY = dtResData.Rows[0]["ks_inventory_colB_EY"].ToString();
                ks_depre_asset_colB_EY = dtResData.Rows[0]["ks_depre_asset_colB_EY"].ToString();
                ks_land_colB_EY = dtResData.Rows[0]["ks_land_colB_EY"].ToString();
                ks_tangi_asset_colB_EY = dtResData.Rows[0]["ks_tangi_asset_colB_EY"].ToString();
                ks_construction_colB_EY = dtResData.Rows[0]["ks_construction_colB_EY"].ToString();

                // Rented property and the payroll items (compensation, wages, cost of goods sold,
                // repairs, other wages) are read for both columns. The A and B values are
                // interleaved in the order they were selected.
                ks_rented_prop_colA = dtResData.Rows[0]["ks_rented_prop_colA"].ToString();
                ks_rented_prop_colB = dtResData.Rows[0]["ks_rented_prop_colB"].ToString();
                ks_compensation_colA = dtResData.Rows[0]["ks_compensation_colA"].ToString();
                ks_wages_salary_colA = dtResData.Rows[0]["ks_wages_salary_colA"].ToString();
                ks_cost_goods_sold_colA = dtResData.Rows[0]["ks_cost_goods_sold_colA"].ToString();
                ks_repairs_colA = dtResData.Rows[0]["ks_repairs_colA"].ToString();
                ks_other_wages_colA = dtResData.Rows[0]["ks_other_wages_colA"].ToString();
                ks_compensation_colB = dtResData.Rows[0]["ks_compensation_colB"].ToString();
                ks_wages_salary_colB = dtResData.Rows[0]["ks_wages_salary_colB"].ToString();
                ks_cost_goods_sold_colB = dtResData.Rows[0]["ks_cost_goods_sold_colB"].ToString();
                ks_repairs_colB = dtResData.Rows[0]["ks_repairs_colB"].ToString();

                ks_other_wages_colB = dtResData.Rows[0]["ks_other_wages_colB"].ToString();
                // The shipment, government and purchaser sales columns are read only for column A,
                // since the select list has no B version of them.
                ks_ship_outside_colA = dtResData.Rows[0]["ks_ship_outside_colA"].ToString();
                ks_ship_within_colA = dtResData.Rows[0]["ks_ship_within_colA"].ToString();
                ks_USgovernment_colA = dtResData.Rows[0]["ks_USgovernment_colA"].ToString();
                ks_purchaser_colA = dtResData.Rows[0]["ks_purchaser_colA"].ToString();
                // The gross sales pair is placed among the column A sales values even though it
                // was selected last. This placement is harmless because each value is fetched by
                // name.
                ks_gross_sal_colA = dtResData.Rows[0]["ks_gross_sal_colA"].ToString();
                ks_gross_sal_colB = dtResData.Rows[0]["ks_gross_sal_colB"].ToString();
                ks_dividends_colA = dtResData.Rows[0]["ks_dividends_colA"].ToString();
                ks_interest_colA = dtResData.Rows[0]["ks_interest_colA"].ToString();
                ks_rents_colA = dtResData.Rows[0]["ks_rents_colA"].ToString();
                ks_royalties_colA = dtResData.Rows[0]["ks_royalties_colA"].ToString();
                ks_gain_losses_colA = dtResData.Rows[0]["ks_gain_losses_colA"].ToString();
                ks_gross_proce_colA = dtResData.Rows[0]["ks_gross_proce_colA"].ToString();
                ks_other_income_colA = dtResData.Rows[0]["ks_other_income_colA"].ToString();

                ks_dividends_colB = dtResData.Rows[0]["ks_dividends_colB"].ToString();
                ks_interest_colB = dtResData.Rows[0]["ks_interest_colB"].ToString();
                ks_rents_colB = dtResData.Rows[0]["ks_rents_colB"].ToString();
                ks_royalties_colB = dtResData.Rows[0]["ks_royalties_colB"].ToString();
                ks_gain_losses_colB = dtResData.Rows[0]["ks_gain_losses_colB"].ToString();
                ks_gross_proce_colB = dtResData.Rows[0]["ks_gross_proce_colB"].ToString();
                ks_other_income_colB = dtResData.Rows[0]["ks_other_income_colB"].ToString();
                // Averages, totals and the _per percentage columns are copied as stored text. No
                // average or ratio is recalculated here, so ks_total_property_per, for example, is
                // whatever value was saved.
                ks_property_avg_colA_BY = dtResData.Rows[0]["ks_property_avg_colA_BY"].ToString();
                ks_property_avg_colA_EY = dtResData.Rows[0]["ks_property_avg_colA_EY"].ToString();
                ks_property_avg_colB_BY = dtResData.Rows[0]["ks_property_avg_colB_BY"].ToString();
                ks_property_avg_colB_EY = dtResData.Rows[0]["ks_property_avg_colB_EY"].ToString();
                ks_avg_owned_prop_colA = dtResData.Rows[0]["ks_avg_owned_prop_colA"].ToString();
                ks_avg_owned_prop_colB = dtResData.Rows[0]["ks_avg_owned_prop_colB"].ToString();
                ks_total_property_colA = dtResData.Rows[0]["ks_total_property_colA"].ToString();
                ks_total_property_colB = dtResData.Rows[0]["ks_total_property_colB"].ToString();
                ks_total_property_per = dtResData.Rows[0]["ks_total_property_per"].ToString();
                ks_total_payroll_colA = dtResData.Rows[0]["ks_total_payroll_colA"].ToString();
                ks_total_payroll_colB = dtResData.Rows[0]["ks_total_payroll_colB"].ToString();
                ks_total_payroll_per = dtResData.Rows[0]["ks_total_payroll_per"].ToString();
                ks_total_sales_colA = dtResData.Rows[0]["ks_total_sales_colA"].ToString();
                ks_total_sales_colB = dtResData.Rows[0]["ks_total_sales_colB"].ToString();
                ks_total_sales_per = dtResData.Rows[0]["ks_total_sales_per"].ToString();
                // The two ks_frm120as line columns and the average percentage finish the section.
                // Like the other values, they stay unformatted.
                ks_frm120as_line_d1 = dtResData.Rows[0]["ks_frm120as_line_d1"].ToString();
                ks_frm120as_line_d2 = dtResData.Rows[0]["ks_frm120as_line_d2"].ToString();
                ks_frm120as_avg_per = dtResData.Rows[0]["ks_frm120as_avg_per"].ToString();
            }
            #endregion

            #region ks_ccorp_othcredits
            // This section opens with a single literal that already holds "select " and the first
            // column. Later fragments add columns after leading commas.
            strQueryClause = "select ks_entrepren_crdt,ks_agritourism_crdt,ks_busi_job_crdt,ks_hist_pres_crdt,ks_dis_acces_crdt,ks_swine_faci_crdt,ks_oil_gas_well_crdt,ks_assi_tech_crdt,ks_res_develop_crdt,ks_venture_cap_crdt";
            strQueryClause += ",ks_seed_cap_crdt,ks_high_perform_crdt,ks_comm_ser_nonref_crdt,ks_alt_fuel_prop_crdt,ks_low_inc_stud_cdt,ks_law_enforce_crdt,ks_petro_ref_crdt,ks_nation_guard_crdt,ks_qual_pipeline_crdt,ks_sing_cityport_crdt";
            strQueryClause += ",ks_biomass_enrg_crdt,ks_film_prod_crdt,ks_environ_comp_crdt,ks_store_equip_crdt,ks_elect_cogen_crdt,ks_university_crdt,ks_cap_invest_nonref_crdt,ks_farm_net_operloss_nonref";
            strQueryClause += ",ks_telecom_crdt,ks_child_care_crdt,ks_healthcare_crdt,ks_comm_ser_ref_crdt,ks_ind_develop_crdt,ks_farm_net_operloss_ref";
            // The from clause sits on the same fragment as the last two columns, after a space.
            // Any column added here must come before " from".
            strQueryClause += ",ks_part1_non_ref_crdt,ks_part1_ref_crdt from ks_ccorp_othcredits";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // With no credits row saved, every credit field keeps its earlier value.
            if (dtResData.Rows.Count > 0)
            {
                // Each credit column is copied into the field of the same name as text, so an
                // unset credit reaches the field in whatever text form the stored value has.
                ks_entrepren_crdt = dtResData.Rows[0]["ks_entrepren_crdt"].ToString();
                ks_agritourism_crdt = dtResData.Rows[0]["ks_agritourism_crdt"].ToString();
                ks_busi_job_crdt = dtResData.Rows[0]["ks_busi_job_crdt"].ToString();
                ks_hist_pres_crdt = dtResData.Rows[0]["ks_hist_pres_crdt"].ToString();
                ks_dis_acces_crdt = dtResData.Rows[0]["ks_dis_acces_crdt"].ToString();
                ks_swine_faci_crdt = dtResData.Rows[0]["ks_swine_faci_crdt"].ToString();
                ks_oil_gas_well_crdt = dtResData.Rows[0]["ks_oil_gas_well_crdt"].ToString();
                ks_assi_tech_crdt = dtResData.Rows[0]["ks_assi_tech_crdt"].ToString();
                ks_res_develop_crdt = dtResData.Rows[0]["ks_res_develop_crdt"].ToString();
                ks_venture_cap_crdt = dtResData.Rows[0]["ks_venture_cap_crdt"].ToString();
                ks_seed_cap_crdt = dtResData.Rows[0]["ks_seed_cap_crdt"].ToString();
                ks_high_perform_crdt = dtResData.Rows[0]["ks_high_perform_crdt"].ToString();
                // Refundable and nonrefundable versions of one credit are separate columns and
                // separate fields: ks_comm_ser_nonref_crdt here, and ks_comm_ser_ref_crdt further
                // down.
                ks_comm_ser_nonref_crdt = dtResData.Rows[0]["ks_comm_ser_nonref_crdt"].ToString();
                ks_alt_fuel_prop_crdt = dtResData.Rows[0]["ks_alt_fuel_prop_crdt"].ToString();
                ks_low_inc_stud_cdt = dtResData.Rows[0]["ks_low_inc_stud_cdt"].ToString();
                ks_law_enforce_crdt = dtResData.Rows[0]["ks_law_enforce_crdt"].ToString();
                ks_petro_ref_crdt = dtResData.Rows[0]["ks_petro_ref_crdt"].ToString();
                ks_nation_guard_crdt = dtResData.Rows[0]["ks_nation_guard_crdt"].ToString();
                ks_qual_pipeline_crdt = dtResData.Rows[0]["ks_qual_pipeline_crdt"].ToString();
                ks_sing_cityport_crdt = dtResData.Rows[0]["ks_sing_cityport_crdt"].ToString();
                ks_biomass_enrg_crdt = dtResData.Rows[0]["ks_biomass_enrg_crdt"].ToString();
                ks_environ_comp_crdt = dtResData.Rows[0]["ks_environ_comp_crdt"].ToString();
                ks_store_equip_crdt = dtResData.Rows[0]["ks_store_equip_crdt"].ToString();
                ks_elect_cogen_crdt = dtResData.Rows[0]["ks_elect_cogen_crdt"].ToString();
                ks_cap_invest_nonref_crdt = dtResData.Rows[0]["ks_cap_invest_nonref_crdt"].ToString();
                // ks_farm_net_operloss_nonref and ks_farm_net_operloss_ref below are separate
                // columns, so the two parts are never combined by this method.
                ks_farm_net_operloss_nonref = dtResData.Rows[0]["ks_farm_net_operloss_nonref"].ToString();
                ks_telecom_crdt = dtResData.Rows[0]["ks_telecom_crdt"].ToString();
                ks_child_care_crdt = dtResData.Rows[0]["ks_child_care_crdt"].ToString();
                ks_healthcare_crdt = dtResData.Rows[0]["ks_healthcare_crdt"].ToString();
                ks_comm_ser_ref_crdt = dtResData.Rows[0]["ks_comm_ser_ref_crdt"].ToString();
                ks_ind_develop_crdt = dtResData.Rows[0]["ks_ind_develop_crdt"].ToString();
                ks_farm_net_operloss_ref = dtResData.Rows[0]["ks_farm_net_operloss_ref"].ToString();
                // The part 1 totals are read as stored values, not summed from the credit fields
                // read above.
                ks_part1_non_ref_crdt = dtResData.Rows[0]["ks_part1_non_ref_crdt"].ToString();
                ks_part1_ref_crdt = dtResData.Rows[0]["ks_part1_ref_crdt"].ToString();
            }
            #endregion

            #region ks_ccorp_additional_info
            // Here the keyword keeps its trailing space again, as in the first section, and the
            // column fragments start with commas.
            strQueryClause = "select ";
            strQueryClause += "ks_inc_tax_ret_ind,ks_inc_tax_ret_name,ks_inc_tax_ret_ein,ks_corp_princ_addr1,ks_corp_princ_addr2,ks_corp_princ_city,ks_corp_princ_state,ks_corp_princ_zip,ks_corp_princ_areacode,ks_corp_princ_phone";
            strQueryClause += ",ks_corp_book_name,ks_corp_book_addr,ks_corp_book_city,ks_corp_book_state,ks_corp_book_zip,ks_corp_book_areacode,ks_corp_book_phone";
            // Five estimated-payment dates are each split into month, day and year columns. That
            // makes fifteen date columns across this line and the next, plus the five payment
            // amounts on the following fragment.
            strQueryClause += ",ks_1st_esti_mon,ks_1st_esti_day,ks_1st_esti_year,ks_2nd_esti_mon,ks_2nd_esti_day,ks_2nd_esti_year";
            strQueryClause += ",ks_3rd_esti_mon,ks_3rd_esti_day,ks_3rd_esti_year,ks_4th_esti_mon,ks_4th_esti_day,ks_4th_esti_year,ks_5th_esti_mon,ks_5th_esti_day,ks_5th_esti_year";
            strQueryClause += ",ks_1st_estimated_pay,ks_2nd_estimated_pay,ks_3rd_estimated_pay,ks_4th_estimated_pay,ks_5th_estimated_pay,ks_reorganiz_ind,ks_final_ret_reason,ks_redetermin_year";
            strQueryClause += ",ks_revenue_agent_ind,ks_net_operating_ind,ks_amended_ret_ind,ks_sales_tax,ks_comp_use_tax,ks_withholding_tax,ks_other_tax";
            strQueryClause += " from ks_ccorp_additional_info";
            // Replaces the credits result in dtResData. The rows from ks_ccorp_othcredits are no
            // longer reachable after this line.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // With no additional-info row saved, every address, estimate and indicator field keeps
            // its previous value.
            if (dtResData.Rows.Count > 0)
            {
                // The principal and book address fields are read by name. City, state, zip, area
                // code and phone are kept as separate text values.
                ks_inc_tax_ret_ind = dtResData.Rows[0]["ks_inc_tax_ret_ind"].ToString();
                ks_inc_tax_ret_name = dtResData.Rows[0]["ks_inc_tax_ret_name"].ToString();
                ks_inc_tax_ret_ein = dtResData.Rows[0]["ks_inc_tax_ret_ein"].ToString();
                ks_corp_princ_addr1 = dtResData.Rows[0]["ks_corp_princ_addr1"].ToString();
                ks_corp_princ_city = dtResData.Rows[0]["ks_corp_princ_city"].ToString();
                ks_corp_princ_state = dtResData.Rows[0]["ks_corp_princ_state"].ToString();
                ks_corp_princ_zip = dtResData.Rows[0]["ks_corp_princ_zip"].ToString();
                ks_corp_princ_areacode = dtResData.Rows[0]["ks_corp_princ_areacode"].ToString();
                ks_corp_princ_phone = dtResData.Rows[0]["ks_corp_princ_phone"].ToString();
                ks_corp_book_name = dtResData.Rows[0]["ks_corp_book_name"].ToString();
                ks_corp_book_addr = dtResData.Rows[0]["ks_corp_book_addr"].ToString();
                ks_corp_book_city = dtResData.Rows[0]["ks_corp_book_city"].ToString();
                ks_corp_book_state = dtResData.Rows[0]["ks_corp_book_state"].ToString();
                ks_corp_book_zip = dtResData.Rows[0]["ks_corp_book_zip"].ToString();
                ks_corp_book_areacode = dtResData.Rows[0]["ks_corp_book_areacode"].ToString();
                ks_corp_book_phone = dtResData.Rows[0]["ks_corp_book_phone"].ToString();
                // Each estimate date is assigned as three separate strings. Joining them into a
                // date, if a date is needed, is left to the code that uses the fields.
                ks_1st_esti_mon = dtResData.Rows[0]["ks_1st_esti_mon"].ToString();
                ks_1st_esti_day = dtResData.Rows[0]["ks_1st_esti_day"].ToString();
                ks_1st_esti_year = dtResData.Rows[0]["ks_1st_esti_year"].ToString();
                ks_2nd_esti_mon = dtResData.Rows[0]["ks_2nd_esti_mon"].ToString();
                ks_2nd_esti_day = dtResData.Rows[0]["ks_2nd_esti_day"].ToString();
                ks_2nd_esti_year = dtResData.Rows[0]["ks_2nd_esti_year"].ToString();
                ks_3rd_esti_mon = dtResData.Rows[0]["ks_3rd_esti_mon"].ToString();
                ks_3rd_esti_day = dtResData.Rows[0]["ks_3rd_esti_day"].ToString();
                ks_3rd_esti_year = dtResData.Rows[0]["ks_3rd_esti_year"].ToString();
                ks_4th_esti_mon = dtResData.Rows[0]["ks_4th_esti_mon"].ToString();
                ks_4th_esti_day = dtResData.Rows[0]["ks_4th_esti_day"].ToString();
                ks_4th_esti_year = dtResData.Rows[0]["ks_4th_esti_year"].ToString();
                ks_5th_esti_mon = dtResData.Rows[0]["ks_5th_esti_mon"].ToString();
                ks_5th_esti_day = dtResData.Rows[0]["ks_5th_esti_day"].ToString();
                ks_5th_esti_year = dtResData.Rows[0]["ks_5th_esti_year"].ToString();
                // The five estimated payment amounts stay as text, matching the date parts above.
                // The first payment goes into ks_1st_estimated_pay, and so on through
                // ks_5th_estimated_pay.
                ks_1st_estimated_pay = dtResData.Rows[0]["ks_1st_estimated_pay"].ToString();
                ks_2nd_estimated_pay = dtResData.Rows[0]["ks_2nd_estimated_pay"].ToString();
                ks_3rd_estimated_pay = dtResData.Rows[0]["ks_3rd_estimated_pay"].ToString();
                ks_4th_estimated_pay = dtResData.Rows[0]["ks_4th_estimated_pay"].ToString();
                ks_5th_estimated_pay = dtResData.Rows[0]["ks_5th_estimated_pay"].ToString();
                ks_reorganiz_ind = dtResData.Rows[0]["ks_reorganiz_ind"].ToString();
                ks_final_ret_reason = dtResData.Rows[0]["ks_final_ret_reason"].ToString();
                ks_redetermin_year = dtResData.Rows[0]["ks_redetermin_year"].ToString();
                ks_revenue_agent_ind = dtResData.Rows[0]["ks_revenue_agent_ind"].ToString();
                ks_net_operating_ind = dtResData.Rows[0]["ks_net_operating_ind"].ToString();
                ks_amended_ret_ind = dtResData.Rows[0]["ks_amended_ret_ind"].ToString();
                // The closing tax columns are copied as text, like every other value in this
                // section.
                ks_sales_tax = dtResData.Rows[0]["ks_sales_tax"].ToString();
                ks_comp_use_tax = dtResData.Rows[0]["ks_comp_use_tax"].ToString();
                ks_withholding_tax = dtResData.Rows[0]["ks_withholding_tax"].ToString();
                ks_other_tax = dtResData.Rows[0]["ks_other_tax"].ToString();
            }
            #endregion

            #region ks_ccorp_part7
            // This is the smallest query, with five columns from ks_ccorp_part7, built in the same
            // pattern as the sections before it.
            strQueryClause = "select ";
            strQueryClause += "ks_ccorp_unitary_ind,ks_ccorp_unitary_state,ks_ccorp_nature_desc,ks_ccorp_tax_act_ind,ks_ccorp_tax_act_desc";
            strQueryClause += " from ks_ccorp_part7";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // With no part 7 row saved, the five unitary and description fields keep their earlier
            // values.
            if (dtResData.Rows.Count > 0)
            {
                ks_ccorp_unitary_ind = dtResData.Rows[0]["ks_ccorp_unitary_ind"].ToString();
                ks_ccorp_unitary_state = dtResData.Rows[0]["ks_ccorp_unitary_state"].ToString();
                ks_ccorp_nature_desc = dtResData.Rows[0]["ks_ccorp_nature_desc"].ToString();
                ks_ccorp_tax_act_ind = dtResData.Rows[0]["ks_ccorp_tax_act_ind"].ToString();
                ks_ccorp_tax_act_desc = dtResData.Rows[0]["ks_ccorp_tax_act_desc"].ToString();
            }
            #endregion

            #region ks_corp_frm_150
            // These fragments end with trailing commas instead of starting with leading ones. Each
            // comma is therefore at the end of a line, not the start of the next.
            strQueryClause = "select ";
            strQueryClause += "ks_ft_began_mm,ks_ft_began_dd,ks_ft_began_yy,ks_ft_end_mm,ks_ft_end_dd,ks_ft_end_yy,ks_ft_domicle_st,ks_ft_addr_ind,";
            strQueryClause += "ks_ft_avg_cost_prop,ks_ft_tot_avg_cost_prop,ks_ft_payroll,ks_ft_tot_payroll,ks_ft_gross_sales,ks_ft_tot_gross_sales,ks_ft_avg_cost_prop_per,";
            strQueryClause += "ks_ft_payroll_per,ks_ft_gross_sales_per,ks_ft_avg_per_to_ks,ks_ft_tot_net_worth,ks_ft_tot_frachise_tax,";
            // The last fragment has no trailing comma, so " from" follows ks_ft_tot_tax directly.
            // Appending a column here needs a comma before the new name.
            strQueryClause += "ks_ft_net_worth,ks_ft_ext_elrevan,ks_ft_refund,ks_ft_owe,ks_ft_interest,ks_ft_penalty,ks_ft_tot_tax";
            strQueryClause += " from ks_corp_frm150";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // With no franchise-tax row saved, every ks_ft_ field keeps its previous value.
            if (dtResData.Rows.Count > 0)
            {
                // The ks_ft_ period fields are separate from the ks_began_ and ks_end_ fields of
                // the first section. The two forms therefore keep their own beginning and ending
                // dates.
                ks_ft_began_mm = dtResData.Rows[0]["ks_ft_began_mm"].ToString();
                ks_ft_began_dd = dtResData.Rows[0]["ks_ft_began_dd"].ToString();
                ks_ft_began_yy = dtResData.Rows[0]["ks_ft_began_yy"].ToString();
                ks_ft_end_mm = dtResData.Rows[0]["ks_ft_end_mm"].ToString();
                ks_ft_end_dd = dtResData.Rows[0]["ks_ft_end_dd"].ToString();
                ks_ft_end_yy = dtResData.Rows[0]["ks_ft_end_yy"].ToString();
                ks_ft_domicle_st = dtResData.Rows[0]["ks_ft_domicle_st"].ToString();
                ks_ft_addr_ind = dtResData.Rows[0]["ks_ft_addr_ind"].ToString();
                ks_ft_avg_cost_prop = dtResData.Rows[0]["ks_ft_avg_cost_prop"].ToString();
                ks_ft_tot_avg_cost_prop = dtResData.Rows[0]["ks_ft_tot_avg_cost_prop"].ToString();
                ks_ft_payroll = dtResData.Rows[0]["ks_ft_payroll"].ToString();
                ks_ft_tot_payroll = dtResData.Rows[0]["ks_ft_tot_payroll"].ToString();
                ks_ft_gross_sales = dtResData.Rows[0]["ks_ft_gross_sales"].ToString();
                ks_ft_tot_gross_sales = dtResData.Rows[0]["ks_ft_tot_gross_sales"].ToString();
                // The apportionment percentages for property, payroll and sales are copied as
                // stored text. No percentage is derived from the cost, payroll or sales amounts
                // read above.
                ks_ft_avg_cost_prop_per = dtResData.Rows[0]["ks_ft_avg_cost_prop_per"].ToString();
                ks_ft_payroll_per = dtResData.Rows[0]["ks_ft_payroll_per"].ToString();
                ks_ft_gross_sales_per = dtResData.Rows[0]["ks_ft_gross_sales_per"].ToString();
                ks_ft_net_worth = dtResData.Rows[0]["ks_ft_net_worth"].ToString();
                ks_ft_ext_elrevan = dtResData.Rows[0]["ks_ft_ext_elrevan"].ToString();
                ks_ft_refund = dtResData.Rows[0]["ks_ft_refund"].ToString();
                ks_ft_owe = dtResData.Rows[0]["ks_ft_owe"].ToString();
                ks_ft_interest = dtResData.Rows[0]["ks_ft_interest"].ToString();
                ks_ft_penalty = dtResData.Rows[0]["ks_ft_penalty"].ToString();
                ks_ft_tot_tax = dtResData.Rows[0]["ks_ft_tot_tax"].ToString();



                // These three are read last although they are selected mid-list. Lookups by name
                // make this order irrelevant.
                ks_ft_avg_per_to_ks = dtResData.Rows[0]["ks_ft_avg_per_to_ks"].ToString();
                ks_ft_tot_net_worth = dtResData.Rows[0]["ks_ft_tot_net_worth"].ToString();
                ks_ft_tot_frachise_tax = dtResData.Rows[0]["ks_ft_tot_frachise_tax"].ToString();
            }
            #endregion

            #region ccorp_label
            // This section stores values in fields named differently from their columns. For
            // example, tax_begin_year goes into strTaxBeginYear, so a renamed column has to be
            // changed in both the select list and the lookup.
            strQueryClause = "select ";
            strQueryClause += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
            strQueryClause += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,ccorp_ein,incorp_year,calender_yr_ind";
            strQueryClause += ",incorp_date,incorp_month,tot_assets,ccorp_name,ccorp_stno,ccorp_suiteno,ccorp_care_addr,ccorp_staddr,ccorp_staddr1,ccorp_pobox,ccorp_city,ccorp_state";
            strQueryClause += ",ccorp_zip,ccorp_zipext,ccorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num";
            // The last columns and the from clause share one fragment. This is the only section
            // whose fields include converted values, not just text.
            strQueryClause += ",ccorp_areacode,ccorp_phone,f1120_officer_title,f1120_off_sign_mon,f1120_off_sign_day,f1120_off_sign_year,f1120_officer_phone,self_prep_return_ind from ccorp_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // With no ccorp_label row saved, every label field, including the converted ones,
            // keeps its previous value.
            if (dtResData.Rows.Count > 0)
            {
                // The tax year start and end are also split into year, date and month parts. The
                // column called tax_begin_date holds the day part alongside tax_begin_month and
                // tax_begin_year.
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                // calender_yr_ind is turned into text and then passed through FormatInt instead of
                // being stored as raw text. It is read between the end date and the end month,
                // which is harmless because lookups are by name.
                intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                strSelecEffecYear = dtResData.Rows[0]["selec_effec_year"].ToString();
                strSelecEffecDate = dtResData.Rows[0]["selec_effec_date"].ToString();
                strSelecEffecMonth = dtResData.Rows[0]["selec_effec_month"].ToString();
                strMainBusiCategory = dtResData.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = dtResData.Rows[0]["sub_busi_category"].ToString();
                strBusiCode = dtResData.Rows[0]["busi_code"].ToString();
                strBussActivCode = dtResData.Rows[0]["buss_activ_code"].ToString();
                // schM3_ind goes through FormatInt in the same way. Its column name keeps its
                // mixed case, and that case must match the select list.
                intShM3Ind = FormatInt(dtResData.Rows[0]["schM3_ind"].ToString());
                strCcorpEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                strIncorpYear = dtResData.Rows[0]["incorp_year"].ToString();
                strIncorpDate = dtResData.Rows[0]["incorp_date"].ToString();
                strIncorpMonth = dtResData.Rows[0]["incorp_month"].ToString();
                // tot_assets is the only value in this method passed through FormatAmount. Every
                // other amount read here stays as the text form of the stored value.
                dblTotAssets = FormatAmount(dtResData.Rows[0]["tot_assets"].ToString());
                strCcorpname = dtResData.Rows[0]["ccorp_name"].ToString();
                strCcorpStno = dtResData.Rows[0]["ccorp_stno"].ToString();
                strCcorpSuiteno = dtResData.Rows[0]["ccorp_suiteno"].ToString();
                strCcorpCareAddr = dtResData.Rows[0]["ccorp_care_addr"].ToString();
                strCcorpStaddr = dtResData.Rows[0]["ccorp_staddr"].ToString();
                strCcorpStaddr1 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                strCcorpPobox = dtResData.Rows[0]["ccorp_pobox"].ToString();
                strCcorpCity = dtResData.Rows[0]["ccorp_city"].ToString();
                strCcorpState = dtResData.Rows[0]["ccorp_state"].ToString();
                strCcorpZip = dtResData.Rows[0]["ccorp_zip"].ToString();
                strCcorpZipext = dtResData.Rows[0]["ccorp_zipext"].ToString();
                // The election, final return, name change, address change, amended return and
                // termination indicators are each passed through FormatInt.
                intScorpElectInd = FormatInt(dtResData.Rows[0]["ccorp_elect_ind"].ToString());
                intFinalRetInd = FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
                intAmdRetInd = FormatInt(dtResData.Rows[0]["amd_ret_ind"].ToString());
                intSelectTremInd = FormatInt(dtResData.Rows[0]["select_trem_ind"].ToString());
                // The shareholder count is kept as text, not converted, even though it sits among
                // the converted indicators.
                strShrholdNum = dtResData.Rows[0]["shrhold_num"].ToString();
                strCcorp_areacode = dtResData.Rows[0]["ccorp_areacode"].ToString();
                strCcorp_phone = dtResData.Rows[0]["ccorp_phone"].ToString();
                // The officer title, signing date parts and phone come from the f1120_ prefixed
                // columns and are stored as separate strings.
                strOfficer_title = dtResData.Rows[0]["f1120_officer_title"].ToString();
                strOff_sign_mon = dtResData.Rows[0]["f1120_off_sign_mon"].ToString();
                strOff_sign_day = dtResData.Rows[0]["f1120_off_sign_day"].ToString();
                strOff_sign_year = dtResData.Rows[0]["f1120_off_sign_year"].ToString();
                strOfficer_phone = dtResData.Rows[0]["f1120_officer_phone"].ToString();
                // self_prep_return_ind is stored as raw text under the column's own name. It is
                // not passed through FormatInt like the other indicators in this section.
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
            }
            #endregion
        }
    }
}
