/*
 * Works out Schedule D-DIS part 1 capital-gain lines and Schedule B interest, dividend and
 * short-term gain lines from class fields, picking one of two source sets by state_filing_ind. It
 * then offsets short-term and long-term results against each other and against interest and
 * dividends, spreads any excess exemption, and prices part 3 with per-column rates.
 * SchdDISPart2Calc runs twice: first before part 1 Line9 reads ma_schDIS_part2_Line2_tot, and
 * again before part 3 reads the part 2 column totals. Results land in class fields and in two
 * UPDATE statements sent through XMLConnect.XMLQuery. Nearly every step goes through
 * Math.Round(double), which rounds midpoints to even, so 2.5 becomes 2.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data.Odbc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACalculations
    {
        /***************************************************************************************
        * Schedule B calculations
        * *************************************************************************************/
        public void SchdBDISCalc()
        {
            /* Part 1 Schedule D-DIS */
            double ma_schDIS_part1_col4d = 0, ma_schDIS_part1_col3c = 0, ma_schDIS_part1_col2b = 0;
            // The numbers in these local names do not match the columns they are saved to. For
            // example, schDIS_part1_Line3 holds the seven-input sum, which is written to column
            // schDIS_part1_Line8.
            double schDIS_part1_Line3 = 0, schDIS_part1_Line4 = 0, schDIS_part1_Line5 = 0;
            double schDIS_part1_Line6 = 0, schDIS_part1_Line7 = 0, schDIS_part1_Line9 = 0;
            double schDIS_part1_Line10 = 0;
            double schDIS_part1_Line14 = 0, schDIS_part1_Line15 = 0, schDIS_part1_Line16 = 0;
            double schDIS_part1_Line17 = 0, schDIS_part1_Line18 = 0, schDIS_part1_Line19 = 0;
            double schDIS_part1_Line20 = 0, schDIS_part1_Line21 = 0, schDIS_part1_Line22 = 0, schDIS_part1_Line23 = 0;
            // These two are saved as columns schDIS_part1_Line4 and schDIS_part1_Line5.
            double lnLine12 = 0, lnLine13 = 0;
            double ma_schDIS_part3lin23_col1 = 0, ma_schDIS_part3lin23_col2 = 0;
            // Only these Schedule B values are locals. schB_tot_int_inc, schB_sub_Ln8_Ln7 and the
            // other schB_ names assigned below are class fields, so they keep their values after
            // the method returns.
            double schB_elrevan_fr_ln9 = 0;
            double schB_elrevan_fr_ln20 = 0, schB_elrevan_fr_ln28 = 0, schB_Ln30_Ln29 = 0, schB_lg_term_loss_app = 0;
            double schB_adj_int_div = 0, schB_excess_exemp = 0, schB_sub_Ln36_Ln35 = 0;
            double schB_avail_ST_loss_carry = 0;
           
            ma_int_div_inc = 0;
            
            // The value "0" selects the line8f/line9f/line11f/line12f/line13f family. Any other
            // value, including null or empty, selects the LT_capgainloss_ and schD_*_fed_schD
            // family. The same test repeats for each input below.
            if (state_filing_ind == "0")
            {
                ma_schDIS_part1_col4d = Math.Round(line8f);
            }
            else
            {
                ma_schDIS_part1_col4d = Math.Round(LT_capgainloss_Ln8f);
            }
            if (state_filing_ind == "0")
            {
                ma_schDIS_part1_col3c = Math.Round(line9f);
            }
            else
            {
                ma_schDIS_part1_col3c = Math.Round(LT_capgainloss_Ln9f);
            }
            if (state_filing_ind == "0")
            {
                ma_schDIS_part1_col2b = Math.Round(line11f);
            }
            else
            {
                ma_schDIS_part1_col2b = Math.Round(schD_Line11_fed_schD);
            }
            if (state_filing_ind == "0")
            {
                lnLine12 = Math.Round(line12f);
            }
            else
            {
                lnLine12 = Math.Round(schD_Line12_fed_schD);
            }
            if (state_filing_ind == "0")
            {
                // A positive nofedschD takes the line-13 field of the chosen family. Zero or a
                // negative value falls back to capital_gains, or to st_capital_gains when
                // state_filing_ind is not "0".
                if (nofedschD > 0)
                {
                    lnLine13 = Math.Round(line13f);
                }
                else
                {
                    lnLine13 = Math.Round(capital_gains);
                }
            }
            else
            {
                if (nofedschD > 0)
                {
                    lnLine13 = Math.Round(schD_Line13_fed_schD);
                }
                else
                {
                    lnLine13 = Math.Round(st_capital_gains);
                }
            }
            lnLine13 = Math.Round(lnLine13);

            if (state_filing_ind == "0")
            {
                schDIS_part1_Line14 = Math.Round(ma_LT_capgl_f4797);
            }
            else
            {
                schDIS_part1_Line14 = Math.Round(schD_ma_long_trm_cap_gn);
            }
            // The prior-year carryover loss comes from the same field whatever state_filing_ind
            // holds.
            schDIS_part1_Line15 = Math.Round(schD_carryover_loss_pr_yr);           

            // Sum of the seven inputs, saved as column Line8. Carryover or loss inputs reduce it
            // only if they are held as negative numbers.
            schDIS_part1_Line3 = ma_schDIS_part1_col4d + ma_schDIS_part1_col3c + ma_schDIS_part1_col2b + lnLine12 + lnLine13 + schDIS_part1_Line14 + schDIS_part1_Line15;           
            schDIS_part1_Line3 = Math.Round(schDIS_part1_Line3);
            schDIS_part1_Line4 = Math.Round(ma_diff_SchD);
            // Line5 is the sum less ma_diff_SchD, and it is saved as column Line10.
            schDIS_part1_Line5 = schDIS_part1_Line3 - schDIS_part1_Line4;
            schDIS_part1_Line5 = Math.Round(schDIS_part1_Line5);
            schDIS_part1_Line6 = Math.Round(schD_long_term_gain);
            // This value is taken without rounding. Line13 still ends up whole because of the
            // Math.Round two lines down.
            schDIS_part1_Line7 = ma_DIS_LT_capgn_instalsales;
            // schDIS_part1_Line13 is a class field, not a local. Example: Line5 10000, Line6 3000
            // and Line7 500 give 6500.
            schDIS_part1_Line13 = schDIS_part1_Line5 - (schDIS_part1_Line6 + schDIS_part1_Line7);
            schDIS_part1_Line13 = Math.Round(schDIS_part1_Line13);
            // Go to part 2
            SchdDISPart2Calc();
            if (schDIS_part1_Line13 >= 0)
            {
                schDIS_part1_Line9 = 0;
                schDIS_part1_Line10 = schDIS_part1_Line13;
            }
            else
            {
                // ma_schDIS_part2_Line2_tot is current here only because SchdDISPart2Calc has just
                // run. A negative Line13 is offset by the absolute part 2 total.
                schDIS_part1_Line9 = Math.Abs(ma_schDIS_part2_Line2_tot);
            }
            // Line10 is always recomputed here, so the assignment in the if branch is superseded.
            // When Line13 is 6500, Line9 is 0 and Line10 is 6500. When Line13 is -2000 and the
            // part 2 total is -1500, Line9 is 1500 and Line10 is -500.
            schDIS_part1_Line10 = schDIS_part1_Line9 + schDIS_part1_Line13;



            /*************************** Schedule B ******************************************************************************************/
            schB_tot_int_inc = taxable_int + tax_exempt_int;
            // The value returned by BraneNo.OverrideAmount becomes schB_tot_int_inc. It is given
            // the rounded sum plus the table and field names.
            schB_tot_int_inc = BraneNo.OverrideAmount("MA", "ma_schd_B", "schB_tot_int_inc", "1001", Math.Round(schB_tot_int_inc));

            schB_tot_ord_div = Math.Round(ord_div);
            schB_tot_ord_div = Math.Round(schB_tot_ord_div);
            schB_oth_int_div = Math.Round(schB_oth_int_div);
            double schB_tot_int_div = schB_tot_int_inc + schB_tot_ord_div + schB_oth_int_div;
            schB_tot_int_div = Math.Round(schB_tot_int_div);
            double schB_tot_int_ma_bank = ma_bank_int;
            schB_tot_int_ma_bank = Math.Round(schB_tot_int_ma_bank);
            schB_oth_int_div_excld = Math.Round(schB_oth_int_div_excld);
            // MA bank interest and the other excluded amounts come off the combined interest and
            // dividends. The result is floored at zero below, so later steps can treat
            // schB_sub_Ln4_Ln5_6 as non-negative.
            schB_sub_Ln4_Ln5_6 = schB_tot_int_div - (schB_tot_int_ma_bank + schB_oth_int_div_excld);
            schB_sub_Ln4_Ln5_6 = Math.Round(schB_sub_Ln4_Ln5_6);
            if (schB_sub_Ln4_Ln5_6 < 0)
            {
                schB_sub_Ln4_Ln5_6 = 0;
            }
            // A positive maC2_allow_ded_schB_Ln8 replaces the deduction. Zero or a negative value
            // leaves the field's own value in place, rounded.
            if (maC2_allow_ded_schB_Ln8 > 0)
            {
                schB_allow_ded_trade_busi = Math.Round(maC2_allow_ded_schB_Ln8);
            }
            else
            {
                schB_allow_ded_trade_busi = Math.Round(schB_allow_ded_trade_busi);
            }
            // Net interest and dividends after the deduction are floored at zero. The short-term
            // loss and long-term loss limits below both cap against this figure.
            schB_sub_Ln8_Ln7 = schB_sub_Ln4_Ln5_6 - schB_allow_ded_trade_busi;
            schB_sub_Ln8_Ln7 = Math.Round(schB_sub_Ln8_Ln7);
            if (schB_sub_Ln8_Ln7 < 0)
            {
                schB_sub_Ln8_Ln7 = 0;
            }
            // With "0", the gain field keeps whatever value it already holds. Otherwise it is
            // rebuilt from ST_capgain plus only the positive parts of schB_US_SCHD_Ln4 and Ln5.
            // The negative parts go to the loss side further down, so with Ln4 = 800 and Ln5 =
            // -300 the gain gets +800 and the loss gets -300.
            if (state_filing_ind == "0")
            {
                schB_short_term_cap_gn = Math.Round(schB_short_term_cap_gn);
            }
            else
            {
                schB_short_term_cap_gn = Math.Round(ST_capgain);
                if (schB_US_SCHD_Ln4 > 0)
                {
                    schB_short_term_cap_gn += Math.Round(schB_US_SCHD_Ln4);
                }
                if (schB_US_SCHD_Ln5 > 0)
                {
                    schB_short_term_cap_gn += Math.Round(schB_US_SCHD_Ln5);
                }
            }

            // The override runs in both branches, after the schB_US_SCHD additions.
            schB_short_term_cap_gn = BraneNo.OverrideAmount("MA", "ma_schd_B", "schB_short_term_cap_gn", "1001", schB_short_term_cap_gn);
            schB_long_term_cap_gn = Math.Round(schD_long_term_gain);
            schB_gain_sale_exchange = Math.Round(schB_gain_sale_exchange);
            schB_add_Ln10_to_Ln12 = schB_short_term_cap_gn + schB_long_term_cap_gn + schB_gain_sale_exchange;
            schB_add_Ln10_to_Ln12 = Math.Round(schB_add_Ln10_to_Ln12);
            // Same precedence as the trade or business deduction: a positive
            // maC2_allow_ded_schB_Ln14 replaces the field's value.
            if (maC2_allow_ded_schB_Ln14 > 0)
            {
                schB_alw_ded_busi_capgn = Math.Round(maC2_allow_ded_schB_Ln14);
            }
            else
            {
                schB_alw_ded_busi_capgn = Math.Round(schB_alw_ded_busi_capgn);
            }
            schB_sub_Ln14_Ln13 = schB_add_Ln10_to_Ln12 - schB_alw_ded_busi_capgn;
            schB_sub_Ln14_Ln13 = Math.Round(schB_sub_Ln14_Ln13);
            if (schB_sub_Ln14_Ln13 < 0)
            {
                schB_sub_Ln14_Ln13 = 0;
            }
            // This mirrors the gain step above: only negative schB_US_SCHD_Ln4 and Ln5 values are
            // added here. A zero in either field reaches neither side.
            if (state_filing_ind == "0")
            {
                schB_short_term_cap_loss = Math.Round(schB_short_term_cap_loss);
            }
            else
            {
                schB_short_term_cap_loss = Math.Round(ST_caploss);
                if (schB_US_SCHD_Ln4 < 0)
                {
                    schB_short_term_cap_loss += Math.Round(schB_US_SCHD_Ln4);
                }
                if (schB_US_SCHD_Ln5 < 0)
                {
                    schB_short_term_cap_loss += Math.Round(schB_US_SCHD_Ln5);
                }
            }
            schB_short_term_cap_loss = BraneNo.OverrideAmount("MA", "ma_schd_B", "schB_short_term_cap_loss", "1001", schB_short_term_cap_loss);
            schB_loss_sale_exc = Math.Round(schB_loss_sale_exc);
            schB_pr_short_unused_loss = Math.Round(schB_pr_short_unused_loss);
            // Net short-term position. The loss terms are added, so they reduce it only while they
            // are stored as negative numbers.
            double schB_comb_Ln15_18 = schB_sub_Ln14_Ln13 + schB_short_term_cap_loss + schB_loss_sale_exc + schB_pr_short_unused_loss;
            schB_comb_Ln15_18 = Math.Round(schB_comb_Ln15_18);
            // Every output of both branches below starts at zero. Only one branch fills its own
            // values, and the other branch's values stay zero yet are still written to ma_schd_B.
            double schB_short_term_loss_app = 0;
            schB_avail_short_term_loss = 0;
            double schB_shrtloss_ag_lng_trm = 0.00;
            schB_shrtloss_avail_co = 0;
            double schB_shrt_trm_gn_lg_trm_gn = 0.00, schB_lg_trm_loss_app_shrt_gn = 0.00, schB_sub_Ln25_Ln24 = 0.00;
            double schB_lg_trm_gain_ded = 0.00, schB_ST_gn_aftr_LT_gn = 0.00;
            if (schB_comb_Ln15_18 < 0)
            {
                // A net short-term loss first offsets interest and dividends, up to the smaller of
                // the two and never past ST_loss_app_int_div_limit. Example: comb -5000,
                // sub_Ln8_Ln7 3000 and limit 2000 give 2000 applied, leaving -3000.
                schB_short_term_loss_app = Math.Min(schB_sub_Ln8_Ln7, Math.Abs(schB_comb_Ln15_18));
                schB_short_term_loss_app = Math.Round(schB_short_term_loss_app);
                if (schB_short_term_loss_app > ST_loss_app_int_div_limit)
                {
                    schB_short_term_loss_app = ST_loss_app_int_div_limit;
                }
                schB_avail_short_term_loss = schB_comb_Ln15_18 + schB_short_term_loss_app;
                schB_avail_short_term_loss = Math.Round(schB_avail_short_term_loss);
                schB_shrtloss_ag_lng_trm = 0;
                // Any remaining short-term loss is set against a positive Line10. Continuing the
                // example with Line10 at 1200: 1200 is absorbed and -1800 is left to carry over.
                if (schB_avail_short_term_loss < 0 && schDIS_part1_Line10 > 0)
                {
                    schB_shrtloss_ag_lng_trm = Math.Min(Math.Abs(schB_avail_short_term_loss), schDIS_part1_Line10);
                }
                schB_shrtloss_ag_lng_trm = Math.Round(schB_shrtloss_ag_lng_trm);
                schB_shrtloss_avail_co = schB_avail_short_term_loss + schB_shrtloss_ag_lng_trm;
                schB_shrtloss_avail_co = Math.Round(schB_shrtloss_avail_co);
            }
            else
            {
                // A zero or positive net short-term amount is the gain side. A negative Line10
                // (long-term loss) absorbs up to the whole gain. Example: gain 4000 with Line10
                // -1500 leaves 2500 in schB_sub_Ln25_Ln24.
                schB_shrt_trm_gn_lg_trm_gn = Math.Round(schB_comb_Ln15_18);
                schB_lg_trm_loss_app_shrt_gn = 0.00;
                if (schB_shrt_trm_gn_lg_trm_gn > 0 && schDIS_part1_Line10 < 0)
                {
                    schB_lg_trm_loss_app_shrt_gn = Math.Min(schB_shrt_trm_gn_lg_trm_gn, Math.Abs(schDIS_part1_Line10));
                }
                schB_lg_trm_loss_app_shrt_gn = Math.Round(schB_lg_trm_loss_app_shrt_gn);
                schB_sub_Ln25_Ln24 = schB_shrt_trm_gn_lg_trm_gn - schB_lg_trm_loss_app_shrt_gn;
                schB_sub_Ln25_Ln24 = Math.Round(schB_sub_Ln25_Ln24);
                // The long-term gain deduction is computed only when both the long-term gain and
                // the remaining short-term gain are positive. Any other combination, including a
                // negative long-term gain, leaves it at 0.
                if (schB_long_term_cap_gn == 0)
                {
                    schB_lg_trm_gain_ded = 0;
                }
                else if (schB_long_term_cap_gn > 0 && schB_sub_Ln25_Ln24 > 0)
                {
                    double CombLn15_18toLn21 = 0.00;
                    // Only the negative loss components are collected, so a positive entry in any
                    // of these fields does not raise the deduction.
                    if (schB_short_term_cap_loss < 0)
                    {
                        CombLn15_18toLn21 = CombLn15_18toLn21 + schB_short_term_cap_loss;
                    }
                    if (schB_loss_sale_exc < 0)
                    {
                        CombLn15_18toLn21 = CombLn15_18toLn21 + schB_loss_sale_exc;
                    }

                    if (schB_pr_short_unused_loss < 0)
                    {
                        CombLn15_18toLn21 = CombLn15_18toLn21 + schB_pr_short_unused_loss;
                    }
                    if (schB_lg_trm_loss_app_shrt_gn < 0)
                    {
                        CombLn15_18toLn21 = CombLn15_18toLn21 + schB_lg_trm_loss_app_shrt_gn;
                    }
                    CombLn15_18toLn21 = Math.Round(CombLn15_18toLn21);
                    // The deduction is half the long-term gain less half the combined losses,
                    // floored at 0 and never more than the gain left in Ln25_Ln24. Example: gain
                    // 4000 and losses -1000 give 2000 - (-500) = 2500.
                    double Ln21 = 0.5 * schB_long_term_cap_gn;
                    Double LnAddTot = Ln21 - (0.5 * CombLn15_18toLn21);
                    schB_lg_trm_gain_ded = Math.Round(LnAddTot);
                    if (schB_lg_trm_gain_ded < 0)
                    {
                        schB_lg_trm_gain_ded = 0;
                    }
                    if (schB_lg_trm_gain_ded > schB_sub_Ln25_Ln24)
                    {
                        schB_lg_trm_gain_ded = schB_sub_Ln25_Ln24;
                    }
                }
                schB_lg_trm_gain_ded = Math.Round(schB_lg_trm_gain_ded);
                // The short-term gain left after the long-term deduction feeds
                // schB_elrevan_fr_ln28 and then the adjusted gross interest and dividends.
                schB_ST_gn_aftr_LT_gn = Math.Round(schB_sub_Ln25_Ln24 - schB_lg_trm_gain_ded);
                schB_ST_gn_aftr_LT_gn = Math.Round(schB_ST_gn_aftr_LT_gn);
            }

            // Line16 repeats the offset chosen in the branch above. In the loss branch
            // schB_shrt_trm_gn_lg_trm_gn is 0, and in the gain branch schB_avail_short_term_loss
            // is 0, so at most one of the two cases applies.
            schDIS_part1_Line16 = 0.00;
         
            if (schB_avail_short_term_loss < 0 && schDIS_part1_Line10 > 0)
            {
                schDIS_part1_Line16 = Math.Min(Math.Abs(schB_avail_short_term_loss), schDIS_part1_Line10);
            }

            else if(schB_shrt_trm_gn_lg_trm_gn  > 0 && schDIS_part1_Line10 < 0)
            {
                schDIS_part1_Line16 = Math.Min(schB_shrt_trm_gn_lg_trm_gn, Math.Abs(schDIS_part1_Line10));
            }
            schDIS_part1_Line16 = Math.Round(schDIS_part1_Line16);
            schDIS_part1_Line17 = 0;

            // Line17 moves Line10 toward zero by the offset. For example, 1200 less 1200 gives 0,
            // and -1500 plus 1500 gives 0.
            if (schDIS_part1_Line10 > 0)
            {
                schDIS_part1_Line17 = schDIS_part1_Line10 - schDIS_part1_Line16;
            }
            else
            {
                schDIS_part1_Line17 = schDIS_part1_Line10 + schDIS_part1_Line16;
            }
            schDIS_part1_Line17 = Math.Round(schDIS_part1_Line17);

            if (schDIS_part1_Line10 < 0 && schB_shrt_trm_gn_lg_trm_gn <= 0)
            {
                schDIS_part1_Line16 = 0;
                schDIS_part1_Line17 = 0;
                schDIS_part1_Line18 = 0;
                schDIS_part1_Line19 = schDIS_part1_Line10;
            }
            else if (schDIS_part1_Line10 > 0 && schB_avail_short_term_loss >= 0)
            {
                schDIS_part1_Line16 = 0;
                schDIS_part1_Line17 = 0;
                schDIS_part1_Line18 = 0;
                schDIS_part1_Line19 = schDIS_part1_Line10;
            }

            // For these two ma_pr_ssn values Line17 goes back to Line10, dropping the offset. This
            // happens after the clearing above, so even a cleared Line17 is restored.
            if (ma_pr_ssn == "400220003" || ma_pr_ssn == "400220006")
            {
                schDIS_part1_Line17 = schDIS_part1_Line10;
            }
            schB_elrevan_fr_ln9 = Math.Round(schB_sub_Ln8_Ln7);
            schB_elrevan_fr_ln20 = Math.Round(schB_short_term_loss_app);
            // Interest and dividends left after the short-term loss applied. It is never negative,
            // because the amount applied was capped at schB_sub_Ln8_Ln7.
            schB_Ln30_Ln29 = schB_elrevan_fr_ln9 - schB_elrevan_fr_ln20;
            schB_Ln30_Ln29 = Math.Round(schB_Ln30_Ln29);
            schB_lg_term_loss_app = 0;
            // Long-term loss offsets interest and dividends only when Line17 is negative and some
            // interest and dividends remain.
            if (schDIS_part1_Line17 >= 0)
            {
                schB_lg_term_loss_app = 0;
            }
            else if (schB_Ln30_Ln29 > 0 && schDIS_part1_Line17 < 0)
            {

                // The room is the smaller of schB_elrevan_fr_ln9 and LT_loss_intdiv_wkshLn2_limit,
                // less the short-term loss already applied. The amount used is the smaller of that
                // room and the absolute Line17. Example: 3000, limit 2000 and 500 used give 1500
                // of room; with Line17 at -900, 900 is used.
                double Data1 = Math.Min(Math.Round(Math.Abs(schB_elrevan_fr_ln9)), LT_loss_intdiv_wkshLn2_limit);
                double From9And28 = Math.Round(Math.Abs(schB_elrevan_fr_ln20));
                double lg_term_loss_appWKsh_Ln1 = Math.Round(Data1 - From9And28);
                double Comparision = 0;
                double Data21 = 0;
                if (lg_term_loss_appWKsh_Ln1 > 0)
                {
                    Comparision = 0;
                    if (schDIS_part1_Line17 < 0)
                    {
                        Comparision = Math.Round(Math.Abs(schDIS_part1_Line17));
                    }
                    if (lg_term_loss_appWKsh_Ln1 <= Comparision)
                    {
                        Data21 = Math.Round(lg_term_loss_appWKsh_Ln1);
                    }
                    else
                    {
                        Data21 = Math.Round(Comparision);
                    }
                }
                else
                {
                    Comparision = 0;
                    Data21 = 0;
                }

                schB_lg_term_loss_app = Math.Round(Data21);
                schDIS_part1_Line18 = Math.Round(Data21);
            }

            schB_lg_term_loss_app = Math.Round(schB_lg_term_loss_app);


            // Line18 keeps its worksheet value only under the conditions that produced it. Every
            // other path leaves Line18 at 0.
            if (schB_shrt_trm_gn_lg_trm_gn >= 0 && schB_Ln30_Ln29 > 0 && schDIS_part1_Line17 < 0)
            {
                schDIS_part1_Line18 = Math.Round(schDIS_part1_Line18);
            }
            else
            {
                schDIS_part1_Line18 = 0;
            }
           
            if (schDIS_part1_Line17 < 0 && schB_avail_short_term_loss <= 0)
            {
                schDIS_part1_Line18 = 0;
                schDIS_part1_Line19 = schDIS_part1_Line17 + schDIS_part1_Line18;
                schDIS_part1_Line19 = Math.Round(schDIS_part1_Line19);
                schDIS_part1_Line20 = 0;
                schDIS_part1_Line21 = 0;
                schDIS_part1_Line22 = 0;
                schDIS_part1_Line23 = 0;
            }
            else if (schDIS_part1_Line10 < 0 && schB_shrt_trm_gn_lg_trm_gn <= 0)
            {
                schDIS_part1_Line19 = schDIS_part1_Line10;
            }
            else if (schDIS_part1_Line10 > 0 && schB_avail_short_term_loss >= 0)
            {
                schDIS_part1_Line19 = schDIS_part1_Line10;
            }
            else
            {
                schDIS_part1_Line19 = schDIS_part1_Line17 + schDIS_part1_Line18;
                schDIS_part1_Line19 = Math.Round(schDIS_part1_Line19);
            }

            // The schedule D deduction from maC2_allow_ded_schD applies only to a positive Line19.
            // Line21 is then floored at zero, so a negative Line19 yields 0.
            if (schDIS_part1_Line19 <= 0)
            {
                schDIS_part1_Line20 = 0;
                schDIS_part1_Line21 = 0;
                schDIS_part1_Line22 = 0;
                schDIS_part1_Line23 = 0;
            }
            else
            {
                schDIS_part1_Line20 = Math.Round(maC2_allow_ded_schD);
            }
            schDIS_part1_Line21 = schDIS_part1_Line19 - schDIS_part1_Line20;
            if (schDIS_part1_Line21 < 0)
            {
                schDIS_part1_Line21 = 0;
            }
            schDIS_part1_Line22 = 0;

            // Adjusted gross interest and dividends: what remains after both loss offsets, plus
            // the short-term gain left after the long-term deduction. That gain is zero in the
            // loss branch.
            schB_adj_int_div = schB_Ln30_Ln29 - schB_lg_term_loss_app;
            schB_adj_int_div = Math.Round(schB_adj_int_div);
            schB_elrevan_fr_ln28 = Math.Round(schB_ST_gn_aftr_LT_gn);
            schB_adj_gross_int_div = schB_adj_int_div + schB_elrevan_fr_ln28;
            schB_adj_gross_int_div = Math.Round(schB_adj_gross_int_div);

            // Excess exemption
            schB_excess_exemp = 0;
            // Only these three exact filing-status strings qualify. Any other value, including
            // null or different casing, gets no excess exemption.
            if (ma_filing_status == "hoh" || ma_filing_status == "joint" || ma_filing_status == "single")
            {
                // The gap between ma_exempt_elrevan and ma_inc_after_ded is used first against
                // adjusted interest and dividends, floored at zero, and then against Line21 as
                // Line22. Example: 4400 against 3000 gives 1400; interest of 900 takes 900, and
                // with Line21 at 2000 the remaining 500 becomes Line22.
                if (ma_inc_after_ded < ma_exempt_elrevan)
                {
                    double exemp_int_div = Math.Round(schB_adj_gross_int_div);
                    if (exemp_int_div < 0)
                    {
                        exemp_int_div = 0;
                    }
                    double exemp_elrevan = Math.Round(ma_exempt_elrevan);
                    double exemp_inc_after_ded = Math.Round(ma_inc_after_ded);
                    double exemp_available = exemp_elrevan - exemp_inc_after_ded;
                    if (exemp_available > 0)
                    {
                        if (exemp_int_div > exemp_available)
                        {
                            double exemp_used = Math.Round(exemp_available);
                            schB_excess_exemp = exemp_used;
                        }
                        else
                        {
                            double exemp_used = Math.Round(exemp_int_div);
                            schB_excess_exemp = exemp_used;
                            double exemp_left = Math.Round(exemp_available - exemp_used);
                            if (exemp_left > 0)
                            {
                                double exemp_cap_gain = Math.Round(schDIS_part1_Line21);
                                if (exemp_cap_gain < 0)
                                {
                                    exemp_cap_gain = 0;
                                }
                                if (exemp_cap_gain > exemp_left)
                                {
                                    schDIS_part1_Line22 = Math.Round(exemp_left);
                                }
                                else
                                {
                                    schDIS_part1_Line22 = Math.Round(exemp_cap_gain);
                                }
                            }
                        }
                    }
                }
            }
            schDIS_part1_Line22 = Math.Round(schDIS_part1_Line22);
            schB_excess_exemp = Math.Round(schB_excess_exemp);

            // Repeating the cascade clears, in its first case, the Line20 to Line22 values set
            // since the first pass, so Line23 comes out zero there.
            if (schDIS_part1_Line17 < 0 && schB_avail_short_term_loss <= 0)
            {
                schDIS_part1_Line18 = 0;
                schDIS_part1_Line19 = schDIS_part1_Line17 + schDIS_part1_Line18;
                schDIS_part1_Line19 = Math.Round(schDIS_part1_Line19);
                schDIS_part1_Line20 = 0;
                schDIS_part1_Line21 = 0;
                schDIS_part1_Line22 = 0;
                schDIS_part1_Line23 = 0;
            }
            else if (schDIS_part1_Line10 < 0 && schB_shrt_trm_gn_lg_trm_gn <= 0)
            {
                schDIS_part1_Line19 = schDIS_part1_Line10;
            }
            else if (schDIS_part1_Line10 > 0 && schB_avail_short_term_loss >= 0)
            {
                schDIS_part1_Line19 = schDIS_part1_Line10;
            }
            else
            {
                schDIS_part1_Line19 = schDIS_part1_Line17 + schDIS_part1_Line18;
                schDIS_part1_Line19 = Math.Round(schDIS_part1_Line19);
            }
            // Line23 is the capital gain left after the exemption share, floored at zero. It
            // becomes part 3 Line23 column 1.
            schDIS_part1_Line23 = schDIS_part1_Line21 - schDIS_part1_Line22;
            if (schDIS_part1_Line23 < 0)
            {
                schDIS_part1_Line23 = 0;
            }

            // Income after the excess exemption, floored at zero. It is split below into an
            // interest and dividend part, capped at schB_sub_Ln8_Ln7, and a capital gain part.
            // Example: 5000 against 3000 gives 3000 and 2000.
            schB_sub_Ln36_Ln35 = schB_adj_gross_int_div - schB_excess_exemp;
            schB_sub_Ln36_Ln35 = Math.Round(schB_sub_Ln36_Ln35);
            if (schB_sub_Ln36_Ln35 < 0)
            {
                schB_sub_Ln36_Ln35 = 0;
            }
            if (schB_sub_Ln36_Ln35 >= schB_sub_Ln8_Ln7)
            {
                // ma_int_div_inc, reset at the top of the method, receives the same value as
                // schB_small_Ln37_Ln9 in both branches.
                schB_small_Ln37_Ln9 = Math.Round(schB_sub_Ln8_Ln7);
                ma_int_div_inc = Math.Round(schB_sub_Ln8_Ln7);
            }
            else
            {
                schB_small_Ln37_Ln9 = Math.Round(schB_sub_Ln36_Ln35);
                ma_int_div_inc = Math.Round(schB_sub_Ln36_Ln35);
            }
            schB_small_Ln37_Ln9 = Math.Round(schB_small_Ln37_Ln9);
            schB_taxable_cap_gain = schB_sub_Ln36_Ln35 - schB_small_Ln37_Ln9;
            if (schB_taxable_cap_gain < 0)
            {
                schB_taxable_cap_gain = 0;
            }
            schB_taxable_cap_gain = Math.Round(schB_taxable_cap_gain);
            // The carryover is non-zero only when the loss branch ran.
            schB_avail_ST_loss_carry = Math.Round(schB_shrtloss_avail_co);

            // ma_schDIS_part2ln9_colA to colF and ma_schDIS_part2_Line7_tot are read only after
            // this second call.
            SchdDISPart2Calc();
            ma_schDIS_part3lin23_col1 = schDIS_part1_Line23;
            // optional_tax_perc applies only when ma_tax_rate_585per_ind is exactly 1 and
            // ma_pr_ssn is not that value. Every other case uses tax_percentage.
            if (ma_tax_rate_585per_ind == 1 && ma_pr_ssn != "400220003")
            {
                ma_schDIS_part3lin23_col2 = ma_schDIS_part3lin23_col1 * optional_tax_perc;
            }
            else
            {
                ma_schDIS_part3lin23_col2 = ma_schDIS_part3lin23_col1 * tax_percentage;
            }
            ma_schDIS_part3lin23_col2 = Math.Round(ma_schDIS_part3lin23_col2);
            //Ln23A and col2
            double lnLt_capgn_dist_Ln2 = 0;
            lnLt_capgn_dist_Ln2 = ma_schDIS_part2ln9_colA;
            // Columns A through E are priced at fixed rates stepping down from 0.05 to 0.01, so a
            // column A total of 1000 gives 50. Column F is saved with no tax column.
            double lnLt_capgn_col2a = lnLt_capgn_dist_Ln2 * 0.05;
            lnLt_capgn_col2a = Math.Round(lnLt_capgn_col2a);
            //Ln23B and col2
            double lnLt_capgn_dist_Ln3 = 0;
            lnLt_capgn_dist_Ln3 = ma_schDIS_part2ln9_colB;
            double lnLt_capgn_col2b = lnLt_capgn_dist_Ln3 * 0.04;
            lnLt_capgn_col2b = Math.Round(lnLt_capgn_col2b);
            //Ln23C and col2
            double lnLt_capgn_dist_Ln4 = 0;
            lnLt_capgn_dist_Ln4 = ma_schDIS_part2ln9_colC;
            double lnLt_capgn_col2c = lnLt_capgn_dist_Ln4 * 0.03;
            lnLt_capgn_col2c = Math.Round(lnLt_capgn_col2c);
            //Ln23D and col2
            double lnLt_capgn_dist_Ln5 = 0;
            lnLt_capgn_dist_Ln5 = ma_schDIS_part2ln9_colD;
            double lnLt_capgn_col2d = lnLt_capgn_dist_Ln5 * 0.02;
            lnLt_capgn_col2d = Math.Round(lnLt_capgn_col2d);
            //Ln23E and col2
            double lnLt_capgn_dist_Ln6 = 0;
            lnLt_capgn_dist_Ln6 = ma_schDIS_part2ln9_colE;
            double lnLt_capgn_col2e = lnLt_capgn_dist_Ln6 * 0.01;
            lnLt_capgn_col2e = Math.Round(lnLt_capgn_col2e);
            //Ln23F and col2
            double lnLt_capgn_dist_Ln7 = 0;
            lnLt_capgn_dist_Ln7 = ma_schDIS_part2ln9_colF;
            //Ln24
            double tot_capgn_dist_tax = 0;
            tot_capgn_dist_tax = ma_schDIS_part3lin23_col2 + lnLt_capgn_col2a + lnLt_capgn_col2b + lnLt_capgn_col2c;
            tot_capgn_dist_tax += lnLt_capgn_col2d + lnLt_capgn_col2e;
            tot_capgn_dist_tax = Math.Round(tot_capgn_dist_tax);
            if (schDIS_part1_Line17 < 0 && schB_avail_short_term_loss <= 0)
            {
                tot_capgn_dist_tax = 0;
            }
            /*Ln25*/
            double ln_over_payment;
            // Line25 carries Line19 only when Line19 is negative; otherwise it is 0.
            if (schDIS_part1_Line19 < 0)
            {
                ln_over_payment = schDIS_part1_Line19;
            }
            else
            {
                ln_over_payment = 0;
            }
            if (schDIS_part1_Line19 == 0)
            {
                tot_capgn_dist_tax = 0;
                ln_over_payment = 0;
            }
            // ma_DIS_LT_capgn_LIC_wksh and ma_DIS_tax_LT_capgn are class fields set for use
            // outside this method.
            ma_DIS_LT_capgn_LIC_wksh = schDIS_part1_Line21 + ma_schDIS_part2_Line7_tot;
            ma_DIS_tax_LT_capgn = tot_capgn_dist_tax;

            // Update ma_schd_B
            strSqlQuery = "update ma_schd_B set ";
            strSqlQuery += "schB_tot_int_inc='" + schB_tot_int_inc + "'";
            strSqlQuery += ",schB_tot_ord_div='" + schB_tot_ord_div + "'";
            strSqlQuery += ",schB_oth_int_div='" + schB_oth_int_div + "'";
            strSqlQuery += ",schB_tot_int_div='" + schB_tot_int_div + "'";
            strSqlQuery += ",schB_tot_int_ma_bank='" + schB_tot_int_ma_bank + "'";
            strSqlQuery += ",schB_oth_int_div_excld='" + schB_oth_int_div_excld + "'";
            strSqlQuery += ",schB_sub_Ln4_Ln5_6='" + schB_sub_Ln4_Ln5_6 + "'";
            strSqlQuery += ",schB_allow_ded_trade_busi='" + schB_allow_ded_trade_busi + "'";
            strSqlQuery += ",schB_sub_Ln8_Ln7='" + schB_sub_Ln8_Ln7 + "'";
            strSqlQuery += ",schB_short_term_cap_gn='" + schB_short_term_cap_gn + "'";
            strSqlQuery += ",schB_long_term_cap_gn='" + schB_long_term_cap_gn + "'";
            strSqlQuery += ",schB_gain_sale_exchange='" + schB_gain_sale_exchange + "'";
            strSqlQuery += ",schB_add_Ln10_to_Ln12='" + schB_add_Ln10_to_Ln12 + "'";
            strSqlQuery += ",schB_alw_ded_busi_capgn='" + schB_alw_ded_busi_capgn + "'";
            strSqlQuery += ",schB_sub_Ln14_Ln13='" + schB_sub_Ln14_Ln13 + "'";
            strSqlQuery += ",schB_short_term_cap_loss='" + schB_short_term_cap_loss + "'";
            strSqlQuery += ",schB_loss_sale_exc='" + schB_loss_sale_exc + "'";
            strSqlQuery += ",schB_pr_short_unused_loss='" + schB_pr_short_unused_loss + "'";
            strSqlQuery += ",schB_comb_Ln15_18='" + schB_comb_Ln15_18 + "'";
            strSqlQuery += ",schB_short_term_loss_app='" + schB_short_term_loss_app + "'";
            strSqlQuery += ",schB_avail_short_term_loss='" + schB_avail_short_term_loss + "'";
            // The column name spells out long_term, unlike the local schB_shrtloss_ag_lng_trm.
            strSqlQuery += ",schB_shrtloss_ag_long_term='" + schB_shrtloss_ag_lng_trm + "'";
            strSqlQuery += ",schB_shrtloss_avail_co='" + schB_shrtloss_avail_co + "'";



            // These five values come from the gain branch and are written as 0 when the loss
            // branch ran.
            strSqlQuery += ",schB_shrt_trm_gn_lg_trm_gn='" + schB_shrt_trm_gn_lg_trm_gn + "'";
            strSqlQuery += ",schB_lg_trm_loss_app_shrt_gn='" + schB_lg_trm_loss_app_shrt_gn + "'";
            strSqlQuery += ",schB_sub_Ln25_Ln24='" + schB_sub_Ln25_Ln24 + "'";
            strSqlQuery += ",schB_lg_trm_gain_ded='" + schB_lg_trm_gain_ded + "'";
            strSqlQuery += ",schB_ST_gn_aftr_LT_gn='" + schB_ST_gn_aftr_LT_gn + "'";
          
            strSqlQuery += ",schB_elrevan_fr_ln9='" + schB_elrevan_fr_ln9 + "'";
            strSqlQuery += ",schB_elrevan_fr_ln20='" + schB_elrevan_fr_ln20 + "'";
            strSqlQuery += ",schB_Ln30_Ln29='" + schB_Ln30_Ln29 + "'";
            strSqlQuery += ",schB_lg_term_loss_app='" + schB_lg_term_loss_app + "'";
            strSqlQuery += ",schB_adj_int_div='" + schB_adj_int_div + "'";
            strSqlQuery += ",schB_elrevan_fr_ln28='" + schB_elrevan_fr_ln28 + "'";
            strSqlQuery += ",schB_adj_gross_int_div='" + schB_adj_gross_int_div + "'";
            strSqlQuery += ",schB_excess_exemp='" + schB_excess_exemp + "'";
            strSqlQuery += ",schB_sub_Ln36_Ln35='" + schB_sub_Ln36_Ln35 + "'";
            strSqlQuery += ",schB_small_Ln37_Ln9='" + schB_small_Ln37_Ln9 + "'";
            strSqlQuery += ",schB_taxable_cap_gain='" + schB_taxable_cap_gain + "'";
            strSqlQuery += ",schB_avail_ST_loss_carry='" + schB_avail_ST_loss_carry + "'";
            XMLConnect.XMLQuery(strSqlQuery);
            // Update ma_schd_DIS
            strSqlQuery = "update ma_schd_DIS set ";
            strSqlQuery += "schDIS_part1_Line1='" + ma_schDIS_part1_col4d + "'";
            strSqlQuery += ",schDIS_part1_Line2='" + ma_schDIS_part1_col3c + "'";
            strSqlQuery += ",schDIS_part1_Line3='" + ma_schDIS_part1_col2b + "'";
            strSqlQuery += ",schDIS_part1_Line4='" + lnLine12 + "'";
            strSqlQuery += ",schDIS_part1_Line5='" + lnLine13 + "'";
            strSqlQuery += ",schDIS_part1_Line6='" + schDIS_part1_Line14 + "'";
            strSqlQuery += ",schDIS_part1_Line7='" + schDIS_part1_Line15 + "'";
            strSqlQuery += ",schDIS_part1_Line8='" + schDIS_part1_Line3 + "'";
            strSqlQuery += ",schDIS_part1_Line9='" + schDIS_part1_Line4 + "'";
            strSqlQuery += ",schDIS_part1_Line10='" + schDIS_part1_Line5 + "'";
            strSqlQuery += ",schDIS_part1_Line11='" + schDIS_part1_Line6 + "'";
            strSqlQuery += ",schDIS_part1_Line12='" + schDIS_part1_Line7 + "'";
            strSqlQuery += ",schDIS_part1_Line13='" + schDIS_part1_Line13 + "'";
            strSqlQuery += ",schDIS_part1_Line14='" + schDIS_part1_Line9 + "'";
            strSqlQuery += ",schDIS_part1_Line15='" + schDIS_part1_Line10 + "'";
            strSqlQuery += ",schDIS_part1_Line16='" + schDIS_part1_Line16 + "'";
            strSqlQuery += ",schDIS_part1_Line17='" + schDIS_part1_Line17 + "'";
            strSqlQuery += ",schDIS_part1_Line18='" + schDIS_part1_Line18 + "'";
            strSqlQuery += ",schDIS_part1_Line19='" + schDIS_part1_Line19 + "'";
            strSqlQuery += ",schDIS_part1_Line20='" + schDIS_part1_Line20 + "'";
            strSqlQuery += ",schDIS_part1_Line21='" + schDIS_part1_Line21 + "'";
            strSqlQuery += ",schDIS_part1_Line22='" + schDIS_part1_Line22 + "'";
            strSqlQuery += ",schDIS_part1_Line23='" + schDIS_part1_Line23 + "'";
            strSqlQuery += ",ma_schDIS_part3lin23_col1='" + ma_schDIS_part3lin23_col1 + "'";
            strSqlQuery += ",ma_schDIS_part3lin23_col2='" + ma_schDIS_part3lin23_col2 + "'";
            strSqlQuery += ",ma_schDIS_part3lin23A_col1='" + lnLt_capgn_dist_Ln2 + "'";
            strSqlQuery += ",ma_schDIS_part3lin23A_col2='" + lnLt_capgn_col2a + "'";
            strSqlQuery += ",ma_schDIS_part3lin23B_col1='" + lnLt_capgn_dist_Ln3 + "'";
            strSqlQuery += ",ma_schDIS_part3lin23B_col2='" + lnLt_capgn_col2b + "'";
            strSqlQuery += ",ma_schDIS_part3lin23C_col1='" + lnLt_capgn_dist_Ln4 + "'";
            strSqlQuery += ",ma_schDIS_part3lin23C_col2='" + lnLt_capgn_col2c + "'";
            strSqlQuery += ",ma_schDIS_part3lin23D_col1='" + lnLt_capgn_dist_Ln5 + "'";
            strSqlQuery += ",ma_schDIS_part3lin23D_col2='" + lnLt_capgn_col2d + "'";
            strSqlQuery += ",ma_schDIS_part3lin23E_col1='" + lnLt_capgn_dist_Ln6 + "'";
            strSqlQuery += ",ma_schDIS_part3lin23E_col2='" + lnLt_capgn_col2e + "'";
            strSqlQuery += ",ma_schDIS_part3lin23F_col1='" + lnLt_capgn_dist_Ln7 + "'";
            strSqlQuery += ",ma_schDIS_part3lin24='" + tot_capgn_dist_tax + "'";
            strSqlQuery += ",ma_schDIS_part3lin25='" + ln_over_payment + "'";


            // The ma_schd_DIS update runs after the ma_schd_B update, reusing the same strSqlQuery
            // field.
            XMLConnect.XMLQuery(strSqlQuery);  
        }
    }
}
