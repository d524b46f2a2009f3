/*
 * Computes the state version of one federal Schedule C business and stores it as an ma_schd_C row
 * keyed by the federal schedule ID. SchdCCalculation first reads the federal scheduleC row and its
 * other-expense and other-income detail rows. Where the matching ma_schd_C row has a modify
 * indicator equal to 1, its income, expense, inventory or home-office figures replace the federal
 * ones, one group at a time. From the merged figures it rebuilds cost of goods sold, gross profit,
 * total expenses and tentative and net profit, rounding each step, and writes them back in one
 * update. When intCalInd is 1 it then calls calf6198 for a not-at-risk loss and deletes state,
 * form 6198 and detail rows whose parent IDs no longer exist. The shared state includes
 * strSqlQuery, the schC_ fields loaded here, and the dtResNotInQry and dtResNotInSubQry tables.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Common;

namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// schdCID is the federal scheduleC ID, and it also keys the state row (fed_schC_id) and
        /// its detail rows (ma_schC_id). Only intCalInd equal to 1 turns on the form 6198 step and
        /// the cleanup pass at the end; any other value computes and stores only. MA_nr_MAschC_ids
        /// is a '#'-separated list of IDs used by that cleanup.
        /// </summary>
        public void SchdCCalculation(string schdCID, int intCalInd, string MA_nr_MAschC_ids = "")
        {
            // dtresultMA is reused for every query in the method, so any count taken from it must
            // be read before the next query overwrites it.
            DataTable dtresultMA;
            string f6198_id_new = null;
            // The indicators start at 0. With no ma_schd_C row, the federal figures pass through
            // unchanged and the exemption and risk flags are written as 0.
            int maC_busi_exemp_ind = 0, maC_at_risk_ind = 0, maC_not_at_risk_ind = 0, maC_modify_exp_ind = 0;
            int maC_modify_inv_ind = 0, maC_modify_home_ded_ind = 0;
            double  maC_noofemp = 0;
            double maC_excl_int_div = 0, maC_gross_sales = 0, maC_retns_allow = 0, maC_advertising = 0, maC_car_truck_exp = 0, maC_comm_fees = 0, maC_emp_ben_prg = 0, maC_depletion = 0;
            double maC_depr_ded = 0, maC_insurance = 0, maC_mortgage_int = 0, maC_other_int = 0, maC_legal_prof_serv = 0, maC_office_exp = 0, maC_pen_profit_share = 0;
            double maC_rent_vehi_equip = 0, maC_rent_oth_busi_prop = 0, maC_repairs_maint = 0, maC_travel = 0, maC_supplies = 0, maC_taxes_licenses = 0, maC_tot_meals_entertain = 0;
            double maC_utilities = 0, maC_wages = 0, maC_modi_oth_exp = 0, maC_inventory_beg = 0, maC_purchases = 0, maC_items_withdrawn = 0, maC_other_costs = 0, maC_cost_labor = 0;
            double maC_material_supp = 0, maC_inventory_end = 0, maC_exp_busi_home_elrevan = 0, maC_bad_debts_sales = 0, maC_abd_bld_ren_ded = 0, maC_modi_oth_inc = 0;

            // These derived lines are rebuilt from the inputs on every call rather than read from
            // storage.
            double maC_gross_profits = 0, maC_other_income = 0, maC_tot_income = 0, maC_total_rent_elrevan = 0;
            double maC_cost_goods_sold = 0, maC_inventory_incl = 0, maC_total_int = 0, maC_tot_inv_elrevan = 0, maC_tot_inv_elrevan_less_ded = 0;
            double maC_sub_gross_allow = 0, maC_sub_tot_inv_end_inv = 0;
            double ma_schC_oth_inc_elrevan = 0, maC_limit_meal_entertain = 0, maC_tot_exp_meals = 0; 
            double maC_total_oth_exp = 0, maC_other_exp = 0;

            // Reads the federal Schedule C row. Many values are copied into maC_ locals as
            // defaults that the state row may override. Others go straight into shared schC_
            // fields, which stay set after this method returns.
            strSqlQuery = "select schC_gross_receipts_sales,schC_returns_allowance,schC_sub_Ln2_Ln1,schC_cost_goods_sold";
            strSqlQuery += ",schC_gross_profit,schC_other_income,schC_gross_income,schC_advertising,schC_car_truck_exp";
            strSqlQuery += ",schC_comm_fees,schC_contract_labor,schC_depletion,schC_depreciation_exp,schC_empl_bene_prg";
            strSqlQuery += ",schC_insurance,schC_mort_interest,schC_other_interest,schC_legal_prof_serv,schC_office_exp";
            strSqlQuery += ",schC_pens_profit_plan,schC_vehic_machi_equip,schC_other_busi_prop,schC_repairs_maint,schC_supplies";
            strSqlQuery += ",schC_taxes_licenses,schC_travel,schC_meals_entertain,schC_nondeduct_elrevan,schC_sub_ln24c_24b";
            strSqlQuery += ",schC_meals_ent_dot_ind,schC_utilities,schC_wages,schC_other_exp,schC_total_exp,schC_tentative_profit";
            strSqlQuery += ",schC_exp_busi_use_home,schC_net_profit_loss,schC_all_invest_risk_ind,schC_invent_not_risk_ind";
            strSqlQuery += ",schC_closing_invent_mtd,schC_chge_quan_cost_ind,schC_invent_begin,schC_purchases,schC_cst_itms_pers";
            strSqlQuery += ",schC_cost_labour,schC_materials_supplies,schC_other_costs,schC_add_Ln35_thru_Ln39,schC_invent_end";
            strSqlQuery += ",schC_veh_ser_busi_mon,schC_veh_ser_busi_day,schC_veh_ser_busi_year,schC_num_miles_business,schC_num_miles_commuting";
            strSqlQuery += ",schC_num_miles_other,schC_another_veh_pers,schC_veh_off_duty_hours,schC_evidence_ded,schC_evedence_written";
            strSqlQuery += ",schC_total_other_exp,schdC_misc_elrevan";
            strSqlQuery += " from scheduleC where scheduleCID='" + schdCID + "'";
            dtresultMA = XMLConnect.XMLQuery(strSqlQuery);

            // The federal row count is saved here because dtresultMA is reassigned below. The
            // other-expense lookup depends on this saved count, not on the later query results.
            int intSchdCCnt = dtresultMA.Rows.Count;

            if (dtresultMA.Rows.Count > 0)
            {
                // Only the first returned row is read.
                maC_gross_sales = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_gross_receipts_sales"].ToString());
                maC_retns_allow = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_returns_allowance"].ToString());
                schC_sub_Ln2_Ln1 = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_sub_Ln2_Ln1"].ToString());
                schC_cost_goods_sold = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_cost_goods_sold"].ToString());
                schC_gross_profit = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_gross_profit"].ToString());
                maC_modi_oth_inc = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_other_income"].ToString());
                schC_gross_income = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_gross_income"].ToString());
                maC_advertising = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_advertising"].ToString());
                maC_car_truck_exp = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_car_truck_exp"].ToString());
                maC_comm_fees = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_comm_fees"].ToString());
                schC_contract_labor = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_contract_labor"].ToString());
                maC_depletion = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_depletion"].ToString());
                maC_depr_ded = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_depreciation_exp"].ToString());
                maC_emp_ben_prg = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_empl_bene_prg"].ToString());
                maC_insurance = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_insurance"].ToString());
                maC_mortgage_int = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_mort_interest"].ToString());
                maC_other_int = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_other_interest"].ToString());
                maC_legal_prof_serv = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_legal_prof_serv"].ToString());
                maC_office_exp = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_office_exp"].ToString());
                maC_pen_profit_share = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_pens_profit_plan"].ToString());
                maC_rent_vehi_equip = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_vehic_machi_equip"].ToString());
                maC_rent_oth_busi_prop = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_other_busi_prop"].ToString());
                maC_repairs_maint = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_repairs_maint"].ToString());
                maC_supplies = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_supplies"].ToString());
                maC_taxes_licenses = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_taxes_licenses"].ToString());
                maC_travel = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_travel"].ToString());
                maC_tot_meals_entertain = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_meals_entertain"].ToString());
                schC_nondeduct_elrevan = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_nondeduct_elrevan"].ToString());
                schC_sub_ln24c_24b = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_sub_ln24c_24b"].ToString());
                schC_meals_ent_dot_ind = BraneNo.FormatInt(dtresultMA.Rows[0]["schC_meals_ent_dot_ind"].ToString());
                maC_utilities = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_utilities"].ToString());
                maC_wages = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_wages"].ToString());
                maC_modi_oth_exp = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_other_exp"].ToString());
                schC_total_exp = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_total_exp"].ToString());
                schC_tentative_profit = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_tentative_profit"].ToString());
                maC_exp_busi_home_elrevan = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_exp_busi_use_home"].ToString());
                schC_net_profit_loss = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_net_profit_loss"].ToString());
                schC_all_invest_risk_ind = BraneNo.FormatInt(dtresultMA.Rows[0]["schC_all_invest_risk_ind"].ToString());
                schC_invent_not_risk_ind = BraneNo.FormatInt(dtresultMA.Rows[0]["schC_invent_not_risk_ind"].ToString());
                schC_closing_invent_mtd = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_closing_invent_mtd"].ToString());
                schC_chge_quan_cost_ind = BraneNo.FormatInt(dtresultMA.Rows[0]["schC_chge_quan_cost_ind"].ToString());
                maC_inventory_beg = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_invent_begin"].ToString());
                maC_purchases = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_purchases"].ToString());
                maC_items_withdrawn = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_cst_itms_pers"].ToString());
                maC_cost_labor = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_cost_labour"].ToString());
                maC_material_supp = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_materials_supplies"].ToString());
                maC_other_costs = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_other_costs"].ToString());
                schC_add_Ln35_thru_Ln39 = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_add_Ln35_thru_Ln39"].ToString());
                maC_inventory_end = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_invent_end"].ToString());
                schC_veh_ser_busi_mon = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_veh_ser_busi_mon"].ToString());
                schC_veh_ser_busi_day = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_veh_ser_busi_day"].ToString());
                schC_veh_ser_busi_year = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_veh_ser_busi_year"].ToString());
                schC_num_miles_business = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_num_miles_business"].ToString());
                schC_num_miles_commuting = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_num_miles_commuting"].ToString());
                schC_num_miles_other = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_num_miles_other"].ToString());
                schC_another_veh_pers = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_another_veh_pers"].ToString());
                schC_veh_off_duty_hours = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_veh_off_duty_hours"].ToString());
                schC_evidence_ded = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_evidence_ded"].ToString());
                schC_evedence_written = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_evedence_written"].ToString());
                schC_total_other_exp = BraneNo.FormatDouble(dtresultMA.Rows[0]["schC_total_other_exp"].ToString());
                schdC_misc_elrevan = BraneNo.FormatDouble(dtresultMA.Rows[0]["schdC_misc_elrevan"].ToString());

                // Miscellaneous state income is rounded and added into gross sales. If the state
                // row's income indicator is 1 below, gross sales is replaced outright, and this
                // addition does not carry into the result.
                maC_gross_sales += Math.Round(schdC_misc_elrevan);
            }

            // Other-expense detail rows are summed only when the federal schedule row exists. Each
            // amount is added onto whatever the shared field ma_schC_oth_exp_elrevan already
            // holds.
            if (intSchdCCnt > 0)
            {
                dtresultMA = XMLConnect.XMLQuery("select ma_schC_oth_exp_elrevan from ma_schC_oth_exp where ma_schC_id='" + schdCID + "'");
                for (int intcntr = 0; intcntr < dtresultMA.Rows.Count; intcntr++)
                {
                    ma_schC_oth_exp_elrevan += BraneNo.FormatDouble(dtresultMA.Rows[intcntr]["ma_schC_oth_exp_elrevan"].ToString());
                }
            }
            // Other-income detail rows are summed whether or not the federal row was found, into a
            // local that starts at 0.
            dtresultMA = XMLConnect.XMLQuery("select ma_schC_oth_inc_elrevan from ma_schC_oth_inc where ma_schC_id='" + schdCID + "'");
            for (int intcntr = 0; intcntr < dtresultMA.Rows.Count; intcntr++)
            {
                ma_schC_oth_inc_elrevan += BraneNo.FormatDouble(dtresultMA.Rows[intcntr]["ma_schC_oth_inc_elrevan"].ToString());
            }

            // These indicators are reset so they stay 0 when no state row exists.
            maC_busi_exemp_ind = 0;
            maC_at_risk_ind = 0;
            maC_not_at_risk_ind = 0;            

            // Reads the state row for this federal ID. Each modify indicator decides whether its
            // group of state-entered values replaces the federal defaults loaded above.
            strSqlQuery = "select maC_noofemp,maC_busi_exemp_ind,maC_excl_int_div,maC_bad_debts_sales,maC_abd_bld_ren_ded";
            strSqlQuery += ",maC_modify_inc_ind,maC_modify_exp_ind,maC_modify_inv_ind,maC_modify_home_ded_ind,maC_gross_sales";
            strSqlQuery += ",maC_retns_allow,maC_advertising,maC_car_truck_exp,maC_comm_fees,maC_emp_ben_prg";
            strSqlQuery += ",maC_depletion,maC_depr_ded,maC_insurance,maC_mortgage_int,maC_other_int,maC_legal_prof_serv";
            strSqlQuery += ",maC_office_exp,maC_pen_profit_share,maC_rent_vehi_equip,maC_rent_oth_busi_prop,maC_repairs_maint";
            strSqlQuery += ",maC_travel,maC_supplies,maC_taxes_licenses,maC_tot_meals_entertain,maC_utilities,maC_wages";
            strSqlQuery += ",maC_modi_oth_exp,maC_inventory_beg,maC_purchases,maC_items_withdrawn,maC_other_costs,maC_cost_labor";
            strSqlQuery += ",maC_material_supp,maC_inventory_end,maC_exp_busi_home,maC_at_risk_ind,maC_not_at_risk_ind,maC_modi_oth_inc";
            strSqlQuery += " from ma_schd_C where fed_schC_id='" + schdCID + "'";
            dtresultMA = XMLConnect.XMLQuery(strSqlQuery);


            if (dtresultMA.Rows.Count > 0)
            {
                maC_noofemp = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_noofemp"].ToString());
                maC_busi_exemp_ind = BraneNo.FormatInt(dtresultMA.Rows[0]["maC_busi_exemp_ind"].ToString());
                maC_excl_int_div = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_excl_int_div"].ToString());
                maC_bad_debts_sales = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_bad_debts_sales"].ToString());
                maC_abd_bld_ren_ded = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_abd_bld_ren_ded"].ToString());
                int modify_inc_ind = BraneNo.FormatInt(dtresultMA.Rows[0]["maC_modify_inc_ind"].ToString());
                maC_modify_exp_ind = BraneNo.FormatInt(dtresultMA.Rows[0]["maC_modify_exp_ind"].ToString());
                maC_modify_inv_ind = BraneNo.FormatInt(dtresultMA.Rows[0]["maC_modify_inv_ind"].ToString());
                maC_modify_home_ded_ind = BraneNo.FormatInt(dtresultMA.Rows[0]["maC_modify_home_ded_ind"].ToString());
                // With indicator 1, state gross sales, returns and other income replace the
                // federal ones. Any other value keeps the federal figures.
                if (modify_inc_ind == 1)
                {
                    maC_gross_sales = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_gross_sales"].ToString());
                    maC_retns_allow = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_retns_allow"].ToString());
                    maC_modi_oth_inc = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_modi_oth_inc"].ToString());
                }
                // Indicator 1 replaces the whole expense group together, not line by line.
                if (maC_modify_exp_ind == 1)
                {
                    maC_advertising = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_advertising"].ToString());
                    maC_car_truck_exp = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_car_truck_exp"].ToString());
                    maC_comm_fees = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_comm_fees"].ToString());
                    maC_emp_ben_prg = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_emp_ben_prg"].ToString());
                    maC_depletion = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_depletion"].ToString());
                    maC_depr_ded = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_depr_ded"].ToString());
                    maC_insurance = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_insurance"].ToString());
                    maC_mortgage_int = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_mortgage_int"].ToString());
                    maC_other_int = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_other_int"].ToString());
                    maC_legal_prof_serv = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_legal_prof_serv"].ToString());
                    maC_office_exp = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_office_exp"].ToString());
                    maC_pen_profit_share = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_pen_profit_share"].ToString());
                    maC_rent_vehi_equip = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_rent_vehi_equip"].ToString());
                    maC_rent_oth_busi_prop = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_rent_oth_busi_prop"].ToString());
                    maC_repairs_maint = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_repairs_maint"].ToString());
                    maC_travel = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_travel"].ToString());
                    maC_supplies = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_supplies"].ToString());
                    maC_taxes_licenses = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_taxes_licenses"].ToString());
                    maC_tot_meals_entertain = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_tot_meals_entertain"].ToString());
                    maC_utilities = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_utilities"].ToString());
                    maC_wages = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_wages"].ToString());
                    maC_modi_oth_exp = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_modi_oth_exp"].ToString());
                }
                // Inventory and cost-of-goods inputs are replaced as one group under their own
                // indicator.
                if (maC_modify_inv_ind == 1)
                {
                    maC_inventory_beg = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_inventory_beg"].ToString());
                    maC_purchases = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_purchases"].ToString());
                    maC_items_withdrawn = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_items_withdrawn"].ToString());
                    maC_other_costs = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_other_costs"].ToString());
                    maC_cost_labor = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_cost_labor"].ToString());
                    maC_material_supp = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_material_supp"].ToString());
                    maC_inventory_end = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_inventory_end"].ToString());
                }
                // The home-office expense has its own indicator, separate from the general expense
                // group.
                if (maC_modify_home_ded_ind == 1)
                {
                    maC_exp_busi_home_elrevan = BraneNo.FormatDouble(dtresultMA.Rows[0]["maC_exp_busi_home"].ToString());
                }
                // The risk indicators are read from the state row whatever the modify flags say.
                // For a loss they may be replaced again further down.
                maC_at_risk_ind = BraneNo.FormatInt(dtresultMA.Rows[0]["maC_at_risk_ind"].ToString());
                maC_not_at_risk_ind = BraneNo.FormatInt(dtresultMA.Rows[0]["maC_not_at_risk_ind"].ToString());
            }
            // The business exemption is kept only for five or fewer employees. For example,
            // indicator 1 with 6 employees is written back as 0, while with exactly 5 it stays 1.
            if (maC_busi_exemp_ind == 1 && maC_noofemp > 5)
            {
                maC_busi_exemp_ind = 0;
            }

            // Every amount is rounded to whole units with Math.Round, whose default sends halves
            // to the even neighbour, so 0.5 becomes 0 and 1.5 becomes 2. Sums are built from
            // rounded parts and then rounded again.
            maC_gross_sales = Math.Round(maC_gross_sales);
            maC_retns_allow = Math.Round(maC_retns_allow);
            maC_sub_gross_allow = Math.Round(maC_gross_sales) - Math.Round(maC_retns_allow);
            maC_cost_goods_sold = 0;
            maC_inventory_incl = Math.Round(maC_inventory_beg);
            maC_purchases = Math.Round(maC_purchases);
            maC_items_withdrawn = Math.Round(maC_items_withdrawn);
            // Purchases less items withdrawn for personal use, floored at zero so withdrawals
            // cannot make net purchases negative.
            maC_tot_inv_elrevan = Math.Round(maC_purchases) - Math.Round(maC_items_withdrawn);
            if (maC_tot_inv_elrevan < 0) maC_tot_inv_elrevan = 0;
            maC_tot_inv_elrevan = Math.Round(maC_tot_inv_elrevan);
            maC_cost_labor = Math.Round(maC_cost_labor);
            maC_material_supp = Math.Round(maC_material_supp);
            maC_other_costs = Math.Round(maC_other_costs);
            // The cost-of-goods base is beginning inventory, net purchases, labour, materials and
            // other costs. For example, 1000 + (5000 - 200) + 0 + 300 + 0 gives 6100.
            maC_tot_inv_elrevan_less_ded = Math.Round(maC_inventory_incl) + Math.Round(maC_tot_inv_elrevan) + Math.Round(maC_cost_labor) + Math.Round(maC_material_supp) + Math.Round(maC_other_costs);
            maC_tot_inv_elrevan_less_ded = Math.Round(maC_tot_inv_elrevan_less_ded);
            maC_inventory_end = Math.Round(maC_inventory_end);
            // Ending inventory is subtracted and the result floored at zero to give cost of goods
            // sold. Continuing the example, 6100 - 1500 gives 4600, and an ending inventory above
            // the total gives 0, never a negative cost.
            maC_sub_tot_inv_end_inv = Math.Round(maC_tot_inv_elrevan_less_ded) - Math.Round(maC_inventory_end);
            if (maC_sub_tot_inv_end_inv < 0) maC_sub_tot_inv_end_inv = 0;
            maC_sub_tot_inv_end_inv = Math.Round(maC_sub_tot_inv_end_inv);
            maC_cost_goods_sold = Math.Round(maC_sub_tot_inv_end_inv);
            // Gross profit is net sales less cost of goods sold. It has no floor and can be
            // negative.
            maC_gross_profits = Math.Round(maC_sub_gross_allow) - Math.Round(maC_cost_goods_sold);
            maC_gross_profits = Math.Round(maC_gross_profits);
            // Other income adds the main other-income line to the summed detail rows.
            maC_other_income = Math.Round(maC_modi_oth_inc) + Math.Round(ma_schC_oth_inc_elrevan);
            maC_tot_income = Math.Round(maC_gross_profits) + Math.Round(maC_other_income);
            maC_tot_income = Math.Round(maC_tot_income);
            maC_advertising = Math.Round(maC_advertising);
            maC_bad_debts_sales = Math.Round(maC_bad_debts_sales);
            maC_car_truck_exp = Math.Round(maC_car_truck_exp);
            maC_comm_fees = Math.Round(maC_comm_fees);
            maC_depletion = Math.Round(maC_depletion);
            maC_depr_ded = Math.Round(maC_depr_ded);
            maC_emp_ben_prg = Math.Round(maC_emp_ben_prg);
            maC_insurance = Math.Round(maC_insurance);
            maC_mortgage_int = Math.Round(maC_mortgage_int);
            maC_other_int = Math.Round(maC_other_int);
            // Mortgage and other interest are combined here, and the expense total counts them
            // only through this sum.
            maC_total_int = Math.Round(maC_mortgage_int) + Math.Round(maC_other_int);
            maC_total_int = Math.Round(maC_total_int);
            maC_legal_prof_serv = Math.Round(maC_legal_prof_serv);
            maC_office_exp = Math.Round(maC_office_exp);
            maC_pen_profit_share = Math.Round(maC_pen_profit_share);
            maC_rent_vehi_equip = Math.Round(maC_rent_vehi_equip);
            maC_rent_oth_busi_prop = Math.Round(maC_rent_oth_busi_prop);
            // The two rent lines are combined here and enter the expense total only through this
            // sum.
            maC_total_rent_elrevan = Math.Round(maC_rent_vehi_equip) + Math.Round(maC_rent_oth_busi_prop);
            maC_total_rent_elrevan = Math.Round(maC_total_rent_elrevan);
            maC_repairs_maint = Math.Round(maC_repairs_maint);
            maC_supplies = Math.Round(maC_supplies);
            maC_taxes_licenses = Math.Round(maC_taxes_licenses);            
            maC_travel = Math.Round(maC_travel);
            maC_tot_meals_entertain = Math.Round(maC_tot_meals_entertain);
            // The federal nondeductible meal amount is subtracted from total meals, floored at
            // zero. For example, 800 with 400 nondeductible gives 400, and 300 with 400 gives 0.
            maC_limit_meal_entertain = Math.Round(schC_nondeduct_elrevan);
            maC_tot_exp_meals = Math.Round(maC_tot_meals_entertain) - Math.Round(maC_limit_meal_entertain);
            if (maC_tot_exp_meals < 0) maC_tot_exp_meals = 0;
            maC_tot_exp_meals = Math.Round(maC_tot_exp_meals);
            maC_utilities = Math.Round(maC_utilities);
            maC_wages = Math.Round(maC_wages);
            
            // Other expenses add the main line to the summed detail rows.
            maC_other_exp = Math.Round(maC_modi_oth_exp) + Math.Round(ma_schC_oth_exp_elrevan);
            // Total expenses are summed in four chunks. Interest and rent enter as their combined
            // totals, so each line is counted once. Meals enter as the deductible
            // maC_tot_exp_meals, not the gross amount.
            maC_total_oth_exp = Math.Round(maC_advertising) + Math.Round(maC_bad_debts_sales) + Math.Round(maC_car_truck_exp)
                + Math.Round(maC_comm_fees) + Math.Round(maC_depletion) + Math.Round(maC_depr_ded) + Math.Round(maC_emp_ben_prg);
            maC_total_oth_exp = Math.Round(maC_total_oth_exp) + Math.Round(maC_insurance)
                + Math.Round(maC_total_int) + Math.Round(maC_legal_prof_serv) + Math.Round(maC_office_exp) + Math.Round(maC_pen_profit_share);
            maC_total_oth_exp = Math.Round(maC_total_oth_exp) + Math.Round(maC_total_rent_elrevan) + Math.Round(maC_repairs_maint)
                + Math.Round(maC_supplies) + Math.Round(maC_taxes_licenses);
            maC_total_oth_exp = Math.Round(maC_total_oth_exp) + Math.Round(maC_travel) + Math.Round(maC_tot_exp_meals) + Math.Round(maC_utilities)
                + Math.Round(maC_wages) + Math.Round(maC_other_exp);
            maC_total_exp = Math.Round(maC_total_oth_exp);

            // Tentative profit is total income minus total expenses. Net profit then subtracts
            // both the home-office expense and maC_abd_bld_ren_ded. For example, income 20000,
            // expenses 12000, home 1500 and 500 give a tentative 8000 and a net 6000.
            maC_tent_prof_loss = Math.Round(maC_tot_income) - maC_total_exp;
            maC_tent_prof_loss = Math.Round(maC_tent_prof_loss);
            maC_exp_busi_home = Math.Round(maC_exp_busi_home_elrevan);
            maC_abd_bld_ren_ded = Math.Round(maC_abd_bld_ren_ded);
            maC_net_profit_loss = Math.Round(maC_tent_prof_loss) - (Math.Round(maC_exp_busi_home) + Math.Round(maC_abd_bld_ren_ded));
            maC_net_profit_loss = Math.Round(maC_net_profit_loss);
            maC_excl_int_div = Math.Round(maC_excl_int_div);
            // Only when both the state and the federal net results are losses do the federal risk
            // indicators replace the state ones read earlier.
            if(maC_net_profit_loss<0 && schC_net_profit_loss<0)
            {
                maC_at_risk_ind = (Convert.ToInt16(Math.Round(Convert.ToDouble(schC_all_invest_risk_ind))));
                maC_not_at_risk_ind = (Convert.ToInt16(Math.Round(Convert.ToDouble(schC_invent_not_risk_ind))));
            }

            // The existence check runs before the update so a first-time schedule has a row for
            // the update to change.
            dtresultMA = XMLConnect.XMLQuery("select fed_schC_id from ma_schd_C where fed_schC_id='" + schdCID + "'");
            if (dtresultMA.Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into ma_schd_C where fed_schC_id='" + schdCID + "'");
            }

            // Numbers are joined into the statement by implicit double-to-string conversion, which
            // follows the current culture's number format.
            strSqlQuery = "update ma_schd_C set ";
            strSqlQuery += "maC_excl_int_div='" + maC_excl_int_div + "'";
            strSqlQuery += ",maC_gross_sales='" + maC_gross_sales + "'";
            strSqlQuery += ",maC_retns_allow='" + maC_retns_allow + "'";
            strSqlQuery += ",maC_sub_gross_allow='" + maC_sub_gross_allow + "'";
            strSqlQuery += ",maC_cost_goods_sold='" + maC_cost_goods_sold + "'";
            strSqlQuery += ",maC_gross_profits='" + maC_gross_profits + "'";
            strSqlQuery += ",maC_other_income='" + maC_other_income + "'";
            strSqlQuery += ",maC_tot_income='" + maC_tot_income + "'";
            strSqlQuery += ",maC_advertising='" + maC_advertising + "'";
            strSqlQuery += ",maC_bad_debts_sales='" + maC_bad_debts_sales + "'";
            strSqlQuery += ",maC_car_truck_exp='" + maC_car_truck_exp + "'";
            strSqlQuery += ",maC_comm_fees='" + maC_comm_fees + "'";
            strSqlQuery += ",maC_depletion='" + maC_depletion + "'";
            strSqlQuery += ",maC_depr_ded='" + maC_depr_ded + "'";
            strSqlQuery += ",maC_emp_ben_prg='" + maC_emp_ben_prg + "'";
            strSqlQuery += ",maC_insurance='" + maC_insurance + "'";
            strSqlQuery += ",maC_mortgage_int='" + maC_mortgage_int + "'";
            strSqlQuery += ",maC_other_int='" + maC_other_int + "'";
            strSqlQuery += ",maC_total_int='" + maC_total_int + "'";
            strSqlQuery += ",maC_legal_prof_serv='" + maC_legal_prof_serv + "'";
            strSqlQuery += ",maC_office_exp='" + maC_office_exp + "'";
            strSqlQuery += ",maC_pen_profit_share='" + maC_pen_profit_share + "'";
            strSqlQuery += ",maC_rent_vehi_equip='" + maC_rent_vehi_equip + "'";
            strSqlQuery += ",maC_rent_oth_busi_prop='" + maC_rent_oth_busi_prop + "'";
            strSqlQuery += ",maC_total_rent_elrevan='" + maC_total_rent_elrevan + "'";
            strSqlQuery += ",maC_repairs_maint='" + maC_repairs_maint + "'";
            strSqlQuery += ",maC_supplies='" + maC_supplies + "'";
            strSqlQuery += ",maC_taxes_licenses='" + maC_taxes_licenses + "'";
            strSqlQuery += ",maC_travel='" + maC_travel + "'";
            strSqlQuery += ",maC_tot_meals_entertain='" + maC_tot_meals_entertain + "'";
            strSqlQuery += ",maC_limit_meal_entertain='" + maC_limit_meal_entertain + "'";
            strSqlQuery += ",maC_tot_exp_meals='" + maC_tot_exp_meals + "'";
            strSqlQuery += ",maC_utilities='" + maC_utilities + "'";
            strSqlQuery += ",maC_wages='" + maC_wages + "'";
            strSqlQuery += ",maC_other_exp='" + maC_other_exp + "'";
            strSqlQuery += ",maC_total_exp='" + maC_total_exp + "'";
            strSqlQuery += ",maC_tent_prof_loss='" + maC_tent_prof_loss + "'";
            strSqlQuery += ",maC_exp_busi_home='" + maC_exp_busi_home + "'";
            strSqlQuery += ",maC_abd_bld_ren_ded='" + maC_abd_bld_ren_ded + "'";
            strSqlQuery += ",maC_net_profit_loss='" + maC_net_profit_loss + "'";
            // Some columns take differently named values. maC_inventory_beg gets
            // maC_inventory_incl, maC_sub_pur_itms_wthdrn gets maC_tot_inv_elrevan, and
            // maC_tot_inv_elrevan gets maC_tot_inv_elrevan_less_ded. Renaming a local must keep
            // this mapping.
            strSqlQuery += ",maC_inventory_beg='" + maC_inventory_incl + "'";
            strSqlQuery += ",maC_purchases='" + maC_purchases + "'";
            strSqlQuery += ",maC_items_withdrawn='" + maC_items_withdrawn + "'";
            strSqlQuery += ",maC_sub_pur_itms_wthdrn='" + maC_tot_inv_elrevan + "'";
            strSqlQuery += ",maC_cost_labor='" + maC_cost_labor + "'";
            strSqlQuery += ",maC_material_supp='" + maC_material_supp + "'";
            strSqlQuery += ",maC_other_costs='" + maC_other_costs + "'";
            strSqlQuery += ",maC_tot_inv_elrevan='" + maC_tot_inv_elrevan_less_ded + "'";
            strSqlQuery += ",maC_inventory_end='" + maC_inventory_end + "'";
            strSqlQuery += ",maC_sub_tot_inv_end_inv='" + maC_sub_tot_inv_end_inv + "'";
            // The exemption indicator written here is the value left after the employee-count
            // check.
            strSqlQuery += ",maC_busi_exemp_ind='" + maC_busi_exemp_ind + "'";
            strSqlQuery += ",maC_at_risk_ind='" + maC_at_risk_ind + "'";
            strSqlQuery += ",maC_not_at_risk_ind='" + maC_not_at_risk_ind + "'";
            strSqlQuery += " where fed_schC_id='" + schdCID + "'";
            XMLConnect.XMLQuery(strSqlQuery);


            // The rest runs only when intCalInd is 1: first the form 6198 step, then removal of
            // rows whose parents are gone.
            if (intCalInd == 1)
            {
                // A net loss with the not-at-risk indicator at 1 recalculates form 6198. This
                // happens only if a ma_f6198 row already exists for this schedule, because none is
                // created here.
                if (maC_net_profit_loss < 0 && maC_not_at_risk_ind == 1)
                {
                    dtresultMA = XMLConnect.XMLQuery("select ma_f6198ID from ma_f6198 where ma_schC_id='" + schdCID + "'");
                    if (dtresultMA.Rows.Count > 0)
                    {
                        // The first matching form 6198 ID is passed to calf6198 together with the
                        // schedule ID.
                        f6198_id_new = dtresultMA.Rows[0]["ma_f6198ID"].ToString();
                        calf6198(schdCID, f6198_id_new);
                    }
                }
                // State rows whose federal schedule is gone are deleted one by one, and with no
                // federal schedules at all every state row is deleted. This runs after the update,
                // so the row just written is also removed if its federal schedule no longer
                // exists.
                dtresultMA = XMLConnect.XMLQuery("select scheduleCID from scheduleC");
                if (dtresultMA.Rows.Count > 0)
                {
                    dtResNotInQry = XMLConnect.XMLQuery("select fed_schC_id from ma_schd_C");
                    for (int intCnt = 0; intCnt < dtResNotInQry.Rows.Count; intCnt++)
                    {
                        dtResNotInSubQry = XMLConnect.XMLQuery("select scheduleCID from scheduleC where scheduleCID='" + dtResNotInQry.Rows[intCnt]["fed_schC_id"].ToString() + "'");
                        if (dtResNotInSubQry.Rows.Count == 0)
                            XMLConnect.XMLQuery("delete from ma_schd_C where fed_schC_id='" + dtResNotInQry.Rows[intCnt]["fed_schC_id"].ToString() + "'");
                    }
                }
                else
                {
                    XMLConnect.XMLQuery("delete from ma_schd_C");
                }

                // When state_filing_ind is "1", only state rows named in the ID list survive. When
                // ma_nr_MAschC_ids is empty, every state row is deleted.
                if (state_filing_ind == "1")
                {
                    if (ma_nr_MAschC_ids != "")
                    {
                        dtResNotInSubQry = XMLConnect.XMLQuery("select fed_schC_id from ma_schd_C");
                        for (int intCnt = 0; intCnt < dtResNotInSubQry.Rows.Count; intCnt++)
                        {
                            // Wrapping both the list and the ID in '#' makes the test match whole
                            // IDs only. For example, list "A1#B2" becomes "#A1#B2#", so ID "B2" is
                            // found as "#B2#". ID "B" looks for "#B#", is not found, and its row
                            // is deleted.
                            if (!("#" + MA_nr_MAschC_ids + "#").Contains("#" + dtResNotInSubQry.Rows[intCnt]["fed_schC_id"].ToString() + "#"))
                            {
                                XMLConnect.XMLQuery("delete from ma_schd_C where fed_schC_id='" + dtResNotInSubQry.Rows[intCnt]["fed_schC_id"].ToString() + "'");
                            }
                        }
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from ma_schd_C");
                    }
                }

                // Form 6198 rows are deleted when their ma_schC_id matches no ma_schd_CID. This
                // check and the two below run after the deletions above, so rows orphaned by them
                // are removed in the same pass.
                dtResNotInQry = XMLConnect.XMLQuery("select ma_schC_id from ma_f6198");
                for (int intCnt = 0; intCnt < dtResNotInQry.Rows.Count; intCnt++)
                {
                    dtResNotInSubQry = XMLConnect.XMLQuery("select ma_schd_CID from ma_schd_C where ma_schd_CID='" + dtResNotInQry.Rows[intCnt]["ma_schC_id"].ToString() + "'");
                    if (dtResNotInSubQry.Rows.Count == 0)
                        XMLConnect.XMLQuery("delete from ma_f6198 where ma_schC_id='" + dtResNotInQry.Rows[intCnt]["ma_schC_id"].ToString() + "'");
                }

                // Other-expense detail rows follow the same rule, and with no state rows left all
                // of them are deleted.
                dtresultMA = XMLConnect.XMLQuery("select ma_schd_CID from ma_schd_C");
                if (dtresultMA.Rows.Count > 0)
                {
                    dtResNotInQry = XMLConnect.XMLQuery("select ma_schC_id from ma_schC_oth_exp");
                    for (int intCnt = 0; intCnt < dtResNotInQry.Rows.Count; intCnt++)
                    {
                        dtResNotInSubQry = XMLConnect.XMLQuery("select ma_schd_CID from ma_schd_C where ma_schd_CID='" + dtResNotInQry.Rows[intCnt]["ma_schC_id"].ToString() + "'");
                        if (dtResNotInSubQry.Rows.Count == 0)
                            XMLConnect.XMLQuery("delete from ma_schC_oth_exp where ma_schC_id='" + dtResNotInQry.Rows[intCnt]["ma_schC_id"].ToString() + "'");
                    }
                }
                else
                {
                    XMLConnect.XMLQuery("delete from ma_schC_oth_exp");
                }

                // Other-income detail rows are cleaned the same way as the other-expense rows.
                dtresultMA = XMLConnect.XMLQuery("select ma_schd_CID from ma_schd_C");
                if (dtresultMA.Rows.Count > 0)
                {
                    dtResNotInQry = XMLConnect.XMLQuery("select ma_schC_id from ma_schC_oth_inc");
                    for (int intCnt = 0; intCnt < dtResNotInQry.Rows.Count; intCnt++)
                    {
                        dtResNotInSubQry = XMLConnect.XMLQuery("select ma_schd_CID from ma_schd_C where ma_schd_CID='" + dtResNotInQry.Rows[intCnt]["ma_schC_id"].ToString() + "'");
                        if (dtResNotInSubQry.Rows.Count == 0)
                            XMLConnect.XMLQuery("delete from ma_schC_oth_inc where ma_schC_id='" + dtResNotInQry.Rows[intCnt]["ma_schC_id"].ToString() + "'");
                    }
                }
                else
                {
                    XMLConnect.XMLQuery("delete from ma_schC_oth_inc");
                }



            }

            

        }
    }
}
