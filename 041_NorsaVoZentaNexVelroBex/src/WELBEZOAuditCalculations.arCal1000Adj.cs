/*
 * Computes the Arkansas AR1000 adjustments to income for the primary filer and the spouse, and
 * writes them back to the form tables through XMLFormConnect.XMLQuery. It reads MSA and HSA
 * amounts from the form 8853 and 8889 rows, then uses ar_filing_status to split shared fields
 * between the two people or put them all on the primary. It prunes and recomputes the organ donor
 * rows, calls arCal1000DC, and runs the student loan interest phase-out worksheet. Each person's
 * total goes through GetOverRideAmount and is saved to an ar_1000adj row marked P or S, or that
 * row is deleted when the total is zero.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Data;
using System.Data.Common;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        private void arCal1000Adj()
        {
            // The control name and the region names set below are what the catch block reports.
            // gstrRegionName is moved forward before each stage, so an error message names the
            // last stage that was reached.
            BraneNo.gstrControlName = "arCal1000Adj";

            // These locals hold per-person amounts and the student loan worksheet lines. Every one
            // starts at zero, so a branch that skips a step leaves that value at zero when it is
            // summed or saved.
            double pri_msa = 0;
            double sp_msa = 0;
            double pri_hsa = 0;
            double sp_hsa = 0;
            double pri_std_loan = 0;
            double sp_std_loan = 0;
            double ar_filing_status_high_lmt = 0;
            double ar_filing_status_lmt = 0;
            double tot_interest = 0;
            double small_elrevan_ln2 = 0;
            double elrevan_frm_ar1000_ln24 = 0;
            double tot_adj_ded = 0;
            double modify_AGI = 0;
            double wksh_lmt_elrevan = 0;
            double sub_ln6_frm_ln5 = 0;
            double div_ln7_elrevan = 0;
            double mul_ln2_by_ln8 = 0;
            double allow_deduction = 0;
            // One builder is reused for the UPDATE statements. Each later statement empties it
            // with Remove(0, Length) before appending, so text from an earlier query never carries
            // over.
            StringBuilder strQry=new StringBuilder(100);
            try
            {

                BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_1";
                // Every form 8853 row is read, and its MSA deduction is added to the primary or
                // the spouse total according to f8853_who. Rows whose owner is neither P nor S add
                // nothing.
                DataTable dtSchKView=XMLFormConnect.XMLQuery("select f8853_arch_MSA_ded,f8853_who from form_8853");
                for (int i = 0; i < dtSchKView.Rows.Count; i++)
                {
                    string strDrName = dtSchKView.Rows[i]["f8853_who"].ToString();
                    if (strDrName == "P")
                    {
                        // FormatAmount turns the stored column text into a number, so several 8853
                        // forms for one person add up here.
                        pri_msa += (FormatAmount(dtSchKView.Rows[i]["f8853_arch_MSA_ded"].ToString()));
                    }
                    if (strDrName == "S")
                    {
                        sp_msa += (FormatAmount(dtSchKView.Rows[i]["f8853_arch_MSA_ded"].ToString()));
                    }
                }
                // For a joint return the spouse MSA is moved onto the primary, and sp_msa becomes
                // zero. The spouse ar_1000adj row and the combined deduction total then count it
                // only once.
                if (ar_filing_status == "joint")
                {
                    pri_msa = pri_msa + sp_msa;
                    sp_msa = 0;
                }

                // st_AMSA_ded is set only when the first form_8853_org row names AR as the
                // allocation state. If there are no rows, or another state, the field keeps
                // whatever value it already had.
                DataTable dtState = XMLFormConnect.XMLQuery("select aloc_state from form_8853_org");
                if (dtState.Rows.Count > 0)
                {
                    if (dtState.Rows[0]["aloc_state"].ToString() == "AR")
                    {
                        st_AMSA_ded = pri_msa + sp_msa;
                    }
                }
               
                // The state filing indicator for AR defaults to 0 when there is no ind_label_state
                // row, and then ind_state_info is not updated.
                int iStateFiling=0;
                dtSchKView=XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
                if(dtSchKView.Rows.Count>0)
                {
                    iStateFiling=FormatInt(dtSchKView.Rows[0]["state_filing_ind"].ToString());
                }
                strQry=new StringBuilder(20);
                if (iStateFiling ==1)
                {
                    strQry.Append("update ind_state_info set ");
                    // The double is joined straight into the SQL text, so it is written in the
                    // default string form of the number.
                    strQry.Append("st_AMSA_ded='" + st_AMSA_ded + "'");
                    strQry.Append(" where st_partyear_state='AR'");
                    XMLFormConnect.XMLQuery(strQry.ToString());
                }
                //HSA deduction
                dtSchKView = XMLFormConnect.XMLQuery("select f8889_HSA_ded,whose_f8889 from form_8889");
                // HSA amounts are summed per person the same way as the MSA amounts. They are not
                // folded onto the primary for joint returns, so a joint spouse HSA stays in
                // sp_hsa.
                for (int i = 0; i < dtSchKView.Rows.Count; i++)
                {
                    string strDrName = dtSchKView.Rows[i]["whose_f8889"].ToString();
                    if (strDrName == "P")
                    {
                        pri_hsa += (FormatAmount(dtSchKView.Rows[i]["f8889_HSA_ded"].ToString()));
                    }
                    if (strDrName == "S")
                    {
                        sp_hsa += (FormatAmount(dtSchKView.Rows[i]["f8889_HSA_ded"].ToString()));
                    }
                }

                //Contribution to Educational Savings trust
                BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_2";

                // The education savings trust contribution is capped at 4000 in total. For
                // sep_combined the primary keeps its own amount first and the spouse gets what is
                // left of the cap.
                ar_cont_trust = 0;
                ar_cont_trust_sp = 0;
                if (ar_filing_status == "sep_combined")
                {
                    // Worked example for sep_combined: primary 3000 and spouse 2500 come to 5500,
                    // which is over 4000. The primary is under 4000, so the primary keeps 3000 and
                    // the spouse gets 4000 - 3000 = 1000.
                    if ((ar_cont_to_trust + ar_cont_to_trust_sp) > 4000)
                    {
                        if (ar_cont_to_trust >= 4000)
                        {
                            ar_cont_trust = 4000;
                            ar_cont_trust_sp = 0;
                        }
                        else
                        {
                            ar_cont_trust = ar_cont_to_trust;
                            ar_cont_trust_sp = 4000 - ar_cont_trust;
                        }
                    }
                    else
                    {
                        ar_cont_trust = ar_cont_to_trust;
                        ar_cont_trust_sp = ar_cont_to_trust_sp;
                    }
                }
                else
                {
                    // For every status other than sep_combined, only ar_cont_to_trust is used,
                    // capped at 4000. The spouse share stays at the zero set just above.
                    if (ar_cont_to_trust > 4000)
                    {
                        ar_cont_trust = 4000;
                    }
                    else
                    {
                        ar_cont_trust = ar_cont_to_trust;
                    }
                }
                // Each adjustment pair is passed through BraneNo.JALVOTIXRound before it is summed
                // or saved, so totals are built from these processed values.
                ar_cont_trust = BraneNo.JALVOTIXRound(ar_cont_trust);
                ar_cont_trust_sp = BraneNo.JALVOTIXRound(ar_cont_trust_sp);

                //Moving expenses
                ar_mov_exp = 0;
                ar_mov_exp_sp = 0;
                // Moving expenses, the self-employed plan deduction, the interest penalty and
                // alimony all follow one pattern. sep_combined takes the separate primary and
                // spouse source fields. Any other status puts the combined source amount on the
                // primary and sets the spouse to zero.
                if (ar_filing_status == "sep_combined")
                {
                    ar_mov_exp = pri_mov_exp;
                    ar_mov_exp_sp = sp_mov_exp;
                }
                else
                {
                    ar_mov_exp = moving_exp;
                    ar_mov_exp_sp = 0;
                }
                ar_mov_exp = BraneNo.JALVOTIXRound(ar_mov_exp);
                ar_mov_exp_sp = BraneNo.JALVOTIXRound(ar_mov_exp_sp); 

                //Self employed SEP, SIMPLE and qualified plans  
                if (ar_filing_status == "sep_combined")
                {
                    ar_self_emp_plan = pri_self_emp_SIM_SEP_ded;
                    ar_self_emp_plan_sp = sp_self_emp_SIM_SEP_ded;
                }
                else
                {
                    ar_self_emp_plan = self_emp_SIM_SEP_ded;
                    ar_self_emp_plan_sp = 0;
                }
                ar_self_emp_plan = BraneNo.JALVOTIXRound(ar_self_emp_plan);
                ar_self_emp_plan_sp = BraneNo.JALVOTIXRound(ar_self_emp_plan_sp);

                // The health insurance fields are reset first, so every status writes fresh values
                // to ar_health_insur_wksh below.
                ar_self_emp_health_ins = 0;
                ar_self_emp_health_ins_sp = 0;
                ar_net_prof_mins_ln8_pri = 0;
                ar_net_prof_mins_ln8_sp = 0;
                if (ar_filing_status == "sep_combined")
                {
                    // For sep_combined, each person's limit is their net profit plus S corporation
                    // amount minus their own SEP/SIMPLE deduction. The health insurance deduction
                    // is the smaller of the premiums and that limit.
                    ar_net_prof_mins_ln8_sp = ar_sp_net_profit_scorp - sp_self_emp_SIM_SEP_ded;
                    ar_self_emp_health_ins_sp =(double) Math.Min(ar_sp_health_insur, ar_net_prof_mins_ln8_sp);
                    ar_self_emp_health_ins_sp = BraneNo.JALVOTIXRound(ar_self_emp_health_ins_sp);
                    // A loss can make the limit negative. Math.Min would then return a negative
                    // deduction, so it is set to zero here.
                    if (ar_self_emp_health_ins_sp < 0)
                    {
                        ar_self_emp_health_ins_sp = 0;
                    }

                    ar_net_prof_mins_ln8_pri = ar_pri_net_profit_scorp - pri_self_emp_SIM_SEP_ded;
                    ar_self_emp_health_ins =(double) Math.Min(ar_pri_health_insur, ar_net_prof_mins_ln8_pri);
                    ar_self_emp_health_ins = BraneNo.JALVOTIXRound(ar_self_emp_health_ins);
                    if (ar_self_emp_health_ins < 0)
                    {
                        ar_self_emp_health_ins = 0;
                    }
                }
                else
                {
                    // For every status other than sep_combined, the premiums are rebuilt from
                    // tot_payments plus p974_specified_premium, and the limit uses the already
                    // processed ar_self_emp_plan. Example: premiums 6000 with net profit 4000
                    // allow 4000. This branch has no zero floor, so a negative limit stays
                    // negative.
                    ar_pri_health_insur = tot_payments + p974_specified_premium;
                    ar_sp_health_insur =0;
                    ar_net_prof_mins_ln8_pri = BraneNo.JALVOTIXRound(net_profit+ s_corp - ar_self_emp_plan);
                    ar_self_emp_health_ins =(double) Math.Min(ar_pri_health_insur, ar_net_prof_mins_ln8_pri);
                    ar_self_emp_health_ins_sp = 0;
                }

                BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_3";
                //update the ar_health_insur_wksh table
                strQry.Remove(0, strQry.Length);
                strQry.Append("update ar_health_insur_wksh set ");
                strQry.Append("ar_net_prof_mins_ln8_pri='" + ar_net_prof_mins_ln8_pri + "'");
                strQry.Append(",ar_net_prof_mins_ln8_sp='" + ar_net_prof_mins_ln8_sp + "'");
                strQry.Append(",ar_self_emp_health_ins='" + ar_self_emp_health_ins + "'");
                strQry.Append(",ar_self_emp_health_ins_sp='" + ar_self_emp_health_ins_sp + "'");
                strQry.Append(",ar_pri_health_insur='" + ar_pri_health_insur + "'");
                strQry.Append(",ar_sp_health_insur='" + ar_sp_health_insur + "'");
                XMLFormConnect.XMLQuery(strQry.ToString());

                //Interest penalty for withdrawal of savings Early with. FORM KEOGH HR10 + KEO HR10 SPOUSE
                if (ar_filing_status == "sep_combined")
                {
                    // For sep_combined, each person keeps their own early withdrawal penalty.
                    // Otherwise both penalties are added onto the primary.
                    ar_int_penalty = pr_early_with;
                    ar_int_penalty_sp = sp_early_with;
                }
                else
                {
                    ar_int_penalty = pr_early_with + sp_early_with;
                    ar_int_penalty_sp =0;
                }
                ar_int_penalty = BraneNo.JALVOTIXRound(ar_int_penalty);
                ar_int_penalty_sp = BraneNo.JALVOTIXRound(ar_int_penalty_sp);

                //Alimony and maintenance paid under a seperation or divorce
                ar_alimony_maint_paid = 0;
                ar_alimony_maint_paid_sp = 0;
                if (ar_filing_status == "sep_combined")
                {
                    ar_alimony_maint_paid = pri_alimony_paid;
                    ar_alimony_maint_paid_sp = sp_alimony_paid;
                }
                else
                {
                    ar_alimony_maint_paid = alimony_paid;
                    ar_alimony_maint_paid_sp = 0;
                }
                ar_alimony_maint_paid = BraneNo.JALVOTIXRound(ar_alimony_maint_paid);
                ar_alimony_maint_paid_sp = BraneNo.JALVOTIXRound(ar_alimony_maint_paid_sp);   

                BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_4";
                //Perusing the Arkansas donor expenses     
                 dtSchKView=XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                 if (dtSchKView.Rows.Count > 0)
                 {
                     if (dtSchKView.Rows[0]["filing_status"].ToString().ToUpper() != "JOINT")
                     {
                         dtSchKView = XMLFormConnect.XMLQuery("select ar_1000ODID from ar_1000OD where whose_ar1000od='S'");
                         if (dtSchKView.Rows.Count > 0)
                         {
                             XMLFormConnect.XMLQuery("delete from ar_1000OD where whose_ar1000od='S'");
                         }
                     }
                 }
                    
                 // The loop below deletes every ar_1000OD row whose donee_name does not match a
                 // customer. iFlag is reset for each donor row, and any single matching customer
                 // keeps the row.
                 string strDonee = "",strFName="",strDoneeRecID="";
                    int iFlag = 0;
                    DataTable dtView = XMLFormConnect.XMLQuery("select donee_name,ar_1000ODID from ar_1000OD");
                    for (int i = 0; i < dtView.Rows.Count; i++)
                    {
                        strDonee = dtView.Rows[i]["donee_name"].ToString().ToUpper();
                        strDoneeRecID = dtView.Rows[i]["ar_1000ODID"].ToString();
                        iFlag = 0;
                        // The customer table is read again for each donor row. The results are the
                        // same each time, because the only change to data in this loop is to
                        // ar_1000OD.
                        dtSchKView = XMLFormConnect.XMLQuery("select relation,det_relation,first_name,last_name,middle_initial from customer");
                        for (int j = 0; j < dtSchKView.Rows.Count; j++)
                        {
                            // The match uses upper-cased first name, one space, then last name.
                            // The middle initial is read but not compared. A donee entered with a
                            // middle initial, or with extra spaces, does not match and its row is
                            // deleted.
                            strFName = dtSchKView.Rows[j]["first_name"].ToString().ToUpper() + " " + dtSchKView.Rows[j]["last_name"].ToString().ToUpper();
                            if (strDonee.ToString() == strFName.ToString())
                            {
                                iFlag = 1;
                            }
                        }
                        if (iFlag == 0)
                        {
                            XMLFormConnect.XMLQuery("delete from ar_1000OD where ar_1000ODID='" + strDoneeRecID + "'");
                        }
                    }

                BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_5";
                   // The organ donor totals are reset before the loop, so when no ar_1000OD rows
                   // remain both people end up with zero.
                   ar_organ_credit_allow = 0;
                   organ_donor_pr = 0;
                   organ_donor_sp = 0;
                   string strOrgRecID = ""; 
                         dtView = XMLFormConnect.XMLQuery("select whose_ar1000od,medical_exp_incurred,travel_exp_incurred,lodging_exp_incurred,lost_wages_incurred,ar_1000ODID from ar_1000OD");
                         for (int i = 0; i < dtView.Rows.Count; i++)
                         {
                             medical_exp_incurred = FormatAmount(dtView.Rows[i]["medical_exp_incurred"].ToString());
                             travel_exp_incurred = FormatAmount(dtView.Rows[i]["travel_exp_incurred"].ToString());
                             lodging_exp_incurred = FormatAmount(dtView.Rows[i]["lodging_exp_incurred"].ToString());
                             lost_wages_incurred = FormatAmount(dtView.Rows[i]["lost_wages_incurred"].ToString());
                             string strName = dtView.Rows[i]["whose_ar1000od"].ToString();
                             strOrgRecID = dtView.Rows[i]["ar_1000ODID"].ToString();

                             // A row's total is its medical, travel, lodging and lost wages costs
                             // added together. The allowed amount is that total capped at 10000.
                             // Example: 7000 + 1500 + 800 + 2500 = 11800, which allows 10000.
                             ar_tot_organ_exp = medical_exp_incurred + travel_exp_incurred + lodging_exp_incurred + lost_wages_incurred;
                             ar_organ_max_cdt = 10000;
                             ar_organ_credit_allow = (double)Math.Min(ar_tot_organ_exp, ar_organ_max_cdt);

                             // The allowed amount is assigned, not added. When one person has
                             // several donor rows, the amount from the last row read is the one
                             // kept. Rows not marked S count for the primary.
                             if (strName == "S")
                             {
                                 organ_donor_sp = ar_organ_credit_allow;
                             }
                             else
                             {
                                 organ_donor_pr = ar_organ_credit_allow;
                             }
                             BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_6";
                             //save the calculated data
                             strQry.Remove(0, strQry.Length);
                             // Each donor row gets its computed total, cap and allowed amount
                             // written back under its own ar_1000ODID.
                             if (dtView.Rows.Count > 0)
                             {
                                 strQry.Append("update ar_1000OD set ");
                                 strQry.Append("ar_tot_organ_exp='" + ar_tot_organ_exp + "'");
                                 strQry.Append(",ar_organ_max_cdt='" + ar_organ_max_cdt + "'");
                                 strQry.Append(",ar_organ_credit_allow='" + ar_organ_credit_allow + "'");
                                 strQry.Append(" where ar_1000ODID='" + strOrgRecID + "'"); //table id
                                 XMLFormConnect.XMLQuery(strQry.ToString());
                             } 
                         }
                         // For sep_combined the two amounts stay separate. Otherwise they are
                         // added onto the primary and the sum is capped again at 10000, so two
                         // donors on one return share one 10000 limit.
                         if (ar_filing_status == "sep_combined")
                         {
                             organ_donor_pr = BraneNo.JALVOTIXRound(organ_donor_pr);
                             organ_donor_sp = BraneNo.JALVOTIXRound(organ_donor_sp);
                         }
                         else
                         {
                             organ_donor_pr = BraneNo.JALVOTIXRound(organ_donor_pr + organ_donor_sp);
                             if (organ_donor_pr > 10000)
                             {
                                 organ_donor_pr = 10000;
                             }
                             organ_donor_sp = 0;
                         }
                         organ_donor_pr = BraneNo.JALVOTIXRound(organ_donor_pr);
                         organ_donor_sp = BraneNo.JALVOTIXRound(organ_donor_sp);

                         //Perusing disabled dependent care
                         perm_disabled = 0;
                         perm_disabled_sp = 0;
                         BraneNo.gstrRegionName = "WELBEZOarCal1000DC";
                         arCal1000DC();

                         BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_7";

                         //Sum of individual deductions before student loan interest deduction                
                         perm_disabled = BraneNo.JALVOTIXRound(ar_perm_disb_indi);
                         perm_disabled_sp = BraneNo.JALVOTIXRound(ar_perm_disb_indi_sp);
                         if (ar_filing_status == "sep_combined")
                         {
                             // The interest counted is std_loan_int capped at 2500. Example: 3100
                             // gives 2500, and 1800 gives 1800.
                             tot_interest = std_loan_int;
                             if (tot_interest < 2500)
                             {
                                 small_elrevan_ln2 = tot_interest;
                             }
                             else
                             {
                                 small_elrevan_ln2 = 2500;
                             }
                             //Student loan interest worksheet
                             elrevan_frm_ar1000_ln24 = ar_tot_inc + ar_tot_inc_sp;
                             tot_adj_ded = pri_ira_ded + sp_ira_ded + pri_msa + sp_msa + pri_hsa + sp_hsa + organ_donor_pr + organ_donor_sp + ar_cont_trust + ar_cont_trust_sp + ar_mov_exp + ar_mov_exp_sp +
                             ar_self_emp_health_ins + ar_self_emp_health_ins_sp + ar_self_emp_plan + ar_self_emp_plan_sp + ar_int_penalty + ar_int_penalty_sp + ar_alimony_maint_paid + ar_alimony_maint_paid_sp +
                             ar_border_city_exemp + ar_border_city_exemp_sp + ar_perm_disb_indi + ar_perm_disb_indi_sp + ar_tuit_sav_prg + ar_tuit_sav_prg_sp + ar_military_reserve_expens +
                             ar_military_reserve_expens_sp + ar_reforestation_deduc + ar_reforestation_deduc_sp;

                             modify_AGI = elrevan_frm_ar1000_ln24 - tot_adj_ded;

                             // Inside the sep_combined branch only the joint/sep_combined case can
                             // match, so the limits here are always 160000 and 130000.
                             if (ar_filing_status == "single" || ar_filing_status == "hoh" || ar_filing_status == "widow")
                             {
                                 ar_filing_status_high_lmt = 80000;
                                 ar_filing_status_lmt = 65000;
                             }
                             else if (ar_filing_status == "joint" || ar_filing_status == "sep_combined")
                             {
                                 ar_filing_status_high_lmt = 160000;
                                 ar_filing_status_lmt = 130000;
                             }

                             // At or above the upper limit no deduction is allowed. Below it, the
                             // part of modified AGI over the lower limit is divided by the width
                             // of the phase-out band: 30000 for joint and sep_combined, 15000
                             // otherwise. That fraction of the capped interest is then taken away.
                             if (modify_AGI < ar_filing_status_high_lmt)
                             {
                                 wksh_lmt_elrevan = ar_filing_status_lmt;
                                 sub_ln6_frm_ln5 = modify_AGI - wksh_lmt_elrevan;
                                 if (sub_ln6_frm_ln5 <= 0)
                                 {
                                     sub_ln6_frm_ln5 = 0;
                                     div_ln7_elrevan = 0;
                                     mul_ln2_by_ln8 = 0;
                                 }
                                 else
                                 {
                                     if (ar_filing_status == "joint" || ar_filing_status == "sep_combined")
                                     {
                                         // Worked example: modified AGI 145000 gives 145000 -
                                         // 130000 = 15000, and 15000 / 30000 = 0.5 before
                                         // JALVOTIXRound with 3 decimals. With 2500 of interest,
                                         // 1250 is taken away, leaving an allowed deduction of
                                         // 1250.
                                         div_ln7_elrevan = sub_ln6_frm_ln5 / 30000;
                                     }
                                     else
                                     {
                                         div_ln7_elrevan = sub_ln6_frm_ln5 / 15000;
                                     }
                                     div_ln7_elrevan = BraneNo.JALVOTIXRound(div_ln7_elrevan, 3);
                                     mul_ln2_by_ln8 = small_elrevan_ln2 * div_ln7_elrevan;
                                     mul_ln2_by_ln8 = BraneNo.JALVOTIXRound(mul_ln2_by_ln8);
                                 }
                                 allow_deduction = small_elrevan_ln2 - mul_ln2_by_ln8;
                                 ar_ded_int_paid_stu_loan = allow_deduction;
                             }
                             else
                             {
                                 wksh_lmt_elrevan = 0;
                                 sub_ln6_frm_ln5 = 0;
                                 div_ln7_elrevan = 0;
                                 mul_ln2_by_ln8 = 0;
                                 allow_deduction = 0;
                                 ar_ded_int_paid_stu_loan = 0;
                             }
                             // The allowed deduction is split by the primary's share of interest
                             // paid. The share goes through JALVOTIXRound with 3 decimals, and the
                             // spouse gets what is left, so the two parts always add up to
                             // allow_deduction. Example: 600 and 400 paid gives 0.6, so 1000
                             // allowed splits into 600 and 400.
                             wksh_stu_loan_ln11a = pri_int_paid_2002_stu_loan;
                             wksh_stu_loan_ln11b = sp_int_paid_2002_stu_loan;
                             wksh_stu_loan_ln12 = wksh_stu_loan_ln11a + wksh_stu_loan_ln11b;
                             // When neither person paid interest, the share is set to 0 instead of
                             // dividing by zero, and the whole allowed amount goes to the spouse
                             // line.
                             if (wksh_stu_loan_ln12 > 0)
                             {
                                 wksh_stu_loan_ln13 = wksh_stu_loan_ln11a / wksh_stu_loan_ln12;
                             }
                             else
                             {
                                 wksh_stu_loan_ln13 = 0;
                             }
                             wksh_stu_loan_ln13 = BraneNo.JALVOTIXRound(wksh_stu_loan_ln13, 3);
                             wksh_stu_loan_ln14 = allow_deduction * wksh_stu_loan_ln13;
                             wksh_stu_loan_ln14 = BraneNo.JALVOTIXRound(wksh_stu_loan_ln14);
                             wksh_stu_loan_ln15 = allow_deduction - wksh_stu_loan_ln14;

                             pri_std_loan = BraneNo.JALVOTIXRound(wksh_stu_loan_ln14);
                             sp_std_loan = BraneNo.JALVOTIXRound(wksh_stu_loan_ln15);

                         }
                         else
                         {
                             // This branch covers every status other than sep_combined. It uses
                             // the same cap and AGI arithmetic, and organ_donor_sp is left out of
                             // the sum because it was set to zero above for these statuses.
                             tot_interest = std_loan_int;
                             if (tot_interest < 2500)
                             {
                                 small_elrevan_ln2 = tot_interest;
                             }
                             else
                             {
                                 small_elrevan_ln2 = 2500;
                             }
                             //Student loan interest worksheet
                             elrevan_frm_ar1000_ln24 = ar_tot_inc + ar_tot_inc_sp;
                             tot_adj_ded = pri_ira_ded + sp_ira_ded + pri_msa + sp_msa + pri_hsa + sp_hsa + organ_donor_pr + ar_cont_trust + ar_cont_trust_sp + ar_mov_exp + ar_mov_exp_sp +
                             ar_self_emp_health_ins + ar_self_emp_health_ins_sp + ar_self_emp_plan + ar_self_emp_plan_sp + ar_int_penalty + ar_int_penalty_sp + ar_alimony_maint_paid + ar_alimony_maint_paid_sp +
                             ar_border_city_exemp + ar_border_city_exemp_sp + ar_military_reserve_expens + ar_military_reserve_expens_sp + ar_reforestation_deduc + ar_reforestation_deduc_sp + ar_perm_disb_indi + ar_perm_disb_indi_sp + ar_tuit_sav_prg + ar_tuit_sav_prg_sp;
                             modify_AGI = elrevan_frm_ar1000_ln24 - tot_adj_ded;

                             // Only single, hoh, widow and joint set limits. For any other status
                             // both limits stay 0, so the deduction is kept only when modified AGI
                             // is negative, and is zero otherwise.
                             if (ar_filing_status == "single" || ar_filing_status == "hoh" || ar_filing_status == "widow")
                             {
                                 ar_filing_status_high_lmt = 80000;
                                 ar_filing_status_lmt = 65000;
                             }
                             else if (ar_filing_status == "joint" || ar_filing_status == "sep_combined")
                             {
                                 ar_filing_status_high_lmt = 160000;
                                 ar_filing_status_lmt = 130000;
                             }

                             if (modify_AGI < ar_filing_status_high_lmt)
                             {
                                 wksh_lmt_elrevan = ar_filing_status_lmt;
                                 sub_ln6_frm_ln5 = modify_AGI - wksh_lmt_elrevan;
                                 if (sub_ln6_frm_ln5 <= 0)
                                 {
                                     sub_ln6_frm_ln5 = 0;
                                     div_ln7_elrevan = 0;
                                     mul_ln2_by_ln8 = 0;
                                 }
                                 else
                                 {
                                     if (ar_filing_status == "joint" || ar_filing_status == "sep_combined")
                                     {
                                         div_ln7_elrevan = sub_ln6_frm_ln5 / 30000;
                                     }
                                     else
                                     {
                                         div_ln7_elrevan = sub_ln6_frm_ln5 / 15000;
                                     }
                                     div_ln7_elrevan = BraneNo.JALVOTIXRound(div_ln7_elrevan, 3);
                                     mul_ln2_by_ln8 = small_elrevan_ln2 * div_ln7_elrevan;
                                     mul_ln2_by_ln8 = BraneNo.JALVOTIXRound(mul_ln2_by_ln8);
                                 }

                                 allow_deduction = small_elrevan_ln2 - mul_ln2_by_ln8;
                                 ar_ded_int_paid_stu_loan = allow_deduction;
                                 // Outside sep_combined the whole deduction belongs to the
                                 // primary, and the spouse line is zero in both outcomes.
                                 ar_ded_int_paid_stu_loan_sp = 0;
                             }
                             else
                             {
                                 wksh_lmt_elrevan = 0;
                                 sub_ln6_frm_ln5 = 0;
                                 div_ln7_elrevan = 0;
                                 mul_ln2_by_ln8 = 0;
                                 allow_deduction = 0;
                                 ar_ded_int_paid_stu_loan = 0;
                                 ar_ded_int_paid_stu_loan_sp = 0;
                             }

                             // The split worksheet lines only apply to sep_combined, so here they
                             // are zeroed before being saved.
                             wksh_stu_loan_ln11a = 0;
                             wksh_stu_loan_ln11b = 0;
                             wksh_stu_loan_ln12 = 0;
                             wksh_stu_loan_ln13 = 0;
                             wksh_stu_loan_ln14 = 0;
                             wksh_stu_loan_ln15 = 0;

                             pri_std_loan = BraneNo.JALVOTIXRound(ar_ded_int_paid_stu_loan);
                             sp_std_loan = BraneNo.JALVOTIXRound(ar_ded_int_paid_stu_loan_sp);
                         }

                         BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_8";
                         //save the data into ar_std_loan_wksh table
                         if (pri_int_paid_2002_stu_loan > 0 || sp_int_paid_2002_stu_loan > 0 || std_loan_int > 0)
                         {
                             strQry.Remove(0, strQry.Length);
                             strQry.Append("update ar_std_loan_wksh set ");
                             strQry.Append("tot_interest='" + tot_interest + "'");
                             strQry.Append(",small_elrevan_ln2='" + small_elrevan_ln2 + "'");
                             strQry.Append(",elrevan_frm_ar1000_ln24='" + elrevan_frm_ar1000_ln24 + "'");
                             strQry.Append(",tot_adj_ded='" + tot_adj_ded + "'");
                             strQry.Append(",modify_AGI='" + modify_AGI + "'");
                             strQry.Append(",wksh_lmt_elrevan='" + wksh_lmt_elrevan + "'");
                             strQry.Append(",sub_ln6_frm_ln5='" + sub_ln6_frm_ln5 + "'");
                             strQry.Append(",div_ln7_elrevan='" + div_ln7_elrevan + "'");
                             strQry.Append(",mul_ln2_by_ln8='" + mul_ln2_by_ln8 + "'");
                             strQry.Append(",allow_deduction='" + allow_deduction + "'");
                             strQry.Append(",pri_std_loan_int='" + wksh_stu_loan_ln11a + "'");
                             strQry.Append(",sp_std_loan_int='" + wksh_stu_loan_ln11b + "'");
                             strQry.Append(",tot_elrevan_paid_ln1='" + wksh_stu_loan_ln12 + "'");
                             strQry.Append(",div_percent='" + wksh_stu_loan_ln13 + "'");
                             strQry.Append(",mul_ln10_by_percen='" + wksh_stu_loan_ln14 + "'");
                             strQry.Append(",sub_ln14_frm_ln10='" + wksh_stu_loan_ln15 + "'");
                             XMLFormConnect.XMLQuery(strQry.ToString());
                         }
                         else
                         {
                             dtSchKView = XMLFormConnect.XMLQuery("select ar_std_loan_wkshID from ar_std_loan_wksh");
                             if (dtSchKView.Rows.Count > 0)
                             {
                                 XMLFormConnect.XMLQuery("delete from ar_std_loan_wksh");
                             }
                         }

                         BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_9";
                         //save AR 1000 deductions into ar_1000adj table
                         string strPriRecord = "", strSPRecord = "";
                         strQry.Remove(0, strQry.Length);
                         // The primary ar_1000adj row is found, or created if missing. Its id is
                         // needed to look up an override of the total before the row is updated.
                         dtSchKView=XMLFormConnect.XMLQuery("select ar_1000adjID from ar_1000adj where ar_1000adj_ind='P'");
                         if (dtSchKView.Rows.Count == 0)
                         {
                             dtSchKView=XMLFormConnect.XMLQuery("insert into ar_1000adj where ar_1000adj_ind='P'");
                             if (dtSchKView.Rows.Count > 0)
                             {
                                 strPriRecord = dtSchKView.Rows[0]["ar_1000adjID"].ToString();
                             }
                         }
                         else
                         {
                             if (dtSchKView.Rows.Count > 0)
                             {
                                 strPriRecord = dtSchKView.Rows[0]["ar_1000adjID"].ToString();
                             }
                         }
                         // Single, head of household and widow returns have no spouse column. All
                         // spouse amounts are zeroed and any S row is deleted, so strSPRecord
                         // stays empty and no spouse override is looked up.
                         if (ar_filing_status == "single" || ar_filing_status == "hoh" || ar_filing_status == "widow")
                         {
                             sp_msa = 0;
                             sp_hsa = 0;
                             sp_std_loan = 0;
                             ar_cont_trust_sp = 0;
                             ar_mov_exp_sp = 0;
                             ar_self_emp_plan_sp = 0;
                             ar_int_penalty_sp = 0;
                             ar_alimony_maint_paid_sp = 0;
                             perm_disabled_sp = 0;
                             organ_donor_sp = 0;
                             ar_tot_oth_adj_sp =0;
                             ar_tot_oth_adj_sp = 0;
                             dtSchKView = XMLFormConnect.XMLQuery("delete from ar_1000adj where ar_1000adj_ind='S'");
                         }
                         else
                         {
                             // For every other status a spouse ar_1000adj row is found or created,
                             // so its id can be used for the override lookup.
                             BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_10";
                             strQry.Remove(0, strQry.Length);
                             dtSchKView = XMLFormConnect.XMLQuery("select ar_1000adjID from ar_1000adj where ar_1000adj_ind='S'");
                             if (dtSchKView.Rows.Count == 0)
                             {
                                 dtSchKView=XMLFormConnect.XMLQuery("insert into ar_1000adj where ar_1000adj_ind='S'");
                                 if (dtSchKView.Rows.Count > 0)
                                 {
                                     strSPRecord = dtSchKView.Rows[0]["ar_1000adjID"].ToString();
                                 }
                             }
                             else 
                             {
                                 if (dtSchKView.Rows.Count > 0)
                                 {
                                     strSPRecord = dtSchKView.Rows[0]["ar_1000adjID"].ToString();
                                 }
                             }
                         }


                         // Each person's total adds up the amounts processed above, plus the
                         // border city, tuition savings, military reserve and reforestation fields
                         // taken as they are. The disabled amount used here is perm_disabled, the
                         // processed copy of ar_perm_disb_indi.
                         ar_tot_oth_adj_sp = ar_border_city_exemp_sp + ar_tuit_sav_prg_sp + sp_ira_ded + sp_msa + sp_hsa + sp_std_loan + ar_cont_trust_sp + ar_mov_exp_sp;
                         ar_tot_oth_adj_sp = ar_tot_oth_adj_sp + ar_self_emp_health_ins_sp + ar_self_emp_plan_sp + ar_int_penalty_sp + ar_alimony_maint_paid_sp + perm_disabled_sp + organ_donor_sp + ar_military_reserve_expens_sp + ar_reforestation_deduc_sp;

                         ar_tot_oth_adj = ar_border_city_exemp + ar_tuit_sav_prg + pri_ira_ded + pri_msa + pri_hsa + pri_std_loan + ar_cont_trust + ar_mov_exp;
                         ar_tot_oth_adj = ar_tot_oth_adj + ar_self_emp_health_ins + ar_self_emp_plan + ar_int_penalty + ar_alimony_maint_paid + perm_disabled + organ_donor_pr + ar_military_reserve_expens + ar_reforestation_deduc;

                         // GetOverRideAmount gets the table, the column, the row id and the
                         // computed total, and its result replaces the total. It is called only
                         // when a row id was found.
                         if (strPriRecord.Trim() != "")
                         {
                             ar_tot_oth_adj = GetOverRideAmount("ar_1000adj", "ar_tot_oth_adj", strPriRecord.ToString(), ar_tot_oth_adj);
                         }
                         if (strSPRecord.Trim() != "")
                         {
                             ar_tot_oth_adj_sp = GetOverRideAmount("ar_1000adj", "ar_tot_oth_adj", strSPRecord.ToString(), ar_tot_oth_adj_sp);
                         }

                         // These totals decide below whether each person's ar_1000adj row is
                         // rewritten or deleted.
                         ar_frm_1000adj_tot = BraneNo.JALVOTIXRound(ar_tot_oth_adj);
                         ar_frm_1000adj_tot_sp = BraneNo.JALVOTIXRound(ar_tot_oth_adj_sp);


                         BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_11";

                         // A nonzero primary total rewrites the P row with every primary
                         // component. The row is looked up or created again first, so the id is
                         // current. A zero total deletes the row and clears ar_tot_oth_adj.
                         if (ar_frm_1000adj_tot != 0)
                         {
                             strQry.Remove(0, strQry.Length);
                             dtSchKView = XMLFormConnect.XMLQuery("select ar_1000adjID from ar_1000adj where ar_1000adj_ind='P'");
                             if (dtSchKView.Rows.Count == 0)
                             {
                                 dtSchKView = XMLFormConnect.XMLQuery("insert into ar_1000adj where ar_1000adj_ind='P'");
                                 if (dtSchKView.Rows.Count > 0)
                                 {
                                     strPriRecord = dtSchKView.Rows[0]["ar_1000adjID"].ToString();
                                 }
                             }
                             else
                             {
                                 if (dtSchKView.Rows.Count > 0)
                                 {
                                     strPriRecord = dtSchKView.Rows[0]["ar_1000adjID"].ToString();
                                 }
                             }
                             strQry.Append("update ar_1000adj set ");
                             strQry.Append("pay_IRA='" + pri_ira_ded + "'");
                             strQry.Append(" ,pay_MSA='" + pri_msa + "'");
                             strQry.Append(" ,pay_HSA='" + pri_hsa + "'");
                             strQry.Append(" ,con_inter_trust='" + ar_cont_trust + "'");
                             strQry.Append(" ,mov_exp='" + ar_mov_exp + "'");
                             strQry.Append(" ,self_HID='" + ar_self_emp_health_ins + "'");
                             strQry.Append(" ,KEO_self_emp_SEP_SIM='" + ar_self_emp_plan + "'");
                             strQry.Append(" ,int_penalty_with='" + ar_int_penalty + "'");
                             strQry.Append(" ,alimony_sep_paid='" + ar_alimony_maint_paid + "'");
                             strQry.Append(" ,organ_donor='" + organ_donor_pr + "'");
                             strQry.Append(" ,perm_disabled='" + perm_disabled + "'");
                             strQry.Append(" ,stud_loans='" + pri_std_loan + "'");
                             strQry.Append(" ,ar_tot_oth_adj='" + ar_tot_oth_adj + "'");
                             strQry.Append(" ,ar_1000adj_ind='P'");
                             // The WHERE clause is added only when a row id is known. Without an
                             // id the UPDATE has no filter.
                             if (strPriRecord != "")
                             {
                                 strQry.Append("  where ar_1000adjID='" + strPriRecord.ToString() + "'");
                             }
                             XMLFormConnect.XMLQuery(strQry.ToString());
                         }
                         else
                         {
                             ar_tot_oth_adj = 0;
                             dtSchKView = XMLFormConnect.XMLQuery("delete from ar_1000adj where ar_1000adj_ind='P'");
                         }
                         BraneNo.gstrRegionName = "WELBEZOarCal1000Adj_12";

                         // The spouse row follows the same rule as the primary: a nonzero total
                         // rewrites the S row with the spouse components, and a zero total deletes
                         // it and clears ar_tot_oth_adj_sp.
                         if (ar_frm_1000adj_tot_sp != 0)
                         {
                             strQry.Remove(0, strQry.Length);
                             dtSchKView = XMLFormConnect.XMLQuery("select ar_1000adjID from ar_1000adj where ar_1000adj_ind='S'");
                             if (dtSchKView.Rows.Count == 0)
                             {
                                 dtSchKView = XMLFormConnect.XMLQuery("insert into ar_1000adj where ar_1000adj_ind='S'");
                                 if (dtSchKView.Rows.Count > 0)
                                 {
                                     strSPRecord = dtSchKView.Rows[0]["ar_1000adjID"].ToString();
                                 }
                             }
                             else
                             {
                                 if (dtSchKView.Rows.Count > 0)
                                 {
                                     strSPRecord = dtSchKView.Rows[0]["ar_1000adjID"].ToString();
                                 }
                             }
                             strQry.Append("update ar_1000adj set ");
                             strQry.Append("pay_IRA='" + sp_ira_ded + "'");
                             strQry.Append(" ,pay_MSA='" + sp_msa + "'");
                             strQry.Append(" ,pay_HSA='" + sp_hsa + "'");
                             strQry.Append(" ,con_inter_trust='" + ar_cont_trust_sp + "'");
                             strQry.Append(" ,mov_exp='" + ar_mov_exp_sp + "'");
                             strQry.Append(" ,self_HID='" + ar_self_emp_health_ins_sp + "'");
                             strQry.Append(" ,KEO_self_emp_SEP_SIM='" + ar_self_emp_plan_sp + "'");
                             strQry.Append(" ,int_penalty_with='" + ar_int_penalty_sp + "'");
                             strQry.Append(" ,alimony_sep_paid='" + ar_alimony_maint_paid_sp + "'");
                             strQry.Append(" ,organ_donor='" + organ_donor_sp + "'");
                             strQry.Append(" ,perm_disabled='" + perm_disabled_sp + "'");
                             strQry.Append(" ,stud_loans='" + sp_std_loan + "'");
                             strQry.Append(" ,ar_tot_oth_adj='" + ar_tot_oth_adj_sp + "'");
                             strQry.Append(" ,ar_1000adj_ind='S'");
                             if (strSPRecord != "")
                             {
                                 strQry.Append("  where ar_1000adjID='" + strSPRecord.ToString() + "'");
                             }
                             XMLFormConnect.XMLQuery(strQry.ToString());
                         }
                         else
                         {
                             ar_tot_oth_adj_sp = 0;
                             dtSchKView = XMLFormConnect.XMLQuery("delete from ar_1000adj where ar_1000adj_ind='S'");
                         }
            }
            catch (Exception ex)
            {
                // Any exception ends the calculation at the failing step. It is stored with the
                // current region and control names and shown in a draveLia dialog, so updates
                // already sent before the failure remain in place.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
            }
        }
    }
}
