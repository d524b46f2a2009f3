/*
 * Splits a household's MD figures between the spouse named by injsp_who ("P" or "S") and the other
 * spouse, then writes both shares back to md_502inj. Calculate first loads household totals from
 * ind_income, ind_agincome, md_502 and md_add_income, and from md_505nr when state_filing_ind is
 * "1" and st_partyear_res_ind is "0". It then builds primary and spouse totals from per-form rows
 * (wages, interest, dividends, scheduleC, scheduleF, unemployment, ssa1099), splitting joint
 * amounts in half, and maps them onto the injsp_ and othsp_ fields. For the other lines, the
 * othsp_ share is the household total minus the injsp_ amount already stored in md_502inj. One
 * UPDATE string is assembled, and both columns of a line are written as 0 whenever that line's
 * household total fails its gate.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Holds every input and result as an instance field, and Calculate fills them in a fixed
    /// order. Each injsp_/othsp_ pair holds one figure split two ways. The injsp_ side is the
    /// spouse that injsp_who names, and the othsp_ side is the other spouse. Per-person totals must
    /// be mapped onto the pair before the pair is rounded, and household totals must be loaded
    /// before the othsp_ subtractions run. The fields stay readable after Calculate returns.
    /// </summary>
    class OLTSTMD502INJCalc
    {
        #region variable declaration
        /// <summary>
        /// The injsp_ side of wages, interest, dividends, business, farm, unemployment and taxable
        /// SS benefits is recomputed from form rows when injsp_who is "P" or "S". The injsp_ side
        /// of the remaining pairs keeps the value read from md_502inj, and the othsp_ side is
        /// derived from it by subtraction.
        /// </summary>
        public double injsp_wages_salaries_tips, othsp_wages_salaries_tips;
        public double injsp_taxable_int, othsp_taxable_int;
        public double injsp_ord_div, othsp_ord_div;
        public double injsp_taxable_refunds, othsp_taxable_refunds;
        public double injsp_alimony, othsp_alimony;
        public double injsp_business_inc, othsp_business_inc;
        public double injsp_capital_gains, othsp_capital_gains;
        public double injsp_other_gains, othsp_other_gains;
        public double injsp_tax_tot_ira_dist, othsp_tax_tot_ira_dist;
        public double injsp_tax_tot_pen, othsp_tax_tot_pen;
        public double injsp_supp_income, othsp_supp_income;
        public double injsp_farm_loss, othsp_farm_loss;
        public double injsp_unemp_comp, othsp_unemp_comp;
        public double injsp_tax_ss_benefits, othsp_tax_ss_benefits;
        public double injsp_other_inc, othsp_other_inc;
        public double injsp_edu_exp, othsp_edu_exp;
        public double injsp_ira_deduction, othsp_ira_deduction;
        public double injsp_std_loan_int_ded, othsp_std_loan_int_ded;
        public double injsp_tution_fee_ded, othsp_tution_fee_ded;
        public double injsp_ex_mov_exp, othsp_ex_mov_exp;
        public double injsp_self_emp_SIM_SEP_ded, othsp_self_emp_SIM_SEP_ded;
        public double injsp_self_emp_50per, othsp_self_emp_50per;
        public double injsp_self_emp_health_ded, othsp_self_emp_health_ded;
        public double injsp_early_with_pen, othsp_early_with_pen;
        public double injsp_alimony_paid, othsp_alimony_paid;
        public double injsp_other_adj, othsp_other_adj;
        public double injsp_addition, othsp_addition;
        public double injsp_subtraction, othsp_subtraction;
        public double injsp_deduction, othsp_deduction;
        public double injsp_exemption, othsp_exemption;
        public double injsp_eic_poverty_cdt, othsp_eic_poverty_cdt;
        public double injsp_withheld_tax, othsp_withheld_tax;
        public double injsp_refundable_eic, othsp_refundable_eic;
        public double injsp_est_tax, othsp_est_tax;
        public double injsp_other_cdt, othsp_other_cdt;
        /// <summary>
        /// Read from md_502inj and set to "" when that table has no row. Only "P" and "S" trigger
        /// the per-person mapping blocks. Any other value leaves the injsp_ side of those lines as
        /// read from md_502inj and leaves the othsp_ side at whatever the instance already held.
        /// </summary>
        string injsp_who;
        public double othsp_income;
        public double injsp_dom_prod_act_deduction, othsp_dom_prod_act_deduction;


        
        /// <summary>
        /// The household totals come from ind_agincome. Calculate reads no injsp_ value for these
        /// two lines, so the othsp_ amounts equal the household totals unless a caller sets the
        /// injsp_ fields first.
        /// </summary>
        public double othsp_busi_exp_reser_artist, busi_exp_reser_artist, injsp_busi_exp_reser_artist;
        public double othsp_HSA_ded, HSA_ded, injsp_HSA_ded; 

        public string whose_1099g = "";
        string who_f4137 = "";
        /// <summary>
        /// The household adjustment totals from ind_agincome are each subtracted from the matching
        /// injsp_ value to give the othsp_ value. Each total also gates whether its pair is written
        /// in the UPDATE.
        /// </summary>
        public double unemp_comp_1099G;
        public double ira_deduction, edu_exp, tution_fee_ded, std_loan_int_ded, other_adj, moving_exp;
        public double self_emp_50per, alimony_paid, early_with_pen, self_emp_health_ded;
        public double self_emp_SIM_SEP_ded, dom_prod_act_deduction;
        /// <summary>
        /// The household income totals loaded from ind_income feed both the othsp_ subtractions and
        /// the positive-total gates used when the UPDATE is built.
        /// </summary>
        public double tax_tot_pen, taxable_refunds, alimony, capital_gains, other_gains, tax_tot_ira_dist, supp_income, other_inc;
        public double tax_ss_benefits;
        public double r99_dis_pen_sp;
        public double r99_dis_pen_pr;
        /// <summary>
        /// Loaded from ind_payments and ind_tax_credit respectively. Both are read by Calculate but
        /// do not enter any of the split totals it computes.
        /// </summary>
        public double app_tax_frm_prev_yr;
        public double std_deduction;
        /// <summary>
        /// These come from the first ss_medi_tax row whose who_f4137 is 'P'. Only
        /// elrevan_not_report feeds a computation, where it is added to tip_income_SS_medi.
        /// </summary>
        public double elrevan_receive_2002, elrevan_report_2002, elrevan_not_report;
        public double allocated_tips, statutory_emp, wages;
        /// <summary>
        /// Scratch values that are reused as the current row's owner code and part code by several
        /// loops in Calculate, so their value after a loop is that of the last row processed.
        /// </summary>
        string who = "";
        string part = "";
        /// <summary>
        /// pri_tax_int_tmp and pri_div_tmp collect joint-flagged primary interest and dividends
        /// before the split. The _ori fields hold the primary's rounded half. chkNom is the current
        /// dividend row's nominee flag, and 1 means the nominee amount is subtracted.
        /// </summary>
        public double pri_tip_income, sp_tip_income, pri_tax_int_tmp, pri_tax_int_tmp_ori, ord_div, chkNom, pri_div_tmp, pri_div_tmp_ori;
        public double pri_unemp_comp, sp_unemp_comp;
        /// <summary>
        /// Per-row values from int1099, div1099 and ssa1099. The values are compared with 0 and 1
        /// to choose between a primary-only row and a joint row.
        /// </summary>
        public double int_inc, joint_ind;
        public double tip_income_SS_medi;
        public double f8379_hoh_income_inj;
        public double f8379_tax_scholar_inj;
        public double f8379_dcb_8839_inj;
        public double f8379_dcb_2441_inj;
        public double f8379_hoh_income_not_inj;
        public double f8379_tax_scholar_not_inj;
        public double f8379_dcb_8839_not_inj;
        public double f8379_dcb_2441_not_inj;

        /// <summary>
        /// Primary and spouse SS benefit totals, including each person's share of joint benefits.
        /// Their ratio to tot_ss_ben splits the household tax_ss_benefits between the two.
        /// </summary>
        public double pri_ss_benifits, pri_tax_ss_benefits;
        public double sp_ss_benifits, sp_tax_ss_benefits;
        public double tot_ss_ben;

        /// <summary>
        /// MD-level totals loaded from md_502 and md_add_income. For each of them, the othsp_ value
        /// is the total minus the injsp_ value, and a total of zero or less writes both columns as
        /// 0.
        /// </summary>
        public double md_exempt_totalD_nbr;
        public double md_sub_income;
        public double md_tax_withheld;
        public double md_estimate_payment;
        public double md_add_income;
        /// <summary>
        /// Three sums written to md_502inj: household, injsp_ and othsp_ income lines, plus the
        /// matching adjustment sums.
        /// </summary>
        public double other_income;
        public double injsp_other_income, othsp_other_income;
        public double Adjustments_to_income;
        public double injsp_Adjustments_to_income, othsp_Adjustments_to_income;
        public double business_inc, farm_loss, taxable_int, unemp_comp;
        /// <summary>
        /// Household lines loaded from ind_income. Calculate never splits these fields directly,
        /// but each is passed through JALVOTIXRound and summed into other_income.
        /// </summary>
        private string deduction_ind = "";
        /// <summary>
        /// Read for state 'MD'. When state_filing_ind is "1" and st_partyear_res_ind is "0", the
        /// subtraction total comes from md505nr_add_agi_subra instead of md_sub_income, both for
        /// the othsp_ value and for the write gate.
        /// </summary>
        public string state_filing_ind = "";
        public string st_partyear_res_ind = "";
        public double md505nr_add_agi_subra=0;
        #endregion


        /// <summary>
        /// Runs the whole split in one pass: load, then per-person aggregation, then subtractions,
        /// then one UPDATE. Each single-row query reads only row 0, and a query with no rows leaves
        /// the target fields at their prior values. Exceptions from the queries are not caught
        /// here.
        /// </summary>
        public void Calculate()
        {
            // One DataTable variable is reassigned for every query, so each block must finish
            // reading dt before the next query replaces it.
            DataTable dt;


            string strSQL = "";

            #region populate values 
            // Household income totals. Only the first row of ind_income is used, and each column
            // passes through FormatAmount before it is stored.
            dt = XMLConnect.XMLQuery("select r99_dis_pen_pr,r99_dis_pen_sp,ord_div,tax_ss_benefits,taxable_int,business_inc,farm_loss,unemp_comp,taxable_refunds,alimony,capital_gains,other_gains,tax_tot_ira_dist,tax_tot_pen,supp_income,other_inc from ind_income");
            if (dt.Rows.Count > 0)
            {
              
                ord_div = BraneNo.FormatAmount(dt.Rows[0]["ord_div"].ToString());
                tax_ss_benefits = BraneNo.FormatAmount(dt.Rows[0]["tax_ss_benefits"].ToString());
                taxable_int = BraneNo.FormatAmount(dt.Rows[0]["taxable_int"].ToString());
                business_inc = BraneNo.FormatAmount(dt.Rows[0]["business_inc"].ToString());
                farm_loss = BraneNo.FormatAmount(dt.Rows[0]["farm_loss"].ToString());
                unemp_comp = BraneNo.FormatAmount(dt.Rows[0]["unemp_comp"].ToString());
                taxable_refunds = BraneNo.FormatAmount(dt.Rows[0]["taxable_refunds"].ToString());
                alimony = BraneNo.FormatAmount(dt.Rows[0]["alimony"].ToString());
                capital_gains = BraneNo.FormatAmount(dt.Rows[0]["capital_gains"].ToString());
                other_gains = BraneNo.FormatAmount(dt.Rows[0]["other_gains"].ToString());
                tax_tot_ira_dist = BraneNo.FormatAmount(dt.Rows[0]["tax_tot_ira_dist"].ToString());
                tax_tot_pen = BraneNo.FormatAmount(dt.Rows[0]["tax_tot_pen"].ToString());
                supp_income = BraneNo.FormatAmount(dt.Rows[0]["supp_income"].ToString());
                other_inc = BraneNo.FormatAmount(dt.Rows[0]["other_inc"].ToString());
                r99_dis_pen_pr = BraneNo.FormatAmount(dt.Rows[0]["r99_dis_pen_pr"].ToString());
                r99_dis_pen_sp = BraneNo.FormatAmount(dt.Rows[0]["r99_dis_pen_sp"].ToString());
            }
            // The filing indicator and the part-year indicator read next are compared as strings
            // against "1" and "0". A missing row leaves them at "", which selects md_sub_income
            // for subtractions.
            dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            if (dt.Rows.Count > 0)
            {
                state_filing_ind = dt.Rows[0]["state_filing_ind"].ToString().ToString();
            }
            dt = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
            if (dt.Rows.Count > 0)
            {
                st_partyear_res_ind = dt.Rows[0]["st_partyear_res_ind"].ToString().ToString();
            }
            dt = XMLConnect.XMLQuery("select app_tax_frm_prev_yr from ind_payments");
            if (dt.Rows.Count > 0)
            {
                app_tax_frm_prev_yr = BraneNo.FormatAmount(dt.Rows[0]["app_tax_frm_prev_yr"].ToString());
            }

            // deduction_ind and std_deduction are taken from the first ind_tax_credit row.
            dt = XMLConnect.XMLQuery("select deduction_ind,deduction from ind_tax_credit");
            if (dt.Rows.Count > 0)
            {
                deduction_ind = dt.Rows[0]["deduction_ind"].ToString();
                std_deduction = BraneNo.FormatAmount(dt.Rows[0]["deduction"].ToString());
            }
            // Loads the saved injsp_ amounts. For the lines Calculate does not recompute, these
            // stored numbers are subtracted from the household totals to get the othsp_ side.
            dt = XMLConnect.XMLQuery("select injsp_who,injsp_wages_salaries_tips,injsp_taxable_int,othsp_taxable_int,injsp_ord_div,othsp_ord_div" +
                                   ",injsp_taxable_refunds,othsp_taxable_refunds,injsp_alimony,othsp_alimony,injsp_business_inc,othsp_business_inc,injsp_capital_gains" +
                          ",othsp_capital_gains,injsp_other_gains,othsp_other_gains,injsp_tax_tot_ira_dist,othsp_tax_tot_ira_dist,injsp_tax_tot_pen" +
                          ",othsp_tax_tot_pen,injsp_supp_income,othsp_supp_income,injsp_farm_loss,othsp_farm_loss,injsp_unemp_comp,othsp_unemp_comp" +
                          ",injsp_tax_ss_benefits,othsp_tax_ss_benefits,injsp_other_inc,othsp_other_inc,injsp_edu_exp,othsp_edu_exp,injsp_ira_deduction" +
                          ",othsp_ira_deduction,injsp_std_loan_int_ded,othsp_std_loan_int_ded,injsp_tution_fee_ded,othsp_tution_fee_ded,injsp_ex_mov_exp" +
                          ",othsp_ex_mov_exp,injsp_self_emp_SIM_SEP_ded,othsp_self_emp_SIM_SEP_ded,injsp_self_emp_50per,othsp_self_emp_50per,injsp_self_emp_health_ded" +
                          ",othsp_self_emp_health_ded,injsp_early_with_pen,othsp_early_with_pen,injsp_alimony_paid,othsp_alimony_paid,injsp_other_adj" +
                          ",othsp_other_adj,injsp_addition,othsp_addition,injsp_subtraction,othsp_subtraction,injsp_deduction,othsp_deduction,injsp_exemption" +
                          ",othsp_exemption,injsp_eic_poverty_cdt,othsp_eic_poverty_cdt,injsp_withheld_tax,othsp_withheld_tax,injsp_refundable_eic" +
                          ",othsp_refundable_eic,injsp_est_tax,othsp_est_tax,injsp_other_cdt,othsp_other_cdt" +
                          ",injsp_income,othsp_income,injsp_dom_prod_act_deduction from md_502inj");
            if (dt.Rows.Count > 0)
            {
                // injsp_who decides which of the primary and spouse totals goes into the injsp_
                // fields in every mapping block below.
                injsp_who = dt.Rows[0]["injsp_who"].ToString();
                injsp_wages_salaries_tips = BraneNo.FormatAmount(dt.Rows[0]["injsp_wages_salaries_tips"].ToString());
                injsp_taxable_int = BraneNo.FormatAmount(dt.Rows[0]["injsp_taxable_int"].ToString());
                injsp_ord_div = BraneNo.FormatAmount(dt.Rows[0]["injsp_ord_div"].ToString());
                injsp_taxable_refunds = BraneNo.FormatAmount(dt.Rows[0]["injsp_taxable_refunds"].ToString());
                injsp_alimony = BraneNo.FormatAmount(dt.Rows[0]["injsp_alimony"].ToString());
                injsp_business_inc = BraneNo.FormatAmount(dt.Rows[0]["injsp_business_inc"].ToString());
                injsp_capital_gains = BraneNo.FormatAmount(dt.Rows[0]["injsp_capital_gains"].ToString());
                injsp_other_gains = BraneNo.FormatAmount(dt.Rows[0]["injsp_other_gains"].ToString());
                injsp_tax_tot_ira_dist = BraneNo.FormatAmount(dt.Rows[0]["injsp_tax_tot_ira_dist"].ToString());
                injsp_tax_tot_pen = BraneNo.FormatAmount(dt.Rows[0]["injsp_tax_tot_pen"].ToString());
                injsp_supp_income = BraneNo.FormatAmount(dt.Rows[0]["injsp_supp_income"].ToString());
                injsp_farm_loss = BraneNo.FormatAmount(dt.Rows[0]["injsp_farm_loss"].ToString());
                injsp_unemp_comp = BraneNo.FormatAmount(dt.Rows[0]["injsp_unemp_comp"].ToString());
                injsp_tax_ss_benefits = BraneNo.FormatAmount(dt.Rows[0]["injsp_tax_ss_benefits"].ToString());
                injsp_other_inc = BraneNo.FormatAmount(dt.Rows[0]["injsp_other_inc"].ToString());
                injsp_edu_exp = BraneNo.FormatAmount(dt.Rows[0]["injsp_edu_exp"].ToString());
                injsp_ira_deduction = BraneNo.FormatAmount(dt.Rows[0]["injsp_ira_deduction"].ToString());
                injsp_std_loan_int_ded = BraneNo.FormatAmount(dt.Rows[0]["injsp_std_loan_int_ded"].ToString());
                injsp_tution_fee_ded = BraneNo.FormatAmount(dt.Rows[0]["injsp_tution_fee_ded"].ToString());
                injsp_ex_mov_exp = BraneNo.FormatAmount(dt.Rows[0]["injsp_ex_mov_exp"].ToString());
                injsp_self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dt.Rows[0]["injsp_self_emp_SIM_SEP_ded"].ToString());
                injsp_self_emp_50per = BraneNo.FormatAmount(dt.Rows[0]["injsp_self_emp_50per"].ToString());
                injsp_self_emp_health_ded = BraneNo.FormatAmount(dt.Rows[0]["injsp_self_emp_health_ded"].ToString());
                injsp_early_with_pen = BraneNo.FormatAmount(dt.Rows[0]["injsp_early_with_pen"].ToString());
                injsp_alimony_paid = BraneNo.FormatAmount(dt.Rows[0]["injsp_alimony_paid"].ToString());
                injsp_other_adj = BraneNo.FormatAmount(dt.Rows[0]["injsp_other_adj"].ToString());
                injsp_addition = BraneNo.FormatAmount(dt.Rows[0]["injsp_addition"].ToString());
                injsp_subtraction = BraneNo.FormatAmount(dt.Rows[0]["injsp_subtraction"].ToString());
                injsp_deduction = BraneNo.FormatAmount(dt.Rows[0]["injsp_deduction"].ToString());
                injsp_exemption = BraneNo.FormatAmount(dt.Rows[0]["injsp_exemption"].ToString());
                injsp_eic_poverty_cdt = BraneNo.FormatAmount(dt.Rows[0]["injsp_eic_poverty_cdt"].ToString());
                injsp_withheld_tax = BraneNo.FormatAmount(dt.Rows[0]["injsp_withheld_tax"].ToString());
                injsp_refundable_eic = BraneNo.FormatAmount(dt.Rows[0]["injsp_refundable_eic"].ToString());
                injsp_est_tax = BraneNo.FormatAmount(dt.Rows[0]["injsp_est_tax"].ToString());
                injsp_other_cdt = BraneNo.FormatAmount(dt.Rows[0]["injsp_other_cdt"].ToString());
                injsp_dom_prod_act_deduction = BraneNo.FormatAmount(dt.Rows[0]["injsp_dom_prod_act_deduction"].ToString());
            }
            else
            {
                // With no md_502inj row, every injsp_ value read from it is zeroed, so each later
                // othsp_ subtraction yields the full household total. injsp_who is cleared, so no
                // mapping block runs.
                injsp_wages_salaries_tips = 0;
                injsp_taxable_int = 0;
                injsp_ord_div = 0;
                injsp_taxable_refunds = 0;
                injsp_alimony = 0;
                injsp_business_inc = 0;
                injsp_capital_gains = 0;
                injsp_other_gains = 0;
                injsp_tax_tot_ira_dist = 0;
                injsp_tax_tot_pen = 0;
                injsp_supp_income = 0;
                injsp_farm_loss = 0;
                injsp_unemp_comp = 0;
                injsp_tax_ss_benefits = 0;
                injsp_other_inc = 0;
                injsp_edu_exp = 0;
                injsp_ira_deduction = 0;
                injsp_std_loan_int_ded = 0;
                injsp_tution_fee_ded = 0;
                injsp_ex_mov_exp = 0;
                injsp_self_emp_SIM_SEP_ded = 0;
                injsp_self_emp_50per = 0;
                injsp_self_emp_health_ded = 0;
                injsp_early_with_pen = 0;
                injsp_alimony_paid = 0;
                injsp_other_adj = 0;
                injsp_addition = 0;
                injsp_subtraction = 0;
                injsp_deduction = 0;
                injsp_exemption = 0;
                injsp_eic_poverty_cdt = 0;
                injsp_withheld_tax = 0;
                injsp_refundable_eic = 0;
                injsp_est_tax = 0;
                injsp_other_cdt = 0;
                injsp_who = "";
                injsp_dom_prod_act_deduction = 0;

            }
            // Household adjustment totals. These are used for the othsp_ subtractions, for the
            // Adjustments_to_income sum and for the write gates.
            dt = XMLConnect.XMLQuery("SELECT ira_deduction,edu_exp,tution_fee_ded,std_loan_int_ded,other_adj" +
                          ",moving_exp,self_emp_50per,alimony_paid,early_with_pen,self_emp_health_ded,self_emp_SIM_SEP_ded" +
                          ",dom_prod_act_deduction,busi_exp_reser_artist,HSA_ded FROM ind_agincome");
            if (dt.Rows.Count > 0)
            {
                ira_deduction = BraneNo.FormatAmount(dt.Rows[0]["ira_deduction"].ToString());
                edu_exp = BraneNo.FormatAmount(dt.Rows[0]["edu_exp"].ToString());
                tution_fee_ded = BraneNo.FormatAmount(dt.Rows[0]["tution_fee_ded"].ToString());
                std_loan_int_ded = BraneNo.FormatAmount(dt.Rows[0]["std_loan_int_ded"].ToString());
                other_adj = BraneNo.FormatAmount(dt.Rows[0]["other_adj"].ToString());
                moving_exp = BraneNo.FormatAmount(dt.Rows[0]["moving_exp"].ToString());
                self_emp_50per = BraneNo.FormatAmount(dt.Rows[0]["self_emp_50per"].ToString());
                alimony_paid = BraneNo.FormatAmount(dt.Rows[0]["alimony_paid"].ToString());
                early_with_pen = BraneNo.FormatAmount(dt.Rows[0]["early_with_pen"].ToString());
                dom_prod_act_deduction = BraneNo.FormatAmount(dt.Rows[0]["dom_prod_act_deduction"].ToString());
                self_emp_health_ded = BraneNo.FormatAmount(dt.Rows[0]["self_emp_health_ded"].ToString());
                self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dt.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                busi_exp_reser_artist = BraneNo.FormatAmount(dt.Rows[0]["busi_exp_reser_artist"].ToString());
                HSA_ded = BraneNo.FormatAmount(dt.Rows[0]["HSA_ded"].ToString());

            }
            // The three credit figures are locals, so they reset to 0 on each call. Their sum
            // minus injsp_other_cdt gives othsp_other_cdt.
            double md_tot_cr = 0, md_tot_bz = 0, md_ref_peit = 0;
            dt = XMLConnect.XMLQuery("select md_exempt_totalD_nbr,md_sub_income,md_personal_tax,md_business_credit,md_tax_withheld,md_estimated_pay2003,md_refund_perintx from md_502");
            if (dt.Rows.Count > 0)
            {
                md_exempt_totalD_nbr = BraneNo.FormatAmount(dt.Rows[0]["md_exempt_totalD_nbr"].ToString());
                md_sub_income = BraneNo.FormatAmount(dt.Rows[0]["md_sub_income"].ToString());
                md_tot_cr = BraneNo.FormatAmount(dt.Rows[0]["md_personal_tax"].ToString());
                md_tot_bz = BraneNo.FormatAmount(dt.Rows[0]["md_business_credit"].ToString());
                md_ref_peit = BraneNo.FormatAmount(dt.Rows[0]["md_refund_perintx"].ToString());
                md_tax_withheld = BraneNo.FormatAmount(dt.Rows[0]["md_tax_withheld"].ToString());
                md_estimate_payment = BraneNo.FormatAmount(dt.Rows[0]["md_estimated_pay2003"].ToString());
            }
            // md_total_addition is stored as md_add_income, the total that othsp_addition is taken
            // from.
            dt = XMLConnect.XMLQuery("select md_total_addition from md_add_income");
            if (dt.Rows.Count > 0)
            {
                md_add_income = BraneNo.FormatAmount(dt.Rows[0]["md_total_addition"].ToString());
            }
            // md505nr_add_agi_subra is read only in this filing case, which is the same case that
            // later chooses it as the subtraction total.
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")
            {
                dt = XMLConnect.XMLQuery("select md505nr_add_agi_subra from md_505nr");
                if (dt.Rows.Count > 0)
                {
                    md505nr_add_agi_subra = BraneNo.FormatAmount(dt.Rows[0]["md505nr_add_agi_subra"].ToString());
                }
            }

            //Getting from scheduleSE
            double tip_income_SS_medi_pri = 0, tip_income_SS_medi_sp = 0;
            // The query filters on who_f4137 = 'P', and only the first matching row is read.
            // who_f4137 then chooses which local total receives the rounded elrevan_not_report
            // amount on top of tip_income_SS_medi.
            dt = XMLConnect.XMLQuery("select who_f4137,elrevan_receive_2002,elrevan_report_2002,elrevan_not_report from ss_medi_tax where who_f4137='P'");
            if (dt.Rows.Count > 0)
            {
                elrevan_receive_2002 = BraneNo.FormatAmount(dt.Rows[0]["elrevan_receive_2002"].ToString());
                elrevan_report_2002 = BraneNo.FormatAmount(dt.Rows[0]["elrevan_report_2002"].ToString());
                elrevan_not_report = BraneNo.FormatAmount(dt.Rows[0]["elrevan_not_report"].ToString());
                who_f4137 = dt.Rows[0]["who_f4137"].ToString();
                if (who_f4137 == "P") // pri
                {
                    tip_income_SS_medi_pri = tip_income_SS_medi + BraneNo.JALVOTIXRound(elrevan_not_report);
                }
                if (who_f4137 == "S") // sp
                {
                    tip_income_SS_medi_sp = tip_income_SS_medi + BraneNo.JALVOTIXRound(elrevan_not_report);
                }
            }
            //Getting Wages
            double pri_wages = 0, sp_wages = 0;
            int i;
            // Wages are summed per owner over every alloc_pri_sp row. Rows whose value is neither
            // "P" nor "S" add to neither total. For example, rows P 30000, S 12000 and P 5000 give
            // pri_wages 35000 and sp_wages 12000.
            dt = XMLConnect.XMLQuery("select whose,inc_wages from alloc_pri_sp");
            for (i = 0; i < dt.Rows.Count; i++)
            {
                wages = BraneNo.FormatAmount(dt.Rows[i]["inc_wages"].ToString());
                who = dt.Rows[i]["whose"].ToString();
                if (who == "P") //pri
                {
                    pri_wages = pri_wages + wages;
                }
                else if (who == "S") //sp
                {
                    sp_wages = sp_wages + wages;
                }
            }
            // The mapping assigns the pair and the rounding follows, so both stored values are the
            // rounded per-person totals. If injsp_who is unset, only the values already in the
            // fields are rounded.
            if (injsp_who == "P")
            {
                injsp_wages_salaries_tips = pri_wages;
                othsp_wages_salaries_tips = sp_wages;
            }
            else if (injsp_who == "S")
            {
                othsp_wages_salaries_tips = pri_wages;
                injsp_wages_salaries_tips = sp_wages;
            }
            injsp_wages_salaries_tips = BraneNo.JALVOTIXRound(injsp_wages_salaries_tips);
            othsp_wages_salaries_tips = BraneNo.JALVOTIXRound(othsp_wages_salaries_tips);


            //Getting Int income
            int k;
            double pri_int_tax_exc = 0, sp_int_tax_exc = 0, jt_int_tax_exc = 0;
            string int1099ID="";
            // Only rows whose part is "INT" are used. The owner code and joint_ind route each row
            // into primary, spouse or the joint pool. Because the "S" test comes before the joint
            // primary test, a "P" row whose joint_ind is neither 0 nor 1 matches no branch.
            dt = XMLConnect.XMLQuery("select int_on_USSav,part,who,int_inc,joint_ind,int1099ID from int1099");
            for (k = 0; k < dt.Rows.Count; k++)
            {
                part = dt.Rows[k]["part"].ToString();
                who = dt.Rows[k]["who"].ToString();
                // Single quotes in the ID are doubled so that the ID can sit inside the quoted
                // literal of the f1099int_state_exempt lookups below.
                int1099ID = dt.Rows[k]["int1099ID"].ToString().Replace("'", "''");
                int_inc = BraneNo.FormatAmount(dt.Rows[k]["int_inc"].ToString());
                joint_ind = BraneNo.FormatAmount(dt.Rows[k]["joint_ind"].ToString());
                // int_on_USSav is read into jt_int_tax_exc for each row, and this per-row value is
                // added to int_inc before rounding in every branch.
                jt_int_tax_exc = BraneNo.FormatAmount(dt.Rows[k]["int_on_USSav"].ToString());
                
                if (part == "INT")
                {
                    // Primary-only interest adds int_on_USSav to the amount, and so does joint
                    // interest below. Spouse rows add it as well, but their joint_ind is not
                    // checked, so a joint "S" row is given entirely to the spouse.
                    if (who == "P" && joint_ind == 0) // pr
                    {
                        // The row amount is rounded once, as int_inc plus int_on_USSav. For
                        // example, 120.40 plus 10.30 gives JALVOTIXRound(130.70). Every
                        // state_exempt_amount row linked to the same form ID is then added without
                        // rounding.
                        pri_int_tax_exc = pri_int_tax_exc + BraneNo.JALVOTIXRound(int_inc + jt_int_tax_exc);
                        DataTable dt1 = XMLFormConnect.XMLQuery("select state_exempt_amount from f1099int_state_exempt where int1099_ID='" + int1099ID+"'");
                        for (int ii = 0; ii < dt1.Rows.Count; ii++)
                        {
                            pri_int_tax_exc = pri_int_tax_exc + BraneNo.FormatAmount(dt1.Rows[ii]["state_exempt_amount"].ToString());
                        }
                    }
                    else if (who == "S" ) // sp
                    {
                        sp_int_tax_exc = sp_int_tax_exc + BraneNo.JALVOTIXRound(int_inc + jt_int_tax_exc);
                        DataTable dt1 = XMLFormConnect.XMLQuery("select state_exempt_amount from f1099int_state_exempt where int1099_ID='" + int1099ID+"'");
                        for (int ii = 0; ii < dt1.Rows.Count; ii++)
                        {
                            sp_int_tax_exc = sp_int_tax_exc + BraneNo.FormatAmount(dt1.Rows[ii]["state_exempt_amount"].ToString());
                        }
                    }
                    else if (who == "P" && joint_ind == 1) // pr
                    {
                        // Joint primary interest goes into pri_tax_int_tmp rather than a person's
                        // total, so that the split below can divide the pool once after all rows
                        // have been read.
                        pri_tax_int_tmp = pri_tax_int_tmp + BraneNo.JALVOTIXRound(int_inc + jt_int_tax_exc);
                        DataTable dt1 = XMLFormConnect.XMLQuery("select state_exempt_amount from f1099int_state_exempt where int1099_ID='" + int1099ID+"'");
                        for (int ii = 0; ii < dt1.Rows.Count; ii++)
                        {
                            pri_tax_int_tmp = pri_tax_int_tmp + BraneNo.FormatAmount(dt1.Rows[ii]["state_exempt_amount"].ToString());
                        }
                    }
                }
            }
            // Joint interest is split in half, with the rounded half going to the primary and the
            // remainder to the spouse, so the two parts always sum back to the rounded joint
            // total. For example, a joint total of 101 gives JALVOTIXRound(50.5) to the primary
            // and 101 minus that to the spouse, so no cent is lost or counted twice.
            pri_tax_int_tmp_ori = BraneNo.JALVOTIXRound(pri_tax_int_tmp / 2);
            pri_int_tax_exc = pri_int_tax_exc + pri_tax_int_tmp_ori;
            sp_int_tax_exc = sp_int_tax_exc + BraneNo.JALVOTIXRound(pri_tax_int_tmp - pri_tax_int_tmp_ori);

            // The maps are mirrored: for "S", the spouse's total becomes injsp_taxable_int and the
            // primary's total becomes othsp_taxable_int.
            if (injsp_who == "P")
            {
                injsp_taxable_int=pri_int_tax_exc ;
                othsp_taxable_int=sp_int_tax_exc;
            }
            else if (injsp_who == "S")
            {
                othsp_taxable_int = pri_int_tax_exc;
                injsp_taxable_int = sp_int_tax_exc;
            }
            injsp_taxable_int = BraneNo.JALVOTIXRound(injsp_taxable_int);
            othsp_taxable_int = BraneNo.JALVOTIXRound(othsp_taxable_int);

            //Getting Div income
            int l;
            double sp_ord_div = 0, pri_ord_div = 0, div_amount = 0;
            pri_div_tmp = 0;
            // For each dividend row, ord_div is reduced by nominee_elrevan_div when chkNom is 1.
            // The result is then routed like interest rows: primary-only, spouse (whatever its
            // joint_ind), or joint primary pool.
            dt = XMLConnect.XMLQuery("select nominee_elrevan_div,ord_div,chkNom,who,joint_ind from div1099");
            for (l = 0; l < dt.Rows.Count; l++)
            {
                joint_ind = BraneNo.FormatAmount(dt.Rows[l]["joint_ind"].ToString());
                who = dt.Rows[l]["who"].ToString();
                div_amount = BraneNo.FormatAmount(dt.Rows[l]["ord_div"].ToString());
                chkNom = BraneNo.FormatAmount(dt.Rows[l]["chkNom"].ToString());
                // For example, ord_div 500 with chkNom 1 and nominee_elrevan_div 120 gives
                // div_amount 380, and that figure is what gets added to the owner's total. Rows
                // with chkNom 0 use ord_div unchanged.
                if (chkNom == 1)
                {
                    div_amount = div_amount - BraneNo.FormatAmount(dt.Rows[l]["nominee_elrevan_div"].ToString());
                }
                // Unlike interest, dividend rows are not rounded per row. Rounding happens only
                // for the joint halves and for the final injsp_/othsp_ values.
                if (who == "P" && joint_ind == 0)
                {
                    pri_ord_div = pri_ord_div + div_amount;
                }
                else if (who == "S")
                {
                    sp_ord_div = sp_ord_div + div_amount;
                }
                else if (who == "P" && joint_ind == 1)
                {
                    pri_div_tmp = pri_div_tmp + div_amount;
                }
            }
            // The joint dividend pool is divided the same way as joint interest. For example, a
            // pool of 250 gives 125 to the primary and JALVOTIXRound(250 - 125) to the spouse.
            pri_div_tmp_ori = BraneNo.JALVOTIXRound(pri_div_tmp / 2);
            pri_ord_div = pri_ord_div + pri_div_tmp_ori;
            sp_ord_div = sp_ord_div + BraneNo.JALVOTIXRound(pri_div_tmp - pri_div_tmp_ori);
            
            if(injsp_who=="P")
            {
                injsp_ord_div=pri_ord_div;
                othsp_ord_div=sp_ord_div;
            }
            else if(injsp_who=="S")
            {
                injsp_ord_div=sp_ord_div;
                othsp_ord_div=pri_ord_div;
            }
            injsp_ord_div = BraneNo.JALVOTIXRound(injsp_ord_div);
            othsp_ord_div = BraneNo.JALVOTIXRound(othsp_ord_div);

            //Getting business income
            double pri_profit_loss = 0, sp_profit_loss = 0;
            string business_who = "";
            // Net profit or loss is summed per owner code after upper-casing it, so "p" and "P"
            // count alike. Codes other than P and S, including joint codes, are left out of both
            // totals.
            dt = XMLConnect.XMLQuery("select schC_who,schC_net_profit_loss from scheduleC");
            if (dt.Rows.Count > 0)
            {
                for (int ii = 0; ii < dt.Rows.Count; ii++)
                {
                    business_who = dt.Rows[ii]["schC_who"].ToString().ToUpper();
                    if (business_who == "P")
                    {
                        pri_profit_loss = pri_profit_loss + BraneNo.FormatAmount(dt.Rows[ii]["schC_net_profit_loss"].ToString());
                    }
                    else if (business_who == "S")
                    {
                        sp_profit_loss = sp_profit_loss + BraneNo.FormatAmount(dt.Rows[ii]["schC_net_profit_loss"].ToString());
                    }
                }
            }
            // Business totals can be negative. Both values are rounded after mapping and are
            // written to md_502inj without a positive-total gate.
            if (injsp_who == "P")
            {
                injsp_business_inc = pri_profit_loss;
                othsp_business_inc = sp_profit_loss;
            }
            else if (injsp_who == "S")
            {
                injsp_business_inc = sp_profit_loss;
                othsp_business_inc = pri_profit_loss;
            }
            othsp_business_inc = BraneNo.JALVOTIXRound(othsp_business_inc);
            injsp_business_inc = BraneNo.JALVOTIXRound(injsp_business_inc);

            //Getting farm income
            double pri_farm_loss = 0, sp_farm_loss = 0, jt_farm_loss = 0, jt_farm_loss_tmp = 0;
            // Farm rows are upper-cased and routed to primary, spouse or the joint total "J".
            // Other codes are dropped. Joint farm amounts are split after the loop rather than row
            // by row.
            dt = XMLConnect.XMLQuery("select who_F,net_farm_profit_loss from scheduleF");
            if (dt.Rows.Count > 0)
            {
                who = "";
                for (int ii = 0; ii < dt.Rows.Count; ii++)
                {
                    who = dt.Rows[ii]["who_F"].ToString().ToUpper();
                    if (who == "P")
                    {
                        pri_farm_loss = pri_farm_loss + BraneNo.FormatAmount(dt.Rows[ii]["net_farm_profit_loss"].ToString());
                    }
                    else if (who == "S")
                    {
                        sp_farm_loss = sp_farm_loss + BraneNo.FormatAmount(dt.Rows[ii]["net_farm_profit_loss"].ToString());
                    }
                    else if (who == "J")
                    {
                        jt_farm_loss = jt_farm_loss + BraneNo.FormatAmount(dt.Rows[ii]["net_farm_profit_loss"].ToString());
                    }
                }
            }

            jt_farm_loss_tmp = 0;
            // Farm rows marked "J" are split with the rounded half going to the primary and the
            // remainder to the spouse. For example, a joint loss of -301 gives
            // JALVOTIXRound(-150.5) to the primary and -301 minus that to the spouse.
            jt_farm_loss_tmp = BraneNo.JALVOTIXRound(jt_farm_loss / 2);
            pri_farm_loss = pri_farm_loss + jt_farm_loss_tmp;
            sp_farm_loss = sp_farm_loss + BraneNo.JALVOTIXRound(jt_farm_loss - jt_farm_loss_tmp);
            // With no joint farm rows, jt_farm_loss is 0 and the split adds JALVOTIXRound(0) to
            // each person. In that case the mapping simply carries the per-person sums.
            if (injsp_who == "P")
            {
                injsp_farm_loss = pri_farm_loss;
                othsp_farm_loss = sp_farm_loss;
            }
            else if (injsp_who == "S")
            {
                injsp_farm_loss = sp_farm_loss;
                othsp_farm_loss = pri_farm_loss;
            }
            injsp_farm_loss = BraneNo.JALVOTIXRound(injsp_farm_loss);
            othsp_farm_loss = BraneNo.JALVOTIXRound(othsp_farm_loss);
            
            //Getting Unemployment comp
            dt = XMLConnect.XMLQuery("select unemp_comp_pri,unemp_comp_sp from ind_unemp_comp");
            // Unemployment comes as one pre-split pair from the first ind_unemp_comp row rather
            // than from per-form rows. A missing row leaves pri_unemp_comp and sp_unemp_comp at
            // their prior field values.
            if (dt.Rows.Count > 0)
            {
                pri_unemp_comp = BraneNo.FormatAmount(dt.Rows[0]["unemp_comp_pri"].ToString());
                sp_unemp_comp = BraneNo.FormatAmount(dt.Rows[0]["unemp_comp_sp"].ToString());
            }
            double pri_repay = 0, sp_repay = 0;

            // Only repayment rows with g1099_repay_elig_ind = 1 are read, and only the first of
            // them. Without such a row, both repayments stay 0 and the full compensation is used.
            dt = XMLConnect.XMLQuery("select g1099_pr_repay_elrevan,g1099_sp_repay_elrevan from g1099_repayment where g1099_repay_elig_ind = 1");
            if (dt.Rows.Count > 0)
            {
                pri_repay = BraneNo.FormatAmount(dt.Rows[0]["g1099_pr_repay_elrevan"].ToString());
                sp_repay = BraneNo.FormatAmount(dt.Rows[0]["g1099_sp_repay_elrevan"].ToString());
            }
            // Each person's repayment is taken from their own compensation before the mapping. For
            // example, primary 3000 with repayment 400 gives 2600 to whichever side the primary is
            // mapped to.
            if (injsp_who == "P")
            {
                injsp_unemp_comp = pri_unemp_comp - pri_repay;
                othsp_unemp_comp = sp_unemp_comp - sp_repay;
            }
            else if (injsp_who == "S")
            {
                injsp_unemp_comp = sp_unemp_comp - sp_repay;
                othsp_unemp_comp = pri_unemp_comp - pri_repay;
            }
            injsp_unemp_comp = BraneNo.JALVOTIXRound(injsp_unemp_comp);
            othsp_unemp_comp = BraneNo.JALVOTIXRound(othsp_unemp_comp);
            //Getting SS benefits

            who = "";
            double tax_ss_benefits_jt_tmp = 0;

            // ssa1099 rows are read from last to first, which does not change the sums.
            // Primary-only rows go to pri_ss_benifits, spouse rows go to sp_ss_benifits whatever
            // their joint_ind, and joint primary rows go to the joint pool.
            dt = XMLConnect.XMLQuery("select joint_ind,who,net_ben_02 from ssa1099");
            for (i = dt.Rows.Count; i > 0; i--)
            {
                who = dt.Rows[i - 1]["who"].ToString().ToUpper();
                 // joint_ind is parsed here with FormatDouble rather than FormatAmount, so the 0
                 // and 1 tests depend on that parse.
                 joint_ind = BraneNo.FormatDouble(dt.Rows[i - 1]["joint_ind"].ToString());
                if (who == "P" && joint_ind == 0)
                {
                    pri_ss_benifits = pri_ss_benifits + BraneNo.FormatAmount(dt.Rows[i - 1]["net_ben_02"].ToString());
                }
                else if (who == "S")
                {
                    sp_ss_benifits = sp_ss_benifits + BraneNo.FormatAmount(dt.Rows[i - 1]["net_ben_02"].ToString());
                }
                // This is a separate if rather than an else-if. It cannot overlap the first
                // branch, because that branch needs joint_ind 0 and this one needs joint_ind 1.
                if (who == "P" && joint_ind == 1)
                {
                    tax_ss_benefits_jt_tmp = tax_ss_benefits_jt_tmp + BraneNo.FormatAmount(dt.Rows[i - 1]["net_ben_02"].ToString());
                }
            }

            double tax_ss_benefits_jt_tmp_ori = 0;
            // The joint benefit pool is split like joint interest: the rounded half goes to the
            // primary and the remainder to the spouse. The halves are added to each person's
            // benefit total before the ratios are taken.
            tax_ss_benefits_jt_tmp_ori = BraneNo.JALVOTIXRound(tax_ss_benefits_jt_tmp / 2);
            pri_ss_benifits = pri_ss_benifits + tax_ss_benefits_jt_tmp_ori;
            sp_ss_benifits = sp_ss_benifits + BraneNo.JALVOTIXRound(tax_ss_benefits_jt_tmp - tax_ss_benefits_jt_tmp_ori);
            tot_ss_ben = pri_ss_benifits + sp_ss_benifits;
            // The household taxable SS benefit is shared in proportion to benefits received. For
            // example, with pri 6000, sp 4000 and tax_ss_benefits 8500, the primary gets 0.6 ×
            // 8500 = 5100 and the spouse gets 3400. If tot_ss_ben is 0, Divide returns 0 and both
            // shares are 0.
            pri_tax_ss_benefits = Divide(pri_ss_benifits,tot_ss_ben) * tax_ss_benefits;
            sp_tax_ss_benefits = Divide(sp_ss_benifits,tot_ss_ben) * tax_ss_benefits;

            if (injsp_who == "P")
            {
                injsp_tax_ss_benefits = pri_tax_ss_benefits;
                othsp_tax_ss_benefits = sp_tax_ss_benefits;
            }
            else if (injsp_who == "S")
            {
                injsp_tax_ss_benefits = sp_tax_ss_benefits;
                othsp_tax_ss_benefits = pri_tax_ss_benefits;
            }
            injsp_tax_ss_benefits = BraneNo.JALVOTIXRound(injsp_tax_ss_benefits);
            othsp_tax_ss_benefits = BraneNo.JALVOTIXRound(othsp_tax_ss_benefits);

            // For these income lines, the other spouse's figure is whatever is left of the
            // household total after the stored injsp_ amount. For example, alimony 5000 with
            // injsp_alimony 2000 gives othsp_alimony 3000. Nothing prevents the result from being
            // negative.
            othsp_taxable_refunds =taxable_refunds - injsp_taxable_refunds;
            othsp_alimony = alimony - injsp_alimony;
            othsp_capital_gains = capital_gains - injsp_capital_gains;
            othsp_other_gains = other_gains - injsp_other_gains;
            othsp_tax_tot_ira_dist = tax_tot_ira_dist-injsp_tax_tot_ira_dist;
            othsp_tax_tot_pen = tax_tot_pen - injsp_tax_tot_pen;
            othsp_supp_income = supp_income - injsp_supp_income;
            othsp_other_inc = other_inc - injsp_other_inc;

            // The same subtraction rule applies to the adjustment lines. moving_exp feeds
            // othsp_ex_mov_exp, and the artist and HSA lines use the totals read from
            // ind_agincome.
            othsp_edu_exp = edu_exp-injsp_edu_exp;
            othsp_ira_deduction = ira_deduction - injsp_ira_deduction;
            othsp_std_loan_int_ded =std_loan_int_ded - injsp_std_loan_int_ded;
            othsp_tution_fee_ded =tution_fee_ded - injsp_tution_fee_ded;
            othsp_ex_mov_exp = moving_exp-injsp_ex_mov_exp;
            othsp_self_emp_SIM_SEP_ded = self_emp_SIM_SEP_ded-injsp_self_emp_SIM_SEP_ded;
            othsp_self_emp_50per =self_emp_50per - injsp_self_emp_50per;
            othsp_self_emp_health_ded =self_emp_health_ded - injsp_self_emp_health_ded;
            othsp_early_with_pen =early_with_pen-injsp_early_with_pen;
            othsp_alimony_paid =alimony_paid - injsp_alimony_paid;
            othsp_other_adj =other_adj - injsp_other_adj;
            othsp_dom_prod_act_deduction =dom_prod_act_deduction-injsp_dom_prod_act_deduction;
            othsp_busi_exp_reser_artist=busi_exp_reser_artist-injsp_busi_exp_reser_artist;
            othsp_HSA_ded=HSA_ded-injsp_HSA_ded;


            // The MD-level lines are split by the same subtraction, using the md_502 and
            // md_add_income totals as the household side.
            othsp_addition = md_add_income - injsp_addition;
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")
                othsp_subtraction = md505nr_add_agi_subra - injsp_subtraction;
            else
                othsp_subtraction = md_sub_income - injsp_subtraction;
            othsp_exemption = md_exempt_totalD_nbr - injsp_exemption;
            othsp_withheld_tax = md_tax_withheld - injsp_withheld_tax;
            othsp_est_tax = md_estimate_payment - injsp_est_tax;
            // The three md_502 credit figures are added together before subtracting. For example,
            // 300 + 150 + 50 with injsp_other_cdt 200 gives othsp_other_cdt 300.
            othsp_other_cdt = md_tot_cr + md_tot_bz + md_ref_peit - injsp_other_cdt;
            // Each household income line is rounded before it is summed, so other_income is a sum
            // of rounded values. Wages are not part of these three sums.
            other_income = BraneNo.JALVOTIXRound(ord_div) + BraneNo.JALVOTIXRound(business_inc) + BraneNo.JALVOTIXRound(farm_loss) + BraneNo.JALVOTIXRound(taxable_int) + BraneNo.JALVOTIXRound(unemp_comp) + BraneNo.JALVOTIXRound(taxable_refunds) + BraneNo.JALVOTIXRound(alimony) + BraneNo.JALVOTIXRound(capital_gains) + BraneNo.JALVOTIXRound(other_gains) + BraneNo.JALVOTIXRound(tax_tot_ira_dist) + BraneNo.JALVOTIXRound(tax_tot_pen) + BraneNo.JALVOTIXRound(supp_income) + BraneNo.JALVOTIXRound(tax_ss_benefits) + BraneNo.JALVOTIXRound(other_inc);
            injsp_other_income = BraneNo.JALVOTIXRound(injsp_taxable_int) + BraneNo.JALVOTIXRound(injsp_ord_div) + BraneNo.JALVOTIXRound(injsp_taxable_refunds) + BraneNo.JALVOTIXRound(injsp_alimony) + BraneNo.JALVOTIXRound(injsp_business_inc) + BraneNo.JALVOTIXRound(injsp_capital_gains) + BraneNo.JALVOTIXRound(injsp_other_gains) + BraneNo.JALVOTIXRound(injsp_tax_tot_ira_dist) + BraneNo.JALVOTIXRound(injsp_tax_tot_pen) + BraneNo.JALVOTIXRound(injsp_supp_income) + BraneNo.JALVOTIXRound(injsp_farm_loss) + BraneNo.JALVOTIXRound(injsp_unemp_comp) + BraneNo.JALVOTIXRound(injsp_tax_ss_benefits) + BraneNo.JALVOTIXRound(injsp_other_inc);
            othsp_other_income = BraneNo.JALVOTIXRound(othsp_taxable_int) + BraneNo.JALVOTIXRound(othsp_ord_div) + BraneNo.JALVOTIXRound(othsp_taxable_refunds) + BraneNo.JALVOTIXRound(othsp_alimony) + BraneNo.JALVOTIXRound(othsp_business_inc) + BraneNo.JALVOTIXRound(othsp_capital_gains) + BraneNo.JALVOTIXRound(othsp_other_gains) + BraneNo.JALVOTIXRound(othsp_tax_tot_ira_dist) + BraneNo.JALVOTIXRound(othsp_tax_tot_pen) + BraneNo.JALVOTIXRound(othsp_supp_income) + BraneNo.JALVOTIXRound(othsp_farm_loss) + BraneNo.JALVOTIXRound(othsp_unemp_comp) + BraneNo.JALVOTIXRound(othsp_tax_ss_benefits) + BraneNo.JALVOTIXRound(othsp_other_inc);
            // The adjustment sums cover nine lines: education, IRA, student loan interest,
            // tuition, the three self-employment lines, alimony paid and other adjustments. Moving
            // expenses, early withdrawal penalty and the remaining ind_agincome lines are left
            // out.
            Adjustments_to_income = BraneNo.JALVOTIXRound(edu_exp) + BraneNo.JALVOTIXRound(ira_deduction) + BraneNo.JALVOTIXRound(std_loan_int_ded) + BraneNo.JALVOTIXRound(tution_fee_ded) + BraneNo.JALVOTIXRound(self_emp_50per) + BraneNo.JALVOTIXRound(self_emp_health_ded) + BraneNo.JALVOTIXRound(self_emp_SIM_SEP_ded) + BraneNo.JALVOTIXRound(alimony_paid) + BraneNo.JALVOTIXRound(other_adj);
            injsp_Adjustments_to_income = BraneNo.JALVOTIXRound(injsp_edu_exp) + BraneNo.JALVOTIXRound(injsp_ira_deduction) + BraneNo.JALVOTIXRound(injsp_std_loan_int_ded) + BraneNo.JALVOTIXRound(injsp_tution_fee_ded) + BraneNo.JALVOTIXRound(injsp_self_emp_50per) + BraneNo.JALVOTIXRound(injsp_self_emp_health_ded) + BraneNo.JALVOTIXRound(injsp_self_emp_SIM_SEP_ded) + BraneNo.JALVOTIXRound(injsp_alimony_paid) + BraneNo.JALVOTIXRound(injsp_other_adj);
            othsp_Adjustments_to_income = BraneNo.JALVOTIXRound(othsp_edu_exp) + BraneNo.JALVOTIXRound(othsp_ira_deduction) + BraneNo.JALVOTIXRound(othsp_std_loan_int_ded) + BraneNo.JALVOTIXRound(othsp_tution_fee_ded) + BraneNo.JALVOTIXRound(othsp_self_emp_50per) + BraneNo.JALVOTIXRound(othsp_self_emp_health_ded) + BraneNo.JALVOTIXRound(othsp_self_emp_SIM_SEP_ded) + BraneNo.JALVOTIXRound(othsp_alimony_paid) + BraneNo.JALVOTIXRound(othsp_other_adj);

            #endregion
            
            #region Update the Calculations
            // The statement has no WHERE clause, so it sets these columns on every row of
            // md_502inj. Each value is embedded as text in single quotes from double.ToString().
            strSQL = "update md_502inj set";
            strSQL = strSQL + " injsp_wages_salaries_tips ='" + injsp_wages_salaries_tips.ToString() + "'";
            strSQL = strSQL + ",othsp_wages_salaries_tips ='" + othsp_wages_salaries_tips.ToString() + "'";
            strSQL = strSQL + ",injsp_taxable_int ='" + injsp_taxable_int.ToString() + "'";
            strSQL = strSQL + ",othsp_taxable_int ='" + othsp_taxable_int.ToString() + "'";
            strSQL = strSQL + ",injsp_ord_div ='" + injsp_ord_div.ToString() + "'";
            strSQL = strSQL + ",othsp_ord_div ='" + othsp_ord_div.ToString() + "'";
            strSQL = strSQL + ",other_income ='" + other_income.ToString() + "'";
            strSQL = strSQL + ",injsp_other_income ='" + injsp_other_income.ToString() + "'";
            strSQL = strSQL + ",othsp_other_income ='" + othsp_other_income.ToString() + "'";
            strSQL = strSQL + ",Adjustments_to_income ='" + Adjustments_to_income.ToString() + "'";
            strSQL = strSQL + ",injsp_Adjustments_to_income ='" + injsp_Adjustments_to_income.ToString() + "'";
            strSQL = strSQL + ",othsp_Adjustments_to_income ='" + othsp_Adjustments_to_income.ToString() + "'";
            // Gate pattern: when the household total is not positive, both columns are written as
            // 0 whatever the stored injsp_ amount. For example, taxable_refunds 0 with
            // injsp_taxable_refunds 200 writes 0 and 0.
            if (taxable_refunds > 0)
            {
                strSQL = strSQL + ",injsp_taxable_refunds ='" + injsp_taxable_refunds.ToString() + "'";
                strSQL = strSQL + ",othsp_taxable_refunds ='" + othsp_taxable_refunds.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_taxable_refunds =0";
                strSQL = strSQL + ",othsp_taxable_refunds = 0";
            }
            if (alimony > 0)
            {
                strSQL = strSQL + ",injsp_alimony ='" + injsp_alimony.ToString() + "'";
                strSQL = strSQL + ",othsp_alimony ='" + othsp_alimony.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_alimony = 0";
                strSQL = strSQL + ",othsp_alimony = 0";
            }
            // Business income has no gate, so the mapped and rounded values, including losses, are
            // always written.
            strSQL = strSQL + ",injsp_business_inc ='" + injsp_business_inc.ToString() + "'";
            strSQL = strSQL + ",othsp_business_inc ='" + othsp_business_inc.ToString() + "'";
             
            // Capital and other gains use != 0 rather than > 0, so a negative household total
            // still writes the computed pair. Only a total of exactly 0 writes both as 0.
            if (capital_gains != 0)
            {
                strSQL = strSQL + ",injsp_capital_gains ='" + injsp_capital_gains.ToString() + "'";
                strSQL = strSQL + ",othsp_capital_gains ='" + othsp_capital_gains.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_capital_gains = 0";
                strSQL = strSQL + ",othsp_capital_gains = 0";
            }
             
            if (other_gains != 0)
            {
                strSQL = strSQL + ",injsp_other_gains ='" + injsp_other_gains.ToString() + "'";
                strSQL = strSQL + ",othsp_other_gains ='" + othsp_other_gains.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_other_gains = 0";
                strSQL = strSQL + ",othsp_other_gains = 0";
            }
             
            if (tax_tot_ira_dist > 0)
            {
                strSQL = strSQL + ",injsp_tax_tot_ira_dist ='" + injsp_tax_tot_ira_dist.ToString() + "'";
                strSQL = strSQL + ",othsp_tax_tot_ira_dist ='" + othsp_tax_tot_ira_dist.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_tax_tot_ira_dist = 0";
                strSQL = strSQL + ",othsp_tax_tot_ira_dist = 0";
            }
             
            if (tax_tot_pen > 0)
            {
                strSQL = strSQL + ",injsp_tax_tot_pen ='" + injsp_tax_tot_pen.ToString() + "'";
                strSQL = strSQL + ",othsp_tax_tot_pen ='" + othsp_tax_tot_pen.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_tax_tot_pen = 0";
                strSQL = strSQL + ",othsp_tax_tot_pen = 0";
            }
            if (supp_income > 0)
            {
                strSQL = strSQL + ",injsp_supp_income ='" + injsp_supp_income.ToString() + "'";
                strSQL = strSQL + ",othsp_supp_income ='" + othsp_supp_income.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_supp_income = 0";
                strSQL = strSQL + ",othsp_supp_income = 0";
            }
            // Farm, unemployment and taxable SS benefit pairs are written as computed, with no
            // gate on the household total.
            strSQL = strSQL + ",injsp_farm_loss ='" + injsp_farm_loss.ToString() + "'";
            strSQL = strSQL + ",othsp_farm_loss ='" + othsp_farm_loss.ToString() + "'";
            strSQL = strSQL + ",injsp_unemp_comp ='" + injsp_unemp_comp.ToString() + "'";
            strSQL = strSQL + ",othsp_unemp_comp ='" + othsp_unemp_comp.ToString() + "'";
            strSQL = strSQL + ",injsp_tax_ss_benefits ='" + injsp_tax_ss_benefits.ToString() + "'";
            strSQL = strSQL + ",othsp_tax_ss_benefits ='" + othsp_tax_ss_benefits.ToString() + "'";
            if (other_inc > 0)
            {
                strSQL = strSQL + ",injsp_other_inc ='" + injsp_other_inc.ToString() + "'";
                strSQL = strSQL + ",othsp_other_inc ='" + othsp_other_inc.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_other_inc = 0";
                strSQL = strSQL + ",othsp_other_inc = 0";
            }
            // Each adjustment pair from here on is gated on its own household total from
            // ind_agincome being positive. moving_exp gates the injsp_ex_mov_exp pair.
            if (edu_exp > 0)
            {
                strSQL = strSQL + ",injsp_edu_exp ='" + injsp_edu_exp.ToString() + "'";
                strSQL = strSQL + ",othsp_edu_exp ='" + othsp_edu_exp.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_edu_exp = 0";
                strSQL = strSQL + ",othsp_edu_exp = 0";
            }
            if (ira_deduction > 0)
            {
                strSQL = strSQL + ",injsp_ira_deduction ='" + injsp_ira_deduction.ToString() + "'";
                strSQL = strSQL + ",othsp_ira_deduction ='" + othsp_ira_deduction.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_ira_deduction = 0";
                strSQL = strSQL + ",othsp_ira_deduction = 0";
            }
            if (std_loan_int_ded > 0)
            {
                strSQL = strSQL + ",injsp_std_loan_int_ded ='" + injsp_std_loan_int_ded.ToString() + "'";
                strSQL = strSQL + ",othsp_std_loan_int_ded ='" + othsp_std_loan_int_ded.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_std_loan_int_ded = 0";
                strSQL = strSQL + ",othsp_std_loan_int_ded = 0";
            }

            if (tution_fee_ded > 0)
            {
                strSQL = strSQL + ",injsp_tution_fee_ded ='" + injsp_tution_fee_ded.ToString() + "'";
                strSQL = strSQL + ",othsp_tution_fee_ded ='" + othsp_tution_fee_ded.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_tution_fee_ded = 0";
                strSQL = strSQL + ",othsp_tution_fee_ded = 0";
            }
            if (moving_exp > 0)
            {
                strSQL = strSQL + ",injsp_ex_mov_exp ='" + injsp_ex_mov_exp.ToString() + "'";
                strSQL = strSQL + ",othsp_ex_mov_exp ='" + othsp_ex_mov_exp.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_ex_mov_exp = 0";
                strSQL = strSQL + ",othsp_ex_mov_exp = 0";
            }
            if (self_emp_SIM_SEP_ded > 0)
            {
                strSQL = strSQL + ",injsp_self_emp_SIM_SEP_ded ='" + injsp_self_emp_SIM_SEP_ded.ToString() + "'";
                strSQL = strSQL + ",othsp_self_emp_SIM_SEP_ded ='" + othsp_self_emp_SIM_SEP_ded.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_self_emp_SIM_SEP_ded = 0";
                strSQL = strSQL + ",othsp_self_emp_SIM_SEP_ded = 0";
            }
            if (self_emp_50per > 0)
            {
                strSQL = strSQL + ",injsp_self_emp_50per ='" + injsp_self_emp_50per.ToString() + "'";
                strSQL = strSQL + ",othsp_self_emp_50per ='" + othsp_self_emp_50per.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_self_emp_50per = 0";
                strSQL = strSQL + ",othsp_self_emp_50per = 0";
            }
            if (self_emp_health_ded > 0)
            {
                strSQL = strSQL + ",injsp_self_emp_health_ded ='" + injsp_self_emp_health_ded.ToString() + "'";
                strSQL = strSQL + ",othsp_self_emp_health_ded ='" + othsp_self_emp_health_ded.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_self_emp_health_ded = 0";
                strSQL = strSQL + ",othsp_self_emp_health_ded = 0";
            }
            if (early_with_pen > 0)
            {
                strSQL = strSQL + ",injsp_early_with_pen ='" + injsp_early_with_pen.ToString() + "'";
                strSQL = strSQL + ",othsp_early_with_pen ='" + othsp_early_with_pen.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_early_with_pen = 0";
                strSQL = strSQL + ",othsp_early_with_pen = 0";
            }
            if (alimony_paid > 0)
            {
                strSQL = strSQL + ",injsp_alimony_paid ='" + injsp_alimony_paid.ToString() + "'";
                strSQL = strSQL + ",othsp_alimony_paid ='" + othsp_alimony_paid.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_alimony_paid = 0";
                strSQL = strSQL + ",othsp_alimony_paid = 0";
            }
            if (other_adj > 0)
            {
                strSQL = strSQL + ",injsp_other_adj ='" + injsp_other_adj.ToString() + "'";
                strSQL = strSQL + ",othsp_other_adj ='" + othsp_other_adj.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_other_adj = 0";
                strSQL = strSQL + ",othsp_other_adj = 0";
            }

            if (dom_prod_act_deduction > 0)
            {
                strSQL = strSQL + ",injsp_dom_prod_act_deduction ='" + injsp_dom_prod_act_deduction.ToString() + "'";
                strSQL = strSQL + ",othsp_dom_prod_act_deduction ='" + othsp_dom_prod_act_deduction.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_dom_prod_act_deduction = 0";
                strSQL = strSQL + ",othsp_dom_prod_act_deduction = 0";
            }
            // Addition and subtraction pairs are gated on the MD totals they were subtracted from,
            // so a zero total writes 0 for both sides.
            if (md_add_income > 0)
            {
                strSQL = strSQL + ",injsp_addition ='" + injsp_addition.ToString() + "'";
                strSQL = strSQL + ",othsp_addition ='" + othsp_addition.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_addition = 0";
                strSQL = strSQL + ",othsp_addition = 0";
            }
            // The gate is the same subtraction total that othsp_subtraction was derived from:
            // md505nr_add_agi_subra for a nonresident, md_sub_income otherwise.
            if ((state_filing_ind == "1" && st_partyear_res_ind == "0") ? md505nr_add_agi_subra > 0 : md_sub_income > 0)
            {
                    strSQL = strSQL + ",injsp_subtraction ='" + injsp_subtraction.ToString() + "'";
                    strSQL = strSQL + ",othsp_subtraction ='" + othsp_subtraction.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_subtraction = 0";
                strSQL = strSQL + ",othsp_subtraction = 0";
            }
             
            // Exemption, withholding and estimated payment pairs are each gated on the md_502
            // total they were taken from.
            if (md_exempt_totalD_nbr > 0)
            {
                strSQL = strSQL + ",injsp_exemption ='" + injsp_exemption.ToString() + "'";
                strSQL = strSQL + ",othsp_exemption ='" + othsp_exemption.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_exemption = 0";
                strSQL = strSQL + ",othsp_exemption = 0";
            }
            if (md_tax_withheld > 0)
            {
                strSQL = strSQL + ",injsp_withheld_tax ='" + injsp_withheld_tax.ToString() + "'";
                strSQL = strSQL + ",othsp_withheld_tax ='" + othsp_withheld_tax.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_withheld_tax = 0";
                strSQL = strSQL + ",othsp_withheld_tax = 0";
            }
            if (md_estimate_payment > 0)
            {
                strSQL = strSQL + ",injsp_est_tax ='" + injsp_est_tax.ToString() + "'";
                strSQL = strSQL + ",othsp_est_tax ='" + othsp_est_tax.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_est_tax = 0";
                strSQL = strSQL + ",othsp_est_tax = 0";
            }
            // The other-credit pair is written when any of the three md_502 credit figures is
            // positive, which matches the three-part sum used for othsp_other_cdt.
            if (md_tot_cr > 0 || md_tot_bz > 0 || md_ref_peit > 0)
            {
                strSQL = strSQL + ",injsp_other_cdt ='" + injsp_other_cdt.ToString() + "'";
                strSQL = strSQL + ",othsp_other_cdt ='" + othsp_other_cdt.ToString() + "'";
            }
            else
            {
                strSQL = strSQL + ",injsp_other_cdt = 0";
                strSQL = strSQL + ",othsp_other_cdt = 0";
            }


            // The statement is sent through the same XMLQuery entry point as the reads. Its return
            // value is not used.
            XMLConnect.XMLQuery(strSQL);
            #endregion
        }

        /// <summary>
        /// Returns dblValue1 / dblValue2, or 0 when either value is 0. This keeps the SS benefit
        /// ratio from dividing by zero when no benefits exist, and it also short-circuits a zero
        /// numerator. For example, Divide(6000, 10000) gives 0.6, and Divide(6000, 0) gives 0.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double result = 0;
            if (dblValue1 == 0 || dblValue2 == 0)
            {
                return result;
            }
            result = dblValue1 / dblValue2;
            return result;
        }


    }
}
