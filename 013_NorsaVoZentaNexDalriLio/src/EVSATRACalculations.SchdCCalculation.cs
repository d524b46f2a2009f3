/*
 * Computes the ma_schd_C figures for one scheduleC record by reading the federal scheduleC row and
 * the summed ma_schC_oth_exp and ma_schC_oth_inc detail rows for it. Values in an existing
 * ma_schd_C row then replace the income, expense, inventory or home-use figures, one group at a
 * time, wherever that group's modify indicator is 1. The amounts are rounded to whole units and
 * the totals are rebuilt in a fixed chain: net sales, cost of goods sold from the inventory lines,
 * gross profit, total income, total expenses, tentative profit and net profit. The results are
 * written back to ma_schd_C, and the row is created first when it is absent. When intCalInd is 1
 * the method may also call calf6198 for a loss, and it then deletes ma_schd_C, ma_f6198 and detail
 * rows that no longer link to a parent record.
 */
using System;
using System.Data;


namespace NorsaVo.ZentaNex.DalriLio
{
    internal partial class EVSATRACalculations
    {
        /// <summary>
        /// schdCID is used both as the scheduleC key and as the fed_schC_id key of ma_schd_C, so
        /// one call reads and writes the pair of rows that share that id. intCalInd equal to 1
        /// turns on the 6198 step and the cleanup block at the end; any other value stops after the
        /// update. MA_nr_MAschC_ids is read only in that block, and only when state_filing_ind is
        /// "1".
        /// </summary>
        public void SchdCCalculation(string schdCID, int intCalInd, string MA_nr_MAschC_ids)
        {
            // One DataTable variable is reused for every query, so each result must be read
            // completely before the next query replaces it.
            DataTable dsQRY;

            // Holds the ma_f6198ID that is passed to calf6198 and is set only inside the 6198
            // step.
            String SchC_id = null;

            // The exemption and the two risk indicators start at 0, so they keep that value when
            // no ma_schd_C row exists. They are written out as 0 in that case, unless the loss
            // rule near the end copies the federal indicators into the risk pair.
            Int32 maC_busi_exemp_ind = 0;
            Int32 maC_at_risk_ind = 0;
            Int32 maC_not_at_risk_ind = 0;
            // These four indicators are assigned and read only inside the block that runs when an
            // ma_schd_C row was found, so they need no initial value.
            Int32 maC_modify_inc_ind; Int32 maC_modify_exp_ind; Int32 maC_modify_inv_ind; Int32 maC_modify_home_ded_ind;
            Double maC_noofemp = 0;   // used Double for comparison with DB value

            // Every amount below starts at 0. A field that neither query supplies therefore enters
            // the totals as zero; for example, bad debts and the abandoned-building deduction come
            // only from ma_schd_C.
            Double maC_excl_int_div = 0;
            Double maC_gross_sales = 0;
            Double maC_retns_allow = 0;
            Double maC_sub_gross_allow = 0;
            Double maC_cost_goods_sold = 0;
            Double maC_other_income = 0;
            Double maC_modi_oth_inc = 0;
            Double maC_tot_income = 0;
            Double maC_advertising = 0;
            Double maC_bad_debts_sales = 0;
            Double maC_car_truck_exp = 0;
            Double maC_comm_fees = 0;
            Double maC_depletion = 0;
            Double maC_depr_ded = 0;
            Double maC_emp_ben_prg = 0;
            Double maC_insurance = 0;
            Double maC_mortgage_int = 0;
            Double maC_other_int = 0;
            Double maC_total_int = 0;
            Double maC_legal_prof_serv = 0;
            Double maC_office_exp = 0;
            Double maC_pen_profit_share = 0;
            Double maC_rent_vehi_equip = 0;
            Double maC_rent_oth_busi_prop = 0;
            Double maC_total_rent_elrevan = 0;
            Double maC_repairs_maint = 0;
            Double maC_supplies = 0;
            Double maC_taxes_licenses = 0;
            Double maC_travel = 0;
            Double maC_tot_meals_entertain = 0;
            Double maC_limit_meal_entertain = 0;
            Double maC_tot_exp_meals = 0;
            Double maC_utilities = 0;
            Double maC_wages = 0;
            Double maC_other_exp = 0;
            Double maC_abd_bld_ren_ded = 0;
            Double maC_inventory_beg = 0;
            Double maC_purchases = 0;
            Double maC_items_withdrawn = 0;
            Double maC_cost_labor = 0;
            Double maC_material_supp = 0;
            Double maC_other_costs = 0;
            Double maC_tot_inv_elrevan = 0;
            Double maC_inventory_end = 0;
            Double maC_sub_tot_inv_end_inv = 0;

            // Starts as the federal home-use expense and is replaced by the ma_schd_C value only
            // when the home deduction modify indicator is 1. It becomes maC_exp_busi_home after
            // rounding.
            Double schC_exp_home_bus_elrevan = 0;

            //***********************
            // Get data from schedule C table
            //***********************
            strSqlQuery = "select schC_gross_receipts_sales,schC_returns_allowance,schC_sub_Ln2_Ln1,schC_cost_goods_sold";
            // The column list is built in pieces on the shared strSqlQuery member, and the last
            // piece adds the scheduleCID filter.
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
            // The result is expected to hold zero or one row; only row 0 is read below.
            dsQRY = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // iCnt keeps the scheduleC row count after dsQRY is reused, and it decides whether the
            // other-expense detail rows are summed.
            int iCnt = dsQRY.Rows.Count;
            if (dsQRY.Rows.Count > 0)
            {
                // Each column is passed as text to the BraneNo FormatDouble or FormatInt helpers.
                // Names without the maC_ prefix are members of the class, so these federal values
                // stay available to later code after this method returns.
                maC_gross_sales = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_gross_receipts_sales"].ToString());
                maC_retns_allow = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_returns_allowance"].ToString());
                schC_sub_Ln2_Ln1 = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_sub_Ln2_Ln1"].ToString());
                schC_cost_goods_sold = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_cost_goods_sold"].ToString());
                schC_gross_profit = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_gross_profit"].ToString());
                maC_other_income = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_other_income"].ToString());
                schC_gross_income = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_gross_income"].ToString());
                maC_advertising = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_advertising"].ToString());
                maC_car_truck_exp = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_car_truck_exp"].ToString());
                maC_comm_fees = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_comm_fees"].ToString());
                schC_contract_labor = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_contract_labor"].ToString());
                maC_depletion = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_depletion"].ToString());
                maC_depr_ded = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_depreciation_exp"].ToString());
                maC_emp_ben_prg = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_empl_bene_prg"].ToString());
                maC_insurance = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_insurance"].ToString());
                maC_mortgage_int = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_mort_interest"].ToString());
                maC_other_int = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_other_interest"].ToString());
                maC_legal_prof_serv = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_legal_prof_serv"].ToString());
                maC_office_exp = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_office_exp"].ToString());
                maC_pen_profit_share = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_pens_profit_plan"].ToString());
                maC_rent_vehi_equip = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_vehic_machi_equip"].ToString());
                maC_rent_oth_busi_prop = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_other_busi_prop"].ToString());
                maC_repairs_maint = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_repairs_maint"].ToString());
                maC_supplies = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_supplies"].ToString());
                maC_taxes_licenses = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_taxes_licenses"].ToString());
                maC_travel = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_travel"].ToString());
                maC_tot_meals_entertain = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_meals_entertain"].ToString());
                schC_nondeduct_elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_nondeduct_elrevan"].ToString());
                schC_sub_ln24c_24b = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_sub_ln24c_24b"].ToString());
                // The three indicators and the method flag use FormatInt; the other columns use
                // FormatDouble.
                schC_meals_ent_dot_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsQRY.Rows[0]["schC_meals_ent_dot_ind"].ToString());
                maC_utilities = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_utilities"].ToString());
                maC_wages = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_wages"].ToString());
                maC_other_exp = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_other_exp"].ToString());
                schC_total_exp = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_total_exp"].ToString());
                schC_tentative_profit = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_tentative_profit"].ToString());
                // The federal home-use expense goes into the local used for the home deduction,
                // not into a class member.
                schC_exp_home_bus_elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_exp_busi_use_home"].ToString());
                schC_net_profit_loss = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_net_profit_loss"].ToString());
                schC_all_invest_risk_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsQRY.Rows[0]["schC_all_invest_risk_ind"].ToString());
                schC_invent_not_risk_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsQRY.Rows[0]["schC_invent_not_risk_ind"].ToString());
                schC_closing_invent_mtd = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_closing_invent_mtd"].ToString());
                schC_chge_quan_cost_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsQRY.Rows[0]["schC_chge_quan_cost_ind"].ToString());
                maC_inventory_beg = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_invent_begin"].ToString());
                maC_purchases = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_purchases"].ToString());
                maC_items_withdrawn = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_cst_itms_pers"].ToString());
                maC_cost_labor = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_cost_labour"].ToString());
                maC_material_supp = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_materials_supplies"].ToString());
                maC_other_costs = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_other_costs"].ToString());
                schC_add_Ln35_thru_Ln39 = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_add_Ln35_thru_Ln39"].ToString());
                maC_inventory_end = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_invent_end"].ToString());
                schC_veh_ser_busi_mon = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_veh_ser_busi_mon"].ToString());
                schC_veh_ser_busi_day = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_veh_ser_busi_day"].ToString());
                schC_veh_ser_busi_year = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_veh_ser_busi_year"].ToString());
                schC_num_miles_business = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_num_miles_business"].ToString());
                schC_num_miles_commuting = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_num_miles_commuting"].ToString());
                schC_num_miles_other = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_num_miles_other"].ToString());
                schC_another_veh_pers = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_another_veh_pers"].ToString());
                schC_veh_off_duty_hours = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_veh_off_duty_hours"].ToString());
                schC_evidence_ded = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_evidence_ded"].ToString());
                schC_evedence_written = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_evedence_written"].ToString());
                schC_total_other_exp = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schC_total_other_exp"].ToString());
                // The miscellaneous amount is read here so it can be folded into gross sales next.
                schdC_misc_elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["schdC_misc_elrevan"].ToString());
                //Code Added to accommodate the Miscelleneous Amount in Schd C
                maC_gross_sales += Math.Round(schdC_misc_elrevan);
            }
                
             // Other-expense detail rows are summed only when the scheduleC row exists.
             if(iCnt>0)
             {
             // ma_schC_oth_exp_elrevan is a class member that is added to here and is not reset in
             // this method, so its starting value comes from the class state. The total is added
             // into other expenses at the end of the expense section.
             dsQRY = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_schC_oth_exp_elrevan from ma_schC_oth_exp where ma_schC_id='" + schdCID + "'");
             for (int i = 0; i < dsQRY.Rows.Count; i++)
             {
                 ma_schC_oth_exp_elrevan += NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[i]["ma_schC_oth_exp_elrevan"].ToString());
             }
            }

            // Unlike the expense rows, other-income detail rows are summed even when no scheduleC
            // row was found. With no matching rows the local total stays 0.
            dsQRY = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_schC_oth_inc_elrevan from ma_schC_oth_inc where ma_schC_id='" + schdCID + "'");
            for (int i = 0; i < dsQRY.Rows.Count; i++)
            {
                // Each detail row is parsed separately, and the sum is rounded only later when it
                // is added into other income.
                maC_modi_oth_inc += NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[i]["ma_schC_oth_inc_elrevan"].ToString());
            }

            // Table: ma_schd_C
            maC_busi_exemp_ind = 0;
            // These resets repeat the initial values, so the indicators are 0 whenever the
            // ma_schd_C query returns no row.
            maC_at_risk_ind = 0;
            maC_not_at_risk_ind = 0;
            // This reads the saved ma_schd_C row with its override amounts and indicators, matched
            // on fed_schC_id and not on its own key.
            strSqlQuery = "select maC_noofemp,maC_busi_exemp_ind,maC_excl_int_div,maC_bad_debts_sales,maC_abd_bld_ren_ded";
            strSqlQuery += ",maC_modify_inc_ind,maC_modify_exp_ind,maC_modify_inv_ind,maC_modify_home_ded_ind,maC_gross_sales";
            strSqlQuery += ",maC_retns_allow,maC_advertising,maC_car_truck_exp,maC_comm_fees,maC_emp_ben_prg";
            strSqlQuery += ",maC_depletion,maC_depr_ded,maC_insurance,maC_mortgage_int,maC_other_int,maC_legal_prof_serv";
            strSqlQuery += ",maC_office_exp,maC_pen_profit_share,maC_rent_vehi_equip,maC_rent_oth_busi_prop,maC_repairs_maint";
            strSqlQuery += ",maC_travel,maC_supplies,maC_taxes_licenses,maC_tot_meals_entertain,maC_utilities,maC_wages";
            strSqlQuery += ",maC_modi_oth_exp,maC_inventory_beg,maC_purchases,maC_items_withdrawn,maC_other_costs,maC_cost_labor";
            strSqlQuery += ",maC_material_supp,maC_inventory_end,maC_exp_busi_home,maC_at_risk_ind,maC_not_at_risk_ind,maC_modi_oth_inc";
            strSqlQuery += " from ma_schd_C where fed_schC_id='" + schdCID + "'";
            dsQRY = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // With no row, every amount keeps its federal value and the exemption and risk
            // indicators stay 0.
            if (dsQRY.Rows.Count > 0)
            {
                // The employee count, exemption flag, excluded interest and dividends, bad debts
                // and the abandoned-building deduction are always taken from this row, whatever
                // the modify indicators say.
                maC_noofemp = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_noofemp"].ToString());
                maC_busi_exemp_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsQRY.Rows[0]["maC_busi_exemp_ind"].ToString());
                maC_excl_int_div = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_excl_int_div"].ToString());
                maC_bad_debts_sales = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_bad_debts_sales"].ToString());
                maC_abd_bld_ren_ded = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_abd_bld_ren_ded"].ToString());
                maC_modify_inc_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsQRY.Rows[0]["maC_modify_inc_ind"].ToString());
                maC_modify_exp_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsQRY.Rows[0]["maC_modify_exp_ind"].ToString());
                maC_modify_inv_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsQRY.Rows[0]["maC_modify_inv_ind"].ToString());
                maC_modify_home_ded_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsQRY.Rows[0]["maC_modify_home_ded_ind"].ToString());
                // Only the value 1 switches on an override; 0 or any other number leaves the
                // federal figures in place. Other income is taken from the maC_modi_oth_inc
                // column, and the summed detail rows are still added to it later.
                if (maC_modify_inc_ind == 1)
                {
                    maC_gross_sales = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_gross_sales"].ToString());
                    maC_retns_allow = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_retns_allow"].ToString());
                    maC_other_income = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_modi_oth_inc"].ToString());
                }
                // The expense override replaces each listed expense with the ma_schd_C value. Bad
                // debts are absent here because they were already read above in every case.
                if (maC_modify_exp_ind == 1)
                {
                    maC_advertising = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_advertising"].ToString());
                    maC_car_truck_exp = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_car_truck_exp"].ToString());
                    maC_comm_fees = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_comm_fees"].ToString());
                    maC_emp_ben_prg = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_emp_ben_prg"].ToString());
                    maC_depletion = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_depletion"].ToString());
                    maC_depr_ded = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_depr_ded"].ToString());
                    maC_insurance = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_insurance"].ToString());
                    maC_mortgage_int = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_mortgage_int"].ToString());
                    maC_other_int = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_other_int"].ToString());
                    maC_legal_prof_serv = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_legal_prof_serv"].ToString());
                    maC_office_exp = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_office_exp"].ToString());
                    maC_pen_profit_share = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_pen_profit_share"].ToString());
                    maC_rent_vehi_equip = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_rent_vehi_equip"].ToString());
                    maC_rent_oth_busi_prop = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_rent_oth_busi_prop"].ToString());
                    maC_repairs_maint = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_repairs_maint"].ToString());
                    maC_travel = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_travel"].ToString());
                    maC_supplies = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_supplies"].ToString());
                    maC_taxes_licenses = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_taxes_licenses"].ToString());
                    maC_tot_meals_entertain = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_tot_meals_entertain"].ToString());
                    maC_utilities = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_utilities"].ToString());
                    maC_wages = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_wages"].ToString());
                    // Other expenses take the maC_modi_oth_exp column, and the other-expense
                    // detail total is still added to them later.
                    maC_other_exp = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_modi_oth_exp"].ToString());
                }
                // The inventory override covers the opening and closing inventory and every cost
                // line between them, so cost of goods sold comes entirely from ma_schd_C values
                // when this is 1.
                if (maC_modify_inv_ind == 1)
                {
                    maC_inventory_beg = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_inventory_beg"].ToString());
                    maC_purchases = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_purchases"].ToString());
                    maC_items_withdrawn = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_items_withdrawn"].ToString());
                    maC_other_costs = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_other_costs"].ToString());
                    maC_cost_labor = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_cost_labor"].ToString());
                    maC_material_supp = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_material_supp"].ToString());
                    maC_inventory_end = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_inventory_end"].ToString());
                }
                // Only the home-use expense depends on this indicator. The abandoned-building
                // deduction was already read without any condition.
                if (maC_modify_home_ded_ind == 1)
                {
                    schC_exp_home_bus_elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dsQRY.Rows[0]["maC_exp_busi_home"].ToString());
                }
                // The risk indicators come from ma_schd_C here, but the loss rule below can
                // replace them with the federal values.
                maC_at_risk_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsQRY.Rows[0]["maC_at_risk_ind"].ToString());
                maC_not_at_risk_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsQRY.Rows[0]["maC_not_at_risk_ind"].ToString());
            }

            // The exemption is kept only for a count of 5.0 or less. For example, 6 employees
            // clears the indicator to 0, while 5 keeps it at 1. The count is a Double so a
            // fractional database value compares directly.
            if (maC_busi_exemp_ind == 1 && maC_noofemp > 5.0)
            {
                maC_busi_exemp_ind = 0;
            }

            // Math.Round with no mode uses round-half-to-even, so 2.5 becomes 2 and 3.5 becomes 4.
            // Every later total is built from rounded parts and rounded again.
            maC_gross_sales = Math.Round(maC_gross_sales);
            maC_retns_allow = Math.Round(maC_retns_allow);
            maC_sub_gross_allow = Math.Round(maC_gross_sales) - Math.Round(maC_retns_allow);
            // Cost of goods sold is never taken from either source table and is always recomputed
            // from the inventory lines below.
            maC_cost_goods_sold = 0;
            maC_inventory_beg = Math.Round(maC_inventory_beg);
            maC_purchases = Math.Round(maC_purchases);
            maC_items_withdrawn = Math.Round(maC_items_withdrawn);
            // Purchases net of withdrawn items are floored at 0. For example, purchases 500 and
            // withdrawn 100 give 400, while withdrawn 600 gives 0 instead of -100.
            double maC_sub_purch_itms_wthdrw = maC_purchases - maC_items_withdrawn;
            if (maC_sub_purch_itms_wthdrw < 0) maC_sub_purch_itms_wthdrw = 0;
            maC_sub_purch_itms_wthdrw = Math.Round(maC_sub_purch_itms_wthdrw);
            maC_cost_labor = Math.Round(maC_cost_labor);
            maC_material_supp = Math.Round(maC_material_supp);
            maC_other_costs = Math.Round(maC_other_costs);
            // Beginning inventory 1000, net purchases 400, labor 200, materials 50 and other costs
            // 0 give a total of 1650.
            maC_tot_inv_elrevan = maC_inventory_beg + maC_sub_purch_itms_wthdrw + maC_cost_labor + maC_material_supp + maC_other_costs;
            maC_tot_inv_elrevan = Math.Round(maC_tot_inv_elrevan);
            maC_inventory_end = Math.Round(maC_inventory_end);
            // Subtracting ending inventory gives cost of goods sold and is floored at 0. For
            // example, 1650 minus 700 gives 950, while an ending inventory of 2000 gives 0.
            maC_sub_tot_inv_end_inv = maC_tot_inv_elrevan - maC_inventory_end;
            if (maC_sub_tot_inv_end_inv < 0) maC_sub_tot_inv_end_inv = 0;
            maC_sub_tot_inv_end_inv = Math.Round(maC_sub_tot_inv_end_inv);

            maC_cost_goods_sold = Math.Round(maC_sub_tot_inv_end_inv);
            // Net sales minus cost of goods sold: sales 5000 less returns 200 gives 4800, and 4800
            // minus 950 gives a gross profit of 3850. This value goes to maC_gross_profits and is
            // not stored in a member.
            double dblgross_profit = maC_sub_gross_allow - maC_cost_goods_sold;
            dblgross_profit = Math.Round(dblgross_profit);
            // Other income is the scheduleC or override amount plus the summed ma_schC_oth_inc
            // rows, with each part rounded on its own. For example, 100.4 plus 49.6 gives 100 + 50
            // = 150.
            maC_other_income = Math.Round(maC_other_income) + Math.Round(maC_modi_oth_inc);
            maC_tot_income = dblgross_profit + maC_other_income;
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
            // Mortgage and other interest are totalled, and only the total enters total expenses;
            // the two parts are still saved separately.
            maC_total_int = maC_mortgage_int + maC_other_int;
            maC_total_int = Math.Round(maC_total_int);
            maC_legal_prof_serv = Math.Round(maC_legal_prof_serv);
            maC_office_exp = Math.Round(maC_office_exp);
            maC_pen_profit_share = Math.Round(maC_pen_profit_share);
            maC_rent_vehi_equip = Math.Round(maC_rent_vehi_equip);
            maC_rent_oth_busi_prop = Math.Round(maC_rent_oth_busi_prop);
            // Both rent parts are saved, but only their total is added to total expenses.
            maC_total_rent_elrevan = maC_rent_vehi_equip + maC_rent_oth_busi_prop;
            maC_total_rent_elrevan = Math.Round(maC_total_rent_elrevan);
            maC_repairs_maint = Math.Round(maC_repairs_maint);
            maC_supplies = Math.Round(maC_supplies);
            maC_taxes_licenses = Math.Round(maC_taxes_licenses);
            maC_travel = Math.Round(maC_travel);
            maC_tot_meals_entertain = Math.Round(maC_tot_meals_entertain);
            // The limit always comes from the federal schC_nondeduct_elrevan, even when the
            // expense override replaced total meals.
            maC_limit_meal_entertain = Math.Round(schC_nondeduct_elrevan);
            // Only the excess over the limit is counted, floored at 0. For example, meals 800 with
            // a limit of 400 gives 400, and a limit of 900 gives 0.
            maC_tot_exp_meals = maC_tot_meals_entertain - maC_limit_meal_entertain;
            if (maC_tot_exp_meals < 0) maC_tot_exp_meals = 0;
            maC_tot_exp_meals = Math.Round(maC_tot_exp_meals);
            maC_utilities = Math.Round(maC_utilities);
            maC_wages = Math.Round(maC_wages);
            // Other expenses gain the summed ma_schC_oth_exp detail rows. Those rows were summed
            // only when the scheduleC row existed, so otherwise only the class member's existing
            // value is added.
            maC_other_exp = Math.Round(maC_other_exp) + Math.Round(ma_schC_oth_exp_elrevan);

            // Total expenses add up the rounded items. Interest and rent enter only as their
            // totals, and meals enter only as the amount above the limit.
            maC_total_exp = maC_advertising + maC_bad_debts_sales + maC_car_truck_exp + maC_comm_fees + maC_depletion;
            maC_total_exp += maC_depr_ded + maC_emp_ben_prg + maC_insurance + maC_total_int + maC_legal_prof_serv;
            maC_total_exp += maC_office_exp + maC_pen_profit_share + maC_total_rent_elrevan + maC_repairs_maint + maC_supplies;
            maC_total_exp += maC_taxes_licenses + maC_travel + maC_tot_exp_meals + maC_utilities + maC_wages + maC_other_exp;
            maC_total_exp = Math.Round(maC_total_exp);

            // Tentative profit is total income less total expenses. For example, 3850 + 150 - 2500
            // gives 1500.
            maC_tent_prof_loss = maC_tot_income - maC_total_exp;
            maC_tent_prof_loss = Math.Round(maC_tent_prof_loss);
            maC_exp_busi_home = Math.Round(schC_exp_home_bus_elrevan);
            maC_abd_bld_ren_ded = Math.Round(maC_abd_bld_ren_ded);
            // Net profit subtracts the home-use expense and the abandoned-building deduction. For
            // example, 1500 - (300 + 200) gives 1000, and a result below zero marks a loss for the
            // rules below.
            maC_net_profit_loss = maC_tent_prof_loss - (maC_exp_busi_home + maC_abd_bld_ren_ded);
            maC_net_profit_loss = Math.Round(maC_net_profit_loss);
            maC_excl_int_div = Math.Round(maC_excl_int_div);
            // When both the recomputed net and the federal net are losses, the federal risk
            // indicators replace the ma_schd_C ones. A loss on only one side keeps the ma_schd_C
            // values, or 0 when that row is missing.
            if (maC_net_profit_loss < 0 && schC_net_profit_loss < 0)
            {
                maC_at_risk_ind = Convert.ToInt16(Math.Round(Convert.ToDouble(schC_all_invest_risk_ind)));
                maC_not_at_risk_ind = Convert.ToInt16(Math.Round(Convert.ToDouble(schC_invent_not_risk_ind)));
            }

            // Insert if not exists
            dsQRY = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_schC_id from ma_schd_C where fed_schC_id='" + schdCID + "'");
            if (dsQRY.Rows.Count == 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ma_schd_C where fed_schC_id='" + schdCID + "'");
            }

            // The update writes the recomputed values back over the override amounts read earlier.
            // Each number goes in as quoted text from ToString().
            strSqlQuery = "update ma_schd_C set ";
            strSqlQuery = strSqlQuery + "maC_excl_int_div='" + maC_excl_int_div.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_gross_sales='" + maC_gross_sales.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_retns_allow='" + maC_retns_allow.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_sub_gross_allow='" + maC_sub_gross_allow.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_cost_goods_sold='" + maC_cost_goods_sold.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_gross_profits='" + dblgross_profit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_other_income='" + maC_other_income.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_tot_income='" + maC_tot_income.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_advertising='" + maC_advertising.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_bad_debts_sales='" + maC_bad_debts_sales.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_car_truck_exp='" + maC_car_truck_exp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_comm_fees='" + maC_comm_fees.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_depletion='" + maC_depletion.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_depr_ded='" + maC_depr_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_emp_ben_prg='" + maC_emp_ben_prg.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_insurance='" + maC_insurance.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_mortgage_int='" + maC_mortgage_int.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_other_int='" + maC_other_int.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_total_int='" + maC_total_int.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_legal_prof_serv='" + maC_legal_prof_serv.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_office_exp='" + maC_office_exp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_pen_profit_share='" + maC_pen_profit_share.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_rent_vehi_equip='" + maC_rent_vehi_equip.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_rent_oth_busi_prop='" + maC_rent_oth_busi_prop.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_total_rent_elrevan='" + maC_total_rent_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_repairs_maint='" + maC_repairs_maint.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_supplies='" + maC_supplies.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_taxes_licenses='" + maC_taxes_licenses.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_travel='" + maC_travel.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_tot_meals_entertain='" + maC_tot_meals_entertain.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_limit_meal_entertain='" + maC_limit_meal_entertain.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_tot_exp_meals='" + maC_tot_exp_meals.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_utilities='" + maC_utilities.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_wages='" + maC_wages.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_other_exp='" + maC_other_exp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_total_exp='" + maC_total_exp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_tent_prof_loss='" + maC_tent_prof_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_exp_busi_home='" + maC_exp_busi_home.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_abd_bld_ren_ded='" + maC_abd_bld_ren_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_net_profit_loss='" + maC_net_profit_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_inventory_beg='" + maC_inventory_beg.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_purchases='" + maC_purchases.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_items_withdrawn='" + maC_items_withdrawn.ToString() + "'";
            // The floored net-purchases value is saved under the column name
            // maC_sub_pur_itms_wthdrn, which differs from the local's name.
            strSqlQuery = strSqlQuery + ",maC_sub_pur_itms_wthdrn='" + maC_sub_purch_itms_wthdrw.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_cost_labor='" + maC_cost_labor.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_material_supp='" + maC_material_supp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_other_costs='" + maC_other_costs.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_tot_inv_elrevan='" + maC_tot_inv_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_inventory_end='" + maC_inventory_end.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_sub_tot_inv_end_inv='" + maC_sub_tot_inv_end_inv.ToString() + "'";
            // The exemption written here has already been cleared when the employee count is over
            // 5.
            strSqlQuery = strSqlQuery + ",maC_busi_exemp_ind='" + maC_busi_exemp_ind.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_at_risk_ind='" + maC_at_risk_ind.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maC_not_at_risk_ind='" + maC_not_at_risk_ind.ToString() + "'";
            // The same fed_schC_id key used for reading limits the update to the single row for
            // schdCID.
            strSqlQuery = strSqlQuery + " where fed_schC_id='" + schdCID + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // Everything below runs only for intCalInd equal to 1 and works on whole tables, not
            // just the row for schdCID.
            if (intCalInd == 1)
            {
                // generate automatically
                //10/17/14 added for generating 6198 enhancment 4
                if (maC_net_profit_loss < 0 && maC_not_at_risk_ind == 1)
                {
                    // The 6198 step runs only when an ma_f6198 row already exists for this id;
                    // nothing here creates that row.
                    dsQRY = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_f6198ID from ma_f6198 where ma_schC_id='" + schdCID + "'");
                    if (dsQRY.Rows.Count > 0)
                    {
                        SchC_id = dsQRY.Rows[0]["ma_f6198ID"].ToString();
                        // calf6198 receives the scheduleC id together with the ma_f6198ID from the
                        // row just found.
                        calf6198(schdCID, SchC_id);
                    }
                }

                // This removes ma_schd_C rows whose fed_schC_id has no scheduleC row. The row just
                // written for schdCID is removed as well when schdCID itself had no scheduleC row.
                dsQRY = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select scheduleCID from scheduleC");
                if (dsQRY.Rows.Count > 0)
                {
                    dtResNotInQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_schC_id from ma_schd_C");
                    for (int i = 0; i < dtResNotInQry.Rows.Count; i++)
                    {
                        // One lookup query runs for each ma_schd_C row, so the cost grows with the
                        // number of rows.
                        dtResNotInSubQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select scheduleCID from scheduleC where scheduleCID='" + dtResNotInQry.Rows[i]["fed_schC_id"].ToString() + "'");
                        if (dtResNotInSubQry.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_schd_C where fed_schC_id='" + dtResNotInQry.Rows[i]["fed_schC_id"].ToString() + "'");
                        }
                    }
                }
                else
                {
                    // With scheduleC empty, every ma_schd_C row is orphaned, so the whole table is
                    // cleared.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_schd_C");
                }
                //10-08-16 added code to delete schedule C since it will be added back in SchdCCalc in ma_nr filing status
                if (state_filing_ind == "1")
                {
                    // Contains tests for a substring of the whole id string, so a row is kept
                    // whenever its fed_schC_id text appears anywhere in MA_nr_MAschC_ids. With an
                    // empty list every row is deleted.
                    if (MA_nr_MAschC_ids != "")
                    {
                        dtResNotInSubQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_schC_id from ma_schd_C");
                        for (int i = 0; i < dtResNotInSubQry.Rows.Count; i++)
                        {
                            if (!MA_nr_MAschC_ids.Contains(dtResNotInSubQry.Rows[i]["fed_schC_id"].ToString()))
                            {
                              NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_schd_C where fed_schC_id='" + dtResNotInSubQry.Rows[i]["fed_schC_id"].ToString() + "'");
                            }
                        }
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_schd_C");
                    }
                }

                // ma_f6198 rows are kept only while some ma_schd_C row has ma_schd_CID equal to
                // their ma_schC_id. This runs after the ma_schd_C deletions above, so rows
                // orphaned by those deletions go too.
                dtResNotInQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_schC_id from ma_f6198");
                for (int i = 0; i < dtResNotInQry.Rows.Count; i++)
                {
                    dtResNotInSubQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_schd_CID from ma_schd_C where ma_schd_CID='" + dtResNotInQry.Rows[i]["ma_schC_id"].ToString() + "'");
                    if (dtResNotInSubQry.Rows.Count == 0)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_f6198 where ma_schC_id='" + dtResNotInQry.Rows[i]["ma_schC_id"].ToString() + "'");
                    }
                }

                // This runs after the ma_schd_C cleanup. Other-expense rows are deleted when no
                // ma_schd_CID matches their ma_schC_id, and all of them are deleted when ma_schd_C
                // is empty.
                dsQRY = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_schd_CID from ma_schd_C");
                if (dsQRY.Rows.Count > 0)
                {
                    dtResNotInQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_schC_id from ma_schC_oth_exp");
                    for (int i = 0; i < dtResNotInQry.Rows.Count; i++)
                    {
                        dtResNotInSubQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_schd_CID from ma_schd_C where ma_schd_CID='" + dtResNotInQry.Rows[i]["ma_schC_id"].ToString() + "'");
                        if (dtResNotInSubQry.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_schC_oth_exp where ma_schC_id='" + dtResNotInQry.Rows[i]["ma_schC_id"].ToString() + "'");
                        }
                    }
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_schC_oth_exp");
                }

                // Other-income rows follow the same rule as other-expense rows, so both detail
                // tables stay in step with the remaining ma_schd_C rows.
                dsQRY = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_schd_CID from ma_schd_C");
                if (dsQRY.Rows.Count > 0)
                {
                    dtResNotInQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_schC_id from ma_schC_oth_inc");
                    for (int i = 0; i < dtResNotInQry.Rows.Count; i++)
                    {
                        dtResNotInSubQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_schd_CID from ma_schd_C where ma_schd_CID='" + dtResNotInQry.Rows[i]["ma_schC_id"].ToString() + "'");
                        if (dtResNotInSubQry.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_schC_oth_inc where ma_schC_id='" + dtResNotInQry.Rows[i]["ma_schC_id"].ToString() + "'");
                        }
                    }
                }
                else
                {
                    // When no ma_schd_C rows remain, every other-income row is deleted.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_schC_oth_inc");
                }
            }
        }
    }
}
