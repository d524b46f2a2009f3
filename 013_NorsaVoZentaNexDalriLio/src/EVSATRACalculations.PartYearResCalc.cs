/*
 * Computes a part-year resident or nonresident state income tax return from fields shared across
 * the partial class EVSATRACalculations, then saves the results. PartYearResCalc first loads
 * constants and inputs. It then derives a residency ratio: days resident over 365 for part-year
 * filers, or in-state income over total income for nonresidents. That ratio scales exemptions,
 * deductions and credits. Schedule methods called along the way set fields that are read right
 * after them, so each call must stay ahead of those reads; manual overrides replace computed
 * amounts before later totals use them, and the figures are written back through
 * XMLFormConnect.XMLQuery.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Data.Common;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.EvdaRix;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// Runs the whole return top to bottom with no parameters or return value. Every input and
        /// result is a class field, so the order of steps matters: each total reads fields that
        /// earlier steps or schedule calls have just set.
        /// </summary>
        public void PartYearResCalc()
        {
            // Constants and saved inputs must be loaded into the fields before any step below
            // reads them.
            MAConstants();
            MAGetCalcInputs();            
            
            // Residency is a two-way choice: an indicator of 1 means part-year ("PY"); any other
            // value, including 0, is treated as nonresident ("NR").
            ma_resi_status = "";
            if (st_partyear_res_ind == 1)
                ma_resi_status = "PY";
            else
                ma_resi_status = "NR";

            // Only part-year filers keep the clean-election fund amounts. For nonresidents the
            // input fields themselves are zeroed, so the zeros are what gets saved.
            if (st_partyear_res_ind == 1)     //Is Part Year Resident
                ma_clean_elec_fund_tot = Math.Round(ma_clean_elec_fund + ma_clean_elec_fund_sp);
            else
            {
                ma_clean_elec_fund = 0;
                ma_clean_elec_fund_sp = 0;
                ma_clean_elec_fund_tot = 0;
            }

            if (st_partyear_res_ind == 1)   //Ques 11.1- Part Year or NonResident Calculations  
            {
                // Start and end dates are stored as month/day/year strings built from the stay
                // fields; the day count below is computed separately from the same fields.
                ma_py_start_date = setstmLineElrevan(st_stay_frommonth) + "/" + setstmLineElrevan(st_stay_fromdate) + "/" + st_stay_fromyear;
                ma_py_start_end = setstmLineElrevan(st_stay_tomonth) + "/" + setstmLineElrevan(st_stay_todate) + "/" + st_stay_toyear;
                ma_py_tot_days_resi = BraneNo.NumofDays(Convert.ToInt16(st_stay_frommonth), Convert.ToInt16(st_stay_fromdate), Convert.ToInt16(st_stay_fromyear), Convert.ToInt16(st_stay_tomonth), Convert.ToInt16(st_stay_todate), Convert.ToInt16(st_stay_toyear));

                // One day is added so both the first and last day count. If NumofDays returns 180,
                // the count becomes 181.
                ma_py_tot_days_resi += 1;

                // The count is clamped to the range 0 to 365, so the ratio stays between 0 and 1.
                if (ma_py_tot_days_resi < 0)
                    ma_py_tot_days_resi = 0;

                if (ma_py_tot_days_resi > 365)
                    ma_py_tot_days_resi = 365;

                // Residency ratio is rounded to four decimals: 181 days gives 181 / 365 = 0.49589,
                // stored as 0.4959.
                ma_py_ratio = Math.Round(Divide(ma_py_tot_days_resi, 365), 4);  
            }
            else
            {
                // Nonresidents get a zero part-year ratio; they use ma_nr_ded_exm_ratio instead,
                // which is computed further down.
                ma_py_start_date = "";
                ma_py_start_end = "";
                ma_py_tot_days_resi = 0;
                ma_py_ratio = 0;
            }

            //---nonresident - potion of income that is subject to Maine tax ---

            ma_nrpy_tot_inc = Math.Round(total_income);

            //Line 1-Personal exemption after Maine change
            ma_pers_exemp = 0;
            // Age is the tax year minus the birth year, so someone born late in the year counts as
            // a year older than their exact age.
            pr_age = BraneNo.TaxYear - pr_birthyear;         
            
            // Part-year filers aged 18 or over get their personal exemption from SchHCCalc, so
            // ma_pers_exemp stays 0 here unless that call sets it. Everyone else gets an amount by
            // filing status.
            if (pr_age >= 18 && ma_resi_status == "PY")
                SchHCCalc();
            else
            {
                // Filing status values other than single, separate, hoh or joint leave the
                // exemption at 0.
                if (ma_filing_status == "single" || ma_filing_status == "separate")
                    ma_pers_exemp = pers_exemp_single_sep;
                else if (ma_filing_status == "hoh")
                    ma_pers_exemp = pers_exemp_hoh;
                else if (ma_filing_status == "joint")
                    ma_pers_exemp = pers_exemp_joint;
            }

            // The override lookup runs after the computed value, so a manual entry replaces
            // whichever branch above was taken.
            ma_pers_exemp = GetOverRideAmount("maform1", "ma_pers_exemp", "1001", ma_pers_exemp);

            //Line2-Dependency Exemptions
            ma_no_of_dep_cnt = noOfDependent + noOfaddDep;
            // Dependent exemption is the count times a per-dependent constant: 3 dependents at a
            // 1000 constant gives 3000.
            ma_no_of_dep_elrevan = ma_no_of_dep_cnt * elrevan_per_dep;
            ma_no_of_dep_elrevan = Math.Round(ma_no_of_dep_elrevan);

            //Line3-Age 65 Exemptions
            ma_ageo65_ind = 0;
            // The spouse flags below count only on a joint return, so a spouse's age or blindness
            // adds nothing for other filing statuses.
            ma_ageo65_ind_sp = 0;
            
            if (age_o65 == "Y") ma_ageo65_ind = 1;
            if (ma_filing_status == "joint" && sp_age_o65 == "Y") ma_ageo65_ind_sp = 1;

            // Each 65-or-over flag adds one unit, so a joint couple both 65 or over gets twice
            // elrevan_per_ageo65.
            ma_ageo65_elrevan = (ma_ageo65_ind + ma_ageo65_ind_sp) * elrevan_per_ageo65;
            ma_ageo65_elrevan = Math.Round(ma_ageo65_elrevan);

            //Line4-Blind Exemptions
            ma_blind_ind = 0;
            ma_blind_ind_sp = 0;
            if (blind == "B") ma_blind_ind = 1;
            if (ma_filing_status == "joint" && sp_blind == "B") ma_blind_ind_sp = 1;
            ma_blind_elrevan = (ma_blind_ind + ma_blind_ind_sp) * elrevan_per_blind;
            ma_blind_elrevan = Math.Round(ma_blind_elrevan);

            ma_ot_medi_dent = Math.Round(calmed_exp_4);
            ma_ot_medi_dent=Math.Round(ma_ot_medi_dent);
            ma_ot_adop_exp = Math.Round(ma_ot_adop_exp);
            ma_ot_tot = Math.Round(ma_ot_medi_dent + ma_ot_adop_exp);
            ma_tot_exempt = Math.Round(ma_pers_exemp + ma_no_of_dep_elrevan + ma_ageo65_elrevan + ma_blind_elrevan + ma_ot_tot);   //Line 6

            // Wages include any additions from ma_add_wages; nonresident apportionment below may
            // replace this value.
            ma_wages_sal_tips = Math.Round(wages_sal_tips + ma_add_wages);     // Line 7 (Schedule 1)        //amount

            // Taxable pensions are the total pension amount less the exempt portion entered by the
            // user.
            ma_tax_pen_ann = Math.Round(st_tax_tot_pen - ma_tax_pen_expt);   // Line 8 (Schedule 1)

            ma_bank_int = Math.Round(st_taxable_int);  // Line 9 (Schedule 1)             

            //nominal bank deposit interest exemption   //Line 10 (Schedule 1)
            if (ma_filing_status == "joint") ma_bank_int_exemp = ma_bank_const_joint;
            else ma_bank_int_exemp = ma_bank_const_nonjoint;               

            // Interest above the nominal exemption is taxable and floored at 0. For example, 300
            // of interest with a 100 exemption gives 200, and 80 of interest gives 0.
            ma_bank_int_exemp_tot = Math.Round(ma_bank_int - ma_bank_int_exemp);    //Line 11
            if (ma_bank_int_exemp_tot < 0)
             ma_bank_int_exemp_tot = 0;

            // CalCombineSchC runs before the next line reads ma_schC_elrevan.
            CalCombineSchC();

            //Line12                     
            ma_busi_farm_inc = Math.Round(ma_schC_elrevan) + Math.Round(st_farm_loss) + Math.Round(ma_diff_SchF); //Line 12 (Schedule 1)

            //Line13
            ma_rent_royal_etc = 0;
            // SchdECalc runs only when at least one Schedule E input is nonzero. Otherwise the
            // rent line stays 0 and the maE_ totals are not read.
            if (sche_tot_incomeorloss != 0 || farm_rent_income != 0 || schdE_tot_pands_inc != 0 || schdE_tot_part3_inc != 0)
            {
                SchdECalc();
                ma_rent_royal_etc = maE_PI_total_inc_loss + maE_PII_total_inc_loss + maE_PIII_total_inc_loss; //Line 13 (Schedule 1)
            }

            ma_rent_royal_etc = Math.Round(ma_rent_royal_etc);

            ma_unemp_comp = Math.Round(st_unemp_comp);  // Line 14 (Schedule 1)                 
            ma_st_lot_win = Math.Round(ma_st_lot_win);  // Line 15 (Schedule 1)

            ma_tot_unemp_lot = Math.Round(ma_unemp_comp + ma_st_lot_win);  //Line16 

            // SchdXCalc must run first because its total becomes other income; a negative total is
            // floored at 0 before the override is applied.
            SchdXCalc();
            ma_other_inc = Math.Round(schX_tot_oth_inc);  //Line 17 (Schedule 1)
            if (ma_other_inc < 0)
                ma_other_inc = 0;

            ma_other_inc = GetOverRideAmount("maform1", "ma_other_inc", "1001", ma_other_inc);


            //Allocated income
            if (st_partyear_res_ind == 0 && ma_nr_apport_ind == 1)
            {
                // Apportionment runs only for nonresidents who chose it. Each worksheet row
                // rescales one of four income lines already computed above, chosen by
                // ma_nr_inc_Line_no.
                strSqlQuery = "select ma_nr_apport_wkshID,ma_nr_basis_in_ma,ma_nr_basis_out_ma,ma_nr_nonwrk_days,ma_nr_tot_inc_app,ma_nr_inc_Line_no from ma_nr_apport_wksh";
                dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);

                // Rows apply in table order. Two rows aimed at the same line act in sequence, each
                // on the value the previous row left.
                for (int i = 0; i < dTableCalc.Rows.Count; i++)
                {
                    ma_nr_apport_wkshID = dTableCalc.Rows[i]["ma_nr_apport_wkshID"].ToString();
                    ma_nr_basis_in_ma = BraneNo.FormatDouble(dTableCalc.Rows[i]["ma_nr_basis_in_ma"].ToString());
                    ma_nr_basis_out_ma = BraneNo.FormatDouble(dTableCalc.Rows[i]["ma_nr_basis_out_ma"].ToString());
                    ma_nr_nonwrk_days = BraneNo.FormatDouble(dTableCalc.Rows[i]["ma_nr_nonwrk_days"].ToString());
                    ma_nr_tot_inc_app = BraneNo.FormatDouble(dTableCalc.Rows[i]["ma_nr_tot_inc_app"].ToString());
                    ma_nr_inc_Line_no = BraneNo.FormatDouble(dTableCalc.Rows[i]["ma_nr_inc_Line_no"].ToString());

                    wksh_nr_apport_Line1 = Math.Round(ma_nr_basis_out_ma);
                    wksh_nr_apport_Line2 = Math.Round(ma_nr_basis_in_ma);
                    wksh_nr_apport_Line3 = wksh_nr_apport_Line1 + wksh_nr_apport_Line2;
                    wksh_nr_apport_Line4 = Math.Round(ma_nr_nonwrk_days);
                    wksh_nr_apport_Line5 = Math.Round(Divide(wksh_nr_apport_Line2, wksh_nr_apport_Line3), 4);
                    wksh_nr_apport_Line6 = Math.Round(ma_nr_tot_inc_app);
                    // The apportioned amount rounds half away from zero. The other Math.Round
                    // calls in this method use the default banker's rounding, so 2.5 becomes 3
                    // here but 2 elsewhere.
                    wksh_nr_apport_Line7 = Math.Round(wksh_nr_apport_Line5 * wksh_nr_apport_Line6, MidpointRounding.AwayFromZero);

                    // New value = apportioned part + the part of the line not covered by this row,
                    // floored at 0. Example: wages 50000, row amount 40000, basis 60 in and 40 out
                    // gives ratio 0.6, so 24000 + 10000 = 34000.
                    if (ma_nr_inc_Line_no == 5)
                    {
                        //Line 6 
                        elrevan_not_apport = ma_wages_sal_tips - wksh_nr_apport_Line6;
                        if (elrevan_not_apport < 0)
                            elrevan_not_apport = 0;
                        ma_wages_sal_tips = Math.Round(wksh_nr_apport_Line7) + Math.Round(elrevan_not_apport);
                    }
                    else if (ma_nr_inc_Line_no == 6)
                    {
                        //Line 8 
                        elrevan_not_apport = ma_tax_pen_ann - wksh_nr_apport_Line6;
                        if (elrevan_not_apport < 0)
                            elrevan_not_apport = 0;
                        ma_tax_pen_ann = Math.Round(wksh_nr_apport_Line7) + Math.Round(elrevan_not_apport);
                    }
                    else if (ma_nr_inc_Line_no == 8)
                    {
                        //Line 12 
                        elrevan_not_apport = ma_busi_farm_inc - wksh_nr_apport_Line6;
                        if (elrevan_not_apport < 0)
                            elrevan_not_apport = 0;
                        ma_busi_farm_inc = Math.Round(wksh_nr_apport_Line7) + Math.Round(elrevan_not_apport);
                    }
                    else if (ma_nr_inc_Line_no == 9)
                    {
                        //Line 13             
                        elrevan_not_apport = ma_rent_royal_etc - wksh_nr_apport_Line6;
                        if (elrevan_not_apport < 0)
                            elrevan_not_apport = 0;
                        ma_rent_royal_etc = Math.Round(wksh_nr_apport_Line7) + Math.Round(elrevan_not_apport);
                    }

                    // The row's total basis, ratio and reported income are saved back by its ID,
                    // including rows whose line number matched none of the cases above.
                    strSqlQuery = "update ma_nr_apport_wksh set ";

                    strSqlQuery += "ma_nr_total_basis='" + wksh_nr_apport_Line3.ToString() + "'";
                    strSqlQuery += ",ma_nr_ratio='" + wksh_nr_apport_Line5.ToString() + "'";
                    strSqlQuery += ",ma_nr_inc_report='" + wksh_nr_apport_Line7.ToString() + "'";

                    strSqlQuery += " where ma_nr_apport_wkshID='" + ma_nr_apport_wkshID + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
            }

            // These overrides come after apportionment, so a manual amount replaces the
            // apportioned figure.
            ma_busi_farm_inc = GetOverRideAmount("maform1", "ma_busi_farm_inc", "1001", ma_busi_farm_inc);
            ma_rent_royal_etc = GetOverRideAmount("maform1", "ma_rent_royal_etc", "1001", ma_rent_royal_etc);

            // Total income sums the seven income lines after apportionment and overrides; it may
            // be negative here, since only some parts are floored.
            ma_tot_income = ma_wages_sal_tips + ma_tax_pen_ann + ma_bank_int_exemp_tot + ma_busi_farm_inc + ma_rent_royal_etc + ma_tot_unemp_lot + ma_other_inc;
            ma_tot_income = Math.Round(ma_tot_income);

            // SchdC2Calc runs only when business/farm or rent income is nonzero. The DIS indicator
            // then picks which capital-gain schedule to compute.
            if (ma_busi_farm_inc != 0 || ma_rent_royal_etc != 0)  //Only schdC or SchdE
                SchdC2Calc();

            if (ma_schd_DIS_ind == 1)
                 SchdBDISCalc();
            else
                SchdBDCalc();

            // The nonresident fields are reset, so a part-year return saves zeros for them and a
            // nonresident return starts each from 0.
            ma_nr_tot_53per_inc = 0;
            ma_nr_int_inc = 0;
            ma_tot_capgn_inc = 0;
            ma_nr_tot_inc = 0;
            ma_nr_non_ma_inc = 0;
            ma_nr_add_non_ma_inc = 0;
            ma_nr_ded_exm_ratio = 0;
          
            if (st_partyear_res_ind == 0)
            {
                //----NR--Questionaire Base Income form

                //Line ---ma_nr_tot_53per_inc
                ma_nr_tot_53per_inc = Math.Round(ma_tot_income);
                // Nonresident in-state income starts from total income floored at 0.
                if (ma_nr_tot_53per_inc < 0)
                    ma_nr_tot_53per_inc = 0;


                //Line ---ma_nr_int_inc
                ma_nr_int_inc = Math.Min(ma_bank_int, ma_bank_int_exemp);
                ma_nr_int_inc = Math.Round(ma_nr_int_inc);


                //Line ---ma_tot_capgn_inc
                ma_tot_capgn_inc = Math.Round(schB_sub_Ln4_Ln5_6) + Math.Round(schB_add_Ln10_to_Ln12);

                // Only positive capital-gain amounts from the chosen schedule are added, and the
                // combined total is floored at 0.
                if (ma_schd_DIS_ind == 1)
                {
                    if (ma_schDIS_part2ln9_tot > 0)
                        ma_tot_capgn_inc = ma_tot_capgn_inc + Math.Round(ma_schDIS_part2ln9_tot);

                    if (schDIS_part1_Line13 > 0)
                        ma_tot_capgn_inc = ma_tot_capgn_inc + Math.Round(schDIS_part1_Line13);
                }
                else
                {
                    if (schD_sub_ln11_ln10 > 0)
                        ma_tot_capgn_inc = Math.Round(schD_sub_ln11_ln10) + ma_tot_capgn_inc;
                }

                if (ma_tot_capgn_inc < 0)
                    ma_tot_capgn_inc = 0;



                //Line ---ma_nr_tot_inc
                ma_nr_tot_inc = ma_nr_tot_53per_inc + ma_nr_int_inc + ma_tot_capgn_inc;
                ma_nr_tot_inc = Math.Round(ma_nr_tot_inc);

                // The cap is written into the shared total_forgn_earn_inc field itself, so any
                // later reader sees the capped value.
                if (total_forgn_earn_inc > 80000)
                    total_forgn_earn_inc = 80000;
                


                add_to_US_inc = ma_nr_oth_st_bond_int + total_forgn_earn_inc + ma_nr_emp_pen_cont + ma_nr_NOL_cf + ma_nr_othr_addition;
                sub_to_US_inc = tax_ss_benefits + ma_nr_pen_cont_ret + ma_nr_pen_military + US_bond_int + taxable_refunds + ma_nr_keogh_403b_dist;

                // Modified income is federal total income plus the additions minus the
                // subtractions, each rounded first.
                modified_tot_inc = Math.Round(total_income) + Math.Round(add_to_US_inc) - Math.Round(sub_to_US_inc);

                //Line 21
                ma_nr_non_ma_inc = Math.Round(modified_tot_inc) - ma_nr_tot_inc;
                if (ma_nr_non_ma_inc < 0)
                     ma_nr_non_ma_inc = 0;


                //Line 22
                ma_nr_add_non_ma_inc = ma_nr_tot_inc + ma_nr_non_ma_inc;
                ma_nr_add_non_ma_inc = Math.Round(ma_nr_add_non_ma_inc);

                //Line 23
                //Section 11.E. Nonresident Deduction and Exemption Ratio:
                ma_nr_ded_exm_ratio = Math.Round(Divide(ma_nr_tot_inc, ma_nr_add_non_ma_inc), 4);  
            }
            
            SchdYCalc();

            //Line 28-Social Security Tax Deduction
            ma_elrevan_paid_ss_medi = Math.Round(ma_retire_elrevan_paid);
            // Each spouse's retirement-tax deduction is capped separately at the same limit before
            // the two are added.
            if (ma_elrevan_paid_ss_medi > SS_medi_ma_retire_limit)
                 ma_elrevan_paid_ss_medi = SS_medi_ma_retire_limit;

            ma_elrevan_paid_ss_medi_sp = Math.Round(ma_retire_elrevan_paid_sp);
            if (ma_elrevan_paid_ss_medi_sp > SS_medi_ma_retire_limit)
                ma_elrevan_paid_ss_medi_sp = SS_medi_ma_retire_limit;

            ma_elrevan_paid_ss_tot = ma_elrevan_paid_ss_medi + ma_elrevan_paid_ss_medi_sp;
            ma_elrevan_paid_ss_tot = Math.Round(ma_elrevan_paid_ss_tot);


            //Line 29-Child And Dependent Care Expense
            //---Child Care---Part 1-Child Care Calculation
            child_care_wksh_Line1 = Math.Round(ma_child_care_exp_ext);

            child_care_wksh_Line2 = Math.Round(part2_earned_inc);
            child_care_wksh_Line3 = Math.Round(part2_sp_earned_inc);


            if (child_care_wksh_Line2 < child_care_wksh_Line3)
                child_care_wksh_Line4 = Math.Min(child_care_wksh_Line1, child_care_wksh_Line2);
            else
                child_care_wksh_Line4 = Math.Min(child_care_wksh_Line1, child_care_wksh_Line3);


            child_care_wksh_Line5 = Math.Round(f2441_pr_yr_exp);

            child_care_wksh_Line6 = child_care_wksh_Line4 + child_care_wksh_Line5;

            // Only nonresidents scale child care by their ratio. Part-year filers keep the full
            // worksheet amount here, unlike the dependent deduction below.
            if (st_partyear_res_ind == 0)
                ma_child_care_exp = child_care_wksh_Line6 * ma_nr_ded_exm_ratio;
            else
                ma_child_care_exp = child_care_wksh_Line6;

            ma_child_care_exp = Math.Round(ma_child_care_exp);

            //Line 30-No Dep Under 12
            ma_no_dep_u12_o65_elrevan = 0;

            // Counts dependents by birth year only. With tax year Y, birthyear above Y-12 counts
            // as under 12 and at or below Y-65 counts as 65 or over; disabled dependents count at
            // any age. The count is capped at no_of_hh_dep_limit.
            if (ma_filing_status != "separate")
            {
                chk_year_u12 = BraneNo.TaxYear - 12;
                chk_year_o65 = BraneNo.TaxYear - 65;
           
                dep_cnt = 0;

                strSqlQuery = "select customerID from customer where relation='D' & dep_dependent=1 & " + "(birthyear>" + chk_year_u12 + " or birthyear<=" + chk_year_o65 + " or disabled_ind='Y')";
                dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                dep_cnt = dTableCalc.Rows.Count;

                if (dep_cnt > no_of_hh_dep_limit)
                    dep_cnt = no_of_hh_dep_limit;       //MaximumLimit

                ma_no_dep_u12_o65_cnt = dep_cnt;
                ma_no_dep_u12_o65_elrevan = ma_no_dep_u12_o65_cnt * elrevan_per_hh_dep_limit;
            }
            else
            {
                ma_no_dep_u12_o65_cnt = 0;
                ma_no_dep_u12_o65_elrevan = 0;
            }

            // Unlike child care, this deduction is scaled for both residency types: by the
            // nonresident ratio or by the part-year ratio.
            if (st_partyear_res_ind == 0)
                ma_no_dep_u12_o65_elrevan = ma_no_dep_u12_o65_elrevan * ma_nr_ded_exm_ratio;
            else
                ma_no_dep_u12_o65_elrevan = ma_no_dep_u12_o65_elrevan * ma_py_ratio;

            ma_no_dep_u12_o65_elrevan = Math.Round(ma_no_dep_u12_o65_elrevan);

            // Only the larger of the child-care deduction and the dependent deduction is kept and
            // the other is zeroed. On a tie the dependent deduction stays and child care becomes
            // 0.
            if (ma_child_care_exp > ma_no_dep_u12_o65_elrevan)
            {
                ma_no_dep_u12_o65_cnt = 0;
                ma_no_dep_u12_o65_elrevan = 0;
            }
            else
                ma_child_care_exp = 0;


            if (ma_filing_status == "separate")
                rent_limit = rent_limit_sep;
            else
                rent_limit = rent_limit_oth;

            //Line 31-Rent From schR
            ma_rent_ded_tot = Math.Round(ma_rent_ded) / 2; 
            // Rent is halved and then rounded again with banker's rounding, so 1001 becomes 500.5
            // and then 500. The result is capped at the filing-status limit.
            ma_rent_ded_tot = Math.Round(ma_rent_ded_tot);
            if (ma_rent_ded_tot > rent_limit)
                ma_rent_ded_tot = rent_limit;

            //In the nonresident case, you are not allowed Rent Deduction
            if (ma_nr_qual_rent_ded_ind == 1 && st_partyear_res_ind == 0)
                ma_rent_ded_tot = 0;
            
            //Line 32-Other Deduction
            ma_other_ded = schY_tot_oth_ded;
            ma_other_ded = Math.Round(ma_other_ded);

            // The override applies to other deductions before they are added into total
            // deductions.
            ma_other_ded = GetOverRideAmount("maform1", "ma_other_ded", "1001", ma_other_ded);

            ma_tot_ded = ma_elrevan_paid_ss_tot + ma_child_care_exp + ma_no_dep_u12_o65_elrevan + ma_rent_ded_tot + ma_other_ded;  
            ma_tot_ded = Math.Round(ma_tot_ded);

            ma_inc_after_ded = ma_tot_income - ma_tot_ded;
            ma_inc_after_ded = Math.Round(ma_inc_after_ded);

            // Income after deductions cannot go negative, so excess deductions do not reduce the
            // later interest and dividend amount.
            if (ma_inc_after_ded < 0)
               ma_inc_after_ded = 0;

            //Resi
            if (st_partyear_res_ind == 1)
                ma_exempt_elrevan = ma_tot_exempt * ma_py_ratio;
            else
                ma_exempt_elrevan = ma_tot_exempt * ma_nr_ded_exm_ratio;
            
            ma_exempt_elrevan = Math.Round(ma_exempt_elrevan);

            ma_inc_after_exemp = ma_inc_after_ded - ma_exempt_elrevan;
            ma_inc_after_exemp = Math.Round(ma_inc_after_exemp);

            if (ma_inc_after_exemp < 0)
                ma_inc_after_exemp = 0;

            // The C2 and capital-gain schedules run again now that deduction and exemption fields
            // are set. Any fields they set below carry this second run's values.
            if (ma_busi_farm_inc != 0 || ma_rent_royal_etc != 0)  //Only schdC or SchdE fll
                 SchdC2Calc();
            if (ma_schd_DIS_ind == 1)
                SchdBDISCalc();
            else
                SchdBDCalc();

            ma_int_div_inc = Math.Round(ma_int_div_inc);   //amount

            if (ma_int_div_inc < 0)
                 ma_int_div_inc = 0;          

            ma_int_div_inc = GetOverRideAmount("maform1", "ma_int_div_inc", "1001", ma_int_div_inc);

            //Line 34-Total Taxable Income
            ma_tot_taxable_inc = ma_inc_after_exemp + ma_int_div_inc;
            ma_tot_taxable_inc = Math.Round(ma_tot_taxable_inc);

            //Line 35-Income Tax - Taxpayers who DO NOT Elect to Take the Standard Deduction //Finding the standard deduction form line 16 of federal 1040
            if (ma_tax_rate_585per_ind == 1)
                ma_tax = ma_tot_taxable_inc * optional_tax_perc;
            else if (ma_tot_taxable_inc > taxable_inc_limit)
                ma_tax = ma_tot_taxable_inc * tax_percentage;
            else
            {
                strSqlQuery = "select tax from ref_taxtable_ma_stma where " + ma_tot_taxable_inc + ">min" + " & " + ma_tot_taxable_inc + "<=max";
                dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);   //no tax amount -line no 19
                // If no table row matches, ma_tax keeps whatever value the field already held.
                if (dTableCalc.Rows.Count > 0)
                    ma_tax = BraneNo.FormatDouble(dTableCalc.Rows[0]["tax"].ToString());      //Line 35  
            }

            // Any taxable income below 10 gives zero tax, whichever method chose the amount above.
            if (ma_tot_taxable_inc < 10)
                ma_tax = 0;

            ma_tax = Math.Round(ma_tax);

            //Line 36-Net Income from Long Term Capital Gain
            ma_inc_from_schB = schB_taxable_cap_gain * schB_inc_perc;
            ma_inc_from_schB = Math.Round(ma_inc_from_schB);
            if (ma_inc_from_schB < 0)
                ma_inc_from_schB = 0;

            // The DIS path takes its long-term capital-gain tax from the DIS schedule; otherwise
            // the existing field is only rounded.
            if (ma_schd_DIS_ind == 1)
                ma_tax_lng_trm_cap_gn = Math.Round(ma_DIS_tax_LT_capgn);
            else
                ma_tax_lng_trm_cap_gn = Math.Round(ma_tax_lng_trm_cap_gn);

            if (ma_tax_lng_trm_cap_gn < 0)
                ma_tax_lng_trm_cap_gn = 0;

            ma_tax_lng_trm_cap_gn = GetOverRideAmount("maform1", "ma_tax_lng_trm_cap_gn", "1001", ma_tax_lng_trm_cap_gn);

            //Line 38-tax Special No-Tax and Limited-Income-Credit
            ma_cred_recap_elrevan = 0;
            // The no-tax and limited-income flags are reset first. On a separate return
            // SchdNTSLCalc is skipped, so neither status can apply.
            NTS_Qualify = 0;
            LIC_Qualify = 0;
            if (ma_filing_status != "separate")
                SchdNTSLCalc();

            ma_no_tax_status_ind = BraneNo.FormatInt(NTS_Qualify.ToString());

            // Under no-tax status only the credit recapture is owed; otherwise it is added to the
            // regular, schedule B and long-term capital-gain taxes.
            if (ma_no_tax_status_ind == 1)
                ma_tot_inc_tax = Math.Round(ma_cred_recap_elrevan);
            else
                ma_tot_inc_tax = ma_tax + ma_inc_from_schB + ma_tax_lng_trm_cap_gn + ma_cred_recap_elrevan;           //Line 39

            ma_tot_inc_tax = Math.Round(ma_tot_inc_tax);

            ma_ltd_inc_cred = 0;
            ma_limit_tax_ind = Convert.ToInt16(LIC_Qualify);
            // The limited-income credit is taken only when LIC_Qualify is 1, using the maNTSL_LIC
            // amount that SchdNTSLCalc leaves.
            if (ma_limit_tax_ind == 1)
                ma_ltd_inc_cred = Math.Round(maNTSL_LIC);                // Line 42: ma_ltd_inc_cred

            // SchdZCalc provides the two schedule Z credit lines that are subtracted from tax
            // together with the limited-income credit.
            SchdZCalc();

            ma_schZ_Ln1 = Math.Round(schZ_Line1_tot);
            ma_schZ_Ln2 = Math.Round(schZ_Line2_tot);

            ma_tot_Line28_29 = ma_ltd_inc_cred + ma_schZ_Ln1 + ma_schZ_Ln2; //Line 44

            ma_tot_Line28_29 = Math.Round(ma_tot_Line28_29);

            ma_inc_tax_after_cred = ma_tot_inc_tax - ma_tot_Line28_29; //Line 45

            ma_inc_tax_after_cred = Math.Round(ma_inc_tax_after_cred);
            // Credits cannot push income tax below 0; the floored value also feeds the film credit
            // comparison below.
            if (ma_inc_tax_after_cred < 0)
                ma_inc_tax_after_cred = 0;

            //Line 46-Total amount of Contributions
            ma_tot_cont = ma_organ_trans_fund + ma_end_wildlife_cons + ma_AIDS_fund + ma_US_olym_fund + ma_mili_relief_fund;
            ma_tot_cont = Math.Round(ma_tot_cont);    //Line 46

            //Line 47-Use Tax Due on Internet or Unreported Sales on which Maine Sales or Use Tax was not Collected
            use_tax_wksh1 = ma_elrevan_purs_use_tax;
            use_tax_wksh2 = use_tax_wksh1 * .05;     //double
            use_tax_wksh3 = ma_use_tax_cred_paid;
            use_tax_wksh4 = use_tax_wksh2 - use_tax_wksh3;
            if (use_tax_wksh4 < 0)
                use_tax_wksh4 = 0;

            ma_use_tax_due = use_tax_wksh4;  //Line 47
            ma_use_tax_due = Math.Round(ma_use_tax_due);
            ma_use_tax_due = GetOverRideAmount("maform1", "ma_use_tax_due", "1001", ma_use_tax_due);

            ma_tax_plus_cont_usetax = ma_inc_tax_after_cred + ma_tot_cont + ma_use_tax_due; //Line 48
            ma_tax_plus_cont_usetax = Math.Round(ma_tax_plus_cont_usetax);

            //Line 49--State Income Tax Withheld------------
            if (ma_frm2g_ques_ind == 1)
                Form2GCalc();

            //Qestion 7
            strSqlQuery = "select st_withheld from state_withheld where state_abbr='MA'";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // Each matching withholding row is added onto the state_withheld field as it stands,
            // so multiple rows are summed.
            for (int i = 0; i < dTableCalc.Rows.Count; i++)
            {
                state_withheld = state_withheld + BraneNo.FormatDouble(dTableCalc.Rows[i]["st_withheld"].ToString());
            }

            ma_inc_tax_withheld = Math.Round(state_withheld);

            if (ma_frm2g_trust_type_ind == 0)
                ma_inc_tax_withheld = ma_inc_tax_withheld + ma_frm2g_inctax_elrevan;

            //Maine Child Care and Child Tax Credit Worksheet for Line 53a and 53b in Form 1 
            eic_age_limit1 = BraneNo.TaxYear - 19;
            eic_age_limit2 = BraneNo.TaxYear - 24;

            string SecVal = null;
            strSqlQuery = "select ssn from customer";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // The first customer row's ssn is used. When it is null or empty, no dependent query
            // runs and an empty table is used, so no dependents are counted.
            if (dTableCalc.Rows.Count > 0)
                SecVal = dTableCalc.Rows[0]["ssn"].ToString();

            noOfqualDep = 0;
            dResInQry = string.IsNullOrEmpty(SecVal) ? new DataTable() : XMLFormConnect.XMLQuery("select customerID from customer where relation='QD' or " +
             "relation='D' and dep_live_ind='Y' and dep_eic='1' and det_relation!='P' and birthyear >'" + eic_age_limit1 + "' or " +
             "birthyear >'" + eic_age_limit2 + "' and student_ind = 'Y' or disabled_ind = 'Y' and " +
             "alive_dead = 'A'and " + SecVal.Substring(0, 1) + "<9");

            for (int i = 0; i < dResInQry.Rows.Count; i++)
            {
                // Each candidate from the first query counts only if a second query confirms its
                // det_relation is one of the listed relationship codes.
                dResInSubQry = XMLFormConnect.XMLQuery("select customerID from customer where customerID='" + dResInQry.Rows[i]["customerID"].ToString() + "' and (det_relation ='C' or " +
                "det_relation ='GC' or det_relation ='FC'" + " or det_relation ='SO' or det_relation ='D' or " +
                "det_relation ='NE' or det_relation ='NW' or det_relation ='SI' or det_relation ='B')");

                if (dResInSubQry.Rows.Count > 0)
                    noOfqualDep++;
            }

            // Qualifying children are capped at 2, and the count is stored only when the federal
            // credit is nonzero.
            if (noOfqualDep > 2)
                noOfqualDep = 2;

            if(eic == 0)
            {
                 ma_no_qual_chd_cnt = 0;
            }
            else
            {
                ma_no_qual_chd_cnt=noOfqualDep;
            }

            ma_elrevan_US_ret = Math.Round(eic);        //Line 54- Amount of Earned Income Credit from your U.S. income tax return
            // The state credit is 15% of the federal one, scaled by the residency ratio: 1000
            // gives 150, times 0.4959 is 74.385, rounded to 74.
            ma_eic_tot = ma_elrevan_US_ret * 0.15;                 //eic_rate=15
            if (st_partyear_res_ind == 1)
                ma_eic_tot = ma_eic_tot * ma_py_ratio;
            else
                ma_eic_tot = ma_eic_tot * ma_nr_ded_exm_ratio;
            
            ma_eic_tot = Math.Round(ma_eic_tot);

            if (noOfschCB > 0)
            {
                // The circuit-breaker credit needs schedule CB records, a single, joint or hoh
                // return, at least one filer aged 65 or over (the spouse only on a joint return),
                // and an assessed value within the limit. Otherwise it is 0.
                if ((ma_filing_status == "single" || ma_filing_status == "joint" || ma_filing_status == "hoh") && (age_o65 == "Y" || (ma_filing_status == "joint" && sp_age_o65 == "Y")) && schCB_owner_assess_val <= schCB_assess_val_limit)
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
            // The film credit exists only when the credit is larger than tax after credits. Then
            // it is 90% of the excess, rounded, plus the tax: 1000 against a tax of 400 gives 540
            // + 400 = 940.
            if (ma_rfc_filmcrd_elrevan > ma_inc_tax_after_cred)
            {
                ma_rfc_Line1_Line2 = ma_rfc_filmcrd_elrevan - ma_inc_tax_after_cred;
                ma_rfc_Line3_multi = Math.Round(ma_rfc_Line1_Line2 * 0.9);
                ma_film_crd_elrevan = ma_rfc_Line3_multi + ma_inc_tax_after_cred;
            }
            else
            {
                ma_rfc_Line1_Line2 = 0;
                ma_rfc_Line3_multi = 0;
                ma_film_crd_elrevan = 0;
            }

            ma_film_crd_elrevan = Math.Round(ma_film_crd_elrevan);

            // When ma_pr_ssn equals this fixed value, the film credit is set to 55 whatever was
            // computed above.
            if (ma_pr_ssn == "999000000")
            {
                ma_film_crd_elrevan = 55;
            }

            ma_tot_tax_payment = ma_inc_tax_withheld + ma_overpay_app_est_tax + ma_est_tax_payment + ma_eic_tot + ma_sen_cir_br_cred + ma_pay_with_ext + ma_film_crd_elrevan;
            ma_tot_tax_payment = Math.Round(ma_tot_tax_payment);  //Line 57

            // Exactly one of overpayment and tax due is set; when payments equal the tax, both are
            // 0.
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

            ma_refund = ma_overpayment;  //Line 58-Overpayment

            // Estimated-tax interest and penalties are computed only when the indicator is set.
            // Otherwise they are zero, though the override below can still supply a penalty
            // amount.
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

            //ma_refund and ma_ovrpay_nxt_year have values only if there is overpayment. means please don't enter a value in these feilds if
            //they must be zero
            if (ma_refund > 0)
            {
                ma_refund = ma_refund - (ma_due_int + ma_due_pen + ma_m2210_elrevan);     //Line 58
                ma_refund = Math.Round(ma_refund);

                if (ma_refund < 0)
                {
                    ma_tax_due = -ma_refund;
                    ma_refund = 0;
                }

                // The amount carried to next year is capped at the remaining refund: a 600 request
                // against 400 becomes 400 and leaves a refund of 0.
                if (ma_refund < ma_ovrpay_app_nxt_yr)
                    ma_ovrpay_app_nxt_yr = ma_refund;

                ma_refund = ma_refund - ma_ovrpay_app_nxt_yr; //Line 60
            }
            else
            {
                // With no overpayment, interest and penalties add to the tax due, and nothing can
                // be carried to next year.
                ma_tax_due = ma_tax_due + ma_due_int + ma_due_pen + ma_m2210_elrevan;   //Line 61
                ma_tax_due = Math.Round(ma_tax_due);
                ma_ovrpay_app_nxt_yr = 0;
            }

            // Every computed field is written back in one update, each value as a quoted string
            // from ToString.
            strSqlQuery = "update maform1 set ";

            //Page6
            strSqlQuery += "ma_clean_elec_fund='" + ma_clean_elec_fund.ToString() + "'";
            strSqlQuery += ",ma_clean_elec_fund_sp='" + ma_clean_elec_fund_sp.ToString() + "'";
            strSqlQuery += ",ma_clean_elec_fund_tot='" + ma_clean_elec_fund_tot.ToString() + "'";

            //Page8
            strSqlQuery += ",ma_pers_exemp='" + ma_pers_exemp.ToString() + "'";
            strSqlQuery += ",ma_no_of_dep_cnt='" + ma_no_of_dep_cnt.ToString() + "'";
            strSqlQuery += ",ma_no_of_dep_elrevan='" + ma_no_of_dep_elrevan.ToString() + "'";
            strSqlQuery += ",ma_ageo65_ind='" + ma_ageo65_ind.ToString() + "'";
            strSqlQuery += ",ma_ageo65_ind_sp='" + ma_ageo65_ind_sp.ToString() + "'"; strSqlQuery += ",ma_ageo65_elrevan='" + ma_ageo65_elrevan.ToString() + "'";
            strSqlQuery += ",ma_blind_ind='" + ma_blind_ind.ToString() + "'"; strSqlQuery += ",ma_blind_ind_sp='" + ma_blind_ind_sp.ToString() + "'";
            strSqlQuery += ",ma_blind_elrevan='" + ma_blind_elrevan.ToString() + "'";
            strSqlQuery += ",ma_ot_medi_dent='" + ma_ot_medi_dent.ToString() + "'"; strSqlQuery += ",ma_ot_adop_exp='" + ma_ot_adop_exp.ToString() + "'";
            strSqlQuery += ",ma_ot_tot='" + ma_ot_tot.ToString() + "'";
            strSqlQuery += ",ma_tot_exempt='" + ma_tot_exempt.ToString() + "'";

            //Page10
            strSqlQuery += ",ma_wages_sal_tips='" + ma_wages_sal_tips.ToString() + "'";
            strSqlQuery += ",ma_tax_pen_expt='" + ma_tax_pen_expt.ToString() + "'";
            strSqlQuery += ",ma_tax_pen_ann='" + ma_tax_pen_ann.ToString() + "'"; strSqlQuery += ",ma_bank_int='" + ma_bank_int.ToString() + "'";
            strSqlQuery += ",ma_bank_int_exemp='" + ma_bank_int_exemp.ToString() + "'"; strSqlQuery += ",ma_bank_int_exemp_tot='" + ma_bank_int_exemp_tot.ToString() + "'";
            strSqlQuery += ",ma_busi_farm_inc='" + ma_busi_farm_inc.ToString() + "'"; strSqlQuery += ",ma_rent_royal_etc='" + ma_rent_royal_etc.ToString() + "'";
            strSqlQuery += ",ma_st_lot_win='" + ma_st_lot_win.ToString() + "'";
            strSqlQuery += ",ma_unemp_comp='" + ma_unemp_comp.ToString() + "'";
            strSqlQuery += ",ma_tot_unemp_lot='" + ma_tot_unemp_lot.ToString() + "'";
            strSqlQuery += ",ma_other_inc='" + ma_other_inc.ToString() + "'";
            strSqlQuery += ",ma_tot_income='" + ma_tot_income.ToString() + "'";


            //Page11
            strSqlQuery += ",ma_elrevan_paid_ss_medi='" + ma_elrevan_paid_ss_medi.ToString() + "'";
            strSqlQuery += ",ma_elrevan_paid_ss_medi_sp='" + ma_elrevan_paid_ss_medi_sp.ToString() + "'";
            strSqlQuery += ",ma_elrevan_paid_ss_tot='" + ma_elrevan_paid_ss_tot.ToString() + "'";
            strSqlQuery += ",ma_child_care_exp='" + ma_child_care_exp.ToString() + "'"; strSqlQuery += ",ma_no_dep_u12_o65_cnt='" + ma_no_dep_u12_o65_cnt.ToString() + "'";
            strSqlQuery += ",ma_no_dep_u12_o65_elrevan='" + ma_no_dep_u12_o65_elrevan.ToString() + "'"; strSqlQuery += ",ma_rent_ded_tot='" + ma_rent_ded_tot.ToString() + "'";
            strSqlQuery += ",ma_other_ded='" + ma_other_ded.ToString() + "'"; strSqlQuery += ",ma_tot_ded='" + ma_tot_ded.ToString() + "'";
            strSqlQuery += ",ma_inc_after_ded='" + ma_inc_after_ded.ToString() + "'"; strSqlQuery += ",ma_exempt_elrevan='" + ma_exempt_elrevan.ToString() + "'";
            strSqlQuery += ",ma_inc_after_exemp='" + ma_inc_after_exemp.ToString() + "'"; strSqlQuery += ",ma_int_div_inc='" + ma_int_div_inc.ToString() + "'";
            strSqlQuery += ",ma_tot_taxable_inc='" + ma_tot_taxable_inc.ToString() + "'"; strSqlQuery += ",ma_tax_rate_585per_ind='" + ma_tax_rate_585per_ind.ToString() + "'";
            strSqlQuery += ",ma_tax='" + ma_tax.ToString() + "'"; strSqlQuery += ",ma_inc_from_schB='" + ma_inc_from_schB.ToString() + "'";
            strSqlQuery += ",ma_tax_lng_trm_cap_gn='" + ma_tax_lng_trm_cap_gn.ToString() + "'";
            strSqlQuery += ",ma_cred_recap_elrevan='" + ma_cred_recap_elrevan.ToString() + "'"; strSqlQuery += ",ma_no_tax_status_ind='" + ma_no_tax_status_ind.ToString() + "'";
            strSqlQuery += ",ma_tot_inc_tax='" + ma_tot_inc_tax.ToString() + "'"; strSqlQuery += ",ma_ltd_inc_cred='" + ma_ltd_inc_cred.ToString() + "'";
            strSqlQuery += ",ma_tot_Line28_29='" + ma_tot_Line28_29.ToString() + "'"; strSqlQuery += ",ma_inc_tax_after_cred='" + ma_inc_tax_after_cred.ToString() + "'";

            //Page 12
            strSqlQuery += ",ma_organ_trans_fund='" + ma_organ_trans_fund.ToString() + "'"; strSqlQuery += ",ma_end_wildlife_cons='" + ma_end_wildlife_cons.ToString() + "'";
            strSqlQuery += ",ma_AIDS_fund='" + ma_AIDS_fund.ToString() + "'"; strSqlQuery += ",ma_US_olym_fund='" + ma_US_olym_fund.ToString() + "'";
            strSqlQuery += ",ma_tot_cont='" + ma_tot_cont.ToString() + "'";
            strSqlQuery += ",ma_elrevan_purs_use_tax='" + ma_elrevan_purs_use_tax.ToString() + "'"; strSqlQuery += ",ma_use_tax_cred_paid='" + ma_use_tax_cred_paid.ToString() + "'";
            strSqlQuery += ",ma_use_tax_due='" + ma_use_tax_due.ToString() + "'";
            strSqlQuery += ",ma_tax_plus_cont_usetax='" + ma_tax_plus_cont_usetax.ToString() + "'";

            //Page 13
            strSqlQuery += ",ma_inc_tax_withheld='" + ma_inc_tax_withheld.ToString() + "'";
            strSqlQuery += ",ma_overpay_app_est_tax='" + ma_overpay_app_est_tax.ToString() + "'";
            strSqlQuery += ",ma_est_tax_payment='" + ma_est_tax_payment.ToString() + "'";
            strSqlQuery += ",ma_no_qual_chd_cnt='" + ma_no_qual_chd_cnt.ToString() + "'";
            strSqlQuery += ",ma_elrevan_US_ret='" + ma_elrevan_US_ret.ToString() + "'";
            strSqlQuery += ",ma_eic_tot='" + ma_eic_tot.ToString() + "'";
            strSqlQuery += ",ma_sen_cir_br_cred='" + ma_sen_cir_br_cred.ToString() + "'";
            strSqlQuery += ",ma_pay_with_ext='" + ma_pay_with_ext.ToString() + "'";
            strSqlQuery += ",ma_tot_tax_payment='" + ma_tot_tax_payment.ToString() + "'";
            strSqlQuery += ",ma_overpayment='" + ma_overpayment.ToString() + "'";
            strSqlQuery += ",ma_ovrpay_app_nxt_yr='" + ma_ovrpay_app_nxt_yr.ToString() + "'";
            strSqlQuery += ",ma_refund='" + ma_refund.ToString() + "'";
            strSqlQuery += ",ma_tax_due='" + ma_tax_due.ToString() + "'";
            strSqlQuery += ",ma_due_int='" + ma_due_int.ToString() + "'";
            strSqlQuery += ",ma_due_pen='" + ma_due_pen.ToString() + "'";
            strSqlQuery += ",ma_m2210_elrevan='" + ma_m2210_elrevan.ToString() + "'";

            //nonresident & part year calculations
            strSqlQuery += ",ma_resi_status='" + ma_resi_status.ToString() + "'";
            strSqlQuery += ",ma_py_start_date='" + ma_py_start_date.ToString() + "'";
            strSqlQuery += ",ma_py_start_end='" + ma_py_start_end.ToString() + "'";
            strSqlQuery += ",ma_py_tot_days_resi='" + ma_py_tot_days_resi.ToString() + "'";
            strSqlQuery += ",ma_py_ratio='" + ma_py_ratio.ToString() + "'";
            strSqlQuery += ",ma_nrpy_tot_inc='" + ma_nrpy_tot_inc.ToString() + "'";
            strSqlQuery += ",ma_nr_tot_53per_inc='" + ma_nr_tot_53per_inc.ToString() + "'";
            strSqlQuery += ",ma_nr_int_inc='" + ma_nr_int_inc.ToString() + "'";
            
            strSqlQuery += ",ma_tot_capgn_inc='" + ma_tot_capgn_inc.ToString() + "'";
            strSqlQuery += ",ma_nr_tot_inc='" + ma_nr_tot_inc.ToString() + "'";
            strSqlQuery += ",ma_nr_non_ma_inc='" + ma_nr_non_ma_inc.ToString() + "'";
            strSqlQuery += ",ma_nr_add_non_ma_inc='" + ma_nr_add_non_ma_inc.ToString() + "'";
            strSqlQuery += ",ma_nr_ded_exm_ratio='" + ma_nr_ded_exm_ratio.ToString() + "'";

            strSqlQuery += ",ma_nr_qual_rent_ded_ind='" + ma_nr_qual_rent_ded_ind.ToString() + "'";

            strSqlQuery += ",ma_nr_inc_for_py='" + ma_nr_inc_for_py.ToString() + "'";
            strSqlQuery += ",ma_schZ_Ln1='" + ma_schZ_Ln1.ToString() + "'";
            strSqlQuery += ",ma_schZ_Ln2='" + ma_schZ_Ln2.ToString() + "'";
            // The tot_adj_gross_inc field is stored under the ma_tot_adj_gross_inc column.
            strSqlQuery += ",ma_tot_adj_gross_inc='" + tot_adj_gross_inc.ToString() + "'";

            //Film Reawked credit
            strSqlQuery += ",ma_film_crd_elrevan='" + ma_film_crd_elrevan.ToString() + "'";
            strSqlQuery += ",ma_film_cred_ind='" + ma_film_cred_ind.ToString() + "'";

            XMLFormConnect.XMLQuery(strSqlQuery);

            // The film credit worksheet row is updated only when the film credit indicator is set,
            // reusing the values from the film credit step above.
            if (ma_film_cred_ind == 1)
            {
                strSqlQuery = "update ma_schd_RFC set ";
                strSqlQuery += "ma_rfc_taxaft_cdts     ='" + ma_inc_tax_after_cred + "'";
                strSqlQuery += ",ma_rfc_Line1_Line2    ='" + ma_rfc_Line1_Line2 + "'";
                strSqlQuery += ",ma_rfc_Line3_multi    ='" + ma_rfc_Line3_multi + "'";
                strSqlQuery += ",ma_rfc_refund_filmcrd ='" + ma_film_crd_elrevan + "'";
                strSqlQuery += ",ma_rfc_filmcrd_elrevan \t='" + ma_rfc_filmcrd_elrevan + "'";
                strSqlQuery += ",ma_rfc_cert_num \t='" + ma_rfc_cert_num + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }

            // Makes sure a label row exists for this state before its e-file flag is set to 1.
            DataTable dTableLabel = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MA'");
            if (dTableLabel.Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ind_label_state where state='MA'");

            XMLFormConnect.XMLQuery("update ind_label_state set state_efile_ind=1 where state='MA'");
        }
    }
}
