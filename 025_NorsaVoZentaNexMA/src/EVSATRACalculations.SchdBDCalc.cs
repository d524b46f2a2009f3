/*
 * Computes the MA schedule B and schedule D lines for interest, dividends and capital gains from
 * fields of EVSATRACalculations, then writes the results into ma_schd_B and ma_schd_D through two
 * update statements passed to XMLConnect.XMLQuery. Inputs come from federal figures when
 * state_filing_ind is "0", and from state-side or already stored fields otherwise.
 * BraneNo.OverrideAmount has the last word on three schedule B amounts. The net short-term result
 * of schedule B and the net long-term result of schedule D (schD_sub_ln11_ln10) are offset against
 * each other and against interest and dividend income. Any exemption room then reduces schedule B
 * income first and the schedule D gain second, and ma_int_div_inc and ma_tax_lng_trm_cap_gn are
 * left set on the instance.
 */
using System;

namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACalculations
    {
        #region "SchdBDCalc"
        /// <summary>
        /// Takes no arguments and returns nothing: every input is an instance field that must
        /// already hold its value, and results go to instance fields and the two tables.
        /// System.Math.Round(double) rounds midpoints to the even neighbour, so 2.5 becomes 2 and
        /// 3.5 becomes 4, and that rule applies to each rounding below.
        /// </summary>
        public void SchdBDCalc()
        {
            // Locals named after form lines; each ends up in a column of one of the two update
            // statements, often under a different column name, for example Ln16_B is stored as
            // schB_comb_Ln15_18 and Ln24_SchD as schD_comb_ln12_ln13.
            double Ln11_SchD = 0, Ln15_SchD = 0, Ln24_SchD = 0, Ln28_SchD = 0, Ln29_SchD = 0;
            double Ln30_SchD = 0, Ln31_SchD = 0, Ln32_SchD = 0, Ln35_SchD = 0;
            double Ln36_SchD = 0, Ln37_SchD = 0, Ln38_SchD = 0;
            double Ln4_B = 0, Ln5_B = 0, Ln16_B = 0;
            double Ln21_B = 0, Ln22_B = 0, Ln25_B = 0, Ln26_B = 0, Ln27_B = 0;
            double Ln30_B = 0, Ln31_B = 0, Ln32_B = 0, Ln33_B = 0, Ln34_B = 0, Ln35_B = 0, Ln36_B = 0;
            double Ln37_B = 0, Ln38_B = 0, schB_sub_Ln36_Ln35_elrevan = 0;
            // exitSchdLoop marks the case where both schedules net to a loss. exitByComingLoss
            // marks a long-term gain with no short-term loss left. Either flag skips the
            // recomputation of Ln24_SchD and Ln31_SchD further down, and exitSchdLoop also skips
            // the deduction and tax blocks.
            int exitSchdLoop = 0, exitByComingLoss = 0;
            // Both outputs start at zero, and each path below assigns them again.
            ma_int_div_inc = 0; ma_tax_lng_trm_cap_gn = 0;
            if (state_filing_ind == "0")
            {
                schD_Line8_fed_schD = System.Math.Round(line8f);
            }
            else
            {
                schD_Line8_fed_schD = System.Math.Round(LT_capgainloss_Ln8f);
            }
            if (state_filing_ind == "0")
            {
                schD_Line9_fed_schD = System.Math.Round(line9f);
            }
            else
            {
                schD_Line9_fed_schD = System.Math.Round(LT_capgainloss_Ln9f);
            }
            if (state_filing_ind == "0")
            {
                schD_Line11_fed_schD = System.Math.Round(line11f);
            }
            else
            {
                schD_Line11_fed_schD = System.Math.Round(schD_Line11_fed_schD);
            }
            if (state_filing_ind == "0")
            {
                schD_Line12_fed_schD = System.Math.Round(line12f);
            }
            else
            {
                schD_Line12_fed_schD = System.Math.Round(schD_Line12_fed_schD);
            }
            if (state_filing_ind == "0")
            {
                if (nofedschD > 0)
                {
                    schD_Line13_fed_schD = System.Math.Round(line13f);
                }
                else
                {
                    schD_Line13_fed_schD = System.Math.Round(capital_gains);
                }
            }
            else
            {
                if (nofedschD > 0)
                {
                    schD_Line13_fed_schD = System.Math.Round(schD_Line13_fed_schD);
                }
                else
                {
                    schD_Line13_fed_schD = System.Math.Round(st_capital_gains);
                }
            }
            schD_Line13_fed_schD = System.Math.Round(schD_Line13_fed_schD);
            // ma_LT_capgl_f4797 is read only when state_filing_ind is "0"; otherwise the stored
            // schD_ma_long_trm_cap_gn is kept and rounded.
            if (state_filing_ind == "0")
            {
                schD_ma_long_trm_cap_gn = System.Math.Round(ma_LT_capgl_f4797);
            }
            else
            {
                schD_ma_long_trm_cap_gn = System.Math.Round(schD_ma_long_trm_cap_gn);
            }
            schD_carryover_loss_pr_yr = System.Math.Round(schD_carryover_loss_pr_yr);
            // Adds the seven parts, with losses held as negative numbers. Example: 100 + (-50) + 0
            // + 20 + 30 + 0 + (-200) gives -100.
            schD_comb_ln1_thru_ln7 = schD_Line8_fed_schD + schD_Line9_fed_schD + schD_Line11_fed_schD + schD_Line12_fed_schD + schD_Line13_fed_schD + schD_ma_long_trm_cap_gn + schD_carryover_loss_pr_yr;
            schD_comb_ln1_thru_ln7 = System.Math.Round(schD_comb_ln1_thru_ln7);
            schD_diff_any = System.Math.Round(ma_diff_SchD);
            // ma_diff_SchD comes off here. schD_long_term_gain comes off at the next step, and
            // that same amount reappears on schedule B as schB_long_term_cap_gn.
            Ln11_SchD = schD_comb_ln1_thru_ln7 - schD_diff_any;
            Ln11_SchD = System.Math.Round(Ln11_SchD);
            schD_long_term_gain = System.Math.Round(schD_long_term_gain);
            // schD_sub_ln11_ln10 is the net long-term result that drives every loss-offset branch
            // below. Positive means a net long-term gain and negative a net long-term loss; zero
            // matches none of the line-15 cases.
            schD_sub_ln11_ln10 = Ln11_SchD - schD_long_term_gain;
            schD_sub_ln11_ln10 = System.Math.Round(schD_sub_ln11_ln10);
            schB_tot_int_inc = taxable_int + tax_exempt_int;
            // OverrideAmount receives the state code, table, field name, "1001" and the rounded
            // total, and its return value replaces the total. The same call is made for the
            // short-term gain and the short-term loss below.
            schB_tot_int_inc = NorsaVo.TalviRel.BraneNo.OverrideAmount("MA", "ma_schd_B", "schB_tot_int_inc", "1001", System.Math.Round(schB_tot_int_inc));
            schB_tot_ord_div = System.Math.Round(ord_div);
            schB_tot_ord_div = System.Math.Round(schB_tot_ord_div);
            schB_oth_int_div = System.Math.Round(schB_oth_int_div);
            // Ln4_B sums interest, ordinary dividends and other amounts. Bank interest (Ln5_B) and
            // excluded amounts come off next, floored at zero. Example: 1,000 + 500 + 0 - (200 +
            // 100) = 1,200.
            Ln4_B = schB_tot_int_inc + schB_tot_ord_div + schB_oth_int_div;
            Ln4_B = System.Math.Round(Ln4_B);
            Ln5_B = ma_bank_int;
            Ln5_B = System.Math.Round(Ln5_B);
            schB_oth_int_div_excld = System.Math.Round(schB_oth_int_div_excld);
            schB_sub_Ln4_Ln5_6 = Ln4_B - (Ln5_B + schB_oth_int_div_excld);
            schB_sub_Ln4_Ln5_6 = System.Math.Round(schB_sub_Ln4_Ln5_6);
            if (schB_sub_Ln4_Ln5_6 < 0) { schB_sub_Ln4_Ln5_6 = 0; }

            if (maC2_allow_ded_schB_Ln8 > 0)
            {
                schB_allow_ded_trade_busi = System.Math.Round(maC2_allow_ded_schB_Ln8);
            }
            else
            {
                schB_allow_ded_trade_busi = System.Math.Round(schB_allow_ded_trade_busi);
            }
            // schB_sub_Ln8_Ln7 is the interest and dividend pool, floored at zero. Short-term
            // losses (Ln21_B), long-term losses (the worksheet below) and the final split into
            // ma_int_div_inc are all measured against it.
            schB_sub_Ln8_Ln7 = schB_sub_Ln4_Ln5_6 - schB_allow_ded_trade_busi;
            schB_sub_Ln8_Ln7 = System.Math.Round(schB_sub_Ln8_Ln7);
            if (schB_sub_Ln8_Ln7 < 0) { schB_sub_Ln8_Ln7 = 0; }
            // When state_filing_ind is not "0", ST_capgain is the base and only positive
            // schB_US_SCHD_Ln4 and schB_US_SCHD_Ln5 values are added. Their negative values go to
            // the short-term loss in the matching block below. Example: Ln4 of 300 and Ln5 of -100
            // add 300 here and -100 there.
            if (state_filing_ind == "0")
            {
                schB_short_term_cap_gn = System.Math.Round(schB_short_term_cap_gn);
            }
            else
            {
                schB_short_term_cap_gn = System.Math.Round(ST_capgain);
                if (schB_US_SCHD_Ln4 > 0)
                {
                    schB_short_term_cap_gn = schB_short_term_cap_gn + System.Math.Round(schB_US_SCHD_Ln4);
                }
                if (schB_US_SCHD_Ln5 > 0)
                {
                    schB_short_term_cap_gn = schB_short_term_cap_gn + System.Math.Round(schB_US_SCHD_Ln5);
                }
            }
            schB_short_term_cap_gn = NorsaVo.TalviRel.BraneNo.OverrideAmount("MA", "ma_schd_B", "schB_short_term_cap_gn", "1001", schB_short_term_cap_gn);
            schB_long_term_cap_gn = System.Math.Round(schD_long_term_gain);
            schB_gain_sale_exchange = System.Math.Round(schB_gain_sale_exchange);
            // The long-term gain counts as a schedule B gain here alongside short-term gains and
            // gains on sale or exchange.
            schB_add_Ln10_to_Ln12 = schB_short_term_cap_gn + schB_long_term_cap_gn + schB_gain_sale_exchange;
            schB_add_Ln10_to_Ln12 = System.Math.Round(schB_add_Ln10_to_Ln12);

            if (maC2_allow_ded_schB_Ln14 > 0)
            {
                schB_alw_ded_busi_capgn = System.Math.Round(maC2_allow_ded_schB_Ln14);
            }
            else
            {
                schB_alw_ded_busi_capgn = System.Math.Round(schB_alw_ded_busi_capgn);
            }
            schB_sub_Ln14_Ln13 = schB_add_Ln10_to_Ln12 - schB_alw_ded_busi_capgn;
            schB_sub_Ln14_Ln13 = System.Math.Round(schB_sub_Ln14_Ln13);
            if (schB_sub_Ln14_Ln13 < 0) { schB_sub_Ln14_Ln13 = 0; }
            // Losses are negative numbers, which is why they are added to the gains in Ln16_B and
            // why only negative US schedule D parts are taken here.
            if (state_filing_ind == "0")
            {
                schB_short_term_cap_loss = System.Math.Round(schB_short_term_cap_loss);
            }
            else
            {
                schB_short_term_cap_loss = System.Math.Round(ST_caploss);
                if (schB_US_SCHD_Ln4 < 0)
                {
                    schB_short_term_cap_loss = schB_short_term_cap_loss + System.Math.Round(schB_US_SCHD_Ln4);
                }
                if (schB_US_SCHD_Ln5 < 0)
                {
                    schB_short_term_cap_loss = schB_short_term_cap_loss + System.Math.Round(schB_US_SCHD_Ln5);
                }

            }
            schB_short_term_cap_loss = NorsaVo.TalviRel.BraneNo.OverrideAmount("MA", "ma_schd_B", "schB_short_term_cap_loss", "1001", schB_short_term_cap_loss);
            schB_loss_sale_exc = System.Math.Round(schB_loss_sale_exc);
            schB_pr_short_unused_loss = System.Math.Round(schB_pr_short_unused_loss);
            // Ln16_B is the net short-term result, and its sign chooses the loss branch or the
            // gain branch below.
            Ln16_B = schB_sub_Ln14_Ln13 + schB_short_term_cap_loss + schB_loss_sale_exc + schB_pr_short_unused_loss;
            Ln16_B = System.Math.Round(Ln16_B);
            // Every line that only one branch fills is reset first, since all of them are written
            // to ma_schd_B whichever branch runs. Because Ln25_B stays zero in the loss branch,
            // the Ln25_B >= 0 tests further down still pass.
            Ln21_B = 0;
            schB_avail_short_term_loss = 0;
            Ln22_B = 0;
            schB_shrtloss_avail_co = 0;
            Ln25_B = 0;
            Ln26_B = 0;
            Ln27_B = 0;
            Ln32_B = 0;
            Ln34_B = 0;
            // Net short-term loss: part goes against the interest pool, capped at
            // ST_loss_app_int_div_limit, and part against a net long-term gain, leaving a
            // carryover. Example: Ln16_B of -5,000, a pool of 1,200 and a limit of 2,000 give
            // Ln21_B 1,200 and -3,800 available. A long-term gain of 1,000 then gives Ln22_B 1,000
            // and a carryover of -2,800. Ln21_B never exceeds the loss, so the available amount is
            // zero or negative.
            if (Ln16_B < 0)
            {
                Ln21_B = System.Math.Min(schB_sub_Ln8_Ln7, System.Math.Abs(Ln16_B));
                Ln21_B = System.Math.Round(Ln21_B);
                if (Ln21_B > ST_loss_app_int_div_limit)
                {
                    Ln21_B = ST_loss_app_int_div_limit;
                }
                schB_avail_short_term_loss = Ln16_B + Ln21_B;
                schB_avail_short_term_loss = System.Math.Round(schB_avail_short_term_loss);

                Ln22_B = 0;
                if ((schB_avail_short_term_loss < 0) && (schD_sub_ln11_ln10 > 0))
                {
                    Ln22_B = System.Math.Min(System.Math.Abs(schB_avail_short_term_loss), schD_sub_ln11_ln10);
                }
                Ln22_B = System.Math.Round(Ln22_B);
                schB_shrtloss_avail_co = schB_avail_short_term_loss + Ln22_B;
                schB_shrtloss_avail_co = System.Math.Round(schB_shrtloss_avail_co);
            }
            else
            {
                Ln25_B = System.Math.Round(Ln16_B);
                Ln26_B = 0;
                if ((Ln25_B > 0) && (schD_sub_ln11_ln10 < 0))
                {
                    Ln26_B = System.Math.Min(Ln25_B, System.Math.Abs(schD_sub_ln11_ln10));
                }
                Ln26_B = System.Math.Round(Ln26_B);
                Ln27_B = Ln25_B - Ln26_B;
                Ln27_B = System.Math.Round(Ln27_B);

                // A net long-term gain allows a deduction of half of that gain minus half of the
                // short-term losses, floored at zero. ST_capitol_losses holds only negative parts,
                // so adding half of it lowers the deduction. Example: long-term gain 1,000
                // and losses -400 give 500 - 200 = 300.
                if (schB_long_term_cap_gn == 0)
                {
                    Ln32_B = 0;
                }
                else if ((schB_long_term_cap_gn > 0) && (Ln27_B > 0))
                {

                    double ST_capitol_losses = 0;
                    if (schB_short_term_cap_loss < 0)
                    {
                        ST_capitol_losses = ST_capitol_losses + schB_short_term_cap_loss;
                    }
                    if (schB_loss_sale_exc < 0)
                    {
                        ST_capitol_losses = ST_capitol_losses + schB_loss_sale_exc;
                    }
                    if (schB_pr_short_unused_loss < 0)
                    {
                        ST_capitol_losses = ST_capitol_losses + schB_pr_short_unused_loss;
                    }
                    if (Ln26_B < 0)
                    {
                        ST_capitol_losses = ST_capitol_losses + Ln26_B;
                    }
                    ST_capitol_losses = System.Math.Round(ST_capitol_losses);

                    Ln32_B = .5 * (schB_long_term_cap_gn) + .5 * (ST_capitol_losses);
                    Ln32_B = System.Math.Round(Ln32_B);
                    if (Ln32_B < 0)
                    {
                        Ln32_B = 0;
                    }
                }
                Ln32_B = System.Math.Round(Ln32_B);
                // Ln34_B is the short-term gain left after the long-term gain deduction and is
                // stored as Ln35_B below; Ln27_B of 2,000 and Ln32_B of 300 leave 1,700.
                Ln34_B = Ln27_B - Ln32_B;
                Ln34_B = System.Math.Round(Ln34_B);
            }
            #region "Sch-D line-15 processing"
            // Four exclusive cases choose Ln15_SchD, the loss moved across schedules. If
            // schD_sub_ln11_ln10 is zero, none applies and Ln15_SchD and Ln24_SchD stay zero.
            exitSchdLoop = 0; Ln15_SchD = 0; exitByComingLoss = 0;
            // Both sides net to a loss, so nothing offsets. The long-term loss becomes Ln31_SchD
            // and the carryover Ln32_SchD, the tax is zero, and exitSchdLoop stops all later
            // schedule D steps.
            if ((schD_sub_ln11_ln10 < 0) && (schB_avail_short_term_loss < 0))
            {
                Ln15_SchD = 0;
                Ln24_SchD = 0;
                Ln30_SchD = 0;
                Ln31_SchD = System.Math.Round(schD_sub_ln11_ln10);
                Ln35_SchD = 0;
                schD_sub_ln17_fr_ln16 = 0;
                Ln36_SchD = 0;
                schD_taxable_LT_cap_gn = 0;
                Ln37_SchD = 0;
                Ln32_SchD = System.Math.Round(Ln31_SchD);
                ma_tax_lng_trm_cap_gn = 0;
                exitSchdLoop = 1;
            }
            else
                if ((schB_avail_short_term_loss < 0) && (schD_sub_ln11_ln10 > 0))
                {
                    // A short-term loss against a long-term gain takes the same amount as Ln22_B.
                    Ln15_SchD = System.Math.Min(System.Math.Abs(schB_avail_short_term_loss), schD_sub_ln11_ln10);
                }
                else
                    if ((Ln25_B >= 0) && (schD_sub_ln11_ln10 < 0))
                    {
                        // Covers a short-term gain against a long-term loss, and also a short-term
                        // loss fully absorbed by interest (Ln25_B then zero). The amount matches
                        // Ln26_B.
                        Ln15_SchD = System.Math.Min(Ln25_B, System.Math.Abs(schD_sub_ln11_ln10));
                    }
                    else
                        if ((schD_sub_ln11_ln10 > 0) && (Ln25_B >= 0))
                        {
                            // A long-term gain with no short-term loss left goes straight to
                            // Ln31_SchD, and exitByComingLoss skips the Ln24_SchD and Ln31_SchD
                            // recomputation.
                            Ln15_SchD = 0;
                            Ln24_SchD = 0;
                            Ln30_SchD = 0;
                            Ln31_SchD = System.Math.Round(schD_sub_ln11_ln10);
                            exitByComingLoss = 1;
                        }
            Ln15_SchD = System.Math.Round(Ln15_SchD);
            // Ln15_SchD moves the net long-term figure toward zero. Example: 1,000 with 1,000
            // applied gives 0, and -1,000 with 600 applied gives -400.
            if ((exitSchdLoop == 0) && (exitByComingLoss == 0))
            {
                Ln24_SchD = 0;
                if (schD_sub_ln11_ln10 > 0)
                {
                    Ln24_SchD = schD_sub_ln11_ln10 - Ln15_SchD;
                }
                else
                {
                    Ln24_SchD = schD_sub_ln11_ln10 + Ln15_SchD;
                }

                Ln24_SchD = System.Math.Round(Ln24_SchD);
            }

            // Ln30_B is the interest pool left after the short-term loss took Ln21_B; a remaining
            // long-term loss may use it.
            Ln28_SchD = System.Math.Round(schB_sub_Ln8_Ln7);
            Ln29_SchD = System.Math.Round(Ln21_B);
            Ln30_B = Ln28_SchD - Ln29_SchD;
            Ln30_B = System.Math.Round(Ln30_B);
            Ln31_B = 0;
            // The worksheet runs only for a remaining long-term loss with pool left. It caps the
            // pool at LT_loss_intdiv_wkshLn2_limit, subtracts the short-term loss already applied,
            // and applies the smaller of that room and the loss. Example: pool 1,200, limit 2,000,
            // Ln29_SchD 0 and Ln24_SchD -400 put 400 on both Ln31_B and Ln30_SchD.
            if (Ln24_SchD >= 0)
            {
                Ln31_B = 0;
            }
            else
                if ((Ln30_B > 0) && (Ln24_SchD < 0))
                {
                    double ln28_or_ln2_low_elrevan;
                    double ln33_work_low_elrevan;
                    double ln34_work_low_elrevan;
                    double ln32_work_low_elrevan;
                    double ln24_work_low_elrevan;

                    ln28_or_ln2_low_elrevan = System.Math.Round(System.Math.Abs(Ln28_SchD));
                    ln28_or_ln2_low_elrevan = System.Math.Min(ln28_or_ln2_low_elrevan, LT_loss_intdiv_wkshLn2_limit);
                    ln33_work_low_elrevan = System.Math.Round(System.Math.Abs(Ln29_SchD));
                    ln34_work_low_elrevan = System.Math.Round(ln28_or_ln2_low_elrevan - ln33_work_low_elrevan);
                    if (ln34_work_low_elrevan > 0)
                    {
                        ln32_work_low_elrevan = 0;
                        if (Ln24_SchD < 0)
                        {
                            ln32_work_low_elrevan = System.Math.Round(System.Math.Abs(Ln24_SchD));
                        }
                        if (ln34_work_low_elrevan <= ln32_work_low_elrevan)
                        {
                            ln24_work_low_elrevan = System.Math.Round(ln34_work_low_elrevan);
                        }
                        else
                        {
                            ln24_work_low_elrevan = System.Math.Round(ln32_work_low_elrevan);
                        }
                    }
                    else
                    {
                        ln32_work_low_elrevan = 0;
                        ln24_work_low_elrevan = 0;
                    }
                    Ln31_B = System.Math.Round(ln24_work_low_elrevan);
                    Ln30_SchD = System.Math.Round(ln24_work_low_elrevan);
                }
            Ln31_B = System.Math.Round(Ln31_B);
            if ((exitSchdLoop == 0) && (exitByComingLoss == 0))
            {
                // Ln25_B is never negative, so Ln30_SchD is kept exactly when the worksheet ran
                // and is zeroed otherwise. Ln31_SchD is the loss reduced by that amount: -400 +
                // 400 gives 0.
                if ((Ln25_B >= 0) && (Ln30_B > 0) && (Ln24_SchD < 0))
                {
                    Ln30_SchD = System.Math.Round(Ln30_SchD);
                }
                else
                {
                    Ln30_SchD = 0;
                }
                Ln31_SchD = Ln24_SchD + Ln30_SchD;
                Ln31_SchD = System.Math.Round(Ln31_SchD);
            }
            // The maC2_allow_ded_schD deduction applies only to a positive Ln31_SchD that is not a
            // leftover long-term loss paired with a short-term loss. The gain after it,
            // schD_sub_ln17_fr_ln16, is floored at zero.
            if (exitSchdLoop == 0)
            {
                if (((Ln24_SchD < 0) && (schB_avail_short_term_loss <= 0)) || (Ln31_SchD <= 0))
                {
                    Ln35_SchD = 0;
                    schD_sub_ln17_fr_ln16 = 0;
                }
                else
                {
                    Ln35_SchD = System.Math.Round(maC2_allow_ded_schD);

                    schD_sub_ln17_fr_ln16 = Ln31_SchD - Ln35_SchD;
                    schD_sub_ln17_fr_ln16 = System.Math.Round(schD_sub_ln17_fr_ln16);
                    if (schD_sub_ln17_fr_ln16 < 0)
                    {
                        schD_sub_ln17_fr_ln16 = 0;
                    }
                }
            }

            // schB_adj_gross_int_div adds the pool after both losses (Ln33_B) and the short-term
            // gain after the long-term deduction (Ln35_B). Example: 1,200 - 0 - 400 = 800, plus
            // 1,700, is 2,500.
            Ln33_B = Ln30_B - Ln31_B;
            Ln33_B = System.Math.Round(Ln33_B);
            Ln35_B = System.Math.Round(Ln34_B);

            schB_adj_gross_int_div = Ln33_B + Ln35_B;
            schB_adj_gross_int_div = System.Math.Round(schB_adj_gross_int_div);
            Ln36_B = 0;
            // Only hoh, joint and single statuses get exemption room, and only when
            // ma_inc_after_ded is below ma_exempt_elrevan; other cases leave Ln36_B and Ln36_SchD
            // at zero.
            if ((ma_filing_status == "hoh") || (ma_filing_status == "joint") || (ma_filing_status == "single"))
            {
                if (ma_inc_after_ded < ma_exempt_elrevan)
                {
                    double schB_adj_gross_int_divRound = Math.Round((schB_adj_gross_int_div));
                    if (schB_adj_gross_int_divRound < 0)
                    {
                        schB_adj_gross_int_divRound = 0;
                    }
                    double ma_exempt_elrevanRound = Math.Round(((double)ma_exempt_elrevan));
                    double ma_inc_after_dedRound = Math.Round(((double)ma_inc_after_ded));
                    // Ln37_B is the room, and schedule B income takes it first, up to the room.
                    // Room left over lowers the positive schedule D gain. Example: room 2,000 and
                    // schedule B 800 give Ln36_B 800 with 1,200 left, so a schedule D gain of
                    // 1,500 gets Ln36_SchD 1,200. A schedule B amount of 2,500 would take all
                    // 2,000 and leave none.
                    Ln37_B = ma_exempt_elrevanRound - ma_inc_after_dedRound;

                    if (Ln37_B > 0)
                    {
                        if (schB_adj_gross_int_divRound > Ln37_B)
                        {
                            Ln38_B = Math.Round((Ln37_B));
                            Ln36_B = Ln38_B;
                        }
                        else
                        {
                            Ln38_B = Math.Round((schB_adj_gross_int_divRound));
                            Ln36_B = Ln38_B;
                            double templn37_38Diff_sch_b = Math.Round((double)Ln37_B - (double)Ln38_B);
                            if (templn37_38Diff_sch_b > 0)
                            {
                                double Ln17_SchDVar;
                                Ln17_SchDVar = Math.Round((double)schD_sub_ln17_fr_ln16);
                                if (Ln17_SchDVar < 0)
                                {
                                    Ln17_SchDVar = 0;
                                }
                                if (Ln17_SchDVar > templn37_38Diff_sch_b)
                                {
                                    Ln36_SchD = Math.Round(Math.Round((double)templn37_38Diff_sch_b));
                                }
                                else
                                {
                                    Ln36_SchD = Math.Round(Math.Round((double)Ln17_SchDVar));
                                }
                            }
                        }
                    }
                }
            }
            Ln36_SchD = Math.Round((double)Ln36_SchD);
            Ln36_B = Math.Round((double)Ln36_B);

            // When a long-term loss remains or nothing positive is left, the excess exemption,
            // taxable gain and tax are zero, and a negative Ln31_SchD becomes the schedule D
            // carryover Ln32_SchD.
            if (exitSchdLoop == 0)
            {
                if (((Ln24_SchD < 0) && (schB_avail_short_term_loss <= 0)) || (Ln31_SchD <= 0))
                {
                    Ln36_SchD = 0;
                    schD_taxable_LT_cap_gn = 0;
                    Ln37_SchD = 0;
                    if (Ln31_SchD < 0)
                    {
                        Ln32_SchD = Math.Round((double)Ln31_SchD);
                    }
                    else
                    {
                        Ln32_SchD = 0;
                    }
                    ma_tax_lng_trm_cap_gn = 0;
                }
                else
                {
                    Ln36_SchD = Math.Round((double)Ln36_SchD);
                    // Taxable gain is the gain after deduction minus the exemption used, floored
                    // at zero. ma_tax_rate_585per_ind == 1 picks optional_tax_perc; any other
                    // value picks tax_percentage. Example: 1,500 - 1,200 = 300, and a rate of 0.05
                    // gives 15.
                    schD_taxable_LT_cap_gn = Math.Round(schD_sub_ln17_fr_ln16 - Ln36_SchD);
                    schD_taxable_LT_cap_gn = Math.Round((double)schD_taxable_LT_cap_gn);
                    if (schD_taxable_LT_cap_gn < 0)
                    {
                        schD_taxable_LT_cap_gn = 0;
                    }
                    if (ma_tax_rate_585per_ind == 1)
                    {
                        Ln37_SchD = Math.Round(schD_taxable_LT_cap_gn * optional_tax_perc);
                    }
                    else
                    {
                        Ln37_SchD = Math.Round(schD_taxable_LT_cap_gn * tax_percentage);
                    }
                    Ln37_SchD = Math.Round((double)Ln37_SchD);
                    ma_tax_lng_trm_cap_gn = Math.Round((double)Ln37_SchD);
                    if (Ln31_SchD < 0)
                    {
                        Ln32_SchD = Math.Round((double)Ln31_SchD);
                    }
                    else
                    {
                        Ln32_SchD = 0;
                    }
                }
            }

            // Schedule B income after the exemption, floored at zero, is split in two. Up to the
            // interest pool schB_sub_Ln8_Ln7 counts as interest and dividends (ma_int_div_inc),
            // and the rest is taxable capital gain. Example: 2,500 - 800 = 1,700 with a pool of
            // 1,200 gives 1,200 and 500.
            schB_sub_Ln36_Ln35_elrevan = schB_adj_gross_int_div - Ln36_B;
            schB_sub_Ln36_Ln35_elrevan = Math.Round(schB_sub_Ln36_Ln35_elrevan);
            if (schB_sub_Ln36_Ln35_elrevan < 0)
            {
                schB_sub_Ln36_Ln35_elrevan = 0;
            }

            if (schB_sub_Ln36_Ln35_elrevan >= schB_sub_Ln8_Ln7)
            {
                schB_small_Ln37_Ln9 = Math.Round((double)schB_sub_Ln8_Ln7);
                ma_int_div_inc = Math.Round(schB_sub_Ln8_Ln7);
            }
            else
            {
                schB_small_Ln37_Ln9 = Math.Round((double)schB_sub_Ln36_Ln35_elrevan);
                ma_int_div_inc = Math.Round(schB_sub_Ln36_Ln35_elrevan);
            }

            schB_small_Ln37_Ln9 = Math.Round((double)schB_small_Ln37_Ln9);
            schB_taxable_cap_gain = schB_sub_Ln36_Ln35_elrevan - schB_small_Ln37_Ln9;
            if (schB_taxable_cap_gain < 0)
            {
                schB_taxable_cap_gain = 0;
            }
            schB_taxable_cap_gain = Math.Round((double)schB_taxable_cap_gain);
            // The short-term loss carryover from the loss branch, stored as
            // schB_avail_ST_loss_carry; it is zero after a net short-term gain.
            Ln38_SchD = Math.Round(schB_shrtloss_avail_co);
            #endregion
            // Each value is written as a quoted string from double.ToString, which formats with
            // the current culture. The statement has no WHERE clause and is run by
            // XMLConnect.XMLQuery.
            strSqlQuery = "update ma_schd_B set ";
            strSqlQuery = strSqlQuery + "schB_tot_int_inc='" + schB_tot_int_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_tot_ord_div='" + schB_tot_ord_div.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_oth_int_div='" + schB_oth_int_div.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_tot_int_div='" + Ln4_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_tot_int_ma_bank='" + Ln5_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_oth_int_div_excld='" + schB_oth_int_div_excld.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln4_Ln5_6='" + schB_sub_Ln4_Ln5_6.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_allow_ded_trade_busi='" + schB_allow_ded_trade_busi.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln8_Ln7='" + schB_sub_Ln8_Ln7.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_short_term_cap_gn='" + schB_short_term_cap_gn.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_long_term_cap_gn='" + schB_long_term_cap_gn.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_gain_sale_exchange='" + schB_gain_sale_exchange.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_add_Ln10_to_Ln12='" + schB_add_Ln10_to_Ln12.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_alw_ded_busi_capgn='" + schB_alw_ded_busi_capgn.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln14_Ln13='" + schB_sub_Ln14_Ln13.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_short_term_cap_loss='" + schB_short_term_cap_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_loss_sale_exc='" + schB_loss_sale_exc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_pr_short_unused_loss='" + schB_pr_short_unused_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_comb_Ln15_18='" + Ln16_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_short_term_loss_app='" + Ln21_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_avail_short_term_loss='" + schB_avail_short_term_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_shrtloss_ag_long_term='" + Ln22_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_shrtloss_avail_co='" + schB_shrtloss_avail_co.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_shrt_trm_gn_lg_trm_gn='" + Ln25_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_lg_trm_loss_app_shrt_gn='" + Ln26_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln25_Ln24='" + Ln27_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_lg_trm_gain_ded='" + Ln32_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_ST_gn_aftr_LT_gn='" + Ln34_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_elrevan_fr_ln9='" + Ln28_SchD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_elrevan_fr_ln20='" + Ln29_SchD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_Ln30_Ln29='" + Ln30_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_lg_term_loss_app='" + Ln31_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_adj_int_div='" + Ln33_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_elrevan_fr_ln28='" + Ln35_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_adj_gross_int_div='" + schB_adj_gross_int_div.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_excess_exemp='" + Ln36_B.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln36_Ln35='" + schB_sub_Ln36_Ln35_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_small_Ln37_Ln9='" + schB_small_Ln37_Ln9.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_taxable_cap_gain='" + schB_taxable_cap_gain.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_avail_ST_loss_carry='" + Ln38_SchD.ToString() + "'";
            NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

            // Schedule D results are written the same way; Ln32_SchD, the long-term loss
            // carryover, is stored as schD_avail_loss_carry.
            strSqlQuery = "update ma_schd_D set ";
            strSqlQuery = strSqlQuery + "schD_Line8_fed_schD='" + schD_Line8_fed_schD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_Line9_fed_schD='" + schD_Line9_fed_schD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_Line11_fed_schD='" + schD_Line11_fed_schD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_Line12_fed_schD='" + schD_Line12_fed_schD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_Line13_fed_schD='" + schD_Line13_fed_schD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_ma_long_trm_cap_gn='" + schD_ma_long_trm_cap_gn.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_carryover_loss_pr_yr='" + schD_carryover_loss_pr_yr.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_comb_ln1_thru_ln7='" + schD_comb_ln1_thru_ln7.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_diff_any='" + schD_diff_any.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_adj_cap_gn_loss='" + Ln11_SchD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_long_term_gain='" + schD_long_term_gain.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_sub_ln11_ln10='" + schD_sub_ln11_ln10.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_lng_trm_cap_loss_app='" + Ln15_SchD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_comb_ln12_ln13='" + Ln24_SchD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_lng_trm_app_int_div='" + Ln30_SchD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_comb_ln14_ln15='" + Ln31_SchD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_allow_ded='" + Ln35_SchD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_sub_ln17_fr_ln16='" + schD_sub_ln17_fr_ln16.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_excess_exemp='" + Ln36_SchD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_taxable_LT_cap_gn='" + schD_taxable_LT_cap_gn.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_tax_on_LT_cap_gain='" + Ln37_SchD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_avail_loss_carry='" + Ln32_SchD.ToString() + "'";
            NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
        }
        #endregion

    }
}
