/*
 * Computes a schedule credit from the class's income, deduction, exemption, property and rent
 * fields, then writes each derived line back to the ma_schd_CB table. The single method runs top
 * to bottom: it totals income from several sources, subtracts exemptions to get a qualifying
 * income, and picks an owner or renter computation. A filing-status income limit can then zero the
 * credit before the UPDATE statement is built and passed to XMLFormConnect.XMLQuery. State is
 * shared through class fields, some of which are rounded or reset in place.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// Many Ln locals are reused for different lines as the method proceeds (Ln3_schCB first
        /// holds adjustments, then the interest and dividend total), so a value must be read before
        /// its local is reassigned.
        /// </summary>
        public void SchdCBCalc()
        {
            #region variable decl
            double Ln2_schCB = 0; double Ln_2_var = 0;
            double Ln3_schCB = 0; double Ln_3_var = 0;
            double Ln4_schCB = 0;
            double Ln5_schCB = 0;
            double Ln6_schCB = 0;
            double Ln7_schCB = 0;
            double Ln8_schCB = 0;
            double Ln9_schCB = 0;
            double Ln10_schCB = 0;
            double Ln11_schCB = 0;
            double Ln12_schCB = 0;
            double Ln13_schCB = 0;
            double Ln14_schCB = 0;
            double Ln15_schCB = 0;
            double Ln16_schCB = 0;
            double Ln17_schCB = 0;
            double Ln18_schCB = 0;
            double Ln19_schCB = 0;
            double Ln20_schCB = 0;
            double Ln21_schCB = 0;
            double Ln22_schCB = 0;
            double Ln23_schCB = 0;
            double Ln24_schCB = 0;
            double Ln25_schCB = 0;
            double Ln26_schCB = 0;
            double Ln27_schCB = 0;
            double Ln28_schCB = 0;
            double Ln29_schCB = 0;
            #endregion

            // The income block runs when either total income or the partnership/corporation amount
            // is nonzero; otherwise the income part is zero.
            if (ma_tot_income != 0 || schCB_part_corp_not_rep != 0)
            {

                #region Line 2_schCB

                #region Line 2_schCB.a

                Ln2_schCB = Math.Round(ma_tot_income);
                if (Ln2_schCB < 0)
                    Ln2_schCB = 0;

                #endregion

                #region Line 2_schCB.b

                // Sums the adjustment fields that are subtracted from the clamped income just
                // below.
                Ln3_schCB = Math.Round(schY_allow_emp_busi_exp + schY_pen_ear_sav_wthdwl + schY_alim_paid + schY_elrevan_excl_und_MGL +
                    schY_mov_exp + schY_medi_sav_acc_ded + schY_self_emp_hlth_ins_ded + schY_hlth_acc_ded +
                    schY_std_loan_int_ded + schY_Line9_tot);

                #endregion

                #region Line 2_schCB.c

                // For example, income 50000 less adjustments 2000 gives 48000; a result below zero
                // is clamped to 0.
                Ln4_schCB = Math.Round(Ln2_schCB - Ln3_schCB);
                if (Ln4_schCB < 0)
                    Ln4_schCB = 0;

                #endregion

                #region Line 2_schCB.d

                // Adds back the smaller of bank interest and its exempt amount. With negative
                // income this offsets the loss: income -500 with min(300, 200) gives -300, clamped
                // to 0.
                if (ma_tot_income < 0)
                {
                    Ln_2_var = Math.Min(ma_bank_int, ma_bank_int_exemp);
                    Ln_2_var = ma_tot_income + Ln_2_var;
                    if (Ln_2_var < 0)
                        Ln_2_var = 0;
                }
                else
                    Ln_2_var = Math.Min(ma_bank_int, ma_bank_int_exemp);

                Ln5_schCB = Math.Round(schCB_part_corp_not_rep);

                // With 48000, an add-back of 200 and no partnership amount, the income line
                // becomes 48200.
                Ln2_schCB = Ln4_schCB + Ln_2_var + Ln5_schCB;

                #endregion

                #endregion
            }
            else
                Ln2_schCB = 0;

            Ln2_schCB = Math.Round(Ln2_schCB);

            #region Line 13 (All)

            // The interest and dividend line is filled only when a Schedule B interest, dividend
            // or capital gain amount is positive.
            if (schB_tot_int_inc > 0 || schB_tot_ord_div > 0 || schB_short_term_cap_gn > 0 || schB_long_term_cap_gn > 0)
            {
                // Prefers the Schedule B subtotal when it is positive and falls back to
                // ma_int_div_inc otherwise.
                if (schB_sub_Ln8_Ln7 > 0)
                    Ln6_schCB = Math.Round(schB_sub_Ln8_Ln7);
                else
                    Ln6_schCB = Math.Round(ma_int_div_inc);

                Ln7_schCB = Math.Round(schB_oth_int_div_excld);
                Ln_3_var = Ln6_schCB + Ln7_schCB;

                Ln8_schCB = schB_sub_Ln14_Ln13;
                Ln3_schCB = Ln_3_var + Ln8_schCB;
            }
            else Ln3_schCB = 0;

            #endregion

            #region Line 10

            // Each of the five Schedule D lines is clamped at zero before summing, so a loss on
            // one line never reduces another.
            if (schD_taxable_LT_cap_gn > 0 || capital_gains > 0)
            {
                Ln9_schCB = schD_Line8_fed_schD;
                if (Ln9_schCB < 0)
                    Ln9_schCB = 0;

                Ln10_schCB = schD_Line9_fed_schD;
                if (Ln10_schCB < 0)
                    Ln10_schCB = 0;

                Ln11_schCB = schD_Line11_fed_schD;
                if (Ln11_schCB < 0)
                    Ln11_schCB = 0;

                Ln12_schCB = schD_Line12_fed_schD;
                if (Ln12_schCB < 0)
                    Ln12_schCB = 0;

                Ln13_schCB = schD_Line13_fed_schD;
                if (Ln13_schCB < 0)
                    Ln13_schCB = 0;

                Ln4_schCB = Ln9_schCB + Ln10_schCB + Ln11_schCB + Ln12_schCB + Ln13_schCB;
            }
            else Ln4_schCB = 0;

            Ln4_schCB = Math.Round(Ln4_schCB);

            #endregion

            #region Line 16

            Ln14_schCB = Math.Round(schCB_PY_resi_earn_inc);

            // Total income before Social Security and assistance: the income line, interest and
            // dividends, capital gains and the PY resident earned income.
            Ln5_schCB = Ln2_schCB + Ln3_schCB + Ln4_schCB + Ln14_schCB;
            Ln5_schCB = Math.Round(Ln5_schCB);

            #endregion

            #region Line 19

            Ln15_schCB = Math.Round(schCB_elrevan_real_est_tax);

            Ln16_schCB = Math.Round(schCB_int_elrevan_paid);

            Ln17_schCB = Math.Round(schCB_elrevan_betterment);

            // This three-part sum is used again on the owner path, where it is subtracted from the
            // real estate tax.
            Ln7_schCB = Ln15_schCB + Ln16_schCB + Ln17_schCB;
            Ln7_schCB = Math.Round(Ln7_schCB);

            #endregion

            #region Line 20-22

            // Rounds the class field in place, so the stored value is a whole number.
            schCB_owner_assess_val = Math.Round(schCB_owner_assess_val);
            Ln8_schCB = Ln5_schCB;
            Ln8_schCB = Math.Round(Ln8_schCB);

            Ln18_schCB = Math.Round(tot_ssa1099_amount);
            
            // Ln19_schCB is always zero here and is still stored as the pension/annuity/IRA line.
            Ln19_schCB = 0;
            Ln19_schCB = Math.Round(Ln19_schCB);
            
            schCB_csh_pub_assis = Math.Round(schCB_csh_pub_assis);

            // Math.Round with no mode rounds halves to even, as do the other Math.Round calls in
            // this method: 62.5 becomes 62.
            Ln9_schCB = Ln8_schCB + Ln18_schCB + Ln19_schCB + schCB_csh_pub_assis;
            Ln9_schCB = Math.Round(Ln9_schCB);

            #endregion

            #region Line 23-26

            Ln20_schCB = ma_no_of_dep_elrevan;
            Ln20_schCB = Math.Round(Ln20_schCB);
            Ln21_schCB = ma_ageo65_elrevan;
            Ln21_schCB = Math.Round(Ln21_schCB);
            Ln22_schCB = ma_blind_elrevan;
            Ln22_schCB = Math.Round(Ln22_schCB);

            Ln10_schCB = Ln20_schCB + Ln21_schCB + Ln22_schCB;
            Ln10_schCB = Math.Round(Ln10_schCB);

            // Qualifying income is total income less the exemptions, floored at zero. For example,
            // 30000 less 2000 gives 28000.
            Ln11_schCB = Ln9_schCB - Ln10_schCB;
            Ln11_schCB = Math.Round(Ln11_schCB);

            if (Ln11_schCB < 0)
                Ln11_schCB = 0;
            #endregion

            #region Line 27

            // The comparison is exact and case-sensitive. Any other status leaves the limit at 0,
            // so a positive qualifying income then zeroes both credits at the end.
            Ln12_schCB = 0;
            if (ma_filing_status == "single")
                Ln12_schCB = CBC_limit_single;
            else if (ma_filing_status == "joint")
                Ln12_schCB = CBC_limit_joint;
            else if (ma_filing_status == "hoh")
                Ln12_schCB = CBC_limit_hoh;

            #endregion

            #region Line 30-35

            // An indicator of 0 takes the owner path; any other value takes the renter path.
            if (schCB_own_rent_ind == 0)
            {
                schCB_real_est_tax = Math.Round(schCB_real_est_tax);

                Ln16_schCB = Ln7_schCB;
                Ln16_schCB = Math.Round(Ln16_schCB);
                // Example: tax 5000 less the 1000 three-part sum gives 4000.
                Ln17_schCB = schCB_real_est_tax - Ln16_schCB;
                Ln17_schCB = Math.Round(Ln17_schCB);

                if (Ln17_schCB < 0)
                    Ln17_schCB = 0;

                // Half of water/sewer use is added: 600 gives 300, for 4300 in total.
                Ln26_schCB = schCB_water_sewer_use * 0.5;
                Ln26_schCB = Math.Round(Ln26_schCB);
                Ln27_schCB = Ln17_schCB + Ln26_schCB;
                Ln27_schCB = Math.Round(Ln27_schCB);

                // Ten percent of qualifying income is the threshold: 28000 gives 2800, leaving
                // 1500 as the credit before the cap.
                Ln28_schCB = Ln11_schCB * 0.1;
                Ln28_schCB = Math.Round(Ln28_schCB);

                Ln29_schCB = Ln27_schCB - Ln28_schCB;
                Ln29_schCB = Math.Round(Ln29_schCB);

                if (Ln29_schCB < 0)
                    Ln29_schCB = 0;

                // A non-positive result gives no credit. A positive one is capped at
                // max_CB_cred_allowed.
                if (Ln29_schCB <= 0)
                    schCB_less_Ln19_790 = 0;
                else
                {
                    schCB_less_Ln19_790 = Ln29_schCB;

                    // Line 22 - Maximum Credit Allowed
                    if (schCB_less_Ln19_790 > max_CB_cred_allowed)
                        schCB_less_Ln19_790 = max_CB_cred_allowed;
                }

                schCB_less_Ln19_790 = Math.Round(schCB_less_Ln19_790);

                #region reinitialize variable
                // Clears the renter-path lines so the stored row does not keep values from an
                // earlier renter computation.
                Ln23_schCB = 0;
                Ln24_schCB = 0;
                Ln25_schCB = 0;
                schCB_less_Ln23_790 = 0;
                #endregion

            }
            else
            {
                #region Reinitializing variables

                // Clears the owner-path lines, including the real estate tax field itself, so only
                // renter values are stored.
                schCB_real_est_tax = 0;
                Ln16_schCB = 0;
                Ln17_schCB = 0;
                Ln26_schCB = 0;
                Ln27_schCB = 0;
                Ln28_schCB = 0;
                Ln29_schCB = 0;
                schCB_less_Ln19_790 = 0;

                #endregion

                // A quarter of rent paid counts: 12000 gives 3000. Less a 2800 threshold, 200
                // remains.
                Ln23_schCB = schCB_elrevan_rent_paid / 4.00;
                Ln23_schCB = Math.Round(Ln23_schCB);

                Ln24_schCB = Ln11_schCB * 0.1;
                Ln24_schCB = Math.Round(Ln24_schCB);

                Ln25_schCB = Ln23_schCB - Ln24_schCB;
                Ln25_schCB = Math.Round(Ln25_schCB);

                // As on the owner path, a non-positive difference gives zero and a positive one is
                // capped.
                if (Ln25_schCB <= 0)
                    schCB_less_Ln23_790 = 0;
                else
                {
                    schCB_less_Ln23_790 = Ln25_schCB;
                    // Line 25 - Maximum Credit Allowed
                    if (schCB_less_Ln23_790 > max_CB_cred_allowed)
                        schCB_less_Ln23_790 = max_CB_cred_allowed;
                }

                schCB_less_Ln23_790 = Math.Round(schCB_less_Ln23_790);
            }

            // The income limit is applied after either path, so a qualifying income above the
            // limit cancels both credit fields.
            if (Ln11_schCB > Ln12_schCB)
            {
                schCB_less_Ln19_790 = 0;
                schCB_less_Ln23_790 = 0;
            }

            #endregion

            #region Updating Schedule CB table (Credit for Circuit Breaker)
            
            // Each value is formatted with double.ToString(), which uses the current culture, and
            // is inserted as a quoted string into the SET list.
            strSqlQuery = "update ma_schd_CB set ";

            strSqlQuery = strSqlQuery + "schCB_owner_assess_val='" + schCB_owner_assess_val.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_ma_inc='" + Ln8_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_tot_ss_ben='" + Ln18_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_pen_ann_IRA='" + Ln19_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_csh_pub_assis='" + schCB_csh_pub_assis.ToString() + "'";
            
            strSqlQuery = strSqlQuery + ",schCB_ma_tot_inc='" + Ln9_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_dep_exemp_elrevan='" + Ln20_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_ageo65_exemp_elrevan='" + Ln21_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_blind_exemp_elrevan='" + Ln22_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_inc_exemp='" + Ln10_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_qual_inc='" + Ln11_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_real_est_tax='" + schCB_real_est_tax.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_elrevan_real_est_tax='" + schCB_elrevan_real_est_tax.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_int_elrevan_paid='" + schCB_int_elrevan_paid.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_elrevan_betterment='" + schCB_elrevan_betterment.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_adj_real_est_tax='" + Ln16_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_sub_Ln14_Ln13='" + Ln17_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_50perc_water_sewer='" + Ln26_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_add_Ln15_Ln16='" + Ln27_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_inc_threshold_on18='" + Ln28_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_sub_Ln18_Ln17='" + Ln29_schCB.ToString() + "'";

            // The owner credit and the renter credit are both written, and one of the two is
            // always zero.
            strSqlQuery = strSqlQuery + ",schCB_less_Ln19_790='" + schCB_less_Ln19_790.ToString() + "'";
            
            strSqlQuery = strSqlQuery + ",schCB_elrevan_rent_paid='" + schCB_elrevan_rent_paid.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_tot_elrevan_rent_paid='" + Ln23_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_inc_threshold_on22='" + Ln24_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_sub_Ln22_Ln21='" + Ln25_schCB.ToString() + "'";

            strSqlQuery = strSqlQuery + ",schCB_less_Ln23_790='" + schCB_less_Ln23_790.ToString() + "'";

            // The finished statement is passed to XMLFormConnect.XMLQuery to run.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            #endregion
        }
    }
}
