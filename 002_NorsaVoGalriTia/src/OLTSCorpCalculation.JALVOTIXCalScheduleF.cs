/*
 * Recomputes the totals of every row the scheduleF query returns and writes them back to the same
 * rows. A first pass sets repair_maintenance to the sum of build_expns and nonbuild_expns, so the
 * second pass reads that sum as a repair expense. For each farm row, the second pass gathers
 * income from linked misc1099, form_1099nec, K1099, form_1099patr and g1099 records, which it
 * finds through '#'-separated ID lists, and then builds gross income by the cash or the accrual
 * method. It reads depreciation, amortization and vehicle costs from main_frm4562, and rewrites
 * the AMORTIZATION and FORM 7205 other-expense rows. It then sums all expenses and stores net
 * profit, with every intermediate figure, in one update per farm.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {



        /// <summary>
        /// Results reach callers only through writes to the scheduleF and schF_oth_expense tables.
        /// The returned ReturnVal is never changed below, so the call returns 0. Each farm row is
        /// handled on its own. A row with no linked records still gets a full update, built from
        /// its own columns alone.
        /// </summary>
        private static double JALVOTIXCalScheduleF()
        {
            double ReturnVal = 0;

            // exp_sum, z_sc_sum and net_tot_exp are declared outside the loop, but each is
            // reassigned for every farm before it is read, so no total carries over from one row
            // to the next.
            double exp_sum = 0;
            double z_sc_sum = 0;
            double net_tot_exp = 0;
            // scheduleFID is shared by both passes. The second pass sets it from the current row
            // at the top of each iteration, before any query that filters on it.
            string scheduleFID = "";

            double hir = 0;
            double colC = 0;
            double hir2 = 0;

            // This first pass has to finish before the second select runs, because the second pass
            // reads repair_maintenance back and counts it as an expense.
            DataTable DT = XMLQuery("select scheduleFID,build_expns,nonbuild_expns" +
                     " from scheduleF");

            // Example: build_expns 1200 and nonbuild_expns 300 store 1500 in repair_maintenance,
            // and the second pass then adds that 1500 to total expenses as repair_mainten.
            for (int ctr = 0; ctr < DT.Rows.Count; ctr++)
            {
                scheduleFID = DT.Rows[ctr]["scheduleFID"].ToString();
                double BUILD_EXPNS_ELREVAN = FormatAmount(DT.Rows[ctr]["build_expns"].ToString());
                hir = BUILD_EXPNS_ELREVAN;
                double NONBUILD_EXPNS_ELREVAN = FormatAmount(DT.Rows[ctr]["nonbuild_expns"].ToString());
                colC = NONBUILD_EXPNS_ELREVAN;
                hir2 = hir + colC;
                // The update overwrites whatever repair_maintenance already held, so a value
                // entered directly in that column is replaced by this sum on every run.
                XMLQuery("update scheduleF set " +
                                      "repair_maintenance='" + hir2.ToString() + "'" +
                                      " where scheduleFID='" + scheduleFID + "'");
            }

            // Because this select comes after the first pass, the repair_maintenance value it
            // returns is the building plus non-building sum written just above.
            DataTable dt = XMLQuery("select " +
                    "scheduleFID,schdF_misc_id,schdF_patr_id,accounting_mtd,sale_of_livestock,resale_not_report,cost_or_basis,sale_prod_raised," +
                    "raise_not_report,tot_cooper_dist" +
                    ",tax_cooper_on_ln5b,sollavik_pgm_pay,tax_sollavik_pay,ccc_under_elect,ccc_forfeited,tax_ccc_elrevan,schdF_nec_id" +
                    ",crop_insurance_pro,crop_ins_elrevan,tax_insur_elrevan,elrevan_deffer_fr02,custom_hire_mc_inc,custom_income,other_inc_onln10_inp,other_inc_not_rept" +
                    ",Invent_begin_yr,cost_of_stock_dur_yr,Invent_end_of_yr,car_truck_exp,depreciation_exp_ded,chemicals" +
                    ",conservation_exp,custom_hire_mcwork,emp_benf_prog,feed_purchased,fertilizers_lime,freight_trucking" +
                    ",gasoline_fuel_oil,Insurance_oth_health,taxes_on_schf,mortgage_intr,other_interest,labor_hired,schdF_k1099_id" +
                     ",pen_profit_share,rent_lease_vehicle,rent_lease_other,repair_maintenance,seed_plant_purchar,storage_warehouse" +
                    ",supplies_purchase,utilities_exp,breeding_medicine,some_at_risk_ind,all_at_risk_ind" +
                    ",schF_a99_other_inc,schF_c99_other_inc,f8582_pryr_unallow_loss_schF,material_part_ind,schdF_g1099_id" +
                    " from scheduleF");

            for (int Sctr = 0; Sctr < dt.Rows.Count; Sctr++)
            {
                double livestock_amount = FormatAmount(dt.Rows[Sctr]["sale_of_livestock"].ToString());
                double cost_basis_animals = FormatAmount(dt.Rows[Sctr]["cost_or_basis"].ToString());
                double sale_prod_raised = FormatAmount(dt.Rows[Sctr]["sale_prod_raised"].ToString());
                double tot_patr_cooper_distri = FormatAmount(dt.Rows[Sctr]["tot_cooper_dist"].ToString());
                double tax_cooper_elrevan_on_Ln5b = FormatAmount(dt.Rows[Sctr]["tax_cooper_on_ln5b"].ToString());
                double sollavik_pgm_pay_elrevan = FormatAmount(dt.Rows[Sctr]["sollavik_pgm_pay"].ToString());
                double tax_sollavik_pay_elrevan = FormatAmount(dt.Rows[Sctr]["tax_sollavik_pay"].ToString());
                double ccc_under_elect_elrevan = FormatAmount(dt.Rows[Sctr]["ccc_under_elect"].ToString());
                double ccc_forfeited_elrevan = FormatAmount(dt.Rows[Sctr]["ccc_forfeited"].ToString());
                double tax_ccc_elrevan = FormatAmount(dt.Rows[Sctr]["tax_ccc_elrevan"].ToString());
                // crop_ins_proc is used only by the accrual total. The cash total uses
                // crop_ins_taxable_elrevan together with misc_crop_tax_elrevan instead.
                double crop_ins_proc = FormatAmount(dt.Rows[Sctr]["crop_insurance_pro"].ToString());

                double crop_ins_elrevan = FormatAmount(dt.Rows[Sctr]["crop_ins_elrevan"].ToString());
                double crop_ins_taxable_elrevan = FormatAmount(dt.Rows[Sctr]["tax_insur_elrevan"].ToString());

                // deflt_pmt_elrevan and sale_prod_raised are added only on the cash path.
                double deflt_pmt_elrevan = FormatAmount(dt.Rows[Sctr]["elrevan_deffer_fr02"].ToString());
                double custom_hire_mc_inc_elrevan = FormatAmount(dt.Rows[Sctr]["custom_hire_mc_inc"].ToString());
                double other_income_elrevan = FormatAmount(dt.Rows[Sctr]["other_inc_onln10_inp"].ToString());
                // The three inventory figures are used only by the accrual path, to work out the
                // cost of items sold.
                double Invent_begin_yr_elrevan = FormatAmount(dt.Rows[Sctr]["Invent_begin_yr"].ToString());
                double cost_of_stock_dur_yr_elrevan = FormatAmount(dt.Rows[Sctr]["cost_of_stock_dur_yr"].ToString());
                double Invent_end_yr_elrevan = FormatAmount(dt.Rows[Sctr]["Invent_end_of_yr"].ToString());
                // car_truck_elrevan starts at 0 instead of being read from the row's
                // car_truck_exp. It takes the Form 4562 vehicle total when that total is positive,
                // and it then passes through GetOverRideAmount for car_truck_exp.
                double car_truck_elrevan = 0;
                double chemicals_elrevan = FormatAmount(dt.Rows[Sctr]["chemicals"].ToString());
                double conservation_elrevan_exp = FormatAmount(dt.Rows[Sctr]["conservation_exp"].ToString());
                double custom_hire_machine_work_elrevan = FormatAmount(dt.Rows[Sctr]["custom_hire_mcwork"].ToString());
                double emp_benefit_elrevan = FormatAmount(dt.Rows[Sctr]["emp_benf_prog"].ToString());
                double feed_purchased_elrevan = FormatAmount(dt.Rows[Sctr]["feed_purchased"].ToString());
                double fertilizers_lime_elrevan = FormatAmount(dt.Rows[Sctr]["fertilizers_lime"].ToString());
                double freight_trucking_elrevan = FormatAmount(dt.Rows[Sctr]["freight_trucking"].ToString());
                double gasoline_fuel_oil_elrevan = FormatAmount(dt.Rows[Sctr]["gasoline_fuel_oil"].ToString());
                double Insurance_oth_health_elrevan = FormatAmount(dt.Rows[Sctr]["Insurance_oth_health"].ToString());
                double taxes_on_schF_elrevan = FormatAmount(dt.Rows[Sctr]["taxes_on_schf"].ToString());
                double mortgage_intr_elrevan = FormatAmount(dt.Rows[Sctr]["mortgage_intr"].ToString());
                double other_interest_elrevan = FormatAmount(dt.Rows[Sctr]["other_interest"].ToString());
                double labor_hired_elrevan = FormatAmount(dt.Rows[Sctr]["labor_hired"].ToString());
                double pension_profit_elrevan = FormatAmount(dt.Rows[Sctr]["pen_profit_share"].ToString());
                double rent_lease_vehile = FormatAmount(dt.Rows[Sctr]["rent_lease_vehicle"].ToString());
                double rent_lease_other = FormatAmount(dt.Rows[Sctr]["rent_lease_other"].ToString());
                // repair_mainten holds the building plus non-building sum stored by the first
                // pass.
                double repair_mainten = FormatAmount(dt.Rows[Sctr]["repair_maintenance"].ToString());
                double seed_plant_purch_elrevan = FormatAmount(dt.Rows[Sctr]["seed_plant_purchar"].ToString());
                double storage_warehouse_elrevan = FormatAmount(dt.Rows[Sctr]["storage_warehouse"].ToString());
                double supplies_purch_elrevan = FormatAmount(dt.Rows[Sctr]["supplies_purchase"].ToString());
                double utilities_exp_elrevan = FormatAmount(dt.Rows[Sctr]["utilities_exp"].ToString());
                double breeding_medicine_elrevan = FormatAmount(dt.Rows[Sctr]["breeding_medicine"].ToString());
                string value = "";
                double schF_a99_oth_elrevan = FormatAmount(dt.Rows[Sctr]["schF_a99_other_inc"].ToString());
                double schF_c99_oth_elrevan = FormatAmount(dt.Rows[Sctr]["schF_c99_other_inc"].ToString());
                //ICR-10281
                double f8582_allow_loss = FormatAmount(dt.Rows[Sctr]["f8582_pryr_unallow_loss_schF"].ToString());


                // value holds the accounting method, which decides below whether the cash or the
                // accrual income path runs.
                value = dt.Rows[Sctr]["accounting_mtd"].ToString();
                string some_at_risk_ind = dt.Rows[Sctr]["some_at_risk_ind"].ToString();
                string all_at_risk_ind = dt.Rows[Sctr]["all_at_risk_ind"].ToString();
                //2008v3
                scheduleFID = dt.Rows[Sctr]["scheduleFID"].ToString();
                string schdF_misc_id = dt.Rows[Sctr]["schdF_misc_id"].ToString();
                string schdF_patr_id = dt.Rows[Sctr]["schdF_patr_id"].ToString();
                string schdF_k1099_id = dt.Rows[Sctr]["schdF_k1099_id"].ToString();
                // Only the exact string "1" in material_part_ind makes the f8582 amount come off
                // net profit at the end.
                string material_part_ind = dt.Rows[Sctr]["material_part_ind"].ToString();

                // Accounting_level and farm_rent_income_elrevan are set only on the cash path.
                // total_income_amount, total_cost_goods_elrevan, Cost_of_sold_prod and
                // gross_profit are set only on the accrual path. Whichever path does not run
                // writes zeros for its columns in the final update.
                double Accounting_level = 0;
                double farm_rent_income_elrevan = 0;
                double net_prod_elrevan = 0;
                double total_income_amount = 0;
                double total_cost_goods_elrevan = 0;
                double Cost_of_sold_prod = 0;
                double gross_profit = 0;

                // These accumulators are declared inside the farm loop, so they start at 0 for
                // each farm. Within a farm they collect amounts across all of its linked misc1099
                // and form_1099nec records.
                double misc_livestock = 0;
                double misc_crop_ins = 0;
                double misc_oth_raise = 0;
                double misc_cus_hire = 0;
                double misc_crop_tax_elrevan = 0;

                double tot_patr_tax_cooper_distri = 0;
                double taxable_dist_cooper = 0;

                //new fields
                string schdF_nec_id = dt.Rows[Sctr]["schdF_nec_id"].ToString();
                string schdF_g1099_id = dt.Rows[Sctr]["schdF_g1099_id"].ToString();
                double g1099_sollavik_pgm_pay = 0;
                double g1099_tax_sollavik_pay = 0;
                double g1099_oth_inc = 0;
                double g1099_ccc_under_elect = 0;
                double g1099_ccc_forfeited = 0;
                double g1099_tax_ccc_elrevan = 0;

                string[] schdF_misc_id_array = null;
                // Each ID list is split on '#'. Split keeps empty entries, so an input such as
                // "A##B" or a trailing '#' produces blank items, and the Trim checks below skip
                // those blanks.
                char[] splitter_ostag_char_array = { '#' };

                //ICR-3945
                double lssthnZero = 0;
                // An empty misc ID list is not split at all, which leaves every misc total at 0
                // for this farm.
                if (schdF_misc_id != "")
                {
                    schdF_misc_id_array = schdF_misc_id.Split(splitter_ostag_char_array);
                    for (int schdF_misc_ctr = 0; schdF_misc_ctr < schdF_misc_id_array.Length; schdF_misc_ctr++)
                    {
                        string Box1_ind = "";
                        string Box10_ind = "";
                        string Box3_ind = "";
                        string Box7_ind = "";
                        string Box14_ind = "";
                        double Box2_elrevan = 0;
                        double Box3_elrevan = 0;
                        double Box14_elrevan = 0;
                        double Box10_elrevan = 0;
                        double Box7_elrevan = 0;
                        if (schdF_misc_id_array[schdF_misc_ctr].ToString().Trim() != "")
                        {
                            DataTable dt1 = XMLQuery("select " +
                                          "Box1_2_ind,Box2_ind,Box3_ind,Box7_ind,Box14_ind,Box10_ind,rent,royalties,other_inc" +
                                          ",SchF_type12_ind,SchF_type3_ind,SchF_type7_ind,SchF_type14_ind,SchF_type2_ind" +
                                          ",unemp_compen,gross_paid,crop_insur,crop_taxble_elrevan" +
                                          " from misc1099 where misc1099ID='" + schdF_misc_id_array[schdF_misc_ctr].ToString().Trim() + "'");

                            // An ID that matches no misc1099 row adds nothing. When rows do match,
                            // only the first one is read.
                            if (dt1.Rows.Count > 0)
                            {
                                // The indicators and amounts pair up as follows. Box1_2_ind gates
                                // rent. The Box2_ind column, held in Box1_ind, gates royalties.
                                // Box3_ind gates other_inc. Box14_ind gates gross_paid. Box10_ind
                                // gates crop_insur together with crop_taxble_elrevan.
                                string Box1_2_ind = dt1.Rows[0]["Box1_2_ind"].ToString();
                                Box3_ind = dt1.Rows[0]["Box3_ind"].ToString();
                                Box7_ind = dt1.Rows[0]["Box7_ind"].ToString();
                                Box14_ind = dt1.Rows[0]["Box14_ind"].ToString();
                                Box10_ind = dt1.Rows[0]["Box10_ind"].ToString();
                                Box1_ind = dt1.Rows[0]["Box2_ind"].ToString();
                                Box2_elrevan = FormatAmount(dt1.Rows[0]["rent"].ToString());
                                Box3_elrevan = FormatAmount(dt1.Rows[0]["royalties"].ToString());
                                Box7_elrevan = FormatAmount(dt1.Rows[0]["other_inc"].ToString());
                                double Box11_elrevan = FormatAmount(dt1.Rows[0]["unemp_compen"].ToString());
                                Box14_elrevan = FormatAmount(dt1.Rows[0]["gross_paid"].ToString());
                                Box10_elrevan = FormatAmount(dt1.Rows[0]["crop_insur"].ToString());
                                double Box15_elrevan = FormatAmount(dt1.Rows[0]["crop_taxble_elrevan"].ToString());

                                // A box counts only when its indicator is exactly "F". Its type
                                // code then routes the amount: LOTHP goes to misc_oth_raise, CUSHI
                                // to misc_cus_hire and OTHIN to lssthnZero. Any other code,
                                // including empty, goes to misc_livestock. Example: rent of 500
                                // with SchF_type12_ind "CUSHI" adds 500 to misc_cus_hire.
                                if (Box1_2_ind == "F")
                                {
                                    if (dt1.Rows[0]["SchF_type12_ind"].ToString() == "LOTHP")
                                    {
                                        misc_oth_raise = misc_oth_raise + Box2_elrevan;
                                    }
                                    else if (dt1.Rows[0]["SchF_type12_ind"].ToString() == "CUSHI")
                                    {
                                        misc_cus_hire = misc_cus_hire + Box2_elrevan;
                                    }
                                    else if (dt1.Rows[0]["SchF_type12_ind"].ToString() == "OTHIN")
                                    {
                                        //ICR-3945
                                        lssthnZero = lssthnZero + Box2_elrevan;
                                    }
                                    else
                                    {
                                        misc_livestock = misc_livestock + Box2_elrevan;
                                    }
                                }
                                // Royalties, held in Box3_elrevan, are routed by SchF_type2_ind
                                // under the same four-way rule.
                                if (Box1_ind == "F")
                                {
                                    if (dt1.Rows[0]["SchF_type2_ind"].ToString() == "LOTHP")
                                    {
                                        misc_oth_raise = misc_oth_raise + Box3_elrevan;
                                    }
                                    else if (dt1.Rows[0]["SchF_type2_ind"].ToString() == "CUSHI")
                                    {
                                        misc_cus_hire = misc_cus_hire + Box3_elrevan;
                                    }
                                    else if (dt1.Rows[0]["SchF_type2_ind"].ToString() == "OTHIN")
                                    {
                                        //ICR-3945
                                        lssthnZero = lssthnZero + Box3_elrevan;
                                    }
                                    else
                                    {
                                        misc_livestock = misc_livestock + Box3_elrevan;
                                    }
                                }
                                // The other_inc amount, held in Box7_elrevan, is routed by
                                // SchF_type3_ind under the same four-way rule.
                                if (Box3_ind == "F")
                                {
                                    if (dt1.Rows[0]["SchF_type3_ind"].ToString() == "LOTHP")
                                    {
                                        misc_oth_raise = misc_oth_raise + Box7_elrevan;
                                    }
                                    else if (dt1.Rows[0]["SchF_type3_ind"].ToString() == "CUSHI")
                                    {
                                        misc_cus_hire = misc_cus_hire + Box7_elrevan;
                                    }
                                    else if (dt1.Rows[0]["SchF_type3_ind"].ToString() == "OTHIN")
                                    {
                                        //ICR-3945
                                        lssthnZero = lssthnZero + Box7_elrevan;
                                    }
                                    else
                                    {
                                        misc_livestock = misc_livestock + Box7_elrevan;
                                    }
                                }
                                // gross_paid, held in Box14_elrevan, is routed by SchF_type14_ind
                                // under the same four-way rule.
                                if (Box14_ind == "F")
                                {
                                    if (dt1.Rows[0]["SchF_type14_ind"].ToString() == "LOTHP")
                                    {
                                        misc_oth_raise = misc_oth_raise + Box14_elrevan;
                                    }
                                    else if (dt1.Rows[0]["SchF_type14_ind"].ToString() == "CUSHI")
                                    {
                                        misc_cus_hire = misc_cus_hire + Box14_elrevan;
                                    }
                                    else if (dt1.Rows[0]["SchF_type14_ind"].ToString() == "OTHIN")
                                    {
                                        //ICR-3945
                                        lssthnZero = lssthnZero + Box14_elrevan;
                                    }
                                    else
                                    {
                                        misc_livestock = misc_livestock + Box14_elrevan;
                                    }
                                }

                                // misc_crop_ins is only written back. misc_crop_tax_elrevan is the
                                // part that enters the cash income total.
                                if (Box10_ind == "F")
                                {
                                    misc_crop_ins = misc_crop_ins + Box10_elrevan;
                                    misc_crop_tax_elrevan = misc_crop_tax_elrevan + Box15_elrevan;
                                }
                            }
                        }
                    }
                }

                //2008v3
                string[] schdF_nec_id_array = null;
                // Only form_1099nec records whose attach_form is 'SCHF' are read. Their
                // nonemployee_compensation follows the same routing as the misc boxes, so an
                // unrecognised type code falls through to misc_livestock.
                if (schdF_nec_id != "")
                {
                    schdF_nec_id_array = schdF_nec_id.Split(splitter_ostag_char_array);
                    for (int schdF_nec_ctr = 0; schdF_nec_ctr < schdF_nec_id_array.Length; schdF_nec_ctr++)
                    {

                        if (schdF_nec_id_array[schdF_nec_ctr].ToString().Trim() != "")
                        {
                            DataTable dt1 = XMLQuery("select " +
                                          "SchF_type_ind,nec_med_waiver_paymt_bx7,nonemployee_compensation" +
                                          " from form_1099nec where form_1099necID='" + schdF_nec_id_array[schdF_nec_ctr].ToString().Trim()
                                          + "' & attach_form='SCHF'");

                            if (dt1.Rows.Count > 0)
                            {
                                double nonemployee_compensation = FormatAmount(dt1.Rows[0]["nonemployee_compensation"].ToString());
                                if (dt1.Rows[0]["SchF_type_ind"].ToString() == "LOTHP")
                                {
                                    misc_oth_raise = misc_oth_raise + nonemployee_compensation;
                                }
                                else if (dt1.Rows[0]["SchF_type_ind"].ToString() == "CUSHI")
                                {
                                    misc_cus_hire = misc_cus_hire + nonemployee_compensation;
                                }
                                else if (dt1.Rows[0]["SchF_type_ind"].ToString() == "OTHIN")
                                {
                                    //ICR-3945
                                    lssthnZero = lssthnZero + nonemployee_compensation;
                                }
                                else
                                {
                                    misc_livestock = misc_livestock + nonemployee_compensation;
                                }
                            }
                        }
                    }
                }

                //2008v3
                double K1099patr_Livestock = 0;
                double K1099patr_oth_raise = 0;
                double K1099patr_cus_hire = 0;
                double K1099patr_oth_inc = 0;


                string[] schdF_k1099_id_array = null;
                if (schdF_k1099_id != "")
                {
                    schdF_k1099_id_array = schdF_k1099_id.Split(splitter_ostag_char_array);
                    for (int schdF_k1099_ctr = 0; schdF_k1099_ctr < schdF_k1099_id_array.Length; schdF_k1099_ctr++)
                    {

                        if (schdF_k1099_id_array[schdF_k1099_ctr].ToString().Trim() != "")
                        {
                            DataTable dt1 = XMLQuery("select " +
                                          "attached_form,K1099_gross_elrevan_pycard,K1099_waived_gross_elrevan,SchF_type_ind" +
                                          " from K1099 where K1099ID='" + schdF_k1099_id_array[schdF_k1099_ctr].ToString().Trim() + "'" +
                                          " & attached_form ='SCHF'");

                            if (dt1.Rows.Count > 0)
                            {
                                // Unlike the misc and NEC routing, livestock here needs the
                                // explicit code LOTHR. A code other than LOTHR, LOTHP, CUSHI or
                                // OTHIN adds nothing at all. Example: gross 1000 and waived 200
                                // with code LOTHP adds 800 to K1099patr_oth_raise.
                                if (dt1.Rows[0]["SchF_type_ind"].ToString() == "LOTHR")
                                {
                                    K1099patr_Livestock = K1099patr_Livestock + (FormatAmount(dt1.Rows[0]["K1099_gross_elrevan_pycard"].ToString())) -
                                        (FormatAmount(dt1.Rows[0]["K1099_waived_gross_elrevan"].ToString()));

                                }
                                else if (dt1.Rows[0]["SchF_type_ind"].ToString() == "LOTHP")
                                {
                                    K1099patr_oth_raise = K1099patr_oth_raise + (FormatAmount(dt1.Rows[0]["K1099_gross_elrevan_pycard"].ToString())) -
                                        (FormatAmount(dt1.Rows[0]["K1099_waived_gross_elrevan"].ToString()));

                                }
                                else if (dt1.Rows[0]["SchF_type_ind"].ToString() == "CUSHI")
                                {
                                    K1099patr_cus_hire = K1099patr_cus_hire + (FormatAmount(dt1.Rows[0]["K1099_gross_elrevan_pycard"].ToString())) -
                                        (FormatAmount(dt1.Rows[0]["K1099_waived_gross_elrevan"].ToString()));

                                }
                                else if (dt1.Rows[0]["SchF_type_ind"].ToString() == "OTHIN")
                                {
                                    K1099patr_oth_inc = K1099patr_oth_inc + (FormatAmount(dt1.Rows[0]["K1099_gross_elrevan_pycard"].ToString())) -
                                        (FormatAmount(dt1.Rows[0]["K1099_waived_gross_elrevan"].ToString()));

                                }



                            }
                        }
                    }
                }



                //2008 v3
                string[] schdF_patr_id_array = null;
                // Both distribution totals are summed over the form_1099patr records attached with
                // 'SCHF'. Only taxable_dist_cooper enters income. tot_patr_tax_cooper_distri is
                // only written back.
                if (schdF_patr_id != "")
                {
                    schdF_patr_id_array = schdF_patr_id.Split(splitter_ostag_char_array);
                    for (int schdF_patr_ctr = 0; schdF_patr_ctr < schdF_patr_id_array.Length; schdF_patr_ctr++)
                    {

                        if (schdF_patr_id_array[schdF_patr_ctr].ToString().Trim() != "")
                        {
                            DataTable dt1 = XMLQuery("select " +
                                          "f1099patr_total_dis,f1099patr_taxable_dis" +
                                          " from form_1099patr where form_1099patrID='" + schdF_patr_id_array[schdF_patr_ctr].ToString().Trim() + "'" +
                                          " & f1099patr_att_with='SCHF'");

                            if (dt1.Rows.Count > 0)
                            {
                                tot_patr_tax_cooper_distri = tot_patr_tax_cooper_distri + FormatAmount(dt1.Rows[0]["f1099patr_total_dis"].ToString());
                                taxable_dist_cooper = taxable_dist_cooper + FormatAmount(dt1.Rows[0]["f1099patr_taxable_dis"].ToString());
                            }
                        }
                    }
                }

                //fed_2008v3

                string[] schdF_g1099_id_array = null;
                if (schdF_g1099_id != "")
                {
                    schdF_g1099_id_array = schdF_g1099_id.Split(splitter_ostag_char_array);
                    for (int schdF_ctr = 0; schdF_ctr < schdF_g1099_id_array.Length; schdF_ctr++)
                    {

                        if (schdF_g1099_id_array[schdF_ctr].ToString().Trim() != "")
                        {
                            DataTable dt1 = XMLQuery("select " +
                                          "tra_bus_inc_check,g1099_box2_ind,g1099_box3_ind,g1099_refu_cdt_off_elrevan,g1099_box6_ind,taxable_grants,sollavik_payments" +
                                          ",g1099_schF_ln4b_elrevan,g1099_schF_ln5a_elrevan,g1099_schF_ln5b_elrevan,g1099_schF_ln5c_elrevan" +
                                          " from g1099 where g1099ID='" + schdF_g1099_id_array[schdF_ctr].ToString().Trim() + "'");

                            if (dt1.Rows.Count > 0)
                            {
                                // The refund, credit or offset amount counts only when
                                // tra_bus_inc_check is 1 and the box 2 indicator is 2. Taxable
                                // grants count only when they are positive and the box 6 indicator
                                // is 2. Both amounts go into g1099_oth_inc, which then joins other
                                // income.
                                if ((BraneNo.FormatInt(dt1.Rows[0]["tra_bus_inc_check"].ToString()) == 1) &&
                                    (BraneNo.FormatInt(dt1.Rows[0]["g1099_box2_ind"].ToString()) == 2))
                                {
                                    g1099_oth_inc = g1099_oth_inc + FormatAmount(dt1.Rows[0]["g1099_refu_cdt_off_elrevan"].ToString());
                                }
                                if ((BraneNo.FormatAmount(dt1.Rows[0]["taxable_grants"].ToString()) > 0) &&
                                    (BraneNo.FormatInt(dt1.Rows[0]["g1099_box6_ind"].ToString()) == 2))
                                {
                                    g1099_oth_inc = g1099_oth_inc + FormatAmount(dt1.Rows[0]["taxable_grants"].ToString());
                                }

                                // A box 3 indicator of 3 keeps every agricultural line amount of
                                // that form out. g1099_sollavik_pgm_pay and g1099_ccc_forfeited are
                                // only written back and never enter income.
                                if (BraneNo.FormatInt(dt1.Rows[0]["g1099_box3_ind"].ToString()) != 3)
                                {
                                    g1099_sollavik_pgm_pay = g1099_sollavik_pgm_pay + FormatAmount(dt1.Rows[0]["sollavik_payments"].ToString());
                                    g1099_tax_sollavik_pay = g1099_tax_sollavik_pay + FormatAmount(dt1.Rows[0]["g1099_schF_ln4b_elrevan"].ToString());
                                    g1099_ccc_under_elect = g1099_ccc_under_elect + FormatAmount(dt1.Rows[0]["g1099_schF_ln5a_elrevan"].ToString());
                                    g1099_ccc_forfeited = g1099_ccc_forfeited + FormatAmount(dt1.Rows[0]["g1099_schF_ln5b_elrevan"].ToString());
                                    g1099_tax_ccc_elrevan = g1099_tax_ccc_elrevan + FormatAmount(dt1.Rows[0]["g1099_schF_ln5c_elrevan"].ToString());
                                }
                            }
                        }
                    }
                }




                //fed_2008v3


                other_income_elrevan = JALVOTIXRound(other_income_elrevan + lssthnZero + K1099patr_oth_inc +
                                                    schF_a99_oth_elrevan + schF_c99_oth_elrevan + g1099_oth_inc);

                // The method is matched exactly against "Cash" and "Accrual". Any other value,
                // including empty, leaves every income figure at 0, so net_farm_profit becomes the
                // negative of total expenses. other_income_elrevan feeds both branches. By this point
                // it has already been rounded together with the OTHIN misc and NEC amounts, the
                // K1099 OTHIN amounts, the a99 and c99 amounts and the g1099 other income.
                if (value == "Cash")
                {
                    // Example for the cash path: sale_of_livestock 10000 plus misc_livestock 500
                    // plus K1099 livestock 800 gives 11300. Taking off cost_or_basis of 3000
                    // leaves farm_rent_income_elrevan at 8300, which opens the gross income sum.
                    Accounting_level = JALVOTIXRound(livestock_amount + misc_livestock + K1099patr_Livestock);
                    farm_rent_income_elrevan = Accounting_level - cost_basis_animals;
                    farm_rent_income_elrevan = JALVOTIXRound(farm_rent_income_elrevan);

                    // Cash gross income adds each taxable amount, pairing the row's own taxable
                    // entries with the g1099 figures, then custom hire and other income. The gross
                    // columns tot_cooper_dist, sollavik_pgm_pay, ccc_forfeited and
                    // crop_ins_elrevan are read but not added.
                    net_prod_elrevan = farm_rent_income_elrevan + sale_prod_raised +
                                            misc_oth_raise + K1099patr_oth_raise + tax_cooper_elrevan_on_Ln5b + taxable_dist_cooper
                                            + (tax_sollavik_pay_elrevan + g1099_tax_sollavik_pay) + (ccc_under_elect_elrevan + g1099_ccc_under_elect) +
                                            (tax_ccc_elrevan + g1099_tax_ccc_elrevan) + crop_ins_taxable_elrevan + misc_crop_tax_elrevan + deflt_pmt_elrevan +
                                            custom_hire_mc_inc_elrevan + misc_cus_hire + K1099patr_cus_hire + other_income_elrevan;
                    net_prod_elrevan = JALVOTIXRound(net_prod_elrevan);
                }
                else if (value == "Accrual")
                {
                    // Accrual basis uses crop_ins_proc rather than the taxable crop insurance
                    // amounts. It leaves out sale_prod_raised and deflt_pmt_elrevan, which only the
                    // cash total adds. Accounting_level and farm_rent_income_elrevan stay 0 on this
                    // path.
                    total_income_amount = livestock_amount + misc_livestock + K1099patr_Livestock + misc_oth_raise + K1099patr_oth_raise + tax_cooper_elrevan_on_Ln5b +
                        taxable_dist_cooper + (tax_sollavik_pay_elrevan + g1099_tax_sollavik_pay) + (ccc_under_elect_elrevan + g1099_ccc_under_elect) +
                        (tax_ccc_elrevan + g1099_tax_ccc_elrevan) + crop_ins_proc + custom_hire_mc_inc_elrevan + misc_cus_hire + K1099patr_cus_hire + other_income_elrevan;

                    total_income_amount = JALVOTIXRound(total_income_amount);

                    // Example for the accrual path: Invent_begin_yr 4000 plus cost_of_stock_dur_yr
                    // 2000 gives 6000. Ending inventory of 1500 leaves Cost_of_sold_prod at 4500.
                    // With total income of 20000, gross_profit is 15500, and that becomes
                    // net_prod_elrevan.
                    total_cost_goods_elrevan = Invent_begin_yr_elrevan + cost_of_stock_dur_yr_elrevan;
                    total_cost_goods_elrevan = JALVOTIXRound(total_cost_goods_elrevan);

                    Cost_of_sold_prod = total_cost_goods_elrevan - Invent_end_yr_elrevan;
                    Cost_of_sold_prod = JALVOTIXRound(Cost_of_sold_prod);
                    gross_profit = total_income_amount - Cost_of_sold_prod;
                    gross_profit = JALVOTIXRound(gross_profit);
                    net_prod_elrevan = JALVOTIXRound(gross_profit);

                }


                // frm4562_elrevan starts at 0 and takes ln22_total_4562amt from the first matching
                // main_frm4562 row. The override step may then replace it.
                double frm4562_elrevan = 0;

                DataTable dt_4562 = XMLQuery("select ln22_total_4562amt,main_frm4562ID,ln44_Tot_amort_elrevan from " +
                                   "main_frm4562 where " +
                                   "idval_of_schfrm='" + scheduleFID + "'" +
                                   " & attached_with='SCHF'");

                double total_ov_4562_elrevan = 0;
                double amor_4562_elrevan = 0;

                // Only the first Form 4562 attached to this farm is read. Its vehicle expenses are
                // summed over all its vehicle rows, and the sum replaces car_truck_elrevan only when
                // it is positive.
                if (dt_4562.Rows.Count > 0)
                {
                    frm4562_elrevan = FormatAmount(dt_4562.Rows[0]["ln22_total_4562amt"].ToString());
                    string mainFormID = dt_4562.Rows[0]["main_frm4562ID"].ToString();

                    amor_4562_elrevan = FormatAmount(dt_4562.Rows[0]["ln44_Tot_amort_elrevan"].ToString());

                    // dt_4562 is reused for the vehicle rows, so mainFormID and the amortization
                    // amount have to be read from the first result before it is replaced.
                    dt_4562 = XMLQuery("select vehicle_exp_elrevan from " +
                               "frm4562_vehicle where " +
                               "main_frm4562_id='" + mainFormID + "'");
                    for (int ctr9 = 0; ctr9 < dt_4562.Rows.Count; ctr9++)
                    {
                        total_ov_4562_elrevan = total_ov_4562_elrevan + FormatAmount(dt_4562.Rows[ctr9]["vehicle_exp_elrevan"].ToString());
                    }

                    if (total_ov_4562_elrevan > 0)
                    {
                        car_truck_elrevan = total_ov_4562_elrevan;
                    }
                }

                // GetOverRideAmount receives the table, the column, this farm's ID and the
                // computed value. Its result replaces the computed depreciation, and that result
                // is the figure added to expenses and written back to depreciation_exp_ded.
                frm4562_elrevan = GetOverRideAmount("scheduleF", "depreciation_exp_ded", scheduleFID, frm4562_elrevan);

                car_truck_elrevan = GetOverRideAmount("scheduleF", "car_truck_exp", scheduleFID, car_truck_elrevan);

                // net_tot_exp holds only the rounded car and truck expense, and it opens the
                // expense sum.
                net_tot_exp = JALVOTIXRound(car_truck_elrevan);

                //ICR- 9260 start
                DataTable mt3_dt = XMLQuery("select schF_oth_expenseID from " +
                                   "schF_oth_expense where " +
                                   "scheduleF_id='" +
                                   scheduleFID + "' & description_name='AMORTIZATION'");

                // Deleting before inserting keeps at most one AMORTIZATION row per farm. When the
                // amortization amount is 0 or negative, the old row is removed and none is added,
                // so an earlier amount no longer counts in the other-expense total.
                if (mt3_dt.Rows.Count > 0)
                {
                    XMLQuery("delete from schF_oth_expense where scheduleF_id='" + scheduleFID + "' & description_name='AMORTIZATION'");
                }

                if (amor_4562_elrevan > 0)
                {
                    XMLQuery("insert into schF_oth_expense where scheduleF_id='" +
                        scheduleFID + "' & description_name='AMORTIZATION' & descrip_amount='" + amor_4562_elrevan + "'");
                }

                // The FORM 7205 row uses the same delete-then-insert, which keeps at most one such
                // row per farm. It too comes before exp_sum, so the other-expense total, the total
                // expenses and net_farm_profit take this run's deduction.
                DataTable dt_7205 = XMLQuery("select schF_oth_expenseID from schF_oth_expense where scheduleF_id='" +
                                   scheduleFID + "' & description_name='FORM 7205'");

                if (dt_7205.Rows.Count > 0)
                {
                    XMLQuery("delete from schF_oth_expense where scheduleF_id='" + scheduleFID + "' & description_name='FORM 7205'");
                }

                double f7205_elrevan = 0;
                // Only the first form_7205 row attached to this farm is read. When nothing
                // matches, f7205_elrevan stays 0 and no FORM 7205 row is inserted.
                dt_7205 = XMLQuery("select f7205_sec179d_ded_tot from form_7205 where f7205_attach_form='SCHF' & f7205_attach_id='" + scheduleFID + "'");

                if (dt_7205.Rows.Count > 0)
                {
                    f7205_elrevan = FormatAmount(dt_7205.Rows[0]["f7205_sec179d_ded_tot"].ToString());
                }

                if (f7205_elrevan > 0)
                {
                    XMLQuery("insert into schF_oth_expense where scheduleF_id='" +
                        scheduleFID + "' & description_name='FORM 7205' & descrip_amount= '" + f7205_elrevan + "'");
                }

                exp_sum = 0;

                // This sums every other-expense row of this farm as it stands at this point,
                // including the AMORTIZATION and FORM 7205 rows just written.
                DataTable dt11 = XMLQuery("select descrip_amount from schF_oth_expense where " +
                                   "scheduleF_id='" + scheduleFID + "'");

                for (int ctr14 = 0; ctr14 < dt11.Rows.Count; ctr14++)
                {
                    exp_sum = exp_sum + FormatAmount(dt11.Rows[ctr14]["descrip_amount"].ToString());
                }

                // tot_other_exp is written into every other-expense row of this farm. A farm with
                // no such rows gets no write here, and exp_sum enters total expenses as 0.
                dt11 = XMLQuery("select schF_oth_expenseID from " +
                                                        "schF_oth_expense where " +
                                                        "scheduleF_id='" + scheduleFID + "'");

                if (dt11.Rows.Count > 0)
                {
                    XMLQuery("update schF_oth_expense set tot_other_exp='" + exp_sum + "' where scheduleF_id='" + scheduleFID + "'");
                }

                //ICR- 9260 end
                z_sc_sum = 0;
                // Total expenses start with the car and truck amount and the overridden
                // depreciation. They then add each expense column of the row, including
                // repair_mainten from the first pass, and finally exp_sum. z_sc_sum is not rounded
                // and is stored as computed.
                z_sc_sum = net_tot_exp + chemicals_elrevan + conservation_elrevan_exp
                               + custom_hire_machine_work_elrevan + frm4562_elrevan;
                z_sc_sum = z_sc_sum + emp_benefit_elrevan + feed_purchased_elrevan +
                        fertilizers_lime_elrevan + freight_trucking_elrevan + gasoline_fuel_oil_elrevan + Insurance_oth_health_elrevan;
                z_sc_sum = z_sc_sum + mortgage_intr_elrevan + other_interest_elrevan + labor_hired_elrevan +
                            pension_profit_elrevan + rent_lease_vehile + rent_lease_other;
                z_sc_sum = z_sc_sum + repair_mainten + seed_plant_purch_elrevan +
                            storage_warehouse_elrevan + supplies_purch_elrevan + taxes_on_schF_elrevan + utilities_exp_elrevan;
                z_sc_sum = z_sc_sum + breeding_medicine_elrevan + exp_sum;

                double net_farm_profit = 0;
                // Example: net_prod_elrevan 15500 minus z_sc_sum 9000 gives 6500. With
                // material_part_ind "1" and f8582_allow_loss of 1200, the stored
                // net_farm_profit_loss is 5300. Any other indicator value skips that subtraction.
                net_farm_profit = net_prod_elrevan - z_sc_sum;
                net_farm_profit = JALVOTIXRound(net_farm_profit);
                if (material_part_ind == "1")
                {
                    net_farm_profit = JALVOTIXRound(net_farm_profit - f8582_allow_loss);
                }

                // One update per farm writes several groups of values: the figures of the income
                // path that ran, with zeros for the other path; the overridden car and truck and
                // depreciation amounts; the totals; and every accumulator from the linked records.
                // It also sets schf_completed_ind to '1'.
                XMLQuery("update scheduleF set " +
                     "livestock_tot='" + Accounting_level.ToString() + "'" +
                     ",sub_ln2_fr_ln1='" + farm_rent_income_elrevan.ToString() + "'" +
                     ",gross_inc_onln11='" + net_prod_elrevan.ToString() + "'" +
                     ",car_truck_exp='" + car_truck_elrevan.ToString() + "'" +
                     ",depreciation_exp_ded='" + frm4562_elrevan.ToString() + "'" +
                     ",tota_exp_ln12toln34f='" + z_sc_sum.ToString() + "'" +
                     ",net_farm_profit_loss='" + net_farm_profit.ToString() + "'" +
                     ",tot_elrevan_ln38toln44='" + total_income_amount.ToString() + "'" +
                     ",sum_of_ln4647='" + total_cost_goods_elrevan.ToString() + "'" +
                     ",gross_inc_onln51='" + gross_profit.ToString() + "'" +
                     ",Cost_of_sold_prod='" + Cost_of_sold_prod.ToString() + "'" +
                     ",schf_completed_ind='1'" +
                     ",schdF_misc_livestock='" + misc_livestock + "'" +
                     ",schdF_misc_crop_ins='" + misc_crop_ins + "'" +
                     ",schdF_misc_oth_raise='" + misc_oth_raise + "'" +
                     ",schdF_misc_cus_hire='" + misc_cus_hire + "'" +
                     ",schdF_misc_crop_tax_elrevan='" + misc_crop_tax_elrevan + "'" +
                     ",other_inc_onln10='" + other_income_elrevan + "'" +
                 ",tot_cooper_dist_f1099patr='" + tot_patr_tax_cooper_distri + "'" +
                 ",tot_taxable_dist_f1099patr='" + taxable_dist_cooper + "'" +
                 ",schdF_k1099_livestock='" + K1099patr_Livestock + "'" +
                 ",schdF_k1099_oth_raise='" + K1099patr_oth_raise + "'" +
                 ",schdF_k1099_cus_hire='" + K1099patr_cus_hire + "'" +
                 ",schdF_k1099_oth_inc='" + K1099patr_oth_inc + "'" +
                 ",g1099_sollavik_pgm_pay='" + g1099_sollavik_pgm_pay + "'" +
                 ",g1099_tax_sollavik_pay='" + g1099_tax_sollavik_pay + "'" +
                 ",g1099_ccc_under_elect='" + g1099_ccc_under_elect + "'" +
                 ",g1099_ccc_forfeited='" + g1099_ccc_forfeited + "'" +
                 ",g1099_tax_ccc_elrevan='" + g1099_tax_ccc_elrevan + "'" +
                     " where scheduleFID='" + scheduleFID + "'");

            }

            return ReturnVal;

        }
    }
}
