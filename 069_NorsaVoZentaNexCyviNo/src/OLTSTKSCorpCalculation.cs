/*
 * Computes state tax form values from tables reached through XMLFormConnect.XMLQuery. CalKSK120EX
 * works out an expense deduction or a recapture, and KSCredits works through a fixed series of
 * credit forms. Both follow one pattern: select rows, turn column text into numbers with the
 * helpers at the end, compute line values in instance fields, then write them back with update
 * statements built as text. CorpName picks the label, summary table and branch, and the code
 * checks for "CCORP", "SCORP", "PSHIP" and "FIDUCIARY". In KSCredits, ks_tot_tax_lib is a running
 * liability that several credits read and then reduce, so the order of the sections decides how
 * much each credit can use.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.CyviNo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CyviNo
{
    /// <summary>
    /// Every intermediate line value lives in an instance field so the update statements can be
    /// built from it. A field that a branch does not assign keeps its value from the previous row,
    /// or from an earlier call on the same instance. The credit totals are never reset in
    /// KSCredits, so a second call on one instance adds to what the first call left.
    /// </summary>
    public class OLTSTKSCorpCalculation
    {
        #region "DECLARATION OF VARIABLES"

        /// <summary>
        /// Shared result table for label and summary selects. Each such query replaces it, so it
        /// only holds the latest of those results. GetOverRideAmount declares its own local table
        /// with the same name and does not touch this field.
        /// </summary>
        public System.Data.DataTable dtResData;
        /// <summary>
        /// Text of the update statement being assembled. Every section starts it again from "update
        /// ..." before appending columns, so text from the previous statement never carries into
        /// the next one.
        /// </summary>
        string strQueryClause;

        #region "K-120EX EXPENSE DEDUCTION"
        /// <summary>
        /// Line values for the expense deduction form, set for each ks_k120ex row by CalKSK120EX.
        /// Because they are public, a caller can read them after the call, and they then hold the
        /// figures of the last parent row processed.
        /// </summary>
        public double ks_k120ex_id = 0, ks_k120ex_exp_ded_ent = 0, ks_k120ex_recap_elrevan = 0,
                ks_k120ex_net_exp_ded = 0, ks_k120ex_own_per = 0, ks_k120ex_exp_ded = 0,
                ks_k120ex_net_inc = 0, ks_k120ex_exp_ded_rem = 0, ks_k120ex_exp_ded_used = 0,
                ks_k120ex_tot_exp_ded_yr = 0, ks_k120ex_net_opr_los = 0;

        //DEPRECIATION OR AMORTIZATION
        public double ks_k120exb_bas_dep = 0, ks_k120exb_bon_dep = 0, ks_k120exb_net_bas = 0, ks_k120exb_exp = 0,
                ks_k120exb_tot_exp = 0, ks_k120exb_per = 0;
        /// <summary>
        /// The method text selects which rate column of the lookup row is used: 200DB, 150DB or
        /// S/L. The recovery period text is the key that finds the lookup row.
        /// </summary>
        public string ks_k120exb_method = "", ks_k120exb_rec_per = "";

        //RECAPUTURE AMOUNT
        public double ks_k120exc_rec_per = 0, ks_k120exc_yr_in_ser = 0, ks_k120exc_cur_yr = 0,
                ks_k120exc_rec_fac = 0, ks_k120exc_yr_rem = 0, ks_k120exc_per_rec = 0, ks_k120exc_exp_pre_all = 0,
                ks_k120exc_rec_elrevan = 0, ks_k120exc_tot_rec_elrevan = 0;

        //ENTITY
        public double ks_k120ex_partcID = 0, ks_k120ex_ent_elrevan = 0,
                ks_k120ex_ent_tot_colc = 0, ks_elrevan_to_kansas = 0, ks_non_busi_inc_ks = 0;
        /// <summary>
        /// Summary deduction and recapture that CalKSK120EX writes to the form chosen by CorpName.
        /// They are derived from a running total over all ks_k120ex rows, not from one row alone.
        /// </summary>
        public double ks_exp_recap, ks_exp_ded;

        #endregion


        #region "K-34 BUSINESS OR JOB EXPANSION CREDIT"

        //fields in the table
        double ks_k34ID, ks_k34_B_elrevan_crd_total, ks_k34_tot_nonref_crdt;
        //others not in table
        double ks_k34_B_ret_no_emp, ks_k34_B_ret_emp_crd, ks_k34_B_ret_invst, ks_k34_B_ret_crd_fct, ks_k34_B_ret_invst_crd, ks_k34_B_ret_tax, ks_k34_B_ret_inc, ks_k34_B_ret_own_per;
        /// <summary>
        /// Read through FormatInt but held as a double. In KSCredits, the values 1 and 3 select the
        /// ret column set, and any other value selects the man column set.
        /// </summary>
        double ks_k34_A_bus_act_ind;
        double ks_k34_B_ret_tot_crd, ks_k34_B_ret_crd_limit, ks_k34_B_ret_dev_crd, mul_ln13_ln20, ks_k34_B_ret_shre_crd, ks_k34_B_ret_tax_lib, ks_k34_A_elrevan_crd, ks_k34_B_elrevan_crd, ks_k34_B_cry_fwd;
        double ks_k34_B_man_no_emp, ks_k34_B_man_emp_crd, ks_k34_B_man_invst, ks_k34_B_man_crd_fct, ks_k34_B_man_invst_crd, ks_k34_B_man_own_per;
        double ks_k34_A_cry_fwd, ks_k34_B_man_tot_crd, ks_k34_B_man_shre_crd, ks_k34_B_man_tax_lib;

        #endregion
        #region "K-37 DISABILITY ACCESS CREDIT"
        /// <summary>
        /// ks_k37_B_crd_limit_total collects Part B limits and Part C current-year credits alike,
        /// and it becomes ks_k37_tot_nonref_crdt.
        /// </summary>
        double ks_k37ID, ks_k37_B_crd_limit_total, ks_k37_B_per, ks_k37_B_allw_exp, ks_k37_B_crd_limit;
        double ks_k37_B_cry_fwd_out1, ks_k37_B_cry_fwd_out2, ks_k37_B_cry_fwd_out3;

        double ks_k37_B_tax_lib_yr, ks_k37_B_tax_lib_yr1, ks_k37_B_tax_lib_yr2, ks_k37_B_tax_lib_yr3;
        double ks_k37_B_crd_cur_yr, ks_k37_B_crd_cur_yr1, ks_k37_B_crd_cur_yr2, ks_k37_B_crd_cur_yr3;
        double ks_k37_B_refund_crd_yr, ks_k37_B_refund_crd_yr1, ks_k37_B_refund_crd_yr2, ks_k37_B_refund_crd_yr3;
        double ks_k37_B_allw_crd_yr, ks_k37_B_allw_crd_yr1, ks_k37_B_allw_crd_yr2, ks_k37_B_allw_crd_yr3;
        double ks_k37_B_refund_yr, ks_k37_B_refund_yr1, ks_k37_B_refund_yr2, ks_k37_B_refund_yr3;
        double ks_k37_B_mult_yr, ks_k37_B_mult_yr1, ks_k37_B_mult_yr2, ks_k37_B_mult_yr3;
        double ks_k37_B_cry_fwd_nxt_yr, ks_k37_B_cry_fwd_nxt_yr1, ks_k37_B_cry_fwd_nxt_yr2, ks_k37_B_cry_fwd_nxt_yr3;
        double ks_k37_C_tot_cost, ks_k37_C_50_tot_cost, ks_k37_C_crd, ks_k37_C_share_crd;

        double ks_k37_C_tot_crd_yr, ks_k37_C_tot_crd_yr1, ks_k37_C_tot_crd_yr2, ks_k37_C_tot_crd_yr3, ks_k37_C_tot_crd_yr4;
        double ks_k37_C_tax_lib_yr, ks_k37_C_tax_lib_yr1, ks_k37_C_tax_lib_yr2, ks_k37_C_tax_lib_yr3, ks_k37_C_tax_lib_yr4;
        double ks_k37_C_cur_crd_yr, ks_k37_C_cur_crd_yr1, ks_k37_C_cur_crd_yr2, ks_k37_C_cur_crd_yr3, ks_k37_C_cur_crd_yr4;
        double ks_k37_C_cry_fwd_nxt_yr, ks_k37_C_cry_fwd_nxt_yr1, ks_k37_C_cry_fwd_nxt_yr2, ks_k37_C_cry_fwd_nxt_yr3, ks_k37_C_cry_fwd_nxt_yr4;

        double ks_k37_D_dep_cap_exp, ks_k37_D_attrib_ded;
        double ks_k37_D_total, ks_k37_tot_nonref_crdt;

        /// <summary>
        /// ks_k37_B_res_ind equal to 1 selects Part B and anything else selects Part C.
        /// ks_k37_B_fir_ind decides whether Part B uses this year's limit or the limited prior
        /// carry-outs.
        /// </summary>
        int ks_k37_B_fir_ind, ks_k37_B_res_ind;
        double ks_k37_C_exp_attrib, ks_k37_C_exp_emp_attrib, ks_k37_C_own_per, ks_k37_C_cry_fwd_pri_yr;
        double ks_k37_C_tax_yr1, ks_k37_C_tax_yr2, ks_k37_C_tax_yr3, ks_k37_C_tax_yr4;
        double ks_k37_B_elrevan_exp, ks_k37_B_tax_yr1, ks_k37_B_cry_fwd_pri_yr1, ks_k37_B_tax_yr2, ks_k37_B_cry_fwd_pri_yr2, ks_k37_B_tax_yr3, ks_k37_B_cry_fwd_pri_yr3;
        double ks_k37_C_cry_fwd_pri_yr1, ks_k37_C_cry_fwd_pri_yr2, ks_k37_C_cry_fwd_pri_yr3, ks_k37_C_cry_fwd_pri_yr4;

        #endregion

        #region "K-53 RESEARCH & DEVELOPMENT EXPENSE CREDIT"
        //fields in the Table
        double ks_k53_E_tot_crd_total;
        int ks_k53_prt1ID, ks_k53_prt2ID;
        double ks_k53_A_res_dev_exp, ks_k53_A_fir_pre_exp, ks_k53_A_sec_pre_exp;
        double ks_k53_p2_cry_over, ks_k53_p2_pre_elrevan_crd, ks_k53_p2_max_crd, ks_k53_D_tot_elrevan_fwd;
        //others not in table
        double ks_k53_p2_cry_fwd_rem, ks_k53_p2_cur_cry_fwd;
        double ks_k53_A_total, ks_k53_A_avg, ks_k53_A_exp_crd;
        double ks_k53_A_tot_res_crd, ks_k53_A_max_all_crd, ks_k53_B_tax_lib;
        double ks_k53_B_elrevan_all_crd, ks_k53_C_cry_fwd;
        double ks_k53_D_elrevan_tax_lib, ks_k53_E_tot_crd;

        #endregion
        //ADDITIONAL VARIABLES
        double ks_tot_tax_lib, ks_total_tax, ks_oth_state_crdt;

        #region "K-57 HEALTH INSURANCE CREDIT"
        /// <summary>
        /// For ks_k57_prt_yr below 2005, ks_k57_A_yr_prt_ind values 1 through 4 select a proration
        /// of 100, 75, 50 or 25 percent.
        /// </summary>
        int ks_k57ID, ks_k57_A_yr_prt_ind;
        double ks_k57_prt_yr, ks_k57_A_act_exp;
        double ks_k57_C_refund_crd_total;

        double ks_k57_A_yr_prt_ind_elrevan, ks_k57_A_tot_emp, ks_k57_A_tot_elrevan, ks_k57_A_max_per, ks_k57_A_less_tot, ks_k57_B_crd_allow;
        int ks_k57_partAID, ks_k57_A_first_12_ind, ks_k57_A_elig_emp_ind;
        double ks_k57_A_no_eligi_emp, ks_k57_A_act_elrevan_paid;

        #endregion
        #region "K-59 PERFORMANCE INCENTIVE CREDIT"

        double ks_k59_credit_elrevan, ks_elrevan_credit_used_total;

        //PART-C

        double ks_col2_mly_base_invest, ks_col3_mly_qlfy_invest;
        /// <summary>
        /// ks_min_inv_allo_ind equal to 1 selects the 1,000,000 threshold in Part C. Any other
        /// value selects 50,000.
        /// </summary>
        int ks_form59ID, ks_form59_partCID, ks_form59_partDID, ks_min_inv_allo_ind;
        string ks_HPIP_cer_number;
        double ks_Total_qulify_cash, ks_Total_amount_expend, ks_Owenership_B_percentage, ks_11o_baseyear, ks_11o_qlfy_year;
        double ks_Owenership_C_percentage;

        //OTHERS
        double ks_11m_baseyear, ks_11m_qlfy_year, ks_mul_ln4_2per, ks_sub_ln5_ln3, ks_total_credit, ks_elrevan_credit_allowable, ks_k59_train_edu_cdt;
        double ks_11n_baseyear, ks_11n_qlfy_year, ks_11p_baseyear, ks_11p_qlfy_year, ks_11q_qlfy_year, ks_11r_avg_qlfy_invest;
        double ks_11s_min_inv_allo, ks_11t_qlfy_bussi_invest, ks_11u_invest_credit, ks_elrevan_credit_avil, ks_elrevan_credit_used, ks_elrevan_carry_forward;
        double ks_elrevan_tax_liabilty, ks_carry_frd_elrevan, ks_credit_used, ks_cdt_fwd_prior, ks_cdt_from_prior, ks_credit_frd_avail;
        //PART-D
        double ks_k59_cdt_fwd_prior, ks_k59_tot_cdt_avail;

        double temp_credit_avail_fwd, temp_credit_avail_prior;
        /// <summary>
        /// Part C row count, kept as a double so the monthly averages divide in floating point
        /// rather than integer arithmetic.
        /// </summary>
        double noOfRows_pc;
        #endregion
        #region "K-60 COMMUNITY SERVICE CONTRIBUTION CREDIT"
        /// <summary>
        /// Totals of the credit applied against liability and of the refundable portion, summed
        /// over all ks_k60 rows. They feed ks_comm_ser_nonref_crdt and ks_comm_ser_ref_crdt for
        /// CCORP, and ks_ref_por_crdt for FIDUCIARY.
        /// </summary>
        double ks_k60_elrevan_cdt_total, ks_k60_refund_elrevan_total;
        /// <summary>
        /// Setting either indicator to 1 applies the credit against liability. They then decide
        /// whether the unused part is refunded (forward indicator alone) or carried forward (claim
        /// indicator).
        /// </summary>
        int ks_k60ID, ks_k60_fwd_ind, ks_k60_claim_ind;
        double ks_k60_tot_cont, ks_k60_owr_percent, ks_k60_auth_percent, ks_k60_cry_fwd_frm_k60;

        double ks_k60_add_modi, ks_k60_share_con, ks_k60_tot_cdt_avai, ks_k60_tax_lia, ks_k60_elrevan_cdt;
        double ks_k60_refund_elrevan, ks_k60_cdt_cry_fwd;

        #endregion
        #region "K-36 TELECOMMUNICATIONS EQUIPMENT PROPERTY TAX CREDIT"
        double ks_k36ID, ks_k36_pro_tax_elrevan_pri_yr, ks_k36_pro_tax_elrevan_cur_yr;

        /// <summary>
        /// Sum of tax paid over all ks_k36 rows. It is reported as the telecom credit and never
        /// reduces the running liability.
        /// </summary>
        double ks_k36_tot_tax_paid, ks_k36_total_crdt;
        #endregion
        #region "K-62 KANSAS CORPORATION, FIDUCIARY AND INDIVIDUAL ALTERNATIVE FUEL ENERGY CREDIT"

        /// <summary>
        /// ks_k62_C_alt_crd_total collects, from every ks_k62 row, the credit actually applied
        /// against liability.
        /// </summary>
        double ks_k62_C_alt_crd_total, tot_ks_k62_s1_crd_elrevan;
        int ks_k62ID, ks_k62_sec1ID, ks_k62_sec2ID, ks_k62_sec3ID;
        /// <summary>
        /// Section switches. A value of 1 makes KSCredits read and compute that section's child
        /// rows, and any other value makes the section contribute zero.
        /// </summary>
        int ks_k62_A_sec1_ind, ks_k62_A_sec2_ind, ks_k62_A_sec3_ind;
        int ks_k62_s1_vec_weg_ind, ks_k62_s2_cost_ind, ks_k62_s2_vec_weg_ind;
        double ks_k62_C_pri_cry_fwd, ks_k62_s1_service_yr, ks_k62_s1_con_cost;
        double ks_k62_s2_service_yr, ks_k62_s2_vec_cost, ks_k62_s3_service_yr;
        double ks_k62_s3_exp_comp, ks_k62_s3_exp_storg, ks_k62_s3_exp_deliver;

        //others not in tables
        double ks_k62_s3_elrevan_exp_avil;
        double ks_k62_s1_vec_weg_elrevan, ks_k62_s2_vec_weg_elrevan, tot_ks_k62_s2_crd_elrevan, ks_k62_s1_crd_elrevan, ks_k62_s1_elrevan_exp, ks_k62_s2_crd_elrevan, ks_k62_s2_elrevan_exp;
        double ks_k62_s3_tot_qual_exp, ks_k62_s3_elrevan_crd, ks_k62_B_sec1_crd, ks_k62_B_sec2_crd, ks_k62_B_sec3_crd, ks_k62_B_tot_crd;
        double ks_k62_C_tot_crd, ks_k62_C_tax_lib, ks_k62_C_alt_crd, ks_k62_D_nxt_cry_fwd;
        #endregion
        #region "K-70 LOW INCOME STUDENT SCHOLARSHIP CREDIT"
        /// <summary>
        /// Scholarship credit lines. ks_k70_crd_allow_total is the sum of the allowed credit over
        /// all ks_k70 rows.
        /// </summary>
        double ks_k70ID, ks_k70_tot_cont, ks_k70_auth_percent, ks_k70_tot_cdt_avail, ks_k70_avail_cry_fwd;
        double ks_k70_cdt_avail, ks_k70_tot_tax_lib, ks_k70_elrevan_crdt_allow, ks_k70_crdt_cary_fwd, ks_k70_crd_allow_total;
        #endregion
        #region "K-68 INDIVIDUAL DEVELOPMENT ACCOUNT CREDIT"
        /// <summary>
        /// Development account credit lines and their two totals, one for the credit applied and
        /// one for the refundable part.
        /// </summary>
        double ks_k68ID, ks_k68_elrevan_crdt_total, ks_k68_crdt_ref_total;
        double ks_k68_tot_cont_elrevan, ks_k68_prop_shar_per, ks_k68_crdt_allow, ks_k68_auth_crdt_per;
        double ks_k68_share_crdt, ks_k68_tot_tax_lia, ks_k68_elrevan_crdt, ks_k68_crdt_ref;

        /// <summary>
        /// Each ks_*_cdt_ind is loaded from the single ks_other_credits_ind row. A credit section
        /// in KSCredits runs only when its indicator equals 1.
        /// </summary>
        int ks_alt_fuel_cdt_ind;
        int ks_bus_mach_equip_cdt_ind;
        int ks_comm_cdt_ind;
        int ks_hist_pres_cdt_ind;
        int ks_res_dev_cdt_ind;
        int ks_low_inc_cdt_ind;
        int ks_health_insur_cdt_ind;
        int ks_telecom_cdt_ind;
        int ks_university_cdt_ind;
        int ks_tech_comm_cdt_ind;
        int ks_bus_job_cdt_ind;
        int ks_dis_acc_cdt_ind;
        int ks_perfor_inc_cdt_ind;
        int ks_indiv_devacc_cdt_ind;

        #endregion

        //ADDITIONAL VARIABLES
        string strcorpEIN = "";

        #endregion


        public OLTSTKSCorpCalculation()
        {

        }
        public void CalculateStateCorpReturn()
        {

        }
        /// <summary>
        /// Recomputes each ks_k120ex parent row from its Part B depreciation rows and its Part C
        /// recapture rows, plus its entity rows for CCORP, writing every child and parent row back
        /// as it goes. A local running total across parents then sets ks_exp_ded and ks_exp_recap,
        /// which go to the summary form chosen by CorpName. An unrecognised CorpName still updates
        /// the child rows and the parent row, but it writes no summary.
        /// </summary>
        public void CalKSK120EX(string CorpName)
        {
            // The label lookup reads only the first row. With no label row, strcorpEIN keeps
            // whatever value it held before.
            if (CorpName == "CCORP")
            {
                dtResData = XMLFormConnect.XMLQuery("select ccorp_ein from ccorp_label");
                if (dtResData.Rows.Count > 0)
                {
                    strcorpEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                }
            }
            // Running sum across all ks_k120ex rows. Unlike the instance fields cleared below, it
            // is a local that starts at zero on every call, so the summary reflects only this
            // call's rows.
            double total_exp_ded_ent = 0;
            dtResData = XMLFormConnect.XMLQuery("select ks_k120exID,ks_k120ex_own_per,ks_k120ex_exp_ded_ent,ks_k120ex_recap_elrevan,ks_k120ex_net_inc from ks_k120ex");
            // With no ks_k120ex rows the method writes nothing at all, not even the summary form
            // update at the end.
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // FormatInt uses Convert.ToInt32 on text, so an ID holding a decimal point
                    // would throw FormatException. The ID is kept in a double field and
                    // concatenated into the child where clauses below.
                    ks_k120ex_id = FormatInt(dtResData.Rows[i]["ks_k120exID"].ToString());
                    ks_k120ex_own_per = FormatAmount(dtResData.Rows[i]["ks_k120ex_own_per"].ToString());
                    // The stored entry amount is read here, but it is replaced below by the Part B
                    // total. Only an override row can make the final value differ from that total.
                    ks_k120ex_exp_ded_ent = FormatAmount(dtResData.Rows[i]["ks_k120ex_exp_ded_ent"].ToString());
                    ks_k120ex_recap_elrevan = FormatAmount(dtResData.Rows[i]["ks_k120ex_recap_elrevan"].ToString());
                    ks_k120ex_net_inc = FormatAmount(dtResData.Rows[i]["ks_k120ex_net_inc"].ToString());
                    // Per-parent accumulators are instance fields, so they are cleared for each
                    // parent; without this, one parent's Part B, Part C and entity sums would be
                    // added into the next. ks_exp_ded and ks_exp_recap are cleared too, so the
                    // summary written after the loop carries whatever the last parent row assigned
                    // from the running total.
                    ks_k120exb_net_bas = 0;
                    ks_k120exb_exp = 0;
                    ks_k120exb_tot_exp = 0;
                    ks_k120exc_tot_rec_elrevan = 0;
                    ks_k120ex_ent_tot_colc = 0;
                    ks_exp_ded = 0;
                    ks_exp_recap = 0;

                    string strsqlstmtPGD = "";
                    strsqlstmtPGD = "select ";
                    strsqlstmtPGD = strsqlstmtPGD + "ks_k120exb_method,ks_k120exb_rec_per,ks_k120exb_bas_dep,ks_k120exb_bon_dep,ks_k120ex_partbID";
                    strsqlstmtPGD = strsqlstmtPGD + " from ks_k120ex_partb where ks_k120ex_id ='" + ks_k120ex_id + "'";
                    DataTable dt = XMLFormConnect.XMLQuery(strsqlstmtPGD);
                    // Each Part B row adds one expense to ks_k120exb_tot_exp. Each row is written
                    // with the running total of itself and the rows before it, so only the last
                    // row holds the full sum for the parent.
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        //FIELDS IN TABLE
                        ks_k120exb_method = dt.Rows[j]["ks_k120exb_method"].ToString();
                        ks_k120exb_rec_per = dt.Rows[j]["ks_k120exb_rec_per"].ToString();
                        ks_k120exb_bas_dep = BraneNo.FormatAmount(dt.Rows[j]["ks_k120exb_bas_dep"].ToString());
                        ks_k120exb_bon_dep = BraneNo.FormatAmount(dt.Rows[j]["ks_k120exb_bon_dep"].ToString());
                        string partbID = dt.Rows[j]["ks_k120ex_partbID"].ToString();

                        // The rate starts at zero for each row. A row whose recovery period has no
                        // lookup row, or whose method text is not exactly 200DB, 150DB or S/L,
                        // yields zero expense instead of reusing the previous row's rate.
                        ks_k120exb_per = 0;

                        // The lookup table holds one rate column per method, and only the first
                        // row matching the recovery period is read.
                        DataTable dtUpRec = XMLFormConnect.XMLQuery("select two_hundred_db,one_fifty_db,sl_db from ref_ref_ks_k120ex_exp_ded_stks where recover_per ='" + ks_k120exb_rec_per + "'");
                        if (dtUpRec.Rows.Count > 0)
                        {
                            if (ks_k120exb_method == "200DB")
                            {
                                ks_k120exb_per = BraneNo.FormatDouble(dtUpRec.Rows[0]["two_hundred_db"].ToString());
                            }
                            else if (ks_k120exb_method == "150DB")
                            {
                                ks_k120exb_per = BraneNo.FormatDouble(dtUpRec.Rows[0]["one_fifty_db"].ToString());
                            }
                            else if (ks_k120exb_method == "S/L")
                            {
                                ks_k120exb_per = BraneNo.FormatDouble(dtUpRec.Rows[0]["sl_db"].ToString());
                            }
                        }
                        //CALCULATED FIELDS
                        ks_k120exb_net_bas = BraneNo.JALVOTIXRound(ks_k120exb_bas_dep - ks_k120exb_bon_dep);
                        // Bonus depreciation larger than the basis would make the net basis
                        // negative, so it is floored at zero and the expense cannot go negative.
                        // Example: basis 10,000, bonus 4,000 and rate 0.2 give a net basis of
                        // 6,000 and an expense of 1,200.
                        if (ks_k120exb_net_bas < 0)
                            ks_k120exb_net_bas = 0;
                        ks_k120exb_exp = BraneNo.JALVOTIXRound(ks_k120exb_net_bas * ks_k120exb_per);
                        ks_k120exb_tot_exp = ks_k120exb_tot_exp + BraneNo.JALVOTIXRound(ks_k120exb_exp);
                        // Writes the rate, net basis, expense and running total back to this Part
                        // B row. The row is keyed by both its own ID and the parent ID.
                        strQueryClause = "update ks_k120ex_partb set";
                        strQueryClause = strQueryClause + " ks_k120exb_per='" + ks_k120exb_per.ToString() + "'";
                        strQueryClause = strQueryClause + ",ks_k120exb_net_bas='" + ks_k120exb_net_bas.ToString() + "'";
                        strQueryClause = strQueryClause + ",ks_k120exb_exp='" + ks_k120exb_exp.ToString() + "'";
                        strQueryClause = strQueryClause + ",ks_k120exb_tot_exp='" + ks_k120exb_tot_exp.ToString() + "'";
                        strQueryClause = strQueryClause + " where ks_k120ex_partbID ='" + partbID.ToString() + "' and ks_k120ex_id='" + ks_k120ex_id + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    // The Part B total is computed first so that GetOverRideAmount receives it as
                    // the current value. An override then replaces it for every later line of this
                    // parent.
                    ks_k120ex_exp_ded_ent = BraneNo.JALVOTIXRound(ks_k120exb_tot_exp);

                    ks_k120ex_exp_ded_ent = GetOverRideAmount("ks_k120ex", "ks_k120ex_exp_ded_ent", ks_k120ex_id.ToString(), ks_k120ex_exp_ded_ent);
                    //PART "C" CALCULATION
                    string strsqlstmtPC = "";
                    strsqlstmtPC = "select ";
                    strsqlstmtPC = strsqlstmtPC + "ks_k120exc_rec_per,ks_k120exc_yr_in_ser,ks_k120exc_exp_pre_all,ks_k120ex_partcID";
                    strsqlstmtPC = strsqlstmtPC + " from ks_k120ex_partc where ks_k120ex_id ='" + ks_k120ex_id + "'";
                    DataTable dtk = XMLFormConnect.XMLQuery(strsqlstmtPC);
                    // Part C rows each compute a recapture from the share of the recovery period
                    // still remaining. ks_k120exc_tot_rec_elrevan collects them the same way
                    // ks_k120exb_tot_exp does in Part B.
                    for (int k = 0; k < dtk.Rows.Count; k++)
                    {
                        //FIELDS IN TABLE                    
                        ks_k120exc_rec_per = BraneNo.FormatDouble(dtk.Rows[k]["ks_k120exc_rec_per"].ToString());
                        ks_k120exc_yr_in_ser = BraneNo.FormatAmount(dtk.Rows[k]["ks_k120exc_yr_in_ser"].ToString());
                        ks_k120exc_exp_pre_all = BraneNo.FormatAmount(dtk.Rows[k]["ks_k120exc_exp_pre_all"].ToString());
                        string partcID = dtk.Rows[k]["ks_k120ex_partcID"].ToString();

                        // Every row uses the same current year, taken from BraneNo.TaxYear. The
                        // recovery factor is the number of years between that year and the year
                        // placed in service.
                        ks_k120exc_cur_yr = BraneNo.TaxYear;
                        ks_k120exc_rec_fac = BraneNo.JALVOTIXRound(ks_k120exc_cur_yr - ks_k120exc_yr_in_ser);
                        ks_k120exc_yr_rem = BraneNo.JALVOTIXRound(ks_k120exc_rec_per - ks_k120exc_rec_fac, 1);
                        // Floored at zero so property past the end of its recovery period
                        // recaptures nothing rather than a negative amount.
                        if (ks_k120exc_yr_rem < 0)
                            ks_k120exc_yr_rem = 0;
                        // Example: period 5 and factor 2 leave 3 years, a ratio of 0.6, so 10,000
                        // previously allowed gives 6,000 recaptured. A zero period makes this a
                        // double division by zero, which gives NaN or infinity instead of
                        // throwing.
                        ks_k120exc_per_rec = BraneNo.JALVOTIXRound(ks_k120exc_yr_rem / ks_k120exc_rec_per, 4);
                        ks_k120exc_rec_elrevan = BraneNo.JALVOTIXRound(ks_k120exc_exp_pre_all * ks_k120exc_per_rec);
                        // Running total of recapture for this parent. Each Part C row is written
                        // with the sum up to and including itself.
                        ks_k120exc_tot_rec_elrevan = ks_k120exc_tot_rec_elrevan + BraneNo.JALVOTIXRound(ks_k120exc_rec_elrevan);

                        strQueryClause = "update ks_k120ex_partc set";
                        strQueryClause = strQueryClause + " ks_k120exc_cur_yr='" + ks_k120exc_cur_yr.ToString() + "'";
                        strQueryClause = strQueryClause + ",ks_k120exc_rec_fac='" + ks_k120exc_rec_fac.ToString() + "'";
                        strQueryClause = strQueryClause + ",ks_k120exc_yr_rem='" + ks_k120exc_yr_rem.ToString() + "'";
                        strQueryClause = strQueryClause + ",ks_k120exc_per_rec='" + ks_k120exc_per_rec.ToString() + "'";
                        strQueryClause = strQueryClause + ",ks_k120exc_rec_elrevan='" + ks_k120exc_rec_elrevan.ToString() + "'";
                        strQueryClause = strQueryClause + ",ks_k120exc_tot_rec_elrevan='" + ks_k120exc_tot_rec_elrevan.ToString() + "'";

                        strQueryClause = strQueryClause + " where ks_k120ex_partcID ='" + partcID.ToString() + "' and ks_k120ex_id='" + ks_k120ex_id + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    ks_k120ex_recap_elrevan = BraneNo.JALVOTIXRound(ks_k120exc_tot_rec_elrevan);

                    // Recapture goes through the same override step as the entry amount, after its
                    // total is known.
                    ks_k120ex_recap_elrevan = GetOverRideAmount("ks_k120ex", "ks_k120ex_recap_elrevan", ks_k120ex_id.ToString(), ks_k120ex_recap_elrevan);
                    //PART K-120
                    ks_k120ex_net_exp_ded = BraneNo.JALVOTIXRound(ks_k120ex_exp_ded_ent - ks_k120ex_recap_elrevan);
                    // The net deduction can be negative when recapture exceeds the entry amount.
                    // Ownership is entered as a whole percent. Example: entry 10,000 and recapture
                    // 4,000 give a net of 6,000, and 50 percent gives a deduction of 3,000.
                    ks_k120ex_exp_ded = BraneNo.JALVOTIXRound(ks_k120ex_net_exp_ded * (ks_k120ex_own_per / 100));
                    if (CorpName == "CCORP")
                    {
                        // A CCORP parent takes the deduction path only when the entry amount is
                        // strictly above recapture. Equal or smaller amounts take the recapture
                        // path in the else branch.
                        if (ks_k120ex_exp_ded_ent > ks_k120ex_recap_elrevan)
                        {

                            // Income lines come from the first ks_ccorp_frm120 row. With no row,
                            // the two fields keep their values from an earlier parent or call.
                            DataTable dtExp = XMLFormConnect.XMLQuery("select ks_elrevan_to_kansas,ks_non_busi_inc_ks from ks_ccorp_frm120");

                            if (dtExp.Rows.Count > 0)
                            {
                                ks_elrevan_to_kansas = FormatAmount(dtExp.Rows[0]["ks_elrevan_to_kansas"].ToString());
                                ks_non_busi_inc_ks = FormatAmount(dtExp.Rows[0]["ks_non_busi_inc_ks"].ToString());
                            }
                            // Income is the sum of the two form lines and may be overridden. It is
                            // floored at zero so a loss does not enlarge the remaining deduction.
                            ks_k120ex_net_inc = ks_elrevan_to_kansas + ks_non_busi_inc_ks;
                            ks_k120ex_net_inc = GetOverRideAmount("ks_k120ex", "ks_k120ex_net_inc", ks_k120ex_id.ToString(), ks_k120ex_net_inc);
                            if (ks_k120ex_net_inc < 0)
                                ks_k120ex_net_inc = 0;
                            // This is the part of the deduction that income cannot absorb.
                            // Example: deduction 3,000 and income 2,000 leave 1,000, while income
                            // of 5,000 leaves 0 after the floor.
                            ks_k120ex_exp_ded_rem = ks_k120ex_exp_ded - ks_k120ex_net_inc;
                            if (ks_k120ex_exp_ded_rem < 0)
                                ks_k120ex_exp_ded_rem = 0;

                            string strsqlstmt = "";
                            strsqlstmt = "select ";
                            strsqlstmt = strsqlstmt + "ks_k120ex_ent_elrevan,ks_k120ex_entityID";
                            strsqlstmt = strsqlstmt + " from ks_k120ex_entity where ks_k120ex_id ='" + ks_k120ex_id + "'";
                            DataTable dtPE = XMLFormConnect.XMLQuery(strsqlstmt);
                            // Entity rows sum into ks_k120ex_ent_tot_colc, which was cleared for
                            // this parent at the top of the loop. Each entity row is written with
                            // the running total up to itself.
                            for (int l = 0; l < dtPE.Rows.Count; l++)
                            {
                                //FIELDS IN HDB                    
                                ks_k120ex_ent_elrevan = BraneNo.FormatAmount(dtPE.Rows[l]["ks_k120ex_ent_elrevan"].ToString());
                                string entityID = dtPE.Rows[l]["ks_k120ex_entityID"].ToString();
                                ks_k120ex_ent_tot_colc = ks_k120ex_ent_tot_colc + BraneNo.JALVOTIXRound(ks_k120ex_ent_elrevan);
                                strQueryClause = "update ks_k120ex_entity set";
                                strQueryClause = strQueryClause + " ks_k120ex_ent_tot_colc='" + ks_k120ex_ent_tot_colc.ToString() + "'";
                                strQueryClause = strQueryClause + " where ks_k120ex_entityID ='" + entityID.ToString() + "' and ks_k120ex_id='" + ks_k120ex_id + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            // The amount used from entities is the entity total after the loop, so
                            // it depends on every entity row of this parent.
                            ks_k120ex_exp_ded_used = ks_k120ex_ent_tot_colc;

                            // The year's deduction is the entity amount plus the part that income
                            // could absorb. Example: deduction 3,000, income 2,000 and entity
                            // total 500 give 2,500, and the loss line becomes 1,000 minus 500, or
                            // 500. The loss line is not floored and can be negative.
                            double min_entext_to_earning = Math.Min(ks_k120ex_exp_ded, ks_k120ex_net_inc);
                            ks_k120ex_tot_exp_ded_yr = ks_k120ex_exp_ded_used + min_entext_to_earning;
                            // total_exp_ded_ent keeps growing over the parent rows. ks_exp_ded
                            // therefore holds the sum so far, and recapture is cleared on this
                            // path.
                            total_exp_ded_ent += BraneNo.JALVOTIXRound(ks_k120ex_tot_exp_ded_yr);
                            ks_exp_ded = BraneNo.JALVOTIXRound(total_exp_ded_ent);
                            ks_exp_recap = 0;

                            ks_k120ex_net_opr_los = ks_k120ex_exp_ded_rem - ks_k120ex_exp_ded_used;
                        }
                        else
                        {
                            // On the recapture path the income-based lines are zeroed. The
                            // ownership-weighted net deduction is added to the running total,
                            // which then becomes ks_exp_recap; for a non-negative percent that net
                            // is zero or negative here, because entry does not exceed recapture.
                            ks_k120ex_net_inc = 0;
                            ks_k120ex_exp_ded_rem = 0;
                            ks_k120ex_exp_ded_used = 0;
                            ks_k120ex_tot_exp_ded_yr = 0;
                            ks_k120ex_net_opr_los = 0;
                            total_exp_ded_ent += BraneNo.JALVOTIXRound(ks_k120ex_exp_ded);
                            ks_exp_recap = BraneNo.JALVOTIXRound(total_exp_ded_ent);
                            ks_exp_ded = 0;
                        }
                    }
                    else if (CorpName == "SCORP" || CorpName == "PSHIP")
                    {
                        // SCORP and PSHIP report only recapture. Every row adds to the running
                        // total, but ks_exp_recap is set, as the absolute value of that total,
                        // only when this row's entry amount is below its recapture.
                        total_exp_ded_ent += BraneNo.JALVOTIXRound(ks_k120ex_exp_ded);
                        if (ks_k120ex_exp_ded_ent < ks_k120ex_recap_elrevan)
                        {
                            ks_exp_recap = Math.Abs(BraneNo.JALVOTIXRound(total_exp_ded_ent));
                        }
                    }
                    else if (CorpName == "FIDUCIARY")
                    {
                        // For FIDUCIARY the sign of the running total decides the outcome: a
                        // positive sum is a deduction, and zero or negative becomes recapture as
                        // its absolute value. Example: rows of +3,000 then -5,000 end at -2,000,
                        // giving recapture 2,000 and deduction 0.
                        total_exp_ded_ent += BraneNo.JALVOTIXRound(ks_k120ex_exp_ded);
                        if (total_exp_ded_ent > 0)
                        {
                            ks_exp_ded = BraneNo.JALVOTIXRound(total_exp_ded_ent);
                        }
                        else
                        {
                            ks_exp_recap = Math.Abs(BraneNo.JALVOTIXRound(total_exp_ded_ent));
                        }
                    }
                    // Writes the parent lines back to the same ks_k120ex row: the ownership
                    // percent read at the start, the entry and recapture after any override, and
                    // the computed lines.
                    strQueryClause = "update ks_k120ex set";
                    strQueryClause = strQueryClause + " ks_k120ex_exp_ded_ent='" + ks_k120ex_exp_ded_ent + "'";
                    strQueryClause = strQueryClause + ",ks_k120ex_recap_elrevan='" + ks_k120ex_recap_elrevan + "'";
                    strQueryClause = strQueryClause + ",ks_k120ex_net_exp_ded='" + ks_k120ex_net_exp_ded + "'";
                    strQueryClause = strQueryClause + ",ks_k120ex_own_per='" + ks_k120ex_own_per + "'";
                    strQueryClause = strQueryClause + ",ks_k120ex_exp_ded='" + ks_k120ex_exp_ded + "'";
                    strQueryClause = strQueryClause + ",ks_k120ex_net_inc='" + ks_k120ex_net_inc + "'";
                    strQueryClause = strQueryClause + ",ks_k120ex_exp_ded_rem='" + ks_k120ex_exp_ded_rem + "'";
                    strQueryClause = strQueryClause + ",ks_k120ex_exp_ded_used='" + ks_k120ex_exp_ded_used + "'";
                    strQueryClause = strQueryClause + ",ks_k120ex_tot_exp_ded_yr='" + ks_k120ex_tot_exp_ded_yr + "'";
                    strQueryClause = strQueryClause + ",ks_k120ex_net_opr_los='" + ks_k120ex_net_opr_los + "'";
                    strQueryClause = strQueryClause + " where ks_k120exID ='" + ks_k120ex_id.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                // The summary updates run once, after all parents, and carry no where clause.
                // SCORP and PSHIP share one summary table and receive only the recapture.
                if (CorpName == "CCORP")
                {
                    strQueryClause = "update ks_ccorp_frm120 set";
                    strQueryClause = strQueryClause + " ks_exp_ded='" + ks_exp_ded + "'";
                    strQueryClause = strQueryClause + ",ks_exp_recap='" + ks_exp_recap + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                else if (CorpName == "SCORP" || CorpName == "PSHIP")
                {
                    strQueryClause = "update ks_scorp_frm120s set";
                    strQueryClause = strQueryClause + " ks_exp_recap='" + ks_exp_recap + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                else if (CorpName == "FIDUCIARY")
                {
                    strQueryClause = "update ks_1041_frmk41 set";
                    strQueryClause = strQueryClause + " ks_exp_ded='" + ks_exp_ded + "'";
                    strQueryClause = strQueryClause + ",ks_exp_recap='" + ks_exp_recap + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
        }

        //CREDITS
        public void KSCredits(string CorpName)
        {
            // Loads the entity label and the credit switches, derives the starting liability, then
            // runs each enabled credit section in a fixed order. Most sections subtract their
            // credit from ks_tot_tax_lib, so later sections see only what earlier ones left. Each
            // label read here takes only the first row, and with no label row strcorpEIN keeps its
            // earlier value.
            if (CorpName == "CCORP")
            {
                dtResData = XMLFormConnect.XMLQuery("select ccorp_ein from ccorp_label");
                if (dtResData.Rows.Count > 0)
                {
                    strcorpEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                }
            }
            if (CorpName == "SCORP")
            {
                dtResData = XMLFormConnect.XMLQuery("select scorp_EIN from scorp_label");
                if (dtResData.Rows.Count > 0)
                {
                    strcorpEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                }
            }
            if (CorpName == "FIDUCIARY")
            {
                dtResData = XMLFormConnect.XMLQuery("select estate_trust_ein from f1041_label");
                if (dtResData.Rows.Count > 0)
                {
                    strcorpEIN = dtResData.Rows[0]["estate_trust_ein"].ToString();
                }
            }
            // A single row of switches enables the credit sections. With no row, every switch
            // keeps its previous value, which is zero on a new instance, and then no section runs.
            DataTable dtk = XMLFormConnect.XMLQuery("select " +
                                "ks_alt_fuel_cdt_ind,ks_bus_mach_equip_cdt_ind,ks_comm_cdt_ind,ks_hist_pres_cdt_ind,ks_res_dev_cdt_ind,ks_low_inc_cdt_ind, " +
                                "ks_health_insur_cdt_ind,ks_telecom_cdt_ind,ks_university_cdt_ind,ks_tech_comm_cdt_ind,ks_bus_job_cdt_ind,ks_dis_acc_cdt_ind,ks_perfor_inc_cdt_ind,ks_indiv_devacc_cdt_ind " +
                                "from ks_other_credits_ind");
            if (dtk.Rows.Count > 0)
            {
                ks_alt_fuel_cdt_ind = FormatInt(dtk.Rows[0]["ks_alt_fuel_cdt_ind"].ToString());
                ks_bus_mach_equip_cdt_ind = FormatInt(dtk.Rows[0]["ks_bus_mach_equip_cdt_ind"].ToString());
                ks_comm_cdt_ind = FormatInt(dtk.Rows[0]["ks_comm_cdt_ind"].ToString());
                ks_hist_pres_cdt_ind = FormatInt(dtk.Rows[0]["ks_hist_pres_cdt_ind"].ToString());
                ks_res_dev_cdt_ind = FormatInt(dtk.Rows[0]["ks_res_dev_cdt_ind"].ToString());
                ks_low_inc_cdt_ind = FormatInt(dtk.Rows[0]["ks_low_inc_cdt_ind"].ToString());
                ks_health_insur_cdt_ind = FormatInt(dtk.Rows[0]["ks_health_insur_cdt_ind"].ToString());
                ks_telecom_cdt_ind = FormatInt(dtk.Rows[0]["ks_telecom_cdt_ind"].ToString());
                ks_university_cdt_ind = FormatInt(dtk.Rows[0]["ks_university_cdt_ind"].ToString());
                ks_tech_comm_cdt_ind = FormatInt(dtk.Rows[0]["ks_tech_comm_cdt_ind"].ToString());
                ks_bus_job_cdt_ind = FormatInt(dtk.Rows[0]["ks_bus_job_cdt_ind"].ToString());
                ks_dis_acc_cdt_ind = FormatInt(dtk.Rows[0]["ks_dis_acc_cdt_ind"].ToString());
                ks_perfor_inc_cdt_ind = FormatInt(dtk.Rows[0]["ks_perfor_inc_cdt_ind"].ToString());
                ks_indiv_devacc_cdt_ind = FormatInt(dtk.Rows[0]["ks_indiv_devacc_cdt_ind"].ToString());
            }
            // Only CCORP and FIDUCIARY load a total tax, and only FIDUCIARY loads the other-state
            // credit. For SCORP and PSHIP both stay at their previous values, zero on a new
            // instance, so the liability that caps their credits starts at zero.
            if (CorpName == "CCORP")
            {
                dtResData = XMLFormConnect.XMLQuery("select ks_total_tax from ks_ccorp_frm120");
                if (dtResData.Rows.Count > 0)
                {
                    ks_total_tax = FormatAmount(dtResData.Rows[0]["ks_total_tax"].ToString());
                }
            }
            if (CorpName == "FIDUCIARY")
            {
                dtResData = XMLFormConnect.XMLQuery("select ks_total_tax,ks_oth_state_crdt from ks_1041_frmk41");
                if (dtResData.Rows.Count > 0)
                {
                    ks_total_tax = FormatAmount(dtResData.Rows[0]["ks_total_tax"].ToString());
                    ks_oth_state_crdt = FormatAmount(dtResData.Rows[0]["ks_oth_state_crdt"].ToString());
                }
            }
            // ks_tot_tax_lib is the running liability shared by every section below. Example:
            // total tax 9,000 less a 1,000 other-state credit starts it at 8,000. A 3,000 credit
            // in one section then leaves 5,000 for the next, and each section floors it at zero
            // after reducing it.
            ks_tot_tax_lib = ks_total_tax - ks_oth_state_crdt;

            //K-60
            if (CorpName != "FIDUCIARY")
            {
                // For every entity except FIDUCIARY, the community service credit runs first,
                // before the research credit. FIDUCIARY runs the same steps later, after K-59, so
                // it meets a smaller liability.
                if (ks_comm_cdt_ind == 1)
                {
                    // The existence check selects only the ID column, and the full select below
                    // then loads the rows to compute.
                    if (XMLFormConnect.XMLQuery("select ks_k60ID from ks_k60").Rows.Count > 0)
                    {

                        DataTable dtUpRec = XMLFormConnect.XMLQuery("select " +
                        "ks_k60ID, ks_k60_tot_cont, ks_k60_owr_percent, ks_k60_auth_percent, ks_k60_cry_fwd_frm_k60, ks_k60_fwd_ind,ks_k60_claim_ind" +
                        " from ks_k60");
                        for (int i = 0; i < dtUpRec.Rows.Count; i++)
                        {
                            //FIELDS IN HDB
                            ks_k60ID = FormatInt(dtUpRec.Rows[i]["ks_k60ID"].ToString());
                            ks_k60_tot_cont = ToDouble(dtUpRec.Rows[i]["ks_k60_tot_cont"].ToString());
                            ks_k60_owr_percent = ToDouble(dtUpRec.Rows[i]["ks_k60_owr_percent"].ToString());
                            ks_k60_auth_percent = FormatAmount(dtUpRec.Rows[i]["ks_k60_auth_percent"].ToString());
                            ks_k60_cry_fwd_frm_k60 = FormatAmount(dtUpRec.Rows[i]["ks_k60_cry_fwd_frm_k60"].ToString());
                            ks_k60_fwd_ind = FormatInt(dtUpRec.Rows[i]["ks_k60_fwd_ind"].ToString());
                            ks_k60_claim_ind = FormatInt(dtUpRec.Rows[i]["ks_k60_claim_ind"].ToString());

                            //CALCULATED FIEDLDS
                            ks_k60_add_modi = BraneNo.JALVOTIXRound(ks_k60_tot_cont * (ks_k60_owr_percent / 100));
                            // Example: 10,000 contributed at 100 percent ownership gives an owner
                            // share of 10,000. Code 1 keeps half, 5,000, and code 2 keeps 70
                            // percent, 7,000; adding a 1,000 carry-forward gives 8,000 available.
                            if (ks_k60_auth_percent == 1)
                            {
                                ks_k60_share_con = BraneNo.JALVOTIXRound(ks_k60_add_modi * .5);
                            }
                            else if (ks_k60_auth_percent == 2)
                            {
                                ks_k60_share_con = BraneNo.JALVOTIXRound(ks_k60_add_modi * .7);
                            }
                            ks_k60_tot_cdt_avai = ks_k60_share_con + ks_k60_cry_fwd_frm_k60;

                            // Among the entities reaching this point, only CCORP applies the
                            // credit against liability. Either indicator enables it, and when both
                            // are set the claim indicator decides how the leftover is treated.
                            if (CorpName == "CCORP")
                            {
                                if (ks_k60_fwd_ind == 1 || ks_k60_claim_ind == 1)
                                {
                                    // Liability is floored at zero before the comparison, so a
                                    // negative running value cannot make the applied credit
                                    // negative.
                                    ks_k60_tax_lia = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                                    if (ks_k60_tax_lia < 0)
                                        ks_k60_tax_lia = 0;
                                    ks_k60_elrevan_cdt = Math.Min(ks_k60_tot_cdt_avai, ks_k60_tax_lia);
                                    // When liability absorbs less than the amount available, the
                                    // leftover becomes refundable under the forward indicator
                                    // alone, or a carry-forward under the claim indicator.
                                    // Example: 8,000 available against a 5,000 liability applies
                                    // 5,000 and leaves 3,000 for one or the other.
                                    if (ks_k60_elrevan_cdt < ks_k60_tot_cdt_avai)
                                    {
                                        if (ks_k60_fwd_ind == 1 && ks_k60_claim_ind == 0)
                                        {
                                            ks_k60_refund_elrevan = ks_k60_tot_cdt_avai - ks_k60_elrevan_cdt;
                                            ks_k60_cdt_cry_fwd = 0;
                                        }
                                        else if (ks_k60_claim_ind == 1)
                                        {
                                            ks_k60_refund_elrevan = 0;
                                            // The carry-forward subtracts the liability, which
                                            // equals the applied credit here because the minimum
                                            // above picked the liability.
                                            ks_k60_cdt_cry_fwd = ks_k60_tot_cdt_avai - ks_k60_tax_lia;
                                        }
                                        // In both branches liability drops by the applied credit.
                                        // When the whole available credit fits, that credit is the
                                        // full available amount.
                                        ks_tot_tax_lib = ks_tot_tax_lib - ks_k60_elrevan_cdt;
                                        if (ks_tot_tax_lib < 0) ks_tot_tax_lib = 0;
                                    }
                                    else
                                    {
                                        ks_tot_tax_lib = ks_tot_tax_lib - ks_k60_elrevan_cdt;
                                        if (ks_tot_tax_lib < 0) ks_tot_tax_lib = 0;
                                    }
                                }
                                else
                                {
                                    ks_k60_refund_elrevan = 0;
                                    ks_k60_cdt_cry_fwd = 0;
                                }
                                //UPDATE
                                XMLFormConnect.XMLQuery("update ks_k60 set" +
                                    " ks_k60_add_modi='" + ks_k60_add_modi.ToString() + "'" +
                                    ", ks_k60_share_con='" + ks_k60_share_con.ToString() + "'" +
                                    ", ks_k60_tot_cdt_avai='" + ks_k60_tot_cdt_avai.ToString() + "'" +
                                    ", ks_k60_tax_lia='" + ks_k60_tax_lia.ToString() + "'" +
                                    ", ks_k60_elrevan_cdt='" + ks_k60_elrevan_cdt.ToString() + "'" +
                                    ", ks_k60_refund_elrevan='" + ks_k60_refund_elrevan.ToString() + "'" +
                                    ", ks_k60_cdt_cry_fwd='" + ks_k60_cdt_cry_fwd.ToString() + "'" +
                                    " where ks_k60ID='" + ks_k60ID.ToString() + "'");
                                //AMOUNT
                                ks_k60_elrevan_cdt_total = ks_k60_elrevan_cdt_total + ks_k60_elrevan_cdt;
                                // With neither indicator set, the whole available credit is
                                // counted in the refundable total instead of the refund line.
                                if (ks_k60_fwd_ind == 1 || ks_k60_claim_ind == 1)
                                    ks_k60_refund_elrevan_total = ks_k60_refund_elrevan_total + ks_k60_refund_elrevan;
                                else
                                    ks_k60_refund_elrevan_total = ks_k60_refund_elrevan_total + ks_k60_tot_cdt_avai;

                            }
                            // SCORP and PSHIP only record the share lines. They add the owner's
                            // contribution share to the total, taken before the 50 or 70 percent
                            // factor is applied.
                            if (CorpName == "SCORP" || CorpName == "PSHIP")
                            {
                                //UPDATE
                                XMLFormConnect.XMLQuery("update ks_k60 set" +
                                   " ks_k60_add_modi='" + ks_k60_add_modi.ToString() + "'" +
                                   ", ks_k60_share_con='" + ks_k60_share_con.ToString() + "'" +
                                   ", ks_k60_tot_cdt_avai='" + ks_k60_tot_cdt_avai.ToString() + "'" +
                                   " where ks_k60ID='" + ks_k60ID.ToString() + "'");
                                //AMOUNT
                                ks_k60_elrevan_cdt_total = ks_k60_elrevan_cdt_total + ks_k60_add_modi;
                            }
                        }
                    }
                }
            }
            //K-53
            if (ks_res_dev_cdt_ind == 1)
            {
                // The research credit runs for every entity type. The credit base is this year's
                // expense above the three-year average. Example: 120,000 this year and 90,000 in
                // each prior year give a 300,000 total, a 100,000 average and a 20,000 excess; 6.5
                // percent of that is 1,300, and a quarter, 325, is the most allowed this year
                // before the liability cap.
                if (XMLFormConnect.XMLQuery("select ks_k53_prt1ID from ks_k53_prt1").Rows.Count > 0)
                {
                    DataTable dtUpRec = XMLFormConnect.XMLQuery("select " +
                    "ks_k53_prt1ID, ks_k53_A_res_dev_exp,ks_k53_A_fir_pre_exp,ks_k53_A_sec_pre_exp" +
                    " from ks_k53_prt1");
                    for (int i = 0; i < dtUpRec.Rows.Count; i++)
                    {
                        //FIELDS IN HDB
                        ks_k53_prt1ID = FormatInt(dtUpRec.Rows[i]["ks_k53_prt1ID"].ToString());
                        ks_k53_A_res_dev_exp = FormatAmount(dtUpRec.Rows[i]["ks_k53_A_res_dev_exp"].ToString());
                        ks_k53_A_fir_pre_exp = FormatAmount(dtUpRec.Rows[i]["ks_k53_A_fir_pre_exp"].ToString());
                        ks_k53_A_sec_pre_exp = FormatAmount(dtUpRec.Rows[i]["ks_k53_A_sec_pre_exp"].ToString());
                        // The Part 2 carry-forward total is cleared for each Part 1 row, so
                        // carry-forwards belonging to a previous Part 1 row are not added in.
                        ks_k53_D_tot_elrevan_fwd = 0;
                        //CALCULATED FIELDS
                        ks_k53_A_total = ks_k53_A_res_dev_exp + ks_k53_A_fir_pre_exp + ks_k53_A_sec_pre_exp;
                        // The divisor is always 3, even when a prior-year amount is blank, because
                        // FormatAmount turns blank text into zero.
                        ks_k53_A_avg = BraneNo.JALVOTIXRound(ks_k53_A_total / 3);
                        ks_k53_A_exp_crd = ks_k53_A_res_dev_exp - ks_k53_A_avg;
                        if (ks_k53_A_exp_crd < 0)
                            ks_k53_A_exp_crd = 0;
                        ks_k53_A_tot_res_crd = BraneNo.JALVOTIXRound(ks_k53_A_exp_crd * 0.065);
                        ks_k53_A_max_all_crd = BraneNo.JALVOTIXRound(ks_k53_A_tot_res_crd * 0.25);
                        // Liability is read here but is not reduced until after the Part 2 rows,
                        // so ks_k53_B_tax_lib and ks_k53_D_elrevan_tax_lib hold the same value.
                        ks_k53_B_tax_lib = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                        ks_k53_B_elrevan_all_crd = Math.Min(ks_k53_A_max_all_crd, ks_k53_B_tax_lib);
                        // The carry-forward is the full current credit less the part allowed.
                        // Example: a credit of 1,300 with 325 allowed carries 975.
                        ks_k53_C_cry_fwd = ks_k53_A_tot_res_crd - ks_k53_B_elrevan_all_crd;
                        //PART-2
                        DataTable dtUpRec1 = XMLFormConnect.XMLQuery("select " +
                        "ks_k53_prt2ID, ks_k53_p2_cry_over,ks_k53_p2_pre_elrevan_crd,ks_k53_p2_max_crd" +
                        " from ks_k53_prt2 where ks_k53_p2_id_frm_p1=" + ks_k53_prt1ID + "");
                        // Part 2 rows are linked through ks_k53_p2_id_frm_p1. Each row's remaining
                        // carry-over is the carry-over less what earlier years used, floored at
                        // zero, then capped by the row's maximum. Example: carry-over 2,000, used
                        // 1,500 and maximum 400 give 500 remaining and 400 usable.
                        for (int m = 0; m < dtUpRec1.Rows.Count; m++)
                        {
                            //FIELDS IN HDB
                            ks_k53_prt2ID = FormatInt(dtUpRec1.Rows[m]["ks_k53_prt2ID"].ToString());
                            ks_k53_p2_cry_over = FormatAmount(dtUpRec1.Rows[m]["ks_k53_p2_cry_over"].ToString());
                            ks_k53_p2_pre_elrevan_crd = FormatAmount(dtUpRec1.Rows[m]["ks_k53_p2_pre_elrevan_crd"].ToString());
                            ks_k53_p2_max_crd = FormatAmount(dtUpRec1.Rows[m]["ks_k53_p2_max_crd"].ToString());
                            //CALCULATED FIELDS
                            ks_k53_p2_cry_fwd_rem = ks_k53_p2_cry_over - ks_k53_p2_pre_elrevan_crd;
                            if (ks_k53_p2_cry_fwd_rem < 0)
                                ks_k53_p2_cry_fwd_rem = 0;
                            ks_k53_p2_cur_cry_fwd = Math.Min(ks_k53_p2_cry_fwd_rem, ks_k53_p2_max_crd);
                            if (ks_k53_p2_cur_cry_fwd < 0)
                                ks_k53_p2_cur_cry_fwd = 0;
                            ks_k53_D_tot_elrevan_fwd = ks_k53_D_tot_elrevan_fwd + ks_k53_p2_cur_cry_fwd;
                            if (ks_k53_D_tot_elrevan_fwd < 0)
                                ks_k53_D_tot_elrevan_fwd = 0;
                            //UPDATE
                            XMLFormConnect.XMLQuery("update ks_k53_prt2 set" +
                                " ks_k53_p2_cry_fwd_rem='" + ks_k53_p2_cry_fwd_rem.ToString() + "'" +
                                ", ks_k53_p2_cur_cry_fwd='" + ks_k53_p2_cur_cry_fwd.ToString() + "'" +
                                " where ks_k53_prt2ID='" + ks_k53_prt2ID.ToString() + "'");
                        }
                        ks_k53_D_elrevan_tax_lib = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                        // The allowed current credit plus the usable carry-forwards are capped by
                        // liability once, and the result is then taken out of the running
                        // liability. Example: 325 plus 400 against a 600 liability gives 600.
                        ks_k53_E_tot_crd = Math.Min(ks_k53_B_elrevan_all_crd + ks_k53_D_tot_elrevan_fwd, ks_k53_D_elrevan_tax_lib);
                        //AMOUNTS
                        ks_tot_tax_lib = ks_tot_tax_lib - ks_k53_E_tot_crd;
                        if (ks_tot_tax_lib < 0) ks_tot_tax_lib = 0;


                        //UPDATE
                        XMLFormConnect.XMLQuery("update ks_k53_prt1 set" +
                        " ks_k53_A_total='" + ks_k53_A_total.ToString() + "'" +
                        ", ks_k53_A_avg='" + ks_k53_A_avg.ToString() + "'" +
                        ", ks_k53_A_exp_crd='" + ks_k53_A_exp_crd.ToString() + "'" +
                        ", ks_k53_A_tot_res_crd='" + ks_k53_A_tot_res_crd.ToString() + "'" +
                        ", ks_k53_A_max_all_crd='" + ks_k53_A_max_all_crd.ToString() + "'" +
                        ", ks_k53_B_tax_lib='" + ks_k53_B_tax_lib.ToString() + "'" +
                        ", ks_k53_B_elrevan_all_crd='" + ks_k53_B_elrevan_all_crd.ToString() + "'" +
                        ", ks_k53_C_cry_fwd='" + ks_k53_C_cry_fwd.ToString() + "'" +
                        ", ks_k53_D_tot_elrevan_fwd='" + ks_k53_D_tot_elrevan_fwd.ToString() + "'" +
                        ", ks_k53_D_elrevan_tax_lib='" + ks_k53_D_elrevan_tax_lib.ToString() + "'" +
                        ", ks_k53_E_tot_crd='" + ks_k53_E_tot_crd.ToString() + "'" +
                       " where ks_k53_prt1ID='" + ks_k53_prt1ID.ToString() + "'");
                        //AMOUNT
                        ks_k53_E_tot_crd_total = ks_k53_E_tot_crd_total + ks_k53_E_tot_crd;
                    }
                }
            }
            //K-57
            if (ks_health_insur_cdt_ind == 1)
            {
                // Health insurance rows neither read nor reduce the running liability. Their total
                // is reported as ks_healthcare_crdt for CCORP.
                if (XMLFormConnect.XMLQuery("select ks_k57ID from ks_k57").Rows.Count > 0)
                {
                    DataTable dtUpRec = XMLFormConnect.XMLQuery("select " +
                    "ks_k57ID,ks_k57_prt_yr,ks_k57_A_act_exp," +
                    "ks_k57_A_yr_prt_ind" +
                    " from ks_k57");
                    for (int i = 0; i < dtUpRec.Rows.Count; i++)
                    {
                        //FIELDS IN HDB
                        ks_k57ID = FormatInt(dtUpRec.Rows[i]["ks_k57ID"].ToString());
                        ks_k57_prt_yr = FormatAmount(dtUpRec.Rows[i]["ks_k57_prt_yr"].ToString());
                        ks_k57_A_act_exp = FormatAmount(dtUpRec.Rows[i]["ks_k57_A_act_exp"].ToString());
                        ks_k57_A_yr_prt_ind = FormatInt(dtUpRec.Rows[i]["ks_k57_A_yr_prt_ind"].ToString());
                        // The column accumulators are locals declared inside the parent loop, so
                        // each ks_k57 row starts its own sums at zero.
                        double A_elrevan_mon = 0.00;
                        double A_col2 = 0.00;
                        double A_col3 = 0.00;
                        double A_col4 = 0.00;
                        double A_col5 = 0.00;
                        double A_col7 = 0.00;
                        //PART-A
                        DataTable dtUpRec1 = XMLFormConnect.XMLQuery("select " +
                        "ks_k57_partAID,ks_k57_A_first_12_ind,ks_k57_A_elig_emp_ind," +
                        "ks_k57_A_no_eligi_emp,ks_k57_A_act_elrevan_paid" +
                        " from ks_k57_partA where ks_k57_id=" + ks_k57ID + "");
                        for (int m = 0; m < dtUpRec1.Rows.Count; m++)
                        {
                            //FIELDS IN HDB
                            ks_k57_partAID = FormatInt(dtUpRec1.Rows[m]["ks_k57_partAID"].ToString());
                            ks_k57_A_first_12_ind = FormatInt(dtUpRec1.Rows[m]["ks_k57_A_first_12_ind"].ToString());
                            ks_k57_A_elig_emp_ind = FormatInt(dtUpRec1.Rows[m]["ks_k57_A_elig_emp_ind"].ToString());
                            ks_k57_A_no_eligi_emp = FormatAmount(dtUpRec1.Rows[m]["ks_k57_A_no_eligi_emp"].ToString());
                            ks_k57_A_act_elrevan_paid = FormatAmount(dtUpRec1.Rows[m]["ks_k57_A_act_elrevan_paid"].ToString());
                            //CALCULATED FIELDS
                            if (ks_k57_prt_yr >= 2005)
                            {
                                // When ks_k57_prt_yr is at least 2005, the per-employee amount is
                                // capped at 70, 50 or 35 depending on the two indicators, and the
                                // product goes into one of three columns. Example: 4 employees
                                // with 80 paid and first-12 indicator 0 cap at 70 and add 280 to
                                // column B.
                                if (ks_k57_A_first_12_ind == 0)
                                {
                                    ks_k57_A_act_elrevan_paid = Math.Min(ks_k57_A_act_elrevan_paid, 70);
                                    // Math.Round with no mode rounds halves to even, so a product
                                    // of 2.5 becomes 2 and 3.5 becomes 4.
                                    A_elrevan_mon = Math.Round(ks_k57_A_no_eligi_emp * ks_k57_A_act_elrevan_paid);
                                    A_col2 = A_col2 + A_elrevan_mon;
                                }
                                else
                                {
                                    if (ks_k57_A_elig_emp_ind == 0)
                                    {
                                        ks_k57_A_act_elrevan_paid = Math.Min(ks_k57_A_act_elrevan_paid, 50);
                                        A_elrevan_mon = Math.Round(ks_k57_A_no_eligi_emp * ks_k57_A_act_elrevan_paid);
                                        A_col3 = A_col3 + A_elrevan_mon;
                                    }
                                    else
                                    {
                                        ks_k57_A_act_elrevan_paid = Math.Min(ks_k57_A_act_elrevan_paid, 35);
                                        A_elrevan_mon = Math.Round(ks_k57_A_no_eligi_emp * ks_k57_A_act_elrevan_paid);
                                        A_col4 = A_col4 + A_elrevan_mon;
                                    }
                                }
                            }
                            else
                            {
                                // When ks_k57_prt_yr is below 2005, a flat 35 per employee goes
                                // into a fourth column, whatever amount was entered as paid.
                                A_elrevan_mon = Math.Round(ks_k57_A_no_eligi_emp * 35);
                                A_col7 = A_col7 + A_elrevan_mon;
                            }
                            // Employee counts are summed on every branch and become
                            // ks_k57_A_tot_emp.
                            A_col5 = A_col5 + ks_k57_A_no_eligi_emp;
                            strQueryClause = "update ks_k57_partA set";
                            strQueryClause = strQueryClause + " ks_k57_A_elrevan_per_mon='" + A_elrevan_mon.ToString() + "'";
                            strQueryClause = strQueryClause + " where ks_k57_partAID=" + ks_k57_partAID + " & ks_k57_id=" + ks_k57ID + "";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        ks_k57_A_tot_emp = A_col5;
                        ks_k57_A_tot_elrevan = A_col2 + A_col3 + A_col4 + A_col7;
                        // When ks_k57_prt_yr is at least 2005, the credit is the column total and
                        // the expense-based lines are zeroed. Otherwise it is the smaller of the
                        // total and half the actual expense, scaled by the part-year indicator.
                        // Example: total 3,000 and expense 4,000 give 2,000, and indicator 2 (75
                        // percent) gives 1,500.
                        if (ks_k57_prt_yr >= 2005)
                        {
                            ks_k57_A_act_exp = 0;
                            ks_k57_A_max_per = 0.00;
                            ks_k57_A_less_tot = 0.00;
                            ks_k57_B_crd_allow = ks_k57_A_tot_elrevan;
                        }
                        else
                        {
                            ks_k57_A_max_per = BraneNo.JALVOTIXRound(ks_k57_A_act_exp * (.5));
                            ks_k57_A_less_tot = Math.Min(ks_k57_A_tot_elrevan, ks_k57_A_max_per);
                            if (ks_k57_A_yr_prt_ind == 1)
                            {
                                ks_k57_A_yr_prt_ind_elrevan = 100;
                            }
                            else if (ks_k57_A_yr_prt_ind == 2)
                            {
                                ks_k57_A_yr_prt_ind_elrevan = 75;
                            }
                            else if (ks_k57_A_yr_prt_ind == 3)
                            {
                                ks_k57_A_yr_prt_ind_elrevan = 50;
                            }
                            else if (ks_k57_A_yr_prt_ind == 4)
                            {
                                ks_k57_A_yr_prt_ind_elrevan = 25;
                            }
                            ks_k57_B_crd_allow = BraneNo.JALVOTIXRound(ks_k57_A_less_tot * (ks_k57_A_yr_prt_ind_elrevan / 100));
                        }
                        //UPDATE
                        XMLFormConnect.XMLQuery("update ks_k57 set" +
                        " ks_k57_A_tot_emp           ='" + ks_k57_A_tot_emp.ToString() + "'" +
                        ", ks_k57_A_tot_elrevan\t\t    ='" + ks_k57_A_tot_elrevan.ToString() + "'" +
                        ", ks_k57_A_act_exp\t\t    ='" + ks_k57_A_act_exp.ToString() + "'" +
                        ", ks_k57_A_max_per\t\t    ='" + ks_k57_A_max_per.ToString() + "'" +
                        ", ks_k57_A_less_tot\t\t    ='" + ks_k57_A_less_tot.ToString() + "'" +
                        ", ks_k57_B_crd_allow\t    ='" + ks_k57_B_crd_allow.ToString() + "'" +
                        ", ks_k57_A_tot_elrevan_colB\t    ='" + A_col2.ToString() + "'" +
                        ", ks_k57_A_tot_elrevan_colC\t    ='" + A_col3.ToString() + "'" +
                        ", ks_k57_A_tot_elrevan_colD\t    ='" + A_col4.ToString() + "'" +
                        ", ks_k57_A_tot_elrevan_colF\t    ='" + A_col7.ToString() + "'" +
                        " where ks_k57ID             ='" + ks_k57ID.ToString() + "'");
                        //AMOUNT
                        ks_k57_C_refund_crd_total = ks_k57_C_refund_crd_total + ks_k57_B_crd_allow;
                    }
                }
            }
            //K-59
            BraneNo.gstrRegionName = "KS CAL0033";
            // Performance incentive rows run after the sections above, so they see the liability
            // that those sections left.
            if (ks_perfor_inc_cdt_ind == 1)
            {
                if (XMLFormConnect.XMLQuery("select ks_form59ID from ks_form59").Rows.Count > 0)
                {
                    DataTable dtUpRec = XMLFormConnect.XMLQuery("select " +
                    "ks_form59ID, ks_HPIP_cer_number, ks_Total_qulify_cash, ks_Total_amount_expend, ks_Owenership_B_percentage, ks_11o_baseyear, ks_11o_qlfy_year, ks_Owenership_C_percentage, ks_min_inv_allo_ind, ks_k59_train_edu_cdt, ks_k59_cdt_fwd_prior" +
                    " from ks_form59");
                    for (int i = 0; i < dtUpRec.Rows.Count; i++)
                    {
                        //FIELDS IN HDB
                        ks_form59ID = FormatInt(dtUpRec.Rows[i]["ks_form59ID"].ToString());
                        ks_HPIP_cer_number = dtUpRec.Rows[i]["ks_HPIP_cer_number"].ToString();
                        ks_Total_qulify_cash = FormatAmount(dtUpRec.Rows[i]["ks_Total_qulify_cash"].ToString());
                        ks_Total_amount_expend = FormatAmount(dtUpRec.Rows[i]["ks_Total_amount_expend"].ToString());
                        ks_Owenership_B_percentage = BraneNo.FormatDouble(dtUpRec.Rows[i]["ks_Owenership_B_percentage"].ToString());
                        ks_Owenership_C_percentage = BraneNo.FormatDouble(dtUpRec.Rows[i]["ks_Owenership_C_percentage"].ToString());
                        ks_11o_baseyear = FormatAmount(dtUpRec.Rows[i]["ks_11o_baseyear"].ToString());
                        ks_11o_qlfy_year = FormatAmount(dtUpRec.Rows[i]["ks_11o_qlfy_year"].ToString());
                        ks_min_inv_allo_ind = FormatInt(dtUpRec.Rows[i]["ks_min_inv_allo_ind"].ToString());
                        ks_k59_train_edu_cdt = FormatAmount(dtUpRec.Rows[i]["ks_k59_train_edu_cdt"].ToString());
                        ks_k59_cdt_fwd_prior = FormatAmount(dtUpRec.Rows[i]["ks_k59_cdt_fwd_prior"].ToString());
                        //CALCULATED FIELDS
                        ks_mul_ln4_2per = BraneNo.JALVOTIXRound(ks_Total_amount_expend * 0.02);
                        // ks_mul_ln4_2per is 2 percent of the amount expended, and it is
                        // subtracted from the qualified cash. The difference is capped at 50,000
                        // and scaled by the Part B ownership percent. Example: 100,000 expended
                        // and 30,000 cash give 2,000 and 28,000, and at 50 percent that is 14,000.
                        ks_sub_ln5_ln3 = ks_Total_qulify_cash - ks_mul_ln4_2per;
                        ks_total_credit = Math.Min(ks_sub_ln5_ln3, 50000);
                        ks_elrevan_credit_allowable = BraneNo.JALVOTIXRound(ks_total_credit * (ks_Owenership_B_percentage / 100));
                        // The training credit is limited to the running liability and floored at
                        // zero. It is then taken out of the liability before the investment credit
                        // is computed.
                        if (ks_k59_train_edu_cdt > ks_tot_tax_lib)
                        {
                            ks_k59_train_edu_cdt = ks_tot_tax_lib;
                        }
                        else
                        {
                            ks_k59_train_edu_cdt = BraneNo.JALVOTIXRound(ks_k59_train_edu_cdt);
                        }
                        if (ks_k59_train_edu_cdt < 0) ks_k59_train_edu_cdt = 0;
                        ks_tot_tax_lib = ks_tot_tax_lib - ks_k59_train_edu_cdt;
                        if (ks_tot_tax_lib < 0) ks_tot_tax_lib = 0;
                        //PART-C
                        DataTable dtUpRec1 = XMLFormConnect.XMLQuery("select " +
                        "ks_form59_partCID, ks_col2_mly_base_invest, ks_col3_mly_qlfy_invest" +
                        " from ks_form59_partC where ks_k59_main_id=" + ks_form59ID + "");
                        // Zero Part C rows set both averages to zero below, instead of dividing by
                        // zero.
                        noOfRows_pc = dtUpRec1.Rows.Count;
                        // The sums are cleared for each ks_form59 row because they are instance
                        // fields.
                        ks_11m_baseyear = 0;
                        ks_11m_qlfy_year = 0;
                        for (int k = 0; k < dtUpRec1.Rows.Count; k++)
                        {
                            //FIELDS IN HDB
                            ks_form59_partCID = FormatInt(dtUpRec1.Rows[k]["ks_form59_partCID"].ToString());
                            ks_col2_mly_base_invest = FormatAmount(dtUpRec1.Rows[k]["ks_col2_mly_base_invest"].ToString());
                            ks_col3_mly_qlfy_invest = FormatAmount(dtUpRec1.Rows[k]["ks_col3_mly_qlfy_invest"].ToString());

                            ks_11m_baseyear = ks_11m_baseyear + ks_col2_mly_base_invest;
                            ks_11m_qlfy_year = ks_11m_qlfy_year + ks_col3_mly_qlfy_invest;
                        }
                        // Averages are the monthly sums divided by the number of Part C rows.
                        // Example: twelve rows summing to 1,200,000 give a 100,000 average.
                        if (noOfRows_pc != 0)
                        {
                            ks_11n_baseyear = BraneNo.JALVOTIXRound(ks_11m_baseyear / noOfRows_pc);
                            ks_11n_qlfy_year = BraneNo.JALVOTIXRound(ks_11m_qlfy_year / noOfRows_pc);
                        }
                        else
                        {
                            ks_11n_baseyear = 0;
                            ks_11n_qlfy_year = 0;
                        }
                        // Line p adds line o to each column's average, and line q copies the
                        // base-year p. Line r is therefore qualified minus base, floored at zero.
                        // Example: averages of 100,000 base and 300,000 qualified, with both o
                        // values zero, give r of 200,000.
                        ks_11p_baseyear = BraneNo.JALVOTIXRound(ks_11n_baseyear + ks_11o_baseyear);
                        ks_11p_qlfy_year = BraneNo.JALVOTIXRound(ks_11n_qlfy_year + ks_11o_qlfy_year);
                        ks_11q_qlfy_year = ks_11p_baseyear;
                        ks_11r_avg_qlfy_invest = BraneNo.JALVOTIXRound(ks_11p_qlfy_year - ks_11q_qlfy_year);
                        if (ks_11r_avg_qlfy_invest < 0)
                            ks_11r_avg_qlfy_invest = 0;
                        // Example: an r of 200,000 less the 50,000 threshold gives t of 150,000.
                        // Ten percent of that is 15,000, which is then scaled by the Part C
                        // ownership percent.
                        if (ks_min_inv_allo_ind == 1)
                        {
                            ks_11s_min_inv_allo = 1000000;
                        }
                        else
                        {
                            ks_11s_min_inv_allo = 50000;
                        }
                        ks_11t_qlfy_bussi_invest = BraneNo.JALVOTIXRound(ks_11r_avg_qlfy_invest - ks_11s_min_inv_allo);
                        if (ks_11t_qlfy_bussi_invest < 0)
                            ks_11t_qlfy_bussi_invest = 0;
                        ks_11u_invest_credit = BraneNo.JALVOTIXRound(ks_11t_qlfy_bussi_invest * .1);
                        ks_elrevan_credit_avil = BraneNo.JALVOTIXRound(ks_11u_invest_credit * (ks_Owenership_C_percentage / 100));
                        //PART-D
                        ks_k59_tot_cdt_avail = ks_elrevan_credit_avil + ks_k59_cdt_fwd_prior;
                        // Part D starts from this year's credit plus the prior carry-forward
                        // entered on the form. The liability is floored at zero before it caps the
                        // credit.
                        ks_elrevan_tax_liabilty = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                        if (ks_elrevan_tax_liabilty < 0)
                            ks_elrevan_tax_liabilty = 0;

                        DataTable dtUpRec2 = XMLFormConnect.XMLQuery("select " +
                        "ks_form59_partDID, ks_carry_frd_elrevan,ks_credit_used" +
                        " from ks_form59_partD where ks_k59_main_id=" + ks_form59ID + "");
                        // Each Part D row has its available amount written back as carry-forward
                        // less credit used. Example: 5,000 carried and 2,000 used leave 3,000.
                        for (int l = 0; l < dtUpRec2.Rows.Count; l++)
                        {
                            //FIELDS IN HDB
                            ks_form59_partDID = FormatInt(dtUpRec2.Rows[l]["ks_form59_partDID"].ToString());
                            ks_carry_frd_elrevan = FormatAmount(dtUpRec2.Rows[l]["ks_carry_frd_elrevan"].ToString());
                            ks_credit_used = FormatAmount(dtUpRec2.Rows[l]["ks_credit_used"].ToString());

                            ks_credit_frd_avail = ks_carry_frd_elrevan - ks_credit_used;
                            ks_cdt_fwd_prior = ks_cdt_fwd_prior + ks_credit_frd_avail;
                            ks_cdt_from_prior = ks_cdt_from_prior + ks_credit_used;
                            strQueryClause = "update ks_form59_partD set";
                            strQueryClause = strQueryClause + " ks_credit_frd_avail='" + ks_credit_frd_avail.ToString() + "'";
                            strQueryClause = strQueryClause + " where ks_form59_partDID=" + ks_form59_partDID + " & ks_k59_main_id=" + ks_form59ID + "";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        temp_credit_avail_prior = ks_cdt_from_prior + ks_elrevan_credit_avil;
                        temp_credit_avail_fwd = ks_cdt_fwd_prior + ks_elrevan_credit_avil;
                        // The credit used is capped by the liability. The form's credit line is
                        // the training credit plus this amount. Example: 20,000 available against
                        // a 12,000 liability uses 12,000.
                        ks_elrevan_credit_used = Math.Min(ks_k59_tot_cdt_avail, ks_elrevan_tax_liabilty);
                        if (ks_elrevan_credit_used < 0)
                            ks_elrevan_credit_used = 0;
                        ks_k59_credit_elrevan = ks_k59_train_edu_cdt + ks_elrevan_credit_used;
                        ks_tot_tax_lib = ks_tot_tax_lib - ks_k59_tot_cdt_avail;
                        if (ks_tot_tax_lib < 0) ks_tot_tax_lib = 0;
                        ks_elrevan_carry_forward = 0;
                        // Only a positive excess of the available credit over the credit used
                        // becomes a carry-forward. Example: 20,000 available and 12,000 used carry
                        // 8,000.
                        if (ks_k59_tot_cdt_avail > ks_elrevan_credit_used)
                        {
                            ks_elrevan_carry_forward = BraneNo.JALVOTIXRound(ks_k59_tot_cdt_avail - ks_elrevan_credit_used);
                        }
                        //UPDATE FORM59
                        XMLFormConnect.XMLQuery("update ks_form59 set" +
                        " ks_11m_baseyear        ='" + ks_11m_baseyear.ToString() + "'" +
                        ",ks_11m_qlfy_year \t\t='" + ks_11m_qlfy_year.ToString() + "'" +
                        ",ks_mul_ln4_2per \t\t='" + ks_mul_ln4_2per.ToString() + "'" +
                        ",ks_sub_ln5_ln3 \t\t='" + ks_sub_ln5_ln3.ToString() + "'" +
                        ",ks_total_credit \t\t='" + ks_total_credit.ToString() + "'" +
                        ",ks_elrevan_credit_allowable='" + ks_elrevan_credit_allowable.ToString() + "'" +
                        ",ks_11n_baseyear \t\t='" + ks_11n_baseyear.ToString() + "'" +
                        ",ks_11n_qlfy_year \t\t='" + ks_11n_qlfy_year.ToString() + "'" +
                        ",ks_11p_baseyear \t\t='" + ks_11p_baseyear.ToString() + "'" +
                        ",ks_11p_qlfy_year \t\t='" + ks_11p_qlfy_year.ToString() + "'" +
                        ",ks_11q_qlfy_year \t\t='" + ks_11q_qlfy_year.ToString() + "'" +
                        ",ks_11r_avg_qlfy_invest ='" + ks_11r_avg_qlfy_invest.ToString() + "'" +
                        ",ks_11s_min_inv_allo ='" + ks_11s_min_inv_allo.ToString() + "'" +
                        ",ks_11t_qlfy_bussi_invest='" + ks_11t_qlfy_bussi_invest.ToString() + "'" +
                        ",ks_11u_invest_credit \t='" + ks_11u_invest_credit.ToString() + "'" +
                        ",ks_elrevan_credit_avil \t='" + ks_elrevan_credit_avil.ToString() + "'" +
                        ",ks_k59_train_edu_cdt \t='" + ks_k59_train_edu_cdt.ToString() + "'" +
                        ",ks_k59_tot_cdt_avail \t='" + ks_k59_tot_cdt_avail.ToString() + "'" +
                        ",ks_elrevan_credit_used \t='" + ks_elrevan_credit_used.ToString() + "'" +
                        ",ks_elrevan_carry_forward \t='" + ks_elrevan_carry_forward.ToString() + "'" +
                        ",ks_elrevan_tax_liabilty \t='" + ks_elrevan_tax_liabilty.ToString() + "'" +
                        " where ks_form59ID='" + ks_form59ID.ToString() + "'");

                        //AMOUNT
                        ks_elrevan_credit_used_total = ks_elrevan_credit_used_total + ks_k59_credit_elrevan;
                    }
                }
            }
            //K-60
            if (CorpName == "FIDUCIARY")
            {
                // FIDUCIARY runs the same community service steps as the CCORP path above. It runs
                // here, after K-53 and K-59, so it sees the liability they left, and its
                // refundable total is written to ks_ref_por_crdt at the end.
                if (ks_comm_cdt_ind == 1)
                {
                    if (XMLFormConnect.XMLQuery("select ks_k60ID from ks_k60").Rows.Count > 0)
                    {
                        DataTable dtUpRec = XMLFormConnect.XMLQuery("select " +
                        "ks_k60ID, ks_k60_tot_cont, ks_k60_owr_percent, ks_k60_auth_percent, ks_k60_cry_fwd_frm_k60, ks_k60_fwd_ind,ks_k60_claim_ind" +
                        " from ks_k60");
                        for (int i = 0; i < dtUpRec.Rows.Count; i++)
                        {
                            //FIELDS IN HDB
                            ks_k60ID = FormatInt(dtUpRec.Rows[i]["ks_k60ID"].ToString());
                            ks_k60_tot_cont = ToDouble(dtUpRec.Rows[i]["ks_k60_tot_cont"].ToString());
                            ks_k60_owr_percent = ToDouble(dtUpRec.Rows[i]["ks_k60_owr_percent"].ToString());
                            ks_k60_auth_percent = FormatAmount(dtUpRec.Rows[i]["ks_k60_auth_percent"].ToString());
                            ks_k60_cry_fwd_frm_k60 = FormatAmount(dtUpRec.Rows[i]["ks_k60_cry_fwd_frm_k60"].ToString());
                            ks_k60_fwd_ind = FormatInt(dtUpRec.Rows[i]["ks_k60_fwd_ind"].ToString());
                            ks_k60_claim_ind = FormatInt(dtUpRec.Rows[i]["ks_k60_claim_ind"].ToString());

                            //CALCULATED FIEDLDS
                            ks_k60_add_modi = BraneNo.JALVOTIXRound(ks_k60_tot_cont * (ks_k60_owr_percent / 100));
                            if (ks_k60_auth_percent == 1)
                            {
                                ks_k60_share_con = BraneNo.JALVOTIXRound(ks_k60_add_modi * .5);
                            }
                            else if (ks_k60_auth_percent == 2)
                            {
                                ks_k60_share_con = BraneNo.JALVOTIXRound(ks_k60_add_modi * .7);
                            }
                            ks_k60_tot_cdt_avai = ks_k60_share_con + ks_k60_cry_fwd_frm_k60;

                            // The same indicator rules apply as on the CCORP path. Either
                            // indicator applies the credit, the forward indicator alone refunds
                            // the leftover, and the claim indicator carries it forward.
                            if (ks_k60_fwd_ind == 1 || ks_k60_claim_ind == 1)
                            {
                                ks_k60_tax_lia = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                                if (ks_k60_tax_lia < 0)
                                    ks_k60_tax_lia = 0;
                                ks_k60_elrevan_cdt = Math.Min(ks_k60_tot_cdt_avai, ks_k60_tax_lia);
                                if (ks_k60_elrevan_cdt < ks_k60_tot_cdt_avai)
                                {
                                    if (ks_k60_fwd_ind == 1 && ks_k60_claim_ind == 0)
                                    {
                                        ks_k60_refund_elrevan = ks_k60_tot_cdt_avai - ks_k60_elrevan_cdt;
                                        ks_k60_cdt_cry_fwd = 0;
                                    }
                                    else if (ks_k60_claim_ind == 1)
                                    {
                                        ks_k60_refund_elrevan = 0;
                                        ks_k60_cdt_cry_fwd = ks_k60_tot_cdt_avai - ks_k60_tax_lia;
                                    }
                                    ks_tot_tax_lib = ks_tot_tax_lib - ks_k60_elrevan_cdt;
                                    if (ks_tot_tax_lib < 0) ks_tot_tax_lib = 0;
                                }
                                else
                                {
                                    ks_tot_tax_lib = ks_tot_tax_lib - ks_k60_elrevan_cdt;
                                    if (ks_tot_tax_lib < 0) ks_tot_tax_lib = 0;
                                }
                            }
                            else
                            {
                                ks_k60_refund_elrevan = 0;
                                ks_k60_cdt_cry_fwd = 0;
                            }
                            //UPDATE
                            XMLFormConnect.XMLQuery("update ks_k60 set" +
                                " ks_k60_add_modi='" + ks_k60_add_modi.ToString() + "'" +
                                ", ks_k60_share_con='" + ks_k60_share_con.ToString() + "'" +
                                ", ks_k60_tot_cdt_avai='" + ks_k60_tot_cdt_avai.ToString() + "'" +
                                ", ks_k60_tax_lia='" + ks_k60_tax_lia.ToString() + "'" +
                                ", ks_k60_elrevan_cdt='" + ks_k60_elrevan_cdt.ToString() + "'" +
                                ", ks_k60_refund_elrevan='" + ks_k60_refund_elrevan.ToString() + "'" +
                                ", ks_k60_cdt_cry_fwd='" + ks_k60_cdt_cry_fwd.ToString() + "'" +
                                " where ks_k60ID='" + ks_k60ID.ToString() + "'");
                            //AMOUNT
                            ks_k60_elrevan_cdt_total = ks_k60_elrevan_cdt_total + ks_k60_elrevan_cdt;
                            if (ks_k60_fwd_ind == 1 || ks_k60_claim_ind == 1)
                                ks_k60_refund_elrevan_total = ks_k60_refund_elrevan_total + ks_k60_refund_elrevan;
                            else
                                ks_k60_refund_elrevan_total = ks_k60_refund_elrevan_total + ks_k60_tot_cdt_avai;
                        }
                    }
                }
            }
            //K-36
            if (ks_telecom_cdt_ind == 1)
            {
                // Telecom rows add the prior-year and current-year amounts, each passed through
                // JALVOTIXRound. The total goes to ks_telecom_crdt for CCORP and never touches the
                // running liability.
                if (XMLFormConnect.XMLQuery("select ks_k36ID from ks_k36").Rows.Count > 0)
                {

                    DataTable dtUpRec = XMLFormConnect.XMLQuery("select " +
                    "ks_k36ID, ks_k36_pro_tax_elrevan_pri_yr, ks_k36_pro_tax_elrevan_cur_yr" +
                    " from ks_k36");
                    for (int i = 0; i < dtUpRec.Rows.Count; i++)
                    {
                        //FIELDS IN HDB
                        ks_k36ID = FormatInt(dtUpRec.Rows[i]["ks_k36ID"].ToString());
                        ks_k36_pro_tax_elrevan_pri_yr = ToDouble(dtUpRec.Rows[i]["ks_k36_pro_tax_elrevan_pri_yr"].ToString());
                        ks_k36_pro_tax_elrevan_cur_yr = ToDouble(dtUpRec.Rows[i]["ks_k36_pro_tax_elrevan_cur_yr"].ToString());
                        //CALCULATED FIELDS
                        ks_k36_tot_tax_paid = BraneNo.JALVOTIXRound(ks_k36_pro_tax_elrevan_pri_yr) + BraneNo.JALVOTIXRound(ks_k36_pro_tax_elrevan_cur_yr);
                        //UPDATE
                        XMLFormConnect.XMLQuery("update ks_k36 set" +
                        " ks_k36_tot_tax_paid='" + ks_k36_tot_tax_paid.ToString() + "'" +
                        " where ks_k36ID='" + ks_k36ID.ToString() + "'");
                        //AMOUNT
                        ks_k36_total_crdt = ks_k36_total_crdt + ks_k36_tot_tax_paid;
                    }
                }
            }
            //K-62
            BraneNo.gstrRegionName = "KS CAL0028";
            // Alternative fuel rows have up to three sections, each producing a credit. Their sum
            // plus the prior carry-forward is capped by liability, and the excess over the
            // liability is carried to the next year.
            if (ks_alt_fuel_cdt_ind == 1)
            {

                if (XMLFormConnect.XMLQuery("select ks_k62ID from ks_k62").Rows.Count > 0)
                {
                    DataTable dtUpRec = XMLFormConnect.XMLQuery("select " +
                    "ks_k62ID, ks_k62_A_sec1_ind, ks_k62_A_sec2_ind, ks_k62_A_sec3_ind, ks_k62_C_pri_cry_fwd" +
                    " from ks_k62");
                    for (int i = 0; i < dtUpRec.Rows.Count; i++)
                    {
                        //FIELDS IN TABLE
                        ks_k62ID = FormatInt(dtUpRec.Rows[i]["ks_k62ID"].ToString());
                        ks_k62_A_sec1_ind = FormatInt(dtUpRec.Rows[i]["ks_k62_A_sec1_ind"].ToString());
                        ks_k62_A_sec2_ind = FormatInt(dtUpRec.Rows[i]["ks_k62_A_sec2_ind"].ToString());
                        ks_k62_A_sec3_ind = FormatInt(dtUpRec.Rows[i]["ks_k62_A_sec3_ind"].ToString());
                        ks_k62_C_pri_cry_fwd = FormatAmount(dtUpRec.Rows[i]["ks_k62_C_pri_cry_fwd"].ToString());

                        // Section 1 takes a percentage of cost, capped by an amount that depends
                        // on the weight class. The service year selects which pair of rates and
                        // caps applies. Example: cost 10,000 with ks_k62_s1_service_yr at least
                        // 2005 gives 4,000, and weight class 1 caps it at 2,400.
                        if (ks_k62_A_sec1_ind == 1)
                        {
                            DataTable dtUpRec2 = XMLFormConnect.XMLQuery("select " +
                            "ks_k62_sec1ID, ks_k62_s1_service_yr, ks_k62_s1_con_cost, ks_k62_s1_vec_weg_ind" +
                            " from ks_k62_sec1 where ks_k62_s1_main_id=" + ks_k62ID + "");
                            for (int k = 0; k < dtUpRec2.Rows.Count; k++)
                            {
                                //FIELDS IN DB
                                ks_k62_sec1ID = FormatInt(dtUpRec2.Rows[k]["ks_k62_sec1ID"].ToString());
                                ks_k62_s1_service_yr = FormatInt(dtUpRec2.Rows[k]["ks_k62_s1_service_yr"].ToString());
                                ks_k62_s1_con_cost = FormatAmount(dtUpRec2.Rows[k]["ks_k62_s1_con_cost"].ToString());
                                ks_k62_s1_vec_weg_ind = FormatInt(dtUpRec2.Rows[k]["ks_k62_s1_vec_weg_ind"].ToString());
                                //CALCULATED FIELDS

                                if (ks_k62_s1_service_yr >= 2005)
                                {
                                    ks_k62_s1_elrevan_exp = BraneNo.JALVOTIXRound(ks_k62_s1_con_cost * .40);
                                    if (ks_k62_s1_vec_weg_ind == 1)
                                    {
                                        ks_k62_s1_vec_weg_elrevan = 2400;
                                    }
                                    else if (ks_k62_s1_vec_weg_ind == 2)
                                    {
                                        ks_k62_s1_vec_weg_elrevan = 4000;
                                    }
                                    else if (ks_k62_s1_vec_weg_ind == 3)
                                    {
                                        ks_k62_s1_vec_weg_elrevan = 40000;
                                    }
                                    ks_k62_s1_crd_elrevan = Math.Min(ks_k62_s1_elrevan_exp, ks_k62_s1_vec_weg_elrevan);
                                }
                                else
                                {
                                    ks_k62_s1_elrevan_exp = BraneNo.JALVOTIXRound(ks_k62_s1_con_cost * .5);
                                    if (ks_k62_s1_vec_weg_ind == 1)
                                    {
                                        ks_k62_s1_vec_weg_elrevan = 3000;
                                    }
                                    else if (ks_k62_s1_vec_weg_ind == 2)
                                    {
                                        ks_k62_s1_vec_weg_elrevan = 5000;
                                    }
                                    else if (ks_k62_s1_vec_weg_ind == 3)
                                    {
                                        ks_k62_s1_vec_weg_elrevan = 50000;
                                    }
                                    ks_k62_s1_crd_elrevan = Math.Min(ks_k62_s1_elrevan_exp, ks_k62_s1_vec_weg_elrevan);

                                }
                                tot_ks_k62_s1_crd_elrevan = tot_ks_k62_s1_crd_elrevan + ks_k62_s1_crd_elrevan;
                                //UPDATE
                                strQueryClause = "update ks_k62_sec1 set";
                                strQueryClause = strQueryClause + " ks_k62_s1_crd_elrevan='" + ks_k62_s1_crd_elrevan.ToString() + "'";
                                strQueryClause = strQueryClause + ", ks_k62_s1_elrevan_exp='" + ks_k62_s1_elrevan_exp.ToString() + "'";
                                strQueryClause = strQueryClause + " where ks_k62_sec1ID=" + ks_k62_sec1ID + " & ks_k62_s1_main_id=" + ks_k62ID + "";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            //AMOUNT   
                            ks_k62_B_sec1_crd = tot_ks_k62_s1_crd_elrevan;
                        }
                        else
                        {
                            // A disabled section contributes zero, so the section total from the
                            // previous ks_k62 row is not reused.
                            ks_k62_B_sec1_crd = 0;
                        }
                        if (ks_k62_A_sec2_ind == 1)
                        {
                            DataTable dtUpRec3 = XMLFormConnect.XMLQuery("select " +
                            "ks_k62_sec2ID, ks_k62_s2_service_yr, ks_k62_s2_cost_ind, ks_k62_s2_vec_cost, ks_k62_s2_vec_weg_ind" +
                            " from ks_k62_sec2 where ks_k62_s2_main_id=" + ks_k62ID + "");
                            for (int l = 0; l < dtUpRec3.Rows.Count; l++)
                            {
                                //FIELDS IN TABLE
                                ks_k62_sec2ID = FormatInt(dtUpRec3.Rows[l]["ks_k62_sec2ID"].ToString());
                                ks_k62_s2_service_yr = FormatInt(dtUpRec3.Rows[l]["ks_k62_s2_service_yr"].ToString());
                                ks_k62_s2_cost_ind = FormatInt(dtUpRec3.Rows[l]["ks_k62_s2_cost_ind"].ToString());
                                ks_k62_s2_vec_cost = FormatAmount(dtUpRec3.Rows[l]["ks_k62_s2_vec_cost"].ToString());
                                ks_k62_s2_vec_weg_ind = FormatInt(dtUpRec3.Rows[l]["ks_k62_s2_vec_weg_ind"].ToString());

                                // Section 2 has two cost bases. Cost indicator 0 uses the same
                                // rates and weight caps as section 1, while indicator 1 takes 5
                                // percent capped at 750 in either year band. Example: a cost of
                                // 20,000 under indicator 1 gives 1,000, capped to 750.
                                if (ks_k62_s2_service_yr >= 2005)
                                {
                                    if (ks_k62_s2_cost_ind == 0)
                                    {
                                        ks_k62_s2_elrevan_exp = BraneNo.JALVOTIXRound(ks_k62_s2_vec_cost * .40);
                                        if (ks_k62_s2_vec_weg_ind == 1)
                                        {
                                            ks_k62_s2_vec_weg_elrevan = 2400;
                                        }
                                        else if (ks_k62_s2_vec_weg_ind == 2)
                                        {
                                            ks_k62_s2_vec_weg_elrevan = 4000;
                                        }
                                        else if (ks_k62_s2_vec_weg_ind == 3)
                                        {
                                            ks_k62_s2_vec_weg_elrevan = 40000;
                                        }
                                        ks_k62_s2_crd_elrevan = Math.Min(ks_k62_s2_elrevan_exp, ks_k62_s2_vec_weg_elrevan);
                                    }
                                    else if (ks_k62_s2_cost_ind == 1)
                                    {
                                        ks_k62_s2_elrevan_exp = BraneNo.JALVOTIXRound(ks_k62_s2_vec_cost * .05);
                                        ks_k62_s2_crd_elrevan = Math.Min(ks_k62_s2_elrevan_exp, 750);
                                    }
                                }
                                else
                                {
                                    if (ks_k62_s2_cost_ind == 0)
                                    {
                                        ks_k62_s2_elrevan_exp = BraneNo.JALVOTIXRound(ks_k62_s2_vec_cost * .5);
                                        if (ks_k62_s2_vec_weg_ind == 1)
                                        {
                                            ks_k62_s2_vec_weg_elrevan = 3000;
                                        }
                                        else if (ks_k62_s2_vec_weg_ind == 2)
                                        {
                                            ks_k62_s2_vec_weg_elrevan = 5000;
                                        }
                                        else if (ks_k62_s2_vec_weg_ind == 3)
                                        {
                                            ks_k62_s2_vec_weg_elrevan = 50000;
                                        }
                                        ks_k62_s2_crd_elrevan = Math.Min(ks_k62_s2_elrevan_exp, ks_k62_s2_vec_weg_elrevan);
                                    }
                                    else if (ks_k62_s2_cost_ind == 1)
                                    {
                                        ks_k62_s2_elrevan_exp = BraneNo.JALVOTIXRound(ks_k62_s2_vec_cost * .05);
                                        ks_k62_s2_crd_elrevan = Math.Min(ks_k62_s2_elrevan_exp, 750);

                                    }
                                }
                                tot_ks_k62_s2_crd_elrevan = tot_ks_k62_s2_crd_elrevan + ks_k62_s2_crd_elrevan;
                                //UPDATE
                                strQueryClause = "update ks_k62_sec2 set";
                                strQueryClause = strQueryClause + " ks_k62_s2_crd_elrevan='" + ks_k62_s2_crd_elrevan.ToString() + "'";
                                strQueryClause = strQueryClause + ", ks_k62_s2_elrevan_exp='" + ks_k62_s2_elrevan_exp.ToString() + "'";
                                strQueryClause = strQueryClause + " where ks_k62_sec2ID=" + ks_k62_sec2ID + " & ks_k62_s2_main_id=" + ks_k62ID + "";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            //AMOUNT
                            ks_k62_B_sec2_crd = tot_ks_k62_s2_crd_elrevan;
                        }
                        else
                        {
                            ks_k62_B_sec2_crd = 0;
                        }
                        if (ks_k62_A_sec3_ind == 1)
                        {
                            DataTable dtUpRec4 = XMLFormConnect.XMLQuery("select " +
                            "ks_k62_sec3ID, ks_k62_s3_service_yr, ks_k62_s3_exp_comp, ks_k62_s3_exp_storg, ks_k62_s3_exp_deliver,ks_k62_s3_elrevan_exp_avil" +
                            " from ks_k62_sec3 where ks_k62_s3_main_id=" + ks_k62ID + "");
                            // Only the first section 3 row is read. Its three expense lines are
                            // summed and capped at 100,000 when ks_k62_s3_service_yr is at least
                            // 2009. Forty percent of that is the credit when the year is at least
                            // 2005; earlier years give zero. Example: 150,000 of expenses with a
                            // year past both thresholds caps to 100,000 and gives 40,000.
                            if (dtUpRec4.Rows.Count > 0)
                            {
                                ks_k62_sec3ID = FormatInt(dtUpRec4.Rows[0]["ks_k62_sec3ID"].ToString());
                                ks_k62_s3_service_yr = FormatInt(dtUpRec4.Rows[0]["ks_k62_s3_service_yr"].ToString());

                                ks_k62_s3_exp_comp = FormatAmount(dtUpRec4.Rows[0]["ks_k62_s3_exp_comp"].ToString());
                                ks_k62_s3_exp_storg = FormatAmount(dtUpRec4.Rows[0]["ks_k62_s3_exp_storg"].ToString());
                                ks_k62_s3_exp_deliver = FormatAmount(dtUpRec4.Rows[0]["ks_k62_s3_exp_deliver"].ToString());

                                ks_k62_s3_tot_qual_exp = ks_k62_s3_exp_comp + ks_k62_s3_exp_storg + ks_k62_s3_exp_deliver;
                                if (ks_k62_s3_service_yr >= 2009)
                                {
                                    ks_k62_s3_elrevan_exp_avil = Math.Min(ks_k62_s3_tot_qual_exp, 100000);
                                }
                                else
                                {
                                    ks_k62_s3_elrevan_exp_avil = ks_k62_s3_tot_qual_exp;
                                }
                                if (ks_k62_s3_service_yr >= 2005)
                                {
                                    ks_k62_s3_elrevan_crd = ks_k62_s3_elrevan_exp_avil * .40;
                                }
                                else
                                {
                                    ks_k62_s3_elrevan_crd = 0;
                                }
                                ks_k62_B_sec3_crd = ks_k62_s3_elrevan_crd;
                                //UPDATE
                                strQueryClause = "update ks_k62_sec3 set";
                                strQueryClause = strQueryClause + " ks_k62_s3_tot_qual_exp='" + ks_k62_s3_tot_qual_exp.ToString() + "'";
                                strQueryClause = strQueryClause + ", ks_k62_s3_elrevan_exp_avil='" + ks_k62_s3_elrevan_exp_avil.ToString() + "'";
                                strQueryClause = strQueryClause + ", ks_k62_s3_elrevan_crd='" + ks_k62_s3_elrevan_crd.ToString() + "'";
                                strQueryClause = strQueryClause + " where ks_k62_sec3ID='" + ks_k62_sec3ID.ToString() + "' & ks_k62_s3_main_id='" + ks_k62ID.ToString() + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                        }
                        else
                        {
                            ks_k62_B_sec3_crd = 0;
                        }
                        // Example: section credits of 2,400, 750 and 0 plus a 1,850 prior
                        // carry-forward give 5,000. Against a 3,000 liability, 3,000 is applied
                        // and 2,000 carries forward.
                        ks_k62_B_tot_crd = ks_k62_B_sec1_crd + ks_k62_B_sec2_crd + ks_k62_B_sec3_crd;
                        ks_k62_C_tot_crd = ks_k62_B_tot_crd + ks_k62_C_pri_cry_fwd;
                        ks_k62_C_tax_lib = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                        ks_k62_C_alt_crd = Math.Min(ks_k62_C_tot_crd, ks_k62_C_tax_lib);
                        //AMOUNTS
                        ks_tot_tax_lib = ks_tot_tax_lib - ks_k62_C_alt_crd;
                        if (ks_tot_tax_lib < 0) ks_tot_tax_lib = 0;
                        // The carry-forward subtracts the liability read before the reduction.
                        // When the credit is smaller than that liability the difference is
                        // negative, and the floor makes it zero.
                        ks_k62_D_nxt_cry_fwd = ks_k62_C_tot_crd - ks_k62_C_tax_lib;
                        if (ks_k62_D_nxt_cry_fwd < 0)
                            ks_k62_D_nxt_cry_fwd = 0;

                        //UPDATE
                        XMLFormConnect.XMLQuery("update ks_k62 set" +
                            " ks_k62_B_sec1_crd='" + ks_k62_B_sec1_crd.ToString() + "'" +
                            ", ks_k62_B_sec2_crd\t\t='" + ks_k62_B_sec2_crd.ToString() + "'" +
                            ", ks_k62_B_sec3_crd\t\t='" + ks_k62_B_sec3_crd.ToString() + "'" +
                            ", ks_k62_B_tot_crd\t\t='" + ks_k62_B_tot_crd.ToString() + "'" +
                            ", ks_k62_C_tot_crd\t\t='" + ks_k62_C_tot_crd.ToString() + "'" +
                            ", ks_k62_C_tax_lib\t\t='" + ks_k62_C_tax_lib.ToString() + "'" +
                            ", ks_k62_C_alt_crd\t\t='" + ks_k62_C_alt_crd.ToString() + "'" +
                            ", ks_k62_D_nxt_cry_fwd\t='" + ks_k62_D_nxt_cry_fwd.ToString() + "'" +
                            " where ks_k62ID='" + ks_k62ID.ToString() + "'");
                        //AMOUNT
                        ks_k62_C_alt_crd_total = ks_k62_C_alt_crd_total + ks_k62_C_alt_crd;
                    }
                }
            }

            BraneNo.gstrRegionName = "KS CAL0055";
            #region "K-68 INDIVIDUAL DEVELOPMENT ACCOUNT CREDIT"
            // The share percent is fixed at 100 and the authorized percent at 75, so the credit is
            // three quarters of the contributions. Example: 8,000 contributed gives 8,000 allowed
            // and a 6,000 credit.
            if (ks_indiv_devacc_cdt_ind == 1)
            {
                if (XMLFormConnect.XMLQuery("select ks_k68ID from ks_k68").Rows.Count > 0)
                {
                    DataTable dtUpRec = XMLFormConnect.XMLQuery("select " +
                     "ks_k68ID,ks_k68_tot_cont_elrevan" +
                     " from ks_k68");
                    for (int i = 0; i < dtUpRec.Rows.Count; i++)
                    {
                        //FIELDS IN HDB
                        ks_k68ID = FormatInt(dtUpRec.Rows[i]["ks_k68ID"].ToString());
                        ks_k68_tot_cont_elrevan = FormatAmount(dtUpRec.Rows[i]["ks_k68_tot_cont_elrevan"].ToString());
                        //CALCULATED FIELDS
                        ks_k68_prop_shar_per = 100;
                        ks_k68_crdt_allow = BraneNo.JALVOTIXRound(ks_k68_tot_cont_elrevan * ks_k68_prop_shar_per / 100);
                        ks_k68_auth_crdt_per = 75;
                        // divide returns zero if either operand is zero, so a zero percentage or
                        // zero contributions give no credit.
                        ks_k68_share_crdt = BraneNo.JALVOTIXRound(ks_k68_crdt_allow * (divide(ks_k68_auth_crdt_per, 100)));
                        // CCORP subtracts the whole credit from the running liability, flooring
                        // the result at zero, and adds the full credit to the refundable total.
                        if (CorpName == "CCORP")
                        {
                            ks_tot_tax_lib = ks_tot_tax_lib - ks_k68_share_crdt;
                            if (ks_tot_tax_lib < 0)
                                ks_tot_tax_lib = 0;
                            //UPDATE
                            strQueryClause = "update ks_k68 set";
                            strQueryClause = strQueryClause + " ks_k68_prop_shar_per='" + ks_k68_prop_shar_per.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k68_crdt_allow='" + ks_k68_crdt_allow.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k68_auth_crdt_per='" + ks_k68_auth_crdt_per.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k68_share_crdt='" + ks_k68_share_crdt.ToString() + "'";
                            strQueryClause = strQueryClause + " where ks_k68ID='" + ks_k68ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            //AMOUNT
                            ks_k68_crdt_ref_total = ks_k68_crdt_ref_total + ks_k68_share_crdt;
                        }
                        else if (CorpName == "FIDUCIARY")
                        {
                            // FIDUCIARY caps the credit at the running liability and records the
                            // excess as refundable. Example: a 6,000 credit against a 4,000
                            // liability applies 4,000 and refunds 2,000.
                            ks_k68_tot_tax_lia = ks_tot_tax_lib;
                            ks_k68_elrevan_crdt = Math.Min(ks_k68_share_crdt, ks_k68_tot_tax_lia);
                            if (ks_k68_elrevan_crdt < ks_k68_share_crdt)
                            {
                                ks_k68_crdt_ref = ks_k68_share_crdt - ks_k68_elrevan_crdt;
                            }
                            else
                            {
                                ks_k68_crdt_ref = 0;
                            }
                            //AMOUNT
                            ks_tot_tax_lib = ks_tot_tax_lib - ks_k68_elrevan_crdt;
                            if (ks_tot_tax_lib < 0)
                                ks_tot_tax_lib = 0;
                            //UPDATE
                            strQueryClause = "update ks_k68 set";
                            strQueryClause = strQueryClause + " ks_k68_prop_shar_per='" + ks_k68_prop_shar_per.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k68_crdt_allow='" + ks_k68_crdt_allow.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k68_auth_crdt_per='" + ks_k68_auth_crdt_per.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k68_share_crdt='" + ks_k68_share_crdt.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k68_tot_tax_lia='" + ks_k68_tot_tax_lia.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k68_elrevan_crdt='" + ks_k68_elrevan_crdt.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k68_crdt_ref='" + ks_k68_crdt_ref.ToString() + "'";
                            strQueryClause = strQueryClause + " where ks_k68ID='" + ks_k68ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        ks_k68_elrevan_crdt_total = ks_k68_elrevan_crdt_total + ks_k68_elrevan_crdt;
                        ks_k68_crdt_ref_total = ks_k68_crdt_ref_total + ks_k68_crdt_ref;
                    }
                }
            }
            #endregion
            #region "K-70 LOW INCOME STUDENT SCHOLARSHIP CREDIT"
            // Scholarship credit rows are capped by the running liability but do not reduce it.
            // The allowed total goes to ks_low_inc_stud_cdt for CCORP.
            if (ks_low_inc_cdt_ind == 1)
            {
                if (XMLFormConnect.XMLQuery("select ks_k70ID from ks_k70").Rows.Count > 0)
                {

                    DataTable dtUpRec = XMLFormConnect.XMLQuery("select " +
                    "ks_k70ID, ks_k70_tot_cont, ks_k70_avail_cry_fwd" +
                    " from ks_k70");
                    for (int i = 0; i < dtUpRec.Rows.Count; i++)
                    {
                        //FIELDS IN HDB
                        ks_k70ID = FormatInt(dtUpRec.Rows[i]["ks_k70ID"].ToString());
                        ks_k70_tot_cont = BraneNo.FormatDouble(dtUpRec.Rows[i]["ks_k70_tot_cont"].ToString());
                        ks_k70_avail_cry_fwd = BraneNo.FormatDouble(dtUpRec.Rows[i]["ks_k70_avail_cry_fwd"].ToString());
                        // The authorized percent is fixed at 70. Example: 10,000 contributed gives
                        // 7,000, and a 500 carry-forward makes 7,500. Against a 6,000 liability,
                        // 6,000 is allowed and 1,500 carries forward.
                        ks_k70_auth_percent = 70;
                        ks_k70_tot_cdt_avail = BraneNo.JALVOTIXRound(ks_k70_tot_cont * (ks_k70_auth_percent / 100));
                        //CALCULATED FIELDS
                        ks_k70_cdt_avail = BraneNo.JALVOTIXRound(ks_k70_tot_cdt_avail + ks_k70_avail_cry_fwd);
                        if (ks_k70_cdt_avail < 0) ks_k70_cdt_avail = 0;
                        ks_k70_tot_tax_lib = ks_tot_tax_lib;
                        if (ks_k70_tot_tax_lib < 0) ks_k70_tot_tax_lib = 0;
                        ks_k70_elrevan_crdt_allow = Math.Min(ks_k70_cdt_avail, ks_k70_tot_tax_lib);
                        if (ks_k70_elrevan_crdt_allow < ks_k70_cdt_avail)
                        {
                            ks_k70_crdt_cary_fwd = BraneNo.JALVOTIXRound(ks_k70_cdt_avail - ks_k70_elrevan_crdt_allow);
                        }
                        //UPDATE
                        XMLFormConnect.XMLQuery("update ks_k70 set" +
                        " ks_k70_auth_percent='" + ks_k70_auth_percent.ToString() + "'" +
                        ", ks_k70_tot_cdt_avail\t='" + ks_k70_tot_cdt_avail.ToString() + "'" +
                        ", ks_k70_cdt_avail\t\t='" + ks_k70_cdt_avail.ToString() + "'" +
                        ", ks_k70_tot_tax_lib\t='" + ks_k70_tot_tax_lib.ToString() + "'" +
                        ", ks_k70_elrevan_crdt_allow\t='" + ks_k70_elrevan_crdt_allow.ToString() + "'" +
                        ", ks_k70_crdt_cary_fwd\t='" + ks_k70_crdt_cary_fwd.ToString() + "'" +
                        " where ks_k70ID='" + ks_k70ID.ToString() + "'");
                        //AMOUNT
                        ks_k70_crd_allow_total = ks_k70_crd_allow_total + ks_k70_elrevan_crdt_allow;
                    }
                }
            }
            #endregion
            BraneNo.gstrRegionName = "KS CAL0029";
            #region "K-34 BUSINESS OR JOB EXPANSION CREDIT"

            // The business activity indicator picks one of two column sets. Each credit is capped
            // by the running liability and then subtracted from it, and the unused share is
            // carried forward.
            if (ks_bus_job_cdt_ind == 1)
            {
                if (XMLFormConnect.XMLQuery("select ks_k34ID from ks_k34").Rows.Count > 0)
                {

                    DataTable dtUpRec = XMLFormConnect.XMLQuery("select " +
                    "ks_k34ID, ks_k34_part_name, ks_k34_ein, ks_k34_A_leg_name, ks_k34_A_ein, ks_k34_A_str_add, " +
                    "ks_k34_A_city, ks_k34_A_cnty_name, ks_k34_A_naics, " +
                    "ks_k34_A_bus_day, ks_k34_A_bus_mon, ks_k34_A_bus_yr, ks_k34_A_bus_act_ind, ks_k34_A_qul_invt_ind, " +
                    "ks_k34_A_invt_day, ks_k34_A_invt_mon, ks_k34_A_invt_yr, ks_k34_A_invt_desc, ks_k34_A_sic_ind, ks_k34_A_qul_invt_oth, " +
                    "ks_k34_B_ret_no_emp, ks_k34_B_ret_emp_crd, ks_k34_B_ret_invst, ks_k34_B_ret_crd_fct, ks_k34_B_ret_invst_crd, " +
                    "ks_k34_B_ret_tax, ks_k34_B_ret_inc, ks_k34_B_ret_defer_ind, ks_k34_B_defer_yr, ks_k34_B_ret_own_per, " +
                    "ks_k34_B_man_no_emp, ks_k34_B_man_emp_crd, ks_k34_B_man_invst, ks_k34_B_man_crd_fct, ks_k34_B_man_invst_crd, ks_k34_B_man_own_per" +
                    " from ks_k34");
                    for (int i = 0; i < dtUpRec.Rows.Count; i++)
                    {
                        //FIELDS IN HDB
                        ks_k34ID = FormatInt(dtUpRec.Rows[i]["ks_k34ID"].ToString());
                        ks_k34_A_bus_act_ind = FormatInt(dtUpRec.Rows[i]["ks_k34_A_bus_act_ind"].ToString());
                        // Indicator 1 or 3 uses the ret columns: the combined credit is limited to
                        // half of ks_k34_B_ret_tax, and the ownership share is limited to that
                        // result. Example: 3,000 plus 2,000 gives 5,000, and a 6,000 tax limits it
                        // to 3,000. At 100 percent the share is 3,000, and a 1,000 liability
                        // applies 1,000 and carries 2,000.
                        if (ks_k34_A_bus_act_ind == 1 || ks_k34_A_bus_act_ind == 3)
                        {
                            ks_k34_B_ret_no_emp = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_ret_no_emp"].ToString());
                            ks_k34_B_ret_emp_crd = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_ret_emp_crd"].ToString());
                            ks_k34_B_ret_invst = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_ret_invst"].ToString());
                            ks_k34_B_ret_crd_fct = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_ret_crd_fct"].ToString());
                            ks_k34_B_ret_invst_crd = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_ret_invst_crd"].ToString());
                            ks_k34_B_ret_inc = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_ret_inc"].ToString());
                            ks_k34_B_ret_tax = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_ret_tax"].ToString());
                            ks_k34_B_ret_own_per = BraneNo.FormatDouble(dtUpRec.Rows[i]["ks_k34_B_ret_own_per"].ToString());
                            ks_k34_B_ret_tot_crd = ks_k34_B_ret_emp_crd + ks_k34_B_ret_invst_crd;
                            ks_k34_B_ret_crd_limit = BraneNo.JALVOTIXRound(ks_k34_B_ret_tax * 0.5);
                            ks_k34_B_ret_dev_crd = Math.Min(ks_k34_B_ret_tot_crd, ks_k34_B_ret_crd_limit);
                            mul_ln13_ln20 = BraneNo.JALVOTIXRound(ks_k34_B_ret_tot_crd * (ks_k34_B_ret_own_per / 100));
                            ks_k34_B_ret_shre_crd = Math.Min(mul_ln13_ln20, ks_k34_B_ret_dev_crd);
                            ks_k34_B_ret_tax_lib = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                            ks_k34_A_elrevan_crd = Math.Min(ks_k34_B_ret_shre_crd, ks_k34_B_ret_tax_lib);
                            ks_tot_tax_lib = ks_tot_tax_lib - ks_k34_A_elrevan_crd;
                            if (ks_tot_tax_lib < 0)
                                ks_tot_tax_lib = 0;
                            ks_k34_B_cry_fwd = ks_k34_B_ret_shre_crd - ks_k34_A_elrevan_crd;
                            if (ks_k34_B_cry_fwd < 0)
                                ks_k34_B_cry_fwd = 0;
                            //UPDATE
                            strQueryClause = "update ks_k34 set";
                            strQueryClause = strQueryClause + " ks_k34_B_ret_tot_crd='" + ks_k34_B_ret_tot_crd.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k34_B_ret_tax\t\t='" + ks_k34_B_ret_tax.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k34_B_ret_crd_limit\t='" + ks_k34_B_ret_crd_limit.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k34_B_ret_dev_crd\t\t='" + ks_k34_B_ret_dev_crd.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k34_B_ret_shre_crd\t\t='" + ks_k34_B_ret_shre_crd.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k34_B_ret_tax_lib\t\t='" + ks_k34_B_ret_tax_lib.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k34_A_elrevan_crd\t\t='" + ks_k34_A_elrevan_crd.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k34_B_cry_fwd\t\t='" + ks_k34_B_cry_fwd.ToString() + "'";
                            strQueryClause = strQueryClause + " where ks_k34ID='" + ks_k34ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        else
                        {
                            // Any other indicator uses the man columns, which have no half-of-tax
                            // limit. The share is the combined credit times ownership, capped by
                            // liability. Example: 4,000 at 50 percent gives 2,000, and a 1,500
                            // liability applies 1,500 and carries 500.
                            ks_k34_B_man_no_emp = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_man_no_emp"].ToString());
                            ks_k34_B_man_emp_crd = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_man_emp_crd"].ToString());
                            ks_k34_B_man_invst = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_man_invst"].ToString());
                            ks_k34_B_man_crd_fct = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_man_crd_fct"].ToString());
                            ks_k34_B_man_invst_crd = FormatAmount(dtUpRec.Rows[i]["ks_k34_B_man_invst_crd"].ToString());
                            ks_k34_B_man_own_per = BraneNo.FormatDouble(dtUpRec.Rows[i]["ks_k34_B_man_own_per"].ToString());
                            ks_k34_B_man_tot_crd = ks_k34_B_man_emp_crd + ks_k34_B_man_invst_crd;
                            ks_k34_B_man_shre_crd = BraneNo.JALVOTIXRound(ks_k34_B_man_tot_crd * (ks_k34_B_man_own_per / 100));
                            ks_k34_B_man_tax_lib = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                            ks_k34_B_elrevan_crd = Math.Min(ks_k34_B_man_shre_crd, ks_k34_B_man_tax_lib);
                            ks_tot_tax_lib = ks_tot_tax_lib - ks_k34_B_elrevan_crd;
                            if (ks_tot_tax_lib < 0)
                                ks_tot_tax_lib = 0;
                            ks_k34_B_cry_fwd = ks_k34_B_man_shre_crd - ks_k34_B_elrevan_crd;
                            if (ks_k34_B_cry_fwd < 0)
                                ks_k34_B_cry_fwd = 0;
                            //UPDATE
                            strQueryClause = "update ks_k34 set";
                            strQueryClause = strQueryClause + " ks_k34_B_man_tot_crd='" + ks_k34_B_man_tot_crd.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k34_B_man_shre_crd\t\t='" + ks_k34_B_man_shre_crd.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k34_B_man_tax_lib\t\t='" + ks_k34_B_man_tax_lib.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k34_B_elrevan_crd\t\t='" + ks_k34_B_elrevan_crd.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k34_B_cry_fwd\t\t='" + ks_k34_B_cry_fwd.ToString() + "'";
                            strQueryClause = strQueryClause + " where ks_k34ID='" + ks_k34ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        //AMOUNT
                        if (ks_k34_A_bus_act_ind == 1 || ks_k34_A_bus_act_ind == 3)
                            ks_k34_B_elrevan_crd_total = ks_k34_B_elrevan_crd_total + ks_k34_A_elrevan_crd;
                        else
                            ks_k34_B_elrevan_crd_total = ks_k34_B_elrevan_crd_total + ks_k34_B_elrevan_crd;
                    }
                }

                // This is set whenever the switch is on, even when there are no rows. In that case
                // it is the total left from earlier, which is zero on a new instance.
                ks_k34_tot_nonref_crdt = ks_k34_B_elrevan_crd_total;
            }
            #endregion
            BraneNo.gstrRegionName = "KS CAL0032";
            #region "K-37 DISABILITY ACCESS CREDIT"
            // Rows use Part B when ks_k37_B_res_ind is 1 and Part C otherwise. Both parts read the
            // running liability and reduce it, and the Part D lines are summed for every row.
            if (ks_dis_acc_cdt_ind == 1)
            {
                if (XMLFormConnect.XMLQuery("select ks_k37ID from ks_k37").Rows.Count > 0)
                {
                    DataTable dtUpRec = XMLFormConnect.XMLQuery("select " +
                    "ks_k37ID,ks_k37_part_name, ks_k37_ein, ks_k37_A_alter_ind, ks_k37_B_fir_ind, ks_k37_A_address, " +
                    "ks_k37_A_city, ks_k37_A_alt_day, ks_k37_A_alt_month, ks_k37_A_alt_year, " +
                    "ks_k37_B_res_ind, ks_k37_B_elrevan_exp, ks_k37_B_per, ks_k37_B_tax_yr1, ks_k37_B_cry_fwd_pri_yr1, " +
                    "ks_k37_B_tax_yr2, ks_k37_B_cry_fwd_pri_yr2, ks_k37_B_tax_yr3, ks_k37_B_cry_fwd_pri_yr3, " +
                    "ks_k37_C_exp_attrib, ks_k37_C_indiv_ind, ks_k37_C_exp_emp_attrib, ks_k37_C_emp_indiv_ind, " +
                    "ks_k37_C_own_per, ks_k37_C_cry_fwd_pri_yr, ks_k37_C_tax_yr1, ks_k37_C_tax_yr2, ks_k37_C_tax_yr3, ks_k37_C_tax_yr4, " +
                    "ks_k37_C_cry_fwd_pri_yr1, ks_k37_C_cry_fwd_pri_yr2, ks_k37_C_cry_fwd_pri_yr3, ks_k37_C_cry_fwd_pri_yr4, ks_k37_D_dep_cap_exp, ks_k37_D_attrib_ded" +
                    " from ks_k37");
                    for (int i = 0; i < dtUpRec.Rows.Count; i++)
                    {
                        //FIELDS IN TABLE
                        ks_k37ID = FormatInt(dtUpRec.Rows[i]["ks_k37ID"].ToString());
                        ks_k37_B_elrevan_exp = FormatAmount(dtUpRec.Rows[i]["ks_k37_B_elrevan_exp"].ToString());
                        // Percentages here go through FormatAmount and lose their fractions. For
                        // example, 12.5 becomes 12, because Math.Round defaults to rounding halves
                        // to even.
                        ks_k37_B_per = FormatAmount(dtUpRec.Rows[i]["ks_k37_B_per"].ToString());
                        ks_k37_B_cry_fwd_pri_yr1 = FormatAmount(dtUpRec.Rows[i]["ks_k37_B_cry_fwd_pri_yr1"].ToString());
                        ks_k37_B_cry_fwd_pri_yr2 = FormatAmount(dtUpRec.Rows[i]["ks_k37_B_cry_fwd_pri_yr2"].ToString());
                        ks_k37_B_cry_fwd_pri_yr3 = FormatAmount(dtUpRec.Rows[i]["ks_k37_B_cry_fwd_pri_yr3"].ToString());
                        ks_k37_C_exp_attrib = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_exp_attrib"].ToString());
                        ks_k37_C_exp_emp_attrib = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_exp_emp_attrib"].ToString());

                        ks_k37_C_own_per = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_own_per"].ToString());
                        ks_k37_C_cry_fwd_pri_yr = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_cry_fwd_pri_yr"].ToString());
                        ks_k37_C_cry_fwd_pri_yr1 = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_cry_fwd_pri_yr1"].ToString());
                        ks_k37_C_cry_fwd_pri_yr2 = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_cry_fwd_pri_yr2"].ToString());
                        ks_k37_C_cry_fwd_pri_yr3 = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_cry_fwd_pri_yr3"].ToString());
                        ks_k37_C_cry_fwd_pri_yr4 = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_cry_fwd_pri_yr4"].ToString());
                        ks_k37_D_dep_cap_exp = FormatAmount(dtUpRec.Rows[i]["ks_k37_D_dep_cap_exp"].ToString());
                        ks_k37_D_attrib_ded = FormatAmount(dtUpRec.Rows[i]["ks_k37_D_attrib_ded"].ToString());

                        ks_k37_B_fir_ind = FormatInt(dtUpRec.Rows[i]["ks_k37_B_fir_ind"].ToString());
                        ks_k37_B_res_ind = FormatInt(dtUpRec.Rows[i]["ks_k37_B_res_ind"].ToString());
                        ks_k37_B_tax_yr1 = FormatAmount(dtUpRec.Rows[i]["ks_k37_B_tax_yr1"].ToString());
                        ks_k37_B_tax_yr2 = FormatAmount(dtUpRec.Rows[i]["ks_k37_B_tax_yr2"].ToString());
                        ks_k37_B_tax_yr3 = FormatAmount(dtUpRec.Rows[i]["ks_k37_B_tax_yr3"].ToString());
                        ks_k37_C_tax_yr1 = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_tax_yr1"].ToString());
                        ks_k37_C_tax_yr2 = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_tax_yr2"].ToString());
                        ks_k37_C_tax_yr3 = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_tax_yr3"].ToString());
                        ks_k37_C_tax_yr4 = FormatAmount(dtUpRec.Rows[i]["ks_k37_C_tax_yr4"].ToString());

                        if (ks_k37_B_res_ind == 1)
                        {
                            //CALCULATED FIELDS
                            ks_k37_B_allw_exp = BraneNo.JALVOTIXRound(ks_k37_B_elrevan_exp * (ks_k37_B_per / 100));
                            // In Part B the allowed expense is the expense times the percent, and
                            // it is capped at 9,000 to form the limit. Example: 20,000 at 50
                            // percent is 10,000, limited to 9,000.
                            ks_k37_B_crd_limit = Math.Min(ks_k37_B_allw_exp, 9000);

                            // Indicator 0 limits each of the three prior-year carry-forwards to
                            // the same limit, and indicator 1 zeroes them.
                            if (ks_k37_B_fir_ind == 0)
                            {
                                ks_k37_B_cry_fwd_out1 = Math.Min(ks_k37_B_crd_limit, ks_k37_B_cry_fwd_pri_yr1);
                                ks_k37_B_cry_fwd_out2 = Math.Min(ks_k37_B_crd_limit, ks_k37_B_cry_fwd_pri_yr2);
                                ks_k37_B_cry_fwd_out3 = Math.Min(ks_k37_B_crd_limit, ks_k37_B_cry_fwd_pri_yr3);
                            }
                            else
                            {
                                ks_k37_B_cry_fwd_out1 = 0;
                                ks_k37_B_cry_fwd_out2 = 0;
                                ks_k37_B_cry_fwd_out3 = 0;
                            }

                            // Each year's liability is cleared first, so a year whose tax field is
                            // zero stays at zero instead of keeping the previous row's value.
                            // Every year that has a tax value gets the same current running
                            // liability.
                            ks_k37_B_tax_lib_yr = 0;
                            ks_k37_B_tax_lib_yr1 = 0;
                            ks_k37_B_tax_lib_yr2 = 0;
                            ks_k37_B_tax_lib_yr3 = 0;

                            ks_k37_B_tax_lib_yr = BraneNo.JALVOTIXRound(ks_tot_tax_lib);

                            if (ks_k37_B_tax_yr1 != 0)
                            {
                                ks_k37_B_tax_lib_yr1 = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                            }
                            if (ks_k37_B_tax_yr2 != 0)
                            {
                                ks_k37_B_tax_lib_yr2 = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                            }
                            if (ks_k37_B_tax_yr3 != 0)
                            {
                                ks_k37_B_tax_lib_yr3 = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                            }
                            // Each year's current credit is the smaller of the limit and that
                            // year's liability. A year with no tax value therefore gets zero.
                            ks_k37_B_crd_cur_yr = Math.Min(ks_k37_B_crd_limit, ks_k37_B_tax_lib_yr);
                            ks_k37_B_crd_cur_yr1 = Math.Min(ks_k37_B_crd_limit, ks_k37_B_tax_lib_yr1);
                            ks_k37_B_crd_cur_yr2 = Math.Min(ks_k37_B_crd_limit, ks_k37_B_tax_lib_yr2);
                            ks_k37_B_crd_cur_yr3 = Math.Min(ks_k37_B_crd_limit, ks_k37_B_tax_lib_yr3);
                            ks_tot_tax_lib = ks_tot_tax_lib - ks_k37_B_crd_limit;
                            if (ks_tot_tax_lib < 0)
                            {
                                ks_tot_tax_lib = 0;
                            }
                            ks_k37_B_refund_crd_yr = 0;
                            ks_k37_B_refund_crd_yr1 = 0;
                            ks_k37_B_refund_crd_yr2 = 0;
                            ks_k37_B_refund_crd_yr3 = 0;

                            // The difference is not floored, so it is negative whenever the
                            // liability exceeds the limit.
                            ks_k37_B_refund_crd_yr = ks_k37_B_crd_limit - ks_k37_B_tax_lib_yr;
                            if (ks_k37_B_tax_yr1 != 0)
                            {
                                ks_k37_B_refund_crd_yr1 = ks_k37_B_crd_limit - ks_k37_B_tax_lib_yr1;
                            }
                            if (ks_k37_B_tax_yr2 != 0)
                            {
                                ks_k37_B_refund_crd_yr2 = ks_k37_B_crd_limit - ks_k37_B_tax_lib_yr2;
                            }
                            if (ks_k37_B_tax_yr3 != 0)
                            {
                                ks_k37_B_refund_crd_yr3 = ks_k37_B_crd_limit - ks_k37_B_tax_lib_yr3;
                            }
                            ks_k37_B_allw_crd_yr = 0;
                            ks_k37_B_allw_crd_yr1 = 0;
                            ks_k37_B_allw_crd_yr2 = 0;
                            ks_k37_B_allw_crd_yr3 = 0;

                            // Under indicator 1, each year's allowed credit equals the limit,
                            // since the limit is already at most 9,000. Otherwise the current year
                            // stays at zero, and the three earlier years take their limited
                            // carry-forwards.
                            if (ks_k37_B_fir_ind == 1)
                            {
                                ks_k37_B_allw_crd_yr = Math.Min(ks_k37_B_crd_limit, 9000);
                                if (ks_k37_B_tax_yr1 != 0)
                                {
                                    ks_k37_B_allw_crd_yr1 = Math.Min(ks_k37_B_crd_limit, 9000);
                                }
                                if (ks_k37_B_tax_yr2 != 0)
                                {
                                    ks_k37_B_allw_crd_yr2 = Math.Min(ks_k37_B_crd_limit, 9000);
                                }
                                if (ks_k37_B_tax_yr3 != 0)
                                {
                                    ks_k37_B_allw_crd_yr3 = Math.Min(ks_k37_B_crd_limit, 9000);
                                }
                            }
                            else
                            {
                                if (ks_k37_B_tax_yr1 != 0)
                                {
                                    ks_k37_B_allw_crd_yr1 = ks_k37_B_cry_fwd_out1;
                                }
                                if (ks_k37_B_tax_yr2 != 0)
                                {
                                    ks_k37_B_allw_crd_yr2 = ks_k37_B_cry_fwd_out2;
                                }
                                if (ks_k37_B_tax_yr3 != 0)
                                {
                                    ks_k37_B_allw_crd_yr3 = ks_k37_B_cry_fwd_out3;
                                }
                            }
                            // A current-year liability of 2,250 or more zeroes the multiplied and
                            // refund lines. Below that, each refund is the multiplied amount less
                            // that year's liability, floored at zero.
                            if (ks_k37_B_tax_lib_yr >= 2250)
                            {
                                ks_k37_B_mult_yr = 0;
                                ks_k37_B_mult_yr1 = 0;
                                ks_k37_B_mult_yr2 = 0;
                                ks_k37_B_mult_yr3 = 0;
                                ks_k37_B_refund_yr = 0;
                                ks_k37_B_refund_yr1 = 0;
                                ks_k37_B_refund_yr2 = 0;
                                ks_k37_B_refund_yr3 = 0;
                            }
                            else
                            {
                                ks_k37_B_mult_yr = BraneNo.JALVOTIXRound(ks_k37_B_allw_crd_yr * 0);
                                ks_k37_B_mult_yr1 = BraneNo.JALVOTIXRound(ks_k37_B_allw_crd_yr1 * 0);
                                ks_k37_B_mult_yr2 = BraneNo.JALVOTIXRound(ks_k37_B_allw_crd_yr2 * 0);
                                ks_k37_B_mult_yr3 = BraneNo.JALVOTIXRound(ks_k37_B_allw_crd_yr3 * 1);
                                ks_k37_B_refund_yr = ks_k37_B_mult_yr - ks_k37_B_tax_lib_yr;
                                ks_k37_B_refund_yr1 = ks_k37_B_mult_yr1 - ks_k37_B_tax_lib_yr1;
                                ks_k37_B_refund_yr2 = ks_k37_B_mult_yr2 - ks_k37_B_tax_lib_yr2;
                                ks_k37_B_refund_yr3 = ks_k37_B_mult_yr3 - ks_k37_B_tax_lib_yr3;
                                if (ks_k37_B_refund_yr < 0)
                                    ks_k37_B_refund_yr = 0;
                                if (ks_k37_B_refund_yr1 < 0)
                                    ks_k37_B_refund_yr1 = 0;
                                if (ks_k37_B_refund_yr2 < 0)
                                    ks_k37_B_refund_yr2 = 0;
                                if (ks_k37_B_refund_yr3 < 0)
                                    ks_k37_B_refund_yr3 = 0;
                            }
                            // The carry to next year is the allowed credit less the credit used
                            // and the refund, floored at zero. Example: 9,000 allowed, 5,000 used
                            // and no refund carry 4,000.
                            ks_k37_B_cry_fwd_nxt_yr = ks_k37_B_allw_crd_yr - (ks_k37_B_crd_cur_yr + ks_k37_B_refund_yr);
                            ks_k37_B_cry_fwd_nxt_yr1 = ks_k37_B_allw_crd_yr1 - (ks_k37_B_crd_cur_yr1 + ks_k37_B_refund_yr1);
                            ks_k37_B_cry_fwd_nxt_yr2 = ks_k37_B_allw_crd_yr2 - (ks_k37_B_crd_cur_yr2 + ks_k37_B_refund_yr2);
                            ks_k37_B_cry_fwd_nxt_yr3 = ks_k37_B_allw_crd_yr3 - (ks_k37_B_crd_cur_yr3 + ks_k37_B_refund_yr3);
                            if (ks_k37_B_cry_fwd_nxt_yr < 0)
                                ks_k37_B_cry_fwd_nxt_yr = 0;
                            if (ks_k37_B_cry_fwd_nxt_yr1 < 0)
                                ks_k37_B_cry_fwd_nxt_yr1 = 0;
                            if (ks_k37_B_cry_fwd_nxt_yr2 < 0)
                                ks_k37_B_cry_fwd_nxt_yr2 = 0;
                            if (ks_k37_B_cry_fwd_nxt_yr3 < 0)
                                ks_k37_B_cry_fwd_nxt_yr3 = 0;
                        }
                        else
                        {

                            // In Part C the credit is half of the two attributable costs, capped
                            // at 10,000. Example: 12,000 plus 4,000 gives 16,000, and half of that
                            // is 8,000.
                            ks_k37_C_tot_cost = ks_k37_C_exp_attrib + ks_k37_C_exp_emp_attrib;
                            ks_k37_C_50_tot_cost = BraneNo.JALVOTIXRound(ks_k37_C_tot_cost * .5);
                            ks_k37_C_crd = Math.Min(ks_k37_C_50_tot_cost, 10000);

                            // CCORP and FIDUCIARY always count the full credit. Other entities use
                            // the ownership percent they entered, after JALVOTIXRound.
                            if (CorpName == "CCORP" || CorpName == "FIDUCIARY")
                            {
                                ks_k37_C_own_per = 100;
                            }
                            else
                            {
                                ks_k37_C_own_per = BraneNo.JALVOTIXRound(ks_k37_C_own_per);
                            }
                            ks_k37_C_share_crd = BraneNo.JALVOTIXRound(ks_k37_C_crd * (ks_k37_C_own_per / 100));
                            // The current-year credit adds the prior carry-forward to the share,
                            // while the four earlier years take only their own carry-forwards.
                            // Example: 8,000 at 100 percent plus 1,000 gives 9,000.
                            ks_k37_C_tot_crd_yr = BraneNo.JALVOTIXRound(ks_k37_C_share_crd + ks_k37_C_cry_fwd_pri_yr);
                            ks_k37_C_tot_crd_yr1 = ks_k37_C_cry_fwd_pri_yr1;
                            ks_k37_C_tot_crd_yr2 = ks_k37_C_cry_fwd_pri_yr2;
                            ks_k37_C_tot_crd_yr3 = ks_k37_C_cry_fwd_pri_yr3;
                            ks_k37_C_tot_crd_yr4 = ks_k37_C_cry_fwd_pri_yr4;
                            // As in Part B, each year's liability is cleared so that only years
                            // with a tax value pick up the current running liability.
                            ks_k37_C_tax_lib_yr = 0;
                            ks_k37_C_tax_lib_yr1 = 0;
                            ks_k37_C_tax_lib_yr2 = 0;
                            ks_k37_C_tax_lib_yr3 = 0;
                            ks_k37_C_tax_lib_yr4 = 0;
                            ks_k37_C_tax_lib_yr = BraneNo.JALVOTIXRound(ks_tot_tax_lib);

                            if (ks_k37_C_tax_yr1 != 0)
                            {
                                ks_k37_C_tax_lib_yr1 = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                            }
                            if (ks_k37_C_tax_yr2 != 0)
                            {
                                ks_k37_C_tax_lib_yr2 = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                            }
                            if (ks_k37_C_tax_yr3 != 0)
                            {
                                ks_k37_C_tax_lib_yr3 = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                            }
                            if (ks_k37_C_tax_yr4 != 0)
                            {
                                ks_k37_C_tax_lib_yr4 = BraneNo.JALVOTIXRound(ks_tot_tax_lib);
                            }
                            ks_k37_C_cur_crd_yr = Math.Min(ks_k37_C_tot_crd_yr, ks_k37_C_tax_lib_yr);
                            ks_k37_C_cur_crd_yr1 = Math.Min(ks_k37_C_tot_crd_yr1, ks_k37_C_tax_lib_yr1);
                            ks_k37_C_cur_crd_yr2 = Math.Min(ks_k37_C_tot_crd_yr2, ks_k37_C_tax_lib_yr2);
                            ks_k37_C_cur_crd_yr3 = Math.Min(ks_k37_C_tot_crd_yr3, ks_k37_C_tax_lib_yr3);
                            ks_k37_C_cur_crd_yr4 = Math.Min(ks_k37_C_tot_crd_yr4, ks_k37_C_tax_lib_yr4);
                            // The liability drops by all five current-year credits together and is
                            // floored at zero. Example: 9,000 available against a 5,000 liability
                            // uses 5,000.
                            ks_tot_tax_lib = ks_tot_tax_lib - (ks_k37_C_cur_crd_yr + ks_k37_C_cur_crd_yr1 + ks_k37_C_cur_crd_yr2 + ks_k37_C_cur_crd_yr3 + ks_k37_C_cur_crd_yr4);
                            if (ks_tot_tax_lib < 0)
                                ks_tot_tax_lib = 0;
                            // Each carry-forward is the available credit less that year's
                            // liability, floored at zero. Example: 9,000 against 5,000 carries
                            // 4,000.
                            ks_k37_C_cry_fwd_nxt_yr = ks_k37_C_tot_crd_yr - ks_k37_C_tax_lib_yr;
                            ks_k37_C_cry_fwd_nxt_yr1 = ks_k37_C_tot_crd_yr1 - ks_k37_C_tax_lib_yr1;
                            ks_k37_C_cry_fwd_nxt_yr2 = ks_k37_C_tot_crd_yr2 - ks_k37_C_tax_lib_yr2;
                            ks_k37_C_cry_fwd_nxt_yr3 = ks_k37_C_tot_crd_yr3 - ks_k37_C_tax_lib_yr3;
                            ks_k37_C_cry_fwd_nxt_yr4 = ks_k37_C_tot_crd_yr4 - ks_k37_C_tax_lib_yr4;
                            if (ks_k37_C_cry_fwd_nxt_yr < 0)
                                ks_k37_C_cry_fwd_nxt_yr = 0;
                            if (ks_k37_C_cry_fwd_nxt_yr1 < 0)
                                ks_k37_C_cry_fwd_nxt_yr1 = 0;
                            if (ks_k37_C_cry_fwd_nxt_yr2 < 0)
                                ks_k37_C_cry_fwd_nxt_yr2 = 0;
                            if (ks_k37_C_cry_fwd_nxt_yr3 < 0)
                                ks_k37_C_cry_fwd_nxt_yr3 = 0;
                            if (ks_k37_C_cry_fwd_nxt_yr4 < 0)
                                ks_k37_C_cry_fwd_nxt_yr4 = 0;
                        }
                        // The Part D total is the sum of the two Part D inputs and is written for
                        // both Part B and Part C rows.
                        ks_k37_D_total = ks_k37_D_dep_cap_exp + ks_k37_D_attrib_ded;
                        // The column list starts without a comma, and the Part D column is
                        // appended with one. Either branch always adds at least one column first,
                        // which keeps the statement well formed.
                        strQueryClause = "update ks_k37 set";

                        if (ks_k37_B_res_ind == 1)
                        {
                            strQueryClause = strQueryClause + " ks_k37_B_per\t\t        ='" + ks_k37_B_per.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_allw_exp\t\t    ='" + ks_k37_B_allw_exp.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_crd_limit\t\t='" + ks_k37_B_crd_limit.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_cry_fwd_out1\t\t='" + ks_k37_B_cry_fwd_out1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_cry_fwd_out2\t\t='" + ks_k37_B_cry_fwd_out2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_cry_fwd_out3\t\t='" + ks_k37_B_cry_fwd_out3.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_tax_lib_yr\t\t='" + ks_k37_B_tax_lib_yr.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_tax_lib_yr1    \t='" + ks_k37_B_tax_lib_yr1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_tax_lib_yr2     \t='" + ks_k37_B_tax_lib_yr2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_tax_lib_yr3    \t='" + ks_k37_B_tax_lib_yr3.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_crd_cur_yr\t\t='" + ks_k37_B_crd_cur_yr.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_crd_cur_yr1\t\t='" + ks_k37_B_crd_cur_yr1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_crd_cur_yr2\t\t='" + ks_k37_B_crd_cur_yr2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_crd_cur_yr3\t\t='" + ks_k37_B_crd_cur_yr3.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_refund_crd_yr\t='" + ks_k37_B_refund_crd_yr.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_refund_crd_yr1\t='" + ks_k37_B_refund_crd_yr1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_refund_crd_yr2\t='" + ks_k37_B_refund_crd_yr2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_refund_crd_yr3\t='" + ks_k37_B_refund_crd_yr3.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_allw_crd_yr\t\t='" + ks_k37_B_allw_crd_yr.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_allw_crd_yr1\t\t='" + ks_k37_B_allw_crd_yr1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_allw_crd_yr2\t\t='" + ks_k37_B_allw_crd_yr2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_allw_crd_yr3\t\t='" + ks_k37_B_allw_crd_yr3.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_mult_yr\t\t    ='" + ks_k37_B_mult_yr.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_mult_yr1\t\t    ='" + ks_k37_B_mult_yr1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_mult_yr2\t\t    ='" + ks_k37_B_mult_yr2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_mult_yr3\t\t    ='" + ks_k37_B_mult_yr3.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_refund_yr\t\t='" + ks_k37_B_refund_yr.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_refund_yr1\t\t='" + ks_k37_B_refund_yr1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_refund_yr2\t\t='" + ks_k37_B_refund_yr2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_refund_yr3\t\t='" + ks_k37_B_refund_yr3.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_cry_fwd_nxt_yr\t='" + ks_k37_B_cry_fwd_nxt_yr.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_cry_fwd_nxt_yr1\t='" + ks_k37_B_cry_fwd_nxt_yr1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_cry_fwd_nxt_yr2\t='" + ks_k37_B_cry_fwd_nxt_yr2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_B_cry_fwd_nxt_yr3\t='" + ks_k37_B_cry_fwd_nxt_yr3.ToString() + "'";

                        }
                        else
                        {
                            strQueryClause = strQueryClause + " ks_k37_C_tot_cost\t\t    ='" + ks_k37_C_tot_cost.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_50_tot_cost\t\t='" + ks_k37_C_50_tot_cost.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_crd\t        \t='" + ks_k37_C_crd.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_own_per\t        ='" + ks_k37_C_own_per.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_share_crd\t\t='" + ks_k37_C_share_crd.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_tot_crd_yr\t\t='" + ks_k37_C_tot_crd_yr.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_tot_crd_yr1      ='" + ks_k37_C_tot_crd_yr1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_tot_crd_yr2      ='" + ks_k37_C_tot_crd_yr2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_tot_crd_yr3      ='" + ks_k37_C_tot_crd_yr3.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_tot_crd_yr4      ='" + ks_k37_C_tot_crd_yr4.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_tax_lib_yr\t\t='" + ks_k37_C_tax_lib_yr.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_tax_lib_yr1      ='" + ks_k37_C_tax_lib_yr1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_tax_lib_yr2      ='" + ks_k37_C_tax_lib_yr2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_tax_lib_yr3      ='" + ks_k37_C_tax_lib_yr3.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_tax_lib_yr4      ='" + ks_k37_C_tax_lib_yr4.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_cur_crd_yr\t    ='" + ks_k37_C_cur_crd_yr.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_cur_crd_yr1\t    ='" + ks_k37_C_cur_crd_yr1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_cur_crd_yr2\t    ='" + ks_k37_C_cur_crd_yr2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_cur_crd_yr3\t    ='" + ks_k37_C_cur_crd_yr3.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_cur_crd_yr4\t    ='" + ks_k37_C_cur_crd_yr4.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_cry_fwd_nxt_yr\t='" + ks_k37_C_cry_fwd_nxt_yr.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_cry_fwd_nxt_yr1\t='" + ks_k37_C_cry_fwd_nxt_yr1.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_cry_fwd_nxt_yr2\t='" + ks_k37_C_cry_fwd_nxt_yr2.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_cry_fwd_nxt_yr3\t='" + ks_k37_C_cry_fwd_nxt_yr3.ToString() + "'";
                            strQueryClause = strQueryClause + ", ks_k37_C_cry_fwd_nxt_yr4\t='" + ks_k37_C_cry_fwd_nxt_yr4.ToString() + "'";
                        }
                        strQueryClause = strQueryClause + ", ks_k37_D_total\t='" + ks_k37_D_total.ToString() + "'";
                        strQueryClause = strQueryClause + " where ks_k37ID     ='" + ks_k37ID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        //AMOUNT
                        if (ks_k37_B_res_ind == 1)
                            ks_k37_B_crd_limit_total = ks_k37_B_crd_limit_total + ks_k37_B_crd_limit;
                        else
                            ks_k37_B_crd_limit_total = ks_k37_B_crd_limit_total + (ks_k37_C_cur_crd_yr + ks_k37_C_cur_crd_yr1 + ks_k37_C_cur_crd_yr2 + ks_k37_C_cur_crd_yr3 + ks_k37_C_cur_crd_yr4);
                    }
                }

                // Like the K-34 total, this is set whenever the switch is on. It holds the Part B
                // limits and the Part C current credits from every row.
                ks_k37_tot_nonref_crdt = ks_k37_B_crd_limit_total;
            }
            #endregion
            // CCORP stores every credit total in one update with no where clause. SCORP and PSHIP
            // get no summary update, so their results stay in the per-form rows.
            if (CorpName == "CCORP")
            {
                strQueryClause = "update ks_ccorp_othcredits set";
                strQueryClause = strQueryClause + " ks_comm_ser_nonref_crdt='" + ks_k60_elrevan_cdt_total + "'";
                strQueryClause = strQueryClause + ",ks_res_develop_crdt='" + ks_k53_E_tot_crd_total + "'";
                strQueryClause = strQueryClause + ",ks_high_perform_crdt='" + ks_elrevan_credit_used_total + "'";
                strQueryClause = strQueryClause + ",ks_healthcare_crdt='" + ks_k57_C_refund_crd_total + "'";
                strQueryClause = strQueryClause + ",ks_comm_ser_ref_crdt='" + ks_k60_refund_elrevan_total + "'";
                strQueryClause = strQueryClause + ",ks_telecom_crdt='" + ks_k36_total_crdt + "'";
                strQueryClause = strQueryClause + ",ks_alt_fuel_prop_crdt='" + ks_k62_C_alt_crd_total + "'";
                strQueryClause = strQueryClause + ",ks_ind_develop_crdt='" + ks_k68_crdt_ref_total + "'";
                strQueryClause = strQueryClause + ",ks_low_inc_stud_cdt='" + ks_k70_crd_allow_total + "'";
                strQueryClause = strQueryClause + ",ks_busi_job_crdt='" + ks_k34_tot_nonref_crdt + "'";
                strQueryClause = strQueryClause + ",ks_dis_acces_crdt='" + ks_k37_tot_nonref_crdt + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            // FIDUCIARY records only the refundable community service total in its summary form.
            if (CorpName == "FIDUCIARY")
            {
                strQueryClause = "update ks_1041_frmk41 set";
                strQueryClause = strQueryClause + " ks_ref_por_crdt='" + ks_k60_refund_elrevan_total + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
        }
        #region "UTILITIES"
        public double FormatAmount(string strAmountVal)
        {
            double amount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                amount = Convert.ToDouble(strAmountVal);
                amount = Math.Round(amount);
            }
            return amount;
        }
        /// <summary>
        /// Follows the same rules as FormatAmount but rounds to Precision decimal places.
        /// Math.Round throws ArgumentOutOfRangeException for a precision outside 0 to 15.
        /// </summary>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            double amount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                amount = Convert.ToDouble(strAmountVal);
                amount = Math.Round(amount, Precision);
            }
            return amount;
        }
        /// <summary>
        /// Unlike FormatAmount, this never throws on bad text and keeps fractions. Anything
        /// double.TryParse rejects, including blank text, returns zero.
        /// </summary>
        public double ToDouble(string strValue)
        {
            double res = 0;
            if (double.TryParse(strValue, out res))
            {
                return Convert.ToDouble(strValue);
            }
            else
            {
                return 0;

            }
        }
        /// <summary>
        /// Returns zero when either operand is zero, so a zero divisor yields zero instead of
        /// infinity or NaN.
        /// </summary>
        private double divide(double firstNum, double secondNum)
        {
            if (firstNum == 0 || secondNum == 0)
            {
                return 0;
            }
            else

                return firstNum / secondNum;
        }
        /// <summary>
        /// Blank text gives zero. Convert.ToInt32 on a string throws FormatException for text with
        /// a decimal point, such as "1.0", and OverflowException for values beyond the int range.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int amount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                amount = Convert.ToInt32(strAmountVal);
            }
            return amount;
        }

        /// <summary>
        /// Returns the user's override for a computed field if one exists for this table, field and
        /// parent row, and otherwise returns the computed value unchanged. When an override exists,
        /// the computed value is first stored in original_elrevan so the form can show both. The
        /// override is rounded to a whole amount before it is returned.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Starts from the computed value, so the caller gets it back unchanged when no
            // override row matches.
            double dblResult = dblCurrentValue;
            string strSqlStmt = "select override_elrevan from ks_override";
            // The same where clause is reused for the update below, so the update targets exactly
            // the rows the select matched.
            string strWhereClause = " where field_name='" + strFieldName.Trim() + "'" +
                " & table_name='" + strTableName.Trim() + "'" +
                " & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtResData = XMLFormConnect.XMLQuery(strSqlStmt + strWhereClause);
            if (dtResData.Rows.Count > 0)
            {
                // The computed value is written to the matched rows before the override is read,
                // so the table keeps both figures.
                strSqlStmt = "update ks_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSqlStmt + strWhereClause);
                // Only the first matching row supplies the override, even if several rows match.
                dblResult = BraneNo.FormatAmount(dtResData.Rows[0]["override_elrevan"].ToString());
            }

            return dblResult;
        }
        #endregion
    }
}
