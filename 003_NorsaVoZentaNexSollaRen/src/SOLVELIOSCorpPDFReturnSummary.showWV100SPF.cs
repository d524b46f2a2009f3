/*******************WV 100SPF STARTS HERE**********************/
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.IO;

namespace NorsaVo.ZentaNex.SollaRen
{
   public partial class SOLVELIOSCorpPDFReturnSummary 
    {
        private void showWV100SPF()
        {
			strSqlQuery = "select wv_spf100_mod_des_fedinc,wv_spf100_tax_beg_mon,wv_spf100_tax_beg_day,wv_spf100_tax_beg_year,wv_spf100_tax_end_mon,wv_spf100_tax_end_day";
			strSqlQuery += ",wv_spf100_tax_end_year,wv_spf100_tax_ext_mon,wv_spf100_tax_ext_day,wv_spf100_tax_ext_year,wv_spf100_buss_name";
			strSqlQuery += ",wv_spf100_buss_address1,wv_spf100_buss_address2,wv_spf100_buss_city,wv_spf100_buss_state,wv_spf100_buss_zip";
			strSqlQuery += ",wv_spf100_buss_zipext,wv_spf100_buss_FEIN,wv_spf100_place_buss,wv_spf100_type_activity,wv_spf100_scorp_ind";
			strSqlQuery += ",wv_spf100_pship_ind,wv_spf100_ini_rettype_ind,wv_spf100_fin_rettype_ind,wv_spf100_amd_rettype_ind,wv_spf100_ann_rettype_ind,wv_spf100_aar_rettype_ind";
			strSqlQuery += ",wv_spf100_oth_rettype_ind,wv_spf100_fis_rettype_ind,wv_spf100_1120s_ind,wv_spf100_1065_ind,wv_spf100_prior_yr_credit,wv_spf100_est_pay";
			strSqlQuery += ",wv_spf100_previous_payment,wv_spf100_promt_vehi_cdt,wv_spf100_prosm_busi_cdt,wv_spf100_tot_payment,wv_spf100_tax_due,wv_spf100_interest";
			strSqlQuery += ",wv_spf100_add_tax,wv_spf100_penalty,wv_disregar_enti_frm_ind,wv_spf100_tot_due,wv_spf100_overpayment";
			strSqlQuery += ",wv_spf100_nxtyr_pay,wv_spf100_refund,wv_spf100_income_loss,wv_spf100_other_income,wv_spf100_other_expenses";
			strSqlQuery += ",wv_spf100_tot_fed_income,wv_spf100_net_mod,wv_spf100_mod_fed_income,wv_spf100_tot_nonbuss_inc";
			strSqlQuery += ",wv_spf100_inc_app_factor,wv_spf100_app_factor,wv_spf100_app_inc,wv_spf100_nonbus_inc,wv_spf100_wv_income";
			strSqlQuery += ",wv_spf100_routing_nbr,wv_spf100_account_type,wv_spf100_account_nbr,wv_spf100_week_fil_ind,wv_spf100_week_fil_start,wv_spf100_elrevan_paid_origi,wv_spf100_pay_pre_refcrd,wv_spf100_total_pay,wv_spf100_bankinfo_ind,wv_spf_withhold_nrsr_ind,wv_spf100_discus_prep_ind";
			strSqlQuery += ",wv_scorp_res_fil_per_inc,wv_scorp_non_res_comp_tax,wv_scorp_non_res_tax_valtavo,wv_scorp_non_res_nrw,wv_scorp_total_wv_inc,wv_scorp_inc_tax_with_comp,wv_scorp_inc_tax_with_pers,wv_scorp_total_tax_elrevan";
			strSqlQuery += ",wv_spf100_rep_first_name,wv_spf100_rep_last_name,wv_spf100_rep_tin,wv_spf100_rep_phone,wv_spf100_rep_addr,wv_spf100_rep_city,wv_spf100_rep_state,wv_spf100_rep_zip,wv_spf100_contact_email,wv_spf100_elect_out_ind,wv_spf100_wholly_wv_ind,wv_spf100_multi_act_ind";
			strSqlQuery += ",wv_spf100_addr_change_ind,wv_spf100_contact_name,wv_spf100_contact_lname,wv_spf100_contact_number,wv_spf100_less_tax_yr_ind,wv_scorp_inc_non_res,wv_scorp_non_res_per_elrevan,wv_spf100_st_domicile,wv_spf100_naics,wv_spf100_valtavo_acc_num,wv_valtavo_distri_inc_residen,wv_valtavo_distri_inc_nonres,wv_valtavo_distri_inc_noreswv,wv_valtavo_distri_inc_nrw4,wv_spf100_tot_pr_tax_cd from wv_scorp_spf_100";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // The query has no WHERE clause and only row 0 is read, so the first row returned for
            // the whole table fills these fields. When no row comes back, every assignment below
            // is skipped and each field keeps whatever value it already held when this method was
            // entered.
            if (dtResData.Rows.Count > 0)
            {
                // Dates, names, addresses and indicator flags are copied as raw strings. The
                // indicators are compared later through BraneNo.FormatInt(...) == 1, so any value
                // that does not convert to 1 leaves its box unmarked.
                wv_spf100_tax_beg_mon = dtResData.Rows[0]["wv_spf100_tax_beg_mon"].ToString();
                wv_spf100_tax_beg_day = dtResData.Rows[0]["wv_spf100_tax_beg_day"].ToString();
                wv_spf100_tax_beg_year = dtResData.Rows[0]["wv_spf100_tax_beg_year"].ToString();
                wv_spf100_tax_end_mon = dtResData.Rows[0]["wv_spf100_tax_end_mon"].ToString();
                wv_spf100_tax_end_day = dtResData.Rows[0]["wv_spf100_tax_end_day"].ToString();
                wv_spf100_tax_end_year = dtResData.Rows[0]["wv_spf100_tax_end_year"].ToString();
                wv_spf100_tax_ext_mon = dtResData.Rows[0]["wv_spf100_tax_ext_mon"].ToString();
                wv_spf100_tax_ext_day = dtResData.Rows[0]["wv_spf100_tax_ext_day"].ToString();
                wv_spf100_tax_ext_year = dtResData.Rows[0]["wv_spf100_tax_ext_year"].ToString();
                wv_spf100_buss_name = dtResData.Rows[0]["wv_spf100_buss_name"].ToString();
                wv_spf100_buss_address1 = dtResData.Rows[0]["wv_spf100_buss_address1"].ToString();
                wv_spf100_buss_address2 = dtResData.Rows[0]["wv_spf100_buss_address2"].ToString();
                wv_spf100_buss_city = dtResData.Rows[0]["wv_spf100_buss_city"].ToString();
                wv_spf100_buss_state = dtResData.Rows[0]["wv_spf100_buss_state"].ToString();
                wv_spf100_buss_zip = dtResData.Rows[0]["wv_spf100_buss_zip"].ToString();
                wv_spf100_buss_zipext = dtResData.Rows[0]["wv_spf100_buss_zipext"].ToString();
                wv_spf100_buss_FEIN = dtResData.Rows[0]["wv_spf100_buss_FEIN"].ToString();
                wv_spf100_place_buss = dtResData.Rows[0]["wv_spf100_place_buss"].ToString();
                wv_spf100_type_activity = dtResData.Rows[0]["wv_spf100_type_activity"].ToString();
                wv_disregar_enti_frm_ind = dtResData.Rows[0]["wv_disregar_enti_frm_ind"].ToString();
                wv_spf100_addr_change_ind = dtResData.Rows[0]["wv_spf100_addr_change_ind"].ToString();
                wv_spf100_contact_name = dtResData.Rows[0]["wv_spf100_contact_name"].ToString();
                wv_spf100_contact_lname = dtResData.Rows[0]["wv_spf100_contact_lname"].ToString();
                wv_spf100_contact_number = dtResData.Rows[0]["wv_spf100_contact_number"].ToString();
                wv_spf100_contact_email = dtResData.Rows[0]["wv_spf100_contact_email"].ToString();
                wv_spf100_scorp_ind = dtResData.Rows[0]["wv_spf100_scorp_ind"].ToString();
                wv_spf100_pship_ind = dtResData.Rows[0]["wv_spf100_pship_ind"].ToString();
                wv_spf100_ini_rettype_ind = dtResData.Rows[0]["wv_spf100_ini_rettype_ind"].ToString();
                wv_spf100_fin_rettype_ind = dtResData.Rows[0]["wv_spf100_fin_rettype_ind"].ToString();
                wv_spf100_amd_rettype_ind = dtResData.Rows[0]["wv_spf100_amd_rettype_ind"].ToString();
                wv_spf100_ann_rettype_ind = dtResData.Rows[0]["wv_spf100_ann_rettype_ind"].ToString();
                wv_spf100_aar_rettype_ind = dtResData.Rows[0]["wv_spf100_aar_rettype_ind"].ToString();
                wv_spf100_oth_rettype_ind = dtResData.Rows[0]["wv_spf100_oth_rettype_ind"].ToString();
                wv_spf100_fis_rettype_ind = dtResData.Rows[0]["wv_spf100_fis_rettype_ind"].ToString();
                wv_spf100_1120s_ind = dtResData.Rows[0]["wv_spf100_1120s_ind"].ToString();
                wv_spf100_1065_ind = dtResData.Rows[0]["wv_spf100_1065_ind"].ToString();
                wv_scorp_res_fil_per_inc = dtResData.Rows[0]["wv_scorp_res_fil_per_inc"].ToString();
                wv_scorp_non_res_comp_tax = dtResData.Rows[0]["wv_scorp_non_res_comp_tax"].ToString();
                wv_scorp_non_res_tax_valtavo = dtResData.Rows[0]["wv_scorp_non_res_tax_valtavo"].ToString();
                wv_scorp_non_res_nrw = dtResData.Rows[0]["wv_scorp_non_res_nrw"].ToString();
                wv_scorp_total_wv_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_total_wv_inc"].ToString()).ToString();
                wv_scorp_inc_tax_with_comp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_inc_tax_with_comp"].ToString()).ToString();
                wv_scorp_inc_non_res = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_inc_non_res"].ToString()).ToString();
                wv_scorp_inc_tax_with_pers = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_inc_tax_with_pers"].ToString()).ToString();
                wv_scorp_non_res_per_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_non_res_per_elrevan"].ToString()).ToString();
                wv_scorp_total_tax_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_total_tax_elrevan"].ToString()).ToString();
                wv_spf100_prior_yr_credit = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_prior_yr_credit"].ToString()).ToString();
                wv_spf100_est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_est_pay"].ToString()).ToString();
                wv_spf100_previous_payment = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_previous_payment"].ToString()).ToString();
                wv_spf100_promt_vehi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_promt_vehi_cdt"].ToString()).ToString();
                wv_spf100_prosm_busi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_prosm_busi_cdt"].ToString()).ToString();
                wv_spf100_tot_payment = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_payment"].ToString()).ToString();
                wv_spf100_elrevan_paid_origi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_elrevan_paid_origi"].ToString()).ToString();
                wv_spf100_pay_pre_refcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_pay_pre_refcrd"].ToString()).ToString();
                wv_spf100_total_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_total_pay"].ToString()).ToString();
                wv_spf100_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tax_due"].ToString()).ToString();
                wv_spf100_interest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_interest"].ToString()).ToString();
                wv_spf100_add_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_add_tax"].ToString()).ToString();
                wv_spf100_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_penalty"].ToString()).ToString();
                wv_spf100_tot_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_due"].ToString()).ToString();
                wv_spf100_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_overpayment"].ToString()).ToString();
                wv_spf100_nxtyr_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_nxtyr_pay"].ToString()).ToString();
                wv_spf100_refund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_refund"].ToString()).ToString();
                wv_spf100_income_loss = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_income_loss"].ToString()).ToString();
                wv_spf100_other_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_other_income"].ToString()).ToString();
                wv_spf100_other_expenses = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_other_expenses"].ToString()).ToString();
                wv_spf100_tot_fed_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_fed_income"].ToString()).ToString();
                wv_spf100_mod_fed_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_mod_fed_income"].ToString()).ToString();
                wv_spf100_tot_nonbuss_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_nonbuss_inc"].ToString()).ToString();
                wv_spf100_inc_app_factor = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_inc_app_factor"].ToString()).ToString();
                wv_spf100_app_factor = dtResData.Rows[0]["wv_spf100_app_factor"].ToString();
                wv_spf100_app_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_app_inc"].ToString()).ToString();
                wv_spf100_nonbus_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_nonbus_inc"].ToString()).ToString();
                wv_spf100_wv_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_wv_income"].ToString()).ToString();
                wv_spf100_routing_nbr = dtResData.Rows[0]["wv_spf100_routing_nbr"].ToString();
                wv_spf100_account_type = dtResData.Rows[0]["wv_spf100_account_type"].ToString();
                wv_spf100_account_nbr = dtResData.Rows[0]["wv_spf100_account_nbr"].ToString();
                wv_spf100_week_fil_ind = dtResData.Rows[0]["wv_spf100_week_fil_ind"].ToString();
                wv_spf100_week_fil_start = dtResData.Rows[0]["wv_spf100_week_fil_start"].ToString();
                wv_spf100_bankinfo_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_bankinfo_ind"].ToString());
                wv_spf_withhold_nrsr_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf_withhold_nrsr_ind"].ToString());
                wv_spf100_discus_prep_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_discus_prep_ind"].ToString());
                wv_spf100_less_tax_yr_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_less_tax_yr_ind"].ToString());
                wv_spf100_st_domicile = dtResData.Rows[0]["wv_spf100_st_domicile"].ToString();
                wv_spf100_naics = dtResData.Rows[0]["wv_spf100_naics"].ToString();
                wv_spf100_valtavo_acc_num = dtResData.Rows[0]["wv_spf100_valtavo_acc_num"].ToString();
                wv_valtavo_distri_inc_residen = dtResData.Rows[0]["wv_valtavo_distri_inc_residen"].ToString();
                wv_valtavo_distri_inc_nonres = dtResData.Rows[0]["wv_valtavo_distri_inc_nonres"].ToString();
                wv_valtavo_distri_inc_noreswv = dtResData.Rows[0]["wv_valtavo_distri_inc_noreswv"].ToString();
                wv_valtavo_distri_inc_nrw4 = dtResData.Rows[0]["wv_valtavo_distri_inc_nrw4"].ToString();
                wv_spf100_net_mod = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_net_mod"].ToString()).ToString();
                wv_spf100_mod_des_fedinc = dtResData.Rows[0]["wv_spf100_mod_des_fedinc"].ToString();
                wv_spf100_rep_first_name = dtResData.Rows[0]["wv_spf100_rep_first_name"].ToString();
                wv_spf100_rep_last_name = dtResData.Rows[0]["wv_spf100_rep_last_name"].ToString();
                wv_spf100_rep_tin = dtResData.Rows[0]["wv_spf100_rep_tin"].ToString();
                wv_spf100_rep_phone = dtResData.Rows[0]["wv_spf100_rep_phone"].ToString();
                wv_spf100_rep_addr = dtResData.Rows[0]["wv_spf100_rep_addr"].ToString();
                wv_spf100_rep_city = dtResData.Rows[0]["wv_spf100_rep_city"].ToString();
                wv_spf100_rep_state = dtResData.Rows[0]["wv_spf100_rep_state"].ToString();
                wv_spf100_rep_zip = dtResData.Rows[0]["wv_spf100_rep_zip"].ToString();
                wv_spf100_elect_out_ind = dtResData.Rows[0]["wv_spf100_elect_out_ind"].ToString();
                wv_spf100_wholly_wv_ind = dtResData.Rows[0]["wv_spf100_wholly_wv_ind"].ToString();
                wv_spf100_multi_act_ind = dtResData.Rows[0]["wv_spf100_multi_act_ind"].ToString();
                wv_spf100_tot_pr_tax_cd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_pr_tax_cd"].ToString()).ToString();
          		
           	}
           	
           	// The second query reuses dtResData, which overwrites the first result. For that
           	// reason, every read from the first table has to be finished above this line.
           	strSqlQuery = "select wv_dis_ceas_opera_wv_ind,wv_dis_chan_filing_ind,wv_dis_chan_ownship_ind,wv_dis_merger_ind";
			strSqlQuery += ",wv_dis_succe_previbu_ind,wv_dis_predec_fein,wv_dis_tech_termin_ind,wv_dis_other_ind,wv_dis_other_exp";
			strSqlQuery += ",wv_dis_dobuss_wv_ind,wv_dis_docorp_wv_ind,wv_dis_voting_stock_ind,wv_dis_audit_irs_ind from wv_disregar_enti";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                // All of these are raw strings. The predecessor FEIN and the other-explanation
                // text are printed as read, next to their boxes.
                wv_dis_ceas_opera_wv_ind = dtResData.Rows[0]["wv_dis_ceas_opera_wv_ind"].ToString();
                wv_dis_chan_filing_ind = dtResData.Rows[0]["wv_dis_chan_filing_ind"].ToString();
                wv_dis_chan_ownship_ind = dtResData.Rows[0]["wv_dis_chan_ownship_ind"].ToString();
                wv_dis_merger_ind = dtResData.Rows[0]["wv_dis_merger_ind"].ToString();
                wv_dis_succe_previbu_ind = dtResData.Rows[0]["wv_dis_succe_previbu_ind"].ToString();
                wv_dis_predec_fein = dtResData.Rows[0]["wv_dis_predec_fein"].ToString();
                wv_dis_other_ind = dtResData.Rows[0]["wv_dis_other_ind"].ToString();
                wv_dis_other_exp = dtResData.Rows[0]["wv_dis_other_exp"].ToString();
                wv_dis_tech_termin_ind = dtResData.Rows[0]["wv_dis_tech_termin_ind"].ToString();
                wv_dis_dobuss_wv_ind = dtResData.Rows[0]["wv_dis_dobuss_wv_ind"].ToString();
                wv_dis_docorp_wv_ind = dtResData.Rows[0]["wv_dis_docorp_wv_ind"].ToString();
                wv_dis_voting_stock_ind = dtResData.Rows[0]["wv_dis_voting_stock_ind"].ToString();
                wv_dis_audit_irs_ind = dtResData.Rows[0]["wv_dis_audit_irs_ind"].ToString();
            }
            
            
             // The third query again replaces dtResData. It loads schedule-level amounts, and no
             // page drawn in this method prints them.
             strSqlQuery = "select wv_schB_spf_add_int_income,wv_schB_spf_int_inc,wv_schB_spf_int_inc_bor,wv_schB_spf_qua_lump_inc";
			strSqlQuery += ",wv_schA_spf_inc_a2_oth_desc,wv_schA_spf_inc_a2_oth_elrevan,wv_schA_spf_dec_a2_oth_desc,wv_schA_spf_dec_a2_oth_elrevan";
			strSqlQuery += ",wv_schB_spf_add_tot_add,wv_schB_spf_ref_cdt,wv_schB_spf_int_exp,wv_schB_spf_sub_total,wv_schB_spf_sub_tot_sub";
			strSqlQuery += ",wv_schB_spf_govt_fed_obl,wv_schB_spf_govt_wv_obl,wv_schB_spf_govt_inv,wv_schB_spf_govt_loans,wv_qua_opp_zone_bus_inc,wv_gov_obl_sec_res_prop";
			strSqlQuery += ",wv_schB_spf_govt_total,wv_schB_spf_govt_tot_aset,wv_schB_spf_govt_div,wv_schB_spf_govt_adj_inc";
			strSqlQuery += ",wv_schB_spf_govt_alowance,wv_schB_spf_total from wv_scorp_schB_100spf";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Row 0 only; when the query returns nothing, the assignments are skipped.
            if (dtResData.Rows.Count > 0)
            {
                wv_schB_spf_add_int_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_int_income"].ToString()).ToString();
                wv_schB_spf_int_inc =BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_int_inc"].ToString()).ToString();
                wv_schB_spf_int_inc_bor = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_int_inc_bor"].ToString()).ToString();
                wv_schB_spf_qua_lump_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_qua_lump_inc"].ToString()).ToString();
                // The two description fields are raw text. Their paired amounts go through
                // FormatAmount.
                wv_schA_spf_inc_a2_oth_desc = dtResData.Rows[0]["wv_schA_spf_inc_a2_oth_desc"].ToString();
                wv_schA_spf_inc_a2_oth_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_inc_a2_oth_elrevan"].ToString()).ToString();
                wv_schB_spf_add_tot_add = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_tot_add"].ToString()).ToString();
                wv_schB_spf_int_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_int_exp"].ToString()).ToString();
                wv_schB_spf_ref_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_ref_cdt"].ToString()).ToString();
                wv_schA_spf_dec_a2_oth_desc = dtResData.Rows[0]["wv_schA_spf_dec_a2_oth_desc"].ToString();
                wv_schA_spf_dec_a2_oth_elrevan =BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_dec_a2_oth_elrevan"].ToString()).ToString();
                wv_schB_spf_sub_tot_sub = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_sub_tot_sub"].ToString()).ToString();
                wv_schB_spf_sub_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_sub_total"].ToString()).ToString();
                wv_schB_spf_govt_fed_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_fed_obl"].ToString()).ToString();
                wv_schB_spf_govt_wv_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_wv_obl"].ToString()).ToString();
                wv_schB_spf_govt_inv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_inv"].ToString()).ToString();
                wv_schB_spf_govt_loans = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_loans"].ToString()).ToString();
                wv_schB_spf_govt_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_total"].ToString()).ToString();
                wv_schB_spf_govt_tot_aset = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_tot_aset"].ToString()).ToString();
                // The dividend value is kept as stored text, while the other values around it are
                // formatted as amounts.
                wv_schB_spf_govt_div = dtResData.Rows[0]["wv_schB_spf_govt_div"].ToString();
                wv_schB_spf_govt_adj_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_adj_inc"].ToString()).ToString();
                wv_schB_spf_govt_alowance = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_alowance"].ToString()).ToString();
                wv_schB_spf_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_total"].ToString()).ToString();
                wv_qua_opp_zone_bus_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_qua_opp_zone_bus_inc"].ToString()).ToString();
                wv_gov_obl_sec_res_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_gov_obl_sec_res_prop"].ToString()).ToString();
          		
           	}
           	// The fourth query, from wv_buss_fran_tax, overwrites dtResData once more. After it,
           	// dtResData is not read again in this method.
           	strSqlQuery = "select wv_buss_tax_beg_comm_elrevan,wv_buss_tax_end_comm_elrevan,wv_buss_tax_div_comm_elrevan,wv_buss_tax_beg_paid";
			strSqlQuery += ",wv_buss_tax_end_paid,wv_buss_tax_div_paid,wv_buss_tax_beg_ret_earn,wv_buss_tax_end_ret_earn";
			strSqlQuery += ",wv_buss_tax_div_ret_earn,wv_buss_tax_beg_adj,wv_buss_tax_end_adj,wv_buss_tax_div_adj";
			strSqlQuery += ",wv_buss_tax_beg_share_inc,wv_buss_tax_end_share_inc,wv_buss_tax_div_share_inc,wv_buss_tax_beg_acc_adj";
			strSqlQuery += ",wv_buss_tax_end_acc_adj,wv_buss_tax_div_acc_adj,wv_buss_tax_beg_oth_adj,wv_buss_tax_end_oth_adj";
			strSqlQuery += ",wv_buss_tax_div_oth_adj,wv_buss_tax_div_tot_avg,wv_buss_tax_beg_tres_cost,wv_buss_tax_end_tres_cost";
			strSqlQuery += ",wv_buss_tax_div_tres_cost,wv_buss_tax_beg_cap_elrevan,wv_buss_tax_end_cap_elrevan,wv_buss_tax_div_cap_elrevan";
			strSqlQuery += ",wv_buss_tax_capital,wv_buss_tax_multiplier,wv_buss_tax_allowance,wv_buss_tax_adj_cap,wv_buss_tax_taxable_ind";
			strSqlQuery += ",wv_buss_tax_app_factor,wv_buss_tax_taxable_cap,wv_buss_fran_tax_cdt_tot,wv_buss_tax_gross_inc";
			strSqlQuery += ",wv_buss_tax_tot_gross_inc,wv_buss_tax_percentage,wv_buss_tax_liability,wv_buss_tax_dom_pow_cdt";
			strSqlQuery += ",wv_buss_fran_tax_othstate,wv_buss_cap_tax_othstate,wv_buss_tax_franchise_per,wv_buss_tax_adj_othstate";
			strSqlQuery += ",wv_buss_tax_fin_cdt from wv_buss_fran_tax";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                wv_buss_tax_beg_comm_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_comm_elrevan"].ToString()).ToString();
                wv_buss_tax_end_comm_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_comm_elrevan"].ToString()).ToString();
                wv_buss_tax_div_comm_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_div_comm_elrevan"].ToString()).ToString();
                wv_buss_tax_beg_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_paid"].ToString()).ToString();
                wv_buss_tax_end_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_paid"].ToString()).ToString();
                wv_buss_tax_div_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_div_paid"].ToString()).ToString();
                wv_buss_tax_beg_ret_earn = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_ret_earn"].ToString()).ToString();
                wv_buss_tax_end_ret_earn = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_ret_earn"].ToString()).ToString();
                wv_buss_tax_div_ret_earn = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_div_ret_earn"].ToString()).ToString();
                wv_buss_tax_beg_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_adj"].ToString()).ToString();
                wv_buss_tax_end_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_adj"].ToString()).ToString();
                wv_buss_tax_div_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_div_adj"].ToString()).ToString();
                wv_buss_tax_beg_share_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_share_inc"].ToString()).ToString();
                wv_buss_tax_end_share_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_share_inc"].ToString()).ToString();
                wv_buss_tax_div_share_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_div_share_inc"].ToString()).ToString();
                wv_buss_tax_beg_acc_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_acc_adj"].ToString()).ToString();
                wv_buss_tax_end_acc_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_acc_adj"].ToString()).ToString();
                wv_buss_tax_div_acc_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_div_acc_adj"].ToString()).ToString();
                wv_buss_tax_beg_oth_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_oth_adj"].ToString()).ToString();
                wv_buss_tax_end_oth_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_oth_adj"].ToString()).ToString();
                wv_buss_tax_div_oth_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_div_oth_adj"].ToString()).ToString();
                wv_buss_tax_div_tot_avg = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_div_tot_avg"].ToString()).ToString();
                wv_buss_tax_beg_tres_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_tres_cost"].ToString()).ToString();
                wv_buss_tax_end_tres_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_tres_cost"].ToString()).ToString();
                wv_buss_tax_div_tres_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_div_tres_cost"].ToString()).ToString();
                wv_buss_tax_beg_cap_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_beg_cap_elrevan"].ToString()).ToString();
                wv_buss_tax_end_cap_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_end_cap_elrevan"].ToString()).ToString();
                wv_buss_tax_div_cap_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_div_cap_elrevan"].ToString()).ToString();
                wv_buss_tax_capital = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_capital"].ToString()).ToString();
                // The multiplier, the apportionment factor and the percentage stay raw strings.
                // Every other value in this block goes through FormatAmount.
                wv_buss_tax_multiplier = dtResData.Rows[0]["wv_buss_tax_multiplier"].ToString();
                wv_buss_tax_allowance = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_allowance"].ToString()).ToString();
                wv_buss_tax_adj_cap = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_adj_cap"].ToString()).ToString();
                // This indicator-named column is passed through FormatAmount rather than
                // FormatInt, so it holds the string form of a number.
                wv_buss_tax_taxable_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_taxable_ind"].ToString()).ToString();
                wv_buss_tax_app_factor = dtResData.Rows[0]["wv_buss_tax_app_factor"].ToString();
                wv_buss_tax_taxable_cap = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_taxable_cap"].ToString()).ToString();
                wv_buss_fran_tax_cdt_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_fran_tax_cdt_tot"].ToString()).ToString();
                wv_buss_tax_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_gross_inc"].ToString()).ToString();
                wv_buss_tax_tot_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_tot_gross_inc"].ToString()).ToString();
                wv_buss_tax_percentage = dtResData.Rows[0]["wv_buss_tax_percentage"].ToString();
                wv_buss_tax_liability = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_liability"].ToString()).ToString();
                wv_buss_tax_dom_pow_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_dom_pow_cdt"].ToString()).ToString();
                wv_buss_fran_tax_othstate = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_fran_tax_othstate"].ToString()).ToString();
                wv_buss_cap_tax_othstate = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_cap_tax_othstate"].ToString()).ToString();
                wv_buss_tax_franchise_per = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_franchise_per"].ToString()).ToString();
                wv_buss_tax_adj_othstate = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_adj_othstate"].ToString()).ToString();
                wv_buss_tax_fin_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_fin_cdt"].ToString()).ToString();
          		
           	}

            string strPrepSSN = "";
            string strPrepPTIN = "";

            string strPrepFirstName = "";
            string strPrepMiddleIni = "";
            string strPrepLastName = "";
            string strPrepEmailAddr = "";
            string strPrepAreaCode = "";
            string strPrepPhoneNum = "";
            string strprepPrefIdInd = "";
            string strprepPrepInd = "";
            string strPrepAddress1 = "";
            string strPrepAddress2 = "";
            string strPrepCity = "";
            string strPrepState = "";
            string strPrepZip = "";
            string strPrepZipExt = "";

            string strFirmContactPerson = "";
            string strFirmName = "";
            string strFirmAddress1 = "";
            string strFirmAddress2 = "";
            string strFirmCityStateZip = "";
            string strFirmState = "";
            string strFirmZip = "";
            string strFirmEmailAddr = "";
            string strFirmEIN = "";
            string strFirmStIDNum = "";
            string strFirmEFINCode = "";
            string strFirmAreaCode = "";
            string strFirmPhoneNum = "";
            string strPrepSelfEmpInd = "";
            string strPrepDesignation = "";
            string strPrepCAFNumber = "";
            string strPrepJurisdiction = "";

            // Preparer and firm data is loaded only for the "PRODSK" product key.
            if (BraneNo.mstrProductKey == "PRODSK")
            { 
                   string strSql = "";

                    strSql = "select ";
                    strSql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strSql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strSql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strSql += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strSql += " from OLTPRODSK_prep_info";

                    // This query has its own DataTable, so dtResData is left as the fourth query
                    // set it.
                    DataTable datatable = TalviRel.XMLFormConnect.XMLQuery(strSql);

                    if (datatable.Rows.Count > 0)
                    {

                        strPrepSSN = datatable.Rows[0]["prepSSN"].ToString();
                        strPrepPTIN = datatable.Rows[0]["prepPTIN"].ToString();

                        strPrepFirstName = datatable.Rows[0]["prepFirstName"].ToString();
                        strPrepMiddleIni = datatable.Rows[0]["prepMiddleIni"].ToString();
                        strPrepLastName = datatable.Rows[0]["prepLastName"].ToString();
                        strPrepEmailAddr = datatable.Rows[0]["prepEmailAddr"].ToString();
                        strPrepAreaCode = datatable.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPrepPhoneNum = datatable.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strprepPrefIdInd = datatable.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strprepPrepInd = datatable.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPrepAddress1 = datatable.Rows[0]["prepAddress1"].ToString();
                        strPrepAddress2 = datatable.Rows[0]["prepAddress2"].ToString();
                        strPrepCity = datatable.Rows[0]["prepCity"].ToString();
                        strPrepState = datatable.Rows[0]["prepState"].ToString();
                        strPrepZip = datatable.Rows[0]["prepZip"].ToString();
                        strPrepZipExt = datatable.Rows[0]["prepZipExt"].ToString();
                        strPrepDesignation = datatable.Rows[0]["prepDesignation"].ToString();
                        strPrepCAFNumber = datatable.Rows[0]["prepCAFNumber"].ToString();
                        strPrepJurisdiction = datatable.Rows[0]["prepJurisdiction"].ToString();

                        strFirmName = datatable.Rows[0]["firmName"].ToString();
                        strFirmContactPerson = datatable.Rows[0]["firmContactName"].ToString();
                        strFirmAddress1 = datatable.Rows[0]["firmAddress1"].ToString();
                        strFirmAddress2 = datatable.Rows[0]["firmAddress2"].ToString();
                        // Only firmCity is stored in strFirmCityStateZip. State and zip are added
                        // separately when the address lines at 622 and 650 are built.
                        strFirmCityStateZip = datatable.Rows[0]["firmCity"].ToString();
                        strFirmState = datatable.Rows[0]["firmState"].ToString();
                        strFirmZip = datatable.Rows[0]["firmZip"].ToString();
                        strFirmEmailAddr = datatable.Rows[0]["firmEmailAddr"].ToString();
                        strFirmEIN = datatable.Rows[0]["firmFedEIN"].ToString();
                        strFirmStIDNum = datatable.Rows[0]["firmStIDNum"].ToString();
                        strFirmEFINCode = datatable.Rows[0]["firmEFIN"].ToString();
                        strFirmAreaCode = datatable.Rows[0]["firmAreaCode"].ToString();
                        strFirmPhoneNum = datatable.Rows[0]["firmPhoneNum"].ToString();
                        strPrepSelfEmpInd = datatable.Rows[0]["prepSelfEmpInd"].ToString();
                        strprepPrefIdInd = datatable.Rows[0]["oltproPrefIdInd"].ToString();
                    }
            }
            
			 // Both paths are complete before CreatePDF runs. For a start path P, an EIN E and a
			 // prefix X, the template is P\Original\wv_scorp_100spf.pdf and the output is
			 // P\Returns\E\Xwv_scorp_100spf.pdf.
			 mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "wv_scorp_100spf.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_100spf.pdf";

            CreatePDF();
            try
            {
                // A failure to import the page is shown to the user and is not rethrown; the
                // form is then not drawn or listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                // The exception text is appended directly to the method name, with no separator
                // between them.
                MessageBox.Show("ShowWV100SPF" + ex.Message);
                return;
            }

           	// Page 1 is drawn in 12-point Courier. PDF coordinates count up from the bottom-left
           	// corner, so the tax-period dates at y 705 print above the name line at 665.
           	FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The S-corporation EIN and the scorp_ name and address fields are not loaded by this
            // method. They must already be set when it is called.
            wv_show_fed_ein(strScorpEIN, 339,665);

            // This X is drawn on every run, with no condition.
            mobjPDF.show_xy("X", 338, 457);

            // Month, day and year are joined with single spaces; for example "01", "01" and "2020"
            // become "01 01 2020". Empty parts still leave their spaces.
            mobjPDF.show_xy(wv_spf100_tax_beg_mon + " " + wv_spf100_tax_beg_day + " " + wv_spf100_tax_beg_year, 152, 705);
			mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 320, 705);
			mobjPDF.show_xy(wv_spf100_tax_ext_mon + " " + wv_spf100_tax_ext_day + " " + wv_spf100_tax_ext_year, 490, 705);
			           
            mobjPDF.show_xy(SetStmLineData(scorp_name, 35), 40, 665);
			// When there is a second street line, the first line prints at y 628 with argument 25
			// and the second at y 614 with argument 10. Otherwise the single line prints at 628
			// with argument 35.
			if(scorp_staddr1 != "")
			{
				mobjPDF.show_xy(SetStmLineData(scorp_staddr,25),40,628);
				mobjPDF.show_xy(SetStmLineData(scorp_staddr1,10),40,614);
			}
			else
				mobjPDF.show_xy(SetStmLineData(scorp_staddr,35),40,628);
			mobjPDF.show_xy(SetStmLineData(scorp_city,20),40,592);
			mobjPDF.show_xy(scorp_state, 216,592);
			
			// When there is a zip extension, it follows the zip after one space; for example
			// "25301" and "1234" print as "25301 1234".
			if (scorp_zipext != "")
				mobjPDF.show_xy(scorp_zip + " " + scorp_zipext, 252, 592);
			else
				mobjPDF.show_xy(scorp_zip, 252, 592);
			
			// The weekly-filing start text is printed only together with its checkbox.
			if(BraneNo.FormatInt(wv_spf100_week_fil_ind) == 1)
			{
				mobjPDF.show_xy("X",107,410);
				mobjPDF.show_xy(wv_spf100_week_fil_start,274,412);
			}
			
			// Exactly one of the two X marks at y 626 is always drawn. Any value that does not
			// convert to 1 takes the else branch, which also prints the representative's name,
			// TIN, phone and address.
			if(BraneNo.FormatInt(wv_spf100_elect_out_ind) == 1)
			{
				mobjPDF.show_xy("X",331,626);
			}
			else
			{
				mobjPDF.show_xy("X",367,626);
				mobjPDF.show_xy(wv_spf100_rep_first_name,335,580);
				mobjPDF.show_xy(wv_spf100_rep_last_name,450,580);
				mobjPDF.show_xy(wv_spf100_rep_tin,335,546);
				mobjPDF.show_xy(wv_spf100_rep_phone,450,546);
				mobjPDF.show_xy(wv_spf100_rep_addr,340,510);
				mobjPDF.show_xy(wv_spf100_rep_city,340,485);
				mobjPDF.show_xy(wv_spf100_rep_state,485,485);
				mobjPDF.show_xy(wv_spf100_rep_zip,510,485);
			}
			if(BraneNo.FormatInt(wv_spf100_wholly_wv_ind) == 1)
			{
				mobjPDF.show_xy("X",201,339);
			}
			if(BraneNo.FormatInt(wv_spf100_multi_act_ind) == 1)
			{
				mobjPDF.show_xy("X",338,339);
			}
			if(BraneNo.FormatInt(wv_spf100_addr_change_ind) == 1)
				mobjPDF.show_xy("X",216,565);
			
			mobjPDF.show_xy(wv_spf100_st_domicile,50,556);
			mobjPDF.show_xy(wv_spf100_naics,152,556);
			mobjPDF.show_xy(wv_spf100_valtavo_acc_num,450,665);
			
			// The return-type boxes are tested independently, so several can be marked at once
			// when more than one indicator is 1.
			if(BraneNo.FormatInt(wv_spf100_ini_rettype_ind) == 1)
				mobjPDF.show_xy("X",201,435);
			
			if(BraneNo.FormatInt(wv_spf100_fin_rettype_ind) == 1)
				mobjPDF.show_xy("X",273,435);
			
			if(BraneNo.FormatInt(wv_spf100_amd_rettype_ind) == 1)
				mobjPDF.show_xy("X",337,435);
			
			if(BraneNo.FormatInt(wv_spf100_ann_rettype_ind) == 1)
				mobjPDF.show_xy("X",107,435);
			
			if(BraneNo.FormatInt(wv_spf100_aar_rettype_ind) == 1)
				mobjPDF.show_xy("X",417,435);
			
			if(BraneNo.FormatInt(wv_spf100_oth_rettype_ind) == 1)
				mobjPDF.show_xy("X",496,435);
			
			if(BraneNo.FormatInt(wv_spf100_fis_rettype_ind) == 1)
				mobjPDF.show_xy("X",417,410);
			
			if(BraneNo.FormatInt(wv_dis_ceas_opera_wv_ind) == 1)
				mobjPDF.show_xy("X",107,389);
			
			if(BraneNo.FormatInt(wv_dis_chan_ownship_ind) == 1)
				mobjPDF.show_xy("X",216,389);
			
			if(BraneNo.FormatInt(wv_dis_chan_filing_ind) == 1)
				mobjPDF.show_xy("X",338,389);
			
			if(BraneNo.FormatInt(wv_dis_merger_ind) == 1)
				mobjPDF.show_xy("X",447,389);
			
			// The predecessor FEIN is printed only when its box is marked, slightly above the X at
			// y 365.
			if(BraneNo.FormatInt(wv_dis_succe_previbu_ind) == 1)
			{
					mobjPDF.show_xy("X",108,363);
					mobjPDF.show_xy(wv_dis_predec_fein,228,365);
			}
			
			if(BraneNo.FormatInt(wv_dis_tech_termin_ind) == 1)
				mobjPDF.show_xy("X",339,363);
			
			// The other-explanation text is placed at a fractional x of 482.5, just right of its
			// X.
			if(BraneNo.FormatInt(wv_dis_other_ind) == 1)
			{
				mobjPDF.show_xy("X",447,363);
				
				mobjPDF.show_xy(wv_dis_other_exp,482.5,365);
			}
			if(BraneNo.FormatInt(wv_dis_dobuss_wv_ind) == 1)
				mobjPDF.show_xy("X",108,302);
			
			if(BraneNo.FormatInt(wv_dis_docorp_wv_ind) == 1)
				mobjPDF.show_xy("X",108,278);
			
			if(BraneNo.FormatInt(wv_disregar_enti_frm_ind) == 1)
				mobjPDF.show_xy("X",338,278);
			
			if(BraneNo.FormatInt(wv_dis_voting_stock_ind) == 1)
				mobjPDF.show_xy("X",108,254);
			
			if(BraneNo.FormatInt(wv_dis_audit_irs_ind) == 1)
				mobjPDF.show_xy("X",338,254);

            // The contact name fields and the email are passed through SetStmLineData with
            // argument 23. The contact number is printed as stored.
            mobjPDF.show_xy(SetStmLineData(wv_spf100_contact_name, 23), 40, 520);
            mobjPDF.show_xy(SetStmLineData(wv_spf100_contact_lname, 23), 152, 520);
            mobjPDF.show_xy(SetStmLineData(wv_spf100_contact_email, 23), 152, 488);
            mobjPDF.show_xy(wv_spf100_contact_number, 40, 488);
   
            
            
            // The VALTAVO distribution amounts are right-aligned in boxes 114 points wide and 13 high.
            // Text longer than the box is not printed by show_boxed.
            mobjPDF.show_boxed(wv_valtavo_distri_inc_residen, 310, 217, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_valtavo_distri_inc_nonres, 310, 192, 114, 13, "right", "");
            // The withholding amounts print in a second column at x 440, on the same rows as the
            // distribution amounts at x 310.
            mobjPDF.show_boxed(wv_scorp_inc_tax_with_comp, 440, 192, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_valtavo_distri_inc_noreswv, 310, 169, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_inc_tax_with_pers, 440, 169, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_valtavo_distri_inc_nrw4, 310, 145, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_total_wv_inc, 310, 121, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_total_tax_elrevan, 440, 96, 114, 13, "right", "");
            
			// The page must be ended before the imported template page is closed. After that,
			// mintPDFPage is free to be reused for page 2.
			mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowWV100SPF" + ex.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The EIN and name are repeated on page 2's header line at y 723, at new coordinates.
            wv_show_fed_ein(strScorpEIN, 411, 723);

            mobjPDF.show_xy(SetStmLineData(scorp_name, 35), 101,723);
			
			mobjPDF.show_boxed(wv_scorp_total_tax_elrevan,433,698,114,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_prior_yr_credit,396,674,114,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_est_pay,396,651,114,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_elrevan_paid_origi,396,628,114,13,"right","");
			
			if(wv_spf_withhold_nrsr_ind == 1)
				mobjPDF.show_xy("X",57,604);
			
			mobjPDF.show_boxed(wv_spf100_previous_payment,397,602,114,13,"right","");
			mobjPDF.show_boxed(wv_spf100_promt_vehi_cdt,40,566,114,13,"right","");
			mobjPDF.show_boxed(wv_spf100_prosm_busi_cdt,170,566,114,13,"right","");

            mobjPDF.show_boxed(wv_spf100_tot_pr_tax_cd,397, 566, 114, 13, "right", "");
            
            mobjPDF.show_boxed(wv_spf100_tot_payment,433,542,114,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_pay_pre_refcrd,433,518,114,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_total_pay,433,494,114,13,"right","");

            mobjPDF.show_boxed(wv_spf100_tax_due,433,470,114,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_interest,433,446,114,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_add_tax,433,420,114,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_tot_due,440,398,114,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_overpayment,397,374,114,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_nxtyr_pay,397,350,114,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_refund,397,326,114,13,"right","");
			
			// Bank details print only when the indicator is 1 and the refund amount is above 0. A
			// refund of "0" prints no account data even when the indicator is set. An account type
			// other than "C" or "S" gets no X, but the routing and account numbers are still
			// printed.
			if((wv_spf100_bankinfo_ind == 1) && BraneNo.FormatAmount(wv_spf100_refund) > 0)
			{
				if(wv_spf100_account_type == "C")
					mobjPDF.show_xy("X",122,315);
				else if(wv_spf100_account_type == "S")
					mobjPDF.show_xy("X",202,315);
				
				wv_show_name(wv_spf100_routing_nbr, 284,303);
				wv_show_accno(wv_spf100_account_nbr, 435,303);
			}
			
			
			
			// The discuss-with-preparer row is skipped only when both the self-prep desktop
			// indicator and intSelfPrepReturnInd are 1. In every other case, one of the two X
			// marks at y 268 is drawn.
			if(TalviRel.BraneNo.gintSelfprepDesktopProductInd != 1 || !(intSelfPrepReturnInd == 1))//intSelfPrepReturnInd flag is used to indicate whether to send self-prep or normal return. Self-Prep return returns value as 1.
			{ 
				if(wv_spf100_discus_prep_ind == 1)
					mobjPDF.show_xy("X",218,268);
				else
					mobjPDF.show_xy("X",247,268);
			}
			
			// The officer title, name and phone come from fields this method does not set. The
			// phone prints only when it is exactly 10 characters, so "3045551234" appears and
			// "(304) 555-1234" does not.
			mobjPDF.show_xy(SetStmLineData(strF1120SOfficerTitle, 10), 40, 195);//Show Title
			mobjPDF.show_xy(SetStmLineData(strF1120SOfficerName,15),240,231);
			if(strF1120SOfficerPhone.Length == 10)
				mobjPDF.show_xy(strF1120SOfficerPhone,495,195);
			
			if(!(intSelfPrepReturnInd == 1)) //intSelfPrepReturnInd flag is used to indicate whether to send self-prep or normal return. Self-Prep return returns value as 1.
			{ // Selfprep
                if (TalviRel.BraneNo.mstrProductKey == "PRODSK")
                {
                    // The firm layout needs a non-empty firm name and a self-employed indicator of
                    // "1". The "0" case prints the preparer's own name instead.
                    if (strFirmName != "" && strPrepSelfEmpInd == "1")
                    {
                        mobjPDF.show_xy(strFirmName, 200, 160);

                        // For example, "1 Main St", "Charleston", "WV" and "25301" join into 29
                        // characters. That is over 28, so the line prints in 7-point Times.
                        // Afterwards the font is left at Times 10, not Courier 12, for everything
                        // drawn later on this page.
                        string addr2 = strFirmAddress1 + " " + strFirmCityStateZip + " " + strFirmState + " " + strFirmZip;
                        if (addr2.Trim().Length > 28)
                        {
                            mstrPDFfontFace = "Times New Roman";
                            mdblPDFfontSize = 7;

                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_xy(addr2, 40, 112);
                            mstrPDFfontFace = "Times New Roman";
                            mdblPDFfontSize = 10;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        }
                        else
                            mobjPDF.show_xy(addr2, 40, 112);

                        // The firm phone prints only when the area code is exactly 3 characters
                        // and the number exactly 7, joined with no separator.
                        if (strFirmPhoneNum.Length == 7 && strFirmAreaCode.Length == 3)
                            mobjPDF.show_xy(strFirmAreaCode + strFirmPhoneNum, 495, 112);

                    }
                    else if (strPrepSelfEmpInd == "0")
                    {
                        // An empty middle initial leaves two spaces between the first and last
                        // names.
                        string strpreparer = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;
                        mobjPDF.show_xy(strpreparer, 210, 160);

                        mobjPDF.show_xy(strFirmName, 40, 125);//FirmName

                        string addr1 = strFirmAddress1 + " " + strFirmCityStateZip + " " + strFirmState + " " + strFirmZip;

                        // This branch switches to the small font only above 35 characters, a
                        // higher limit than the 28 used in the firm branch.
                        if (addr1.Trim().Length > 35)
                        {
                            mstrPDFfontFace = "Times New Roman";
                            mdblPDFfontSize = 7;

                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_xy(addr1, 40, 112);
                            mstrPDFfontFace = "Times New Roman";
                            mdblPDFfontSize = 10;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        }
                        else
                            mobjPDF.show_xy(addr1, 40, 112);

                        // Only the preparer phone's length is checked. The area code is prepended
                        // whatever its length.
                        if (strPrepPhoneNum.Length == 7)
                            mobjPDF.show_xy(strPrepAreaCode + strPrepPhoneNum, 495, 112);
                    }
                }	
			} // Selfprep ends		
			
			string strSignInd =  "";
			if (BraneNo.FormatInt(strprepPrepInd) == 1)
			{
				strSignInd = "FIRM";
			}
			else
			{
                strSignInd = "PREPARER";
			}
			if(strSignInd != "")
			{
				string strTemp = TalviRel.XMLConnect.gstrFileName;
				string strPrepFirmSignStr = ShowSignature(strSignInd);
				if(strPrepFirmSignStr.Trim() != "")
				{
					// The bitmap is looked up under the signpad folder, named by the string
					// ShowSignature returns. When that string is blank or the file is missing, no
					// preparer signature is drawn and no warning is raised.
					if (File.Exists(TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPrepFirmSignStr + ".bmp") == true)
					{
						string ImgFullPath = TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPrepFirmSignStr + ".bmp";
						
						FileInfo fi = new FileInfo(ImgFullPath);
						string ImgType = fi.Extension;
						ImgType = ImgType.Replace(".", "").ToUpper();
						if(ImgType.ToUpper() == "BMP")
							ImgType = "BMP";
						if (ImgType != "")
						{
							// A return of -1 from load_image means the image could not be loaded,
							// and the fit is skipped. With "fitmethod meet", the image is scaled
							// to fit inside the 150 by 11 box while keeping its proportions, at y
							// 175.
							int image = mobjPDF.load_image(ImgType, ImgFullPath, "");
							if (image != -1)
								mobjPDF.fit_image(image, 52, 175, "boxsize {150 11} fitmethod meet");
						}
					}
				}
				TalviRel.XMLConnect.gstrFileName = strTemp;
			}
			
			
			// The officer signature is drawn at y 151, below the preparer's. A missing bitmap
			// records an "OFFICER" warning through fnCollectWarningMdt, which the preparer path
			// does not do.
			if(mblnSignInd)
			{
					if (File.Exists( TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + TalviRel.XMLConnect.gstrFileName + ".bmp") == true)
					{
						string ImgFullPath = TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\"+TalviRel.XMLConnect.gstrFileName+".bmp";
						
						FileInfo fi = new FileInfo(ImgFullPath);
						string ImgType = fi.Extension;
						ImgType = ImgType.Replace(".", "").ToUpper();
						if(ImgType.ToUpper() == "BMP")
							ImgType = "BMP";
						if (ImgType != "")
						{
							int image = mobjPDF.load_image(ImgType, ImgFullPath, "");
							if (image != -1)
								mobjPDF.fit_image(image, 52, 151, "boxsize {150 11} fitmethod meet");
						}
					}
					else
					{
						fnCollectWarningMdt("OFFICER");
					}
			}
			// Page 2 is ended and its template handle closed in the same order as page 1, before
			// page 3 is imported.
			mobjPDF.end_page();
          
			mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowWV100SPF" + ex.Message);
                return;
            }
			
			// Page 3 resets the font to 12-point Courier. This matters because page 2 may have
			// ended in Times.
			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			
			// The income-computation boxes on page 3 are 106 points wide, narrower than the
			// 114-point boxes on pages 1 and 2.
			mobjPDF.show_boxed(wv_spf100_income_loss,445,697,106,13,"right","");
            
			mobjPDF.show_boxed(wv_spf100_other_income,445,672,106,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_other_expenses,445,649,106,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_tot_fed_income,445,625,106,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_net_mod,445,601,106,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_mod_des_fedinc,445,578,106,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_mod_fed_income,445,553,106,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_tot_nonbuss_inc,445,529,106,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_inc_app_factor,445,505,106,13,"right","");
			
			// The factor is formatted to six decimals before wv_show_per; for example, a value of
			// 0.5 becomes "0.500000".
			wv_show_per(BraneNo.FormatDouble(wv_spf100_app_factor).ToString("F6"),310,471,"NOZERO");
			
			mobjPDF.show_boxed(wv_spf100_app_inc,445,433,106,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_nonbus_inc,445,410,106,13,"right","");
			
			mobjPDF.show_boxed(wv_spf100_wv_income,445,385,106,13,"right","");
			
            // Page 3 is the last template page this method draws.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);			
			// 3rd page End
			
			showWV100SPFSchB();
            // The schedule routine runs after page 3 is closed but before the document is closed,
            // while mobjPDF is still open.
            mobjPDF.close();
            
			// The entry is the form label and the output path joined by "#", for example "WV
			// 100SPF#P\Returns\E\Xwv_scorp_100spf.pdf". It is added only when all three pages were
			// opened.
			mstrcolStForms.Add("WV 100SPF#" + mstrOutPDFName);
        }
    }
}
