/*
 * Both methods read stored form values through XMLQuery, convert them with FormatAmount or
 * FormatInt, work out derived lines in local variables and write the results back with update
 * statements that have no WHERE clause. JALVOTIXCal8941 checks two indicators, chooses one of
 * three paths by equivalent employees and average wages, writes every worksheet line to form_8941
 * and returns the final credit. JALVOTIXCalSch8916A first sums coded scorp_statements rows, then
 * reads form_8916A. It derives column D for cost rows and column A for interest rows, and writes
 * the results and totals in three updates. Neither method keeps state between calls, so a rerun
 * starts from whatever an earlier run left in the tables, including values it overwrote with 0.
 */
using System.Data;
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using static NorsaVo.TalviRel.BraneNo;
using static NorsaVo.FenleTix.ObteTroConstants;
using static NorsaVo.FenleTix.JALVOTIXDskCorpFieldVariable;
using static NorsaVo.TalviRel.OLTBIZCommonFunctions;
using static NorsaVo.BelvaLor.JALVOTIXFedFieldConstants;
using static NorsaVo.BelvaLor.JALVOTIXFedFieldVariables;
using System.Data.SqlClient;

namespace NorsaVo.GalriTia
{
    internal partial class OLTSCorpCalculation
    {

        /// <summary>
        /// Works out the small-employer health insurance credit when the organiser indicator is 1,
        /// writes each worksheet line back to form_8941 and returns the credit. If the indicator
        /// row is missing or not 1, it returns 0 and leaves form_8941 untouched.
        /// </summary>
        public static double JALVOTIXCal8941()
        {
            // Held as an int so the gate below is an exact test against 1. A stored value such as
            // 2 is handled the same way as 0 or a missing row.
            int v_emp_over_heading = 0;

            // Only the f8941_ind column is used. form_8941 is not queried at all unless this
            // indicator turns out to be 1.
            DataTable dtOthCdtOrganiserInd = XMLQuery("select f8941_ind from oth_cdt_organiser_ind");

            if (dtOthCdtOrganiserInd.Rows.Count > 0)
            {
                // Only the first row is read. With no row the indicator stays 0 and no credit is
                // worked out.
                v_emp_over_heading = FormatInt(dtOthCdtOrganiserInd.Rows[0]["f8941_ind"].ToString());
            }


            // Declared outside both gates and changed only on the path where both indicators are
            // 1. Every other path reaches the return with this initial 0.
            double f8941_final_cdt = 0;
            // A failed organiser gate skips both the calculation and the clearing update, so
            // form_8941 keeps whatever an earlier run wrote.
            if (v_emp_over_heading == 1)
            {
                int f8941_shop_mrk_place_ind = 0;

                // The marketplace indicator has its own query on form_8941, separate from the
                // larger select of inputs made further down.
                DataTable dtf8941ShopMrkPlaceInd = XMLQuery("select f8941_shop_mrk_place_ind from form_8941");

                if (dtf8941ShopMrkPlaceInd.Rows.Count > 0)
                {
                    // Only the first row counts. With no row the indicator stays 0, the clearing
                    // branch runs, and its update matches nothing because the table is empty.
                    f8941_shop_mrk_place_ind = FormatInt(dtf8941ShopMrkPlaceInd.Rows[0]["f8941_shop_mrk_place_ind"].ToString());
                }


                // When the marketplace indicator is not 1, the worksheet is cleared and the method
                // returns 0. The credit from other sources is zeroed here, not added.
                if (f8941_shop_mrk_place_ind == 1)
                {
                    // Each worksheet local starts at 0. A branch that does not set a line leaves
                    // it at 0, and the shared update writes that value.
                    double f8941_no_emp_taxyr_elrevan = 0;
                    double f8941_eq_emp_elrevan = 0;
                    double f8941_avg_ann_wages_elrevan = 0;
                    double f8941_prem_pd_elrevan = 0;
                    double f8941_prem_pot_pd_elrevan = 0;
                    double f8941_elig_prem_pd_elrevan = 0;
                    double f8941_mul_per_elrevan = 0;
                    double f8941_sub_wksh1_elrevan = 0;
                    double f8941_sub_wksh2_elrevan = 0;
                    double f8941_st_tax_cdt_elrevan = 0;
                    double f8941_sub_elrevan_elrevan = 0;
                    double f8941_smaller_elrevan = 0;
                    double f8941_cdt_fr_emp_elrevan = 0;
                    double f8941_cdt_sml_emp_elrevan = 0;
                    double f8941_subtract_elrevan_elrevan = 0;
                    double f8941_cry_back_cdt_elrevan = 0;
                    // This indicator only selects which rate multiplies eligible premiums. It is
                    // not part of the update, so its stored value is never changed here.
                    int f8941_app_elig_ind = 0;
                    // This and the next five locals hold the steps of the two reductions. They
                    // stay 0 with 10 or fewer equivalent employees, or with wages at or under
                    // f8941AvgAnnWageLimit.
                    double f8941_sub_elrevan10_elrevan = 0;
                    double f8941_div_elrevan15_elrevan = 0;
                    double f8941_mul_elrevan_elrevan = 0;
                    double f8941_sub_elrevan_const_elrevan = 0;
                    double f8941_div_elrevan_const_elrevan = 0;
                    double f8941_mul_elrevan_lns_elrevan = 0;
                    int f8941_act_part_ind = 0, f8941_f8582cr_wksh_ind = 0;

                    // All entered inputs come from one select. Only the first row is read, and
                    // with no row every input stays 0 and the update below matches no row.
                    DataTable dt8941 = XMLQuery("select f8941_no_emp_taxyr,f8941_eq_emp,f8941_avg_ann_wages,f8941_prem_pd," +
                        "f8941_prem_pot_pd,f8941_app_elig_ind,f8941_st_tax_cdt,f8941_cdt_fr_emp,f8941_cdt_sml_emp,f8941_cry_back_cdt,f8941_act_part_ind,f8941_f8582cr_wksh_ind,"+
                        "f8941_cdt_emp_hlth_ins from form_8941");

                    if (dt8941.Rows.Count > 0)
                    {

                        f8941_no_emp_taxyr_elrevan = FormatAmount(dt8941.Rows[0]["f8941_no_emp_taxyr"].ToString());
                        // Equivalent employees are read with FormatAmount, not FormatInt. A
                        // fractional count such as 12.5 therefore goes into the tests and the
                        // reduction factor as is: 2.5 / 15 before rounding.
                        f8941_eq_emp_elrevan = FormatAmount(dt8941.Rows[0]["f8941_eq_emp"].ToString());
                        // Average wages are compared with two different constants:
                        // f8941AvgAnnWagesElrevan for the cut-off branch and f8941AvgAnnWageLimit
                        // for the wage reduction.
                        f8941_avg_ann_wages_elrevan = FormatAmount(dt8941.Rows[0]["f8941_avg_ann_wages"].ToString());
                        // Premiums paid are used twice. They are capped against the limit amount
                        // for eligible premiums, and used uncapped for the net-of-state-credit
                        // line. That line therefore does not start from the eligible amount.
                        f8941_prem_pd_elrevan = FormatAmount(dt8941.Rows[0]["f8941_prem_pd"].ToString());
                        // The limit amount only enters through Math.Min. In the two cut-off
                        // branches it is zeroed and written back as 0.
                        f8941_prem_pot_pd_elrevan = FormatAmount(dt8941.Rows[0]["f8941_prem_pot_pd"].ToString());
                        // Read with FormatInt because it is compared with 0 to choose a rate.
                        f8941_app_elig_ind = FormatInt(dt8941.Rows[0]["f8941_app_elig_ind"].ToString());
                        // The state credit only reduces the net premium line. It does not touch
                        // the percentage line or either reduction.
                        f8941_st_tax_cdt_elrevan = FormatAmount(dt8941.Rows[0]["f8941_st_tax_cdt"].ToString());
                        // The credit from other sources is never zeroed on this path and is added
                        // to the worksheet credit after the branches, whichever branch runs.
                        f8941_cdt_fr_emp_elrevan = FormatAmount(dt8941.Rows[0]["f8941_cdt_fr_emp"].ToString());
                        // f8941_cdt_sml_emp and f8941_cry_back_cdt are not worked out here. They
                        // are read so that the update writes them back as entered.
                        f8941_cdt_sml_emp_elrevan = FormatAmount(dt8941.Rows[0]["f8941_cdt_sml_emp"].ToString());
                        f8941_cry_back_cdt_elrevan = FormatAmount(dt8941.Rows[0]["f8941_cry_back_cdt"].ToString());
                        f8941_act_part_ind = FormatInt(dt8941.Rows[0]["f8941_act_part_ind"].ToString());
                        f8941_f8582cr_wksh_ind = FormatInt(dt8941.Rows[0]["f8941_f8582cr_wksh_ind"].ToString());

                    }

                    // The order matters. The test for 25 or more equivalent employees runs first
                    // and also zeroes average wages. The wage cap test runs only below 25 and
                    // keeps the wages as entered. Both branches zero premiums and the state
                    // credit, and the update writes those zeros over the entered values.
                    if (f8941_eq_emp_elrevan >= 25)
                    {
                        // Only this branch zeroes average wages. The stored f8941_avg_ann_wages
                        // becomes 0, and a later run reads 0 here even if the employee count has
                        // since dropped below 25.
                        f8941_avg_ann_wages_elrevan = 0;
                        f8941_prem_pd_elrevan = 0;
                        f8941_prem_pot_pd_elrevan = 0;
                        f8941_elig_prem_pd_elrevan = 0;
                        f8941_mul_per_elrevan = 0;
                        f8941_sub_wksh1_elrevan = 0;
                        f8941_sub_wksh2_elrevan = 0;
                        f8941_st_tax_cdt_elrevan = 0;
                        f8941_sub_elrevan_elrevan = 0;
                        f8941_smaller_elrevan = 0;
                    }
                    else if (f8941_avg_ann_wages_elrevan >= f8941AvgAnnWagesElrevan)
                    {
                        // Reached only with fewer than 25 equivalent employees and average wages
                        // at or above f8941AvgAnnWagesElrevan. The test is inclusive, so wages
                        // equal to the constant take this path.
                        f8941_prem_pd_elrevan = 0;
                        f8941_prem_pot_pd_elrevan = 0;
                        f8941_elig_prem_pd_elrevan = 0;
                        f8941_mul_per_elrevan = 0;
                        f8941_sub_wksh1_elrevan = 0;
                        f8941_sub_wksh2_elrevan = 0;
                        f8941_st_tax_cdt_elrevan = 0;
                        f8941_sub_elrevan_elrevan = 0;
                        f8941_smaller_elrevan = 0;
                    }
                    else
                    {
                        // Eligible premiums are the smaller of premiums paid and the limit amount.
                        // Example: 12000 paid against a 10000 limit gives 10000.
                        f8941_elig_prem_pd_elrevan = Math.Min(f8941_prem_pd_elrevan, f8941_prem_pot_pd_elrevan);

                        // Indicator 0 selects the all-small-employer rate; any other value selects
                        // the tax-exempt rate.
                        if (f8941_app_elig_ind == 0)
                        {
                            // Rounded with the one-argument JALVOTIXRound. This rounded percentage
                            // line is the base for both reductions below, not just the first.
                            f8941_mul_per_elrevan = JALVOTIXRound(f8941_elig_prem_pd_elrevan * f8941AllSmallEmpRate);
                        }
                        else
                        {
                            // Any non-zero indicator takes this rate, including values other than
                            // 1.
                            f8941_mul_per_elrevan = JALVOTIXRound(f8941_elig_prem_pd_elrevan * f8941TaxExemptSmallEmpRate);
                        }

                        // With 10 or fewer equivalent employees there is no employee reduction.
                        if (f8941_eq_emp_elrevan <= 10)
                        {
                            // This rounds a value that was already rounded, so worksheet 1 equals
                            // the percentage line, and the three employee-reduction locals stay 0.
                            f8941_sub_wksh1_elrevan = JALVOTIXRound(f8941_mul_per_elrevan);
                        }
                        else
                        {
                            // The employee reduction is the percentage line times (employees - 10)
                            // / 15. Example: 16 employees gives 6 / 15 = 0.4. With 1000 on the
                            // percentage line the reduction is 400 and worksheet 1 is 600. At 25
                            // the factor would reach 1, but the earlier test shuts that case out.
                            f8941_sub_elrevan10_elrevan = f8941_eq_emp_elrevan - 10;
                            // The ratio is rounded with precision argument 3 before it is
                            // multiplied, so the stored f8941_div_elrevan15 is the exact factor used.
                            f8941_div_elrevan15_elrevan = JALVOTIXRound(fnBizDivide(f8941_sub_elrevan10_elrevan, 15), 3);
                            // Left unrounded. Only the difference on the next line is rounded, and
                            // this raw product is what the update stores in f8941_mul_elrevan.
                            f8941_mul_elrevan_elrevan = f8941_mul_per_elrevan * f8941_div_elrevan15_elrevan;
                            // Continuing the example: 1000 - 400 = 600. Below 25 employees the
                            // factor is under 1, so this difference stays above zero whenever the
                            // percentage line is positive.
                            f8941_sub_wksh1_elrevan = JALVOTIXRound(f8941_mul_per_elrevan - f8941_mul_elrevan_elrevan);
                        }

                        // The test uses f8941AvgAnnWageLimit, but the excess and the divisor below
                        // use f8941AvgAnnWageLimitWksh. These are separate constants, and this
                        // branch depends on both.
                        if (f8941_avg_ann_wages_elrevan <= f8941AvgAnnWageLimit)
                        {
                            // Worksheet 2 equals worksheet 1 here, and the three wage-reduction
                            // locals stay 0.
                            f8941_sub_wksh2_elrevan = JALVOTIXRound(f8941_sub_wksh1_elrevan);
                        }
                        else
                        {
                            // Not rounded, and stored as is in f8941_sub_elrevan_const.
                            f8941_sub_elrevan_const_elrevan = f8941_avg_ann_wages_elrevan - f8941AvgAnnWageLimitWksh;
                            // The wage factor is the excess over f8941AvgAnnWageLimitWksh divided
                            // by that same constant, rounded with precision argument 3 before use.
                            // Example: an excess of a quarter of the constant gives 0.25.
                            f8941_div_elrevan_const_elrevan = JALVOTIXRound(f8941_sub_elrevan_const_elrevan / f8941AvgAnnWageLimitWksh, 3);
                            f8941_mul_elrevan_lns_elrevan = f8941_mul_per_elrevan * f8941_div_elrevan_const_elrevan;
                            // This difference has no floor. If the two reductions together pass
                            // the percentage line, worksheet 2 is negative, and Math.Min below
                            // then picks it over the net premium line, which is never below 0.
                            f8941_sub_wksh2_elrevan = JALVOTIXRound(f8941_sub_wksh1_elrevan - f8941_mul_elrevan_lns_elrevan);
                        }

                        // This is premiums paid less the state credit, floored at zero. Example:
                        // 8000 paid and a 9000 state credit give 0, which makes the smaller amount
                        // and the worksheet credit 0.
                        f8941_sub_elrevan_elrevan = JALVOTIXRound(f8941_prem_pd_elrevan - f8941_st_tax_cdt_elrevan);

                        if ((f8941_sub_elrevan_elrevan) < 0)
                        {
                            f8941_sub_elrevan_elrevan = 0;
                        }

                        // The worksheet credit is the lesser of the reduced percentage line and
                        // premiums net of the state credit.
                        f8941_smaller_elrevan = JALVOTIXRound(Math.Min(f8941_sub_wksh2_elrevan, f8941_sub_elrevan_elrevan));

                    }

                    // The credit from other sources is added in all three branches above, so an
                    // employer over the employee or wage limit still gets that amount. The update
                    // after this writes every intermediate value, including zeros from branches
                    // not taken, so worksheet lines from an earlier run do not stay behind.
                    f8941_final_cdt = JALVOTIXRound(f8941_smaller_elrevan + f8941_cdt_fr_emp_elrevan);

                    //Update Calculated Fields
                    XMLQuery("update form_8941 set "
                        + "f8941_avg_ann_wages='" + f8941_avg_ann_wages_elrevan + "'"
                        + ",f8941_prem_pd='" + f8941_prem_pd_elrevan + "'"
                        + ",f8941_prem_pot_pd='" + f8941_prem_pot_pd_elrevan + "'"
                        + ",f8941_elig_prem_pd='" + f8941_elig_prem_pd_elrevan + "'"
                        + ",f8941_mul_per='" + f8941_mul_per_elrevan + "'"
                        + ",f8941_sub_wksh1_elrevan='" + f8941_sub_wksh1_elrevan + "'"
                        + ",f8941_sub_wksh2_elrevan='" + f8941_sub_wksh2_elrevan + "'"
                        + ",f8941_st_tax_cdt='" + f8941_st_tax_cdt_elrevan + "'"
                        + ",f8941_sub_elrevan='" + f8941_sub_elrevan_elrevan + "'"
                        + ",f8941_smaller_elrevan='" + f8941_smaller_elrevan + "'"
                        + ",f8941_cdt_fr_emp='" + f8941_cdt_fr_emp_elrevan + "'"
                        + ",f8941_addn_elrevan='" + f8941_final_cdt + "'"
                        + ",f8941_cdt_sml_emp='" + f8941_cdt_sml_emp_elrevan + "'"
                        + ",f8941_subtract_elrevan='" + f8941_subtract_elrevan_elrevan + "'"
                        + ",f8941_cry_back_cdt='" + f8941_cry_back_cdt_elrevan + "'"
                        + ",f8941_sub_elrevan10='" + f8941_sub_elrevan10_elrevan + "'"
                        + ",f8941_div_elrevan15='" + f8941_div_elrevan15_elrevan + "'"
                        + ",f8941_mul_elrevan='" + f8941_mul_elrevan_elrevan + "'"
                        + ",f8941_sub_elrevan_const='" + f8941_sub_elrevan_const_elrevan + "'"
                        + ",f8941_div_elrevan_const='" + f8941_div_elrevan_const_elrevan + "'"
                        + ",f8941_mul_elrevan_lns='" + f8941_mul_elrevan_lns_elrevan + "'"
                        );

                }

                else
                {

                    // This branch also clears f8941_full_time_eq_emp, which the calculated branch
                    // never writes.
                    XMLQuery("update form_8941 set "
                        + "f8941_avg_ann_wages='0'"
                        + ",f8941_prem_pd='0'"
                        + ",f8941_prem_pot_pd='0'"
                        + ",f8941_elig_prem_pd='0'"
                        + ",f8941_mul_per='0'"
                        + ",f8941_sub_wksh1_elrevan='0'"
                        + ",f8941_sub_wksh2_elrevan='0'"
                        + ",f8941_st_tax_cdt='0'"
                        + ",f8941_sub_elrevan='0'"
                        + ",f8941_smaller_elrevan='0'"
                        + ",f8941_full_time_eq_emp='0'"
                        + ",f8941_cdt_fr_emp='0'"
                        + ",f8941_addn_elrevan='0'"
                        + ",f8941_cdt_sml_emp='0'"
                        + ",f8941_sub_elrevan10='0'"
                        + ",f8941_div_elrevan15='0'"
                        + ",f8941_mul_elrevan='0'"
                        + ",f8941_sub_elrevan_const='0'"
                        + ",f8941_div_elrevan_const='0'"
                        + ",f8941_mul_elrevan_lns='0'"
                        );

                }

            }

            // On the calculated path this is the same value just written to f8941_addn_elrevan.
            // Both gate failures return the initial 0.
            return f8941_final_cdt;

        }


        //////////////////////////////////////////////////////////////////
        //Calculation Form 8916-A Schedule
        //////////////////////////////////////////////////////////////////

        public static double JALVOTIXCalSch8916A()
        {
            // Fills the form 8916-A reconciliation. It reads the form row and the scorp_statements
            // detail, works out column values and totals for cost of goods sold, interest income
            // and interest expense, and writes them back in three separate updates, one per
            // section.
            double scorp_servicea_colC_elrevan = 0, scorp_servicea_colB_elrevan = 0, scorp_servicea_colA_elrevan = 0, scorp_servicea_colD_elrevan = 0,
                stock_option_exp_col_A = 0, stock_option_exp_col_B = 0, stock_option_exp_col_C = 0, stock_option_exp_col_D = 0,
                oth_equity_comp_col_A = 0, oth_equity_comp_col_B = 0, oth_equity_comp_col_C = 0, oth_equity_comp_col_D = 0,
                meals_entertain_col_A = 0, meals_entertain_col_B = 0, meals_entertain_col_C = 0, meals_entertain_col_D = 0,
                parachute_pay_col_A = 0, parachute_pay_col_B = 0, parachute_pay_col_C = 0, parachute_pay_col_D = 0,
                sec162m_compens_col_A = 0, sec162m_compens_col_B = 0, sec162m_compens_col_C = 0, sec162m_compens_col_D = 0,
                pens_profit_share_col_A = 0, pens_profit_share_col_B = 0, pens_profit_share_col_C = 0, pens_profit_share_col_D = 0,
                oth_post_ret_col_A = 0, oth_post_ret_col_B = 0, oth_post_ret_col_C = 0, oth_post_ret_col_D = 0,
                deffer_compens_col_A = 0, deffer_compens_col_B = 0, deffer_compens_col_C = 0, deffer_compens_col_D = 0,
                environ_remedi_cost_col_A = 0, environ_remedi_cost_col_B = 0, environ_remedi_cost_col_C = 0, environ_remedi_cost_col_D = 0,
                f8916a_amortize_colA_elrevan = 0, f8916a_amortize_colB_elrevan = 0, f8916a_amortize_colC_elrevan = 0, f8916a_amortize_colD_elrevan = 0,
                f8916a_depletion_colA_elrevan = 0, f8916a_depletion_colB_elrevan = 0, f8916a_depletion_colC_elrevan = 0, f8916a_depletion_colD_elrevan = 0,
                f8916a_depre_colA_elrevan = 0, f8916a_depre_colB_elrevan = 0, f8916a_depre_colC_elrevan = 0, f8916a_depre_colD_elrevan = 0;


            // Life insurance premiums follow the cost pattern: A, B and C come from the form and D
            // is their sum.
            double corp_life_ins_prem_col_A = 0, corp_life_ins_prem_col_B = 0, corp_life_ins_prem_col_C = 0, corp_life_ins_prem_col_D = 0;


            // Other 263A costs take columns A to C only from OSA, OSB and OSC statement rows.
            // Their stored form values are not read back, so with no such rows they become 0.
            double oth_263A_costs_colA_elrevan = 0, oth_263A_costs_colB_elrevan = 0, oth_263A_costs_colC_elrevan = 0, oth_263A_costs_colD_elrevan = 0;


            // Read from the invent_shirnk_accru columns. Column D is the sum of A, B and C.
            double invent_shrinkage_colA_elrevan = 0, invent_shrinkage_colB_elrevan = 0, invent_shrinkage_colC_elrevan = 0, invent_shrinkage_colD_elrevan = 0;

            // Read from the exc_inven_obsol_res columns. Column D is the sum of A, B and C.
            double excess_inven_col_A = 0, excess_inven_col_B = 0, excess_inven_col_C = 0, excess_inven_col_D = 0;



            // Read from the low_cost_market_down columns. Column D is the sum of A, B and C.
            double lcom_adj_col_A = 0, lcom_adj_col_B = 0, lcom_adj_col_C = 0, lcom_adj_col_D = 0;
            // Other differing items take A to C only from OIA, OIB and OIC statement rows, in the
            // same way as other 263A costs.
            double oth_diff_col_A = 0, oth_diff_col_B = 0, oth_diff_col_C = 0, oth_diff_col_D = 0;
            // Only two locals exist for this line because just its column A is read and its column
            // D is copied from A.
            double nodiff_adj_col_A = 0, nodiff_adj_col_D = 0;

            // Column A is declared here but is only worked out after the first update, from D, B
            // and C.
            double tax_exmpt_colA_elrevan = 0, tax_exmpt_colB_elrevan = 0, tax_exmpt_colC_elrevan = 0, tax_exmpt_colD_elrevan = 0;
            // Each interest income line holds four values: three read from the form and a column A
            // derived from them before the second update.
            double hyb_colA_elrevan = 0, hyb_colJ_elrevan = 0, hyb_colE_elrevan = 0, hyb_coll_elrevan = 0;
            double sale_lease_colA_elrevan = 0, sale_lease_colJ_elrevan = 0, sale_lease_colE_elrevan = 0, sale_lease_colK_elrevan = 0;
            double intane_org_colA_elrevan = 0, intane_org_colJ_elrevan = 0, intane_org_colE_elrevan = 0, intane_org_colK_elrevan = 0;
            double tax_affa_colA_elrevan = 0, tax_affa_colJ_elrevan = 0, tax_affa_colE_elrevan = 0, tax_affa_colK_elrevan = 0;
            // Columns B, C and D come from the OIIB, OIIC and OIID statement sums, and column A is
            // derived from those sums.
            double oth_intinc_colA_elrevan = 0, oth_intinc_colB_elrevan = 0, oth_intinc_colC_elrevan = 0, oth_intinc_colD_elrevan = 0;


            // The expense lines use the same scheme as income: three entered columns and a derived
            // column A.
            double hyb_exp_colA_elrevan = 0, hyb_exp_colJ_elrevan = 0, hyb_exp_colE_elrevan = 0, hyb_exp_colm_elrevan = 0;
            double premium_cost_colA_elrevan = 0, premium_cost_colJ_elrevan = 0, premium_cost_colE_elrevan = 0, premium_cost_colK_elrevan = 0;
            double intangeble_cost_colA_elrevan = 0, intangeble_cost_colJ_elrevan = 0, intangeble_cost_colE_elrevan = 0, intangeble_cost_colK_elrevan = 0;
            double compens_colA_elrevan = 0, compens_colJ_elrevan = 0, compens_colE_elrevan = 0, compens_colK_elrevan = 0;
            // Columns B, C and D come from the OIEB, OIEC and OIED statement sums. Column A is
            // derived from them.
            double oth_intexp_colA_elrevan = 0, oth_intexp_colB_elrevan = 0, oth_intexp_colC_elrevan = 0, oth_intexp_colD_elrevan = 0;


            // Cost totals: A and D include the no-difference line, B and C do not.
            double tot_col_A_elrevan = 0, tot_col_B_elrevan = 0, tot_col_C_elrevan = 0, tot_col_D_elrevan = 0;
            // Interest income totals add six lines per column.
            double tot_int_inc_colA_elrevan = 0, tot_int_inc_colB_elrevan = 0, tot_int_inc_colC_elrevan = 0, tot_int_inc_colD_elrevan = 0;
            // Interest expense totals add five lines per column.
            double tot_int_exp_colA_elrevan = 0, tot_int_exp_colB_elrevan = 0, tot_int_exp_colC_elrevan = 0, tot_int_exp_colD_elrevan = 0;



            // Every statement row is fetched, with no filter on type. The loop keeps only the
            // codes it knows.
            DataTable dt79 = XMLQuery("select type,amount "
                                      + " from scorp_statements");

            // Statement rows are summed before the form row is read. Columns A to C of other 263A
            // costs and other differing items, and columns B to D of other interest, come from
            // these sums. The updates below write the sums over the stored form fields of the same
            // names.
            for (int i = 0; i < dt79.Rows.Count; i++)
            {
                // Declared inside the loop, so each row starts from an empty type and a zero
                // amount.
                string row_type = "";
                double amount = 0;
                // Trim removes surrounding spaces, so " OSA " matches OSA. Nothing else about the
                // text is normalised.
                row_type = dt79.Rows[i]["type"].ToString().Trim();
                // Amounts are added with +=. Two OSA rows of 100 and 250 give 350, and a negative
                // amount reduces the sum.
                amount = FormatAmount(dt79.Rows[i]["amount"].ToString());

                // Codes must match exactly after trimming, so case counts. Any other type is
                // ignored, and rows with the same code add together. Cost codes end in A, B or C.
                // Interest codes end in D, B or C, because column A of those rows is derived.
                if (row_type == "OSA") {
                    // Column A of other 263A costs. It also feeds the column A cost total and this
                    // line's column D.
                    oth_263A_costs_colA_elrevan += amount;
                }
                else if (row_type == "OSB")
                {
                    oth_263A_costs_colB_elrevan += amount;
                }
                else if (row_type == "OSC")
                {
                    oth_263A_costs_colC_elrevan += amount;
                }
                else  if (row_type =="OIA")
                {
                    // Column A of other differing items. Like the other cost codes, it feeds both
                    // its line's D and the totals.
                    oth_diff_col_A += amount;
                }
                else if (row_type == "OIB")
                {
                    oth_diff_col_B += amount;
                }
                else if (row_type == "OIC")
                {
                    oth_diff_col_C += amount;
                }
                else if (row_type == "OIID")
                {
                    // OIID supplies column D, the starting value from which other interest income
                    // column A is derived.
                    oth_intinc_colD_elrevan += amount;
                }
                else if (row_type == "OIIB")
                {
                    // OIIB is subtracted from column D when column A is derived.
                    oth_intinc_colB_elrevan += amount;
                }
                else if (row_type == "OIIC")
                {
                    oth_intinc_colC_elrevan += amount;
                }
                else if (row_type == "OIED")
                {
                    // OIED supplies column D for other interest expense, the start of its derived
                    // column A.
                    oth_intexp_colD_elrevan += amount;
                }
                else if (row_type == "OIEB")
                {
                    // OIEB is subtracted from column D when expense column A is derived.
                    oth_intexp_colB_elrevan += amount;
                }
                else if (row_type == "OIEC")
                {
                    oth_intexp_colC_elrevan += amount;
                }


            }

            // These names are the keys used in the Rows[0] lookups below. A lookup on a name
            // missing from this select throws, so a renamed field must change in both places.
            DataTable dt04 = XMLQuery("select cost_flow_attrib_colA,cost_flow_attrib_colB,cost_flow_attrib_colC, "
                + "stock_option_exp_colA,stock_option_exp_colB,stock_option_exp_colC, "
                + "othr_equity_compen_colA,"
                + "othr_equity_compen_colB,othr_equity_compen_colC,meals_entertain_colA,meals_entertain_colB,meals_entertain_colC, "
                + "parachute_pay_colA,parachute_pay_colB,parachute_pay_colC, "
                + "sec162m_compens_colA,sec162m_compens_colB,sec162m_compens_colC, "
                + "pens_profit_share_colA,pens_profit_share_colB,pens_profit_share_colC, "
                + "oth_post_retire_ben_colA,"
                + "oth_post_retire_ben_colB,oth_post_retire_ben_colC,defer_compens_colA,defer_compens_colB,defer_compens_colC, "
                + "environ_remedi_cost_colA,environ_remedi_cost_colB,environ_remedi_cost_colC, "
                + "f8916a_amortize_colA,f8916a_amortize_colB,f8916a_amortize_colC, "
                + "f8916a_depletion_colA,f8916a_depletion_colB,f8916a_depletion_colC, "
                + "f8916a_depre_colA,f8916a_depre_colB,f8916a_depre_colC, "
                + "corp_lfe_ins_premi_colA,corp_lfe_ins_premi_colB,corp_lfe_ins_premi_colC, "
                + "othr_sec263a_cost_colA,othr_sec263a_cost_colB,othr_sec263a_cost_colC, "
                + "invent_shirnk_accru_colA,invent_shirnk_accru_colB, "
                + "invent_shirnk_accru_colC,exc_inven_obsol_res_colA,exc_inven_obsol_res_colB,exc_inven_obsol_res_colC, "
                + "low_cost_market_down_colA,low_cost_market_down_colB,low_cost_market_down_colC, "
                + "othr_items_differ_colA,othr_items_differ_colB,othr_items_differ_colC, "
                + "othr_items_nodiff_colA,othr_items_nodiff_colB,othr_items_nodiff_colC,"
                + "tax_exmpt_intinc_colD,tax_exmpt_intinc_colB,"
                + "tax_exmpt_intinc_colC,hyb_secu_int_inc_colD,hyb_secu_int_inc_colB,hyb_secu_int_inc_colC,sale_lease_intinc_colD, "
                + "sale_lease_intinc_colB,sale_lease_intinc_colC,outtax_affgrp_intinc_colD,"
                + "outtax_affgrp_intinc_colB,outtax_affgrp_intinc_colC, "
                + "taxaffil_grp_intinc_colD,taxaffil_grp_intinc_colB,taxaffil_grp_intinc_colC,othr_int_inc_colA,othr_int_inc_colB, "
                + "othr_int_inc_colC,hyb_secu_intexp_colD,hyb_secu_intexp_colB, "
                + "hyb_secu_intexp_colC,lease_purch_intexp_colD,lease_purch_intexp_colB,lease_purch_intexp_colC,outtax_affgrp_intexp_colD,outtax_affgrp_intexp_colB, "
                + "outtax_affgrp_intexp_colC,taxaffil_grp_intexp_colD,taxaffil_grp_intexp_colB,taxaffil_grp_intexp_colC,othr_int_exp_colA,othr_int_exp_colB,othr_int_exp_colC "
                + "from form_8916A");

            // Only the first form row is read. If there is none, every form amount stays 0, and
            // the cost and interest totals rest on the statement sums alone.
            if (dt04.Rows.Count > 0)
            {
                // The cost_flow_attrib columns go into the scorp_servicea locals. Their sum is
                // written back to cost_flow_attrib_colD.
                scorp_servicea_colA_elrevan = FormatAmount(dt04.Rows[0]["cost_flow_attrib_colA"].ToString());
                scorp_servicea_colB_elrevan = FormatAmount(dt04.Rows[0]["cost_flow_attrib_colB"].ToString());
                scorp_servicea_colC_elrevan = FormatAmount(dt04.Rows[0]["cost_flow_attrib_colC"].ToString());

                // From here to the life insurance line, each line reads columns A to C only.
                // Column D is always recomputed and never read.
                stock_option_exp_col_A = FormatAmount(dt04.Rows[0]["stock_option_exp_colA"].ToString());
                stock_option_exp_col_B = FormatAmount(dt04.Rows[0]["stock_option_exp_colB"].ToString());
                stock_option_exp_col_C = FormatAmount(dt04.Rows[0]["stock_option_exp_colC"].ToString());

                oth_equity_comp_col_A = FormatAmount(dt04.Rows[0]["othr_equity_compen_colA"].ToString());
                oth_equity_comp_col_B = FormatAmount(dt04.Rows[0]["othr_equity_compen_colB"].ToString());
                oth_equity_comp_col_C = FormatAmount(dt04.Rows[0]["othr_equity_compen_colC"].ToString());


                meals_entertain_col_A = FormatAmount(dt04.Rows[0]["meals_entertain_colA"].ToString());
                meals_entertain_col_B = FormatAmount(dt04.Rows[0]["meals_entertain_colB"].ToString());
                meals_entertain_col_C = FormatAmount(dt04.Rows[0]["meals_entertain_colC"].ToString());

                parachute_pay_col_A = FormatAmount(dt04.Rows[0]["parachute_pay_colA"].ToString());
                parachute_pay_col_B = FormatAmount(dt04.Rows[0]["parachute_pay_colB"].ToString());
                parachute_pay_col_C = FormatAmount(dt04.Rows[0]["parachute_pay_colC"].ToString());

                sec162m_compens_col_A = FormatAmount(dt04.Rows[0]["sec162m_compens_colA"].ToString());
                sec162m_compens_col_B = FormatAmount(dt04.Rows[0]["sec162m_compens_colB"].ToString());
                sec162m_compens_col_C = FormatAmount(dt04.Rows[0]["sec162m_compens_colC"].ToString());

                pens_profit_share_col_A = FormatAmount(dt04.Rows[0]["pens_profit_share_colA"].ToString());
                pens_profit_share_col_B = FormatAmount(dt04.Rows[0]["pens_profit_share_colB"].ToString());
                pens_profit_share_col_C = FormatAmount(dt04.Rows[0]["pens_profit_share_colC"].ToString());

                oth_post_ret_col_A = FormatAmount(dt04.Rows[0]["oth_post_retire_ben_colA"].ToString());
                oth_post_ret_col_B = FormatAmount(dt04.Rows[0]["oth_post_retire_ben_colB"].ToString());
                oth_post_ret_col_C = FormatAmount(dt04.Rows[0]["oth_post_retire_ben_colC"].ToString());

                deffer_compens_col_A = FormatAmount(dt04.Rows[0]["defer_compens_colA"].ToString());
                deffer_compens_col_B = FormatAmount(dt04.Rows[0]["defer_compens_colB"].ToString());
                deffer_compens_col_C = FormatAmount(dt04.Rows[0]["defer_compens_colC"].ToString());

                environ_remedi_cost_col_A = FormatAmount(dt04.Rows[0]["environ_remedi_cost_colA"].ToString());
                environ_remedi_cost_col_B = FormatAmount(dt04.Rows[0]["environ_remedi_cost_colB"].ToString());
                environ_remedi_cost_col_C = FormatAmount(dt04.Rows[0]["environ_remedi_cost_colC"].ToString());

                f8916a_amortize_colA_elrevan = FormatAmount(dt04.Rows[0]["f8916a_amortize_colA"].ToString());
                f8916a_amortize_colB_elrevan = FormatAmount(dt04.Rows[0]["f8916a_amortize_colB"].ToString());
                f8916a_amortize_colC_elrevan = FormatAmount(dt04.Rows[0]["f8916a_amortize_colC"].ToString());

                f8916a_depletion_colA_elrevan = FormatAmount(dt04.Rows[0]["f8916a_depletion_colA"].ToString());
                f8916a_depletion_colB_elrevan = FormatAmount(dt04.Rows[0]["f8916a_depletion_colB"].ToString());
                f8916a_depletion_colC_elrevan = FormatAmount(dt04.Rows[0]["f8916a_depletion_colC"].ToString());

                f8916a_depre_colA_elrevan = FormatAmount(dt04.Rows[0]["f8916a_depre_colA"].ToString());
                f8916a_depre_colB_elrevan = FormatAmount(dt04.Rows[0]["f8916a_depre_colB"].ToString());
                f8916a_depre_colC_elrevan = FormatAmount(dt04.Rows[0]["f8916a_depre_colC"].ToString());

                // The corp_lfe_ins_premi columns go into the corp_life_ins_prem locals.
                corp_life_ins_prem_col_A = FormatAmount(dt04.Rows[0]["corp_lfe_ins_premi_colA"].ToString());
                corp_life_ins_prem_col_B = FormatAmount(dt04.Rows[0]["corp_lfe_ins_premi_colB"].ToString());
                corp_life_ins_prem_col_C = FormatAmount(dt04.Rows[0]["corp_lfe_ins_premi_colC"].ToString());



                // The invent_shirnk_accru columns go into the invent_shrinkage locals.
                invent_shrinkage_colA_elrevan = FormatAmount(dt04.Rows[0]["invent_shirnk_accru_colA"].ToString());
                invent_shrinkage_colB_elrevan = FormatAmount(dt04.Rows[0]["invent_shirnk_accru_colB"].ToString());
                invent_shrinkage_colC_elrevan = FormatAmount(dt04.Rows[0]["invent_shirnk_accru_colC"].ToString());

                // The exc_inven_obsol_res columns go into the excess_inven locals.
                excess_inven_col_A = FormatAmount(dt04.Rows[0]["exc_inven_obsol_res_colA"].ToString());
                excess_inven_col_B = FormatAmount(dt04.Rows[0]["exc_inven_obsol_res_colB"].ToString());
                excess_inven_col_C = FormatAmount(dt04.Rows[0]["exc_inven_obsol_res_colC"].ToString());

                // The low_cost_market_down columns go into the lcom_adj locals.
                lcom_adj_col_A = FormatAmount(dt04.Rows[0]["low_cost_market_down_colA"].ToString());
                lcom_adj_col_B = FormatAmount(dt04.Rows[0]["low_cost_market_down_colB"].ToString());
                lcom_adj_col_C = FormatAmount(dt04.Rows[0]["low_cost_market_down_colC"].ToString());


                // Only column A of the no-difference line is read.
                nodiff_adj_col_A = FormatAmount(dt04.Rows[0]["othr_items_nodiff_colA"].ToString());

                // Tax-exempt interest is the one interest line whose locals use the D, B and C
                // letters of its columns.
                tax_exmpt_colD_elrevan = FormatAmount(dt04.Rows[0]["tax_exmpt_intinc_colD"].ToString());
                tax_exmpt_colB_elrevan = FormatAmount(dt04.Rows[0]["tax_exmpt_intinc_colB"].ToString());
                tax_exmpt_colC_elrevan = FormatAmount(dt04.Rows[0]["tax_exmpt_intinc_colC"].ToString());

                // The J-named variables hold the colD fields, E holds colB, and the third one (l,
                // K or m) holds colC. Interest lines are entered in columns D, B and C, and column
                // A is worked out from them below.
                hyb_colJ_elrevan = FormatAmount(dt04.Rows[0]["hyb_secu_int_inc_colD"].ToString());
                hyb_colE_elrevan = FormatAmount(dt04.Rows[0]["hyb_secu_int_inc_colB"].ToString());
                hyb_coll_elrevan = FormatAmount(dt04.Rows[0]["hyb_secu_int_inc_colC"].ToString());

                // The sale_lease_intinc columns go into the sale_lease locals.
                sale_lease_colJ_elrevan = FormatAmount(dt04.Rows[0]["sale_lease_intinc_colD"].ToString());
                sale_lease_colE_elrevan = FormatAmount(dt04.Rows[0]["sale_lease_intinc_colB"].ToString());
                sale_lease_colK_elrevan = FormatAmount(dt04.Rows[0]["sale_lease_intinc_colC"].ToString());

                // The outtax_affgrp_intinc columns go into the intane_org locals.
                intane_org_colJ_elrevan = FormatAmount(dt04.Rows[0]["outtax_affgrp_intinc_colD"].ToString());
                intane_org_colE_elrevan = FormatAmount(dt04.Rows[0]["outtax_affgrp_intinc_colB"].ToString());
                intane_org_colK_elrevan = FormatAmount(dt04.Rows[0]["outtax_affgrp_intinc_colC"].ToString());

                // The taxaffil_grp_intinc columns go into the tax_affa locals.
                tax_affa_colJ_elrevan = FormatAmount(dt04.Rows[0]["taxaffil_grp_intinc_colD"].ToString());
                tax_affa_colE_elrevan = FormatAmount(dt04.Rows[0]["taxaffil_grp_intinc_colB"].ToString());
                tax_affa_colK_elrevan = FormatAmount(dt04.Rows[0]["taxaffil_grp_intinc_colC"].ToString());

                // The mapping matches interest income: J is colD, E is colB, and m or K is colC.
                hyb_exp_colJ_elrevan = FormatAmount(dt04.Rows[0]["hyb_secu_intexp_colD"].ToString());
                // Column C is read before column B here. Each read is independent, so the order
                // has no effect.
                hyb_exp_colm_elrevan = FormatAmount(dt04.Rows[0]["hyb_secu_intexp_colC"].ToString());
                hyb_exp_colE_elrevan = FormatAmount(dt04.Rows[0]["hyb_secu_intexp_colB"].ToString());

                // The lease_purch_intexp columns go into the premium_cost locals.
                premium_cost_colJ_elrevan = FormatAmount(dt04.Rows[0]["lease_purch_intexp_colD"].ToString());
                premium_cost_colE_elrevan = FormatAmount(dt04.Rows[0]["lease_purch_intexp_colB"].ToString());
                premium_cost_colK_elrevan = FormatAmount(dt04.Rows[0]["lease_purch_intexp_colC"].ToString());

                // The outtax_affgrp_intexp columns go into the intangeble_cost locals.
                intangeble_cost_colJ_elrevan = FormatAmount(dt04.Rows[0]["outtax_affgrp_intexp_colD"].ToString());
                intangeble_cost_colE_elrevan = FormatAmount(dt04.Rows[0]["outtax_affgrp_intexp_colB"].ToString());
                intangeble_cost_colK_elrevan = FormatAmount(dt04.Rows[0]["outtax_affgrp_intexp_colC"].ToString());

                // The taxaffil_grp_intexp columns go into the compens locals.
                compens_colJ_elrevan = FormatAmount(dt04.Rows[0]["taxaffil_grp_intexp_colD"].ToString());
                compens_colE_elrevan = FormatAmount(dt04.Rows[0]["taxaffil_grp_intexp_colB"].ToString());
                compens_colK_elrevan = FormatAmount(dt04.Rows[0]["taxaffil_grp_intexp_colC"].ToString());
            }



            //Cost of goods sold amounts

            scorp_servicea_colD_elrevan = scorp_servicea_colA_elrevan + scorp_servicea_colB_elrevan + scorp_servicea_colC_elrevan;
            // Cost of goods sold rows take column D as A plus B plus C. Example: A 500, B 120, C
            // -20 gives D 600.
            stock_option_exp_col_D = stock_option_exp_col_A + stock_option_exp_col_B + stock_option_exp_col_C;
            oth_equity_comp_col_D = oth_equity_comp_col_A + oth_equity_comp_col_B + oth_equity_comp_col_C;
            meals_entertain_col_D = meals_entertain_col_A + meals_entertain_col_B + meals_entertain_col_C;
            parachute_pay_col_D = parachute_pay_col_A + parachute_pay_col_B + parachute_pay_col_C;
            sec162m_compens_col_D = sec162m_compens_col_A + sec162m_compens_col_B + sec162m_compens_col_C;
            pens_profit_share_col_D = pens_profit_share_col_A + pens_profit_share_col_B + pens_profit_share_col_C;
            oth_post_ret_col_D = oth_post_ret_col_A + oth_post_ret_col_B + oth_post_ret_col_C;
            deffer_compens_col_D = deffer_compens_col_A + deffer_compens_col_B + deffer_compens_col_C;
            environ_remedi_cost_col_D = environ_remedi_cost_col_A + environ_remedi_cost_col_B + environ_remedi_cost_col_C;
            f8916a_amortize_colD_elrevan = f8916a_amortize_colA_elrevan + f8916a_amortize_colB_elrevan + f8916a_amortize_colC_elrevan;
            f8916a_depletion_colD_elrevan = f8916a_depletion_colA_elrevan + f8916a_depletion_colB_elrevan + f8916a_depletion_colC_elrevan;
            f8916a_depre_colD_elrevan = f8916a_depre_colA_elrevan + f8916a_depre_colB_elrevan + f8916a_depre_colC_elrevan;
            corp_life_ins_prem_col_D = corp_life_ins_prem_col_A + corp_life_ins_prem_col_B + corp_life_ins_prem_col_C;
            // Column D of other 263A costs is built from the statement sums, so it agrees with the
            // A to C values the same update writes.
            oth_263A_costs_colD_elrevan = oth_263A_costs_colA_elrevan + oth_263A_costs_colB_elrevan + oth_263A_costs_colC_elrevan;
            invent_shrinkage_colD_elrevan = invent_shrinkage_colA_elrevan + invent_shrinkage_colB_elrevan + invent_shrinkage_colC_elrevan;
            excess_inven_col_D = excess_inven_col_A + excess_inven_col_B + excess_inven_col_C;
            lcom_adj_col_D = lcom_adj_col_A + lcom_adj_col_B + lcom_adj_col_C;
            // Likewise built from the OIA, OIB and OIC sums.
            oth_diff_col_D = oth_diff_col_A + oth_diff_col_B + oth_diff_col_C;
            // The no-difference row carries only a column A amount. Its column D equals A, and it
            // adds to the A and D totals but not to B or C.
            nodiff_adj_col_D = nodiff_adj_col_A;

            // Column A adds 20 lines, ending with the no-difference line.
            tot_col_A_elrevan = scorp_servicea_colA_elrevan + stock_option_exp_col_A + oth_equity_comp_col_A + meals_entertain_col_A + parachute_pay_col_A;
            tot_col_A_elrevan += sec162m_compens_col_A + pens_profit_share_col_A + oth_post_ret_col_A + deffer_compens_col_A + environ_remedi_cost_col_A;
            tot_col_A_elrevan += f8916a_amortize_colA_elrevan + f8916a_depletion_colA_elrevan + f8916a_depre_colA_elrevan + corp_life_ins_prem_col_A + oth_263A_costs_colA_elrevan;
            tot_col_A_elrevan += invent_shrinkage_colA_elrevan + excess_inven_col_A + lcom_adj_col_A + oth_diff_col_A + nodiff_adj_col_A;

            // Column B adds 19 lines, and column C below does the same, leaving out the
            // no-difference line.
            tot_col_B_elrevan = scorp_servicea_colB_elrevan + stock_option_exp_col_B + oth_equity_comp_col_B + meals_entertain_col_B + parachute_pay_col_B;
            tot_col_B_elrevan += sec162m_compens_col_B + pens_profit_share_col_B + oth_post_ret_col_B + deffer_compens_col_B + environ_remedi_cost_col_B;
            tot_col_B_elrevan += f8916a_amortize_colB_elrevan + f8916a_depletion_colB_elrevan + f8916a_depre_colB_elrevan + corp_life_ins_prem_col_B + oth_263A_costs_colB_elrevan;
            tot_col_B_elrevan += invent_shrinkage_colB_elrevan + excess_inven_col_B + lcom_adj_col_B + oth_diff_col_B;

            tot_col_C_elrevan = scorp_servicea_colC_elrevan + stock_option_exp_col_C + oth_equity_comp_col_C + meals_entertain_col_C + parachute_pay_col_C;
            tot_col_C_elrevan += sec162m_compens_col_C + pens_profit_share_col_C + oth_post_ret_col_C + deffer_compens_col_C + environ_remedi_cost_col_C;
            tot_col_C_elrevan += f8916a_amortize_colC_elrevan + f8916a_depletion_colC_elrevan + f8916a_depre_colC_elrevan + corp_life_ins_prem_col_C + oth_263A_costs_colC_elrevan;
            tot_col_C_elrevan += invent_shrinkage_colC_elrevan + excess_inven_col_C + lcom_adj_col_C + oth_diff_col_C;

            // Before rounding this equals the A, B and C totals added together. Each of 19 lines
            // has D = A + B + C, and the no-difference D equals its A, which the A total already
            // counts.
            tot_col_D_elrevan = scorp_servicea_colD_elrevan + stock_option_exp_col_D + oth_equity_comp_col_D + meals_entertain_col_D + parachute_pay_col_D;
            tot_col_D_elrevan += sec162m_compens_col_D + pens_profit_share_col_D + oth_post_ret_col_D + deffer_compens_col_D + environ_remedi_cost_col_D;
            tot_col_D_elrevan += f8916a_amortize_colD_elrevan + f8916a_depletion_colD_elrevan + f8916a_depre_colD_elrevan + corp_life_ins_prem_col_D + oth_263A_costs_colD_elrevan;
            tot_col_D_elrevan += invent_shrinkage_colD_elrevan + excess_inven_col_D + lcom_adj_col_D + oth_diff_col_D + nodiff_adj_col_D;

            // Only the four totals are rounded, with precision argument 4. The per-row column D
            // values are written unrounded.
            tot_col_A_elrevan = JALVOTIXRound(tot_col_A_elrevan, 4);
            tot_col_B_elrevan = JALVOTIXRound(tot_col_B_elrevan, 4);
            tot_col_C_elrevan = JALVOTIXRound(tot_col_C_elrevan, 4);
            // The first update writes the 20 column D values, the four totals and the
            // statement-based A to C of other 263A costs and other differing items. Other fields
            // of the row keep their stored values.
            tot_col_D_elrevan = JALVOTIXRound(tot_col_D_elrevan, 4);

            //Update Fields
            XMLQuery("update form_8916A set "
             + "cost_flow_attrib_colD='" + scorp_servicea_colD_elrevan + "'"             
             + ",stock_option_exp_colD='" + stock_option_exp_col_D + "'"             
             + ",othr_equity_compen_colD='" + oth_equity_comp_col_D + "'"             
             + ",meals_entertain_colD='" + meals_entertain_col_D + "'"            
             + ",parachute_pay_colD='" + parachute_pay_col_D + "'"             
             + ",sec162m_compens_colD='" + sec162m_compens_col_D + "'"             
             + ",pens_profit_share_colD='" + pens_profit_share_col_D + "'"             
             + ",oth_post_retire_ben_colD='" + oth_post_ret_col_D + "'"             
             + ",defer_compens_colD='" + deffer_compens_col_D + "'"             
             + ",environ_remedi_cost_colD='" + environ_remedi_cost_col_D + "'"             
             + ",f8916a_amortize_colD='" + f8916a_amortize_colD_elrevan + "'"             
             + ",f8916a_depletion_colD='" + f8916a_depletion_colD_elrevan + "'"             
             + ",f8916a_depre_colD='" + f8916a_depre_colD_elrevan + "'"             
             + ",corp_lfe_ins_premi_colD='" + corp_life_ins_prem_col_D + "'"             
             + ",othr_sec263a_cost_colD='" + oth_263A_costs_colD_elrevan + "'"             
             + ",invent_shirnk_accru_colD='" + invent_shrinkage_colD_elrevan + "'"             
             + ",exc_inven_obsol_res_colD='" + excess_inven_col_D + "'"             
             + ",low_cost_market_down_colD='" + lcom_adj_col_D + "'"             
             + ",othr_items_differ_colD='" + oth_diff_col_D + "'"             
             + ",othr_items_nodiff_colD='" + nodiff_adj_col_D + "'" 
             + ",tot_goods_sold_cost_colA='" + tot_col_A_elrevan + "'"
             + ",tot_goods_sold_cost_colB='" + tot_col_B_elrevan + "'"
             + ",tot_goods_sold_cost_colC='" + tot_col_C_elrevan + "'"
             + ",tot_goods_sold_cost_colD='" + tot_col_D_elrevan + "'"
             + ",othr_sec263a_cost_colA='" + oth_263A_costs_colA_elrevan + "'"
             + ",othr_sec263a_cost_colB='" + oth_263A_costs_colB_elrevan + "'"
             + ",othr_sec263a_cost_colC='" + oth_263A_costs_colC_elrevan + "'"
             + ",othr_items_differ_colA='" + oth_diff_col_A + "'"
             + ",othr_items_differ_colB='" + oth_diff_col_B + "'"
             + ",othr_items_differ_colC='" + oth_diff_col_C + "'"
             );

            //Interest income amounts

            tax_exmpt_colA_elrevan = tax_exmpt_colD_elrevan - tax_exmpt_colB_elrevan - tax_exmpt_colC_elrevan;
            // Interest rows work the other way from cost of goods sold: column A is what is left
            // of D after B and C. Example: D 1000, B 300, C 200 gives A 500. If B plus C is more
            // than D, A goes negative, since there is no floor.
            hyb_colA_elrevan = hyb_colJ_elrevan - hyb_colE_elrevan - hyb_coll_elrevan;
            sale_lease_colA_elrevan = sale_lease_colJ_elrevan - sale_lease_colE_elrevan - sale_lease_colK_elrevan;
            intane_org_colA_elrevan = intane_org_colJ_elrevan - intane_org_colE_elrevan - intane_org_colK_elrevan;
            tax_affa_colA_elrevan = tax_affa_colJ_elrevan - tax_affa_colE_elrevan - tax_affa_colK_elrevan;
            // Built only from the statement sums, so with no OIID, OIIB or OIIC rows this line is
            // 0 in every column.
            oth_intinc_colA_elrevan = oth_intinc_colD_elrevan - oth_intinc_colB_elrevan - oth_intinc_colC_elrevan;

            // Because each A is D less B less C, this total equals the D total less the B and C
            // totals before rounding.
            tot_int_inc_colA_elrevan = tax_exmpt_colA_elrevan + hyb_colA_elrevan + sale_lease_colA_elrevan + intane_org_colA_elrevan + tax_affa_colA_elrevan + oth_intinc_colA_elrevan;
            tot_int_inc_colB_elrevan = tax_exmpt_colB_elrevan + hyb_colE_elrevan + sale_lease_colE_elrevan + intane_org_colE_elrevan + tax_affa_colE_elrevan + oth_intinc_colB_elrevan;
            tot_int_inc_colC_elrevan = tax_exmpt_colC_elrevan + hyb_coll_elrevan + sale_lease_colK_elrevan + intane_org_colK_elrevan + tax_affa_colK_elrevan + oth_intinc_colC_elrevan;
            // The D total adds the entered D values directly.
            tot_int_inc_colD_elrevan = tax_exmpt_colD_elrevan + hyb_colJ_elrevan + sale_lease_colJ_elrevan + intane_org_colJ_elrevan + tax_affa_colJ_elrevan + oth_intinc_colD_elrevan;

            tot_int_inc_colA_elrevan = JALVOTIXRound(tot_int_inc_colA_elrevan, 4);
            tot_int_inc_colB_elrevan = JALVOTIXRound(tot_int_inc_colB_elrevan, 4);
            tot_int_inc_colC_elrevan = JALVOTIXRound(tot_int_inc_colC_elrevan, 4);
            // The second update writes the six derived column A values, the statement-based B to D
            // of other interest income and the four totals. The entered D, B and C of the other
            // lines stay as stored.
            tot_int_inc_colD_elrevan = JALVOTIXRound(tot_int_inc_colD_elrevan, 4);


            //Update Fields
            XMLQuery("update form_8916A set "
              + "tax_exmpt_intinc_colA='" + tax_exmpt_colA_elrevan + "'"              
              + ",hyb_secu_int_inc_colA='" + hyb_colA_elrevan + "'"              
              + ",sale_lease_intinc_colA='" + sale_lease_colA_elrevan + "'"              
              + ",outtax_affgrp_intinc_colA='" + intane_org_colA_elrevan + "'"              
              + ",taxaffil_grp_intinc_colA='" + tax_affa_colA_elrevan + "'"              
              + ",othr_int_inc_colA='" + oth_intinc_colA_elrevan + "'"              
              + ",othr_int_inc_colB='" + oth_intinc_colB_elrevan + "'"              
              + ",othr_int_inc_colC='" + oth_intinc_colC_elrevan + "'"              
              + ",othr_int_inc_colD='" + oth_intinc_colD_elrevan + "'"              
              + ",tot_int_inc_colA='" + tot_int_inc_colA_elrevan + "'"              
              + ",tot_int_inc_colB='" + tot_int_inc_colB_elrevan + "'"              
              + ",tot_int_inc_colC='" + tot_int_inc_colC_elrevan + "'"
              + ",tot_int_inc_colD='" + tot_int_inc_colD_elrevan + "'"              
              );

            //Interest expense amounts

            hyb_exp_colA_elrevan = hyb_exp_colJ_elrevan - hyb_exp_colE_elrevan - hyb_exp_colm_elrevan;
            // Interest expense uses the same rule as interest income: column A is D less B less C
            // for each line, with no floor at zero.
            premium_cost_colA_elrevan = premium_cost_colJ_elrevan - premium_cost_colE_elrevan - premium_cost_colK_elrevan;
            intangeble_cost_colA_elrevan = intangeble_cost_colJ_elrevan - intangeble_cost_colE_elrevan - intangeble_cost_colK_elrevan;
            compens_colA_elrevan = compens_colJ_elrevan - compens_colE_elrevan - compens_colK_elrevan;
            // From the OIED, OIEB and OIEC statement sums, so with no such rows this line is 0.
            oth_intexp_colA_elrevan = oth_intexp_colD_elrevan - oth_intexp_colB_elrevan - oth_intexp_colC_elrevan;

            // Each interest expense total adds the four listed lines and other interest expense in
            // that column.
            tot_int_exp_colA_elrevan = hyb_exp_colA_elrevan + premium_cost_colA_elrevan + intangeble_cost_colA_elrevan + compens_colA_elrevan + oth_intexp_colA_elrevan;
            tot_int_exp_colB_elrevan = hyb_exp_colE_elrevan + premium_cost_colE_elrevan + intangeble_cost_colE_elrevan + compens_colE_elrevan + oth_intexp_colB_elrevan;
            tot_int_exp_colC_elrevan = hyb_exp_colm_elrevan + premium_cost_colK_elrevan + intangeble_cost_colK_elrevan + compens_colK_elrevan + oth_intexp_colC_elrevan;
            // As with income, the A total equals this D total less the B and C totals before
            // rounding.
            tot_int_exp_colD_elrevan = hyb_exp_colJ_elrevan + premium_cost_colJ_elrevan + intangeble_cost_colJ_elrevan + compens_colJ_elrevan + oth_intexp_colD_elrevan;

            tot_int_exp_colA_elrevan = JALVOTIXRound(tot_int_exp_colA_elrevan, 4);
            tot_int_exp_colB_elrevan = JALVOTIXRound(tot_int_exp_colB_elrevan, 4);
            tot_int_exp_colC_elrevan = JALVOTIXRound(tot_int_exp_colC_elrevan, 4);
            // The third update writes the five derived expense column A values, the
            // statement-based B to D of other interest expense and the four totals.
            tot_int_exp_colD_elrevan = JALVOTIXRound(tot_int_exp_colD_elrevan, 4);


            //Update Fields
            XMLQuery("update form_8916A set "
              + "hyb_secu_intexp_colA='" + hyb_exp_colA_elrevan + "'"               
              + ",lease_purch_intexp_colA='" + premium_cost_colA_elrevan + "'"               
              + ",outtax_affgrp_intexp_colA='" + intangeble_cost_colA_elrevan + "'"               
              + ",taxaffil_grp_intexp_colA='" + compens_colA_elrevan + "'"               
              + ",othr_int_exp_colA='" + oth_intexp_colA_elrevan + "'"               
              + ",othr_int_exp_colB='" + oth_intexp_colB_elrevan + "'"               
              + ",othr_int_exp_colC='" + oth_intexp_colC_elrevan + "'"               
              + ",othr_int_exp_colD='" + oth_intexp_colD_elrevan + "'"               
              + ",tot_int_exp_colA='" + tot_int_exp_colA_elrevan + "'"               
              + ",tot_int_exp_colB='" + tot_int_exp_colB_elrevan + "'"               
              + ",tot_int_exp_colC='" + tot_int_exp_colC_elrevan + "'"
              + ",tot_int_exp_colD='" + tot_int_exp_colD_elrevan + "'"               
              );




            // Always returns 0. The results reach the return only through the form_8916A updates.
            return 0;

        }





    }
}
