/*
 * Computes a schedule CB result from fields of the partial class EVSATRACalculations and writes
 * the figures back through one update query. SchdCBCalc first builds a qualifying income from
 * income, interest and dividend, capital-gain and prior-year amounts, then adds further amounts
 * and subtracts exemption counts to get a qualifying figure. Ten percent of that figure is
 * compared with either owner costs (property tax plus half of water and sewer use) or renter costs
 * (a quarter of rent paid). The excess, capped at max_CB_cred_allowed, lands in
 * schCB_less_Ln19_790 for owners or schCB_less_Ln23_790 for renters. Both results are zeroed when
 * the qualifying figure exceeds the filing-status limit, and the method then sends the update
 * string to XMLConnect.XMLQuery.
 */
using NorsaVo.TalviRel;
using System;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRACalculations
    {















        /// <summary>
        /// Reads many class fields and overwrites schCB_owner_assess_val, schCB_csh_pub_assis,
        /// schCB_real_est_tax, both result fields and strSqlQuery, so those fields hold rounded or
        /// recomputed values after the call. Every Math.Round here uses the default
        /// midpoint-to-even rule, so 150.5 becomes 150 and 151.5 becomes 152.
        /// </summary>
        public void SchdCBCalc()
        {
            double CBC_Ln3;
            double CBC_Ln21;
            double CBC_Ln22;

            double CBC_Ln3b, CBC_Ln3b2, CBC_Ln3b3;
            double CBC_Ln3c;
            double CBC_Ln5;
            double CBC_Ln6;
            // Several locals (CBC_Ln7, CBC_Ln9, CBC_Ln13) are reused later for unrelated amounts,
            // after their first values have already been summed.
            CBC_Ln3                     = 0;

            CBC_Ln3b3                   = 0;
            CBC_Ln5                     = 0;
            CBC_Ln6                     = 0;

            double CBC_Ln7                      = 0;
            double CBC_Ln14_Ln6                 = 0;
            double CBC_Ln9                      = 0;
            double CBC_Ln12                     = 0;
            double CBC_Ln13                     = 0;
            double CBC_Ln15_Ln16                = 0;
            double CBC_Ln18_Ln17                = 0;
            double CBC_Ln22_Ln21                = 0;
            double CBC_qual_income              = 0;
            double CBC_Ln1a                     = 0;
            double CBC_Ln1a2                    = 0;
            double CBC_Ln1a3                    = 0;
            double CBC_Ln1b                     = 0;
            double CBC_Ln1b2                    = 0;
            double CBC_Ln1b3                    = 0;
            double CBC_Ln2                      = 0;
            double CBC_Ln3a3_cred_eligible      = 0;
            double CBC_Ln1a3_cred_eligible      = 0;
            double CBC_Ln7_thresh_eligibility   = 0;
            double CBC_Ln8                      = 0;
            double CBC_Ln10                     = 0;
            double CBC_Ln11_maximum_allowable   = 0;
            double CBC_Ln14_eligible_ss_sub     = 0;

            // When both ma_tot_income and schCB_part_corp_not_rep are zero, this block is skipped
            // and bank interest is not counted either.
            if (ma_tot_income != 0 || schCB_part_corp_not_rep != 0)
            {
                CBC_Ln1a = Math.Round(ma_tot_income);
                if (CBC_Ln1a < 0)
                    CBC_Ln1a = 0;
                CBC_Ln1a2 = Math.Round(schY_allow_emp_busi_exp + schY_pen_ear_sav_wthdwl +
                    schY_alim_paid + schY_elrevan_excl_und_MGL + schY_mov_exp + schY_medi_sav_acc_ded +
                    schY_self_emp_hlth_ins_ded + schY_hlth_acc_ded + schY_std_loan_int_ded + schY_Line9_tot);
                // Subtracts the schedule Y adjustments from the floored income and floors the
                // result at zero, so adjustments larger than income add nothing.
                CBC_Ln1a3 = Math.Round(CBC_Ln1a - CBC_Ln1a2);
                if (CBC_Ln1a3 < 0)
                    CBC_Ln1a3 = 0;
                // A negative ma_tot_income absorbs the interest amount: income -300 with bank
                // interest 500 and exempt limit 200 gives min 200, then -300 + 200 = -100, floored
                // to 0.
                if (ma_tot_income < 0)
                {
                    CBC_Ln1b = Math.Min(ma_bank_int, ma_bank_int_exemp);
                    CBC_Ln1b = ma_tot_income + CBC_Ln1b;
                    if (CBC_Ln1b < 0)
                        CBC_Ln1b = 0;
                }
                else
                {
                    CBC_Ln1b = Math.Min(ma_bank_int, ma_bank_int_exemp);
                }
                CBC_Ln1b2 = Math.Round(schCB_part_corp_not_rep);
                CBC_Ln1b3 = CBC_Ln1a3 + CBC_Ln1b + CBC_Ln1b2;
            }
            else
            {
                CBC_Ln1b3 = 0;
            }
            CBC_Ln1b3 = Math.Round(CBC_Ln1b3);

            // Counts interest and dividends only when at least one schedule B total is positive;
            // schB_sub_Ln8_Ln7 is preferred and ma_int_div_inc is the fallback when it is not
            // positive.
            if (schB_tot_int_inc > 0 || schB_tot_ord_div > 0 || schB_short_term_cap_gn > 0 || schB_long_term_cap_gn > 0)
            {
                if (schB_sub_Ln8_Ln7 > 0)
                {
                    CBC_Ln2 = Math.Round(schB_sub_Ln8_Ln7);
                }
                else
                {
                    CBC_Ln2 = Math.Round(ma_int_div_inc);
                }
                CBC_Ln3b2 = Math.Round(schB_oth_int_div_excld);
                CBC_Ln3b3 = CBC_Ln2 + CBC_Ln3b2 + schB_sub_Ln14_Ln13;
            }
            else
            {
                CBC_Ln3b3 = 0;
            }
            CBC_Ln3b3 = Math.Round(CBC_Ln3b3);

            // Each of the five schedule D lines is floored at zero before summing, so a loss on
            // one line never reduces another.
            if (schD_taxable_LT_cap_gn > 0 || capital_gains > 0)
            {
                CBC_Ln5 = schD_Line8_fed_schD;
                if (CBC_Ln5 < 0)
                {
                    CBC_Ln5 = 0;
                }
                CBC_Ln6 = schD_Line9_fed_schD;
                if (CBC_Ln6 < 0)
                {
                    CBC_Ln6 = 0;
                }
                CBC_Ln7 = schD_Line11_fed_schD;
                if (CBC_Ln7 < 0)
                {
                    CBC_Ln7 = 0;
                }
                CBC_Ln14_Ln6 = schD_Line12_fed_schD;
                if (CBC_Ln14_Ln6 < 0)
                {
                    CBC_Ln14_Ln6 = 0;
                }
                CBC_Ln9 = schD_Line13_fed_schD;
                if (CBC_Ln9 < 0)
                {
                    CBC_Ln9 = 0;
                }
                CBC_Ln12 = CBC_Ln5 + CBC_Ln6 + CBC_Ln7 + CBC_Ln14_Ln6 + CBC_Ln9;
            }
            else
            {
                CBC_Ln12 = 0;
            }
            CBC_Ln12 = Math.Round(CBC_Ln12);

            CBC_Ln13 = Math.Round(schCB_PY_resi_earn_inc);
            // Qualifying income is the sum of the four rounded parts; for example 20000 + 1500 +
            // 3000 + 0 gives 24500.
            CBC_qual_income = Math.Round(CBC_Ln1b3 + CBC_Ln3b3 + CBC_Ln12 + CBC_Ln13);
            double l4a = Math.Round(schCB_elrevan_real_est_tax);

            double l15_divisor,l15_dividend;
            CBC_Ln3b = Math.Round(schCB_int_elrevan_paid);
            CBC_Ln3c = Math.Round(schCB_elrevan_betterment);
            // l15_divisor is only a sum of the three rounded amounts; CBC_Ln7 now holds it and is
            // the deduction used later against real estate tax in the owner branch.
            l15_divisor = l4a + CBC_Ln3b + CBC_Ln3c;
            CBC_Ln7 = l15_divisor;
            CBC_Ln7 = Math.Round(CBC_Ln7);

            schCB_owner_assess_val = Math.Round(schCB_owner_assess_val);
            CBC_Ln1a3_cred_eligible = Math.Round(tot_ssa1099_amount);
            CBC_Ln3a3_cred_eligible = Math.Round(CBC_Ln3a3_cred_eligible);
            schCB_csh_pub_assis = Math.Round(schCB_csh_pub_assis);
            // Adds the rounded schedule amounts and cash public assistance to qualifying income to
            // give the total that the exemption amounts are subtracted from.
            CBC_Ln7_thresh_eligibility = CBC_qual_income + CBC_Ln1a3_cred_eligible + CBC_Ln3a3_cred_eligible + schCB_csh_pub_assis;
            CBC_Ln7_thresh_eligibility = Math.Round(CBC_Ln7_thresh_eligibility);

            // CBC_Ln9 is overwritten here with the age amount; its schedule D value was already
            // included in CBC_Ln12.
            CBC_Ln8 = Math.Round(ma_no_of_dep_elrevan);
            CBC_Ln9 = Math.Round(ma_ageo65_elrevan);
            CBC_Ln10 = Math.Round(ma_blind_elrevan);

            l15_dividend = CBC_Ln8 + CBC_Ln9 + CBC_Ln10;
            l15_dividend = Math.Round(l15_dividend);

            // Subtracts the exemption sum and floors at zero: 30000 - 2000 gives 28000, while 1500
            // - 2000 gives 0.
            CBC_Ln11_maximum_allowable = CBC_Ln7_thresh_eligibility - l15_dividend;
            CBC_Ln11_maximum_allowable = Math.Round(CBC_Ln11_maximum_allowable);
            if (CBC_Ln11_maximum_allowable < 0)
                CBC_Ln11_maximum_allowable = 0;

            // CBC_Ln13 is reused as the filing-status limit; any status other than the three
            // strings leaves it at 0, so any positive qualifying figure then zeroes both results
            // at the final check.
            CBC_Ln13 = 0;
            if (ma_filing_status == "single")
            {
                CBC_Ln13 = CBC_limit_single;
            }
            else if (ma_filing_status == "joint")
            {
                CBC_Ln13 = CBC_limit_joint;
            }
            else if (ma_filing_status == "hoh")
            {
                CBC_Ln13 = CBC_limit_hoh;
            }

            // Only the value 0 selects the owner path; any other value takes the renter path.
            if (schCB_own_rent_ind == 0) //Home owner
            {
                schCB_real_est_tax = Math.Round(schCB_real_est_tax);

                CBC_Ln15_Ln16 = CBC_Ln7;
                CBC_Ln15_Ln16 = Math.Round(CBC_Ln15_Ln16);

                // Tax minus the deductions from CBC_Ln7, floored at zero: 4000 - 500 gives 3500.
                CBC_Ln18_Ln17 = schCB_real_est_tax - CBC_Ln15_Ln16;
                CBC_Ln18_Ln17 = Math.Round(CBC_Ln18_Ln17);
                if (CBC_Ln18_Ln17 < 0)
                    CBC_Ln18_Ln17 = 0;

                if (schCB_exempt_water_ind == 1) //Exempt from water charge
                {
                    CBC_Ln21 = 0;
                }
                else       //Not Exempt from water charge
                {
                    // Half of water and sewer use, such as 601 * 0.5 = 300.5, which rounds to 300.
                    CBC_Ln21 = schCB_water_sewer_use * 0.5;
                }
                CBC_Ln21 = Math.Round(CBC_Ln21);

                CBC_Ln22_Ln21 = CBC_Ln18_Ln17 + CBC_Ln21;
                CBC_Ln22_Ln21 = Math.Round(CBC_Ln22_Ln21);

                // The income threshold is 10% of the qualifying figure: 28000 gives 2800, so 3500
                // + 300 - 2800 leaves 1000.
                CBC_Ln22 = CBC_Ln11_maximum_allowable * .1;
                CBC_Ln22 = Math.Round(CBC_Ln22);

                CBC_Ln14_eligible_ss_sub = CBC_Ln22_Ln21 - CBC_Ln22;
                CBC_Ln14_eligible_ss_sub = Math.Round(CBC_Ln14_eligible_ss_sub);
                if (CBC_Ln14_eligible_ss_sub < 0)
                    CBC_Ln14_eligible_ss_sub = 0;

                // After the floor above, this test is true only when the difference is exactly 0.
                if (CBC_Ln14_eligible_ss_sub <= 0)
                {
                    schCB_less_Ln19_790 = 0;
                }
                else
                {
                    schCB_less_Ln19_790 = CBC_Ln14_eligible_ss_sub;
                    // Any excess is capped at max_CB_cred_allowed, so 1000 with a cap of 800
                    // yields 800.
                    if (schCB_less_Ln19_790 > max_CB_cred_allowed)
                    {
                        schCB_less_Ln19_790 = max_CB_cred_allowed;
                    }
                }
                schCB_less_Ln19_790 = Math.Round(schCB_less_Ln19_790);

                // Clearing the renter fields keeps the written row free of values from the other
                // path.
                CBC_Ln3 = 0;

                CBC_Ln5 = 0;

                CBC_Ln6 = 0;

                schCB_less_Ln23_790 = 0;
            }
            else  //Renter
            {
                // The owner-side fields, including the class field schCB_real_est_tax, are zeroed
                // so the update writes 0 for them.
                schCB_real_est_tax = 0;

                CBC_Ln15_Ln16 = 0;

                CBC_Ln18_Ln17 = 0;

                CBC_Ln21 = 0;

                CBC_Ln22_Ln21 = 0;

                CBC_Ln22 = 0;

                CBC_Ln14_eligible_ss_sub = 0;

                schCB_less_Ln19_790 = 0;


                // A quarter of rent paid: 12000 / 4 = 3000, minus 10% of 28000 (2800) leaves 200,
                // then capped at max_CB_cred_allowed.
                CBC_Ln3 = schCB_elrevan_rent_paid / 4;
                CBC_Ln3 = Math.Round(CBC_Ln3);

                CBC_Ln5 = CBC_Ln11_maximum_allowable * .1;
                CBC_Ln5 = Math.Round(CBC_Ln5);

                CBC_Ln6 = CBC_Ln3 - CBC_Ln5;
                CBC_Ln6 = Math.Round(CBC_Ln6);
                if (CBC_Ln6 <= 0)
                {
                    schCB_less_Ln23_790 = 0;
                }
                else
                {
                    schCB_less_Ln23_790 = CBC_Ln6;
                    if (schCB_less_Ln23_790 > max_CB_cred_allowed)
                    {
                        schCB_less_Ln23_790 = max_CB_cred_allowed;
                    }
                }
                schCB_less_Ln23_790 = Math.Round(schCB_less_Ln23_790);
            }

            // Applied after either branch: a qualifying figure above the limit clears both
            // results, while a figure equal to the limit keeps them.
            if (CBC_Ln11_maximum_allowable > CBC_Ln13)
            {
                schCB_less_Ln19_790 = 0;
                schCB_less_Ln23_790 = 0;
            }

            // Builds the SET list from the computed values; local line names do not match column
            // names, for example CBC_Ln18_Ln17 is stored in schCB_sub_Ln14_Ln13 and CBC_Ln6 in
            // schCB_sub_Ln22_Ln21.
            strSqlQuery = "update ma_schd_CB set ";
            strSqlQuery = strSqlQuery + "schCB_owner_assess_val='" + schCB_owner_assess_val.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_ma_inc='" + CBC_qual_income.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_tot_ss_ben='" + CBC_Ln1a3_cred_eligible.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_pen_ann_IRA='" + CBC_Ln3a3_cred_eligible.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_csh_pub_assis='" + schCB_csh_pub_assis.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_ma_tot_inc='" + CBC_Ln7_thresh_eligibility.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_dep_exemp_elrevan='" + CBC_Ln8.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_ageo65_exemp_elrevan='" + CBC_Ln9.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_blind_exemp_elrevan='" + CBC_Ln10.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_inc_exemp='" + l15_dividend.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_qual_inc='" + CBC_Ln11_maximum_allowable.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_real_est_tax='" + schCB_real_est_tax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_elrevan_real_est_tax='" + schCB_elrevan_real_est_tax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_int_elrevan_paid='" + schCB_int_elrevan_paid.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_elrevan_betterment='" + schCB_elrevan_betterment.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_adj_real_est_tax='" + CBC_Ln15_Ln16.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_sub_Ln14_Ln13='" + CBC_Ln18_Ln17.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_50perc_water_sewer='" + CBC_Ln21.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_add_Ln15_Ln16='" + CBC_Ln22_Ln21.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_inc_threshold_on18='" + CBC_Ln22.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_sub_Ln18_Ln17='" + CBC_Ln14_eligible_ss_sub.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_less_Ln19_790='" + schCB_less_Ln19_790.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_elrevan_rent_paid='" + schCB_elrevan_rent_paid.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_tot_elrevan_rent_paid='" + CBC_Ln3.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_inc_threshold_on22='" + CBC_Ln5.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_sub_Ln22_Ln21='" + CBC_Ln6.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schCB_less_Ln23_790='" + schCB_less_Ln23_790.ToString() + "'";

            // The finished update string is handed to XMLConnect.XMLQuery, which runs at the end
            // of every call regardless of the branch taken.
            NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
        }
    }
}
