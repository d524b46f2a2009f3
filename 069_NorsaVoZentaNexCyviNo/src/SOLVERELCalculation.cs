/*
 * Computes a fiduciary state income tax return from stored form tables and writes every result
 * back through XMLFormConnect.XMLQuery. CalculateSTKS1041Return drives the whole run. It loads
 * inputs, builds the additions, subtractions and net modification, then calls CalKsPart2 to split
 * that modification between beneficiaries and the fiduciary and CalKsPart3 to build the
 * nonresident column D. It then derives taxable income, bracket tax, lump-sum tax and the
 * nonresident beneficiary tax from CalKsPart4, and finally credits, balance due or refund, and the
 * payment export. Values pass between methods only through instance fields and the shared
 * dtResData and strQueryClause, so the call order inside the driver matters. A second thread shows
 * a busy dialog while the run lasts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.Threading;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CyviNo
{
    /// <summary>
    /// Every input and intermediate value is an instance field, and each select assigns fields only
    /// when it returns a row. A second run on the same instance therefore starts from the previous
    /// run's values wherever a table is empty, and from 0 or "" on a fresh instance.
    /// </summary>
    public class SOLVERELCalculation
    {
        #region Variables
        /// <summary>
        /// Per-beneficiary text, overwritten for each k1_form_1041 row in CalKsPart2 and then
        /// written to that beneficiary's part2 row. CalKsPart4 reuses strAlocState for its own
        /// rows.
        /// </summary>
        string strAlocState = "";
        string strF1041BenIn = "";
        string strF1041BenName = "";
        string strF1041BenAddress = "";
        string strF1041BenCity = "";
        string strF1041BenState = "";
        string strF1041BenZip = "";

        /// <summary>
        /// Header amounts read from the first ks_1041_frmk41 row in Part 1. ks_friduc_share,
        /// ks_lump_sum_dist, ks_oth_state_crdt, ks_other_add and ks_other_sub are replaced by
        /// computed values before the final update writes them back.
        /// </summary>
        double ks_friduc_share;
        double ks_lump_sum_dist;
        double ks_oth_state_crdt;
        double ks_oth_nonref_crdt;
        double ks_inc_tax_withheld;
        double ks_k41_es_tax_paid;
        double ks_extension_elrevan;
        double ks_ref_por_crdt;
        double ks_interest;
        double ks_penalty;
        double ks_k41_payment_remit;
        double ks_k41_overpay;
        double ks_st_loc_bond_int;
        double ks_st_local_taxes;
        double ks_admin_expense;
        double ks_tot_other_add;
        double ks_other_add;
        double ks_exp_recap;
        double ks_int_US_gov;
        double ks_st_inc_tax_refund;
        double ks_exempt_retire_ben;
        double ks_other_sub;
        double ks_tot_other_sub;
        double ks_exp_ded;

        /// <summary>
        /// Components of the other additions and subtractions. The first five are summed into
        /// ks_other_add and the twelve from ks_social_secr_benf to ks_organ_don_exp into
        /// ks_other_sub. The last three drive the resident foreign tax credit.
        /// </summary>
        double ks_fed_inctax_ref;
        double ks_part_corp_fid_adj;
        double ks_fed_netop_los_cryfw;
        double ks_commu_serv_cdt;
        double ks_learn_quest_edu;
        double ks_social_secr_benf;
        double ks_kpers_lumpsum_roll;
        double ks_kpers_lumpsum_dist;
        double ks_sale_turnpike_bond;
        double ks_sub_part_corp_fid_adj;
        double ks_sub_job_tax_cdt;
        double ks_sub_vent_cap;
        double ks_sub_scorp_priv;
        double ks_sub_elect_gen_bond;
        double ks_sub_learn_quest_edu;
        double ks_armed_force_req;
        double ks_organ_don_exp;
        double ks_tax_paid_forgn_cntry;
        double ks_fed_forgn_crd_alwd;
        double ks_tot_inc_frm_forgn;

        /// <summary>
        /// Results of the main calculation; all of these are written to ks_1041_frmk41 in the final
        /// update of CalculateSTKS1041Return.
        /// </summary>
        double ks_total_add;
        double ks_total_sub;
        double ks_net_mod;
        double ks_taxable_inc;
        double ks_tax;
        double ks_nonres_ben_tax;
        double ks_total_tax;
        double ks_total_crdt;
        double ks_balance;
        double ks_total_ref_crdt;
        double ks_underpayment;
        double ks_balance_due;
        double ks_refund;

        /// <summary>
        /// Running totals over the non-'KS' beneficiary rows. CalKsPart4 zeroes them at its start,
        /// and ks_part4_tax_withheld_tot becomes ks_nonres_ben_tax.
        /// </summary>
        double ks_part4_ben_percen_tot;
        double ks_part4_tax_inc_tot;
        double ks_part4_tax_withheld_tot;
        double ks_part4_tax_inc;
        double ks_part4_tax_withheld;

        /// <summary>
        /// ks_amd_ind of 0 makes the final update clear the remitted payment and overpayment
        /// columns. ks_resident_status of 1 selects every resident branch; any other value takes
        /// the nonresident path.
        /// </summary>
        int ks_amd_ind;
        int ks_resident_status;
        /// <summary>
        /// ks_distr_percen and ks_share_fidu_adj hold the current beneficiary row only. The
        /// char_ben fields accumulate over all rows, and the fidu fields take the remainder of 100
        /// percent.
        /// </summary>
        double ks_distr_percen;
        double ks_share_fidu_adj;
        double ks_char_ben_por_percen;
        double ks_char_ben_por_adj;
        double ks_fidu_por_percen;
        double ks_fidu_por_adj;
        double ks_total_fidu_adj;
        double ks_fed_taxable_inc;

        /// <summary>
        /// Column C amounts come from the ks_1041_frmk41_part3 row. Column D amounts are only
        /// computed in CalKsPart3, for nonresidents whose flag is 1, as column C scaled by the
        /// fiduciary percent.
        /// </summary>
        int ks_part3_part4_allow_ind;
        double ks_busi_inc_loss_colC;
        double ks_cap_gain_loss_colC;
        double ks_rent_royalty_colC;
        double ks_farm_inc_loss_colC;
        double ks_ord_inc_loss_colC;
        double ks_other_income_colC;
        double ks_interest_colC;
        double ks_taxes_colC;
        double ks_fiduciary_fees_colC;
        double ks_char_deduct_colC;
        double ks_attoney_fees_colC;
        double ks_other_deduct_colC;
        double ks_allow_misc_ded_colC;
        double ks_estate_tax_ded_fid_colC;
        double ks_estate_tax_ded_ben_colC;

        double ks_busi_inc_loss_colD;
        double ks_cap_gain_loss_colD;
        double ks_rent_royalty_colD;
        double ks_farm_inc_loss_colD;
        double ks_ord_inc_loss_colD;
        double ks_other_income_colD;
        double ks_interest_colD;
        double ks_taxes_colD;
        double ks_fiduciary_fees_colD;
        double ks_char_deduct_colD;
        double ks_attoney_fees_colD;
        double ks_other_deduct_colD;
        double ks_allow_misc_ded_colD;
        double ks_estate_tax_ded_fid_colD;
        double ks_exemtion_elrevan_colD;

        double ks_exemp_formula_ln1;
        double ks_exemp_formula_ln2;
        double ks_exemp_formula_ln3;
        double ks_exemp_formula_ln4;

        double ks_total_income_colC;
        double ks_total_deduct_colC;
        double ks_total_income_colD;
        double ks_total_deduct_colD;
        double ks_line44_colB;
        double ks_line44_colC;
        double ks_line44_colD;
        double ks_line48_colB;
        double ks_line48_colC;
        double ks_line48_colD;
        double ks_taxable_inc_colB;
        double ks_taxable_inc_colC;
        double ks_taxable_inc_colD;
        double ks_non_ben_tot_per_colC;
        double ks_non_ben_tot_inc_colC;

        /// <summary>
        /// Federal return amounts loaded from f1041_return. CalKsPart3 uses tot_inc_elrevan,
        /// add_ln10_ln15b, inc_dist_ded, estate_tax_ded_inp and exemption_ded_elrevan for column B
        /// and the exemption proration.
        /// </summary>
        double int_income;
        double tot_ord_div;
        double business_inc_loss;
        double capital_gain_loss;
        double rent_royal_part_othest;
        double farm_inc_loss;
        double ordinary_gain_loss;
        double oth_inc_elrevan;
        double tot_inc_elrevan;
        double int_deduction;
        double taxes_ded_elrevan;
        double fiduciary_fees;
        double charitable_ded;
        double attorn_acct_retprep_fees;
        double oth_ded_notsub_2prec;
        double allow_misce_itmize_ded;
        double add_ln10_ln15b;
        double exemption_ded_elrevan;
        double inc_dist_ded;
        double estate_tax_ded_inp;
        double f4972_taxonlump_distribute;
        #endregion
        /// <summary>
        /// Runs ApplicationStatusCheck, which shows the busy dialog while the calculation runs on
        /// the calling thread.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Scratch result table shared by the driver, CalKsPart2, CalKsPart3 and CalKsPart4; each
        /// query replaces it, so no method may rely on its contents after calling another.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Shared query text rebuilt before each statement. CalKsPart3 and GetOverRideAmount
        /// declare their own local of the same name instead.
        /// </summary>
        string strQueryClause;

        /// <summary>
        /// Used twice with "FIDUCIARY": CalKSK120EX after the federal amounts are loaded, and
        /// KSCredits after the state credit total is built.
        /// </summary>
        OLTSTKSCorpCalculation objcorpcalc = new OLTSTKSCorpCalculation();

        public void CalculateSTKS1041Return()
        {
            // The busy flag is raised before the dialog thread starts and lowered only on the last
            // line of this method.
            TalviRel.BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            #region Part 1
            // Only the first row of ks_1041_frmk41 is read. ks_university_crdt, ks_oth_state_crdt
            // and ks_ref_por_crdt are selected but not assigned here.
            strQueryClause = "select ";
            strQueryClause += "ks_friduc_share,ks_lump_sum_dist,ks_oth_state_crdt,ks_university_crdt,ks_oth_nonref_crdt,ks_inc_tax_withheld,ks_k41_es_tax_paid,ks_extension_elrevan,ks_ref_por_crdt,ks_interest,ks_penalty,ks_k41_payment_remit,ks_k41_overpay";
            strQueryClause += ",ks_resident_status,ks_st_loc_bond_int,ks_st_local_taxes,ks_admin_expense,ks_other_add,ks_int_US_gov,ks_st_inc_tax_refund,ks_exempt_retire_ben,ks_other_sub";
            strQueryClause += ",ks_fed_inctax_ref,ks_part_corp_fid_adj,ks_fed_netop_los_cryfw,ks_commu_serv_cdt,ks_learn_quest_edu,ks_social_secr_benf,ks_kpers_lumpsum_roll,ks_kpers_lumpsum_dist";
            strQueryClause += ",ks_sale_turnpike_bond,ks_sub_part_corp_fid_adj,ks_sub_job_tax_cdt,ks_sub_vent_cap,ks_sub_scorp_priv,ks_sub_elect_gen_bond,ks_sub_learn_quest_edu,ks_armed_force_req,ks_organ_don_exp";
            strQueryClause += ",ks_tax_paid_forgn_cntry,ks_fed_forgn_crd_alwd,ks_tot_inc_frm_forgn,ks_amd_ind";
            strQueryClause += " from ks_1041_frmk41";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // FormatInt uses Convert.ToInt32, so a stored value such as "1.0" throws a
                // FormatException rather than giving 1.
                ks_resident_status = FormatInt(dtResData.Rows[0]["ks_resident_status"].ToString());
                // FormatAmount rounds every amount to a whole number on load, so all Part 1 inputs
                // are whole amounts.
                ks_friduc_share = FormatAmount(dtResData.Rows[0]["ks_friduc_share"].ToString());
                ks_lump_sum_dist = FormatAmount(dtResData.Rows[0]["ks_lump_sum_dist"].ToString());

                ks_oth_nonref_crdt = FormatAmount(dtResData.Rows[0]["ks_oth_nonref_crdt"].ToString());
                ks_inc_tax_withheld = FormatAmount(dtResData.Rows[0]["ks_inc_tax_withheld"].ToString());
                ks_k41_es_tax_paid = FormatAmount(dtResData.Rows[0]["ks_k41_es_tax_paid"].ToString());
                ks_extension_elrevan = FormatAmount(dtResData.Rows[0]["ks_extension_elrevan"].ToString());
                ks_interest = FormatAmount(dtResData.Rows[0]["ks_interest"].ToString());
                ks_penalty = FormatAmount(dtResData.Rows[0]["ks_penalty"].ToString());
                ks_k41_payment_remit = FormatAmount(dtResData.Rows[0]["ks_k41_payment_remit"].ToString());
                ks_k41_overpay = FormatAmount(dtResData.Rows[0]["ks_k41_overpay"].ToString());
                ks_st_loc_bond_int= FormatAmount(dtResData.Rows[0]["ks_st_loc_bond_int"].ToString());
                ks_st_local_taxes= FormatAmount(dtResData.Rows[0]["ks_st_local_taxes"].ToString());
                ks_admin_expense= FormatAmount(dtResData.Rows[0]["ks_admin_expense"].ToString());
                ks_int_US_gov= FormatAmount(dtResData.Rows[0]["ks_int_US_gov"].ToString());
                ks_st_inc_tax_refund= FormatAmount(dtResData.Rows[0]["ks_st_inc_tax_refund"].ToString());
                ks_exempt_retire_ben= FormatAmount(dtResData.Rows[0]["ks_exempt_retire_ben"].ToString());
                ks_fed_inctax_ref = FormatAmount(dtResData.Rows[0]["ks_fed_inctax_ref"].ToString());
                ks_part_corp_fid_adj= FormatAmount(dtResData.Rows[0]["ks_part_corp_fid_adj"].ToString());
                ks_fed_netop_los_cryfw= FormatAmount(dtResData.Rows[0]["ks_fed_netop_los_cryfw"].ToString());
                ks_commu_serv_cdt= FormatAmount(dtResData.Rows[0]["ks_commu_serv_cdt"].ToString());
                ks_learn_quest_edu= FormatAmount(dtResData.Rows[0]["ks_learn_quest_edu"].ToString());
                ks_social_secr_benf= FormatAmount(dtResData.Rows[0]["ks_social_secr_benf"].ToString());
                ks_kpers_lumpsum_roll= FormatAmount(dtResData.Rows[0]["ks_kpers_lumpsum_roll"].ToString());
                ks_kpers_lumpsum_dist= FormatAmount(dtResData.Rows[0]["ks_kpers_lumpsum_dist"].ToString());
                ks_sale_turnpike_bond= FormatAmount(dtResData.Rows[0]["ks_sale_turnpike_bond"].ToString());
                ks_sub_part_corp_fid_adj= FormatAmount(dtResData.Rows[0]["ks_sub_part_corp_fid_adj"].ToString());
                ks_sub_job_tax_cdt= FormatAmount(dtResData.Rows[0]["ks_sub_job_tax_cdt"].ToString());
                ks_sub_vent_cap= FormatAmount(dtResData.Rows[0]["ks_sub_vent_cap"].ToString());
                ks_sub_scorp_priv= FormatAmount(dtResData.Rows[0]["ks_sub_scorp_priv"].ToString());
                ks_sub_elect_gen_bond= FormatAmount(dtResData.Rows[0]["ks_sub_elect_gen_bond"].ToString());
                ks_sub_learn_quest_edu= FormatAmount(dtResData.Rows[0]["ks_sub_learn_quest_edu"].ToString());
                ks_armed_force_req = FormatAmount(dtResData.Rows[0]["ks_armed_force_req"].ToString());
                ks_organ_don_exp= FormatAmount(dtResData.Rows[0]["ks_organ_don_exp"].ToString());
                ks_tax_paid_forgn_cntry= FormatAmount(dtResData.Rows[0]["ks_tax_paid_forgn_cntry"].ToString());
                ks_fed_forgn_crd_alwd= FormatAmount(dtResData.Rows[0]["ks_fed_forgn_crd_alwd"].ToString());
                ks_tot_inc_frm_forgn= FormatAmount(dtResData.Rows[0]["ks_tot_inc_frm_forgn"].ToString());
                ks_amd_ind = FormatInt(dtResData.Rows[0]["ks_amd_ind"].ToString());
            }
            #endregion

            #region Part 3
            // Column C of the income and deduction schedule, one row from ks_1041_frmk41_part3.
            strQueryClause = "select";
            strQueryClause += " ks_busi_inc_loss_colC,ks_cap_gain_loss_colC,ks_rent_royalty_colC,ks_farm_inc_loss_colC,ks_ord_inc_loss_colC,ks_other_income_colC,ks_interest_colC,ks_taxes_colC";
            strQueryClause += ",ks_fiduciary_fees_colC,ks_char_deduct_colC,ks_attoney_fees_colC,ks_other_deduct_colC,ks_allow_misc_ded_colC,ks_estate_tax_ded_fid_colC,ks_estate_tax_ded_ben_colC";
            strQueryClause += " from ks_1041_frmk41_part3";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ks_busi_inc_loss_colC = FormatAmount(dtResData.Rows[0]["ks_busi_inc_loss_colC"].ToString());
                ks_cap_gain_loss_colC = FormatAmount(dtResData.Rows[0]["ks_cap_gain_loss_colC"].ToString());
                ks_rent_royalty_colC = FormatAmount(dtResData.Rows[0]["ks_rent_royalty_colC"].ToString());
                ks_farm_inc_loss_colC = FormatAmount(dtResData.Rows[0]["ks_farm_inc_loss_colC"].ToString());
                ks_ord_inc_loss_colC = FormatAmount(dtResData.Rows[0]["ks_ord_inc_loss_colC"].ToString());
                ks_other_income_colC = FormatAmount(dtResData.Rows[0]["ks_other_income_colC"].ToString());
                ks_interest_colC = FormatAmount(dtResData.Rows[0]["ks_interest_colC"].ToString());
                ks_taxes_colC = FormatAmount(dtResData.Rows[0]["ks_taxes_colC"].ToString());
                ks_fiduciary_fees_colC = FormatAmount(dtResData.Rows[0]["ks_fiduciary_fees_colC"].ToString());
                ks_char_deduct_colC = FormatAmount(dtResData.Rows[0]["ks_char_deduct_colC"].ToString());
                ks_attoney_fees_colC = FormatAmount(dtResData.Rows[0]["ks_attoney_fees_colC"].ToString());
                ks_other_deduct_colC = FormatAmount(dtResData.Rows[0]["ks_other_deduct_colC"].ToString());
                ks_allow_misc_ded_colC = FormatAmount(dtResData.Rows[0]["ks_allow_misc_ded_colC"].ToString());
                ks_estate_tax_ded_fid_colC = FormatAmount(dtResData.Rows[0]["ks_estate_tax_ded_fid_colC"].ToString());
                ks_estate_tax_ded_ben_colC = FormatAmount(dtResData.Rows[0]["ks_estate_tax_ded_ben_colC"].ToString());
            }
            #endregion

            #region Part 5
            // Local default of 0 when f1041_return has no row. It is used only when the return is
            // resident.
            double dblFdTaxableInc = 0;
            dtResData = XMLFormConnect.XMLQuery("select taxable_inc_elrevan from f1041_return");
            if (dtResData.Rows.Count > 0)
            {
                dblFdTaxableInc = FormatAmount(dtResData.Rows[0]["taxable_inc_elrevan"].ToString());
            }
            #endregion

            #region KS cal #1 to get additions and substractions
            // Federal income and deduction lines, kept in fields for CalKsPart3.
            strQueryClause = "select ";
            strQueryClause += "int_income,tot_ord_div,business_inc_loss,capital_gain_loss,rent_royal_part_othest,farm_inc_loss,ordinary_gain_loss,oth_inc_elrevan,tot_inc_elrevan";
            strQueryClause += ",int_deduction,taxes_ded_elrevan,fiduciary_fees,charitable_ded,attorn_acct_retprep_fees,oth_ded_notsub_2prec,allow_misce_itmize_ded,add_ln10_ln15b,exemption_ded_elrevan,inc_dist_ded,estate_tax_ded_inp";
            strQueryClause += " from f1041_return";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                int_income = FormatAmount(dtResData.Rows[0]["int_income"].ToString());
                tot_ord_div = FormatAmount(dtResData.Rows[0]["tot_ord_div"].ToString());
                business_inc_loss = FormatAmount(dtResData.Rows[0]["business_inc_loss"].ToString());
                capital_gain_loss = FormatAmount(dtResData.Rows[0]["capital_gain_loss"].ToString());
                rent_royal_part_othest = FormatAmount(dtResData.Rows[0]["rent_royal_part_othest"].ToString());
                farm_inc_loss = FormatAmount(dtResData.Rows[0]["farm_inc_loss"].ToString());
                ordinary_gain_loss = FormatAmount(dtResData.Rows[0]["ordinary_gain_loss"].ToString());
                oth_inc_elrevan = FormatAmount(dtResData.Rows[0]["oth_inc_elrevan"].ToString());
                tot_inc_elrevan = FormatAmount(dtResData.Rows[0]["tot_inc_elrevan"].ToString());
                int_deduction = FormatAmount(dtResData.Rows[0]["int_deduction"].ToString());
                taxes_ded_elrevan = FormatAmount(dtResData.Rows[0]["taxes_ded_elrevan"].ToString());
                fiduciary_fees = FormatAmount(dtResData.Rows[0]["fiduciary_fees"].ToString());
                charitable_ded = FormatAmount(dtResData.Rows[0]["charitable_ded"].ToString());
                attorn_acct_retprep_fees = FormatAmount(dtResData.Rows[0]["attorn_acct_retprep_fees"].ToString());
                oth_ded_notsub_2prec = FormatAmount(dtResData.Rows[0]["oth_ded_notsub_2prec"].ToString());
                allow_misce_itmize_ded = FormatAmount(dtResData.Rows[0]["allow_misce_itmize_ded"].ToString());
                add_ln10_ln15b = FormatAmount(dtResData.Rows[0]["add_ln10_ln15b"].ToString());
                exemption_ded_elrevan = FormatAmount(dtResData.Rows[0]["exemption_ded_elrevan"].ToString());
                inc_dist_ded = FormatAmount(dtResData.Rows[0]["inc_dist_ded"].ToString());
                estate_tax_ded_inp = FormatAmount(dtResData.Rows[0]["estate_tax_ded_inp"].ToString());
            }
            // Called after the federal amounts are loaded. ks_exp_recap and ks_exp_ded are then
            // read from the table afresh below, so they pick up whatever the table holds after
            // this call.
            objcorpcalc.CalKSK120EX("FIDUCIARY");
            #endregion
            #region Part4
            DataTable dtResDataDB = XMLFormConnect.XMLQuery("select ks_exp_recap,ks_exp_ded from ks_1041_frmk41");
            if (dtResDataDB.Rows.Count > 0)
            {
                ks_exp_recap = FormatAmount(dtResDataDB.Rows[0]["ks_exp_recap"].ToString());
                ks_exp_ded = FormatAmount(dtResDataDB.Rows[0]["ks_exp_ded"].ToString());
            }

            // Each of the two amounts goes through BraneNo.JALVOTIXRound first, then
            // GetOverRideAmount, so a stored override wins over the computed value. For example,
            // computed 500 with an override of 650 gives 650.
            ks_exp_recap = BraneNo.JALVOTIXRound(ks_exp_recap);
            ks_exp_recap = GetOverRideAmount("ks_1041_frmk41", "ks_exp_recap", "1001", ks_exp_recap);

            // The five addition components are summed and replace any stored ks_other_add; the sum
            // is then combined with ks_exp_recap.
            ks_other_add = BraneNo.JALVOTIXRound(ks_fed_inctax_ref + ks_part_corp_fid_adj + ks_fed_netop_los_cryfw + ks_commu_serv_cdt + ks_learn_quest_edu);
            
            ks_tot_other_add = ks_other_add + ks_exp_recap;
            
            // Total additions. For example, bond interest 400, local taxes 300, admin expense 100
            // and other additions 200 give 1000.
            ks_total_add = ks_st_loc_bond_int + ks_st_local_taxes + ks_admin_expense + ks_tot_other_add;

            ks_exp_ded = BraneNo.JALVOTIXRound(ks_exp_ded);
            ks_exp_ded = GetOverRideAmount("ks_1041_frmk41", "ks_exp_ded", "1001", ks_exp_ded);

            // The twelve subtraction components replace any stored ks_other_sub, then ks_exp_ded
            // is added to form the other subtractions.
            ks_other_sub = BraneNo.JALVOTIXRound(ks_social_secr_benf + ks_kpers_lumpsum_roll + ks_kpers_lumpsum_dist + ks_sale_turnpike_bond
                            + ks_sub_part_corp_fid_adj + ks_sub_job_tax_cdt + ks_sub_vent_cap + ks_sub_scorp_priv
                            + ks_sub_elect_gen_bond + ks_sub_learn_quest_edu + ks_armed_force_req + ks_organ_don_exp);
            ks_tot_other_sub = ks_other_sub + ks_exp_ded;
            
            ks_total_sub = ks_int_US_gov + ks_st_inc_tax_refund + ks_exempt_retire_ben + ks_tot_other_sub;
            // Net modification can be negative. For example, additions 1200 and subtractions 200
            // give 1000. CalKsPart2 splits this amount among the beneficiaries and the fiduciary.
            ks_net_mod = ks_total_add - ks_total_sub;
            #endregion

            // Order is required. CalKsPart2 needs ks_net_mod and writes the part2 rows and
            // ks_fidu_por_percen. CalKsPart3 reads those rows and that percent, and CalKsPart4
            // later needs ks_taxable_inc_colC from CalKsPart3.
            CalKsPart2();
            CalKsPart3();
            // Residents start from the federal taxable income on f1041_return; nonresidents start
            // from column D, which is 0 on a fresh instance if CalKsPart3 skipped it.
            if (ks_resident_status == 1)
            {
                ks_fed_taxable_inc = dblFdTaxableInc;
            }
            else
            {
                ks_fed_taxable_inc = ks_taxable_inc_colD;
            }

            // Residents add the fiduciary's share of the modifications. When the fiduciary portion
            // is zero, nothing is added. A user override replaces the computed
            // value. Nonresidents add nothing.
            if (ks_resident_status == 1)
            {
                if (ks_fidu_por_adj == 0)
                {
                    ks_friduc_share = 0;
                }
                else
                {
                    ks_friduc_share = ks_fidu_por_adj;
                }
                ks_friduc_share = GetOverRideAmount("ks_1041_frmk41", "ks_friduc_share", "1001", ks_friduc_share);
            }
            else
            {
                ks_friduc_share = 0;
            }

            // For example, a federal taxable income of 50000 plus a fiduciary share of 300 gives
            // 50300.
            ks_taxable_inc = ks_fed_taxable_inc + ks_friduc_share;

            // Two-bracket rate: 2.7% up to 15000, then 405 plus 4.6% of the excess. 405 is 15000 ×
            // 0.027, so the two pieces meet at the boundary. For example, 10000 gives 270, and
            // 20000 gives 405 + 5000 × 0.046 = 635. Taxable income of zero or below gives a tax
            // of 0.
            if (ks_taxable_inc > 0 & ks_taxable_inc <= 15000)
            {
                ks_tax = Math.Round(ks_taxable_inc * 0.027);
            }
            else if (ks_taxable_inc > 15000)
            {
                ks_tax = 405 + ((ks_taxable_inc - 15000) * 0.046);
            }
            else
            {
                ks_tax = 0;
            }

            // If form_4972 has no row, f4972_taxonlump_distribute keeps its previous value, which
            // is 0 on a fresh instance.
            strQueryClause = "select f4972_taxonlump_distribute from form_4972";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                f4972_taxonlump_distribute = FormatAmount(dtResData.Rows[0]["f4972_taxonlump_distribute"].ToString());
            }
            // The lump-sum tax is 13% of the federal lump-sum amount and replaces the Part 1
            // value; 1000 gives 130.
            ks_lump_sum_dist = f4972_taxonlump_distribute * 0.13;

            // Runs after the bracket tax because its withheld total feeds ks_total_tax. It depends
            // on ks_taxable_inc_colC and on ks_inc_tax_withheld from Part 1.
            CalKsPart4();
            ks_nonres_ben_tax = ks_part4_tax_withheld_tot;

            // For example, a bracket tax of 635, a lump-sum tax of 130 and beneficiary tax of 250
            // give a total tax of 1015.
            ks_total_tax = ks_tax + ks_lump_sum_dist + ks_nonres_ben_tax;

            // The total tax is stored before objcorpcalc.KSCredits runs and is written again with
            // the other results in the final update.
            strQueryClause = "update ks_1041_frmk41 set";
            strQueryClause += " ks_total_tax='" + ks_total_tax + "'";
            XMLFormConnect.XMLQuery(strQueryClause);

            #region  KS cal #2 to get credits
            // BraneNo.gstrRegionName names the current step; the error dialogs in this class pass
            // it to draveLia.
            BraneNo.gstrRegionName = "KS CAL0025";

            // Each ks_foreign_credit row is one other state whose credit is computed independently
            // and added to ks_oth_state_crdt.
            DataTable dtKsForeignCredit = XMLFormConnect.XMLQuery("select ks_foreign_creditID,foreign_state,elrevan_other_state,oth_st_adj_src_inc from ks_foreign_credit");

            // These locals are reused across rows; each is overwritten in the loop before it is
            // read.
            double dblOSAdjSrcInc = 0;
            double dblKsTaxableInc = 0;
            double dblKSRatio = 0;
            double dblTotalOSTax = 0;
            double dblotherStateCrd = 0;
            ks_oth_state_crdt = 0;
            if (dtKsForeignCredit.Rows.Count > 0)
            {
                for (int kfc = 0; kfc < dtKsForeignCredit.Rows.Count; kfc++)
                {
                    string strkFCID = dtKsForeignCredit.Rows[kfc]["ks_foreign_creditID"].ToString();
                    string strForeignState = dtKsForeignCredit.Rows[kfc]["foreign_state"].ToString();
                    double dblamtOtherState = FormatAmount(dtKsForeignCredit.Rows[kfc]["elrevan_other_state"].ToString());
                    dblOSAdjSrcInc = FormatAmount(dtKsForeignCredit.Rows[kfc]["oth_st_adj_src_inc"].ToString());

                    // Each credit is limited by two figures: the tax paid to the other state, and
                    // the share of this return's total tax matching that state's share of taxable
                    // income.
                    double dblCalKSF1 = BraneNo.JALVOTIXRound(dblamtOtherState);
                    double dblCalKSF2 = BraneNo.JALVOTIXRound(ks_total_tax);
                    dblOSAdjSrcInc = BraneNo.JALVOTIXRound(dblOSAdjSrcInc);
                    dblKsTaxableInc = BraneNo.JALVOTIXRound(ks_taxable_inc);
                    // Ratio of other-state income to taxable income, taken as a percent. divide
                    // returns 0 when either amount is zero, so a zero taxable income causes no
                    // division by zero.
                    dblKSRatio = BraneNo.JALVOTIXRound(divide(dblOSAdjSrcInc,dblKsTaxableInc),4)* 100;
                    // Clamping to 0 through 100 keeps the tax share between nothing and the whole
                    // total tax, even when other-state income exceeds taxable income or either
                    // amount is negative.
                    if (dblKSRatio < 0)
                    {
                        dblKSRatio = 0;
                    }
                    if (dblKSRatio > 100)
                    {
                        dblKSRatio = 100;
                    }

                    // The lesser of the two limits is taken. For example, tax paid of 500 and a
                    // tax share of 400 give a credit of 400.
                    dblTotalOSTax = BraneNo.JALVOTIXRound(dblCalKSF2 * (dblKSRatio / 100));
                    dblotherStateCrd = Math.Min(dblCalKSF1, dblTotalOSTax);

                    // Adds to the field, which is set to 0 before the loop. ks_oth_state_crdt is
                    // selected in Part 1 but never assigned from the result.
                    ks_oth_state_crdt += BraneNo.JALVOTIXRound(dblotherStateCrd);
                }
            }

            #region Foreign tax credit
            double dblks_tot_inc_frm_forgn = 0;
            double dblks_taxable_inc = 0;
            double dblks_for_cal = 0;
            double dblforgn_percen = 0;
            double dbltot_ks_tax = 0;
            double dbltotal_for_tax = 0;
            double dblforgn_tax_cdt = 0;
            // The foreign country credit applies only to residents and is added to the same
            // ks_oth_state_crdt total as the other-state credits.
            if (ks_resident_status == 1)
            {
                // Only foreign tax beyond the federal foreign credit counts. For example, 800 paid
                // with 300 allowed federally leaves 500, and nothing is computed when the result
                // is 0 or less.
                double dblks_tax_paid_forgn_cntry = BraneNo.JALVOTIXRound(ks_tax_paid_forgn_cntry - ks_fed_forgn_crd_alwd);
                if (dblks_tax_paid_forgn_cntry > 0)
                {
                    dbltot_ks_tax = BraneNo.JALVOTIXRound(ks_total_tax);
                    dblks_tot_inc_frm_forgn = BraneNo.JALVOTIXRound(ks_tot_inc_frm_forgn);
                    dblks_taxable_inc = BraneNo.JALVOTIXRound(ks_taxable_inc);
                    // Same percent and 0 to 100 clamp as the other-state ratio, using foreign
                    // income over taxable income.
                    dblforgn_percen = BraneNo.JALVOTIXRound(divide(dblks_tot_inc_frm_forgn, dblks_taxable_inc),4) * 100;
                    if (dblforgn_percen < 0)
                    {
                        dblforgn_percen = 0;
                    }
                    if (dblforgn_percen > 100)
                    {
                        dblforgn_percen = 100;
                    }

                    dbltotal_for_tax = BraneNo.JALVOTIXRound(dbltot_ks_tax * (dblforgn_percen / 100));
                    // The lesser of the net foreign tax and the foreign share of total tax becomes
                    // the credit.
                    dblforgn_tax_cdt = Math.Min(dblks_tax_paid_forgn_cntry, dbltotal_for_tax);

                    ks_oth_state_crdt += BraneNo.JALVOTIXRound(dblforgn_tax_cdt);
                }
            }

            // Floors the combined credit at 0, so negative source income in any row cannot raise
            // the tax.
            if(ks_oth_state_crdt < 0)
            {
                ks_oth_state_crdt = 0;
            }
            #endregion

            objcorpcalc.KSCredits("FIDUCIARY");

            // ks_ref_por_crdt is read again after objcorpcalc.KSCredits, so the refundable credit
            // used below is the table's value at this point, not a Part 1 value.
            strQueryClause = "select ks_ref_por_crdt,ks_university_crdt from ks_1041_frmk41";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ks_ref_por_crdt = FormatAmount(dtResData.Rows[0]["ks_ref_por_crdt"].ToString());
            }

            // Nonrefundable credits: other-state and foreign credits plus the other nonrefundable
            // credit from Part 1.
            ks_total_crdt = ks_oth_state_crdt + ks_oth_nonref_crdt;
            #endregion
            #region Calculation to balance due or Refund
            ks_balance = ks_total_tax - ks_total_crdt;

            // Nonrefundable credits can only bring the balance to 0; any excess is not carried
            // into the refund.
            if(ks_balance < 0)
            {
                ks_balance = 0;
            }

            // Refundable payments and credits, less the overpayment line. For example, withholding
            // 400, estimates 300 and an extension payment 100 with no other amounts give 800.
            ks_total_ref_crdt = ks_inc_tax_withheld + ks_k41_es_tax_paid + ks_extension_elrevan + ks_ref_por_crdt + ks_k41_payment_remit - ks_k41_overpay;
            ks_underpayment = 0;
            ks_balance_due = 0;
            ks_refund = 0;
            // A balance exactly equal to the refundable total goes to the refund branch and gives
            // a refund of 0. At most one of underpayment and refund is nonzero.
            if (ks_balance > ks_total_ref_crdt)
            {
                // For example, a balance of 1000 against refundable 800 gives an underpayment of
                // 200; interest and penalty from Part 1 are then added to reach the balance due.
                ks_underpayment = ks_balance - ks_total_ref_crdt;
                ks_balance_due = ks_underpayment + ks_interest + ks_penalty;
            }
            else
            {
                // For example, a balance of 600 against refundable 800 gives a refund of 200.
                ks_refund = ks_total_ref_crdt - ks_balance;
            }
            #endregion

            // Numbers are concatenated with default double formatting, so fractional results such
            // as a column D based share are stored with full decimals.
            strQueryClause = "update ks_1041_frmk41 set";
            strQueryClause += " ks_fed_taxable_inc='" + ks_fed_taxable_inc + "'";
            strQueryClause += ",ks_exp_recap='" + ks_exp_recap + "'";
            strQueryClause += ",ks_other_add='" + ks_other_add + "'";
            strQueryClause += ",ks_tot_other_add='" + ks_tot_other_add + "'";
            strQueryClause += ",ks_total_add='" + ks_total_add + "'";
            strQueryClause += ",ks_exp_ded='" + ks_exp_ded + "'";
            strQueryClause += ",ks_tot_other_sub='" + ks_tot_other_sub + "'";
            strQueryClause += ",ks_other_sub='" + ks_other_sub + "'";
            strQueryClause += ",ks_total_sub='" + ks_total_sub + "'";
            strQueryClause += ",ks_net_mod='" + ks_net_mod + "'";
            strQueryClause += ",ks_friduc_share='" + ks_friduc_share + "'";
            strQueryClause += ",ks_taxable_inc='" + ks_taxable_inc + "'";
            strQueryClause += ",ks_tax='" + ks_tax + "'";
            strQueryClause += ",ks_nonres_ben_tax='" + ks_nonres_ben_tax + "'";
            strQueryClause += ",ks_lump_sum_dist='" + ks_lump_sum_dist + "'";
            strQueryClause += ",ks_total_tax='" + ks_total_tax + "'";
            strQueryClause += ",ks_oth_state_crdt='" + ks_oth_state_crdt + "'";
            strQueryClause += ",ks_total_crdt='" + ks_total_crdt + "'";
            strQueryClause += ",ks_balance='" + ks_balance + "'";
            strQueryClause += ",ks_total_ref_crdt='" + ks_total_ref_crdt + "'";
            strQueryClause += ",ks_underpayment='" + ks_underpayment + "'";
            strQueryClause += ",ks_balance_due='" + ks_balance_due + "'";
            strQueryClause += ",ks_refund='" + ks_refund + "'";
            // For an original return (ks_amd_ind of 0), the stored remitted payment and
            // overpayment are cleared. This run has already used the Part 1 values in
            // ks_total_ref_crdt.
            if (ks_amd_ind == 0)
            {
                strQueryClause += ",ks_k41_payment_remit='" + "0.00" + "'";
                strQueryClause += ",ks_k41_overpay='" + "0.00" + "'";
            }

            XMLFormConnect.XMLQuery(strQueryClause);

            #region Audit Report export to ind_label_state table
            // Builds the state payment export from the amounts just stored, read back through the
            // table rather than from the fields.
            double dblKSRefund = 0;
            double dblKSBalanceDue = 0;
            string strKSRoutingNbr = "";
            string strKSAccountNbr = "";
            string strKSAccountType = "";
            string strKSEwMonth = "";
            string strKSEwDay = "";
            string strKSEwYear = "";
            DataTable dtResults;

            // FormatAmount rounds the read-back refund and balance due to whole amounts; for
            // example, a stored refund of 200.4 is exported as 200.
            dtResults = XMLFormConnect.XMLQuery("select ks_refund,ks_balance_due,ks_routing_nbr,ks_account_nbr,ks_account_type,ks_ewmonth,ks_ewday,ks_ewyear from ks_1041_frmk41");
            if (dtResults.Rows.Count > 0)
            {
                dblKSRefund = FormatAmount(dtResults.Rows[0]["ks_refund"].ToString());
                dblKSBalanceDue = FormatAmount(dtResults.Rows[0]["ks_balance_due"].ToString());
                strKSRoutingNbr = dtResults.Rows[0]["ks_routing_nbr"].ToString().Trim();
                strKSAccountNbr = dtResults.Rows[0]["ks_account_nbr"].ToString().Trim();
                strKSAccountType = dtResults.Rows[0]["ks_account_type"].ToString().Trim();
                strKSEwYear = dtResults.Rows[0]["ks_ewyear"].ToString().Trim();
                strKSEwMonth = dtResults.Rows[0]["ks_ewmonth"].ToString().Trim();
                strKSEwDay = dtResults.Rows[0]["ks_ewday"].ToString().Trim();
            }

            StringBuilder strXMLFormConnect = new StringBuilder();

            #region For ind_label_state
            // Marks the 'KS' row of ind_label_state for electronic filing on every run, whatever
            // the result.
            strXMLFormConnect.Append("update ind_label_state set ");
            strXMLFormConnect.Append("state_efile_ind='1'");
            strXMLFormConnect.Append(" where state='KS'");
            XMLFormConnect.XMLQuery(strXMLFormConnect.ToString());
            #endregion

            #region ind_state_payments
            // Delete then insert leaves one fresh 'KS' payment row, so bank details from a
            // previous run do not persist.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='KS'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='KS'");

            strXMLFormConnect = new StringBuilder();
            strXMLFormConnect.Append("update ind_state_payments set ");
            strXMLFormConnect.Append(" state_refund='" + dblKSRefund + "'");
            strXMLFormConnect.Append(",state_amount_owe='" + dblKSBalanceDue + "'");

            // Bank details are exported only when a routing number exists. A balance due gives
            // 'DP' with the withdrawal date, and a refund gives 'DD' with blank dates. With
            // neither amount, or no routing number, only the two amounts are written.
            if (dblKSBalanceDue > 0 & strKSRoutingNbr.Length > 0)
            {
                strXMLFormConnect.Append(",routing_number='" + strKSRoutingNbr + "'");
                strXMLFormConnect.Append(",account_number='" + BraneNo.FixText(strKSAccountNbr) + "'");
                strXMLFormConnect.Append(",payment_ind='" + strKSAccountType + "'");
                strXMLFormConnect.Append(",ew_date='" + strKSEwDay + "'");
                strXMLFormConnect.Append(",ew_month='" + strKSEwMonth + "'");
                strXMLFormConnect.Append(",ew_year='" + strKSEwYear + "'");
                strXMLFormConnect.Append(",DPorDD_ind='DP'");
            }
            else if (dblKSRefund > 0 & strKSRoutingNbr.Length > 0)
            {
                strXMLFormConnect.Append(",routing_number='" + strKSRoutingNbr + "'");
                strXMLFormConnect.Append(",account_number='" + BraneNo.FixText(strKSAccountNbr) + "'");
                strXMLFormConnect.Append(",payment_ind='" + strKSAccountType + "'");
                strXMLFormConnect.Append(",ew_date=''");
                strXMLFormConnect.Append(",ew_month=''");
                strXMLFormConnect.Append(",ew_year=''");
                strXMLFormConnect.Append(",DPorDD_ind='DD'");
            }

            strXMLFormConnect.Append(" where state_abbr='KS'");
            XMLFormConnect.XMLQuery(Convert.ToString(strXMLFormConnect));
            #endregion
            #endregion
            // Clearing the flag happens only when the method reaches its end.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Walks the k1_form_1041 beneficiaries, makes sure each has a ks_1041_frmk41_part2 row
        /// keyed by its identifier, stores its share of ks_net_mod, then writes the beneficiary and
        /// fiduciary totals and deletes part2 rows whose beneficiary no longer exists. Any
        /// exception shows the error dialog and returns, leaving the fields as far as they got.
        /// </summary>
        public void CalKsPart2()
        {
            BraneNo.gstrRegionName = "SOLVERELRetrive";
            try
            {
                // The flag and both accumulators restart at 0 on every call; the flag is not reset
                // per row.
                ks_part3_part4_allow_ind = 0;
                ks_char_ben_por_percen = 0;
                ks_char_ben_por_adj = 0;

                strQueryClause = "select ";
                strQueryClause += "aloc_state,f1041_ben_in,f1041_ben_busi_name,f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip,f1041_distr_percen";
                strQueryClause += " from k1_form_1041";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                for (int index = 0; index < dtResData.Rows.Count; index++)
                {
                    strAlocState = dtResData.Rows[index]["aloc_state"].ToString();
                    strF1041BenIn = dtResData.Rows[index]["f1041_ben_in"].ToString();
                    strF1041BenName = dtResData.Rows[index]["f1041_ben_busi_name"].ToString();
                    strF1041BenAddress = dtResData.Rows[index]["f1041_ben_address"].ToString();
                    strF1041BenCity = dtResData.Rows[index]["f1041_ben_city"].ToString();
                    strF1041BenState = dtResData.Rows[index]["f1041_ben_state"].ToString();
                    strF1041BenZip = dtResData.Rows[index]["f1041_ben_zip"].ToString();
                    ks_distr_percen = FormatAmount(dtResData.Rows[index]["f1041_distr_percen"].ToString());

                    // Find or create the part2 row for this beneficiary. part2Num stays 0 when
                    // neither the select nor the insert returns a row, and the update below then
                    // targets ID '0'.
                    int part2Num = 0;
                    strQueryClause = "select ks_1041_frmk41_part2ID from ks_1041_frmk41_part2 where ks_k1_federalid='" + strF1041BenIn + "'";
                    DataTable dtValidationCheck = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtValidationCheck.Rows.Count == 0)
                    {
                        dtValidationCheck = XMLFormConnect.XMLQuery("insert into ks_1041_frmk41_part2 where ks_k1_federalid='" + strF1041BenIn + "'");
                        if (dtValidationCheck.Rows.Count > 0)
                        {
                            part2Num = BraneNo.FormatInt(dtValidationCheck.Rows[0]["ks_1041_frmk41_part2ID"].ToString());
                        }
                    }
                    else
                    {
                        part2Num = BraneNo.FormatInt(dtValidationCheck.Rows[0]["ks_1041_frmk41_part2ID"].ToString());
                    }

                    // Every row keeps the exact product. For example, a net modification of 1001
                    // at 50% gives 500.5.
                    if (index == 1)
                    {
                        ks_share_fidu_adj = ks_net_mod * (ks_distr_percen / 100);
                    }
                    else
                    {
                        ks_share_fidu_adj = ks_net_mod * (ks_distr_percen / 100);
                    }

                    // Once any beneficiary is outside 'KS', the flag stays 1 for that row and
                    // every later row. Rows before the first such beneficiary keep 0.
                    if (strAlocState != "KS")
                    {
                        ks_part3_part4_allow_ind = 1;
                    }

                    strQueryClause = "update ks_1041_frmk41_part2 set ";
                    strQueryClause += "ks_k1_federalid='" + strF1041BenIn + "'";
                    strQueryClause += ",ks_aloc_state='" + strAlocState + "'";
                    strQueryClause += ",ks_ben_in='" + strF1041BenIn + "'";
                    strQueryClause += ",ks_ben_name='" + strF1041BenName + "'";
                    strQueryClause += ",ks_ben_address='" + strF1041BenAddress + "'";
                    strQueryClause += ",ks_ben_city='" + strF1041BenCity + "'";
                    strQueryClause += ",ks_ben_state='" + strF1041BenState + "'";
                    strQueryClause += ",ks_ben_zip='" + strF1041BenZip + "'";
                    strQueryClause += ",ks_distr_percen='" + ks_distr_percen.ToString() + "'";
                    strQueryClause += ",ks_share_fidu_adj='" + ks_share_fidu_adj.ToString() + "'";
                    strQueryClause += ",ks_part3_part4_allow_ind='" + ks_part3_part4_allow_ind.ToString() + "'";
                    strQueryClause += " where ks_1041_frmk41_part2ID='" + part2Num + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                    // The sums run over all beneficiaries. For example, 30% and 40% of a net
                    // modification of 1000 give 70% and an adjustment of 300 plus 400.
                    ks_char_ben_por_percen += ks_distr_percen;
                    ks_char_ben_por_adj += BraneNo.JALVOTIXRound(ks_share_fidu_adj);
                }

                // The cap keeps the fiduciary percent from going negative when the beneficiary
                // percents add up to more than 100.
                if (ks_char_ben_por_percen > 100)
                {
                    ks_char_ben_por_percen = 100;
                }

                // The fiduciary keeps the rest; 70% to beneficiaries leaves 30%, which CalKsPart3
                // uses to scale column D.
                ks_fidu_por_percen = 100 - ks_char_ben_por_percen;

                // For example, a net modification of 1000 at 30% gives a fiduciary adjustment of
                // 300, before BraneNo.JALVOTIXRound. The driver later uses it as the resident
                // fiduciary share.
                ks_fidu_por_adj = BraneNo.JALVOTIXRound( ks_net_mod * (ks_fidu_por_percen / 100));

                ks_total_fidu_adj = BraneNo.JALVOTIXRound(ks_char_ben_por_adj + ks_fidu_por_adj);

                strQueryClause = "update ks_1041_frmk41 set ";
                strQueryClause += " ks_char_ben_por_percen='" + ks_char_ben_por_percen.ToString() + "'";
                strQueryClause += ",ks_char_ben_por_adj='" + ks_char_ben_por_adj.ToString() + "'";
                strQueryClause += ",ks_fidu_por_percen='" + ks_fidu_por_percen.ToString() + "'";
                strQueryClause += ",ks_fidu_por_adj='" + ks_fidu_por_adj.ToString() + "'";
                strQueryClause += ",ks_total_fidu_adj='" + ks_total_fidu_adj.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);

                // Cleanup runs after all updates. A part2 row whose ks_k1_federalid has no
                // matching f1041_ben_in in k1_form_1041 is deleted, so the rows match the current
                // beneficiary list.
                strQueryClause = "select ks_k1_federalid from ks_1041_frmk41_part2";
                DataTable dtCheckValidKs = XMLFormConnect.XMLQuery(strQueryClause);
                for (int v = 0; v < dtCheckValidKs.Rows.Count; v++)
                {
                    string strksfedID = dtCheckValidKs.Rows[v]["ks_k1_federalid"].ToString();
                    string strCheckClause = "select k1_form_1041ID from k1_form_1041 where f1041_ben_in='" + strksfedID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strCheckClause);
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ks_1041_frmk41_part2 where ks_k1_federalid='" + strksfedID + "'");
                    }
                }
            }
            catch (Exception ex)
            {
                // The dialog is modal, so the calculation waits until it is closed and then
                // continues in the driver with whatever the fields hold.
                draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixSendErrorReport.ShowDialog();
            }
        }

        /// <summary>
        /// Builds the three schedule columns. Column B comes from the federal return fields, column
        /// C from the part3 table, and column D only for nonresidents whose flag is 1. Every column
        /// is then written to ks_1041_frmk41_part3. Column D fields that are not recomputed keep
        /// their earlier values and are written anyway.
        /// </summary>
        public void CalKsPart3()
        {
            ks_line44_colB = tot_inc_elrevan - add_ln10_ln15b;
            ks_line48_colB = inc_dist_ded + estate_tax_ded_inp + exemption_ded_elrevan;
            ks_taxable_inc_colB = ks_line44_colB - ks_line48_colB;

            // Column C income is the six income items minus the seven deduction items. Taxable
            // income then also subtracts both estate tax deductions.
            ks_total_income_colC = ks_busi_inc_loss_colC + ks_cap_gain_loss_colC + ks_rent_royalty_colC +
                                    ks_farm_inc_loss_colC + ks_ord_inc_loss_colC + ks_other_income_colC;
            ks_total_deduct_colC = ks_interest_colC + ks_taxes_colC + ks_fiduciary_fees_colC + ks_char_deduct_colC +
                                    ks_attoney_fees_colC + ks_other_deduct_colC + ks_allow_misc_ded_colC;
            ks_line44_colC = ks_total_income_colC - ks_total_deduct_colC;

            ks_line48_colC = ks_estate_tax_ded_fid_colC + ks_estate_tax_ded_ben_colC;

            ks_taxable_inc_colC = ks_line44_colC - ks_line48_colC;

            double dblDistrPercen = 0;
            // Only allocation states other than 'KS' count toward the nonresident beneficiary
            // percent. For example, rows of 25% 'KS' and 25% elsewhere give 25.
            ks_non_ben_tot_per_colC = 0;
            string strQueryClause = "select ks_aloc_state,ks_distr_percen,ks_part3_part4_allow_ind from ks_1041_frmk41_part2";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int v = 0; v < dtResData.Rows.Count; v++)
            {
                string strks_aloc_state = dtResData.Rows[v]["ks_aloc_state"].ToString();
                dblDistrPercen = FormatAmount(dtResData.Rows[v]["ks_distr_percen"].ToString());
                // The flag is overwritten for each row, so the test below sees the last row's
                // value; with no part2 rows it keeps the value CalKsPart2 left.
                ks_part3_part4_allow_ind = FormatInt(dtResData.Rows[v]["ks_part3_part4_allow_ind"].ToString());
                if (strks_aloc_state != "KS")
                {
                    ks_non_ben_tot_per_colC = ks_non_ben_tot_per_colC + dblDistrPercen;
                }
            }

            
            // For example, a column C taxable income of 20000 at 25% gives 5000.
            ks_non_ben_tot_inc_colC = ks_taxable_inc_colC * (ks_non_ben_tot_per_colC / 100);

            

            // Column D is computed only when the return is nonresident and the flag is 1;
            // residents and other cases leave column D untouched.
            if (ks_resident_status != 1 & ks_part3_part4_allow_ind == 1)
            {
                // Each column C item is scaled by the fiduciary percent from CalKsPart2; at 30%,
                // 10000 becomes 3000.
                ks_busi_inc_loss_colD = ks_busi_inc_loss_colC * (ks_fidu_por_percen / 100);
                ks_cap_gain_loss_colD = ks_cap_gain_loss_colC * (ks_fidu_por_percen / 100);
                ks_rent_royalty_colD = ks_rent_royalty_colC * (ks_fidu_por_percen / 100);
                ks_farm_inc_loss_colD = ks_farm_inc_loss_colC * (ks_fidu_por_percen / 100);
                ks_ord_inc_loss_colD = ks_ord_inc_loss_colC * (ks_fidu_por_percen / 100);
                ks_other_income_colD = ks_other_income_colC * (ks_fidu_por_percen / 100);
                ks_interest_colD = ks_interest_colC * (ks_fidu_por_percen / 100);
                ks_taxes_colD = ks_taxes_colC * (ks_fidu_por_percen / 100);
                ks_fiduciary_fees_colD = ks_fiduciary_fees_colC * (ks_fidu_por_percen / 100);
                ks_char_deduct_colD = ks_char_deduct_colC * (ks_fidu_por_percen / 100);
                ks_attoney_fees_colD = ks_attoney_fees_colC * (ks_fidu_por_percen / 100);
                ks_other_deduct_colD = ks_other_deduct_colC * (ks_fidu_por_percen / 100);
                ks_allow_misc_ded_colD = ks_allow_misc_ded_colC * (ks_fidu_por_percen / 100);
                ks_estate_tax_ded_fid_colD = ks_estate_tax_ded_fid_colC * (ks_fidu_por_percen / 100);

                ks_total_income_colD = ks_busi_inc_loss_colD + ks_cap_gain_loss_colD + ks_rent_royalty_colD +
                                        ks_farm_inc_loss_colD + ks_ord_inc_loss_colD + ks_other_income_colD;
                ks_total_deduct_colD = ks_interest_colD + ks_taxes_colD + ks_fiduciary_fees_colD + ks_char_deduct_colD +
                                        ks_attoney_fees_colD + ks_other_deduct_colD + ks_allow_misc_ded_colD;
                ks_line44_colD = ks_total_income_colD - ks_total_deduct_colD;

                ks_exemp_formula_ln1 = exemption_ded_elrevan;
                ks_exemp_formula_ln2 = ks_line44_colD;
                ks_exemp_formula_ln3 = ks_line44_colB;
                ks_exemp_formula_ln4 = BraneNo.JALVOTIXRound(divide(ks_exemp_formula_ln2 , ks_exemp_formula_ln3),4) * 100;
                ks_exemtion_elrevan_colD = BraneNo.JALVOTIXRound(ks_exemp_formula_ln1 * (ks_exemp_formula_ln4 / 100));

                ks_line48_colD = ks_estate_tax_ded_fid_colD + ks_exemtion_elrevan_colD;

                ks_taxable_inc_colD = ks_line44_colD - ks_line48_colD;
            }

            // All column results are written on every call, including column D values that were
            // not recomputed.
            strQueryClause = "update ks_1041_frmk41_part3 set";
            strQueryClause += " ks_busi_inc_loss_colD='" + ks_busi_inc_loss_colD + "'";
            strQueryClause += ",ks_cap_gain_loss_colD='" + ks_cap_gain_loss_colD + "'";
            strQueryClause += ",ks_rent_royalty_colD='" + ks_rent_royalty_colD + "'";
            strQueryClause += ",ks_farm_inc_loss_colD='" + ks_farm_inc_loss_colD + "'";
            strQueryClause += ",ks_ord_inc_loss_colD='" + ks_ord_inc_loss_colD + "'";
            strQueryClause += ",ks_other_income_colD='" + ks_other_income_colD + "'";
            strQueryClause += ",ks_interest_colD='" + ks_interest_colD + "'";
            strQueryClause += ",ks_taxes_colD='" + ks_taxes_colD + "'";
            strQueryClause += ",ks_fiduciary_fees_colD='" + ks_fiduciary_fees_colD + "'";
            strQueryClause += ",ks_char_deduct_colD='" + ks_char_deduct_colD + "'";
            strQueryClause += ",ks_attoney_fees_colD='" + ks_attoney_fees_colD + "'";
            strQueryClause += ",ks_other_deduct_colD='" + ks_other_deduct_colD + "'";
            strQueryClause += ",ks_allow_misc_ded_colD='" + ks_allow_misc_ded_colD + "'";
            strQueryClause += ",ks_estate_tax_ded_fid_colD='" + ks_estate_tax_ded_fid_colD + "'";
            strQueryClause += ",ks_exemtion_elrevan_colD='" + ks_exemtion_elrevan_colD + "'";

            strQueryClause += ",ks_total_income_colC='" + ks_total_income_colC + "'";
            strQueryClause += ",ks_total_deduct_colC='" + ks_total_deduct_colC + "'";
            strQueryClause += ",ks_total_income_colD='" + ks_total_income_colD + "'";
            strQueryClause += ",ks_total_deduct_colD='" + ks_total_deduct_colD + "'";
            strQueryClause += ",ks_line44_colB='" + ks_line44_colB + "'";
            strQueryClause += ",ks_line44_colC='" + ks_line44_colC + "'";
            strQueryClause += ",ks_line44_colD='" + ks_line44_colD + "'";
            strQueryClause += ",ks_line48_colB='" + ks_line48_colB + "'";
            strQueryClause += ",ks_line48_colC='" + ks_line48_colC + "'";
            strQueryClause += ",ks_line48_colD='" + ks_line48_colD + "'";
            strQueryClause += ",ks_taxable_inc_colB='" + ks_taxable_inc_colB + "'";
            strQueryClause += ",ks_taxable_inc_colC='" + ks_taxable_inc_colC + "'";
            strQueryClause += ",ks_taxable_inc_colD='" + ks_taxable_inc_colD + "'";
            strQueryClause += ",ks_non_ben_tot_per_colC='" + ks_non_ben_tot_per_colC + "'";
            strQueryClause += ",ks_non_ben_tot_inc_colC='" + ks_non_ben_tot_inc_colC + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// For each beneficiary whose allocation state is not 'KS', stores that beneficiary's share
        /// of column C taxable income and a tax on it, then writes the totals to ks_1041_frmk41.
        /// Errors show the dialog and leave the totals partly summed.
        /// </summary>
        public void CalKsPart4()
        {
            BraneNo.gstrRegionName = "SOLVERELPart2Retrive";
            try
            {
                int recnumberpart2 = 0;
                double ks_ben_percent = 0;

                // Totals restart at 0 on every call, so a repeated run does not double them.
                ks_part4_ben_percen_tot = 0;
                ks_part4_tax_inc_tot = 0;
                ks_part4_tax_withheld_tot = 0;

                // The 'KS' filter is in the query, unlike CalKsPart3, which filters in its loop.
                strQueryClause = "select ks_1041_frmk41_part2ID,ks_aloc_state,ks_distr_percen from ks_1041_frmk41_part2 where ks_aloc_state != 'KS'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                for (int index = 0; index < dtResData.Rows.Count; index++)
                {
                    recnumberpart2 = TalviRel.BraneNo.FormatInt(dtResData.Rows[index]["ks_1041_frmk41_part2ID"].ToString());
                    strAlocState = dtResData.Rows[index]["ks_aloc_state"].ToString();
                    ks_ben_percent = FormatAmount(dtResData.Rows[index]["ks_distr_percen"].ToString());
                    // For example, a column C taxable income of 40000 at 25% gives 10000.
                    ks_part4_tax_inc = ks_taxable_inc_colC * (ks_ben_percent / 100);

                    // The 2.5% beneficiary tax applies only when Part 1 shows no income tax
                    // withheld. 10000 gives 250, before BraneNo.JALVOTIXRound. Any nonzero
                    // withholding makes every row 0.
                    if (ks_inc_tax_withheld == 0)
                    {
                        ks_part4_tax_withheld = BraneNo.JALVOTIXRound(ks_part4_tax_inc * 0.025);
                    }
                    else
                    {
                        ks_part4_tax_withheld = 0;
                    }
                    strQueryClause = "update ks_1041_frmk41_part2 set";
                    strQueryClause += " ks_part4_tax_inc='" + ks_part4_tax_inc.ToString() + "'";
                    strQueryClause += ",ks_part4_tax_withheld='" + ks_part4_tax_withheld.ToString() + "'";
                    strQueryClause += " where ks_1041_frmk41_part2ID='" + recnumberpart2.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Totals keep the full products; only the withheld amounts were passed through
                    // BraneNo.JALVOTIXRound.
                    ks_part4_ben_percen_tot += ks_ben_percent;
                    ks_part4_tax_inc_tot += ks_part4_tax_inc;
                    ks_part4_tax_withheld_tot += ks_part4_tax_withheld;
                }
                strQueryClause = "update ks_1041_frmk41 set";
                strQueryClause += " ks_part4_ben_percen_tot='" + ks_part4_ben_percen_tot.ToString() + "'";
                strQueryClause += ",ks_part4_tax_inc_tot='" + ks_part4_tax_inc_tot.ToString() + "'";
                strQueryClause += ",ks_part4_tax_withheld_tot='" + ks_part4_tax_withheld_tot.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                // Same modal error report as CalKsPart2; the driver then uses whatever
                // ks_part4_tax_withheld_tot reached.
                draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixSendErrorReport.ShowDialog();
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            // Trim throws on null, so callers pass ToString() results, which here are never null.
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Same parsing as FormatAmount but keeps Precision decimals; "2.345" with precision 2
        /// gives 2.34 under round-half-to-even, since the stored double is just below the half.
        /// </summary>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount, Precision);
            }
            return dblAmount;
        }

        /// <summary>
        /// Unlike FormatAmount, non-numeric text gives 0 instead of throwing, and no rounding is
        /// applied.
        /// </summary>
        public double ToDouble(string strValue)
        {
            double dblReturnValue = 0;
            if (double.TryParse(strValue, out dblReturnValue))
            {
                return Convert.ToDouble(strValue);
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// A zero numerator or denominator returns 0, which avoids the infinity or NaN a double
        /// division by zero would give. The ratio callers rely on this for empty returns.
        /// </summary>
        private double divide(double firstNum, double secondNum)
        {
            double returnAmount = 0;

            if (firstNum == 0 || secondNum == 0)
            {
                return 0;
            }
            else
            {
                returnAmount = firstNum / secondNum;
                return returnAmount;
            }
        }

        /// <summary>
        /// Blank text gives 0; any other text must be a plain integer or Convert.ToInt32 throws.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intElrevan = 0;
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                intElrevan = Convert.ToInt32(strAmountVal);
            }
            return intElrevan;
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks that thread until the dialog closes,
        /// after which the thread aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign applicationBusy = new jalriFenApplicationBusyDesign();
            applicationBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// override amount
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strFieldName"></param>
        /// <param name="strParentIDVal"></param>
        /// <param name="dblCurrentValue"></param>
        /// <returns></returns>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // The computed value is returned unchanged unless a matching ks_override row exists.
            double dblOverRideAmount = dblCurrentValue;

            string strQueryClause = "select override_elrevan from ks_override";
            // The match is on field name, table name and parent id together, each trimmed before
            // being placed in the text.
            string strClause = " where field_name='" + strFieldName.Trim() + "'"
                                + " & table_name='" + strTableName.Trim() + "'"
                                + " & parent_id='" + strParentIDVal.Trim() + "'";

            DataTable dtResult = XMLFormConnect.XMLQuery(strQueryClause + strClause);
            if (dtResult.Rows.Count > 0)
            {
                // When an override exists, the computed value is recorded as original_elrevan for
                // the same match, and the stored override is returned instead. For example,
                // computed 500 with an override of 650 stores 500 and returns 650.
                strQueryClause = "update ks_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strQueryClause + strClause);

                dblOverRideAmount = BraneNo.FormatAmount(dtResult.Rows[0]["override_elrevan"].ToString());
            }

            return dblOverRideAmount;
        }
    }
}
