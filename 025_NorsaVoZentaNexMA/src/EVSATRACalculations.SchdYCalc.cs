/*
 * Computes Schedule Y deductions, Schedule X other income, the NTS-L/LIC worksheet and Schedule
 * C-2 allowed deductions. It reads class fields and rows fetched through XMLConnect.XMLQuery,
 * rounds almost every step to whole amounts, and writes the results back with update statements.
 * The shared fields strSqlQuery and dTableCalc are overwritten by each query, so a table must be
 * read before the next query runs. SchdYCalc calls SchdNTSLCalc after it has set its own schY_
 * adjustment fields, then uses maNTSL_ma_aginc from it for the tuition step. SchdC2Calc reads the
 * schY_ fields, so its results depend on SchdYCalc having run first.
 */
using System;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRACalculations
    {
        /// <summary>
        /// Fills each Schedule Y line into its schY_ field, writes them all to ma_schd_XYZ, and on
        /// the way sets the ma_agi_wksh worksheet fields or the NTS_Qualify and LIC_Qualify flags.
        /// Most lines choose between a plain field and its st_ counterpart by state_filing_ind,
        /// where "0" takes one source and any other value takes the other. With "1", some lines are
        /// also scaled by ma_py_ratio or ma_nr_ded_exm_ratio, depending on st_partyear_res_ind.
        /// </summary>
        public void SchdYCalc()
        {
            // Scratch worksheet lines. Of these locals, only a12, a13 and a17 are stored, as
            // schY_cert_qual_ded, schY_exp_nation_guard and schY_col_tui_ded.
            double a1 = 0,a3 = 0,a4 = 0,a5 = 0,a6 = 0,a7 = 0,a8 = 0,a9 = 0,a11 = 0,a12 = 0,a13 = 0,a17 = 0,a19 = 0,a20 = 0,a21 = 0;
            //PYR and NYR
            // Sch B Worksheet Calculations

            //Employee Business Expenses
            if(state_filing_ind == "0")
            {
                //Fed Other Deductions
                strSqlQuery = "select otherdedamt,caljob_exp_26 from itemizeded";
                // Only the first row of itemizeded is used. With no rows, a1 and a3 stay 0.
                dTableCalc = XMLConnect.XMLQuery(strSqlQuery);
                if(dTableCalc.Rows.Count > 0)
                {
                    a1 = BraneNo.FormatDouble(dTableCalc.Rows[0]["otherdedamt"].ToString());
                    a3 = BraneNo.FormatDouble(dTableCalc.Rows[0]["caljob_exp_26"].ToString());
                }

                //2016 frm 2106
                strSqlQuery = "select job_rel_exp,frm_2106_line9_colb,unreimbursed_emp_exp from frm_2106";
                // Every frm_2106 row is summed, so several forms add up into a4, a5 and a6.
                dTableCalc = XMLConnect.XMLQuery(strSqlQuery);
                a4 = 0;a5 = 0;a6 = 0;
                if(dTableCalc.Rows.Count > 0)
                {
                    for (int i = 0; i < dTableCalc.Rows.Count; i++)
                    {
                        a4 += BraneNo.FormatDouble(dTableCalc.Rows[i]["unreimbursed_emp_exp"].ToString());
                        a5 += BraneNo.FormatDouble(dTableCalc.Rows[i]["job_rel_exp"].ToString());
                        a6 += BraneNo.FormatDouble(dTableCalc.Rows[i]["frm_2106_line9_colb"].ToString());
                    }
                }
                // Each part is rounded before it is combined, so the sums below work on whole
                // amounts.
                a4 = System.Math.Round(a4);
                a5 = System.Math.Round(a5);
                a6 = System.Math.Round(a6);
                a1 = System.Math.Round(a1);

                a7 = System.Math.Round(a5 + a6 + a1);
                a7 = System.Math.Round(a7);
                a8 = a4 - a7;
                if (a8 < 0)
                {
                    a8 = 0;
                }
                a8 = System.Math.Round(a8);
                a3 = System.Math.Round(a3);
                a9 = System.Math.Min(a8, a3);
                a9 = System.Math.Round(a9);
                schY_allow_emp_busi_exp = System.Math.Round(a9);
            }
            else
            {
                // Outside the "0" case the current field value is kept and only rounded.
                schY_allow_emp_busi_exp = System.Math.Round(schY_allow_emp_busi_exp);
            }

            //Penalty on Early Withdrawl of Savings(pena_early_with_savng_ia_sc)
            if (state_filing_ind == "0")
            {
                // Only the source differs by branch: early_with_pen for "0", st_early_with_pen
                // otherwise.
                schY_pen_ear_sav_wthdwl = early_with_pen;
            }
            else
            {
                schY_pen_ear_sav_wthdwl = st_early_with_pen;
            }
            schY_pen_ear_sav_wthdwl = System.Math.Round(schY_pen_ear_sav_wthdwl);


            //Alimony Paid (othexp_alim_paid_ai_sd)
            if (state_filing_ind == "0")
            {
                // There are three cases: "0" takes alimony_paid, part-year (st_partyear_res_ind 1)
                // takes st_alimony_paid, and every other case scales alimony_paid by
                // ma_nr_ded_exm_ratio, for example 10000 × 0.4 = 4000.
                schY_alim_paid = alimony_paid;
            }
            else if(st_partyear_res_ind == 1)
            {
                schY_alim_paid = st_alimony_paid;
            }
            else
            {
                schY_alim_paid = alimony_paid * ma_nr_ded_exm_ratio;
            }
            schY_alim_paid = System.Math.Round(schY_alim_paid);

            //Amount Excluded Under MGL ch.268A, p.6


            schY_elrevan_excl_und_MGL = schY_inc_rece_firefight + schY_inc_exemp_Ustax;
            // This line is the sum of the two schY_ income fields.
            schY_elrevan_excl_und_MGL = System.Math.Round(schY_elrevan_excl_und_MGL);

            //Moving Expenses(die)
            if (state_filing_ind == "0")
            {
                schY_mov_exp = System.Math.Round(moving_exp);
            }
            else
            {
                schY_mov_exp = System.Math.Round(st_moving_exp);
            }
            // The rounded amount is passed to BraneNo.OverrideAmount with the table and column
            // keys, and whatever it returns replaces schY_mov_exp. The same call pattern is used
            // for the tuition amount and for the Schedule X lines.
            schY_mov_exp = BraneNo.OverrideAmount("MA", "ma_schd_XYZ", "schY_mov_exp", "1001", schY_mov_exp);

            // Medical Savings Account Deduction(schY_medi_sav_acc_ded)
            schY_medi_sav_acc_ded = System.Math.Round(schY_medi_sav_acc_ded);

            //Self-Employed Health Insurance Deduction(ded_self_emp_health)
            if (state_filing_ind == "0")
            {
                schY_self_emp_hlth_ins_ded = System.Math.Round(self_emp_health_ded);
            }
            else
            {
                schY_self_emp_hlth_ins_ded = System.Math.Round(st_self_emp_health_ded);
            }

            //Health Saving Accounts(ded_sch_attached_insAc)
            if (state_filing_ind == "0")
            {
                schY_hlth_acc_ded = System.Math.Round(HSA_ded);
            }
            else
            {
                schY_hlth_acc_ded = System.Math.Round(st_HSA_ded);
            }

            //other(justice volunteers,etc) (schY_justice_volunteers)
            if (state_filing_ind == "1")
            {
                // This runs only when state_filing_ind is "1". It sums ma_add_elrevan over the
                // ma_other_add rows picked by this filter.
                strSqlQuery = "select ma_add_elrevan from ma_other_add where ma_ST_FED_type='F' & ma_inc_type=1 & ma_add_desc='CLEAN-FUEL'";
                dTableCalc = XMLConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dTableCalc.Rows.Count; i++)
                {
                    a11 += BraneNo.FormatDouble(dTableCalc.Rows[i]["ma_add_elrevan"].ToString());
                }
                // The full rounded sum is taken out and then the prorated sum is added back, so
                // the net effect swaps the full amount for its share. Example: schY_oth_adj=1000,
                // a11=600 and ma_py_ratio=0.5 give 1000 − 600 + 300 = 700. If st_partyear_res_ind
                // is neither 1 nor 0, a11 is added back unscaled.
                schY_oth_adj = schY_oth_adj - System.Math.Round(a11);

                if (state_filing_ind == "1" && st_partyear_res_ind == 1)
                {
                    a11 = a11 * ma_py_ratio;
                    a11 = System.Math.Round(a11);
                }
                else if (state_filing_ind == "1" && st_partyear_res_ind == 0)
                {
                    a11 = a11 * ma_nr_ded_exm_ratio;
                    a11 = System.Math.Round(a11);
                }
                schY_oth_adj = schY_oth_adj + a11;
            }
            a12 = System.Math.Round(schY_oth_adj);

            //Expenses of National Guard etc.,(ded_expen_natnal_gaurd)           

            if (state_filing_ind == "0")
            {
                a13 = System.Math.Round(busi_exp_reser_artist);
            }
            else
            {
                a13 = System.Math.Round(st_busi_exp_reser_artist);
            }

            schY_Line9_tot = System.Math.Round(a12 + a13);
            
            //Student Loan Interest Deduction(ded_school_loan_inter_ded)
            if (state_filing_ind == "0")
            {
                schY_std_loan_int_ded = System.Math.Round(std_loan_int_ded);
            }
            else
            {
                schY_std_loan_int_ded = System.Math.Round(st_std_loan_int_ded);
            }
            // Proration applies only with state_filing_ind "1": part-year uses ma_py_ratio and
            // st_partyear_res_ind 0 uses ma_nr_ded_exm_ratio. For "0", or for any other indicator,
            // the amount is left unscaled.
            if (state_filing_ind == "1" && st_partyear_res_ind == 1)
            {
                schY_std_loan_int_ded = schY_std_loan_int_ded * ma_py_ratio;
                schY_std_loan_int_ded = System.Math.Round(schY_std_loan_int_ded);
            }
            else if (state_filing_ind == "1" && st_partyear_res_ind == 0)
            {
                schY_std_loan_int_ded = schY_std_loan_int_ded * ma_nr_ded_exm_ratio;
                schY_std_loan_int_ded = System.Math.Round(schY_std_loan_int_ded);
            }

            //Undergraduate Student Loan Interest Deduction(ded_underg_stu_loan_inte)
            schY_undr_stu_loan_int_ded = System.Math.Round(schY_undr_stu_loan_int_ded);
            // When both loan interest deductions are positive, only the larger is kept and the
            // other is set to 0. A tie keeps the undergraduate amount. Example: 800 against 1200
            // zeroes the 800.
            if (schY_std_loan_int_ded > 0 && schY_undr_stu_loan_int_ded > 0)
            {
                if (schY_std_loan_int_ded > schY_undr_stu_loan_int_ded)
                {
                    schY_undr_stu_loan_int_ded = 0;
                }
                else if (schY_std_loan_int_ded < schY_undr_stu_loan_int_ded)
                {
                    schY_std_loan_int_ded = 0;
                }
                else if (schY_std_loan_int_ded == schY_undr_stu_loan_int_ded)
                {
                    schY_std_loan_int_ded = 0;
                }
            }

            // The "0" branch builds the modified AGI chain ma_agi_wksh1 to ma_agi_wksh7.
            // ma_agi_wksh7 is read later as a20 in the tuition step.
            if (state_filing_ind == "0" )
            {
                //Schedule NTSL Worksheet Calculations
                //CommonWorksheet Calculations
                //Identify Shareholder Income
                ma_agi_wksh1 = System.Math.Round(ma_tot_income) + System.Math.Round(maC_abd_bld_ren_ded) + System.Math.Round(maE_PI_abd_build_ren_ded) + System.Math.Round(maE_PII_abd_build_ren_ded) + System.Math.Round(maE_PIII_abd_build_ren_ded);
                // Total income plus the four maC/maE deduction fields, floored at 0.
                if (ma_agi_wksh1 < 0)
                {
                    ma_agi_wksh1 = 0;
                }

                // This adds five adjustment fields, taking schY_Line5_tot as it stands. wksh3 is
                // wksh1 less this sum, floored at 0.
                ma_agi_wksh2 = schY_allow_emp_busi_exp + schY_pen_ear_sav_wthdwl + schY_alim_paid + schY_elrevan_excl_und_MGL + schY_Line5_tot;
                ma_agi_wksh3 = ma_agi_wksh1 - ma_agi_wksh2;
                if (ma_agi_wksh3 < 0)
                {
                    ma_agi_wksh3 = 0;
                }

                // The exempt interest is the smaller of the two bank interest fields. A negative
                // total income reduces it, floored at 0. Example: min 400 and ma_tot_income −150
                // give 250.
                ma_agi_wksh4 = System.Math.Min(ma_bank_int, ma_bank_int_exemp);
                if (((ma_tot_income) < 0))
                {
                    ma_agi_wksh4 = ma_agi_wksh4 + ma_tot_income;
                    if (ma_agi_wksh4 < 0)
                    {
                        ma_agi_wksh4 = 0;
                    }
                }

                //Identify Adjusted Gross Interest and Dividends Income
                if (schB_adj_gross_int_div != 0)
                {
                    // The fallback to schB_small_Ln37_Ln9 happens only when schB_adj_gross_int_div
                    // is exactly 0.
                    ma_agi_wksh5 = System.Math.Round(schB_adj_gross_int_div);
                }
                else
                {
                    ma_agi_wksh5 = System.Math.Round(schB_small_Ln37_Ln9);
                }
                
                //Identify District Long-Term Capital Gains
                if (ma_schd_DIS_ind == 1)
                {
                    // ma_schd_DIS_ind equal to 1 selects the worksheet gain. Any other value takes
                    // the Schedule D difference.
                    ma_agi_wksh6 = System.Math.Round(ma_DIS_LT_capgn_LIC_wksh);
                }
                else
                {
                    ma_agi_wksh6 = System.Math.Round(schD_sub_ln17_fr_ln16);
                }

                // Identify Massachusetts Modified Adjusted Gross Income
                ma_agi_wksh7 = ma_agi_wksh3 + ma_agi_wksh4 + ma_agi_wksh5 + ma_agi_wksh6;
                //Use this value for final calculatioin
            }
            else
            {
                //Schedule NTSL-LIC Worksheet Calculations               
                //Identify MA Non-Resident Income
                NTS_Qualify = 0;
                // Both flags are reset before SchdNTSLCalc, because it only ever sets them to 1.
                // With filing status "separate", the flags stay 0 and maNTSL_ma_aginc keeps
                // whatever value it already held for the tuition step.
                LIC_Qualify = 0;
                if (!(ma_filing_status == "separate"))
                {
                    // SchdNTSLCalc sums the schY_ fields set above, so it must run after them.
                    SchdNTSLCalc();
                }
            }

            //Accum Tax Suspension/withdrawal Adjustment(ded_schc_acmu_tax_suspension_adj)
            a17 = 0;
            // Tuition payments less scholarships received. If the result is 0 or less, the
            // deduction is 0. Otherwise only the part above 25% of AGI counts. Example: 6000 −
            // 1000 = 5000, and with AGI 12000 the limit is 3000, so a17 = 2000.
            double a18_noINT = schY_tot_tui_payment;
            double a19_noINT = schY_elrevan_schshp_rece;
            a19 = a18_noINT - a19_noINT;
            if (a19 <= 0)
            {
                a17 = 0;
            }
            else
            {
                if (state_filing_ind == "0")
                {
                    // The "0" case uses ma_agi_wksh7 from above. Any other value uses
                    // maNTSL_ma_aginc.
                    a20 = System.Math.Round(ma_agi_wksh7);
                }
                else
                {
                    a20 = System.Math.Round(maNTSL_ma_aginc);
                }
                a21 = a20 * 0.25;
                if (a19 < a21)
                {
                    a17 = 0;
                }
                else
                {
                    a17 = a19 - a21;
                }
            }
            // After rounding, the same "1"-only proration as the student loan line is applied.
            a17 = System.Math.Round(a17);
            if (state_filing_ind == "1" && st_partyear_res_ind == 1)
            {
                a17 = a17 * ma_py_ratio;
                a17 = System.Math.Round(a17);
            }
            else if (state_filing_ind == "1" && st_partyear_res_ind == 0)
            {
                a17 = a17 * ma_nr_ded_exm_ratio;
                a17 = System.Math.Round(a17);
            }
            // The result goes through OverrideAmount under the schY_col_tui_ded column key, the
            // same column it is written to.
            a17 = BraneNo.OverrideAmount("MA", "ma_schd_XYZ", "schY_col_tui_ded", "1001", a17);

            // The total is built in four rounded groups covering the fifteen stored deduction
            // lines and a17. schY_ded_elrevan_qual_cont, schY_claim_right_ded and
            // schY_commuter_ded are used as they stand.
            schY_tot_oth_ded = System.Math.Round(schY_allow_emp_busi_exp + schY_pen_ear_sav_wthdwl + schY_alim_paid + schY_elrevan_excl_und_MGL);
            schY_tot_oth_ded = schY_tot_oth_ded + System.Math.Round(schY_mov_exp + schY_medi_sav_acc_ded + schY_self_emp_hlth_ins_ded + schY_hlth_acc_ded);
            schY_tot_oth_ded = schY_tot_oth_ded + System.Math.Round(schY_Line9_tot + schY_std_loan_int_ded + a17 + schY_undr_stu_loan_int_ded);
            schY_tot_oth_ded = schY_tot_oth_ded + System.Math.Round(schY_ded_elrevan_qual_cont + schY_claim_right_ded + schY_commuter_ded);
            schY_tot_oth_ded = System.Math.Round(schY_tot_oth_ded);  // MASS 6-30-14

            // Every stored value is rounded again just before it is written, so the update always
            // receives whole amounts.
            schY_allow_emp_busi_exp = System.Math.Round(schY_allow_emp_busi_exp);
            schY_pen_ear_sav_wthdwl = System.Math.Round(schY_pen_ear_sav_wthdwl);
            schY_alim_paid = System.Math.Round(schY_alim_paid);
            schY_elrevan_excl_und_MGL = System.Math.Round(schY_elrevan_excl_und_MGL);
            schY_mov_exp = System.Math.Round(schY_mov_exp);
            schY_medi_sav_acc_ded = System.Math.Round(schY_medi_sav_acc_ded);
            schY_self_emp_hlth_ins_ded = System.Math.Round(schY_self_emp_hlth_ins_ded);
            schY_hlth_acc_ded = System.Math.Round(schY_hlth_acc_ded);
            a12 = System.Math.Round(a12);
            a13 = System.Math.Round(a13);
            schY_Line9_tot = System.Math.Round(schY_Line9_tot);
            schY_std_loan_int_ded = System.Math.Round(schY_std_loan_int_ded);
            a17 = System.Math.Round(a17);
            schY_undr_stu_loan_int_ded = System.Math.Round(schY_undr_stu_loan_int_ded);
            schY_ded_elrevan_qual_cont = System.Math.Round(schY_ded_elrevan_qual_cont);
            schY_tot_tui_payment = System.Math.Round(schY_tot_tui_payment);
            schY_elrevan_schshp_rece = System.Math.Round(schY_elrevan_schshp_rece);
            schY_claim_right_ded = System.Math.Round(schY_claim_right_ded);
            schY_commuter_ded = System.Math.Round(schY_commuter_ded);
            schY_tot_oth_ded = System.Math.Round(schY_tot_oth_ded);

            // This is one update statement with no row filter, so it sets these columns on every
            // row of ma_schd_XYZ. Values are written as quoted text from ToString. a12, a13 and
            // a17 go to differently named columns.
            strSqlQuery = "update ma_schd_XYZ set ";
            strSqlQuery = strSqlQuery + "schY_allow_emp_busi_exp='" + schY_allow_emp_busi_exp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_pen_ear_sav_wthdwl='" + schY_pen_ear_sav_wthdwl.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_alim_paid='" + schY_alim_paid.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_elrevan_excl_und_MGL='" + schY_elrevan_excl_und_MGL.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_mov_exp='" + schY_mov_exp.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_medi_sav_acc_ded='" + schY_medi_sav_acc_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_self_emp_hlth_ins_ded='" + schY_self_emp_hlth_ins_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_hlth_acc_ded='" + schY_hlth_acc_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_cert_qual_ded='" + a12.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_exp_nation_guard='" + a13.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_claim_right_ded='" + schY_claim_right_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_commuter_ded='" + schY_commuter_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_Line9_tot='" + schY_Line9_tot.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_std_loan_int_ded='" + schY_std_loan_int_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_col_tui_ded='" + a17.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_undr_stu_loan_int_ded='" + schY_undr_stu_loan_int_ded.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_ded_elrevan_qual_cont='" + schY_ded_elrevan_qual_cont.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_tot_tui_payment='" + schY_tot_tui_payment.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_elrevan_schshp_rece='" + schY_elrevan_schshp_rece.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schY_tot_oth_ded='" + schY_tot_oth_ded.ToString() + "'";
            // The return value of this update call is not used.
            XMLConnect.XMLQuery(strSqlQuery);
        }

        //Schedule NTSL-LIC Worksheet Calculations
        public void SchdNTSLCalc()
        {
            // Locals a1 to a15 follow the NTS-LIC worksheet lines noted below. a9 and a12 are only
            // used for the thresholds and are not written, and a13 is stored as the LIC dependent
            // amount.
            double a1 = 0,a2 = 0,a3 = 0,a4 = 0,a5 = 0,a6 = 0,a7 = 0,a8 = 0,a9 = 0,a10 = 0,a11 = 0,a12 = 0,a13 = 0,a14 = 0,a15 = 0;

            //PYR NYR
            //Identify Total Income            
            a1 = System.Math.Round(ma_tot_income);

            //Identify Adjustments to Income
            a2 = schY_allow_emp_busi_exp + schY_pen_ear_sav_wthdwl + schY_alim_paid + schY_elrevan_excl_und_MGL + schY_mov_exp + schY_medi_sav_acc_ded + schY_self_emp_hlth_ins_ded + schY_hlth_acc_ded + schY_Line9_tot + schY_std_loan_int_ded;
            // Ten schY_ adjustment fields are summed. The tuition amount and the last three
            // deduction fields from SchdYCalc are not included.
            a2 = System.Math.Round(a2);

            //MA NTS-LIC worksheet Ln 5 Identify MA Non-resident Income
            a3 = a1 - a2;
            a3 = System.Math.Round(a3);
            // Negative adjusted income is floored at 0.
            if (a3 < 0)
            {
                a3 = 0;
            }

            //MA NTS-LIC worksheet Ln 7 Identify Interest Exempt From MA Non-Resident Tax            
            a5 = System.Math.Min(ma_bank_int, ma_bank_int_exemp);
            // This is the same smaller-of-two exempt interest rule used in SchdYCalc, but with no
            // offset for negative income.
            a5 = System.Math.Round(a5);
           
            //MA NTS-LIC worksheet Ln 8 Identify Adjusted Gross Interest and Dividends Income
           
            if (schB_adj_gross_int_div != 0)
            {
                // The fallback here is ma_int_div_inc, not the Schedule B field used by the
                // resident worksheet. The result is floored at 0.
                a6 = System.Math.Round(schB_adj_gross_int_div);
            }
            else
            {
                a6 = System.Math.Round(ma_int_div_inc);
            }
            if (a6 < 0)
            {
                a6 = 0;
            }
            //MA NTS-LIC worksheet Ln 10 Identify District Long-Term Capital Gains
            if (ma_schd_DIS_ind == 1)
            {
                // The gain source is selected by ma_schd_DIS_ind as in SchdYCalc, and here the
                // result is floored at 0.
                a7 = System.Math.Round(ma_DIS_LT_capgn_LIC_wksh);
            }
            else
            {
                a7 = System.Math.Round(schD_sub_ln17_fr_ln16);
            }
            if (a7 < 0)
            {
                a7 = 0;
            }



            //MA NTS-LIC worksheet Ln 14 Identify MA Non-Resident Income
            maNTSL_add_inc_nrpy = System.Math.Round(maNTSL_add_inc_nrpy);
            // Non-resident income is adjusted income plus exempt interest, interest/dividends,
            // long-term gains and the extra maNTSL_add_inc_nrpy amount.
            a8 = a3 + a5 + a6 + a7 + maNTSL_add_inc_nrpy;
            a8 = System.Math.Round(a8);

            //MA NTS-LIC worksheet Ln 15 Identify Massachusetts Adjustments to Ratio
            maNTSL_add_adj_nrpy = System.Math.Round(maNTSL_add_adj_nrpy);
            // maNTSL_ma_aginc is floored at 0. It is the AGI used both for the thresholds below
            // and for the tuition limit in SchdYCalc.
            maNTSL_ma_aginc = System.Math.Round(System.Math.Round(a8) - System.Math.Round(maNTSL_add_adj_nrpy));
            if (maNTSL_ma_aginc < 0)
            {
                maNTSL_ma_aginc = 0;
            }
            //**Not using Ln 16 & Ln17
            //MA NTS-LIC worksheet Ln 18 Multiply the number of your dependents claimed on Form 1 by NTS Dep
            if (ma_filing_status == "joint")
            {
                // For joint or hoh, the threshold is dependent count × multiplier + base, for
                // example 2 × 1000 + 5000 = 7000. For any other status a11 stays 0.
                a11 = (ma_no_of_dep_cnt * NTS_dep_mul_elrevan) + NTS_add_elrevan_joint;
            }
            else if (ma_filing_status == "hoh")
            {
                a11 = (ma_no_of_dep_cnt * NTS_dep_mul_elrevan) + NTS_add_elrevan_hoh;
            }
            a11 = System.Math.Round(a11);


            //MA NTS-LIC worksheet Ln 19
            a12 = 0;
            // Single uses a fixed limit. Every other status uses a11, so a status other than
            // single, joint or hoh gets a threshold of 0.
            if (ma_filing_status == "single")
            {
                a12 = NTS_ma_aginc_limit_single;
            }
            else
            {
                a12 = a11;
            }
            //MA NTS-LIC worksheet Ln 20
            if (maNTSL_ma_aginc <= a12)
            {
                // The flag is only ever raised here, never cleared, so the caller must reset it
                // first.
                NTS_Qualify = 1;
            }


            //MA NTS-LIC worksheet Ln 21
            if (ma_filing_status == "joint")
            {
                // The LIC threshold is built the same way as the NTS one, but with its own
                // multiplier and bases.
                a9 = (ma_no_of_dep_cnt * LIC_dep_mul_elrevan) + LIC_add_elrevan_joint;
            }
            else if (ma_filing_status == "hoh")
            {
                a9 = (ma_no_of_dep_cnt * LIC_dep_mul_elrevan) + LIC_add_elrevan_hoh;
            }
            a9 = System.Math.Round(a9);

            //MA NTS-LIC worksheet  Ln 22
            a13 = 0;
            if (ma_filing_status == "single")
            {
                a13 = LIC_ma_aginc_limit_single;
            }
            else
            {
                a13 = a9;
            }
            //MA NTS-LIC worksheet  Ln 23
            if (NTS_Qualify == 0)
            {
                // LIC is checked only when NTS did not qualify. When NTS qualifies, a10, a14, a4
                // and a15 stay 0 and maNTSL_LIC keeps its prior value, which is then written out.
                if (maNTSL_ma_aginc <= a13)
                {
                    LIC_Qualify = 1;
                }

                //MA NTS-LIC worksheet Ln 24 Identify NTS Threshold
                if (ma_filing_status == "single")
                {
                    // This repeats the NTS threshold from a12 so it can be subtracted from AGI.
                    a10 = NTS_ma_aginc_limit_single;
                }
                else
                {
                    a10 = a11;
                }
                a10 = System.Math.Round(a10);

                //MA NTS-LIC worksheet Ln 25 Income for LIC Compuatation
                a14 = maNTSL_ma_aginc - a10;
                // This is the income above the NTS threshold, floored at 0.
                a14 = System.Math.Round(a14);
                if (a14 < 0)
                {
                    a14 = 0;
                }

                //MA NTS-LIC worksheet Ln 27 Sum tax before LIC adjustments
                a4 = ma_tax + ma_inc_from_schB + ma_tax_lng_trm_cap_gn + ma_cred_recap_elrevan;
                // This is the sum of the four tax fields before the LIC adjustment.
                a4 = System.Math.Round(a4);

                //MA NTS-LIC worksheet Ln 30
                a15 = a14 * LIC_percentage;
                // Tax before adjustment minus LIC_percentage of the excess income. If the result
                // is 0 or less, both maNTSL_LIC and LIC_Qualify are cleared. Example: a4=900,
                // a14=4000 and a rate of 0.1 give a15=400 and LIC 500.
                a15 = System.Math.Round(a15);

                //MA NTS-LIC worksheet Ln 31
                maNTSL_LIC = a4 - a15;
                maNTSL_LIC = System.Math.Round(maNTSL_LIC);
                if (maNTSL_LIC <= 0)
                {
                    maNTSL_LIC = 0;
                    LIC_Qualify = 0;
                }
            }



            // This updates every row of ma_schd_NTS_L. a13 goes to the LIC dependent column and
            // a11 to the NTS one.
            strSqlQuery = "update ma_schd_NTS_L set ";
            strSqlQuery = strSqlQuery + "maNTSL_tot_inc='" + a1.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_adj_to_inc='" + a2.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_adj_inc='" + a3.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_int_exemp='" + a5.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_agint_div_capgn='" + a6.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_LT_capgn='" + a7.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_nr_inc='" + a8.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_ma_aginc='" + maNTSL_ma_aginc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_mul_dep_elrevan_NTS='" + a11.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_mul_dep_elrevan_LIC='" + a13.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_NTS_threshold='" + a10.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_LIC_inc='" + a14.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_tax_bef_adj='" + a4.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_LIC_tax='" + a15.ToString() + "'";
            strSqlQuery = strSqlQuery + ",maNTSL_LIC='" + maNTSL_LIC.ToString() + "'";
            XMLConnect.XMLQuery(strSqlQuery);
        }



        /// <summary>
        /// Sets maC2_allow_ded_schB_Ln14, maC2_allow_ded_schB_Ln8 and maC2_allow_ded_schD from the
        /// ma_schd_C2 amounts and a loss figure. It writes no table.
        /// </summary>
        public void SchdC2Calc()
        {
            // a1 to a6 hold the active and passive interest, capital gain and long-term gain from
            // ma_schd_C2. They stay 0 if the table has no rows.
            double a1 = 0, a2 = 0, a3 = 0, a4 = 0, a5 = 0, a6 = 0, a7 = 0, a8 = 0, a9 = 0, a10 = 0, a11 = 0;
            strSqlQuery = "select maC2_active_int,maC2_passive_int,maC2_active_cap_gain,maC2_passive_cap_gain";
            strSqlQuery += ",maC2_active_LT_cap_gain,maC2_passive_LT_cap_gain from ma_schd_C2";
            // Only the first row of ma_schd_C2 is read.
            dTableCalc = XMLConnect.XMLQuery(strSqlQuery);

            if (dTableCalc.Rows.Count > 0)
            {
                a1 = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_active_int"].ToString());
                a2 = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_passive_int"].ToString());
                a3 = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_active_cap_gain"].ToString());
                a4 = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_passive_cap_gain"].ToString());
                a5 = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_active_LT_cap_gain"].ToString());
                a6 = BraneNo.FormatDouble(dTableCalc.Rows[0]["maC2_passive_LT_cap_gain"].ToString());
            }

            //Total income

            double a1_noInt = System.Math.Round(ma_tot_income);
            // a10 is total income plus exempt interest plus the four maC/maE fields, minus the
            // same ten schY_ adjustments that SchdNTSLCalc sums. Only a negative a10 leads to any
            // allowed deduction.
            a7 = System.Math.Min(ma_bank_int, ma_bank_int_exemp);
            a7 = System.Math.Round(a7);
            a8 = System.Math.Round(maC_abd_bld_ren_ded) + System.Math.Round(maE_PI_abd_build_ren_ded) + System.Math.Round(maE_PII_abd_build_ren_ded) + System.Math.Round(maE_PIII_abd_build_ren_ded);
            
            double wsheetD = a1_noInt + a7 + a8;
            a9 = System.Math.Round(schY_allow_emp_busi_exp) + System.Math.Round(schY_pen_ear_sav_wthdwl) + System.Math.Round(schY_alim_paid) + System.Math.Round(schY_elrevan_excl_und_MGL) + System.Math.Round(schY_mov_exp) + System.Math.Round(schY_medi_sav_acc_ded) + System.Math.Round(schY_self_emp_hlth_ins_ded) + System.Math.Round(schY_hlth_acc_ded) + System.Math.Round(schY_Line9_tot) + System.Math.Round(schY_std_loan_int_ded);
            a10 = wsheetD - a9;
            
            a11 = 0;
            // The three outputs are reset so that a non-negative a10 leaves them all 0.
            maC2_allow_ded_schB_Ln8 = 0;
            double wsheetB2 = 0, wsheetB3 = 0;
            maC2_allow_ded_schB_Ln14 = 0;
            double wsheetB5 = 0, wsheetB6 = 0;
            maC2_allow_ded_schD = 0;

            //wort sheet B
            if (a10 < 0)
            {
                // The loss is absorbed in order: first by interest (a1+a2), then what is left by
                // capital gains (a3+a4), then by long-term gains (a5+a6). Example: a10=−5000 with
                // interest 2000 gives Ln14=2000 and −3000 left. Gains of 1000 give Ln8=1000 and
                // −2000 left. Long-term gains of 3000 give schD=2000.
                a1 = System.Math.Round(a1);
                a2 = System.Math.Round(a2);
                a11 = System.Math.Round(a1 + a2);
                maC2_allow_ded_schB_Ln14 = System.Math.Min(System.Math.Abs(a10), a11);
                maC2_allow_ded_schB_Ln14 = System.Math.Round(maC2_allow_ded_schB_Ln14);
                wsheetB2 = a10 + maC2_allow_ded_schB_Ln14;
                wsheetB2 = System.Math.Round(wsheetB2);
                if (wsheetB2 < 0)
                {
                    a3 = System.Math.Round(a3);
                    a4 = System.Math.Round(a4);
                    wsheetB3 = a3 + a4;
                    // Each stage allows the smaller of the remaining loss and that stage's income.
                    // The next stage runs only if some loss is still left.
                    maC2_allow_ded_schB_Ln8 = System.Math.Min(System.Math.Abs(wsheetB2), wsheetB3);
                    maC2_allow_ded_schB_Ln8 = System.Math.Round(maC2_allow_ded_schB_Ln8);
                    wsheetB5 = wsheetB2 + maC2_allow_ded_schB_Ln8;
                    wsheetB5 = System.Math.Round(wsheetB5);
                    if (wsheetB5 < 0)
                    {
                        a5 = System.Math.Round(a5);
                        a6 = System.Math.Round(a6);
                        wsheetB6 = a5 + a6;
                        maC2_allow_ded_schD = System.Math.Min(System.Math.Abs(wsheetB5), wsheetB6);
                        maC2_allow_ded_schD = System.Math.Round(maC2_allow_ded_schD);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the Schedule X alimony, taxable IRA, gambling and other income lines and their
        /// total, then updates every row of ma_schd_XYZ.
        /// </summary>
        public void SchdXCalc()
        {
            double a1 = 0,a2 = 0,a3 = 0,a6 = 0,a7=0,a8=0;

            // "0" takes alimony and part-year takes st_alimony. Every other case counts no alimony
            // received.
            if (state_filing_ind == "0")
            {
                a1 = alimony;
            }
            else if (st_partyear_res_ind == 1)
            {
                a1 = st_alimony;
            }
            else
            {
                a1 = 0;
            }
            a1 = BraneNo.OverrideAmount("MA", "ma_schd_XYZ", "schX_alim_recvd", "1001", System.Math.Round(a1));

            // The IRA lines are computed only for "0" or part-year. Otherwise they are 0 before
            // the override.
            if (state_filing_ind == "0" || st_partyear_res_ind == 1)
            {
                // ss1 is the overridden taxable IRA total plus plan distributions. a3 is the
                // contributions taxed earlier minus distributions received in earlier years,
                // floored at 0. The taxable part is ss1 − a3, also floored at 0. Example: 8000
                // with 5000 contributions and 2000 prior distributions gives 8000 − 3000 = 5000.
                double ss1 = BraneNo.OverrideAmount("MA", "ma_schd_XYZ", "schX_taxable_IRA_pr", "1001", total_IRA_pr + total_roth_IRA_pr) + schX_tot_IRA_plan_dist;
                double ss2 = schX_tot_cont_pr_taxed;
                //PYR Ln 4
                a2 = schX_tot_dist_rece_pr_yr;
                a3 = ss2 - a2;
                if (a3 < 0)
                {
                    a3 = 0;
                }

                //PYR Ln 5
                double ss1_1 = System.Math.Max(ss1 - a3, 0);
                //PYR spouse Ln 16
                double ss2_0 = 0;
                // The spouse gets the same calculation only for a joint return. Otherwise the
                // spouse part stays 0.
                if (ma_filing_status == "joint")
                {
                    double sp1 = BraneNo.OverrideAmount("MA", "ma_schd_XYZ", "schX_taxable_IRA_sp", "1001", total_IRA_sp + total_roth_IRA_sp) + schX_tot_IRA_plan_dist_sp;
                    double sp2 = schX_tot_cont_pr_taxed_sp;
                    //PYR spouse Ln 17 
                    a6 = schX_tot_dist_rece_pr_yr_sp;
                    a7 = sp2 - a6;
                    if (a7 < 0)
                    {
                        a7 = 0;
                    }

                    //PYR spouse Ln 18
                    ss2_0 = System.Math.Max(sp1 - a7, 0);
                }
                //PYR Ln 19
                a8 = ss1_1 + ss2_0;
            }
            else
            {
                a8 = 0;
            }
            // The combined taxable IRA amount is rounded and then passed through OverrideAmount.
            a8 = BraneNo.OverrideAmount("MA", "ma_schd_XYZ", "schX_taxable_IRA", "1001", System.Math.Round(a8));

            // Negative gambling winnings are floored at 0.
            schX_ot_gamb_win = System.Math.Round(schX_ot_gamb_win);
            if (schX_ot_gamb_win < 0)
            {
                schX_ot_gamb_win = 0;
            }

            if (state_filing_ind == "0")
            {
                // decedent income not included
                schX_fees_ot_inc = schX_ot_53per_inc + other_inc;
            }
            else
            {
                // decedent income not included
                schX_fees_ot_inc = schX_ot_53per_inc + schX_ot_inc_fed;
            }
            // The fees and other income amount is floored at 0 after rounding.
            schX_fees_ot_inc = System.Math.Round(schX_fees_ot_inc);
            if (schX_fees_ot_inc < 0)
            {
                schX_fees_ot_inc = 0;
            }

            // decedent income not included
            schX_tot_oth_inc = a1 + a8 + schX_ot_gamb_win + schX_fees_ot_inc;
            // The total adds the alimony, IRA, gambling and fees lines and is floored at 0, though
            // each part is already non-negative except where an override returns a negative value.
            schX_tot_oth_inc = System.Math.Round(schX_tot_oth_inc);
            if (schX_tot_oth_inc < 0)
            {
                schX_tot_oth_inc = 0;
            }

            // Only these five Schedule X columns are written. The intermediate IRA worksheet
            // values are not stored.
            strSqlQuery = "update ma_schd_XYZ set ";
            strSqlQuery = strSqlQuery + "schX_alim_recvd='" + a1.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schX_taxable_IRA='" + a8.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schX_ot_gamb_win='" + schX_ot_gamb_win.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schX_fees_ot_inc='" + schX_fees_ot_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schX_tot_oth_inc='" + schX_tot_oth_inc.ToString() + "'";
            XMLConnect.XMLQuery(strSqlQuery);
        }

    }
}
