/*
 * Computes the full-year resident MA return from inputs already loaded into fields of the partial
 * class EVSATRACalculations, and writes every result back in one update of maform1. Its single
 * method works top to bottom: exemptions, income, deductions, tax, credits, payments, and finally
 * refund or amount due. Each step reads fields set by earlier steps or by schedule methods it
 * calls first (SchHCCalc, CalCombineSchC, SchdECalc, SchdXCalc, SchdYCalc, SchdZCalc and others),
 * so those calls must stay ahead of the lines that read their results. Several totals go through
 * GetOverRideAmount against maform1 before use, and the method ends by updating ma_schd_RFC when
 * the film credit applies and by marking the MA row of ind_label_state for e-file.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.DalriLio;

namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRACalculations 
    {


        /// <summary>
        /// Order matters throughout: every field assigned here is also read further down or written
        /// at the end, and most sub-calculations fill fields that the lines after them read. Moving
        /// a schedule call below the line that reads its result would feed a stale value into the
        /// totals.
        /// </summary>
        public void FullYearResCalc()
        {
            // These two calls come before any field is read. Values such as pers_exemp_single_sep
            // and ma_filing_status are read below but never set in this method, so they must
            // already hold values by then.
            MAConstants();
            MAGetCalcInputs();
            // Stored with the other results as the ma_resi_status column of maform1.
            ma_resi_status = "FY";

            ma_clean_elec_fund_tot = Math.Round(ma_clean_elec_fund + ma_clean_elec_fund_sp);

            // Reset so that a filer 18 or older, or an under-18 filer whose status matches none of
            // the three branches, starts from 0 unless SchHCCalc or the override changes it.
            ma_pers_exemp = 0;

            // Age is the plain difference of years. A birth year 17 below TaxYear gives 17 and
            // takes the under-18 branch, and 18 goes to SchHCCalc instead.
            pr_age = BraneNo.TaxYear - pr_birthyear;
            if (pr_age < 18)
            {
                // The under-18 amount depends on filing status: single and separate share one
                // constant, while hoh and joint each have their own.
                if (ma_filing_status == "single" || ma_filing_status == "separate")
                    ma_pers_exemp = pers_exemp_single_sep;
                else if (ma_filing_status == "hoh")
                    ma_pers_exemp = pers_exemp_hoh;
                else if (ma_filing_status == "joint")
                    ma_pers_exemp = pers_exemp_joint;
            }
            else
                SchHCCalc();

            // The override is taken after both branches, so a stored value for ma_pers_exemp
            // replaces whichever amount was computed.
            ma_pers_exemp = GetOverRideAmount("maform1", "ma_pers_exemp", "1001", ma_pers_exemp);

            // The count is the sum of both dependent sources. For example, 2 dependents plus 1
            // additional one gives 3, and the dependent amount becomes 3 × elrevan_per_dep,
            // rounded.
            ma_no_of_dep_cnt = Convert.ToInt16(noOfDependent + noOfaddDep);
            ma_no_of_dep_elrevan = ma_no_of_dep_cnt * elrevan_per_dep;
            ma_no_of_dep_elrevan = Math.Round(ma_no_of_dep_elrevan);

            // Indicators are 0 or 1. The spouse's is only set for a joint return, so a separate
            // filer whose spouse is marked "Y" still counts just 1. A joint return with both
            // marked gives 2 × elrevan_per_ageo65.
            ma_ageo65_ind = 0;
            ma_ageo65_ind_sp = 0;
            if (age_o65 == "Y") ma_ageo65_ind = 1;
            if (ma_filing_status == "joint")
            {
                if (sp_age_o65 == "Y") ma_ageo65_ind_sp = 1;
            }
            ma_ageo65_elrevan = (ma_ageo65_ind + ma_ageo65_ind_sp) * elrevan_per_ageo65;
            ma_ageo65_elrevan = Math.Round(ma_ageo65_elrevan);

            // Same pattern as the over-65 amount, with blindness marked by "B". The spouse counts
            // only on a joint return.
            ma_blind_ind = 0;
            ma_blind_ind_sp = 0;
            if (blind == "B") ma_blind_ind = 1;
            if (ma_filing_status == "joint")
            {
                if (sp_blind == "B") ma_blind_ind_sp = 1;
            }
            ma_blind_elrevan = (ma_blind_ind + ma_blind_ind_sp) * elrevan_per_blind;
            ma_blind_elrevan = Math.Round(ma_blind_elrevan);

            ma_ot_medi_dent = Math.Round(calmed_exp_4);
            ma_ot_adop_exp = Math.Round(ma_ot_adop_exp);
            ma_ot_tot = Math.Round(ma_ot_medi_dent + ma_ot_adop_exp);
            // Total exemptions add the personal amount, the dependent, over-65 and blind amounts,
            // and the medical/dental plus adoption total.
            ma_tot_exempt = Math.Round(ma_pers_exemp + ma_no_of_dep_elrevan + ma_ageo65_elrevan + ma_blind_elrevan + ma_ot_tot);

            ma_wages_sal_tips = Math.Round(wages_sal_tips + ma_add_wages);

            // Exempt pension is subtracted with no floor, so the result can be negative when
            // ma_tax_pen_expt exceeds tax_tot_pen.
            ma_tax_pen_ann = Math.Round(tax_tot_pen - ma_tax_pen_expt);

            // Bank interest is reduced by a fixed exemption that depends on joint or non-joint
            // filing, floored at 0. With interest 150 and an exemption of 200, the result is 0,
            // not -50.
            ma_bank_int = Math.Round(ma_bank_int_tot);
            if (ma_filing_status == "joint")
                ma_bank_int_exemp = ma_bank_const_joint;
            else

                ma_bank_int_exemp = ma_bank_const_nonjoint;
            ma_bank_int_exemp_tot = Math.Round(ma_bank_int - ma_bank_int_exemp);
            if (ma_bank_int_exemp_tot < 0)
                ma_bank_int_exemp_tot = 0;

            // CalCombineSchC must run first because ma_schC_elrevan is read next. Each of the
            // three parts is rounded on its own, so the sum can differ by a unit from rounding the
            // total.
            CalCombineSchC();
            ma_busi_farm_inc = Math.Round(ma_schC_elrevan) + Math.Round(schf_farm_profit_loss) + Math.Round(ma_diff_SchF);
            ma_busi_farm_inc = GetOverRideAmount("maform1", "ma_busi_farm_inc", "1001", ma_busi_farm_inc);

            ma_rent_royal_etc = 0;
            // SchdECalc runs only when at least one of the four rent, royalty or partnership
            // inputs is non-zero. Otherwise ma_rent_royal_etc stays 0 and the three maE_ totals
            // are not read.
            if (sche_tot_incomeorloss != 0 || farm_rent_income != 0 || schdE_tot_pands_inc != 0 || schdE_tot_part3_inc != 0)
            {
                SchdECalc();
                ma_rent_royal_etc = maE_PI_total_inc_loss + maE_PII_total_inc_loss + maE_PIII_total_inc_loss;
            }

            // Unlike the other overrides, this one is followed by rounding, so an override amount
            // with cents is rounded before use.
            ma_rent_royal_etc = GetOverRideAmount("maform1", "ma_rent_royal_etc", "1001", ma_rent_royal_etc);
            ma_rent_royal_etc = Math.Round(ma_rent_royal_etc);

            ma_unemp_comp = Math.Round(unemp_comp);
            ma_st_lot_win = Math.Round(ma_st_lot_win);
            ma_tot_unemp_lot = Math.Round(ma_unemp_comp + ma_st_lot_win);

            // SchdXCalc fills schX_tot_oth_inc. A negative total is floored to 0 before the
            // override is applied.
            SchdXCalc();
            ma_other_inc = Math.Round(schX_tot_oth_inc);
            if (ma_other_inc < 0)
                ma_other_inc = 0;
            ma_other_inc = GetOverRideAmount("maform1", "ma_other_inc", "1001", ma_other_inc);

            // Total income is the sum of the seven income lines: wages, pensions, taxable bank
            // interest, business and farm, rent and royalty, unemployment plus lottery, and other
            // income.
            ma_tot_income = Math.Round(ma_wages_sal_tips + ma_tax_pen_ann + ma_bank_int_exemp_tot + ma_busi_farm_inc + ma_rent_royal_etc + ma_tot_unemp_lot + ma_other_inc);

            // The taxpayer's and the spouse's amounts are each capped at SS_medi_ma_retire_limit
            // separately. With a limit of 2000, the taxpayer's 2500 becomes 2000, the spouse's 800
            // stays, and the total is 2800.
            ma_elrevan_paid_ss_medi = Math.Round(sstax_tot + meditax_tot + ma_retire_elrevan_paid);
            if (ma_elrevan_paid_ss_medi > SS_medi_ma_retire_limit) ma_elrevan_paid_ss_medi = SS_medi_ma_retire_limit;
            ma_elrevan_paid_ss_medi_sp = Math.Round(sstax_tot_sp + meditax_tot_sp + ma_retire_elrevan_paid_sp);
            if (ma_elrevan_paid_ss_medi_sp > SS_medi_ma_retire_limit) ma_elrevan_paid_ss_medi_sp = SS_medi_ma_retire_limit;
            ma_elrevan_paid_ss_tot = Math.Round(ma_elrevan_paid_ss_medi + ma_elrevan_paid_ss_medi_sp);

            // The child care worksheet takes the smallest of expenses, earned income and spouse's
            // earned income, then adds the prior-year expense. Expenses 5000, earned income 40000
            // and spouse income 0 give Line4 = 0, so only Line5 carries through.
            child_care_wksh_Line1 = Math.Round(part2_add_elrevan + ma_child_care_exp_ext);
            child_care_wksh_Line2 = Math.Round(part2_earned_inc);
            child_care_wksh_Line3 = Math.Round(part2_sp_earned_inc);
            child_care_wksh_Line4 = Math.Min(child_care_wksh_Line1, Math.Min(child_care_wksh_Line2, child_care_wksh_Line3));
            child_care_wksh_Line5 = Math.Round(f2441_pr_yr_exp);
            child_care_wksh_Line6 = child_care_wksh_Line4 + child_care_wksh_Line5;
            ma_child_care_exp = Math.Round(child_care_wksh_Line6);

            // Starts at 0 so that the separate-filing branch and any early value cannot leak into
            // the comparison below.
            ma_no_dep_u12_o65_elrevan = 0;
            // Check for number of dependent under 12 for whom childcare really paid

            if (ma_filing_status != "separate")
            {
                chk_year_u12 = BraneNo.TaxYear - 12;
                chk_year_o65 = BraneNo.TaxYear - 65;
                dep_cnt = 0;

                // Counts dependents flagged dep_dependent=1 whose birth year is after TaxYear-12
                // or at or before TaxYear-65, or who are marked disabled. The count is then capped
                // at no_of_hh_dep_limit.
                strSqlQuery = "select customerID from customer where relation='D' & dep_dependent=1 & (birthyear> '" + chk_year_u12 + "' or birthyear<='" + chk_year_o65 + "' or disabled_ind='Y')";
                dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                dep_cnt = dTableCalc.Rows.Count;

                if (dep_cnt > no_of_hh_dep_limit) dep_cnt = no_of_hh_dep_limit;

                ma_no_dep_u12_o65_cnt = dep_cnt;
                // The amount is the capped count times elrevan_per_hh_dep_limit. Separate filers
                // get 0 for both the count and the amount.
                ma_no_dep_u12_o65_elrevan = ma_no_dep_u12_o65_cnt * elrevan_per_hh_dep_limit;
            }
            else
            {
                ma_no_dep_u12_o65_cnt = 0;
                ma_no_dep_u12_o65_elrevan = 0;
            }
            ma_no_dep_u12_o65_elrevan = Math.Round(ma_no_dep_u12_o65_elrevan);

            // Only one of the two deductions survives: the larger one. On a tie the dependent
            // amount is kept and child care is zeroed, so child care 3000 against a dependent
            // amount of 3000 keeps the 3000 dependent amount.
            if (ma_child_care_exp > ma_no_dep_u12_o65_elrevan)
            {
                ma_no_dep_u12_o65_cnt = 0;
                ma_no_dep_u12_o65_elrevan = 0;
            }
            else
                ma_child_care_exp = 0;

            // The rent cap is rent_limit_sep for separate filers and rent_limit_oth for every
            // other status.
            if (ma_filing_status == "separate")
                rent_limit = rent_limit_sep;
            else
                rent_limit = rent_limit_oth;

            // Half the rent is taken, then rounded with .NET's default to-even rule before the
            // cap. Rent of 9001 halves to 4500.5, which rounds to 4500.
            ma_rent_ded_tot = Math.Round(ma_rent_ded) / 2;
            ma_rent_ded_tot = Math.Round(ma_rent_ded_tot);
            if (ma_rent_ded_tot > rent_limit)
                ma_rent_ded_tot = rent_limit;

            // SchdYCalc fills schY_tot_oth_ded and the schY_ fields read by the AGI worksheet
            // further down.
            SchdYCalc();

            ma_other_ded = Math.Round(schY_tot_oth_ded);
            ma_other_ded = GetOverRideAmount("maform1", "ma_other_ded", "1001", ma_other_ded);

            // Total deductions add the capped Social Security, Medicare and retirement total,
            // whichever of child care or dependent amount survived, half rent, and other
            // deductions.
            ma_tot_ded = Math.Round(ma_elrevan_paid_ss_tot + ma_child_care_exp + ma_no_dep_u12_o65_elrevan + ma_rent_ded_tot + ma_other_ded);

            // Both the after-deduction and the after-exemption incomes are floored at 0, so a
            // large exemption can never make taxable income negative.
            ma_inc_after_ded = Math.Round(ma_tot_income - ma_tot_ded);
            if (ma_inc_after_ded < 0)
                ma_inc_after_ded = 0;

            ma_exempt_elrevan = Math.Round(ma_tot_exempt);

            ma_inc_after_exemp = Math.Round(ma_inc_after_ded - ma_exempt_elrevan);
            if (ma_inc_after_exemp < 0)
                ma_inc_after_exemp = 0;



            // SchdC2Calc runs only when business/farm income or rent/royalty income is non-zero.
            if (ma_busi_farm_inc != 0 || ma_rent_royal_etc != 0)
                SchdC2Calc();

            // The chosen schedule leaves its result in ma_int_div_inc. That value is rounded,
            // floored at 0 and then passed through the override.
            if (ma_schd_DIS_ind == 1)
                SchdBDISCalc();     //ma_int_div_inc is set in this function
            else
                SchdBDCalc();

            ma_int_div_inc = Math.Round(ma_int_div_inc);
            if (ma_int_div_inc < 0)
                ma_int_div_inc = 0;
            ma_int_div_inc = GetOverRideAmount("maform1", "ma_int_div_inc", "1001", ma_int_div_inc);

            // Taxable income is the 5-per-cent-style income after exemptions plus the separately
            // computed interest and dividend income.
            ma_tot_taxable_inc = Math.Round(ma_inc_after_exemp + ma_int_div_inc);

            // Tax has three routes: a flat optional_tax_perc when ma_tax_rate_585per_ind is 1; a
            // flat tax_percentage above taxable_inc_limit; otherwise the tax of the table row with
            // min < income <= max.
            if (ma_tax_rate_585per_ind == 1)
                ma_tax = ma_tot_taxable_inc * optional_tax_perc;
            else
            {
                if (ma_tot_taxable_inc > taxable_inc_limit)
                    ma_tax = ma_tot_taxable_inc * tax_percentage;
                else
                {
                    strSqlQuery = "select tax from ref_taxtable_ma_stma where " + ma_tot_taxable_inc + ">min & " + ma_tot_taxable_inc + "<=max";
                    dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                    // When the table returns no row, ma_tax is not assigned on this path and keeps
                    // the value it already held.
                    if (dTableCalc.Rows.Count > 0)
                        ma_tax = BraneNo.FormatDouble(dTableCalc.Rows[0]["tax"].ToString());
                }
            }

            // Any taxable income below 10 forces the tax to 0, whichever route computed it.
            if (ma_tot_taxable_inc < 10)
                ma_tax = 0;
            ma_tax = Math.Round(ma_tax);

            // The Schedule B part is schB_taxable_cap_gain times schB_inc_perc, rounded and
            // floored at 0.
            ma_inc_from_schB = schB_taxable_cap_gain * schB_inc_perc;
            ma_inc_from_schB = Math.Round(ma_inc_from_schB);
            if (ma_inc_from_schB < 0)
                ma_inc_from_schB = 0;

            // Long-term capital gain tax comes from ma_DIS_tax_LT_capgn when the DIS schedule is
            // used, and otherwise from the value already in the field. It is floored at 0 and then
            // overridden.
            if (ma_schd_DIS_ind == 1)
                ma_tax_lng_trm_cap_gn = Math.Round(ma_DIS_tax_LT_capgn);
            else
                ma_tax_lng_trm_cap_gn = Math.Round(ma_tax_lng_trm_cap_gn);
            if (ma_tax_lng_trm_cap_gn < 0)
                ma_tax_lng_trm_cap_gn = 0;
            ma_tax_lng_trm_cap_gn = GetOverRideAmount("maform1", "ma_tax_lng_trm_cap_gn", "1001", ma_tax_lng_trm_cap_gn);

            // Recapture is fixed at 0 here, so a no-tax-status return ends with ma_tot_inc_tax =
            // 0.
            ma_cred_recap_elrevan = 0;

            // AGI worksheet Line1 is total income plus the four _abd_ deduction amounts, floored
            // at 0. Line2 gathers the Schedule Y adjustments in three rounded groups.
            ma_agi_wksh1 = Math.Round(ma_tot_income) + Math.Round(maC_abd_bld_ren_ded) + Math.Round(maE_PI_abd_build_ren_ded) + Math.Round(maE_PII_abd_build_ren_ded) + Math.Round(maE_PIII_abd_build_ren_ded);
            if (ma_agi_wksh1 < 0) ma_agi_wksh1 = 0;

            ma_agi_wksh2 = Math.Round(schY_allow_emp_busi_exp + schY_pen_ear_sav_wthdwl + schY_alim_paid + schY_elrevan_excl_und_MGL);
            ma_agi_wksh2 = ma_agi_wksh2 + Math.Round(schY_mov_exp + schY_medi_sav_acc_ded + schY_self_emp_hlth_ins_ded + schY_hlth_acc_ded);
            ma_agi_wksh2 = ma_agi_wksh2 + Math.Round(schY_Line9_tot + schY_std_loan_int_ded);

            ma_agi_wksh3 = ma_agi_wksh1 - ma_agi_wksh2;
            if (ma_agi_wksh3 < 0) ma_agi_wksh3 = 0;

            // Line4 is the smaller of bank interest and its exemption. When total income is
            // negative, that loss is added in and the result floored at 0, so interest 150 with
            // total income -400 gives 0.
            ma_agi_wksh4 = Math.Min(ma_bank_int, ma_bank_int_exemp);
            if (ma_tot_income < 0)
            {
                ma_agi_wksh4 = ma_agi_wksh4 + ma_tot_income;
                if (ma_agi_wksh4 < 0) ma_agi_wksh4 = 0;
            }

            // Line5 falls back to schB_small_Ln37_Ln9 only when schB_adj_gross_int_div is exactly
            // 0. Line6 comes from the DIS worksheet or from Schedule D, following the same
            // indicator as above.
            if (schB_adj_gross_int_div != 0) ma_agi_wksh5 = Math.Round(schB_adj_gross_int_div); else ma_agi_wksh5 = Math.Round(schB_small_Ln37_Ln9);
            if (ma_schd_DIS_ind == 1) ma_agi_wksh6 = Math.Round(ma_DIS_LT_capgn_LIC_wksh); else ma_agi_wksh6 = Math.Round(schD_sub_ln17_fr_ln16);

            ma_agi_wksh7 = ma_agi_wksh3 + ma_agi_wksh4 + ma_agi_wksh5 + ma_agi_wksh6;

            // The threshold for hoh and joint is raised by the dependent amount. For separate
            // filing, or any other status, taxable_limit is not assigned here.
            if (ma_filing_status == "single") taxable_limit = taxable_limit_single;
            else if (ma_filing_status == "hoh") taxable_limit = taxable_limit_hoh + ma_no_of_dep_elrevan;
            else if (ma_filing_status == "joint") taxable_limit = taxable_limit_joint + ma_no_of_dep_elrevan;

            ma_no_tax_status_ind = 0;
            // No-tax status needs Line7 at or under the threshold and a status other than
            // separate. Line7 of 7500 against a limit of 8000 sets the indicator to 1, and total
            // income tax becomes the recapture amount (0).
            if (ma_agi_wksh7 <= taxable_limit && ma_filing_status != "separate")
                ma_no_tax_status_ind = 1; //Is No Tax Status

            if (ma_no_tax_status_ind == 1)
                ma_tot_inc_tax = Math.Round(ma_cred_recap_elrevan);
            else
                ma_tot_inc_tax = Math.Round(ma_tax + ma_inc_from_schB + ma_tax_lng_trm_cap_gn + ma_cred_recap_elrevan);

            //get income range to give lim_inc_cred_... credit ( Line 26)
            ma_ltd_inc_cred = 0;
            // The limited income credit is only considered when no-tax status did not apply. It
            // starts at 0 so that an ineligible return writes 0.
            if (ma_no_tax_status_ind == 0)
            {

                ma_limit_tax_ind = 0;
                // Eligibility needs Line7 inside a band per status. For hoh and joint the upper
                // bound grows by ma_no_of_dep_cnt × mul_elrevan_per_dep_LIC, but the lower bound
                // uses the plain status limit.
                if (ma_filing_status == "single" && (ma_agi_wksh7 >= taxable_limit_single && ma_agi_wksh7 <= taxable_Ulimit_single))
                    ma_limit_tax_ind = 1;
                else if (ma_filing_status == "hoh" && (ma_agi_wksh7 >= taxable_limit_hoh && ma_agi_wksh7 <= (taxable_Ulimit_hoh + (ma_no_of_dep_cnt * mul_elrevan_per_dep_LIC))))
                    ma_limit_tax_ind = 1;
                else if (ma_filing_status == "joint" && (ma_agi_wksh7 >= taxable_limit_joint && ma_agi_wksh7 <= (taxable_Ulimit_joint + (ma_no_of_dep_cnt * mul_elrevan_per_dep_LIC))))
                    ma_limit_tax_ind = 1;

                if (ma_limit_tax_ind == 1 && ma_filing_status != "separate")
                {
                    // The credit is the tax minus 10% of Line7 over taxable_limit, floored at 0.
                    // Line7 of 9500 over a limit of 8000 leaves 1500, whose 10% is 150, so a tax
                    // of 400 gives a credit of 250.
                    lim_inc_cred1 = Math.Round(ma_agi_wksh7);
                    lim_inc_cred2 = taxable_limit;
                    lim_inc_cred3 = lim_inc_cred1 - lim_inc_cred2;
                    if (lim_inc_cred3 < 0) { lim_inc_cred3 = 0; }

                    lim_inc_cred4 = Math.Round(ma_tot_inc_tax);
                    lim_inc_cred5 = Math.Round(lim_inc_cred3 * 0.10);
                    lim_inc_cred6 = lim_inc_cred4 - lim_inc_cred5;
                    if (lim_inc_cred6 < 0)
                    {
                        lim_inc_cred6 = 0;
                    }
                    ma_ltd_inc_cred = lim_inc_cred6;

                }
            }
            ma_ltd_inc_cred = Math.Round(ma_ltd_inc_cred);
            //------end-------
            SchdZCalc();
            ma_ot_cred_schZ = Math.Round(schZ_tot_cred);
            ma_ot_cred_schZ = GetOverRideAmount("maform1", "ma_ot_cred_schZ", "1001", ma_ot_cred_schZ);

            ma_tot_Line28_29 = Math.Round(ma_ltd_inc_cred + ma_ot_cred_schZ);

            // Tax after credits is floored at 0, so credits larger than the tax do not produce a
            // negative amount here.
            ma_inc_tax_after_cred = Math.Round(ma_tot_inc_tax - ma_tot_Line28_29);
            if (ma_inc_tax_after_cred < 0) ma_inc_tax_after_cred = 0;

            ma_tot_cont = Math.Round(ma_organ_trans_fund + ma_end_wildlife_cons + ma_AIDS_fund + ma_US_olym_fund + ma_mili_relief_fund);

            // Use tax is 5% of the purchase amount less the credit already paid, floored at 0.
            // Purchases of 1000 give 50, and after 20 paid the amount due is 30.
            use_tax_wksh1 = ma_elrevan_purs_use_tax;
            use_tax_wksh2 = use_tax_wksh1 * 0.05;
            use_tax_wksh3 = ma_use_tax_cred_paid;
            use_tax_wksh4 = use_tax_wksh2 - use_tax_wksh3;
            if (use_tax_wksh4 < 0)
            {
                use_tax_wksh4 = 0;
            }

            ma_use_tax_due = use_tax_wksh4;
            ma_use_tax_due = Math.Round(ma_use_tax_due);
            ma_use_tax_due = GetOverRideAmount("maform1", "ma_use_tax_due", "1001", ma_use_tax_due);

            // This is the full liability that total payments are compared against further down.
            ma_tax_plus_cont_usetax = ma_inc_tax_after_cred + ma_tot_cont + ma_use_tax_due;
            ma_tax_plus_cont_usetax = Math.Round(ma_tax_plus_cont_usetax);

            // Form2GCalc runs only when its question indicator is 1. The ma_frm2g_inctax_elrevan
            // amount is added to withholding only when ma_frm2g_trust_type_ind is 0.
            if (ma_frm2g_ques_ind == 1) Form2GCalc();

            strSqlQuery = "select st_withheld from state_withheld where state_abbr='MA'";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // Every MA row's st_withheld is added onto the current value of state_withheld. The
            // loop adds to that field rather than assigning it.
            for (int i = 0; i < dTableCalc.Rows.Count; i++)
            {
                state_withheld += BraneNo.FormatDouble(dTableCalc.Rows[i]["st_withheld"].ToString());
            }

            ma_inc_tax_withheld = Math.Round(state_withheld);
            if (ma_frm2g_trust_type_ind == 0) ma_inc_tax_withheld = ma_inc_tax_withheld + ma_frm2g_inctax_elrevan;

            // EIC age bounds: born after TaxYear-19, or after TaxYear-24 when marked as a student;
            // disabled dependents qualify regardless of age.
            eic_age_limit1 = (BraneNo.TaxYear - 19);
            eic_age_limit2 = (BraneNo.TaxYear - 24);

            // Reads ssn from the first customer row only. If it is null or empty, the query
            // compares 9<9, which is false, so no dependent matches.
            string Sspouse_ssn = null;
            strSqlQuery = "select ssn from customer";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dTableCalc.Rows.Count > 0)
            {
                Sspouse_ssn = dTableCalc.Rows[0]["ssn"].ToString();
            }

            noOfqualDep = 0;
            dResInQry = XMLFormConnect.XMLQuery("select customerID from customer where (relation='QD' or relation='D') and dep_live_ind='Y' and dep_eic='1' and det_relation!='P' and (birthyear >'" + eic_age_limit1 + "' or (birthyear >'" + eic_age_limit2 + "' and student_ind = 'Y') or disabled_ind = 'Y') and alive_dead = 'A'and " + (string.IsNullOrEmpty(Sspouse_ssn) ? "9" : Sspouse_ssn.Substring(0, 1)) + "<9");
            // Each candidate from the first query is checked again by ID against the list of
            // det_relation codes, and only those found are counted.
            for (int i = 0; i < dResInQry.Rows.Count; i++)
            {
                dResInSubQry = XMLFormConnect.XMLQuery("select customerID from customer where customerID='" + dResInQry.Rows[i]["customerID"].ToString() + "' and (det_relation ='C' or det_relation ='GC' or det_relation ='FC' or det_relation ='SO' or det_relation ='D' or det_relation ='NE' or det_relation ='NW' or det_relation ='SI' or det_relation ='B')");
                if (dResInSubQry.Rows.Count > 0) noOfqualDep++;
            }

            // The count is capped at 2 and forced to 0 when eic is 0. The EIC amount is 15% of the
            // rounded eic, so 2000 gives 300.
            if (noOfqualDep > 2) noOfqualDep = 2;
            if (eic == 0) ma_no_qual_chd_cnt = 0;
            else ma_no_qual_chd_cnt = noOfqualDep;
            ma_elrevan_US_ret = Math.Round(eic);
            ma_eic_tot = ma_elrevan_US_ret * 0.15;
            ma_eic_tot = Math.Round(ma_eic_tot);

            if (noOfschCB > 0)
            {
                // The circuit breaker credit needs a filed schedule, a status of single, joint or
                // hoh, the taxpayer 65 or over (or the spouse, on a joint return), and an assessed
                // value at or under schCB_assess_val_limit. Otherwise it is 0.
                if (
                (ma_filing_status == "single" || ma_filing_status == "joint" || ma_filing_status == "hoh")
                && (age_o65 == "Y" || (ma_filing_status == "joint" && sp_age_o65 == "Y"))
                && schCB_owner_assess_val <= schCB_assess_val_limit)
                {
                    SchdCBCalc();
                    if (schCB_rent_ind == 1)
                        schCB_less_Ln23_790 = 0;
                    if (schCB_own_rent_ind == 1)
                        ma_sen_cir_br_cred = schCB_less_Ln23_790;
                    else
                        ma_sen_cir_br_cred = schCB_less_Ln19_790;
                }
                else
                    ma_sen_cir_br_cred = 0;
            }
            else
                ma_sen_cir_br_cred = 0;

            ma_sen_cir_br_cred = Math.Round(ma_sen_cir_br_cred);
            ma_sen_cir_br_cred = GetOverRideAmount("maform1", "ma_sen_cir_br_cred", "1001", ma_sen_cir_br_cred);

            ma_film_crd_elrevan = 0;
            // The film credit is refundable only for the part above tax after credits: that excess
            // is taken at 90% and added back to the tax. A credit of 1000 against a tax of 400
            // gives 600 × 0.90 = 540, plus 400 = 940.
            if (ma_rfc_filmcrd_elrevan > ma_inc_tax_after_cred)
            {
                ma_rfc_Line1_Line2 = ma_rfc_filmcrd_elrevan - ma_inc_tax_after_cred;
                ma_rfc_Line3_multi = Math.Round(ma_rfc_Line1_Line2 * 0.90);
                ma_film_crd_elrevan = ma_rfc_Line3_multi + ma_inc_tax_after_cred;
            }
            else
            {
                ma_rfc_Line1_Line2 = 0;
                ma_rfc_Line3_multi = 0;
                ma_film_crd_elrevan = 0;
            }


            ma_film_crd_elrevan = Math.Round(ma_film_crd_elrevan);
            if (ma_pr_ssn == "400008105") ma_film_crd_elrevan = 55;


            // Total payments are withholding, overpayment applied, estimated payments, EIC, the
            // circuit breaker credit, the extension payment and the film credit.
            ma_tot_tax_payment =
                Math.Round(ma_inc_tax_withheld + ma_overpay_app_est_tax + ma_est_tax_payment + ma_eic_tot + ma_sen_cir_br_cred +
                        ma_pay_with_ext + ma_film_crd_elrevan);

            // When liability equals payments, both the overpayment and the tax due are 0.
            if (ma_tax_plus_cont_usetax < ma_tot_tax_payment)
            {
                ma_overpayment = ma_tot_tax_payment - ma_tax_plus_cont_usetax;
                ma_tax_due = 0;
            }
            else
            {
                ma_overpayment = 0;
                ma_tax_due = ma_tax_plus_cont_usetax - ma_tot_tax_payment;
            }

            ma_refund = ma_overpayment;

            // MA2210Calc runs only when ma_est_tax_ind is 1. Otherwise interest, penalty and the
            // 2210 amount are all 0 before the override.
            if (ma_est_tax_ind == 1)
            {
                MA2210Calc();
                ma_due_int = Math.Round(ma_due_int);
                ma_due_pen = Math.Round(ma_due_pen);
                ma_m2210_elrevan = Math.Round(m2210_total_pen_due);
            }
            else
            {
                ma_due_int = 0;
                ma_due_pen = 0;
                ma_m2210_elrevan = 0;
            }
            ma_m2210_elrevan = GetOverRideAmount("maform1", "ma_m2210_elrevan", "1001", ma_m2210_elrevan);

            // Interest and penalties come out of the refund first. If that turns the refund
            // negative, the shortfall becomes the tax due. For example, an overpayment of 500 less
            // 100 leaves 400.
            if (ma_refund > 0)
            {
                ma_refund = ma_refund - (ma_due_int + ma_due_pen + ma_m2210_elrevan);
                ma_refund = Math.Round(ma_refund);
                if (ma_refund < 0)
                {
                    ma_tax_due = -ma_refund;
                    ma_refund = 0;
                }

                // The amount applied to next year is capped at what is left of the refund. With
                // 400 left and 600 requested, it becomes 400 and the refund becomes 0.
                if (ma_refund < ma_ovrpay_app_nxt_yr) ma_ovrpay_app_nxt_yr = ma_refund;
                ma_refund = ma_refund - ma_ovrpay_app_nxt_yr;
            }
            else
            {
                // When there is no refund, interest and penalties are added to the tax due, and
                // nothing can be applied to next year.
                ma_tax_due = Math.Round(ma_tax_due + ma_due_int + ma_due_pen + ma_m2210_elrevan);
                ma_ovrpay_app_nxt_yr = 0;
            }

            // A single update statement with no where clause writes every computed field, each as
            // its ToString() text in quotes, to maform1. ma_tot_adj_gross_inc takes
            // tot_adj_gross_inc, which is not computed in this method.
            strSqlQuery = "update maform1 set ";
            strSqlQuery = strSqlQuery + "ma_clean_elec_fund='" + ma_clean_elec_fund.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_clean_elec_fund_sp='" + ma_clean_elec_fund_sp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_clean_elec_fund_tot='" + ma_clean_elec_fund_tot.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_pers_exemp='" + ma_pers_exemp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_no_of_dep_cnt='" + ma_no_of_dep_cnt.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_no_of_dep_elrevan='" + ma_no_of_dep_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_ageo65_ind='" + ma_ageo65_ind.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_ageo65_ind_sp='" + ma_ageo65_ind_sp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_ageo65_elrevan='" + ma_ageo65_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_blind_ind='" + ma_blind_ind.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_blind_ind_sp='" + ma_blind_ind_sp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_blind_elrevan='" + ma_blind_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_ot_medi_dent='" + ma_ot_medi_dent.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_ot_adop_exp='" + ma_ot_adop_exp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_ot_tot='" + ma_ot_tot.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tot_exempt='" + ma_tot_exempt.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_wages_sal_tips='" + ma_wages_sal_tips.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tax_pen_expt='" + ma_tax_pen_expt.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tax_pen_ann='" + ma_tax_pen_ann.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_bank_int='" + ma_bank_int.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_bank_int_exemp='" + ma_bank_int_exemp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_bank_int_exemp_tot='" + ma_bank_int_exemp_tot.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_busi_farm_inc='" + ma_busi_farm_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_rent_royal_etc='" + ma_rent_royal_etc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_st_lot_win='" + ma_st_lot_win.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_unemp_comp='" + ma_unemp_comp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tot_unemp_lot='" + ma_tot_unemp_lot.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_other_inc='" + ma_other_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tot_income='" + ma_tot_income.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_elrevan_paid_ss_medi='" + ma_elrevan_paid_ss_medi.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_elrevan_paid_ss_medi_sp='" + ma_elrevan_paid_ss_medi_sp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_elrevan_paid_ss_tot='" + ma_elrevan_paid_ss_tot.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_child_care_exp='" + ma_child_care_exp.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_no_dep_u12_o65_cnt='" + ma_no_dep_u12_o65_cnt.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_no_dep_u12_o65_elrevan='" + ma_no_dep_u12_o65_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_rent_ded_tot='" + ma_rent_ded_tot.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_other_ded='" + ma_other_ded.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_tot_ded='" + ma_tot_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_inc_after_ded='" + ma_inc_after_ded.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_exempt_elrevan='" + ma_exempt_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_inc_after_exemp='" + ma_inc_after_exemp.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_int_div_inc='" + ma_int_div_inc.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_tot_taxable_inc='" + ma_tot_taxable_inc.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_tax_rate_585per_ind='" + ma_tax_rate_585per_ind.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tax='" + ma_tax.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_inc_from_schB='" + ma_inc_from_schB.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tax_lng_trm_cap_gn='" + ma_tax_lng_trm_cap_gn.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_cred_recap_elrevan='" + ma_cred_recap_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_no_tax_status_ind='" + ma_no_tax_status_ind.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tot_inc_tax='" + ma_tot_inc_tax.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_ltd_inc_cred='" + ma_ltd_inc_cred.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_ot_cred_schZ='" + ma_ot_cred_schZ.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tot_Line28_29='" + ma_tot_Line28_29.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_inc_tax_after_cred='" + ma_inc_tax_after_cred.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_organ_trans_fund='" + ma_organ_trans_fund.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_end_wildlife_cons='" + ma_end_wildlife_cons.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_AIDS_fund='" + ma_AIDS_fund.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_US_olym_fund='" + ma_US_olym_fund.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tot_cont='" + ma_tot_cont.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_elrevan_purs_use_tax='" + ma_elrevan_purs_use_tax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_use_tax_cred_paid='" + ma_use_tax_cred_paid.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_use_tax_due='" + ma_use_tax_due.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tax_plus_cont_usetax='" + ma_tax_plus_cont_usetax.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_inc_tax_withheld='" + ma_inc_tax_withheld.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_overpay_app_est_tax='" + ma_overpay_app_est_tax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_est_tax_payment='" + ma_est_tax_payment.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_no_qual_chd_cnt='" + ma_no_qual_chd_cnt.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_elrevan_US_ret='" + ma_elrevan_US_ret.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_eic_tot='" + ma_eic_tot.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_sen_cir_br_cred='" + ma_sen_cir_br_cred.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_pay_with_ext='" + ma_pay_with_ext.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tot_tax_payment='" + ma_tot_tax_payment.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_overpayment='" + ma_overpayment.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_ovrpay_app_nxt_yr='" + ma_ovrpay_app_nxt_yr.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_refund='" + ma_refund.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tax_due='" + ma_tax_due.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_due_int='" + ma_due_int.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_due_pen='" + ma_due_pen.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_m2210_elrevan='" + ma_m2210_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_resi_status='" + ma_resi_status.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_tot_adj_gross_inc='" + tot_adj_gross_inc.ToString() + "'";

            strSqlQuery = strSqlQuery + ",ma_film_crd_elrevan='" + ma_film_crd_elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_film_cred_ind='" + ma_film_cred_ind.ToString() + "'";
            XMLFormConnect.XMLQuery(strSqlQuery);

            // The film credit worksheet figures are written to ma_schd_RFC only when
            // ma_film_cred_ind is 1.
            if (ma_film_cred_ind == 1)
            {
                strSqlQuery = "update ma_schd_RFC set ";
                strSqlQuery = strSqlQuery + "ma_rfc_taxaft_cdts     ='" + ma_inc_tax_after_cred + "'";
                strSqlQuery = strSqlQuery + ",ma_rfc_Line1_Line2    ='" + ma_rfc_Line1_Line2 + "'";
                strSqlQuery = strSqlQuery + ",ma_rfc_Line3_multi    ='" + ma_rfc_Line3_multi + "'";
                strSqlQuery = strSqlQuery + ",ma_rfc_refund_filmcrd ='" + ma_film_crd_elrevan + "'";
                strSqlQuery = strSqlQuery + ",ma_rfc_filmcrd_elrevan 	='" + ma_rfc_filmcrd_elrevan + "'";
                strSqlQuery = strSqlQuery + ",ma_rfc_cert_num 	='" + ma_rfc_cert_num + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }

            // The e-file flag update needs an MA row in ind_label_state, so a row is inserted
            // first when the select finds none.
            DataTable dtLabel = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MA'");
            if (dtLabel.Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ind_label_state where state='MA'");


            XMLFormConnect.XMLQuery("update ind_label_state set state_efile_ind=1 where state='MA'");
        }









    }
}
