/*
 * Computes a chain of Schedule B and Schedule D amounts from the class's fields, rounding each
 * step to a whole number. It then builds two update statements and passes each one to
 * TalviRel.XMLFormConnect.XMLQuery. The filing indicator picks which input fields feed the
 * Schedule D lines. Schedule D's net long-term result and Schedule B's short-term total are netted
 * against each other, and two local flags record which netting case applied so later steps skip or
 * keep their values. Any unused exemption goes first to interest and dividends and then to
 * long-term gain, before the tax rate is applied.
 */
using System;
using System.Linq;
using NorsaVo;

namespace NorsaVo.ZentaNex.DalriLio
{
    /// <summary>
    /// Holds the inputs and results of SchdBDCalc in instance fields. The method reads many of them
    /// and writes many back, and some, such as schD_Line11_fed_schD, are both read and overwritten
    /// in place.
    /// </summary>
    class EVSATRACalculations
    {
        /// <summary>
        /// Reused for both update texts: it holds the ma_schd_B statement until that is passed on,
        /// then is rebuilt for ma_schd_D.
        /// </summary>
        string strSqlQuery;
        /// <summary>
        /// Compared only with the string "0". That value selects line8f, line9f, line11f, line12f,
        /// line13f or capital_gains, and ma_LT_capgl_f4797. Any other value, null included, takes
        /// the alternate fields.
        /// </summary>
        string state_filing_ind;
        string ma_filing_status;
        /// <summary>
        /// When 1, the taxable long-term gain is multiplied by optional_tax_perc; any other value
        /// uses tax_percentage.
        /// </summary>
        int ma_tax_rate_585per_ind;
        int nofedschD;
        double tax_percentage;
        double optional_tax_perc;
        /// <summary>
        /// Upper cap on schB_short_term_loss_app, the short-term loss applied against the
        /// interest-and-dividend base.
        /// </summary>
        double ST_loss_app_int_div_limit;
        /// <summary>
        /// Caps the interest-and-dividend base when the room for long-term loss is worked out on
        /// SCD 49.
        /// </summary>
        double LT_loss_intdiv_wkshLn2_limit;
        double st_capital_gains;
        double schB_US_SCHD_Ln4;
        double schB_US_SCHD_Ln5;
        double schB_gain_sale_exchange;
        double schB_loss_sale_exc;
        double schB_pr_short_unused_loss;
        double schB_alw_ded_busi_capgn;
        double schB_oth_int_div;
        double schB_oth_int_div_excld;
        double ST_caploss;
        double ST_capgain;
        double schD_Line11_fed_schD;
        double schD_Line12_fed_schD;
        double schD_Line13_fed_schD;
        double schD_long_term_gain;
        double schD_ma_long_trm_cap_gn;
        double schD_carryover_loss_pr_yr;
        double LT_capgainloss_Ln8f;
        double LT_capgainloss_Ln9f;
        double ord_div;
        double taxable_int;
        double tax_exempt_int;
        double capital_gains;
        double schB_short_term_cap_gn;
        double schB_short_term_cap_loss;
        double line8f;
        double line9f;
        double line13f;
        double line12f;
        double line11f;
        double schB_allow_ded_trade_busi;

        double ma_diff_SchD;
        double ma_LT_capgl_f4797;
        double ma_bank_int;
        /// <summary>
        /// Deduction subtracted from a positive combined long-term result on SCD 50-51.
        /// </summary>
        double maC2_allow_ded_schD;
        double ma_inc_after_ded;
        double ma_exempt_elrevan;
        /// <summary>
        /// Result field: reset to 0 at the start of each call and set on SCD 60 to the smaller of
        /// two interest-and-dividend amounts.
        /// </summary>
        double ma_int_div_inc;
        /// <summary>
        /// Result field: reset at each call and set to the long-term gain tax, or to 0 when no
        /// positive long-term amount remains.
        /// </summary>
        double ma_tax_lng_trm_cap_gn;

        double schD_comb_ln1_thru_ln7;
        /// <summary>
        /// When above zero it replaces schB_alw_ded_busi_capgn; zero or negative leaves that
        /// field's existing value in use.
        /// </summary>
        double maC2_allow_ded_schB_Ln14;
        double schB_taxable_cap_gain;
        double schB_adj_gross_int_div;
        double schB_small_Ln37_Ln9;
        double schD_sub_ln17_fr_ln16;
        double schB_sub_Ln4_Ln5_6;
        double schB_add_Ln10_to_Ln12;
        double schD_sub_ln11_ln10;
        double schB_tot_int_inc;
        double schB_tot_ord_div;

        double schB_long_term_cap_gn;
        double schB_sub_Ln8_Ln7;
        double schB_sub_Ln14_Ln13;
        double schD_taxable_LT_cap_gn;
        double schD_Line9_fed_schD;
        double schD_Line8_fed_schD;
        double schB_avail_short_term_loss;
        /// <summary>
        /// When above zero it replaces schB_allow_ded_trade_busi; zero or negative leaves that
        /// field's existing value in use.
        /// </summary>
        double maC2_allow_ded_schB_Ln8;
        double schB_shrtloss_avail_co;
        double schD_diff_any;

        /// <summary>
        /// Steps must run in this order because later ones read fields set earlier.
        /// schD_sub_ln11_ln10 is needed by the short-term netting, and schD_sub_ln17_fr_ln16 by the
        /// exemption split. Math.Round on a double rounds halves to the even neighbour, so 2.5
        /// becomes 2 and 3.5 becomes 4.
        /// </summary>
        public void SchdBDCalc()
        {
            //schD
            double schD_adj_cap_gn_loss = 0;

            //schB
            double schB_tot_int_div = 0;
            double schB_tot_int_ma_bank = 0;
            double schB_comb_Ln15_18 = 0;
            double schB_short_term_loss_app = 0;
            double schB_shrtloss_ag_long_term = 0;
            double schB_shrt_trm_gn_lg_trm_gn = 0;
            double schB_lg_trm_loss_app_shrt_gn = 0;
            double schB_sub_Ln25_Ln24 = 0;
            double schB_lg_trm_gain_ded = 0;
            double schB_ST_gn_aftr_LT_gn = 0;
            double schB_elrevan_fr_ln28 = 0;
            double schB_lg_term_loss_app = 0;
            double schB_adj_int_div = 0;
            double schB_excess_exemp = 0;
            double schB_avail_ST_loss_carry = 0;

            //MA F5MA Schd D
            double schD_lng_trm_cap_loss_app = 0;
            // These Schedule D locals are set only on some paths. Starting them at 0 means any
            // line the chosen case skips is written out as 0.
            double schD_comb_ln12_ln13 = 0;
            double schD_lng_trm_app_int_div = 0;
            double schD_comb_ln14_ln15 = 0;
            double schD_allow_ded = 0;
            double schD_excess_exemp = 0;
            double schD_tax_on_LT_cap_gain = 0;
            double schD_avail_loss_carry = 0;

            // Set to 1 when both Schedule D's net and the remaining short-term amount are losses.
            // Later steps test it so the values that case fixed are kept.
            int chck_aad_lng_trm_less_then_0 = 0;
            // Set to 1 when the long-term net is a gain and no short-term loss is left. It skips
            // the SCD 45 netting and the SCD 49 combination.
            int cxg_to_lng_temrs_cap_loss_calculations = 0;
            
            // Cleared first so a path that never sets them reports 0 instead of the previous
            // call's value.
            ma_int_div_inc = 0;
            ma_tax_lng_trm_cap_gn = 0;

            //Starts SC-F5MA
            if (state_filing_ind == "0")
            {
                // Indicator "0" takes line8f; any other value takes LT_capgainloss_Ln8f.
                schD_Line8_fed_schD = Math.Round(line8f);
            }
            else
            {
                schD_Line8_fed_schD = Math.Round(LT_capgainloss_Ln8f);
            }
            if (state_filing_ind == "0")
            {
                schD_Line9_fed_schD = Math.Round(line9f);
            }
            else
            {
                schD_Line9_fed_schD = Math.Round(LT_capgainloss_Ln9f);
            }
            if (state_filing_ind == "0")
            {
                schD_Line11_fed_schD = Math.Round(line11f);
            }
            else
            {
                // The non-"0" case keeps whatever the field already holds and only rounds it. The
                // same pattern repeats for schD_Line12_fed_schD, schD_Line13_fed_schD and
                // schD_ma_long_trm_cap_gn.
                schD_Line11_fed_schD = Math.Round(schD_Line11_fed_schD);
            }
            if (state_filing_ind == "0")
            {
                schD_Line12_fed_schD = Math.Round(line12f);
            }
            else
            {
                schD_Line12_fed_schD = Math.Round(schD_Line12_fed_schD);
            }
            // Two choices here. The filing indicator picks the family of fields, and nofedschD
            // above zero picks the detailed line value over the single total.
            if (state_filing_ind == "0")
            {
                if (nofedschD > 0)
                {
                    schD_Line13_fed_schD = Math.Round(line13f);
                }
                else
                {
                    schD_Line13_fed_schD = Math.Round(capital_gains);
                }
            }
            else
            {
                if (nofedschD > 0)
                {
                    schD_Line13_fed_schD = Math.Round(schD_Line13_fed_schD);
                }
                else
                {
                    schD_Line13_fed_schD = Math.Round(st_capital_gains);
                }
            }
            schD_Line13_fed_schD = Math.Round(schD_Line13_fed_schD);

            if (state_filing_ind == "0")
            {
                schD_ma_long_trm_cap_gn = Math.Round(ma_LT_capgl_f4797);
            }
            else
            {
                schD_ma_long_trm_cap_gn = Math.Round(schD_ma_long_trm_cap_gn);
            }
            // The carryover is added, not subtracted, so only a negative value lowers the sum.
            schD_carryover_loss_pr_yr = Math.Round(schD_carryover_loss_pr_yr);

            // Sums seven components. For example, 3000 + 2000 + 0 + 500 + 0 + 1000 - 500 gives
            // 6000.
            schD_comb_ln1_thru_ln7 = schD_Line8_fed_schD + schD_Line9_fed_schD + schD_Line11_fed_schD + schD_Line12_fed_schD + schD_Line13_fed_schD + schD_ma_long_trm_cap_gn + schD_carryover_loss_pr_yr;
            schD_comb_ln1_thru_ln7 = Math.Round(schD_comb_ln1_thru_ln7);


            ////////////////SchD Ln 10
            schD_diff_any = Math.Round(ma_diff_SchD);

            schD_adj_cap_gn_loss = schD_comb_ln1_thru_ln7 - schD_diff_any;
            schD_adj_cap_gn_loss = Math.Round(schD_adj_cap_gn_loss);

            // Rounded here because the same value is subtracted next and is later copied to
            // schB_long_term_cap_gn.
            schD_long_term_gain = Math.Round(schD_long_term_gain);

            ////////////////Sc-f5MA SchdD Ln 11
            schD_sub_ln11_ln10 = schD_adj_cap_gn_loss - schD_long_term_gain;

            // The sign of this net drives every later netting case. Continuing the example, 6000
            // less a difference of 0 and a long-term gain of 1000 gives 5000, a gain.
            schD_sub_ln11_ln10 = Math.Round(schD_sub_ln11_ln10);



            //Start ShD 15 and 16

            //SCHD  15
            schB_tot_int_inc = taxable_int + tax_exempt_int;
            // Combines taxable and tax-exempt interest into one total.
            schB_tot_int_inc = Math.Round(schB_tot_int_inc);


            //SCHD  16
            schB_tot_ord_div = Math.Round(ord_div);
            schB_tot_ord_div = Math.Round(schB_tot_ord_div);


            //SCD 17

            schB_oth_int_div = Math.Round(schB_oth_int_div);

            //SCD  18
            schB_tot_int_div = schB_tot_int_inc + schB_tot_ord_div + schB_oth_int_div;
            // For example, interest 1500 plus dividends 800 plus other 200 gives 2500.
            schB_tot_int_div = Math.Round(schB_tot_int_div);

            //SCD 19
            schB_tot_int_ma_bank = ma_bank_int;
            schB_tot_int_ma_bank = Math.Round(schB_tot_int_ma_bank);
            
            //SCD 20
            schB_oth_int_div_excld = Math.Round(schB_oth_int_div_excld);

            //SCD 21
            schB_sub_Ln4_Ln5_6 = schB_tot_int_div - (schB_tot_int_ma_bank + schB_oth_int_div_excld);

            schB_sub_Ln4_Ln5_6 = Math.Round(schB_sub_Ln4_Ln5_6);
            // Floored at zero: a 2500 total less 2000 of bank interest and 700 excluded gives
            // -200, which becomes 0.
            if (schB_sub_Ln4_Ln5_6 < 0)
                schB_sub_Ln4_Ln5_6 = 0;



            //SCD 22
            if (maC2_allow_ded_schB_Ln8 > 0)
            {
                schB_allow_ded_trade_busi = Math.Round(maC2_allow_ded_schB_Ln8);
            }
            else
            {
                schB_allow_ded_trade_busi = Math.Round(schB_allow_ded_trade_busi);
            }
            

            //SCD 23
            schB_sub_Ln8_Ln7 = schB_sub_Ln4_Ln5_6 - schB_allow_ded_trade_busi;

            schB_sub_Ln8_Ln7 = Math.Round(schB_sub_Ln8_Ln7);
            // Floored so a deduction larger than the income gives 0. This base later caps the
            // short-term loss applied, and it is the SCD 46 amount.
            if (schB_sub_Ln8_Ln7 < 0)
                schB_sub_Ln8_Ln7 = 0;

            //SCD 24
            if (state_filing_ind == "0")
            {
                // For indicator "0" the field's own value is kept, only rounded.
                schB_short_term_cap_gn = Math.Round(schB_short_term_cap_gn);

            }
            else
            {
                // Other filers start from ST_capgain and add only the positive parts of
                // schB_US_SCHD_Ln4 and schB_US_SCHD_Ln5. The negative parts go to the short-term
                // loss instead: with 300 and -100, 300 is added here and -100 there.
                schB_short_term_cap_gn = Math.Round(ST_capgain);
                if (schB_US_SCHD_Ln4 > 0)
                    schB_short_term_cap_gn = schB_short_term_cap_gn + Math.Round(schB_US_SCHD_Ln4);
                if (schB_US_SCHD_Ln5 > 0)
                    schB_short_term_cap_gn = schB_short_term_cap_gn + Math.Round(schB_US_SCHD_Ln5);
            }

            //SCD 25
            schB_long_term_cap_gn = Math.Round(schD_long_term_gain);

            //SCD 26
            schB_gain_sale_exchange = Math.Round(schB_gain_sale_exchange);

            //SCD 27
            schB_add_Ln10_to_Ln12 = schB_short_term_cap_gn + schB_long_term_cap_gn + schB_gain_sale_exchange;

            // Adds short-term gain, long-term gain and sale or exchange gain. The long-term gain
            // is the same schD_long_term_gain that Schedule D subtracts.
            schB_add_Ln10_to_Ln12 = Math.Round(schB_add_Ln10_to_Ln12);

            //SCD 28
            if (maC2_allow_ded_schB_Ln14 > 0)
            {
                schB_alw_ded_busi_capgn = Math.Round(maC2_allow_ded_schB_Ln14);
            }
            else
            {
                schB_alw_ded_busi_capgn = Math.Round(schB_alw_ded_busi_capgn);
            }
            

            //SCD 29
            schB_sub_Ln14_Ln13 = schB_add_Ln10_to_Ln12 - schB_alw_ded_busi_capgn;

            schB_sub_Ln14_Ln13 = Math.Round(schB_sub_Ln14_Ln13);
            // Floored at zero after the business deduction: gains of 1000 less a 1500 deduction
            // give 0.
            if (schB_sub_Ln14_Ln13 < 0)
                schB_sub_Ln14_Ln13 = 0;

            //SCD 30
            if (state_filing_ind == "0")
            {
                schB_short_term_cap_loss = Math.Round(schB_short_term_cap_loss);
            }
            else
            {
                schB_short_term_cap_loss = Math.Round(ST_caploss);
                if (schB_US_SCHD_Ln4 < 0)
                    schB_short_term_cap_loss = schB_short_term_cap_loss + Math.Round(schB_US_SCHD_Ln4);
                if (schB_US_SCHD_Ln5 < 0)
                    schB_short_term_cap_loss = schB_short_term_cap_loss + Math.Round(schB_US_SCHD_Ln5);
            }

            //SCD 31
            schB_loss_sale_exc = Math.Round(schB_loss_sale_exc);

            //SCD 32
            schB_pr_short_unused_loss = Math.Round(schB_pr_short_unused_loss);

            //SCD  33
            schB_comb_Ln15_18 = schB_sub_Ln14_Ln13 + schB_short_term_cap_loss + schB_loss_sale_exc + schB_pr_short_unused_loss;

            // Losses are added as they stand, so negative losses reduce the total. A negative
            // total takes the short-term loss path; zero or above takes the gain path. For
            // example, 0 plus -3000 gives -3000.
            schB_comb_Ln15_18 = Math.Round(schB_comb_Ln15_18);

            //SCD  34
            schB_short_term_loss_app = 0;

            //SCD  35
            schB_avail_short_term_loss = 0;
			
            //SCD  36
            schB_shrtloss_ag_long_term = 0;

            //SCD  37
            schB_shrtloss_avail_co = 0;

            //SCD  38
            schB_shrt_trm_gn_lg_trm_gn = 0;
            //SCD  39
            schB_lg_trm_loss_app_shrt_gn = 0;
            //SCD  40
            schB_sub_Ln25_Ln24 = 0;
            //SCD  41
            schB_lg_trm_gain_ded = 0;
            //SCD  42
            schB_ST_gn_aftr_LT_gn = 0;

            //SCD 34 - 42

            if (schB_comb_Ln15_18 < 0)
            {
                ///SCD 34
                schB_short_term_loss_app = Math.Min(schB_sub_Ln8_Ln7, Math.Abs(schB_comb_Ln15_18));

                // Applies the loss against the interest-and-dividend base, no more than either
                // amount: a base of 1200 and a total of -3000 give 1200.
                schB_short_term_loss_app = Math.Round(schB_short_term_loss_app);

                // A limit of 1000 would cut the 1200 above to 1000.
                if (schB_short_term_loss_app > ST_loss_app_int_div_limit)
                    schB_short_term_loss_app = ST_loss_app_int_div_limit;


                //SCD 35
                schB_avail_short_term_loss = schB_comb_Ln15_18 + schB_short_term_loss_app;

                // What remains of the loss: -3000 + 1200 = -1800.
                schB_avail_short_term_loss = Math.Round(schB_avail_short_term_loss);

                //SCD 36
                schB_shrtloss_ag_long_term = 0;
                // The remaining short-term loss offsets a positive long-term net up to the net's
                // size: min(1800, 5000) = 1800. A long-term net of zero or below absorbs nothing.
                if (schB_avail_short_term_loss < 0 && schD_sub_ln11_ln10 > 0)
                {
                    schB_shrtloss_ag_long_term = Math.Min(Math.Abs(schB_avail_short_term_loss), schD_sub_ln11_ln10);
                }

                schB_shrtloss_ag_long_term = Math.Round(schB_shrtloss_ag_long_term);

                //SCD 37
                schB_shrtloss_avail_co = schB_avail_short_term_loss + schB_shrtloss_ag_long_term;

                // Loss left to carry: -1800 + 1800 = 0. With a long-term net of 1000 it would be
                // -800.
                schB_shrtloss_avail_co = Math.Round(schB_shrtloss_avail_co);

            }
            else
            {
                /////SCD 38
                schB_shrt_trm_gn_lg_trm_gn = Math.Round(schB_comb_Ln15_18);

                /////SCD 39
                schB_lg_trm_loss_app_shrt_gn = 0;
                // A short-term gain absorbs a long-term net loss up to the gain's size. A gain of
                // 500 against a net of -200 applies 200; against a net of -800 it applies 500.
                if (schB_shrt_trm_gn_lg_trm_gn > 0 && schD_sub_ln11_ln10 < 0)
                {
                    schB_lg_trm_loss_app_shrt_gn = Math.Min(schB_shrt_trm_gn_lg_trm_gn, Math.Abs(schD_sub_ln11_ln10));
                }
                schB_lg_trm_loss_app_shrt_gn = Math.Round(schB_lg_trm_loss_app_shrt_gn);

                /////SCD 40
                schB_sub_Ln25_Ln24 = schB_shrt_trm_gn_lg_trm_gn - schB_lg_trm_loss_app_shrt_gn;
                // Short-term gain left after that: 500 - 200 = 300.
                schB_sub_Ln25_Ln24 = Math.Round(schB_sub_Ln25_Ln24);

                /////SCD 41
                if (schB_long_term_cap_gn == 0)
                {
                    schB_lg_trm_gain_ded = 0;
                }
                else if (schB_long_term_cap_gn > 0 && schB_sub_Ln25_Ln24 > 0)
                {
                    // Gathers only the negative short-term items, so this sum is zero or negative.
                    double lng_trm_gains_loss_app_cal_wks_ln3 = 0;

                    if (schB_short_term_cap_loss < 0)
                        lng_trm_gains_loss_app_cal_wks_ln3 = lng_trm_gains_loss_app_cal_wks_ln3 + schB_short_term_cap_loss;
                    if (schB_loss_sale_exc < 0)
                        lng_trm_gains_loss_app_cal_wks_ln3 = lng_trm_gains_loss_app_cal_wks_ln3 + schB_loss_sale_exc;
                    if (schB_pr_short_unused_loss < 0)
                        lng_trm_gains_loss_app_cal_wks_ln3 = lng_trm_gains_loss_app_cal_wks_ln3 + schB_pr_short_unused_loss;
                    if (schB_lg_trm_loss_app_shrt_gn < 0)
                        lng_trm_gains_loss_app_cal_wks_ln3 = lng_trm_gains_loss_app_cal_wks_ln3 + schB_lg_trm_loss_app_shrt_gn;
                    lng_trm_gains_loss_app_cal_wks_ln3 = Math.Round(lng_trm_gains_loss_app_cal_wks_ln3);

                    // Half the long-term gain less half the gathered losses. Because the losses
                    // are negative, this raises the amount: a gain of 1000 with losses of -400
                    // gives 500 + 200 = 700.
                    schB_lg_trm_gain_ded = 0.5 * schB_long_term_cap_gn - 0.5 * lng_trm_gains_loss_app_cal_wks_ln3;
                    schB_lg_trm_gain_ded = Math.Round(schB_lg_trm_gain_ded);

                    // Clamped so the deduction can never turn into an added amount, and never
                    // exceeds the gain left on line 40.
                    if (schB_lg_trm_gain_ded < 0)
                        schB_lg_trm_gain_ded = 0;
                    if (schB_lg_trm_gain_ded > schB_sub_Ln25_Ln24)
                        schB_lg_trm_gain_ded = schB_sub_Ln25_Ln24;
                }

                // A negative long-term gain, or no short-term gain left, leaves the deduction at
                // 0.
                schB_lg_trm_gain_ded = Math.Round(schB_lg_trm_gain_ded);

                /////SCD 42
                schB_ST_gn_aftr_LT_gn = Math.Round(schB_sub_Ln25_Ln24 - schB_lg_trm_gain_ded);
                // Continuing, 300 - 300 leaves 0 short-term gain.
                schB_ST_gn_aftr_LT_gn = Math.Round(schB_ST_gn_aftr_LT_gn);
            }

            
            /////SCD 43
            chck_aad_lng_trm_less_then_0 = 0;
            schD_lng_trm_cap_loss_app = 0;
            cxg_to_lng_temrs_cap_loss_calculations = 0;

            /////SCD 44
            if (schD_sub_ln11_ln10 < 0 && schB_avail_short_term_loss < 0)
            {
                // Both nets are losses: nothing is applied, and the long-term loss becomes the
                // carry. For example, a net of -2000 gives a carry of -2000, and the flag keeps
                // these values through the later steps.
                schD_lng_trm_cap_loss_app = 0;
                schD_comb_ln12_ln13 = 0;
                schD_lng_trm_app_int_div = 0;
                schD_comb_ln14_ln15 = Math.Round(schD_sub_ln11_ln10);
                schD_allow_ded = 0;
                schD_sub_ln17_fr_ln16 = 0;
                schD_excess_exemp = 0;
                schD_taxable_LT_cap_gn = 0;
                schD_tax_on_LT_cap_gain = 0;
                schD_avail_loss_carry = Math.Round(schD_comb_ln14_ln15);
                ma_tax_lng_trm_cap_gn = 0;

                chck_aad_lng_trm_less_then_0 = 1;
            }
            else if (schB_avail_short_term_loss < 0 && schD_sub_ln11_ln10 > 0)
            {
                // The short-term loss left over reduces the long-term gain: a loss of -1800
                // against a net of 5000 applies 1800.
                schD_lng_trm_cap_loss_app = Math.Min(Math.Abs(schB_avail_short_term_loss), schD_sub_ln11_ln10);
            }
            else if (schB_shrt_trm_gn_lg_trm_gn >= 0 && schD_sub_ln11_ln10 < 0)
            {
                // Also reached on the loss path once the short-term loss is fully used. There
                // schB_shrt_trm_gn_lg_trm_gn is still 0, so nothing is applied.
                schD_lng_trm_cap_loss_app = Math.Min(schB_shrt_trm_gn_lg_trm_gn, Math.Abs(schD_sub_ln11_ln10));
            }
            else if (schD_sub_ln11_ln10 > 0 && schB_shrt_trm_gn_lg_trm_gn >= 0)
            {
                // Long-term gain with nothing to offset: it passes straight to
                // schD_comb_ln14_ln15, and the flag skips the later combinations.
                schD_lng_trm_cap_loss_app = 0;
                schD_comb_ln12_ln13 = 0;
                schD_lng_trm_app_int_div = 0;
                schD_comb_ln14_ln15 = Math.Round(schD_sub_ln11_ln10);
                cxg_to_lng_temrs_cap_loss_calculations = 1;
            }
            // A long-term net of exactly 0 matches no branch and leaves 0 applied.
            schD_lng_trm_cap_loss_app = Math.Round(schD_lng_trm_cap_loss_app);


            /////SCD 45

            /////if "$schd_sub_ln11_ln10<0 && $schB_avail_short_term_loss<0" SC F5MA- SCHD ln45 = 0 or calculation is diffirent....
            if (chck_aad_lng_trm_less_then_0==0 && cxg_to_lng_temrs_cap_loss_calculations==0)
            {
                schD_comb_ln12_ln13 = 0;
                // Moves the net toward zero by the amount applied: 5000 less 1800 gives 3200,
                // while -800 plus 500 gives -300.
                if (schD_sub_ln11_ln10 > 0)
                    schD_comb_ln12_ln13 = schD_sub_ln11_ln10 - schD_lng_trm_cap_loss_app;
                else
                    schD_comb_ln12_ln13 = schD_sub_ln11_ln10 + schD_lng_trm_cap_loss_app;

                schD_comb_ln12_ln13 = Math.Round(schD_comb_ln12_ln13);
            }


            
            //SCD 46
            double schB_elrevan_fr_ln9Calc = Math.Round(schB_sub_Ln8_Ln7);

            //SCD 47
            double schB_elrevan_fr_ln20Calc = Math.Round(schB_short_term_loss_app);


            //SCD 48
            double schB_Ln30_Ln29Calc = schB_elrevan_fr_ln9Calc - schB_elrevan_fr_ln20Calc;
            // The base less the short-term loss applied to it: 2000 - 1200 = 800.
            schB_Ln30_Ln29Calc = Math.Round(schB_Ln30_Ln29Calc);



            //SCD 49
            schB_lg_term_loss_app = 0;
            // Long-term loss is applied against interest and dividends only while the combined
            // long-term line is negative and some base remains.
            if (schD_comb_ln12_ln13 >= 0)
            {
                schB_lg_term_loss_app = 0;
            }
            else
            {
                if (schB_Ln30_Ln29Calc > 0 && schD_comb_ln12_ln13 < 0)
                {
                    double Sch_B_Ln9_Abs = Math.Round(Math.Abs(schB_elrevan_fr_ln9Calc));

                    // The room for the loss is the smaller of the base and
                    // LT_loss_intdiv_wkshLn2_limit, less the short-term loss already applied. With
                    // a base of 2000, a limit of 3000 and 1200 applied, the room is 800.
                    double NumLT_loss_intdiv_wkshLn2_limit= Math.Min(Sch_B_Ln9_Abs, LT_loss_intdiv_wkshLn2_limit);

                    double schB_elrevan_fr_ln20Calc_Abs = Math.Round(Math.Abs(schB_elrevan_fr_ln20Calc));

                    double NumLT_loss_MinVal = 0;
                    double NumLT_loss_MinFinInt = 0;
                    double Neg_schB_Ln4_add5_6_add7 = 0;

                    NumLT_loss_MinVal = Math.Round(NumLT_loss_intdiv_wkshLn2_limit - schB_elrevan_fr_ln20Calc_Abs);


                    // With room left, the smaller of the room and the loss size is taken: room 800
                    // against a loss of -300 gives 300. No room gives 0.
                    if (NumLT_loss_MinVal>0)
                    {
                        Neg_schB_Ln4_add5_6_add7 = 0;
                        if (schD_comb_ln12_ln13 < 0)
                            Neg_schB_Ln4_add5_6_add7 = Math.Round(Math.Abs(schD_comb_ln12_ln13));

                        if (NumLT_loss_MinVal <= Neg_schB_Ln4_add5_6_add7)
                            NumLT_loss_MinFinInt = Math.Round(NumLT_loss_MinVal);
                        else
                            NumLT_loss_MinFinInt = Math.Round(Neg_schB_Ln4_add5_6_add7);
                    }
                    else
                    {
                        Neg_schB_Ln4_add5_6_add7 = 0;
                        NumLT_loss_MinFinInt = 0;
                    }

                    schB_lg_term_loss_app = Math.Round(NumLT_loss_MinFinInt);
                    // The same amount is recorded on both schedules.
                    schD_lng_trm_app_int_div = Math.Round(NumLT_loss_MinFinInt);
                }

            }
            schB_lg_term_loss_app = Math.Round(schB_lg_term_loss_app);

            // Skipped under either flag, because those cases already set schD_comb_ln14_ln15.
            if (chck_aad_lng_trm_less_then_0 == 0 && cxg_to_lng_temrs_cap_loss_calculations == 0)
            {

                // The applied amount is kept only under conditions matching those that set it,
                // then added to the loss: -300 + 300 = 0.
                if (schB_shrt_trm_gn_lg_trm_gn >= 0 && schB_Ln30_Ln29Calc > 0 && schD_comb_ln12_ln13 < 0)
                    schD_lng_trm_app_int_div = Math.Round(schD_lng_trm_app_int_div);
                else
                    schD_lng_trm_app_int_div = 0;

                schD_comb_ln14_ln15 = schD_comb_ln12_ln13 + schD_lng_trm_app_int_div;

                schD_comb_ln14_ln15 = Math.Round(schD_comb_ln14_ln15);
            }

            
            //SCD 50 - 51
            if (chck_aad_lng_trm_less_then_0 == 0)
            {
                // Zero when the combined long-term line is negative and the available short-term
                // amount is zero or below, or when the final combined line is not positive.
                if ((schD_comb_ln12_ln13 < 0 && schB_avail_short_term_loss <= 0) || schD_comb_ln14_ln15 <= 0)
                {
                    schD_allow_ded = 0;
                    schD_sub_ln17_fr_ln16 = 0;
                }
                else
                {
                    schD_allow_ded = Math.Round(maC2_allow_ded_schD);
                    // Otherwise the deduction comes off the result, floored at zero: 3200 - 1200 =
                    // 2000, while a 4000 deduction gives 0. The exemption split below reads this
                    // value.
                    schD_sub_ln17_fr_ln16 = Math.Round(schD_comb_ln14_ln15 - schD_allow_ded);
                    if (schD_sub_ln17_fr_ln16 < 0)
                        schD_sub_ln17_fr_ln16 = 0;
                }
            }

            //SCD 52
            schB_adj_int_div = schB_Ln30_Ln29Calc - schB_lg_term_loss_app;
            schB_adj_int_div = Math.Round(schB_adj_int_div);
            schB_elrevan_fr_ln28 = Math.Round(schB_ST_gn_aftr_LT_gn);
            // The base after both loss applications, plus the short-term gain left after the
            // long-term deduction: 800 - 300 + 0 = 500.
            schB_adj_gross_int_div = schB_adj_int_div + schB_elrevan_fr_ln28;
            schB_adj_gross_int_div = Math.Round(schB_adj_gross_int_div);
            
            //SCD 53

            schB_excess_exemp = 0;

            //Worksheet:F1MA Ln:18==3,Vaue=2
			if ((ma_filing_status == "hoh" || ma_filing_status == "joint") || ma_filing_status == "single")
            {
                				
				//Check if MA Taxable amount less than deduction
                if (ma_inc_after_ded < ma_exempt_elrevan)
                {
                    // Reached only for the three filing-status strings, matched exactly, and when
                    // income after deductions is below the exemption. Otherwise both excess
                    // amounts stay 0.
                    double num5 = Math.Round(schB_adj_gross_int_div);
                    double num6 = Math.Round(ma_exempt_elrevan);
                    double num7 = Math.Round(ma_inc_after_ded);
                    
                    if (num5 < 0)
                        num5 = 0;

                    // The unused exemption: a 4400 exemption against 3000 of income leaves 1400.
                    double num_elrevan_avail_by_oth_int_div_inc = Math.Round(num6 - num7);

                    if (num_elrevan_avail_by_oth_int_div_inc > 0)
                    {
                        // Interest and dividends, floored at zero, take the unused exemption
                        // first. If they exceed it, they take all of it.
                        if (num5 > num_elrevan_avail_by_oth_int_div_inc)
                        {
                            double num_ln16_Ln21 = Math.Round(num_elrevan_avail_by_oth_int_div_inc);
                            schB_excess_exemp = num_ln16_Ln21;
                        }
                        else
                        {
                            double num_ln16_Ln21 = Math.Round(num5);
                            schB_excess_exemp = num_ln16_Ln21;
                            // Otherwise they take their full amount and the rest passes on: 500
                            // used out of 1400 leaves 900.
                            double num_elrevan_used_by_oth_capital_gains = Math.Round(num_elrevan_avail_by_oth_int_div_inc - num_ln16_Ln21);

                            if (num_elrevan_used_by_oth_capital_gains > 0)
                            {
                                double num_ln23 = Math.Round(schD_sub_ln17_fr_ln16);

                                if (num_ln23 <0)
                                    num_ln23 = 0;

                                // Schedule D takes the smaller of that rest and its gain after
                                // deduction: 900 against 2000 gives 900, and against 600 gives
                                // 600.
                                if (num_ln23>num_elrevan_used_by_oth_capital_gains)
                                {
                                    double num_ln24 = Math.Round(num_elrevan_used_by_oth_capital_gains);
                                    schD_excess_exemp = Math.Round(num_ln24);
                                }
                                else
                                {
                                    double num_ln24 = Math.Round(num_ln23);
                                    schD_excess_exemp = Math.Round(num_ln24);
                                }

                            }
                        }
                    }
                }
            }
            schD_excess_exemp = Math.Round(schD_excess_exemp);
            schB_excess_exemp = Math.Round(schB_excess_exemp);

			// Skipped when both nets were losses, because that case already set these values.
			if (chck_aad_lng_trm_less_then_0 == 0)
			{
				//SCD 53-58
				if ((schD_comb_ln12_ln13 < 0 && schB_avail_short_term_loss <= 0) || schD_comb_ln14_ln15 <= 0)
				{
					// Same no-gain condition as SCD 50-51: no exemption, taxable gain or tax. A
					// negative combined line becomes the carry.
					schD_excess_exemp = 0;
					schD_taxable_LT_cap_gn = 0;
					schD_tax_on_LT_cap_gain = 0;

					if (schD_comb_ln14_ln15 < 0)
						schD_avail_loss_carry = Math.Round(schD_comb_ln14_ln15);
					else
						schD_avail_loss_carry = 0;

					ma_tax_lng_trm_cap_gn = 0;
				}
				else
				{
					schD_excess_exemp = Math.Round(schD_excess_exemp);

					// The taxable gain is the gain after deduction less the exemption it received,
					// floored at zero: 2000 - 900 = 1100.
					schD_taxable_LT_cap_gn = Math.Round(schD_sub_ln17_fr_ln16 - schD_excess_exemp);
					schD_taxable_LT_cap_gn = Math.Round(schD_taxable_LT_cap_gn);
					if (schD_taxable_LT_cap_gn < 0)
						schD_taxable_LT_cap_gn = 0;

					// With a rate of 0.05, 1100 gives 55.
					if (ma_tax_rate_585per_ind == 1) //Worksheet:F1MA
						schD_tax_on_LT_cap_gain = Math.Round(schD_taxable_LT_cap_gn * optional_tax_perc);
					else
						schD_tax_on_LT_cap_gain = Math.Round(schD_taxable_LT_cap_gn * tax_percentage);

					schD_tax_on_LT_cap_gain = Math.Round(schD_tax_on_LT_cap_gain);
					// Also stored in ma_tax_lng_trm_cap_gn, the result field cleared at the start.
					ma_tax_lng_trm_cap_gn = Math.Round(schD_tax_on_LT_cap_gain);

					// On this path schD_comb_ln14_ln15 is above zero, so this sets the carry to 0.
					if (schD_comb_ln14_ln15 < 0)
						schD_avail_loss_carry = Math.Round(schD_comb_ln14_ln15);
					else
						schD_avail_loss_carry = 0;

				}
			}




            //SCD 59
            double schB_sub_Ln36_Ln35Caclc = schB_adj_gross_int_div - schB_excess_exemp;
            schB_sub_Ln36_Ln35Caclc = Math.Round(schB_sub_Ln36_Ln35Caclc);
            // The adjusted total less the exemption it used, floored at zero: 500 - 500 = 0.
            if (schB_sub_Ln36_Ln35Caclc < 0)
                schB_sub_Ln36_Ln35Caclc = 0;

            //SCD 60
            if (schB_sub_Ln36_Ln35Caclc >= schB_sub_Ln8_Ln7)
            {
                ///SCD 60_LeftA, SCD60_RightB
                schB_small_Ln37_Ln9 = Math.Round(schB_sub_Ln8_Ln7);
                // Interest-and-dividend income is the smaller of that amount and the base after
                // deduction. Any excess over the base is counted next as capital gain.
                ma_int_div_inc = Math.Round(schB_sub_Ln8_Ln7);
            }
            else
            {
                ///SCD 61_LeftA,SCD 61_RightB
                schB_small_Ln37_Ln9 = Math.Round(schB_sub_Ln36_Ln35Caclc);
                ma_int_div_inc = Math.Round(schB_sub_Ln36_Ln35Caclc);
            }

            schB_small_Ln37_Ln9 = Math.Round(schB_small_Ln37_Ln9);

            //SCD 62
            schB_taxable_cap_gain = schB_sub_Ln36_Ln35Caclc - schB_small_Ln37_Ln9;
            // The smaller value was subtracted, so this is never negative: 2700 against a base of
            // 2000 gives 700.
            if (schB_taxable_cap_gain < 0)
                schB_taxable_cap_gain = 0;

            schB_taxable_cap_gain = Math.Round(schB_taxable_cap_gain);

            //SCD 63
            schB_avail_ST_loss_carry = Math.Round(schB_shrtloss_avail_co);

            //UPDATE XML Query
            //Schedule B
            strSqlQuery = "update ma_schd_B set ";
            // Each column is written as name='value', with the number turned into text by
            // double.ToString(), which follows the current culture. After rounding, the values
            // carry no fractional part.
            strSqlQuery = strSqlQuery + "schB_tot_int_inc='" + schB_tot_int_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_tot_ord_div='" + schB_tot_ord_div.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_oth_int_div='" + schB_oth_int_div.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schB_tot_int_div='" + schB_tot_int_div.ToString() + "'";


            strSqlQuery = strSqlQuery + ",schB_tot_int_ma_bank='" + schB_tot_int_ma_bank.ToString() + "'";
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
            strSqlQuery = strSqlQuery + ",schB_comb_Ln15_18='" + schB_comb_Ln15_18.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_short_term_loss_app='" + schB_short_term_loss_app.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_avail_short_term_loss='" + schB_avail_short_term_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_shrtloss_ag_long_term='" + schB_shrtloss_ag_long_term.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_shrtloss_avail_co='" + schB_shrtloss_avail_co.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_shrt_trm_gn_lg_trm_gn='" + schB_shrt_trm_gn_lg_trm_gn.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_lg_trm_loss_app_shrt_gn='" + schB_lg_trm_loss_app_shrt_gn.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln25_Ln24='" + schB_sub_Ln25_Ln24.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_lg_trm_gain_ded='" + schB_lg_trm_gain_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_ST_gn_aftr_LT_gn='" + schB_ST_gn_aftr_LT_gn.ToString() + "'";
            // These three columns take the method's local SCD 46-48 values rather than fields.
            strSqlQuery = strSqlQuery + ",schB_elrevan_fr_ln9='" + schB_elrevan_fr_ln9Calc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_elrevan_fr_ln20='" + schB_elrevan_fr_ln20Calc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_Ln30_Ln29='" + schB_Ln30_Ln29Calc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_lg_term_loss_app='" + schB_lg_term_loss_app.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_adj_int_div='" + schB_adj_int_div.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_elrevan_fr_ln28='" + schB_elrevan_fr_ln28.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_adj_gross_int_div='" + schB_adj_gross_int_div.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_excess_exemp='" + schB_excess_exemp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_sub_Ln36_Ln35='" + schB_sub_Ln36_Ln35Caclc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_small_Ln37_Ln9='" + schB_small_Ln37_Ln9.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_taxable_cap_gain='" + schB_taxable_cap_gain.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schB_avail_ST_loss_carry='" + schB_avail_ST_loss_carry.ToString() + "'";

            // The Schedule B text is passed on before strSqlQuery is rebuilt, so this call must
            // come first.
            TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            //Schd D
            strSqlQuery = "update ";            
            // The Schedule D text is built the same way, from the Schedule D fields and locals.
            strSqlQuery = strSqlQuery + "ma_schd_D set ";
            strSqlQuery = strSqlQuery + "schD_Line8_fed_schD='" + schD_Line8_fed_schD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_Line9_fed_schD='" + schD_Line9_fed_schD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_Line11_fed_schD='" + schD_Line11_fed_schD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_Line12_fed_schD='" + schD_Line12_fed_schD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_Line13_fed_schD='" + schD_Line13_fed_schD.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_ma_long_trm_cap_gn='" + schD_ma_long_trm_cap_gn.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_carryover_loss_pr_yr='" + schD_carryover_loss_pr_yr.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_comb_ln1_thru_ln7='" + schD_comb_ln1_thru_ln7.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_diff_any='" + schD_diff_any.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_adj_cap_gn_loss='" + schD_adj_cap_gn_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_long_term_gain='" + schD_long_term_gain.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_sub_ln11_ln10='" + schD_sub_ln11_ln10.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_lng_trm_cap_loss_app='" + schD_lng_trm_cap_loss_app.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_comb_ln12_ln13='" + schD_comb_ln12_ln13.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_lng_trm_app_int_div='" + schD_lng_trm_app_int_div.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_comb_ln14_ln15='" + schD_comb_ln14_ln15.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_allow_ded='" + schD_allow_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_sub_ln17_fr_ln16='" + schD_sub_ln17_fr_ln16.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_excess_exemp='" + schD_excess_exemp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_taxable_LT_cap_gn='" + schD_taxable_LT_cap_gn.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_tax_on_LT_cap_gain='" + schD_tax_on_LT_cap_gain.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schD_avail_loss_carry='" + schD_avail_loss_carry.ToString() + "'";

            // Both updates come from this single run, so the two tables hold matching values.
            TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            
        }
    }
}
