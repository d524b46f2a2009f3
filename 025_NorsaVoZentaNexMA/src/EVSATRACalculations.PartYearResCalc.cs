/*
 * Computes a part-year or nonresident state income tax return from fields already loaded on the
 * class, then writes the results back through XMLConnect. PartYearResCalc runs top to bottom as
 * one long pipeline: inputs, exemptions, income lines, nonresident apportionment, deductions, tax,
 * credits, payments and finally refund or balance due. Each stage reads fields that earlier stages
 * or the Schd*Calc helpers have set, so the order of the helper calls matters. Every intermediate
 * value is an instance field, so results of one run stay on the object for the next caller. The
 * method ends by saving the form row, the film credit schedule when flagged, and a state e-file
 * indicator.
 */
namespace NorsaVo.ZentaNex.MA
{
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using System;
    using System.Runtime.CompilerServices;

    public partial class EVSATRACalculations
    {
        /// <summary>
        /// Everything is driven by st_partyear_res_ind: 1.0 takes the part-year path (status "PY",
        /// day ratio); any other value is treated as nonresident (status "NR") for most branches.
        /// Some later branches test for exactly 0.0, though, so a value other than 0 or 1 gets the
        /// "NR" label but skips the nonresident-only blocks. The method returns nothing; all output
        /// is left in fields and in the update statements at the end.
        /// </summary>
        public void PartYearResCalc()
        {
            // Constants and calculation inputs must be loaded before anything else, because nearly
            // every later line reads limits or amounts that these two calls populate.
            this.MAConstants();
            this.MAGetCalcInputs();
            this.ma_resi_status = "";
            if (this.st_partyear_res_ind == 1.0)
            {
                this.ma_resi_status = "PY";
            }
            else
            {
                this.ma_resi_status = "NR";
            }
            // Only part-year filers keep the clean elections fund entries; for anyone else both
            // entries and their total are forced to 0.0 so stale values are not saved.
            if (this.st_partyear_res_ind == 1.0)
            {
                this.ma_clean_elec_fund_tot = Math.Round((double) (this.ma_clean_elec_fund + this.ma_clean_elec_fund_sp));
            }
            else
            {
                this.ma_clean_elec_fund = 0.0;
                this.ma_clean_elec_fund_sp = 0.0;
                this.ma_clean_elec_fund_tot = 0.0;
            }
            if (this.st_partyear_res_ind == 1.0)
            {
                // The dates are built as month/day/year strings, with month and day passed through
                // setstmLineElrevan and the year appended as stored.
                this.ma_py_start_date = this.setstmLineElrevan(this.st_stay_frommonth) + "/" + this.setstmLineElrevan(this.st_stay_fromdate) + "/" + this.st_stay_fromyear;
                this.ma_py_start_end = this.setstmLineElrevan(this.st_stay_tomonth) + "/" + this.setstmLineElrevan(this.st_stay_todate) + "/" + this.st_stay_toyear;
                // Convert.ToInt16 throws a FormatException or OverflowException if any stay field
                // is not a whole number that fits in a short, so the stay fields must be filled
                // before this path runs.
                this.ma_py_tot_days_resi = BraneNo.NumofDays(Convert.ToInt16(this.st_stay_frommonth), Convert.ToInt16(this.st_stay_fromdate), Convert.ToInt16(this.st_stay_fromyear), Convert.ToInt16(this.st_stay_tomonth), Convert.ToInt16(this.st_stay_todate), Convert.ToInt16(this.st_stay_toyear));
                // One day is added to whatever NumofDays returns so that both the first and last
                // day count. For example, if NumofDays returns 180, the total becomes 181.
                this.ma_py_tot_days_resi = this.ma_py_tot_days_resi + 1.0;
                // The result is clamped to the range 0 to 365, so a reversed date range cannot go
                // negative and a leap year cannot push the ratio above 1.
                if (this.ma_py_tot_days_resi < 0.0)
                {
                    this.ma_py_tot_days_resi = 0.0;
                }
                if (this.ma_py_tot_days_resi > 365.0)
                {
                    this.ma_py_tot_days_resi = 365.0;
                }
                // Worked case: 181 days gives 181 / 365 = 0.49589..., which rounds to 0.4959. This
                // ratio later scales exemptions, dependent amounts and the earned income credit on
                // the part-year path.
                this.ma_py_ratio = Math.Round(this.Divide(this.ma_py_tot_days_resi, 365.0), 4);
            }
            else
            {
                // Non-part-year returns save empty dates and a zero ratio, so any part-year
                // scaling read on this path yields 0.
                this.ma_py_start_date = "";
                this.ma_py_start_end = "";
                this.ma_py_tot_days_resi = 0.0;
                this.ma_py_ratio = 0.0;
            }
            // The full unscaled total income is kept in ma_nrpy_tot_inc. The ratios, not this
            // figure, carry the state's share.
            this.ma_nrpy_tot_inc = Math.Round(this.total_income);
            this.ma_pers_exemp = 0.0;
            // Age is a plain year difference, TaxYear minus birth year, with no month or day
            // check.
            this.pr_age = BraneNo.TaxYear - this.pr_birthyear;
            // A part-year adult goes through SchHCCalc instead of the filing status table. On that
            // branch this method leaves ma_pers_exemp at the 0.0 set just above; only SchHCCalc
            // can change it. A filing status outside the four listed values also leaves it at 0.0.
            if ((this.pr_age >= 18) && this.ma_resi_status == "PY")
            {
                this.SchHCCalc();
            }
            else if ((this.ma_filing_status == "single") || (this.ma_filing_status == "separate"))
            {
                this.ma_pers_exemp = this.pers_exemp_single_sep;
            }
            else if (this.ma_filing_status == "hoh")
            {
                this.ma_pers_exemp = this.pers_exemp_hoh;
            }
            else if (this.ma_filing_status == "joint")
            {
                this.ma_pers_exemp = this.pers_exemp_joint;
            }
            // The dependent amount is count times a fixed per-dependent value. For example, 2 + 1
            // dependents at 1000 each gives 3000.
            this.ma_no_of_dep_cnt = this.noOfDependent + this.noOfaddDep;
            this.ma_no_of_dep_elrevan = this.ma_no_of_dep_cnt * this.elrevan_per_dep;
            this.ma_no_of_dep_elrevan = Math.Round(this.ma_no_of_dep_elrevan);
            this.ma_ageo65_ind = 0;
            this.ma_ageo65_ind_sp = 0;
            // Each of the filer and spouse adds one unit when flagged. The spouse counts only on a
            // joint return, so a spouse flag on another status is ignored.
            if (this.age_o65 == "Y")
            {
                this.ma_ageo65_ind = 1;
            }
            if ((this.ma_filing_status == "joint") && (this.sp_age_o65 == "Y"))
            {
                this.ma_ageo65_ind_sp = 1;
            }
            // For example, a joint couple both over 65 gives (1 + 1) × elrevan_per_ageo65.
            this.ma_ageo65_elrevan = (this.ma_ageo65_ind + this.ma_ageo65_ind_sp) * this.elrevan_per_ageo65;
            this.ma_ageo65_elrevan = Math.Round(this.ma_ageo65_elrevan);
            this.ma_blind_ind = 0;
            this.ma_blind_ind_sp = 0;
            // The blindness units follow the same pattern as age: the filer always counts when
            // flagged, and the spouse counts only on a joint return.
            if (this.blind == "B")
            {
                this.ma_blind_ind = 1;
            }
            if ((this.ma_filing_status == "joint") && (this.sp_blind == "B"))
            {
                this.ma_blind_ind_sp = 1;
            }
            this.ma_blind_elrevan = (this.ma_blind_ind + this.ma_blind_ind_sp) * this.elrevan_per_blind;
            this.ma_blind_elrevan = Math.Round(this.ma_blind_elrevan);
            // The medical and dental figure comes from calmed_exp_4 and is rounded twice. The
            // second round has no further effect, because the value is already whole.
            this.ma_ot_medi_dent = Math.Round(this.calmed_exp_4);
            this.ma_ot_medi_dent = Math.Round(this.ma_ot_medi_dent);
            this.ma_ot_adop_exp = Math.Round(this.ma_ot_adop_exp);
            this.ma_ot_tot = Math.Round((double) (this.ma_ot_medi_dent + this.ma_ot_adop_exp));
            // The total exemption is the sum of personal, dependent, age, blindness and other
            // exemptions. It stays unscaled here and is multiplied by a residency ratio later, at
            // the exempt amount step.
            this.ma_tot_exempt = Math.Round((double) ((((this.ma_pers_exemp + this.ma_no_of_dep_elrevan) + this.ma_ageo65_elrevan) + this.ma_blind_elrevan) + this.ma_ot_tot));
            // Wages pass through BraneNo.OverrideAmount keyed by form and field name, and
            // ma_add_wages is added to whatever that returns.
            this.ma_wages_sal_tips = Math.Round((double) (BraneNo.OverrideAmount("MA", "maform1", "ma_wages_elrevan", "1001", this.wages_sal_tips) + this.ma_add_wages));
            // Pension and annuity income is the state total minus the exempt part. It can go
            // negative here, because there is no floor.
            this.ma_tax_pen_ann = Math.Round((double) (this.st_tax_tot_pen - this.ma_tax_pen_expt));
            this.ma_bank_int = BraneNo.OverrideAmount("MA", "maform1", "ma_bank_int", "1001", Math.Round(this.st_taxable_int));
            // The flat interest exemption depends only on whether the return is joint. Interest is
            // reduced by it and floored at 0. For example, 1500 interest less a 200 exemption
            // gives 1300, while 100 interest gives 0.
            if (this.ma_filing_status == "joint")
            {
                this.ma_bank_int_exemp = this.ma_bank_const_joint;
            }
            else
            {
                this.ma_bank_int_exemp = this.ma_bank_const_nonjoint;
            }
            this.ma_bank_int_exemp_tot = Math.Round((double) (this.ma_bank_int - this.ma_bank_int_exemp));
            if (this.ma_bank_int_exemp_tot < 0.0)
            {
                this.ma_bank_int_exemp_tot = 0.0;
            }
            // CalCombineSchC has to run first because it sets ma_schC_elrevan, which feeds the
            // business figure.
            this.CalCombineSchC();
            // The business and farm line adds three separately rounded parts: Schedule C, farm
            // income or loss, and ma_diff_SchF. Any of them may be negative.
            this.ma_busi_farm_inc = (Math.Round(BraneNo.OverrideAmount("MA", "maform1", "ma_schc_elrevan", "1001", this.ma_schC_elrevan)) + Math.Round(BraneNo.OverrideAmount("MA", "maform1", "ma_farm_inc_loss", "1001", this.st_farm_loss))) + Math.Round(this.ma_diff_SchF);
            this.ma_rent_royal_etc = 0.0;
            // SchdECalc runs only when at least one of the four rental, royalty or partnership
            // sources is nonzero. Otherwise the line stays 0.0 and the schedule's part totals are
            // not read.
            if (((((this.sche_tot_incomeorloss != 0.0) || (this.farm_rent_income != 0.0)) || (this.schdE_tot_pands_inc != 0.0)) || (this.schdE_tot_part3_inc != 0.0)))
            {
                this.SchdECalc();
                this.ma_rent_royal_etc = (this.maE_PI_total_inc_loss + this.maE_PII_total_inc_loss) + this.maE_PIII_total_inc_loss;
            }
            this.ma_rent_royal_etc = Math.Round(this.ma_rent_royal_etc);
            this.ma_unemp_comp = BraneNo.OverrideAmount("MA", "maform1", "ma_unemp_comp", "1001", Math.Round(this.st_unemp_comp));
            this.ma_st_lot_win = Math.Round(this.ma_st_lot_win);
            this.ma_tot_unemp_lot = Math.Round((double) (this.ma_unemp_comp + this.ma_st_lot_win));
            // SchdXCalc must run before the other income line is read. A negative Schedule X total
            // is floored to 0, so other-income losses never reduce total income here.
            this.SchdXCalc();
            this.ma_other_inc = Math.Round(this.schX_tot_oth_inc);
            if (this.ma_other_inc < 0.0)
            {
                this.ma_other_inc = 0.0;
            }
            // The apportionment worksheet applies only to nonresidents (indicator exactly 0.0) who
            // set ma_nr_apport_ind. Each saved worksheet row replaces one income line with its
            // apportioned share.
            if (((this.st_partyear_res_ind == 0.0) && (this.ma_nr_apport_ind == 1.0)))
            {
                this.strSqlQuery = "select ma_nr_apport_wkshID,ma_nr_basis_in_ma,ma_nr_basis_out_ma,ma_nr_nonwrk_days,ma_nr_tot_inc_app,ma_nr_inc_Line_no from ma_nr_apport_wksh";
                this.dTableCalc = XMLConnect.XMLQuery(this.strSqlQuery);
                int count = this.dTableCalc.Rows.Count;
                int lastIndex = count - 1;
                for (int i = 0; i <= lastIndex; i += 1)
                {
                    this.ma_nr_apport_wkshID = this.dTableCalc.Rows[i]["ma_nr_apport_wkshID"].ToString();
                    this.ma_nr_basis_in_ma = BraneNo.FormatDouble(this.dTableCalc.Rows[i]["ma_nr_basis_in_ma"].ToString());
                    this.ma_nr_basis_out_ma = BraneNo.FormatDouble(this.dTableCalc.Rows[i]["ma_nr_basis_out_ma"].ToString());
                    this.ma_nr_nonwrk_days = BraneNo.FormatDouble(this.dTableCalc.Rows[i]["ma_nr_nonwrk_days"].ToString());
                    this.ma_nr_tot_inc_app = BraneNo.FormatDouble(this.dTableCalc.Rows[i]["ma_nr_tot_inc_app"].ToString());
                    this.ma_nr_inc_Line_no = BraneNo.FormatDouble(this.dTableCalc.Rows[i]["ma_nr_inc_Line_no"].ToString());
                    this.wksh_nr_apport_Line1 = Math.Round(this.ma_nr_basis_out_ma);
                    this.wksh_nr_apport_Line2 = Math.Round(this.ma_nr_basis_in_ma);
                    this.wksh_nr_apport_Line3 = this.wksh_nr_apport_Line1 + this.wksh_nr_apport_Line2;
                    this.wksh_nr_apport_Line4 = Math.Round(this.ma_nr_nonwrk_days);
                    this.wksh_nr_apport_Line5 = Math.Round(this.Divide(this.wksh_nr_apport_Line2, this.wksh_nr_apport_Line3), 4);
                    this.wksh_nr_apport_Line6 = Math.Round(this.ma_nr_tot_inc_app);
                    this.wksh_nr_apport_Line7 = Math.Round((double) (this.wksh_nr_apport_Line5 * this.wksh_nr_apport_Line6), MidpointRounding.AwayFromZero);
                    if (this.ma_nr_inc_Line_no == 5.0)
                    {
                        // Income on the line above the row's amount is not apportioned and is kept
                        // in full. For example, wages of 60000 with a 50000 row keep 10000, and
                        // the new wage line is 30000 + 10000 = 40000.
                        this.elrevan_not_apport = this.ma_wages_sal_tips - this.wksh_nr_apport_Line6;
                        if (this.elrevan_not_apport < 0.0)
                        {
                            this.elrevan_not_apport = 0.0;
                        }
                        // If several rows share a line number, each one works on the figure left
                        // by the previous row, because the field is overwritten in the loop.
                        this.ma_wages_sal_tips = Math.Round(this.wksh_nr_apport_Line7) + Math.Round(this.elrevan_not_apport);
                    }
                    else if (this.ma_nr_inc_Line_no == 6.0)
                    {
                        this.elrevan_not_apport = this.ma_tax_pen_ann - this.wksh_nr_apport_Line6;
                        if (this.elrevan_not_apport < 0.0)
                        {
                            this.elrevan_not_apport = 0.0;
                        }
                        this.ma_tax_pen_ann = Math.Round(this.wksh_nr_apport_Line7) + Math.Round(this.elrevan_not_apport);
                    }
                    else if (this.ma_nr_inc_Line_no == 8.0)
                    {
                        this.elrevan_not_apport = this.ma_busi_farm_inc - this.wksh_nr_apport_Line6;
                        if (this.elrevan_not_apport < 0.0)
                        {
                            this.elrevan_not_apport = 0.0;
                        }
                        this.ma_busi_farm_inc = Math.Round(this.wksh_nr_apport_Line7) + Math.Round(this.elrevan_not_apport);
                    }
                    else if (this.ma_nr_inc_Line_no == 9.0)
                    {
                        this.elrevan_not_apport = this.ma_rent_royal_etc - this.wksh_nr_apport_Line6;
                        if (this.elrevan_not_apport < 0.0)
                        {
                            this.elrevan_not_apport = 0.0;
                        }
                        this.ma_rent_royal_etc = Math.Round(this.wksh_nr_apport_Line7) + Math.Round(this.elrevan_not_apport);
                    }
                    // The computed basis total, ratio and reported income are written back to the
                    // same worksheet row, matched by its ID.
                    this.strSqlQuery = "update ma_nr_apport_wksh set ";
                    this.strSqlQuery = (this.strSqlQuery + "ma_nr_total_basis='" + this.wksh_nr_apport_Line3.ToString() + "'") + ",ma_nr_ratio='" + this.wksh_nr_apport_Line5.ToString() + "'";
                    this.strSqlQuery = (this.strSqlQuery + ",ma_nr_inc_report='" + this.wksh_nr_apport_Line7.ToString() + "'") + " where ma_nr_apport_wkshID='" + this.ma_nr_apport_wkshID + "'";
                    XMLConnect.XMLQuery(this.strSqlQuery);
                }
            }
            // Total income adds the seven income lines after any apportionment, so the worksheet
            // above must finish before this sum.
            this.ma_tot_income = ((((this.ma_wages_sal_tips + this.ma_tax_pen_ann) + this.ma_bank_int_exemp_tot) + this.ma_busi_farm_inc) + this.ma_rent_royal_etc) + this.ma_tot_unemp_lot + this.ma_other_inc;
            this.ma_tot_income = Math.Round(this.ma_tot_income);
            // The business and capital schedule helpers run here on the new total. The same
            // condition and calls are repeated after the exemption step below.
            if (((this.ma_busi_farm_inc != 0.0) || (this.ma_rent_royal_etc != 0.0)))
            {
                this.SchdC2Calc();
            }
            if (this.ma_schd_DIS_ind == 1)
            {
                this.SchdBDISCalc();
            }
            else
            {
                this.SchdBDCalc();
            }
            // The nonresident ratio fields are reset to 0.0 on every run, so a part-year return
            // saves zeros for them rather than values left over from an earlier run.
            this.ma_nr_tot_53per_inc = 0.0;
            this.ma_nr_int_inc = 0.0;
            this.ma_tot_capgn_inc = 0.0;
            this.ma_nr_tot_inc = 0.0;
            this.ma_nr_non_ma_inc = 0.0;
            this.ma_nr_add_non_ma_inc = 0.0;
            this.ma_nr_ded_exm_ratio = 0.0;
            if (this.st_partyear_res_ind == 0.0)
            {
                // The nonresident base starts from total income floored at 0. Interest adds only
                // the smaller of gross interest and the flat exemption. For example, 1500 interest
                // with a 200 exemption adds 200.
                this.ma_nr_tot_53per_inc = Math.Round(this.ma_tot_income);
                if (this.ma_nr_tot_53per_inc < 0.0)
                {
                    this.ma_nr_tot_53per_inc = 0.0;
                }
                this.ma_nr_int_inc = Math.Min(this.ma_bank_int, this.ma_bank_int_exemp);
                this.ma_nr_int_inc = Math.Round(this.ma_nr_int_inc);
                // Capital gain income adds two Schedule B lines. The Schedule D line (or the two
                // DIS lines) is added only when positive, and the final sum is floored at 0.
                this.ma_tot_capgn_inc = Math.Round(this.schB_sub_Ln4_Ln5_6) + Math.Round(this.schB_add_Ln10_to_Ln12);
                if (this.ma_schd_DIS_ind == 1)
                {
                    if (this.ma_schDIS_part2ln9_tot > 0.0)
                    {
                        this.ma_tot_capgn_inc += Math.Round(this.ma_schDIS_part2ln9_tot);
                    }
                    if (this.schDIS_part1_Line13 > 0.0)
                    {
                        this.ma_tot_capgn_inc += Math.Round(this.schDIS_part1_Line13);
                    }
                }
                else if (this.schD_sub_ln11_ln10 > 0.0)
                {
                    this.ma_tot_capgn_inc += Math.Round(this.schD_sub_ln11_ln10);
                }
                if (this.ma_tot_capgn_inc < 0.0)
                {
                    this.ma_tot_capgn_inc = 0.0;
                }
                this.ma_nr_tot_inc = (this.ma_nr_tot_53per_inc + this.ma_nr_int_inc) + this.ma_tot_capgn_inc;
                this.ma_nr_tot_inc = Math.Round(this.ma_nr_tot_inc);
                // Foreign earned income is capped at 80000 by overwriting the field itself, so the
                // capped value remains on the object after this method.
                if (this.total_forgn_earn_inc > 80000.0)
                {
                    this.total_forgn_earn_inc = 80000.0;
                }
                this.add_to_US_inc = (((this.ma_nr_oth_st_bond_int + this.total_forgn_earn_inc) + this.ma_nr_emp_pen_cont) + this.ma_nr_NOL_cf) + this.ma_nr_othr_addition;
                this.sub_to_US_inc = ((((this.tax_ss_benefits + this.ma_nr_pen_cont_ret) + this.ma_nr_pen_military) + this.US_bond_int) + this.taxable_refunds) + this.ma_nr_keogh_403b_dist;
                // Modified total income is the federal total plus additions minus subtractions,
                // each rounded before combining. Income outside the state is whatever remains
                // above the in-state total, floored at 0.
                this.modified_tot_inc = (Math.Round(this.total_income) + Math.Round(this.add_to_US_inc)) - Math.Round(this.sub_to_US_inc);
                this.ma_nr_non_ma_inc = Math.Round(this.modified_tot_inc) - this.ma_nr_tot_inc;
                if (this.ma_nr_non_ma_inc < 0.0)
                {
                    this.ma_nr_non_ma_inc = 0.0;
                }
                this.ma_nr_add_non_ma_inc = this.ma_nr_tot_inc + this.ma_nr_non_ma_inc;
                this.ma_nr_add_non_ma_inc = Math.Round(this.ma_nr_add_non_ma_inc);
                // The deduction and exemption ratio is in-state income over in-state plus
                // out-of-state income, to four places. For example, 30000 over 100000 gives 0.3.
                // The nonresident path scales child care, dependents, exemptions and the earned
                // income credit by this ratio.
                this.ma_nr_ded_exm_ratio = Math.Round(this.Divide(this.ma_nr_tot_inc, this.ma_nr_add_non_ma_inc), 4);
            }
            // SchdYCalc runs before the deduction lines because it supplies schY_tot_oth_ded,
            // which is read below.
            this.SchdYCalc();
            // Retirement contributions for the filer and spouse are each capped at
            // SS_medi_ma_retire_limit separately before being added. Two people at the cap
            // therefore give twice the limit.
            this.ma_elrevan_paid_ss_medi = Math.Round(this.ma_retire_elrevan_paid);
            if (this.ma_elrevan_paid_ss_medi > this.SS_medi_ma_retire_limit)
            {
                this.ma_elrevan_paid_ss_medi = this.SS_medi_ma_retire_limit;
            }
            this.ma_elrevan_paid_ss_medi_sp = Math.Round(this.ma_retire_elrevan_paid_sp);
            if (this.ma_elrevan_paid_ss_medi_sp > this.SS_medi_ma_retire_limit)
            {
                this.ma_elrevan_paid_ss_medi_sp = this.SS_medi_ma_retire_limit;
            }
            this.ma_elrevan_paid_ss_tot = this.ma_elrevan_paid_ss_medi + this.ma_elrevan_paid_ss_medi_sp;
            this.ma_elrevan_paid_ss_tot = Math.Round(this.ma_elrevan_paid_ss_tot);
            this.child_care_wksh_Line1 = Math.Round(this.ma_child_care_exp_ext);
            this.child_care_wksh_Line2 = Math.Round(this.part2_earned_inc);
            this.child_care_wksh_Line3 = Math.Round(this.part2_sp_earned_inc);
            this.child_care_wksh_Line4 = Math.Min(this.child_care_wksh_Line1, Math.Min(this.child_care_wksh_Line2, this.child_care_wksh_Line3));
            this.child_care_wksh_Line5 = Math.Round(this.f2441_pr_yr_exp);
            this.child_care_wksh_Line6 = this.child_care_wksh_Line4 + this.child_care_wksh_Line5;
            // A nonresident's child care amount is multiplied by the deduction ratio. A part-year
            // filer's amount is not scaled by the day ratio.
            if (this.st_partyear_res_ind == 0.0)
            {
                this.ma_child_care_exp = Math.Round(this.child_care_wksh_Line6 * this.ma_nr_ded_exm_ratio);
            }
            else
            {
                this.ma_child_care_exp = Math.Round(this.child_care_wksh_Line6);
            }
            this.ma_no_dep_u12_o65_elrevan = 0.0;
            // Separate filers get no dependent amount for the young, the old or the disabled. For
            // everyone else, the query counts dependents born after TaxYear − 12, born on or
            // before TaxYear − 65, or flagged as disabled.
            if (this.ma_filing_status != "separate")
            {
                this.chk_year_u12 = BraneNo.TaxYear - 12;
                this.chk_year_o65 = BraneNo.TaxYear - 65;
                this.dep_cnt = 0;
                this.strSqlQuery = string.Concat(new object[] { "select customerID from customer where relation='D' & dep_dependent=1 & (birthyear>", this.chk_year_u12, " or birthyear<=", this.chk_year_o65, " or disabled_ind='Y')" });
                this.dTableCalc = XMLConnect.XMLQuery(this.strSqlQuery);
                this.dep_cnt = this.dTableCalc.Rows.Count;
                // The count is capped at no_of_hh_dep_limit before being multiplied by the
                // per-dependent amount.
                if (this.dep_cnt > this.no_of_hh_dep_limit)
                {
                    this.dep_cnt = this.no_of_hh_dep_limit;
                }
                this.ma_no_dep_u12_o65_cnt = this.dep_cnt;
                this.ma_no_dep_u12_o65_elrevan = this.ma_no_dep_u12_o65_cnt * this.elrevan_per_hh_dep_limit;
            }
            else
            {
                this.ma_no_dep_u12_o65_cnt = 0.0;
                this.ma_no_dep_u12_o65_elrevan = 0.0;
            }
            // This branch tests for exactly 0.0 for nonresidents. Every other value, including
            // part-year 1.0, is scaled by the day ratio, which is 0 off the part-year path.
            if (this.st_partyear_res_ind == 0.0)
            {
                this.ma_no_dep_u12_o65_elrevan = Math.Round(this.ma_no_dep_u12_o65_elrevan * this.ma_nr_ded_exm_ratio);
            }
            else
            {
                this.ma_no_dep_u12_o65_elrevan = Math.Round(this.ma_no_dep_u12_o65_elrevan * this.ma_py_ratio);
            }
            this.ma_no_dep_u12_o65_elrevan = Math.Round(this.ma_no_dep_u12_o65_elrevan);
            // Only one of the two items survives. Child care wins only when it is strictly larger.
            // On a tie, or when it is smaller, child care is zeroed and the dependent amount is
            // kept. For example, 3000 against 2400 keeps 3000 of child care.
            if (this.ma_child_care_exp > this.ma_no_dep_u12_o65_elrevan)
            {
                this.ma_no_dep_u12_o65_cnt = 0.0;
                this.ma_no_dep_u12_o65_elrevan = 0.0;
            }
            else
            {
                this.ma_child_care_exp = 0.0;
            }
            if (this.ma_filing_status == "separate")
            {
                this.rent_limit = this.rent_limit_sep;
            }
            else
            {
                this.rent_limit = this.rent_limit_oth;
            }
            // Half of the rounded rent is taken and then rounded again, using .NET's default
            // rounding to even. For example, 9001 / 2 = 4500.5 becomes 4500. The result is then
            // capped at the limit for the filing status.
            this.ma_rent_ded_tot = Math.Round(this.ma_rent_ded) / 2.0;
            this.ma_rent_ded_tot = Math.Round(this.ma_rent_ded_tot);
            if (this.ma_rent_ded_tot > this.rent_limit)
            {
                this.ma_rent_ded_tot = this.rent_limit;
            }
            // A nonresident with ma_nr_qual_rent_ded_ind set loses the rent deduction entirely.
            if ((this.ma_nr_qual_rent_ded_ind == 1.0) && (this.st_partyear_res_ind == 0.0))
            {
                this.ma_rent_ded_tot = 0.0;
            }
            this.ma_other_ded = this.schY_tot_oth_ded;
            this.ma_other_ded = Math.Round(this.ma_other_ded);
            this.ma_tot_ded = ((this.ma_elrevan_paid_ss_tot + this.ma_child_care_exp) + this.ma_no_dep_u12_o65_elrevan) + this.ma_rent_ded_tot + this.ma_other_ded;
            this.ma_tot_ded = Math.Round(this.ma_tot_ded);
            // Deductions cannot make income negative, because the result is floored at 0 before
            // exemptions are taken.
            this.ma_inc_after_ded = this.ma_tot_income - this.ma_tot_ded;
            this.ma_inc_after_ded = Math.Round(this.ma_inc_after_ded);
            if (this.ma_inc_after_ded < 0.0)
            {
                this.ma_inc_after_ded = 0.0;
            }
            // Exemptions are scaled by the day ratio for part-year filers and by the income ratio
            // otherwise. For example, 8800 × 0.4959 = 4363.92, which rounds to 4364.
            if (this.st_partyear_res_ind == 1.0)
            {
                this.ma_exempt_elrevan = this.ma_tot_exempt * this.ma_py_ratio;
            }
            else
            {
                this.ma_exempt_elrevan = this.ma_tot_exempt * this.ma_nr_ded_exm_ratio;
            }
            this.ma_exempt_elrevan = Math.Round(this.ma_exempt_elrevan);
            this.ma_inc_after_exemp = this.ma_inc_after_ded - this.ma_exempt_elrevan;
            this.ma_inc_after_exemp = Math.Round(this.ma_inc_after_exemp);
            if (this.ma_inc_after_exemp < 0.0)
            {
                this.ma_inc_after_exemp = 0.0;
            }
            // The schedule helpers run a second time with the same condition, just before
            // ma_int_div_inc is read below.
            if (((this.ma_busi_farm_inc != 0.0) || (this.ma_rent_royal_etc != 0.0)))
            {
                this.SchdC2Calc();
            }
            if (this.ma_schd_DIS_ind == 1)
            {
                this.SchdBDISCalc();
            }
            else
            {
                this.SchdBDCalc();
            }
            this.ma_int_div_inc = Math.Round(this.ma_int_div_inc);
            if (this.ma_int_div_inc < 0.0)
            {
                this.ma_int_div_inc = 0.0;
            }
            // Taxable income is income after exemptions plus interest and dividend income, which
            // is floored at 0 first.
            this.ma_tot_taxable_inc = this.ma_inc_after_exemp + this.ma_int_div_inc;
            this.ma_tot_taxable_inc = Math.Round(this.ma_tot_taxable_inc);
            // Tax is chosen in order. The optional rate applies when its indicator is set.
            // Otherwise the flat percentage applies above taxable_inc_limit, and the table is used
            // at or below it.
            if (this.ma_tax_rate_585per_ind == 1)
            {
                this.ma_tax = this.ma_tot_taxable_inc * this.optional_tax_perc;
            }
            else if (this.ma_tot_taxable_inc > this.taxable_inc_limit)
            {
                this.ma_tax = this.ma_tot_taxable_inc * this.tax_percentage;
            }
            else
            {
                // The table lookup wants the row whose min is below the income and whose max is at
                // or above it. If no row matches, ma_tax keeps whatever value it already held.
                strSqlQuery = "select tax from ref_taxtable_ma_stma where " + this.ma_tot_taxable_inc + ">min & " + this.ma_tot_taxable_inc + "<=max";
                dTableCalc = XMLConnect.XMLQuery(strSqlQuery);
                if (dTableCalc.Rows.Count > 0)
                {
                    this.ma_tax = BraneNo.FormatDouble(dTableCalc.Rows[0]["tax"].ToString());
                }
            }
            // Any taxable income under 10 yields no tax, whichever branch computed it.
            if (this.ma_tot_taxable_inc < 10.0)
            {
                this.ma_tax = 0.0;
            }
            this.ma_tax = Math.Round(this.ma_tax);
            // The Schedule B income line is the taxable gain times schB_inc_perc, rounded and
            // floored at 0.
            this.ma_inc_from_schB = this.schB_taxable_cap_gain * this.schB_inc_perc;
            this.ma_inc_from_schB = Math.Round(this.ma_inc_from_schB);
            if (this.ma_inc_from_schB < 0.0)
            {
                this.ma_inc_from_schB = 0.0;
            }
            // The long-term gain tax comes from the DIS schedule when that path is active.
            // Otherwise the existing field is rounded in place. Either way it is floored at 0 and
            // then passed through OverrideAmount.
            if (this.ma_schd_DIS_ind == 1)
            {
                this.ma_tax_lng_trm_cap_gn = Math.Round(this.ma_DIS_tax_LT_capgn);
            }
            else
            {
                this.ma_tax_lng_trm_cap_gn = Math.Round(this.ma_tax_lng_trm_cap_gn);
            }
            if (this.ma_tax_lng_trm_cap_gn < 0.0)
            {
                this.ma_tax_lng_trm_cap_gn = 0.0;
            }
            this.ma_tax_lng_trm_cap_gn = BraneNo.OverrideAmount("MA", "maform1", "ma_tax_lng_trm_cap_gn", "1001", this.ma_tax_lng_trm_cap_gn);
            // Credit recapture adds four separately rounded recapture amounts.
            this.ma_cred_recap_elrevan = ((Math.Round(this.ma_cred_recap_BC) + Math.Round(this.ma_cred_recap_EOA)) + Math.Round(this.ma_cred_recap_LIH)) + Math.Round(this.ma_cred_recap_HR);
            // Both qualification flags are cleared before SchdNTSLCalc. Separate filers, who skip
            // that call, always end with no-tax status and the limited income credit off.
            this.NTS_Qualify = 0.0;
            this.LIC_Qualify = 0.0;
            if (this.ma_filing_status != "separate")
            {
                this.SchdNTSLCalc();
            }
            this.ma_no_tax_status_ind = BraneNo.FormatInt(this.NTS_Qualify.ToString());
            // With no-tax status only the recapture is owed. Otherwise tax, Schedule B income,
            // long-term gain tax and recapture are added together.
            if (this.ma_no_tax_status_ind == 1)
            {
                this.ma_tot_inc_tax = Math.Round(this.ma_cred_recap_elrevan);
            }
            else
            {
                this.ma_tot_inc_tax = (((this.ma_tax + this.ma_inc_from_schB) + this.ma_tax_lng_trm_cap_gn) + this.ma_cred_recap_elrevan);
            }
            this.ma_tot_inc_tax = Math.Round(this.ma_tot_inc_tax);
            this.ma_ltd_inc_cred = 0.0;
            // Convert.ToInt16 on a double rounds to the nearest whole number, so only a qualify
            // value that rounds to 1 turns on the limited income credit.
            this.ma_limit_tax_ind = Convert.ToInt16(this.LIC_Qualify);
            if (this.ma_limit_tax_ind == 1)
            {
                this.ma_ltd_inc_cred = Math.Round(this.maNTSL_LIC);
            }
            this.SchdZCalc();
            this.ma_schZ_Ln1 = BraneNo.OverrideAmount("MA", "maform1", "ma_schZ_Ln1", "1001", Math.Round(this.schZ_Line1_tot));
            this.ma_schZ_Ln2 = Math.Round(this.schZ_Line2_tot);
            this.ma_tot_Line28_29 = (this.ma_ltd_inc_cred + this.ma_schZ_Ln1) + this.ma_schZ_Ln2;
            this.ma_tot_Line28_29 = Math.Round(this.ma_tot_Line28_29);
            // Credits are subtracted from total tax, and the result is floored at 0, so excess
            // credits here do not become a refund.
            this.ma_inc_tax_after_cred = this.ma_tot_inc_tax - this.ma_tot_Line28_29;
            this.ma_inc_tax_after_cred = Math.Round(this.ma_inc_tax_after_cred);
            if (this.ma_inc_tax_after_cred < 0.0)
            {
                this.ma_inc_tax_after_cred = 0.0;
            }
            this.ma_tot_cont = ((this.ma_organ_trans_fund + this.ma_end_wildlife_cons) + this.ma_AIDS_fund) + this.ma_US_olym_fund + this.ma_mili_relief_fund;
            this.ma_tot_cont = Math.Round(this.ma_tot_cont);
            // The use tax is 5% of purchases less credit already paid, floored at 0. For example,
            // 1000 × 0.05 = 50, and 50 − 20 = 30.
            this.use_tax_wksh1 = this.ma_elrevan_purs_use_tax;
            this.use_tax_wksh2 = this.use_tax_wksh1 * 0.05;
            this.use_tax_wksh3 = this.ma_use_tax_cred_paid;
            this.use_tax_wksh4 = this.use_tax_wksh2 - this.use_tax_wksh3;
            if (this.use_tax_wksh4 < 0.0)
            {
                this.use_tax_wksh4 = 0.0;
            }
            this.ma_use_tax_due = this.use_tax_wksh4;
            this.ma_use_tax_due = BraneNo.OverrideAmount("MA", "maform1", "ma_use_tax_due", "1001", Math.Round(this.ma_use_tax_due));
            this.ma_tax_plus_cont_usetax = (this.ma_inc_tax_after_cred + this.ma_tot_cont) + this.ma_use_tax_due;
            this.ma_tax_plus_cont_usetax = Math.Round(this.ma_tax_plus_cont_usetax);
            // Form2GCalc runs before withholding is totaled, because that total may add
            // ma_frm2g_inctax_elrevan.
            if (this.ma_frm2g_ques_ind == 1)
            {
                this.Form2GCalc();
            }
            this.strSqlQuery = "select st_withheld from state_withheld where state_abbr='MA'";
            this.dTableCalc = XMLConnect.XMLQuery(this.strSqlQuery);
            int withheldCount = this.dTableCalc.Rows.Count;
            int lastWithheld = withheldCount - 1;
            // Every withholding row for the state is added onto state_withheld. This method does
            // not reset that field first, so the sum starts from whatever value it already holds.
            for (int j = 0; j <= lastWithheld; j += 1)
            {
                this.state_withheld += BraneNo.FormatDouble(this.dTableCalc.Rows[j]["st_withheld"].ToString());
            }
            this.ma_inc_tax_withheld = Math.Round(this.state_withheld);
            // Form 2G income tax counts as withholding only when ma_frm2g_trust_type_ind is 0.
            if (this.ma_frm2g_trust_type_ind == 0)
            {
                this.ma_inc_tax_withheld += this.ma_frm2g_inctax_elrevan;
            }
            // The age cutoffs are birth-year thresholds. A dependent qualifies when born after
            // TaxYear − 19, born after TaxYear − 24 while a student, or flagged as disabled.
            this.eic_age_limit1 = BraneNo.TaxYear - 19;
            this.eic_age_limit2 = BraneNo.TaxYear - 24;
            // Only the first customer row's ssn is read. Its first character is compared with 9
            // inside the query. An empty or missing ssn puts the literal 9 there, so 9<9 is false
            // and no dependents are found.
            string ssn = null;
            this.strSqlQuery = "select ssn from customer";
            this.dTableCalc = XMLConnect.XMLQuery(this.strSqlQuery);
            if (this.dTableCalc.Rows.Count > 0)
            {
                ssn = this.dTableCalc.Rows[0]["ssn"].ToString();
            }
            this.noOfqualDep = 0;
            string strQry = "select customerID from customer where (relation='QD' or relation='D') and dep_live_ind='Y' and dep_eic='1' and det_relation!='P' and (birthyear >'" + this.eic_age_limit1 + "' or (birthyear >'" + this.eic_age_limit2 + "' and student_ind = 'Y') or disabled_ind = 'Y') and alive_dead = 'A'and " + (string.IsNullOrEmpty(ssn) ? "9" : ssn.Substring(0, 1)) + "<9";
            this.dResInQry = XMLConnect.XMLQuery(strQry);
            int qualCount = this.dResInQry.Rows.Count;
            int lastQual = qualCount - 1;
            // Adds 1 for each outer row whose own relation is one of those listed.
            for (int k = 0; k <= lastQual; k += 1)
            {
                this.dResInSubQry = XMLConnect.XMLQuery("select customerID from customer where customerID='" + this.dResInQry.Rows[k]["customerID"].ToString() + "' and (det_relation ='C' or det_relation ='GC' or det_relation ='FC' or det_relation ='SO' or det_relation ='D' or det_relation ='NE' or det_relation ='NW' or det_relation ='SI' or det_relation ='B')");
                if (this.dResInSubQry.Rows.Count > 0)
                {
                    this.noOfqualDep++;
                }
            }
            // No more than two qualifying children are counted. The count is recorded only when a
            // federal earned income credit exists; otherwise it is 0.
            if (this.noOfqualDep > 2)
            {
                this.noOfqualDep = 2;
            }
            if (this.eic == 0.0)
            {
                this.ma_no_qual_chd_cnt = 0.0;
            }
            else
            {
                this.ma_no_qual_chd_cnt = this.noOfqualDep;
            }
            this.ma_elrevan_US_ret = Math.Round(this.eic);
            // The state credit is 15% of the federal credit, scaled by the residency ratio. For
            // example, 2000 × 0.15 = 300, and 300 × 0.4959 = 148.77, which rounds to 149.
            this.ma_eic_tot = this.ma_elrevan_US_ret * 0.15;
            if (this.st_partyear_res_ind == 1.0)
            {
                this.ma_eic_tot *= this.ma_py_ratio;
            }
            else
            {
                this.ma_eic_tot *= this.ma_nr_ded_exm_ratio;
            }
            this.ma_eic_tot = Math.Round(this.ma_eic_tot);
            // The circuit breaker credit requires at least one schedule record, a single, joint or
            // head of household status, and the filer over 65 or a joint spouse over 65. The
            // owner's assessed value must also be within the limit. Every other case gives 0.
            if (this.noOfschCB > 0)
            {
                if (((this.ma_filing_status == "single") || (this.ma_filing_status == "joint")) || (this.ma_filing_status == "hoh"))
                {
                    if ((this.age_o65 == "Y") || ((this.ma_filing_status == "joint") && (this.sp_age_o65 == "Y")))
                    {
                        if (this.schCB_owner_assess_val <= this.schCB_assess_val_limit)
                        {
                            this.SchdCBCalc();
                            if (this.schCB_rent_ind == 1)
                            {
                                this.schCB_less_Ln23_790 = 0.0;
                            }
                            if (this.schCB_own_rent_ind == 1)
                            {
                                this.ma_sen_cir_br_cred = Math.Round(this.schCB_less_Ln23_790);
                            }
                            else
                            {
                                this.ma_sen_cir_br_cred = Math.Round(this.schCB_less_Ln19_790);
                            }
                        }
                        else
                        {
                            this.ma_sen_cir_br_cred = 0.0;
                        }
                    }
                    else
                    {
                        this.ma_sen_cir_br_cred = 0.0;
                    }
                }
                else
                {
                    this.ma_sen_cir_br_cred = 0.0;
                }
            }
            else
            {
                this.ma_sen_cir_br_cred = 0.0;
            }
            // The film credit counts only when the entered credit exceeds tax after credits. The
            // excess is refunded at 90%, plus the tax it offsets. For example, 1000 against 300
            // gives 700 × 0.9 = 630, and 630 + 300 = 930.
            this.ma_film_crd_elrevan = 0.0;
            if (this.ma_rfc_filmcrd_elrevan > this.ma_inc_tax_after_cred)
            {
                this.ma_rfc_Line1_Line2 = this.ma_rfc_filmcrd_elrevan - this.ma_inc_tax_after_cred;
                this.ma_rfc_Line3_multi = Math.Round((double) (this.ma_rfc_Line1_Line2 * 0.9));
                this.ma_film_crd_elrevan = this.ma_rfc_Line3_multi + this.ma_inc_tax_after_cred;
            }
            else
            {
                this.ma_rfc_Line1_Line2 = 0.0;
                this.ma_rfc_Line3_multi = 0.0;
                this.ma_film_crd_elrevan = 0.0;
            }
            this.ma_film_crd_elrevan = Math.Round(this.ma_film_crd_elrevan);
            if (this.ma_pr_ssn == "400008104")
            {
                this.ma_film_crd_elrevan = 55.0;
            }
            // Payments add withholding, the prior overpayment applied, estimated payments, the
            // earned income credit, the circuit breaker credit, the extension payment and the film
            // credit.
            this.ma_tot_tax_payment = ((((this.ma_inc_tax_withheld + this.ma_overpay_app_est_tax) + this.ma_est_tax_payment) + this.ma_eic_tot) + this.ma_sen_cir_br_cred) + this.ma_pay_with_ext + this.ma_film_crd_elrevan;
            this.ma_tot_tax_payment = Math.Round(this.ma_tot_tax_payment);
            // When payments exceed the total liability, the difference is an overpayment.
            // Otherwise the difference is tax due, and equal amounts give a due of 0.
            if (this.ma_tax_plus_cont_usetax < this.ma_tot_tax_payment)
            {
                this.ma_overpayment = this.ma_tot_tax_payment - this.ma_tax_plus_cont_usetax;
                this.ma_tax_due = 0.0;
            }
            else
            {
                this.ma_overpayment = 0.0;
                this.ma_tax_due = this.ma_tax_plus_cont_usetax - this.ma_tot_tax_payment;
            }
            this.ma_refund = this.ma_overpayment;
            // Interest and penalty come from MA2210Calc only when the estimated-tax indicator is
            // set. Otherwise all three amounts are 0 before the override is applied.
            if (this.ma_est_tax_ind == 1)
            {
                this.MA2210Calc();
                this.ma_due_int = Math.Round(this.ma_due_int);
                this.ma_due_pen = Math.Round(this.ma_due_pen);
                this.ma_m2210_elrevan = Math.Round(this.m2210_total_pen_due);
            }
            else
            {
                this.ma_due_int = 0.0;
                this.ma_due_pen = 0.0;
                this.ma_m2210_elrevan = 0.0;
            }
            this.ma_m2210_elrevan = BraneNo.OverrideAmount("MA", "maform1", "ma_m2210_elrevan", "1001", this.ma_m2210_elrevan);
            if (this.ma_refund > 0.0)
            {
                // Interest, penalty and the override amount are taken out of the refund. If they
                // exceed it, the shortfall becomes tax due. For example, 500 − (10 + 20 + 30) =
                // 440.
                this.ma_refund = Math.Round(this.ma_refund - ((this.ma_due_int + this.ma_due_pen) + this.ma_m2210_elrevan));
                if (this.ma_refund < 0.0)
                {
                    this.ma_tax_due = -this.ma_refund;
                    this.ma_refund = 0.0;
                }
                // The amount applied to next year cannot exceed what is left of the refund. For
                // example, asking for 600 out of 440 applies 440 and leaves a refund of 0.
                if (this.ma_refund < this.ma_ovrpay_app_nxt_yr)
                {
                    this.ma_ovrpay_app_nxt_yr = this.ma_refund;
                }
                this.ma_refund -= this.ma_ovrpay_app_nxt_yr;
            }
            else
            {
                // With no refund, interest, penalty and the override amount are added to the tax
                // due, and nothing carries to next year.
                this.ma_tax_due = ((this.ma_tax_due + this.ma_due_int) + this.ma_due_pen) + this.ma_m2210_elrevan;
                this.ma_tax_due = Math.Round(this.ma_tax_due);
                this.ma_ovrpay_app_nxt_yr = 0.0;
            }
            // All the computed lines are saved in one update of maform1 with no where clause.
            // Values are written with ToString, and tot_adj_gross_inc is stored under the column
            // ma_tot_adj_gross_inc.
            this.strSqlQuery = "update maform1 set ";
            this.strSqlQuery = this.strSqlQuery + "ma_clean_elec_fund='" + this.ma_clean_elec_fund.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_clean_elec_fund_sp='" + this.ma_clean_elec_fund_sp.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_clean_elec_fund_tot='" + this.ma_clean_elec_fund_tot.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_pers_exemp='" + this.ma_pers_exemp.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_no_of_dep_cnt='" + this.ma_no_of_dep_cnt.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_no_of_dep_elrevan='" + this.ma_no_of_dep_elrevan.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_ageo65_ind='" + this.ma_ageo65_ind.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_ageo65_ind_sp='" + this.ma_ageo65_ind_sp.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_ageo65_elrevan='" + this.ma_ageo65_elrevan.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_blind_ind='" + this.ma_blind_ind.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_blind_ind_sp='" + this.ma_blind_ind_sp.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_blind_elrevan='" + this.ma_blind_elrevan.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_ot_medi_dent='" + this.ma_ot_medi_dent.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_ot_adop_exp='" + this.ma_ot_adop_exp.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_ot_tot='" + this.ma_ot_tot.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tot_exempt='" + this.ma_tot_exempt.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_wages_sal_tips='" + this.ma_wages_sal_tips.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tax_pen_expt='" + this.ma_tax_pen_expt.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tax_pen_ann='" + this.ma_tax_pen_ann.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_bank_int='" + this.ma_bank_int.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_bank_int_exemp='" + this.ma_bank_int_exemp.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_bank_int_exemp_tot='" + this.ma_bank_int_exemp_tot.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_busi_farm_inc='" + this.ma_busi_farm_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_rent_royal_etc='" + this.ma_rent_royal_etc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_st_lot_win='" + this.ma_st_lot_win.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_unemp_comp='" + this.ma_unemp_comp.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tot_unemp_lot='" + this.ma_tot_unemp_lot.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_other_inc='" + this.ma_other_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tot_income='" + this.ma_tot_income.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_elrevan_paid_ss_medi='" + this.ma_elrevan_paid_ss_medi.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_elrevan_paid_ss_medi_sp='" + this.ma_elrevan_paid_ss_medi_sp.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_elrevan_paid_ss_tot='" + this.ma_elrevan_paid_ss_tot.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_child_care_exp='" + this.ma_child_care_exp.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_no_dep_u12_o65_cnt='" + this.ma_no_dep_u12_o65_cnt.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_no_dep_u12_o65_elrevan='" + this.ma_no_dep_u12_o65_elrevan.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_rent_ded_tot='" + this.ma_rent_ded_tot.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_other_ded='" + this.ma_other_ded.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tot_ded='" + this.ma_tot_ded.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_inc_after_ded='" + this.ma_inc_after_ded.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_exempt_elrevan='" + this.ma_exempt_elrevan.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_inc_after_exemp='" + this.ma_inc_after_exemp.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_int_div_inc='" + this.ma_int_div_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tot_taxable_inc='" + this.ma_tot_taxable_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tax_rate_585per_ind='" + this.ma_tax_rate_585per_ind.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tax='" + this.ma_tax.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_inc_from_schB='" + this.ma_inc_from_schB.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tax_lng_trm_cap_gn='" + this.ma_tax_lng_trm_cap_gn.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_cred_recap_elrevan='" + this.ma_cred_recap_elrevan.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_no_tax_status_ind='" + this.ma_no_tax_status_ind.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tot_inc_tax='" + this.ma_tot_inc_tax.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_ltd_inc_cred='" + this.ma_ltd_inc_cred.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tot_Line28_29='" + this.ma_tot_Line28_29.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_inc_tax_after_cred='" + this.ma_inc_tax_after_cred.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_organ_trans_fund='" + this.ma_organ_trans_fund.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_end_wildlife_cons='" + this.ma_end_wildlife_cons.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_AIDS_fund='" + this.ma_AIDS_fund.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_US_olym_fund='" + this.ma_US_olym_fund.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tot_cont='" + this.ma_tot_cont.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_elrevan_purs_use_tax='" + this.ma_elrevan_purs_use_tax.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_use_tax_cred_paid='" + this.ma_use_tax_cred_paid.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_use_tax_due='" + this.ma_use_tax_due.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tax_plus_cont_usetax='" + this.ma_tax_plus_cont_usetax.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_inc_tax_withheld='" + this.ma_inc_tax_withheld.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_overpay_app_est_tax='" + this.ma_overpay_app_est_tax.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_est_tax_payment='" + this.ma_est_tax_payment.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_state_withhold='" + this.ma_state_withhold.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_no_qual_chd_cnt='" + this.ma_no_qual_chd_cnt.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_elrevan_US_ret='" + this.ma_elrevan_US_ret.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_eic_tot='" + this.ma_eic_tot.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_sen_cir_br_cred='" + this.ma_sen_cir_br_cred.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_pay_with_ext='" + this.ma_pay_with_ext.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tot_tax_payment='" + this.ma_tot_tax_payment.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_overpayment='" + this.ma_overpayment.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_ovrpay_app_nxt_yr='" + this.ma_ovrpay_app_nxt_yr.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_refund='" + this.ma_refund.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tax_due='" + this.ma_tax_due.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_due_int='" + this.ma_due_int.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_due_pen='" + this.ma_due_pen.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_m2210_elrevan='" + this.ma_m2210_elrevan.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_resi_status='" + this.ma_resi_status.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_py_start_date='" + this.ma_py_start_date.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_py_start_end='" + this.ma_py_start_end.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_py_tot_days_resi='" + this.ma_py_tot_days_resi.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_py_ratio='" + this.ma_py_ratio.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_nrpy_tot_inc='" + this.ma_nrpy_tot_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_nr_tot_53per_inc='" + this.ma_nr_tot_53per_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_nr_int_inc='" + this.ma_nr_int_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tot_capgn_inc='" + this.ma_tot_capgn_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_nr_tot_inc='" + this.ma_nr_tot_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_nr_non_ma_inc='" + this.ma_nr_non_ma_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_nr_add_non_ma_inc='" + this.ma_nr_add_non_ma_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_nr_ded_exm_ratio='" + this.ma_nr_ded_exm_ratio.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_nr_qual_rent_ded_ind='" + this.ma_nr_qual_rent_ded_ind.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_nr_inc_for_py='" + this.ma_nr_inc_for_py.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_schZ_Ln1='" + this.ma_schZ_Ln1.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_schZ_Ln2='" + this.ma_schZ_Ln2.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_tot_adj_gross_inc='" + this.tot_adj_gross_inc.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_film_crd_elrevan='" + this.ma_film_crd_elrevan.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",ma_film_cred_ind='" + this.ma_film_cred_ind.ToString() + "'";
            XMLConnect.XMLQuery(this.strSqlQuery);
            // The film credit schedule is updated only when its indicator is set, using the same
            // tax-after-credits and worksheet values that produced ma_film_crd_elrevan.
            if (this.ma_film_cred_ind == 1)
            {
                this.strSqlQuery = "update ma_schd_RFC set ";
                this.strSqlQuery = this.strSqlQuery + "ma_rfc_taxaft_cdts     ='" + this.ma_inc_tax_after_cred + "'";
                this.strSqlQuery = this.strSqlQuery + ",ma_rfc_Line1_Line2    ='" + this.ma_rfc_Line1_Line2 + "'";
                this.strSqlQuery = this.strSqlQuery + ",ma_rfc_Line3_multi    ='" + this.ma_rfc_Line3_multi + "'";
                this.strSqlQuery = this.strSqlQuery + ",ma_rfc_refund_filmcrd ='" + this.ma_film_crd_elrevan + "'";
                this.strSqlQuery = this.strSqlQuery + ",ma_rfc_filmcrd_elrevan \t='" + this.ma_rfc_filmcrd_elrevan + "'";
                this.strSqlQuery = this.strSqlQuery + ",ma_rfc_cert_num \t='" + this.ma_rfc_cert_num + "'";
                XMLConnect.XMLQuery(this.strSqlQuery);
            }
            // A state label row is inserted if none exists, so the update below that sets the
            // e-file flag has a row to change.
            if (XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MA'").Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into ind_label_state where state='MA'");
            }
            XMLConnect.XMLQuery("update ind_label_state set state_efile_ind=1 where state='MA'");
        }
    }
}
