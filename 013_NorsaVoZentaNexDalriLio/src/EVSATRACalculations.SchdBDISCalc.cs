/*
 * Fills in two linked worksheets from values already stored on the class: a capital gain and loss
 * schedule (DIS Parts 1 and 3) and an interest, dividend and short-term gain schedule (B). It then
 * writes both result sets through XMLFormConnect.XMLQuery. Part 1 totals gain and loss sources
 * chosen by state_filing_ind. Schedule B nets short-term gains against losses, and the two
 * schedules offset each other: a remaining short-term loss reduces a positive Part 1 total, and a
 * net short-term gain absorbs a negative one. SchdDISPart2Calc runs twice, and results such as
 * ma_int_div_inc and the schB_* fields are left on the class for other code.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// Reads many class fields and overwrites others (ma_int_div_inc, schB_*,
        /// schDIS_part1_Line13, ma_DIS_*), so their earlier inputs must be set first. Almost every
        /// step passes through Math.Round(double), which rounds halves to the even neighbour: 2.5
        /// becomes 2 and 3.5 becomes 4.
        /// </summary>
        public void SchdBDISCalc()
        {    
            //SchDIS Part1 Line1
            double SchDIS_Part1_Ln1 = 0;
            //SchDIS Part1 Line2
            double SchDIS_Part1_Ln2 = 0;
            //SchDIS Part1 Line3
            double SchDIS_Part1_Ln3 = 0;
            //SchDIS Part1 Line4
            double SchDIS_Part1_Ln4 = 0;
            //SchDIS Part1 Line5
            double SchDIS_Part1_Ln5 = 0;
            //SchDIS Part1 Line6
            double SchDIS_Part1_Ln6 = 0;
            //SchDIS Part1 Line7
            double SchDIS_Part1_Ln7 = 0;
            //SchDIS Part1 Line8
            double SchDIS_Part1_Ln8 = 0;
            //SchDIS Part1 Line9
            double SchDIS_Part1_Ln9 = 0;
            //SchDIS Part1 Line10
            double SchDIS_Part1_Ln10 = 0;
            //SchDIS Part1 Line11
            double SchDIS_Part1_Ln11 = 0;
            //SchDIS Part1 Line12
            double SchDIS_Part1_Ln12 = 0;
            //SchDIS Part1 Line14
            double SchDIS_Part1_Ln14 = 0;
            //SchDIS Part1 Line15
            double SchDIS_Part1_Ln15 = 0;
            //SchDIS Part1 Line16
            double SchDIS_Part1_Ln16 = 0;
            //SchDIS Part1 Line17
            double SchDIS_Part1_Ln17 = 0;
            //SchDIS Part1 Line18
            double SchDIS_Part1_Ln18 = 0;
            //SchDIS Part1 Line19
            double SchDIS_Part1_Ln19 = 0;
            //SchDIS Part1 Line20
            double SchDIS_Part1_Ln20 = 0;
            //SchDIS Part1 Line21
            double SchDIS_Part1_Ln21 = 0;
            //SchDIS Part1 Line22
            double SchDIS_Part1_Ln22 = 0;
            //SchDIS Part1 Line23
            double SchDIS_Part1_Ln23 = 0;

            //SchDIS Part3 Line23Col1
            double SchDIS_Part3_Ln23_Col1 = 0;
            //SchDIS Part3 Line23Col2
            double SchDIS_Part3_Ln23_Col2 = 0;
            //SchDIS Part3 Line23ACol1
            double SchDIS_Part3_Ln23A_Col1 = 0;
            //SchDIS Part3 Line23ACol2
            double SchDIS_Part3_Ln23A_Col2 = 0;
            //SchDIS Part3 Line23BCol1
            double SchDIS_Part3_Ln23B_Col1 = 0;
            //SchDIS Part3 Line23BCol2
            double SchDIS_Part3_Ln23B_Col2 = 0;
            //SchDIS Part3 Line23CCol1
            double SchDIS_Part3_Ln23C_Col1 = 0;
            //SchDIS Part3 Line23CCol2
            double SchDIS_Part3_Ln23C_Col2 = 0;
            //SchDIS Part3 Line23DCol1
            double SchDIS_Part3_Ln23D_Col1 = 0;
            //SchDIS Part3 Line23DCol2
            double SchDIS_Part3_Ln23D_Col2 = 0;
            //SchDIS Part3 Line23ECol1
            double SchDIS_Part3_Ln23E_Col1 = 0;
            //SchDIS Part3 Line23ECol2
            double SchDIS_Part3_Ln23E_Col2 = 0;
            //SchDIS Part3 Line23FCol1
            double SchDIS_Part3_Ln23F_Col1 = 0;
            //SchDIS Part3 Line24
            double SchDIS_Part3_Ln24 = 0;
            //SchDIS Part3 Line25
            double SchDIS_Part3_Ln25 = 0;

            //Long-term loss worksheet
            double LineSF = 0;
            // LineSF through LineSK are the steps of the long-term loss worksheet. They get values
            // only inside the branch where Line22 is positive and Part 1 Line17 is negative;
            // otherwise they stay 0.
            double LineSG = 0;
            double LineSH = 0;
            double LineSI = 0;
            double LineSJ = 0;
            double LineSK = 0;

            //SchB total of interest, ordinary dividends and other interest or dividends
            double SchB_Line7 = 0;
            //SchB interest income excluded
            double SchB_Line8 = 0;
            double SchB_Line9 = 0;
            double SchB_Line20 = 0;
            double SchB_Line21 = 0;
            double SchB_Line22 = 0;
            double SchB_Line23 = 0;
            //SchB short-term losses applied against long-term gains
            double schB_shrtloss_ag_long_term = 0;
            // SchB_Line25 to Line30 are set only on the path where the net short-term result
            // (Line21) is zero or positive. On the loss path they stay at their reset value of 0.
            double SchB_Line25 = 0;
            double SchB_Line26 = 0;
            double SchB_Line27 = 0;
            double SchB_Line28 = 0;
            double SchB_Line29 = 0;
            double SchB_Line30 = 0;
            double SchB_Line34 = 0;
            //SchB adjusted interest and dividends
            double schB_adj_int_div = 0;
            // Holds the rounded Line29 (short-term gain left after the long-term deduction), which
            // is added into the adjusted gross interest and dividends.
            double schB_elrevan_fr_ln28 = 0;
            //SchB excess exemption amount
            double SchB_Line42 = 0;
            // Adjusted gross interest and dividends minus the excess exemption, floored at 0. It
            // is compared with Line11 to split the result into interest/dividend income and
            // taxable capital gain.
            double schB_sub_Ln36_Ln35 = 0;
            //SchB available short-term loss carryover
            double SchB_Line44 = 0;
            // SchB_Line42A to schB_Line42G are the steps of the excess exemption worksheet. They
            // are assigned only for the three listed filing statuses when income after deductions
            // is below the exemption.
            double SchB_Line42A = 0;
            double SchB_Line42B = 0;
            double SchB_Line42C = 0;
            double SchB_42D = 0;
            double schB_Line42E = 0;
            double schB_Line42F = 0;
            double schB_Line42G = 0;

            // Cleared before the calculation. Both branches of the comparison near the end assign
            // it, so a completed run always leaves the smaller of the two compared amounts here.
            ma_int_div_inc = 0;

            //Part1 Line1 Capital gain or loss from Form 2119
            if (state_filing_ind == "0")
            {
                SchDIS_Part1_Ln1 = System.Math.Round(line8f);
            }
            else
            {
                SchDIS_Part1_Ln1 = System.Math.Round(LT_capgainloss_Ln8f);
            }

            //Part1 Line2 Gain or loss from Form 4797
            if (state_filing_ind == "0")
            {
                SchDIS_Part1_Ln2 = System.Math.Round(line9f);
            }
            else
            {
                SchDIS_Part1_Ln2 = System.Math.Round(LT_capgainloss_Ln9f);
            }

            //Part1 Line3 Gain or Loss from Form 6252 
            if (state_filing_ind == "0")
            {
                SchDIS_Part1_Ln3 = System.Math.Round(line11f);
            }
            else
            {
                SchDIS_Part1_Ln3 = System.Math.Round(schD_Line11_fed_schD);
            }

            //Part1 Line4  Gain or loss From (Schedule D-1 Column F) (F4797 Line 11 for separate)
            if (state_filing_ind == "0")
            {
                SchDIS_Part1_Ln4 = System.Math.Round(line12f);
            }
            else
            {
                SchDIS_Part1_Ln4 = System.Math.Round(schD_Line12_fed_schD);
            }

            //Part1 Line5 Schedule D Line 13 fed return(Form­4797 line15)
            if (state_filing_ind == "0")
            {
                if (nofedschD > 0) //nofedschD
                    SchDIS_Part1_Ln5 = System.Math.Round(line13f);
                else
                    SchDIS_Part1_Ln5 = System.Math.Round(capital_gains);

            }
            else
            {
                if (nofedschD > 0) //nofedschD
                    SchDIS_Part1_Ln5 = System.Math.Round(schD_Line13_fed_schD);
                else
                    SchDIS_Part1_Ln5 = System.Math.Round(st_capital_gains);
            }
            SchDIS_Part1_Ln5 = System.Math.Round(SchDIS_Part1_Ln5);
            //Part1 Line6 Form 4797 Line 22 for Individual
            if (state_filing_ind == "0")
            {
                SchDIS_Part1_Ln6 = System.Math.Round(ma_LT_capgl_f4797);
            }
            else
            {
                SchDIS_Part1_Ln6 = System.Math.Round(schD_ma_long_trm_cap_gn);
            }

            //Part1 Line7
            SchDIS_Part1_Ln7 = System.Math.Round(schD_carryover_loss_pr_yr);

            //Part1 Line8 Adds Lines 1 thru 7
            SchDIS_Part1_Ln8 = SchDIS_Part1_Ln1 + SchDIS_Part1_Ln2 + SchDIS_Part1_Ln3 + SchDIS_Part1_Ln4 + SchDIS_Part1_Ln5 + SchDIS_Part1_Ln6 + SchDIS_Part1_Ln7;
            // Every addend was rounded before this sum, so the total is already whole. For
            // example, 1200 + (-300) + 0 + 0 + 500 + 0 + (-400) gives 1000.
            SchDIS_Part1_Ln8 = System.Math.Round(SchDIS_Part1_Ln8);

            //Part1 Line9  MA Schedule D Line 38
            SchDIS_Part1_Ln9 = System.Math.Round(ma_diff_SchD);

            //Part1 Line10  subtracts Line 9 from Line 8
            SchDIS_Part1_Ln10 = SchDIS_Part1_Ln8 - SchDIS_Part1_Ln9;
            // For example, Line8 = 5000 and Line9 = 800 gives Line10 = 4200. The result can be
            // negative, and its sign later decides Line14.
            SchDIS_Part1_Ln10 = System.Math.Round(SchDIS_Part1_Ln10);

            //Part1 Line11 STCL
            SchDIS_Part1_Ln11 = System.Math.Round(schD_long_term_gain);

            //Part1 Line12 Installment Sales
            SchDIS_Part1_Ln12 = ma_DIS_LT_capgn_instalsales;

            //Part1 Line13 subtracts Lines 11 and 12 from 10 
            schDIS_part1_Line13 = SchDIS_Part1_Ln10 - (SchDIS_Part1_Ln11 + SchDIS_Part1_Ln12);
            // schDIS_part1_Line13 is a class field, not a local. Part 2 is called only after it is
            // set, and Line14 below reads ma_schDIS_part2_Line2_tot on its negative path, so these
            // three steps must keep this order.
            schDIS_part1_Line13 = System.Math.Round(schDIS_part1_Line13);

            //Part2
            SchdDISPart2Calc();

            //Part1 Line14 Schedule DIS Part2 Line 2 colA
            if (schDIS_part1_Line13 >= 0)
            {
                SchDIS_Part1_Ln14 = 0;
                SchDIS_Part1_Ln15 = schDIS_part1_Line13;
            }
            else
            {
                SchDIS_Part1_Ln14 = System.Math.Abs(ma_schDIS_part2_Line2_tot);
            }

            //Part1 Line15 Adds Line 13 to 14
            SchDIS_Part1_Ln15 = SchDIS_Part1_Ln14 + schDIS_part1_Line13;

            //SCHEDULE-B
            //Line 4 computation
            schB_tot_int_inc = taxable_int + tax_exempt_int;
            // The two interest amounts are rounded after they are added, so each cent counts once.
            // For example, 100.4 + 200.4 = 300.8 rounds to 301, not 100 + 200 = 300.
            schB_tot_int_inc = System.Math.Round(schB_tot_int_inc);

            //Schedule B Line5
            schB_tot_ord_div = System.Math.Round(ord_div);
            schB_tot_ord_div = System.Math.Round(schB_tot_ord_div);

            //Schedule B Line6
            schB_oth_int_div = System.Math.Round(schB_oth_int_div);
            // Line7 adds total interest, ordinary dividends and other interest or dividends. Each
            // was rounded first, so the sum is whole.
            SchB_Line7 = schB_tot_int_inc + schB_tot_ord_div +  schB_oth_int_div;
            SchB_Line7 = System.Math.Round(SchB_Line7);

            //Schedule B Line8
            SchB_Line8 = ma_bank_int;
            // ma_bank_int is the first amount excluded from the Line7 total in the next step.
            SchB_Line8 = System.Math.Round(SchB_Line8);

            //Schedule B Line 9
            schB_oth_int_div_excld = System.Math.Round(schB_oth_int_div_excld);
            // Line9 removes bank interest and other excluded amounts from the Line7 total. For
            // example, 3000 - (500 + 200) = 2300. When exclusions exceed the total, the floor
            // below sets it to 0.
            schB_sub_Ln4_Ln5_6 = SchB_Line7 - (SchB_Line8 + schB_oth_int_div_excld);
            schB_sub_Ln4_Ln5_6 = System.Math.Round(schB_sub_Ln4_Ln5_6);
            if (schB_sub_Ln4_Ln5_6 < 0)
            {
                schB_sub_Ln4_Ln5_6 = 0;
            }

            //Schedule B Line 10,Worksheet2-Line8/Line17
            if (maC2_allow_ded_schB_Ln8 > 0)
            {
                // A positive worksheet amount replaces the deduction. Zero or a negative amount
                // keeps whatever schB_allow_ded_trade_busi already held, only rounded.
                schB_allow_ded_trade_busi = System.Math.Round(maC2_allow_ded_schB_Ln8);
            }
            else
            {
                schB_allow_ded_trade_busi = System.Math.Round(schB_allow_ded_trade_busi);
            }

            //Schedule B Line 11- subtract line 10 from lne 9
            schB_sub_Ln8_Ln7 = schB_sub_Ln4_Ln5_6 - schB_allow_ded_trade_busi;
            // Line11 is the interest and dividend amount after the business deduction, floored at
            // 0. It caps the short-term loss applied later, and it is the ceiling for the
            // interest/dividend income result.
            schB_sub_Ln8_Ln7 = System.Math.Round(schB_sub_Ln8_Ln7);

            if (schB_sub_Ln8_Ln7 < 0)
                schB_sub_Ln8_Ln7 = 0;

            //Schedule B Line 12 - Short term capital gains
            if (state_filing_ind == "0")
            {
                schB_short_term_cap_gn = System.Math.Round(schB_short_term_cap_gn);

            }
            else
            {
                schB_short_term_cap_gn = System.Math.Round(ST_capgain);
                if (schB_US_SCHD_Ln4 > 0)
                    schB_short_term_cap_gn += System.Math.Round(schB_US_SCHD_Ln4);
                if (schB_US_SCHD_Ln5 > 0)
                    schB_short_term_cap_gn += System.Math.Round(schB_US_SCHD_Ln5);

            }
            //Schedule B Line 13 - Long Term capital gains
            schB_long_term_cap_gn = System.Math.Round(schD_long_term_gain);

            //Schedule B Line 14 - Gains on sale or exchange
            schB_gain_sale_exchange = System.Math.Round(schB_gain_sale_exchange);

            //schedule B Line 15 - Add lines 12,13,14
            schB_add_Ln10_to_Ln12 = schB_short_term_cap_gn + schB_long_term_cap_gn + schB_gain_sale_exchange;
            // For example, a short-term gain of 1000, a long-term gain of 400 and sale gains of
            // 100 give Line15 = 1500.
            schB_add_Ln10_to_Ln12 = System.Math.Round(schB_add_Ln10_to_Ln12);

            //Schedule B Line 16 
            if (maC2_allow_ded_schB_Ln14 > 0)
            {
                // As with Line10, only a positive worksheet amount overrides. Otherwise the
                // existing schB_alw_ded_busi_capgn is kept, rounded.
                schB_alw_ded_busi_capgn = System.Math.Round(maC2_allow_ded_schB_Ln14);
            }
            else
            {
                schB_alw_ded_busi_capgn = System.Math.Round(schB_alw_ded_busi_capgn);
            }
            //Schedule B Line 17 - subtract line 16 from 15
            schB_sub_Ln14_Ln13 = schB_add_Ln10_to_Ln12 - schB_alw_ded_busi_capgn;
            // Line17 is gains after the business deduction, floored at 0, so it never adds a
            // negative amount to the Line21 net.
            schB_sub_Ln14_Ln13 = System.Math.Round(schB_sub_Ln14_Ln13);
            if (schB_sub_Ln14_Ln13 < 0)
                schB_sub_Ln14_Ln13 = 0;

            //Schedule B Line 18  - Short term capital losses
            if (state_filing_ind == "0")
            {
                schB_short_term_cap_loss = System.Math.Round(schB_short_term_cap_loss);

            }
            else
            {
                schB_short_term_cap_loss = System.Math.Round(ST_caploss);
                if (schB_US_SCHD_Ln4 < 0)
                    schB_short_term_cap_loss += System.Math.Round(schB_US_SCHD_Ln4);
                if (schB_US_SCHD_Ln5 < 0)
                    schB_short_term_cap_loss += System.Math.Round(schB_US_SCHD_Ln5);
            }

            //Schedule B Line 19  - loss on sales or exchange
            schB_loss_sale_exc = System.Math.Round(schB_loss_sale_exc);

            //Schedule B Line 20 - Available short-term loss carryover
            schB_pr_short_unused_loss = System.Math.Round(schB_pr_short_unused_loss);

            //Schedule B Line 21 - Add lines 18,19,20
            SchB_Line21 = schB_sub_Ln14_Ln13 + schB_short_term_cap_loss + schB_loss_sale_exc + schB_pr_short_unused_loss;
            // Line21 nets gains against the losses carried as negatives. For example, 1500 +
            // (-4000) + 0 + (-500) = -3000. Its sign picks the loss path or the gain path below.
            SchB_Line21 = System.Math.Round(SchB_Line21);

            // These results are reset before the branch, so the path not taken leaves zeros. Later
            // steps (Part 1 Line16, Line20, Line29 and Line44) read them regardless of the path.
            SchB_Line23 = 0;
            schB_avail_short_term_loss = 0;
            schB_shrtloss_ag_long_term = 0;
            schB_shrtloss_avail_co = 0;
            SchB_Line25 = 0;
            SchB_Line26 = 0;
            SchB_Line27 = 0;
            SchB_Line28 = 0;
            SchB_Line29 = 0;
            if (SchB_Line21 < 0)
            {
                //Schedule B Line 23 Worksheet3line 1
                SchB_Line23 = System.Math.Min(schB_sub_Ln8_Ln7, System.Math.Abs(SchB_Line21));
                SchB_Line23 = System.Math.Round(SchB_Line23);
                if (SchB_Line23 > ST_loss_app_int_div_limit)
                    SchB_Line23 = ST_loss_app_int_div_limit;

                //Schedule B Line 24 Worksheet3 Line11
                schB_avail_short_term_loss = SchB_Line21 + SchB_Line23;
                // The remaining short-term loss stays negative. Continuing the example, -3000 +
                // 2000 = -1000.
                schB_avail_short_term_loss = System.Math.Round(schB_avail_short_term_loss);

                schB_shrtloss_ag_long_term = 0;
                if ((schB_avail_short_term_loss < 0) && (SchDIS_Part1_Ln15 > 0))
                {
                    // What remains of the short-term loss offsets a positive Part 1 Line15, up to
                    // its size. For example, a remaining loss of -1000 with Line15 = 600 gives 600
                    // applied.
                    schB_shrtloss_ag_long_term = System.Math.Min(System.Math.Abs(schB_avail_short_term_loss), SchDIS_Part1_Ln15);
                }
                schB_shrtloss_ag_long_term = System.Math.Round(schB_shrtloss_ag_long_term);

                //Schedule B Line 26 Worksheet3 line 26 
                schB_shrtloss_avail_co = schB_avail_short_term_loss + schB_shrtloss_ag_long_term;
                // The unapplied remainder becomes the carryover reported as Line44. Continuing the
                // example, -1000 + 600 = -400.
                schB_shrtloss_avail_co = System.Math.Round(schB_shrtloss_avail_co);
            }
            else
            {
                //Line 25
                SchB_Line25 = System.Math.Round(SchB_Line21);

                //Line 26 
                SchB_Line26 = 0;
                // A net short-term gain absorbs a negative Part 1 Line15. For example, Line25 =
                // 3000 and Line15 = -1200 give Line26 = 1200, so Line27 = 1800.
                if ((SchB_Line25 > 0) && (SchDIS_Part1_Ln15 < 0))
                {
                    SchB_Line26 = System.Math.Min(SchB_Line25, System.Math.Abs(SchDIS_Part1_Ln15));
                }
                SchB_Line26 = System.Math.Round(SchB_Line26);

                //Line 27
                SchB_Line27 = SchB_Line25 - SchB_Line26;
                SchB_Line27 = System.Math.Round(SchB_Line27);

                // Line28 gets a value only when the long-term gain and Line27 are both positive. A
                // zero or negative long-term gain, or Line27 at or below 0, leaves it at 0.
                if (schB_long_term_cap_gn == 0)
                {
                    SchB_Line28 = 0;
                }
                else if ((schB_long_term_cap_gn > 0) && (SchB_Line27 > 0))
                {
                    SchB_Line30 = 0;
                    // Line30 collects only the negative loss amounts, so it is 0 or negative.
                    if (schB_short_term_cap_loss < 0)
                        SchB_Line30 += schB_short_term_cap_loss;
                    if (schB_loss_sale_exc < 0)
                        SchB_Line30 += schB_loss_sale_exc;
                    if (schB_pr_short_unused_loss < 0)
                        SchB_Line30 += schB_pr_short_unused_loss;
                    if (SchB_Line26 < 0)
                        SchB_Line30 += SchB_Line26;
                    SchB_Line30 = System.Math.Round(SchB_Line30);

                    // Half the long-term gain, minus half of the zero-or-negative Line30. For
                    // example, a gain of 4000 and Line30 = -600 give 2000 + 300 = 2300. Any result
                    // below 0 is floored at 0.
                    SchB_Line28 = 0.5 * schB_long_term_cap_gn - 0.5 * SchB_Line30;
                    SchB_Line28 = System.Math.Round(SchB_Line28);

                    if (SchB_Line28 < 0)
                        SchB_Line28 = 0;
                }
                SchB_Line28 = System.Math.Round(SchB_Line28);

                // Line 29 is the short-term gain left after the long-term deduction. It flows into
                // adjusted interest and dividends through schB_elrevan_fr_ln28.
                SchB_Line29 = System.Math.Round(SchB_Line27 - SchB_Line28);
                // Line29 has no floor here. For example, Line27 = 1800 and Line28 = 2300 give
                // -500, and that amount then lowers the adjusted gross interest and dividends.
                SchB_Line29 = System.Math.Round(SchB_Line29);
            }


            SchDIS_Part1_Ln16 = 0;
            // Repeats the cross-offset for Part 1. On the loss path it matches
            // schB_shrtloss_ag_long_term, and on the gain path it matches Line26. The reset above
            // keeps the other path's tested value at 0, so at most one condition is true.
            if ((schB_avail_short_term_loss < 0) && (SchDIS_Part1_Ln15 > 0))
            {
                SchDIS_Part1_Ln16 = System.Math.Min(System.Math.Abs(schB_avail_short_term_loss), SchDIS_Part1_Ln15);
            }
            else if ((SchB_Line25 > 0) && (SchDIS_Part1_Ln15 < 0))
            {
                SchDIS_Part1_Ln16 = System.Math.Min(SchB_Line25, System.Math.Abs(SchDIS_Part1_Ln15));
            }
            SchDIS_Part1_Ln16 = System.Math.Round(SchDIS_Part1_Ln16);

            SchDIS_Part1_Ln17 = 0;
            // Line16 moves Line15 toward zero. For example, 1500 - 600 = 900 when Line15 is
            // positive, and -1200 + 1200 = 0 when it is negative.
            if (SchDIS_Part1_Ln15 > 0)
                SchDIS_Part1_Ln17 = SchDIS_Part1_Ln15 - SchDIS_Part1_Ln16;
            else
                SchDIS_Part1_Ln17 = SchDIS_Part1_Ln15 + SchDIS_Part1_Ln16;

            SchDIS_Part1_Ln17 = System.Math.Round(SchDIS_Part1_Ln17);

            if (((SchDIS_Part1_Ln15 < 0) && (schB_avail_short_term_loss <= 0))
                || ((SchDIS_Part1_Ln15 > 0) && (SchB_Line25 >= 0)))
            {
                SchDIS_Part1_Ln16 = 0;
                SchDIS_Part1_Ln17 = 0;
                SchDIS_Part1_Ln18 = 0;
                SchDIS_Part1_Ln19 = SchDIS_Part1_Ln15;
            }

            // For the two listed ma_pr_ssn values, Line17 is forced back to Line15, whatever the
            // offset or clearing above produced.
            if ((ma_pr_ssn == "400220003") || (ma_pr_ssn == "400220006"))
            {
                SchDIS_Part1_Ln17 = SchDIS_Part1_Ln15;
            }

            //Schedule B
            //Line 9
            SchB_Line9 = System.Math.Round(schB_sub_Ln8_Ln7);

            //Line 20
            SchB_Line20 = System.Math.Round(SchB_Line23);
            //Line 22
            SchB_Line22 = SchB_Line9 - SchB_Line20;
            // Line22 is Line11 minus the short-term loss applied to interest and dividends. For
            // example, 2300 - 2000 = 300. It is 0 on the gain path only when Line11 is 0, because
            // Line20 is 0 there.
            SchB_Line22 = System.Math.Round(SchB_Line22);

            SchB_Line34 = 0;
            // The long-term loss worksheet runs only when Part 1 Line17 is negative. A zero or
            // positive Line17 leaves Line34 at 0.
            if (SchDIS_Part1_Ln17 >= 0)
            {
                SchB_Line34 = 0;
            }
            else
            {
                if ((SchB_Line22 > 0) && (SchDIS_Part1_Ln17 < 0))
                {
                    // The long-term loss applied is min(min(|Line9|, limit) - |Line20|, |Line17|),
                    // counted only when the first part is positive. For example, Line9 = 2300,
                    // limit = 3000, Line20 = 2000 and Line17 = -800 give SI = 300 and SK =
                    // min(300, 800) = 300.
                    LineSF = System.Math.Round(System.Math.Abs(SchB_Line9));
                    LineSG = System.Math.Min(LineSF, LT_loss_intdiv_wkshLn2_limit);
                    LineSH = System.Math.Round(System.Math.Abs(SchB_Line20));
                    LineSI = System.Math.Round(LineSG - LineSH);

                    if (LineSI > 0)
                    {
                        LineSJ = 0;
                        if (SchDIS_Part1_Ln17 < 0)
                            LineSJ = System.Math.Round(System.Math.Abs(SchDIS_Part1_Ln17));

                        if (LineSI <= LineSJ)
                            LineSK = System.Math.Round(LineSI);
                        else
                            LineSK = System.Math.Round(LineSJ);
                    }
                    else
                    {
                        LineSJ = 0;
                        LineSK = 0;
                    }

                    SchB_Line34 = System.Math.Round(LineSK);
                    // The same amount also becomes Part 1 Line18, which is kept or cleared by the
                    // test below.
                    SchDIS_Part1_Ln18 = System.Math.Round(LineSK);
                }
            }

            //Schedule B line 34
            SchB_Line34 = System.Math.Round(SchB_Line34);

            // Line18 keeps the worksheet amount only when Line25 is at least 0, Line22 is positive
            // and Line17 is negative. Otherwise it is cleared, even if the worksheet set it.
            if ((SchB_Line25 >= 0) && (SchB_Line22 > 0) && (SchDIS_Part1_Ln17 < 0))
            {
                SchDIS_Part1_Ln18 = System.Math.Round(SchDIS_Part1_Ln18);
            }
            else
            {
                SchDIS_Part1_Ln18 = 0;
            }

            if (SchDIS_Part1_Ln17 < 0 && schB_avail_short_term_loss <= 0)
            {
                SchDIS_Part1_Ln18 = 0;
                SchDIS_Part1_Ln19 = SchDIS_Part1_Ln17 + SchDIS_Part1_Ln18;
                SchDIS_Part1_Ln19 = System.Math.Round(SchDIS_Part1_Ln19);

                SchDIS_Part1_Ln20 = 0;
                SchDIS_Part1_Ln21 = 0;
                SchDIS_Part1_Ln22 = 0;
                SchDIS_Part1_Ln23 = 0;
            }
            else
            {
                // This uses the same test as the clearing step above, so Line19 takes Line15 in
                // those cases. Otherwise Line19 is Line17 + Line18. For example, -800 + 300 =
                // -500.
                if ((SchDIS_Part1_Ln15 < 0 && schB_avail_short_term_loss <= 0) || (SchDIS_Part1_Ln15 > 0 && SchB_Line25 >= 0))
                {
                    SchDIS_Part1_Ln19 = SchDIS_Part1_Ln15;
                }
                else
                {
                    SchDIS_Part1_Ln19 = SchDIS_Part1_Ln17 + SchDIS_Part1_Ln18;
                    SchDIS_Part1_Ln19 = System.Math.Round(SchDIS_Part1_Ln19);
                }
            }

            if (SchDIS_Part1_Ln19 <= 0)
            {
                SchDIS_Part1_Ln20 = 0;
                SchDIS_Part1_Ln21 = 0;
                SchDIS_Part1_Ln22 = 0;
                SchDIS_Part1_Ln23 = 0;
            }
            else
            {
                SchDIS_Part1_Ln20 = System.Math.Round(maC2_allow_ded_schD);
            }

            // Line21 is computed on both paths. When Line19 is at or below 0, Line20 is 0, so the
            // floor below gives 0.
            SchDIS_Part1_Ln21 = SchDIS_Part1_Ln19 - SchDIS_Part1_Ln20;
            if (SchDIS_Part1_Ln21 < 0)
                SchDIS_Part1_Ln21 = 0;

            // Line22 is reset here and set again only inside the excess exemption block below.
            SchDIS_Part1_Ln22 = 0;

            // Adjusted interest and dividends subtract the long-term loss applied. Continuing the
            // earlier numbers, 300 - 300 = 0.
            schB_adj_int_div = SchB_Line22 - SchB_Line34;
            schB_adj_int_div = System.Math.Round(schB_adj_int_div);

            // Line29 is 0 on the loss path because of the reset before the branch, so only the
            // gain path adds anything here.
            schB_elrevan_fr_ln28 = System.Math.Round(SchB_Line29);

            //Schedule B Line 38
            schB_adj_gross_int_div = schB_adj_int_div + schB_elrevan_fr_ln28;
            // For example, adjusted interest and dividends of 0 plus a Line29 of 1800 give 1800.
            schB_adj_gross_int_div = System.Math.Round(schB_adj_gross_int_div);

            SchB_Line42 = 0;
            // The match is exact and case-sensitive, so any other filing status string skips the
            // exemption, and Line42 and Line22 stay 0.
            if (ma_filing_status == "hoh" || ma_filing_status == "joint" || ma_filing_status == "single")
            {
                if (ma_inc_after_ded < ma_exempt_elrevan)
                {
                    // A negative adjusted gross interest and dividends amount counts as 0 in the
                    // exemption limit.
                    SchB_Line42A = System.Math.Round(schB_adj_gross_int_div);
                    if (SchB_Line42A < 0)
                        SchB_Line42A = 0;

                    //Schdule B Line 42B
                    SchB_Line42B = System.Math.Round(ma_exempt_elrevan);

                    //Schedule B Line 42  C
                    SchB_Line42C = System.Math.Round(ma_inc_after_ded);

                    //Schedule B Line 42 D
                    SchB_42D = SchB_Line42B - SchB_Line42C;
                    // The excess exemption is the smaller of 42A and 42D, and only the leftover
                    // reaches Line22. For example, an exemption of 8000 and income of 5000 give
                    // 42D = 3000. With 42A = 1200, Line42 = 1200 and 42E = 1800. A Line21 of 2500
                    // then gives Line22 = min(2500, 1800) = 1800. When 42A exceeds 42D, Line22
                    // stays 0.
                    if (SchB_42D > 0)
                    {
                        if (SchB_Line42A > SchB_42D)
                        {
                            SchB_Line42 = System.Math.Round(SchB_42D);
                        }
                        else
                        {
                            SchB_Line42 = System.Math.Round(SchB_Line42A);

                            schB_Line42E = System.Math.Round(SchB_42D - SchB_Line42);
                            if (schB_Line42E > 0)
                            {
                                schB_Line42F = System.Math.Round(SchDIS_Part1_Ln21);
                                if (schB_Line42F < 0)
                                    schB_Line42F = 0;

                                if (schB_Line42F > schB_Line42E)
                                {
                                    schB_Line42G = System.Math.Round(schB_Line42E);
                                    SchDIS_Part1_Ln22 = System.Math.Round(schB_Line42G);
                                }
                                else
                                {
                                    schB_Line42G = System.Math.Round(schB_Line42F);
                                    SchDIS_Part1_Ln22 = System.Math.Round(schB_Line42G);
                                }
                            }
                        }
                    }
                }
            }


            SchDIS_Part1_Ln22 = System.Math.Round(SchDIS_Part1_Ln22);

            //Schdule B Line 42
            SchB_Line42 = System.Math.Round(SchB_Line42);

            // This block repeats the Line19 step now that Line22 may be set. On its first path it
            // clears Line22 again, so the exemption amount is dropped when Line17 is negative and
            // no positive short-term loss remains.
            if (SchDIS_Part1_Ln17 < 0 && schB_avail_short_term_loss <= 0)
            {
                SchDIS_Part1_Ln18 = 0;
                SchDIS_Part1_Ln19 = SchDIS_Part1_Ln17 + SchDIS_Part1_Ln18;
                SchDIS_Part1_Ln19 = System.Math.Round(SchDIS_Part1_Ln19);

                SchDIS_Part1_Ln20 = 0;
                SchDIS_Part1_Ln21 = 0;
                SchDIS_Part1_Ln22 = 0;
                SchDIS_Part1_Ln23 = 0;
            }
            else
            {
                if ((SchDIS_Part1_Ln15 < 0 && schB_avail_short_term_loss <= 0) || (SchDIS_Part1_Ln15 > 0 && SchB_Line25 >= 0))
                {
                    SchDIS_Part1_Ln19 = SchDIS_Part1_Ln15;
                }
                else
                {
                    SchDIS_Part1_Ln19 = SchDIS_Part1_Ln17 + SchDIS_Part1_Ln18;
                    SchDIS_Part1_Ln19 = System.Math.Round(SchDIS_Part1_Ln19);
                }
            }

            SchDIS_Part1_Ln23 = SchDIS_Part1_Ln21 - SchDIS_Part1_Ln22;
            if (SchDIS_Part1_Ln23 < 0)
                SchDIS_Part1_Ln23 = 0;

            // Removes the excess exemption from the adjusted gross amount, floored at 0. For
            // example, 4000 - 0 = 4000.
            schB_sub_Ln36_Ln35 = schB_adj_gross_int_div - SchB_Line42;
            schB_sub_Ln36_Ln35 = System.Math.Round(schB_sub_Ln36_Ln35);
            if (schB_sub_Ln36_Ln35 < 0)
                schB_sub_Ln36_Ln35 = 0;

            // The smaller of this amount and Line11 becomes interest and dividend income, and it
            // is also stored as ma_int_div_inc. For example, min(4000, 2300) = 2300. A tie takes
            // the first branch, which gives the same value.
            if (schB_sub_Ln36_Ln35 >= schB_sub_Ln8_Ln7)
            {
                schB_small_Ln37_Ln9 = System.Math.Round(schB_sub_Ln8_Ln7);
                ma_int_div_inc = System.Math.Round(schB_sub_Ln8_Ln7);
            }
            else
            {
                schB_small_Ln37_Ln9 = System.Math.Round(schB_sub_Ln36_Ln35);
                ma_int_div_inc = System.Math.Round(schB_sub_Ln36_Ln35);
            }
            schB_small_Ln37_Ln9 = System.Math.Round(schB_small_Ln37_Ln9);

            // Any amount above Line11 is treated as taxable capital gain. Continuing the example,
            // 4000 - 2300 = 1700.
            schB_taxable_cap_gain = schB_sub_Ln36_Ln35 - schB_small_Ln37_Ln9;
            if (schB_taxable_cap_gain < 0)
                schB_taxable_cap_gain = 0;

            schB_taxable_cap_gain = System.Math.Round(schB_taxable_cap_gain);

            // Line44 is the short-term loss carryover from the loss path, for example -400. It is
            // 0 on the gain path.
            SchB_Line44 = System.Math.Round(schB_shrtloss_avail_co);

            //Worksheet1
            //Part2
            SchdDISPart2Calc();

            //Part3  Line23 col 1 
            SchDIS_Part3_Ln23_Col1 = SchDIS_Part1_Ln23;

            //Part3 Line 23 col2
            if ((ma_tax_rate_585per_ind == 1) && (ma_pr_ssn != "400220003"))
            {
                // Column 1 is Part 1 Line23. The optional rate applies only when
                // ma_tax_rate_585per_ind is 1 and ma_pr_ssn is not the listed value. Otherwise
                // tax_percentage applies. For example, 700 × 0.05 = 35.
                SchDIS_Part3_Ln23_Col2 = SchDIS_Part3_Ln23_Col1 * optional_tax_perc; // 07
            }
            else
            {
                SchDIS_Part3_Ln23_Col2 = SchDIS_Part3_Ln23_Col1 * tax_percentage; //07
            }
            SchDIS_Part3_Ln23_Col2 = System.Math.Round(SchDIS_Part3_Ln23_Col2);

            //Part3 Line 23A  2A
            SchDIS_Part3_Ln23A_Col1 = ma_schDIS_part2ln9_colA;
            SchDIS_Part3_Ln23A_Col2 = SchDIS_Part3_Ln23A_Col1 * 0.0500;
            SchDIS_Part3_Ln23A_Col2 = System.Math.Round(SchDIS_Part3_Ln23A_Col2);

            //Part3 Line 23B  2B 
            SchDIS_Part3_Ln23B_Col1 = ma_schDIS_part2ln9_colB;
            SchDIS_Part3_Ln23B_Col2 = SchDIS_Part3_Ln23B_Col1 * 0.0400;
            SchDIS_Part3_Ln23B_Col2 = System.Math.Round(SchDIS_Part3_Ln23B_Col2);

            //Part3 Line 23C  2C 
            SchDIS_Part3_Ln23C_Col1 = ma_schDIS_part2ln9_colC;
            SchDIS_Part3_Ln23C_Col2 = SchDIS_Part3_Ln23C_Col1 * 0.0300;
            SchDIS_Part3_Ln23C_Col2 = System.Math.Round(SchDIS_Part3_Ln23C_Col2);

            //Part3 Line 23D  2D 
            SchDIS_Part3_Ln23D_Col1 = ma_schDIS_part2ln9_colD;
            SchDIS_Part3_Ln23D_Col2 = SchDIS_Part3_Ln23D_Col1 * 0.0200;
            SchDIS_Part3_Ln23D_Col2 = System.Math.Round(SchDIS_Part3_Ln23D_Col2);

            //Part3 Line 23E  2E 
            SchDIS_Part3_Ln23E_Col1 = ma_schDIS_part2ln9_colE;
            SchDIS_Part3_Ln23E_Col2 = SchDIS_Part3_Ln23E_Col1 * 0.0100;
            SchDIS_Part3_Ln23E_Col2 = System.Math.Round(SchDIS_Part3_Ln23E_Col2);

            //Part3 Line 23F  2F 
            SchDIS_Part3_Ln23F_Col1 = ma_schDIS_part2ln9_colF;

            //Part3 Line 24 Line1 col2+Line 2col2+Line 2Acol2+Line 2Bcol2+Line 2Ccol2+Line 2Dcol2+Line 2E col 2 
            SchDIS_Part3_Ln24 = SchDIS_Part3_Ln23_Col2 + SchDIS_Part3_Ln23A_Col2 + SchDIS_Part3_Ln23B_Col2 +
                SchDIS_Part3_Ln23C_Col2 + SchDIS_Part3_Ln23D_Col2 + SchDIS_Part3_Ln23E_Col2;
            SchDIS_Part3_Ln24 = System.Math.Round(SchDIS_Part3_Ln24);

            if ((SchDIS_Part1_Ln17 < 0) && (schB_avail_short_term_loss <= 0))
            {
                SchDIS_Part3_Ln24 = 0;
            }

            //Schedule DIS Part3 Line 25
            if (SchDIS_Part1_Ln19 < 0)
            {
                // Line25 carries a negative Line19, such as -500. A positive Line19 leaves it at
                // 0, and a Line19 of 0 clears both Line24 and Line25.
                SchDIS_Part3_Ln25 = SchDIS_Part1_Ln19;
            }
            else
            {
                SchDIS_Part3_Ln25 = 0;
            }

            if (SchDIS_Part1_Ln19 == 0)
            {
                SchDIS_Part3_Ln24 = 0;
                SchDIS_Part3_Ln25 = 0;
            }

            //Worksheet 3 Line 2
            ma_DIS_LT_capgn_LIC_wksh = SchDIS_Part1_Ln21 + ma_schDIS_part2_Line7_tot;


            ma_DIS_tax_LT_capgn = SchDIS_Part3_Ln24; //Worksheet 3 Line 1 

            //update ma_schd_B
            strSqlQuery = "update ma_schd_B set ";
            // Each value is joined into the text as a quoted string. Since the values were
            // rounded, they appear as whole numbers such as '2300' or '-400'. Several columns have
            // names unlike their locals, for example SchB_Line21 is written to schB_comb_Ln15_18.
            strSqlQuery = strSqlQuery + "schB_tot_int_inc='" + schB_tot_int_inc + "'";
            strSqlQuery = strSqlQuery + ",schB_tot_ord_div='" + schB_tot_ord_div + "'";
            strSqlQuery = strSqlQuery + ",schB_oth_int_div='" + schB_oth_int_div + "'";
            strSqlQuery = strSqlQuery + ",schB_tot_int_div='" + SchB_Line7 + "'";
            strSqlQuery = strSqlQuery + ",schB_tot_int_ma_bank='" + SchB_Line8 + "'";
            strSqlQuery = strSqlQuery + ",schB_oth_int_div_excld='" + schB_oth_int_div_excld + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln4_Ln5_6='" + schB_sub_Ln4_Ln5_6 + "'";
            strSqlQuery = strSqlQuery + ",schB_allow_ded_trade_busi='" + schB_allow_ded_trade_busi + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln8_Ln7='" + schB_sub_Ln8_Ln7 + "'";
            strSqlQuery = strSqlQuery + ",schB_short_term_cap_gn='" + schB_short_term_cap_gn + "'";
            strSqlQuery = strSqlQuery + ",schB_long_term_cap_gn='" + schB_long_term_cap_gn + "'";
            strSqlQuery = strSqlQuery + ",schB_gain_sale_exchange='" + schB_gain_sale_exchange + "'";
            strSqlQuery = strSqlQuery + ",schB_add_Ln10_to_Ln12='" + schB_add_Ln10_to_Ln12 + "'";
            strSqlQuery = strSqlQuery + ",schB_alw_ded_busi_capgn='" + schB_alw_ded_busi_capgn + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln14_Ln13='" + schB_sub_Ln14_Ln13 + "'";
            strSqlQuery = strSqlQuery + ",schB_short_term_cap_loss='" + schB_short_term_cap_loss + "'";
            strSqlQuery = strSqlQuery + ",schB_loss_sale_exc='" + schB_loss_sale_exc + "'";
            strSqlQuery = strSqlQuery + ",schB_pr_short_unused_loss='" + schB_pr_short_unused_loss + "'";
            strSqlQuery = strSqlQuery + ",schB_comb_Ln15_18='" + SchB_Line21 + "'";
            strSqlQuery = strSqlQuery + ",schB_short_term_loss_app='" + SchB_Line23 + "'";
            strSqlQuery = strSqlQuery + ",schB_avail_short_term_loss='" + schB_avail_short_term_loss + "'";
            strSqlQuery = strSqlQuery + ",schB_shrtloss_ag_long_term='" + schB_shrtloss_ag_long_term + "'";
            strSqlQuery = strSqlQuery + ",schB_shrtloss_avail_co='" + schB_shrtloss_avail_co + "'";
            strSqlQuery = strSqlQuery + ",schB_shrt_trm_gn_lg_trm_gn='" + SchB_Line25 + "'";
            strSqlQuery = strSqlQuery + ",schB_lg_trm_loss_app_shrt_gn='" + SchB_Line26 + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln25_Ln24='" + SchB_Line27 + "'";
            strSqlQuery = strSqlQuery + ",schB_lg_trm_gain_ded='" + SchB_Line28 + "'";
            strSqlQuery = strSqlQuery + ",schB_ST_gn_aftr_LT_gn='" + SchB_Line29 + "'";
            strSqlQuery = strSqlQuery + ",schB_elrevan_fr_ln9='" + SchB_Line9 + "'";
            strSqlQuery = strSqlQuery + ",schB_elrevan_fr_ln20='" + SchB_Line20 + "'";
            strSqlQuery = strSqlQuery + ",schB_Ln30_Ln29='" + SchB_Line22 + "'";
            strSqlQuery = strSqlQuery + ",schB_lg_term_loss_app='" + SchB_Line34 + "'";
            strSqlQuery = strSqlQuery + ",schB_adj_int_div='" + schB_adj_int_div + "'";
            strSqlQuery = strSqlQuery + ",schB_elrevan_fr_ln28='" + schB_elrevan_fr_ln28 + "'";
            strSqlQuery = strSqlQuery + ",schB_adj_gross_int_div='" + schB_adj_gross_int_div + "'";
            strSqlQuery = strSqlQuery + ",schB_excess_exemp='" + SchB_Line42 + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln36_Ln35='" + schB_sub_Ln36_Ln35 + "'";
            strSqlQuery = strSqlQuery + ",schB_small_Ln37_Ln9='" + schB_small_Ln37_Ln9 + "'";
            strSqlQuery = strSqlQuery + ",schB_taxable_cap_gain='" + schB_taxable_cap_gain + "'";
            strSqlQuery = strSqlQuery + ",schB_avail_ST_loss_carry='" + SchB_Line44 + "'";

            // The Schedule B statement must be sent before the next line reuses the strSqlQuery
            // field for the DIS statement.
            XMLFormConnect.XMLQuery(strSqlQuery);

            //update ma_schd_DIS
            strSqlQuery = "update ma_schd_DIS set ";
            // Part 1 locals go to schDIS_part1_LineN columns, and Part 3 goes to the
            // ma_schDIS_part3lin columns. Line13 is written from the class field set earlier.
            strSqlQuery = strSqlQuery + "schDIS_part1_Line1='" + SchDIS_Part1_Ln1 + "'";  //at line1 STCG
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line2='" + SchDIS_Part1_Ln2 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line3='" + SchDIS_Part1_Ln3 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line4='" + SchDIS_Part1_Ln4 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line5='" + SchDIS_Part1_Ln5 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line6='" + SchDIS_Part1_Ln6 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line7='" + SchDIS_Part1_Ln7 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line8='" + SchDIS_Part1_Ln8 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line9='" + SchDIS_Part1_Ln9 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line10='" + SchDIS_Part1_Ln10 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line11='" + SchDIS_Part1_Ln11 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line12='" + SchDIS_Part1_Ln12 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line13='" + schDIS_part1_Line13 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line14='" + SchDIS_Part1_Ln14 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line15='" + SchDIS_Part1_Ln15 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line16='" + SchDIS_Part1_Ln16 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line17='" + SchDIS_Part1_Ln17 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line18='" + SchDIS_Part1_Ln18 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line19='" + SchDIS_Part1_Ln19 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line20='" + SchDIS_Part1_Ln20 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line21='" + SchDIS_Part1_Ln21 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line22='" + SchDIS_Part1_Ln22 + "'";
            strSqlQuery = strSqlQuery + ",schDIS_part1_Line23='" + SchDIS_Part1_Ln23 + "'";                
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23_col1='" + SchDIS_Part3_Ln23_Col1 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23_col2='" + SchDIS_Part3_Ln23_Col2 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23A_col1='" + SchDIS_Part3_Ln23A_Col1 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23A_col2='" + SchDIS_Part3_Ln23A_Col2 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23B_col1='" + SchDIS_Part3_Ln23B_Col1 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23B_col2='" + SchDIS_Part3_Ln23B_Col2 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23C_col1='" + SchDIS_Part3_Ln23C_Col1 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23C_col2='" + SchDIS_Part3_Ln23C_Col2 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23D_col1='" + SchDIS_Part3_Ln23D_Col1 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23D_col2='" + SchDIS_Part3_Ln23D_Col2 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23E_col1='" + SchDIS_Part3_Ln23E_Col1 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23E_col2='" + SchDIS_Part3_Ln23E_Col2 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin23F_col1='" + SchDIS_Part3_Ln23F_Col1 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin24='" + SchDIS_Part3_Ln24 + "'";
            strSqlQuery = strSqlQuery + ",ma_schDIS_part3lin25='" + SchDIS_Part3_Ln25 + "'";

            // Sends the DIS statement. It is the second and last write of the method.
            XMLFormConnect.XMLQuery(strSqlQuery);
        }
    }
}
