/*
 * These methods compute schedule amounts from instance fields and from rows read through
 * XMLFormConnect.XMLQuery, round them to whole numbers, and write the results back with update
 * statements. SchdYCalc picks federal or state source fields by state_filing_ind, scales some
 * amounts by ma_py_ratio or ma_nr_ded_exm_ratio, settles the two student loan amounts, derives a
 * tuition deduction from an income figure, and stores a grand total. On the non-"0" path it clears
 * NTS_Qualify and LIC_Qualify and may call SchdNTSLCalc, which reads the schY_* fields already set
 * and produces maNTSL_ma_aginc; SchdYCalc then uses that value, so the call must stay after the
 * schY_* fields are assigned. SchdC2Calc spreads a negative income figure across interest and gain
 * amounts, and SchdXCalc totals other income. All of them overwrite the shared strSqlQuery and
 * dTableCalc fields on every query.
 */
using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Serialization;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// Computes each adjustment line into its schY_* field, builds either the ma_agi_wksh*
        /// worksheet or the SchdNTSLCalc figures, derives maC2_Med_tui_ded, sums everything into
        /// schY_tot_oth_ded and writes the lot to ma_schd_XYZ in a single update.
        /// </summary>
        public void SchdYCalc()
        {
            // All locals start at zero. temp_1 is reused later as the clean-fuel running sum,
            // which depends on it still being zero on the non-"0" path, where the first block
            // never runs.
            Double otherded = 0;
            Double cal_exp = 0;
            Double uem = 0; Double jre = 0; Double frm_2106 = 0;
            Double Sub_Tot = 0;
            Double line_23 = 0;
            Double temp_1 = 0;
            Double cert_qual_ded = 0;
            Double nation_guard_exp = 0;
            // Only the "0" path computes the employee business expense from stored rows; on any
            // other value the existing field is kept and only rounded.
            if (state_filing_ind == "0")
            {
                // Only the first itemizeded row is read; when the table is empty both otherded and
                // cal_exp stay zero.
                strSqlQuery = "select otherdedamt,caljob_exp_26 from itemizeded";
                dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dTableCalc.Rows.Count > 0)
                {
                    otherded = BraneNo.FormatDouble(dTableCalc.Rows[0]["otherdedamt"].ToString());
                    cal_exp = BraneNo.FormatDouble(dTableCalc.Rows[0]["caljob_exp_26"].ToString());
                }

                // Every frm_2106 row is added in, so several entries accumulate into one amount
                // each; the sums are reset first because the same locals are used again.
                strSqlQuery = "select job_rel_exp,frm_2106_line9_colb,unreimbursed_emp_exp from frm_2106";
                dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                uem = 0; jre = 0; frm_2106 = 0;
                if (dTableCalc.Rows.Count > 0)
                {
                    for (int i = 0; i < dTableCalc.Rows.Count; i++)
                    {
                        uem += BraneNo.FormatDouble(dTableCalc.Rows[i]["unreimbursed_emp_exp"].ToString());
                        jre += BraneNo.FormatDouble(dTableCalc.Rows[i]["job_rel_exp"].ToString());
                        frm_2106 += BraneNo.FormatDouble(dTableCalc.Rows[i]["frm_2106_line9_colb"].ToString());
                    }
                }

                // Math.Round with no mode rounds halves to the even neighbour, so 2.5 becomes 2
                // and 3.5 becomes 4; each part is rounded before it is combined.
                uem = Math.Round(uem);
                jre = Math.Round(jre);
                frm_2106 = Math.Round(frm_2106);
                otherded = Math.Round(otherded);

                // Example: jre 1200, frm_2106 300 and otherded 500 give Sub_Tot 2000; with uem
                // 5000, line_23 is 3000.
                Sub_Tot = Math.Round(jre + frm_2106 + otherded);
                Sub_Tot = Math.Round(Sub_Tot);
                line_23 = uem - Sub_Tot;
                // A negative difference is floored at zero, so a Sub_Tot larger than uem yields no
                // allowance.
                if (line_23 < 0) line_23 = 0;
                line_23 = Math.Round(line_23);
                cal_exp = Math.Round(cal_exp);
                // The allowance is capped by cal_exp: line_23 3000 and cal_exp 2500 store 2500.
                temp_1 = Math.Min(line_23, cal_exp);
                temp_1 = Math.Round(temp_1);
                schY_allow_emp_busi_exp = Math.Round(temp_1);
            }
            else
            {
                schY_allow_emp_busi_exp = Math.Round(schY_allow_emp_busi_exp);
            }

            if (state_filing_ind == "0")
            {
                // Federal filings take early_with_pen; every other value of state_filing_ind takes
                // the st_ field.
                schY_pen_ear_sav_wthdwl = early_with_pen;
            }
            else
            {
                schY_pen_ear_sav_wthdwl = st_early_with_pen;
            }

            schY_pen_ear_sav_wthdwl = Math.Round(schY_pen_ear_sav_wthdwl);
            // Three cases: "0" uses alimony_paid as is, a part-year state filing uses
            // st_alimony_paid, and any other state filing scales alimony_paid by
            // ma_nr_ded_exm_ratio.
            if (state_filing_ind == "0")
            {
                schY_alim_paid = alimony_paid;
            }
            else if (st_partyear_res_ind == 1)
            {
                schY_alim_paid = st_alimony_paid;
            }
            else
            {
                // Example: alimony_paid 10000 with a ratio of 0.4 gives 4000.
                schY_alim_paid = alimony_paid * ma_nr_ded_exm_ratio;
            }

            schY_alim_paid = Math.Round(schY_alim_paid);
            // Both inputs are fields set outside this method; they are only added and rounded
            // here.
            schY_elrevan_excl_und_MGL = schY_inc_rece_firefight + schY_inc_exemp_Ustax;
            schY_elrevan_excl_und_MGL = Math.Round(schY_elrevan_excl_und_MGL);
            if (state_filing_ind == "0")
            {
                schY_mov_exp = Math.Round(moving_exp);
            }
            else
            {
                schY_mov_exp = Math.Round(st_moving_exp);
            }

            // No source is selected for this amount; the current field value is just rounded.
            schY_medi_sav_acc_ded = Math.Round(schY_medi_sav_acc_ded);
            if (state_filing_ind == "0")
            {
                schY_self_emp_hlth_ins_ded = Math.Round(self_emp_health_ded);
            }
            else
            {
                schY_self_emp_hlth_ins_ded = Math.Round(st_self_emp_health_ded);
            }

            if (state_filing_ind == "0")
            {
                schY_hlth_acc_ded = Math.Round(HSA_ded);
            }
            else
            {
                schY_hlth_acc_ded = Math.Round(st_HSA_ded);
            }
            // This block runs only when state_filing_ind is exactly "1", unlike the earlier
            // branches, which treat every non-"0" value alike.
            if (state_filing_ind == "1")
            {
                strSqlQuery = "select ma_add_elrevan from ma_other_add where ma_ST_FED_type='F' & ma_inc_type=1 & ma_add_desc='CLEAN-FUEL'";


                // Each matching row's ma_add_elrevan is added to temp_1, which is still zero at
                // this point.
                dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dTableCalc.Rows.Count; i++)
                {
                    temp_1 += BraneNo.FormatDouble(dTableCalc.Rows[i]["ma_add_elrevan"].ToString());
                }

                // The full rounded sum is taken off schY_oth_adj and the scaled sum is added back,
                // so the net change is the removed share: a sum of 1000 with a ratio of 0.6 lowers
                // schY_oth_adj by 400.
                schY_oth_adj -= Math.Round(temp_1);

                // When st_partyear_res_ind is neither 1 nor 0, temp_1 is left unscaled, so the
                // amount added back is essentially the amount taken off.
                if (state_filing_ind == "1" && st_partyear_res_ind == 1)
                {
                    temp_1 *= ma_py_ratio;
                    temp_1 = Math.Round(temp_1);
                }
                else if (state_filing_ind == "1" && st_partyear_res_ind == 0)
                {
                    temp_1 *= ma_nr_ded_exm_ratio;
                    temp_1 = Math.Round(temp_1);
                }

                schY_oth_adj += temp_1;
            }
            // cert_qual_ded takes the adjusted schY_oth_adj and is stored as schY_cert_qual_ded.
            cert_qual_ded = Math.Round(schY_oth_adj);


            if (state_filing_ind == "0")
            {
                nation_guard_exp = Math.Round(busi_exp_reser_artist);
            }
            else
            {
                nation_guard_exp = Math.Round(st_busi_exp_reser_artist);
            }
            // schY_Line9_tot is cert_qual_ded plus nation_guard_exp; the grand total uses this sum
            // and not its parts, so neither part is counted twice.
            schY_Line9_tot = Math.Round(cert_qual_ded + nation_guard_exp);

            if (state_filing_ind == "0")
            {
                schY_std_loan_int_ded = Math.Round(std_loan_int_ded);
            }
            else
            {
                schY_std_loan_int_ded = Math.Round(st_std_loan_int_ded);
            }
            // Part-year filings scale by ma_py_ratio and other "1" filings by ma_nr_ded_exm_ratio;
            // for example 2500 at 0.5 becomes 1250.
            if (state_filing_ind == "1" && st_partyear_res_ind == 1)
            {
                schY_std_loan_int_ded *= ma_py_ratio;
                schY_std_loan_int_ded = Math.Round(schY_std_loan_int_ded);
            }
            else if (state_filing_ind == "1" && st_partyear_res_ind == 0)
            {
                schY_std_loan_int_ded *= ma_nr_ded_exm_ratio;
                schY_std_loan_int_ded = Math.Round(schY_std_loan_int_ded);
            }

            schY_undr_stu_loan_int_ded = Math.Round(schY_undr_stu_loan_int_ded);
            // When both loan interest amounts are positive, only the larger one survives; if
            // either is zero or negative, both are kept as they are.
            if (schY_std_loan_int_ded > 0 && schY_undr_stu_loan_int_ded > 0 && schY_std_loan_int_ded > schY_undr_stu_loan_int_ded)
            {
                schY_undr_stu_loan_int_ded = 0;
            }
            else if (schY_std_loan_int_ded > 0 && schY_undr_stu_loan_int_ded > 0 && schY_std_loan_int_ded < schY_undr_stu_loan_int_ded)
            {
                schY_std_loan_int_ded = 0;
            }
            else if (schY_std_loan_int_ded > 0 && schY_undr_stu_loan_int_ded > 0 && schY_std_loan_int_ded == schY_undr_stu_loan_int_ded)
            {
                schY_std_loan_int_ded = 0;
            }

            // The "0" path fills the ma_agi_wksh1 to ma_agi_wksh7 worksheet; ma_agi_wksh7 later
            // serves as the income figure for the tuition deduction.
            if (state_filing_ind == "0")
            {
                // Total income plus the four renovation deduction amounts, each rounded
                // separately, then floored at zero.
                ma_agi_wksh1 = Math.Round(ma_tot_income) + Math.Round(maC_abd_bld_ren_ded) + Math.Round(maE_PI_abd_build_ren_ded) + Math.Round(maE_PII_abd_build_ren_ded) + Math.Round(maE_PIII_abd_build_ren_ded);

                if (ma_agi_wksh1 < 0) { ma_agi_wksh1 = 0; }

                // Only the first four adjustment lines are subtracted here, and the result is
                // floored at zero.
                ma_agi_wksh2 = schY_allow_emp_busi_exp + schY_pen_ear_sav_wthdwl + schY_alim_paid + schY_elrevan_excl_und_MGL;
                ma_agi_wksh3 = ma_agi_wksh1 - ma_agi_wksh2;
                if (ma_agi_wksh3 < 0) ma_agi_wksh3 = 0;
                // The smaller of the two bank interest values is used. A negative total income
                // reduces it, with a floor at zero: 800 with income -500 gives 300, and with
                // income -1000 gives 0.
                ma_agi_wksh4 = Math.Min(ma_bank_int, ma_bank_int_exemp);
                if (ma_tot_income < 0)
                {
                    ma_agi_wksh4 += ma_tot_income;

                    if (ma_agi_wksh4 < 0)
                    {
                        ma_agi_wksh4 = 0;
                    }
                }

                // A non-zero schB_adj_gross_int_div takes priority; only an exact zero falls back
                // to schB_small_Ln37_Ln9.
                if (schB_adj_gross_int_div != 0) ma_agi_wksh5 = Math.Round(schB_adj_gross_int_div);
                else ma_agi_wksh5 = Math.Round(schB_small_Ln37_Ln9);

                // ma_schd_DIS_ind equal to 1 picks the worksheet gain; any other value uses
                // schD_sub_ln17_fr_ln16.
                if (ma_schd_DIS_ind == 1) ma_agi_wksh6 = Math.Round(ma_DIS_LT_capgn_LIC_wksh);
                else ma_agi_wksh6 = Math.Round(schD_sub_ln17_fr_ln16);

                ma_agi_wksh7 = ma_agi_wksh3 + ma_agi_wksh4 + ma_agi_wksh5 + ma_agi_wksh6;
            }
            else
            {
                // SchdNTSLCalc can only set these flags to 1, so they are cleared before it is
                // called; a "separate" filing skips the call and keeps both at 0.
                NTS_Qualify = 0;
                LIC_Qualify = 0;

                if (ma_filing_status != "separate")
                {
                    SchdNTSLCalc();
                }
            }

            Double maC2_Med_tui_ded = 0;
            Double tuiPayment;
            Double schsRece;
            Double wksh3;

            // The tuition deduction starts from payments minus scholarships; zero or less gives no
            // deduction.
            tuiPayment = schY_tot_tui_payment;
            schsRece = schY_elrevan_schshp_rece;
            wksh3 = tuiPayment - schsRece;

            if (wksh3 <= 0)
            {
                maC2_Med_tui_ded = 0;
            }
            else
            {
                Double agi;
                Double wksh4;
                Double wksh5;
                // The income figure comes from the worksheet on the "0" path and from
                // maNTSL_ma_aginc otherwise. When SchdNTSLCalc was skipped, maNTSL_ma_aginc keeps
                // whatever value it already held.
                if (state_filing_ind == "0")
                {
                    agi = Math.Round(ma_agi_wksh7);
                }
                else
                {
                    agi = Math.Round(maNTSL_ma_aginc);
                }

                // Only the part above a quarter of income is deductible: payments of 8000 against
                // income of 20000 (quarter 5000) give 3000, and against income of 40000 give 0.
                wksh4 = agi * 0.25;

                if (wksh3 < wksh4)
                {
                    maC2_Med_tui_ded = 0;
                }
                else
                {
                    wksh5 = wksh3 - wksh4;
                    maC2_Med_tui_ded = wksh5;
                }
            }

            maC2_Med_tui_ded = Math.Round(maC2_Med_tui_ded);


            // The deduction is scaled like the loan interest: ma_py_ratio for part-year,
            // ma_nr_ded_exm_ratio for the other "1" filings.
            if (state_filing_ind == "1" && st_partyear_res_ind == 1)
            {
                maC2_Med_tui_ded = maC2_Med_tui_ded * ma_py_ratio;
                maC2_Med_tui_ded = Math.Round(maC2_Med_tui_ded);
            }
            else if (state_filing_ind == "1" && st_partyear_res_ind == 0)
            {
                maC2_Med_tui_ded = maC2_Med_tui_ded * ma_nr_ded_exm_ratio;
                maC2_Med_tui_ded = Math.Round(maC2_Med_tui_ded);
            }

            // The computed deduction goes through GetOverRideAmount with the table, column and
            // code "1001", and the returned value replaces it before it is summed and stored.
            maC2_Med_tui_ded = GetOverRideAmount("ma_schd_XYZ", "schY_col_tui_ded", "1001", maC2_Med_tui_ded);

            // The grand total is built from four rounded groups and rounded once more;
            // schY_ded_elrevan_qual_cont, schY_claim_right_ded and schY_commuter_ded are taken as
            // they already stand.
            schY_tot_oth_ded = Math.Round(schY_allow_emp_busi_exp + schY_pen_ear_sav_wthdwl + schY_alim_paid + schY_elrevan_excl_und_MGL);
            schY_tot_oth_ded += Math.Round(schY_mov_exp + schY_medi_sav_acc_ded + schY_self_emp_hlth_ins_ded + schY_hlth_acc_ded);
            schY_tot_oth_ded += Math.Round(schY_Line9_tot + schY_std_loan_int_ded + maC2_Med_tui_ded + schY_undr_stu_loan_int_ded);
            schY_tot_oth_ded += Math.Round(schY_ded_elrevan_qual_cont + schY_claim_right_ded + schY_commuter_ded);
            schY_tot_oth_ded = Math.Round(schY_tot_oth_ded);

            // Every stored value is rounded once more so each ToString below yields whole-number
            // text.
            schY_allow_emp_busi_exp = Math.Round(schY_allow_emp_busi_exp);
            schY_pen_ear_sav_wthdwl = Math.Round(schY_pen_ear_sav_wthdwl);
            schY_alim_paid = Math.Round(schY_alim_paid);
            schY_elrevan_excl_und_MGL = Math.Round(schY_elrevan_excl_und_MGL);
            schY_mov_exp = Math.Round(schY_mov_exp);
            schY_medi_sav_acc_ded = Math.Round(schY_medi_sav_acc_ded);
            schY_self_emp_hlth_ins_ded = Math.Round(schY_self_emp_hlth_ins_ded);
            schY_hlth_acc_ded = Math.Round(schY_hlth_acc_ded);

            cert_qual_ded = Math.Round(cert_qual_ded);
            nation_guard_exp = Math.Round(nation_guard_exp);
            schY_Line9_tot = Math.Round(schY_Line9_tot);
            schY_std_loan_int_ded = Math.Round(schY_std_loan_int_ded);
            maC2_Med_tui_ded = Math.Round(maC2_Med_tui_ded);
            schY_undr_stu_loan_int_ded = Math.Round(schY_undr_stu_loan_int_ded);
            schY_ded_elrevan_qual_cont = Math.Round(schY_ded_elrevan_qual_cont);
            schY_tot_tui_payment = Math.Round(schY_tot_tui_payment);
            schY_elrevan_schshp_rece = Math.Round(schY_elrevan_schshp_rece);
            schY_claim_right_ded = Math.Round(schY_claim_right_ded);
            schY_commuter_ded = Math.Round(schY_commuter_ded);
            schY_tot_oth_ded = Math.Round(schY_tot_oth_ded);

            // Each value is embedded as quoted text in one update statement sent through XMLQuery,
            // which also overwrites strSqlQuery.
            strSqlQuery = "update ma_schd_XYZ set ";
            strSqlQuery += "schY_allow_emp_busi_exp='" + schY_allow_emp_busi_exp.ToString() + "'";
            strSqlQuery += ",schY_pen_ear_sav_wthdwl='" + schY_pen_ear_sav_wthdwl.ToString() + "'";
            strSqlQuery += ",schY_alim_paid='" + schY_alim_paid.ToString() + "'";
            strSqlQuery += ",schY_elrevan_excl_und_MGL='" + schY_elrevan_excl_und_MGL.ToString() + "'";
            strSqlQuery += ",schY_mov_exp='" + schY_mov_exp.ToString() + "'";
            strSqlQuery += ",schY_medi_sav_acc_ded='" + schY_medi_sav_acc_ded.ToString() + "'";
            strSqlQuery += ",schY_self_emp_hlth_ins_ded='" + schY_self_emp_hlth_ins_ded.ToString() + "'";
            strSqlQuery += ",schY_hlth_acc_ded='" + schY_hlth_acc_ded.ToString() + "'";
            strSqlQuery += ",schY_cert_qual_ded='" + cert_qual_ded.ToString() + "'";
            strSqlQuery += ",schY_exp_nation_guard='" + nation_guard_exp.ToString() + "'";
            strSqlQuery += ",schY_claim_right_ded='" + schY_claim_right_ded.ToString() + "'";
            strSqlQuery += ",schY_commuter_ded='" + schY_commuter_ded.ToString() + "'";
            strSqlQuery += ",schY_Line9_tot='" + schY_Line9_tot.ToString() + "'";
            strSqlQuery += ",schY_std_loan_int_ded='" + schY_std_loan_int_ded.ToString() + "'";
            strSqlQuery += ",schY_col_tui_ded='" + maC2_Med_tui_ded.ToString() + "'";
            strSqlQuery += ",schY_undr_stu_loan_int_ded='" + schY_undr_stu_loan_int_ded.ToString() + "'";
            strSqlQuery += ",schY_ded_elrevan_qual_cont='" + schY_ded_elrevan_qual_cont.ToString() + "'";
            strSqlQuery += ",schY_tot_tui_payment='" + schY_tot_tui_payment.ToString() + "'";
            strSqlQuery += ",schY_elrevan_schshp_rece='" + schY_elrevan_schshp_rece.ToString() + "'";
            strSqlQuery += ",schY_tot_oth_ded='" + schY_tot_oth_ded.ToString() + "'";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }

        /// <summary>
        /// Rebuilds an income figure from total income and the schY_* adjustments, tests it against
        /// the NTS and LIC limits for the filing status, computes maNTSL_LIC when NTS does not
        /// qualify, and writes the worksheet to ma_schd_NTS_L. It relies on its caller clearing
        /// NTS_Qualify and LIC_Qualify beforehand.
        /// </summary>
        public void SchdNTSLCalc()
        {
            Double agi = 0;
            Double wksh1 = 0;
            Double wksh2 = 0;
            Double wksh3 = 0;
            Double wksh4 = 0;
            Double wksh5 = 0;
            Double wksh6 = 0;
            Double wksh7 = 0;
            Double wksh8 = 0;
            Double wksh8a = 0;
            Double wksh9 = 0;
            Double wksh9a = 0;
            Double wksh9b = 0;
            Double wksh9c = 0;
            Double wksh9e = 0;

            agi = Math.Round(ma_tot_income);

            // These ten adjustment lines are the ones SchdYCalc has already set; maC2_Med_tui_ded
            // is not among them because SchdYCalc derives it afterwards from maNTSL_ma_aginc.
            wksh1 = schY_allow_emp_busi_exp + schY_pen_ear_sav_wthdwl + schY_alim_paid + schY_elrevan_excl_und_MGL + schY_mov_exp + schY_medi_sav_acc_ded + schY_self_emp_hlth_ins_ded + schY_hlth_acc_ded + schY_Line9_tot + schY_std_loan_int_ded;
            wksh1 = Math.Round(wksh1);
            wksh2 = agi - wksh1;
            wksh2 = Math.Round(wksh2);
            if (wksh2 < 0) wksh2 = 0;
            // The smaller bank interest value is added back, as in the "0" path worksheet.
            wksh3 = Math.Min(ma_bank_int, ma_bank_int_exemp);
            wksh3 = Math.Round(wksh3);

            // A non-zero schB_adj_gross_int_div takes priority; otherwise ma_int_div_inc is used,
            // floored at zero.
            if (schB_adj_gross_int_div != 0)
            {
                wksh4 = Math.Round(schB_adj_gross_int_div);
            }
            else
            {
                wksh4 = Math.Round(ma_int_div_inc);
            }

            if (wksh4 < 0) wksh4 = 0;

            // ma_schd_DIS_ind equal to 1 picks the worksheet gain; any other value uses
            // schD_sub_ln17_fr_ln16, floored at zero.
            if (ma_schd_DIS_ind == 1) wksh5 = Math.Round(ma_DIS_LT_capgn_LIC_wksh);
            else wksh5 = Math.Round(schD_sub_ln17_fr_ln16);

            if (wksh5 < 0) wksh5 = 0;

            maNTSL_add_inc_nrpy = Math.Round(maNTSL_add_inc_nrpy);

            wksh6 = wksh2 + wksh3 + wksh4 + wksh5 + maNTSL_add_inc_nrpy;
            wksh6 = Math.Round(wksh6);
            maNTSL_add_adj_nrpy = Math.Round(maNTSL_add_adj_nrpy);
            // The rounded extra adjustments are subtracted from the rounded income and the result
            // is floored at zero; this is the figure SchdYCalc reads back.
            maNTSL_ma_aginc = Math.Round(Math.Round(wksh6) - Math.Round(maNTSL_add_adj_nrpy));
            if (maNTSL_ma_aginc < 0) maNTSL_ma_aginc = 0;

            // The threshold is the dependent count times a multiplier plus a status-specific
            // amount: 2 dependents, a multiplier of 1000 and an amount of 5000 give 7000. Statuses
            // other than "joint" and "hoh" leave it at 0.
            if (ma_filing_status == "joint")
            {
                wksh7 = ma_no_of_dep_cnt * NTS_dep_mul_elrevan + NTS_add_elrevan_joint;
            }
            else if (ma_filing_status == "hoh")
            {
                wksh7 = ma_no_of_dep_cnt * NTS_dep_mul_elrevan + NTS_add_elrevan_hoh;
            }
            wksh7 = Math.Round(wksh7);


            wksh8 = 0;
            // A "single" filing uses a fixed limit in place of the dependent-based figure.
            if (ma_filing_status == "single")
            {
                wksh8 = NTS_ma_aginc_limit_single;
            }
            else
            {
                wksh8 = wksh7;
            }

            // Income at or below the limit sets NTS_Qualify; the flag is never cleared in this
            // method.
            if (maNTSL_ma_aginc <= wksh8)
            {
                NTS_Qualify = 1;
            }

            // The LIC threshold is built the same way with LIC multipliers, and again only for
            // "joint" and "hoh".
            if (ma_filing_status == "joint")
            {
                wksh8a = ma_no_of_dep_cnt * LIC_dep_mul_elrevan + LIC_add_elrevan_joint;
            }
            else if (ma_filing_status == "hoh")
            {
                wksh8a = ma_no_of_dep_cnt * LIC_dep_mul_elrevan + LIC_add_elrevan_hoh;
            }

            wksh8a = Math.Round(wksh8a);

            wksh9 = 0;
            if (ma_filing_status == "single")
            {
                wksh9 = LIC_ma_aginc_limit_single;
            }
            else
            {
                wksh9 = wksh8a;
            }

            // LIC is evaluated only when NTS did not qualify. Otherwise wksh9a, wksh9b, wksh9e and
            // wksh9c are stored as 0 and maNTSL_LIC keeps its earlier value.
            if (NTS_Qualify == 0)
            {
                if (maNTSL_ma_aginc <= wksh9)
                {
                    LIC_Qualify = 1;
                }

                // wksh9a repeats the NTS threshold chosen for wksh8, so wksh9b is the income above
                // it.
                if (ma_filing_status == "single")
                {
                    wksh9a = NTS_ma_aginc_limit_single;
                }
                else
                {
                    wksh9a = wksh7;
                }

                wksh9a = Math.Round(wksh9a);
                wksh9b = maNTSL_ma_aginc - wksh9a;
                wksh9b = Math.Round(wksh9b);

                if (wksh9b < 0) wksh9b = 0;


                // The tax before adjustment is the sum of four tax fields, rounded.
                wksh9e = ma_tax + ma_inc_from_schB + ma_tax_lng_trm_cap_gn + ma_cred_recap_elrevan;
                wksh9e = Math.Round(wksh9e);

                // Example: income 2000 above the threshold with a LIC_percentage of 0.5 gives
                // 1000; a tax of 1500 then leaves a maNTSL_LIC of 500.
                wksh9c = wksh9b * LIC_percentage;
                wksh9c = Math.Round(wksh9c);

                maNTSL_LIC = wksh9e - wksh9c;
                maNTSL_LIC = Math.Round(maNTSL_LIC);

                // A result of zero or less clears both maNTSL_LIC and LIC_Qualify, even when
                // income was under the LIC limit.
                if (maNTSL_LIC <= 0)
                {
                    maNTSL_LIC = 0;
                    LIC_Qualify = 0;

                }
            }

            // wksh8 and wksh8a are not stored; wksh7 and wksh9 are saved as the two threshold
            // columns.
            strSqlQuery = "update ma_schd_NTS_L set ";
            strSqlQuery += "maNTSL_tot_inc='" + agi.ToString() + "'";
            strSqlQuery += ",maNTSL_adj_to_inc='" + wksh1.ToString() + "'";
            strSqlQuery += ",maNTSL_adj_inc='" + wksh2.ToString() + "'";
            strSqlQuery += ",maNTSL_int_exemp='" + wksh3.ToString() + "'";
            strSqlQuery += ",maNTSL_agint_div_capgn='" + wksh4.ToString() + "'";
            strSqlQuery += ",maNTSL_LT_capgn='" + wksh5.ToString() + "'";
            strSqlQuery += ",maNTSL_nr_inc='" + wksh6.ToString() + "'";
            strSqlQuery += ",maNTSL_ma_aginc='" + maNTSL_ma_aginc.ToString() + "'";
            strSqlQuery += ",maNTSL_mul_dep_elrevan_NTS='" + wksh7.ToString() + "'";
            strSqlQuery += ",maNTSL_mul_dep_elrevan_LIC='" + wksh9.ToString() + "'";
            strSqlQuery += ",maNTSL_NTS_threshold='" + wksh9a.ToString() + "'";
            strSqlQuery += ",maNTSL_LIC_inc='" + wksh9b.ToString() + "'";
            strSqlQuery += ",maNTSL_tax_bef_adj='" + wksh9e.ToString() + "'";
            strSqlQuery += ",maNTSL_LIC_tax='" + wksh9c.ToString() + "'";
            strSqlQuery += ",maNTSL_LIC='" + maNTSL_LIC.ToString() + "'";

            XMLFormConnect.XMLQuery(strSqlQuery);
        }

        /// <summary>
        /// Reads the active and passive amounts from the first ma_schd_C2 row and, when adjusted
        /// income is negative, spreads the shortfall over interest, then capital gains, then
        /// long-term gains. The three maC2_allow_ded_* fields hold the results and are not written
        /// in this method.
        /// </summary>
        public void SchdC2Calc()
        {
            Double active_int = 0;
            Double passive_int = 0;
            Double active_cap = 0;
            Double passive_cap = 0;
            Double active_lt_cap = 0;
            Double passive_lt_cap = 0;
            Double tot_AGI;
            Double bank_int;
            Double temp_1;
            Double temp_2;
            Double temp_3;
            Double schC2_1b;
            Double schY_1;

            strSqlQuery = "select maC2_active_int,maC2_passive_int,maC2_active_cap_gain,maC2_passive_cap_gain";
            strSqlQuery += ",maC2_active_LT_cap_gain,maC2_passive_LT_cap_gain from ma_schd_C2";

            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);

            // When ma_schd_C2 has no rows, all six amounts stay zero, so every allowance ends up
            // zero.
            if (dTableCalc.Rows.Count > 0)
            {
                active_int = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_active_int"].ToString());
                passive_int = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_passive_int"].ToString());
                active_cap = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_active_cap_gain"].ToString());
                passive_cap = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_passive_cap_gain"].ToString());
                active_lt_cap = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_active_LT_cap_gain"].ToString());
                passive_lt_cap = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_passive_LT_cap_gain"].ToString());
            }

            // schC2_1b is total income plus the smaller bank interest plus the renovation
            // deductions, minus the same ten adjustment lines SchdNTSLCalc uses, each rounded
            // first.
            tot_AGI = Math.Round(ma_tot_income);
            bank_int = Math.Min(ma_bank_int, ma_bank_int_exemp);
            bank_int = Math.Round(bank_int);
            temp_1 = Math.Round(maC_abd_bld_ren_ded) + Math.Round(maE_PI_abd_build_ren_ded) + Math.Round(maE_PII_abd_build_ren_ded) + Math.Round(maE_PIII_abd_build_ren_ded);
            temp_2 = tot_AGI + bank_int + temp_1;
            temp_3 = Math.Round(schY_allow_emp_busi_exp) + Math.Round(schY_pen_ear_sav_wthdwl) + Math.Round(schY_alim_paid) + Math.Round(schY_elrevan_excl_und_MGL) + Math.Round(schY_mov_exp) + Math.Round(schY_medi_sav_acc_ded) + Math.Round(schY_self_emp_hlth_ins_ded) + Math.Round(schY_hlth_acc_ded) + Math.Round(schY_Line9_tot) + Math.Round(schY_std_loan_int_ded);
            schC2_1b = temp_2 - temp_3;
            // The three allowances are reset so a non-negative schC2_1b leaves them at zero.
            maC2_allow_ded_schB_Ln8 = 0;
            maC2_allow_ded_schB_Ln14 = 0;
            maC2_allow_ded_schD = 0;

            // Each stage covers as much of the remaining shortfall as its amounts allow: a
            // shortfall of 3000 with interest 1000, gains 500 and long-term gains 2000 gives 1000,
            // then 500, then 1500.
            if (schC2_1b < 0)
            {
                active_int = Math.Round(active_int);
                passive_int = Math.Round(passive_int);
                schY_1 = active_int + passive_int;
                maC2_allow_ded_schB_Ln14 = Math.Min(Math.Abs(schC2_1b), schY_1);
                maC2_allow_ded_schB_Ln14 = Math.Round(maC2_allow_ded_schB_Ln14);

                temp_1 = schC2_1b + maC2_allow_ded_schB_Ln14;
                temp_1 = Math.Round(temp_1);

                if (temp_1 < 0)
                {
                    active_cap = Math.Round(active_cap);
                    passive_cap = Math.Round(passive_cap);
                    schY_1 = active_cap + passive_cap;
                    maC2_allow_ded_schB_Ln8 = Math.Min(Math.Abs(temp_1), schY_1);
                    maC2_allow_ded_schB_Ln8 = Math.Round(maC2_allow_ded_schB_Ln8);

                    temp_2 = temp_1 + maC2_allow_ded_schB_Ln8;
                    temp_2 = Math.Round(temp_2);

                    if (temp_2 < 0)
                    {
                        active_lt_cap = Math.Round(active_lt_cap);
                        passive_lt_cap = Math.Round(passive_lt_cap);
                        schY_1 = active_lt_cap + passive_lt_cap;
                        maC2_allow_ded_schD = Math.Min(Math.Abs(temp_2), schY_1);
                        maC2_allow_ded_schD = Math.Round(maC2_allow_ded_schD);
                    }
                }

            }
        }

        /// <summary>
        /// Builds the other-income total from alimony received, a taxable IRA amount, gambling
        /// winnings and fees, floors parts at zero where shown, and writes five columns to
        /// ma_schd_XYZ.
        /// </summary>
        public void SchdXCalc()
        {

            Double alimony_recv = 0;
            Double temp_IRAs = 0;
            Double IRA_pr = 0;
            Double contri_pr = 0;
            Double dist_rece_pr = 0;
            Double IRA_pr_le_cnt = 0;
            Double IRA_sp = 0;
            Double contri_sp = 0;
            Double dist_rece_sp = 0;
            Double ira_sp_le_cnt = 0;
            Double IRA_sp_taxable = 0;
            Double temp_1 = 0;

            // Federal filings use alimony, part-year state filings use st_alimony, and every other
            // state filing counts no alimony.
            if (state_filing_ind == "0")
            {
                alimony_recv = alimony;
            }
            else if (st_partyear_res_ind == 1)
            {
                alimony_recv = st_alimony;
            }
            else
            {
                alimony_recv = 0;
            }

            alimony_recv = Math.Round(alimony_recv);

            // Taxable IRA distributions
            if (state_filing_ind == "0" || st_partyear_res_ind == 1)
            {
                // IRA amounts are counted only for "0" or part-year filings; other filings get 0.
                IRA_pr = total_IRA_pr + total_roth_IRA_pr + schX_tot_IRA_plan_dist;
                contri_pr = schX_tot_cont_pr_taxed;
                dist_rece_pr = schX_tot_dist_rece_pr_yr;
                // Contributions already taxed, less distributions received, reduce the amount,
                // floored at zero: distributions of 10000, contributions 3000 and prior receipts
                // 1000 leave 8000 taxable.
                IRA_pr_le_cnt = contri_pr - dist_rece_pr;
                if (IRA_pr_le_cnt < 0)
                {
                    IRA_pr_le_cnt = 0;

                }
                temp_IRAs = IRA_pr - IRA_pr_le_cnt;
                IRA_sp_taxable = 0;

                // The spouse's amounts are added only for a "joint" filing; otherwise
                // IRA_sp_taxable stays 0.
                if (ma_filing_status == "joint")
                {
                    IRA_sp = total_IRA_sp + total_roth_IRA_sp + schX_tot_IRA_plan_dist_sp;
                    contri_sp = schX_tot_cont_pr_taxed_sp;
                    dist_rece_sp = schX_tot_dist_rece_pr_yr_sp;
                    ira_sp_le_cnt = contri_sp - dist_rece_sp;
                    if (ira_sp_le_cnt < 0)
                    {
                        ira_sp_le_cnt = 0;
                    }

                    IRA_sp_taxable = IRA_sp - ira_sp_le_cnt;
                }

                // The combined IRA amount has no zero floor of its own; only the final total is
                // floored.
                temp_1 = temp_IRAs + IRA_sp_taxable;

            }
            else
            {
                temp_1 = 0;
            }

            temp_1 = Math.Round(temp_1);
            // The rounded IRA amount goes through GetOverRideAmount, and the returned value is
            // both added to the total and stored as schX_taxable_IRA.
            temp_1 = GetOverRideAmount("ma_schd_XYZ", "schX_taxable_IRA", "1001", temp_1);

            // Other gambling winnings
            schX_ot_gamb_win = Math.Round(schX_ot_gamb_win);
            if (schX_ot_gamb_win < 0) schX_ot_gamb_win = 0;

            // Fees and other income
            if (state_filing_ind == "0")
            {
                // The second addend is other_inc for "0" filings and schX_ot_inc_fed for every
                // other value.
                schX_fees_ot_inc = schX_ot_53per_inc + other_inc;
            }
            else
            {
                schX_fees_ot_inc = schX_ot_53per_inc + schX_ot_inc_fed;
            }

            schX_fees_ot_inc = Math.Round(schX_fees_ot_inc);
            if (schX_fees_ot_inc < 0) schX_fees_ot_inc = 0;

            // Sch.X Tot other income
            schX_tot_oth_inc = alimony_recv + temp_1 + schX_ot_gamb_win + schX_fees_ot_inc;
            // A negative IRA amount can pull the total down, but the stored total is never below
            // zero.
            schX_tot_oth_inc = Math.Round(schX_tot_oth_inc);
            if (schX_tot_oth_inc < 0) schX_tot_oth_inc = 0;

            // All five values are written as quoted text in one update statement through XMLQuery.
            strSqlQuery = "update ma_schd_XYZ set ";
            strSqlQuery += "schX_alim_recvd='" + alimony_recv.ToString() + "'";
            strSqlQuery += ",schX_taxable_IRA='" + temp_1.ToString() + "'";
            strSqlQuery += ",schX_ot_gamb_win='" + schX_ot_gamb_win.ToString() + "'";
            strSqlQuery += ",schX_fees_ot_inc='" + schX_fees_ot_inc.ToString() + "'";
            strSqlQuery += ",schX_tot_oth_inc='" + schX_tot_oth_inc.ToString() + "'";

            XMLFormConnect.XMLQuery(strSqlQuery);
        }

    }

}
