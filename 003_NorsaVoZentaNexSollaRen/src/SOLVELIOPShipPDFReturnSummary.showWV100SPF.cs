/*
 * Produces the filled PDF of a WV 100SPF return from the saved return data. showWV100SPF first
 * runs one query per section through XMLFormConnect.XMLQuery and copies the first row of each into
 * class fields. It also reads preparer and firm details into locals, but only for the PRODSK
 * product. It then builds the template and output paths, calls CreatePDF, and for each of template
 * pages 1 to 4 it opens the page, calls FormatPDFPage, resets the Courier 12 font, draws text at
 * fixed coordinates, ends the page and releases the template page. All loading must finish before
 * any drawing, because page 1 already uses fields from the third section. The instance fields
 * strSqlQuery and dtResData are reused by every query, so each section has to finish reading
 * before the next one starts.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.IO;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOPShipPDFReturnSummary
    {
        /// <summary>
        /// Builds the WV 100SPF PDF from the saved return. It loads each section's first row into
        /// fields, fills pages 1 to 4 of the blank form, adds the tax payment page when needed,
        /// closes the document and records the output path.
        /// </summary>
        private void showWV100SPF()
        {
            #region wv_scorp_spf_100
            // Every column read from Rows[0] below must appear in this select list, because
            // DataRow's string indexer throws ArgumentException for an unknown column name. The
            // list is built with += across several lines, and each continuation starts with a
            // comma, so the joined text stays one valid column list.
            strSqlQuery = "select wv_spf100_tax_beg_mon,wv_spf100_tax_beg_day,wv_spf100_tax_beg_year,wv_spf100_tax_end_mon,wv_spf100_tax_end_day";
            strSqlQuery += ",wv_spf100_tax_end_year,wv_spf100_tax_ext_mon,wv_spf100_tax_ext_day,wv_spf100_tax_ext_year,wv_spf100_scorp_ind";
            strSqlQuery += ",wv_spf100_pship_ind,wv_spf100_ini_rettype_ind,wv_spf100_fin_rettype_ind,wv_spf100_amd_rettype_ind,wv_spf100_ann_rettype_ind,wv_spf100_aar_rettype_ind";
            strSqlQuery += ",wv_spf100_oth_rettype_ind,wv_spf100_fis_rettype_ind,wv_spf100_1120s_ind,wv_spf100_1065_ind,wv_spf100_per_comp_tax,wv_spf100_per_nonres_tax,wv_spf100_with_income";
            strSqlQuery += ",wv_spf100_tax_withheld,wv_spf100_taxable_capital,wv_spf100_buss_franchise_tax,wv_spf100_tax_credits";
            strSqlQuery += ",wv_spf100_adj_buss_tax,wv_spf100_combine_withhold,wv_spf100_prior_yr_credit,wv_spf100_est_pay,wv_spf100_tot_payment";
            strSqlQuery += ",wv_spf100_tax_due,wv_spf100_interest,wv_spf100_add_tax,wv_disregar_enti_frm_ind,wv_spf100_tot_due";
            strSqlQuery += ",wv_spf100_overpayment,wv_spf100_nxtyr_pay,wv_spf100_refund,wv_spf100_income_loss,wv_spf100_other_income";
            strSqlQuery += ",wv_spf100_other_expenses,wv_spf100_tot_fed_income,wv_spf100_mod_fed_income,wv_spf100_tot_nonbuss_inc";
            strSqlQuery += ",wv_spf100_inc_app_factor,wv_spf100_app_factor,wv_spf100_app_inc,wv_spf100_nonbus_inc,wv_spf100_wv_income";
            strSqlQuery += ",wv_spf100_routing_nbr,wv_spf100_account_type,wv_spf100_account_nbr,wv_spf100_week_fil_ind,wv_spf100_week_fil_start";
            strSqlQuery += ",wv_spf100_elrevan_paid_origi,wv_spf100_pay_pre_refcrd,wv_spf100_total_pay,wv_spf100_bankinfo_ind,wv_spf_withhold_nrsr_ind";
            strSqlQuery += ",wv_spf100_discus_prep_ind,wv_scorp_total_wv_inc,wv_scorp_inc_tax_with_comp,wv_scorp_inc_tax_with_pers,wv_scorp_total_tax_elrevan";
            strSqlQuery += ",wv_spf100_rep_first_name,wv_spf100_rep_last_name,wv_spf100_rep_tin,wv_spf100_rep_phone,wv_spf100_rep_addr,wv_spf100_rep_city,wv_spf100_rep_state,wv_spf100_rep_zip,wv_spf100_contact_email,wv_spf100_elect_out_ind,wv_spf100_wholly_wv_ind,wv_spf100_multi_act_ind";
            strSqlQuery += ",wv_spf100_addr_change_ind,wv_spf100_contact_name,wv_spf100_contact_lname,wv_spf100_contact_number,wv_spf100_less_tax_yr_ind,wv_scorp_inc_non_res,wv_scorp_non_res_per_elrevan,wv_spf100_st_domicile,wv_spf100_naics,wv_spf100_valtavo_acc_num,wv_spf100_net_mod,wv_spf100_mod_des_fedinc,wv_valtavo_distri_inc_residen,wv_valtavo_distri_inc_nonres,wv_valtavo_distri_inc_noreswv,wv_valtavo_distri_inc_nrw4,wv_spf100_previous_payment,wv_spf100_promt_vehi_cdt,wv_spf100_prosm_busi_cdt,wv_spf100_tot_pr_tax_cd from wv_scorp_spf_100";
            // The result replaces dtResData, which every later section reuses. The values read
            // from this table must therefore be copied into fields inside the block below, before
            // the next query runs.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is used. When the table is empty, every field below keeps
            // whatever value it already held.
            if (dtResData.Rows.Count > 0)
            {
                // The tax period start, end and extension dates are stored as separate month, day
                // and year text parts. Page 1 joins each set of three with single spaces.
                wv_spf100_tax_beg_mon = dtResData.Rows[0]["wv_spf100_tax_beg_mon"].ToString();
                wv_spf100_tax_beg_day = dtResData.Rows[0]["wv_spf100_tax_beg_day"].ToString();
                wv_spf100_tax_beg_year = dtResData.Rows[0]["wv_spf100_tax_beg_year"].ToString();
                wv_spf100_tax_end_mon = dtResData.Rows[0]["wv_spf100_tax_end_mon"].ToString();
                wv_spf100_tax_end_day = dtResData.Rows[0]["wv_spf100_tax_end_day"].ToString();
                wv_spf100_tax_end_year = dtResData.Rows[0]["wv_spf100_tax_end_year"].ToString();
                wv_spf100_tax_ext_mon = dtResData.Rows[0]["wv_spf100_tax_ext_mon"].ToString();
                wv_spf100_tax_ext_day = dtResData.Rows[0]["wv_spf100_tax_ext_day"].ToString();
                wv_spf100_tax_ext_year = dtResData.Rows[0]["wv_spf100_tax_ext_year"].ToString();
                // This disregarded-entity flag comes from the main table, not from
                // wv_disregar_enti, yet page 1 prints its box among the disregarded-entity boxes.
                wv_disregar_enti_frm_ind = dtResData.Rows[0]["wv_disregar_enti_frm_ind"].ToString();
                wv_spf100_addr_change_ind = dtResData.Rows[0]["wv_spf100_addr_change_ind"].ToString();
                wv_spf100_contact_name = dtResData.Rows[0]["wv_spf100_contact_name"].ToString();
                wv_spf100_contact_lname = dtResData.Rows[0]["wv_spf100_contact_lname"].ToString();
                wv_spf100_contact_number = dtResData.Rows[0]["wv_spf100_contact_number"].ToString();
                wv_spf100_scorp_ind = dtResData.Rows[0]["wv_spf100_scorp_ind"].ToString();
                wv_spf100_pship_ind = dtResData.Rows[0]["wv_spf100_pship_ind"].ToString();
                // The return-type indicators stay as raw text here. Page 1 converts each one with
                // FormatInt at the point of use, and each one maps to exactly one check box.
                wv_spf100_ini_rettype_ind = dtResData.Rows[0]["wv_spf100_ini_rettype_ind"].ToString();
                wv_spf100_fin_rettype_ind = dtResData.Rows[0]["wv_spf100_fin_rettype_ind"].ToString();
                wv_spf100_amd_rettype_ind = dtResData.Rows[0]["wv_spf100_amd_rettype_ind"].ToString();
                wv_spf100_ann_rettype_ind = dtResData.Rows[0]["wv_spf100_ann_rettype_ind"].ToString();
                wv_spf100_aar_rettype_ind = dtResData.Rows[0]["wv_spf100_aar_rettype_ind"].ToString();
                wv_spf100_oth_rettype_ind = dtResData.Rows[0]["wv_spf100_oth_rettype_ind"].ToString();
                wv_spf100_fis_rettype_ind = dtResData.Rows[0]["wv_spf100_fis_rettype_ind"].ToString();
                // Amounts go through FormatAmount and back to text, so the form prints the numeric
                // form of the stored value rather than the raw column text.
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

                // Tax due, interest, additions, total due, overpayment, next-year amount and
                // refund fill the lower right-hand column of page 2, in this order from top to
                // bottom.
                wv_spf100_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tax_due"].ToString()).ToString();
                wv_spf100_interest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_interest"].ToString()).ToString();
                wv_spf100_add_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_add_tax"].ToString()).ToString();
                wv_spf100_tot_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_due"].ToString()).ToString();
                wv_spf100_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_overpayment"].ToString()).ToString();
                wv_spf100_nxtyr_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_nxtyr_pay"].ToString()).ToString();
                // Page 2 parses this formatted text again with FormatAmount to decide whether bank
                // details are printed. Any change to how the refund is turned into text here also
                // changes that test.
                wv_spf100_refund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_refund"].ToString()).ToString();
                wv_spf100_income_loss = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_income_loss"].ToString()).ToString();
                wv_spf100_other_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_other_income"].ToString()).ToString();
                wv_spf100_other_expenses = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_other_expenses"].ToString()).ToString();
                wv_spf100_tot_fed_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_fed_income"].ToString()).ToString();
                wv_spf100_mod_fed_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_mod_fed_income"].ToString()).ToString();
                wv_spf100_tot_nonbuss_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_nonbuss_inc"].ToString()).ToString();
                wv_spf100_inc_app_factor = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_inc_app_factor"].ToString()).ToString();
                // The apportionment factor is kept as raw text, not passed through FormatAmount.
                // Page 3 parses it with FormatDouble and prints it with six decimals through
                // wv_show_per.
                wv_spf100_app_factor = dtResData.Rows[0]["wv_spf100_app_factor"].ToString();
                wv_spf100_app_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_app_inc"].ToString()).ToString();
                wv_spf100_nonbus_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_nonbus_inc"].ToString()).ToString();
                wv_spf100_wv_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_wv_income"].ToString()).ToString();
                // The routing number, account type and account number stay as raw text. Page 2
                // compares the account type with the exact letters "C" and "S" and passes the two
                // numbers to wv_show_name and wv_show_accno unchanged.
                wv_spf100_routing_nbr = dtResData.Rows[0]["wv_spf100_routing_nbr"].ToString();
                wv_spf100_account_type = dtResData.Rows[0]["wv_spf100_account_type"].ToString();
                wv_spf100_account_nbr = dtResData.Rows[0]["wv_spf100_account_nbr"].ToString();
                // The weekly filing indicator is compared with the string "1" on page 1 directly,
                // not through FormatInt. A stored value with extra characters therefore leaves its
                // box unmarked.
                wv_spf100_week_fil_ind = dtResData.Rows[0]["wv_spf100_week_fil_ind"].ToString();
                wv_spf100_week_fil_start = dtResData.Rows[0]["wv_spf100_week_fil_start"].ToString();
                // These indicators are held as ints and compared with 1 directly on page 2, unlike
                // the string indicators that are passed through FormatInt at the point of use.
                wv_spf100_bankinfo_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_bankinfo_ind"].ToString());
                wv_spf_withhold_nrsr_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf_withhold_nrsr_ind"].ToString());
                wv_spf100_discus_prep_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_discus_prep_ind"].ToString());
                wv_spf100_less_tax_yr_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_less_tax_yr_ind"].ToString());
                // State of domicile, NAICS code and the account number beside the FEIN are printed
                // on page 1 exactly as stored.
                wv_spf100_st_domicile = dtResData.Rows[0]["wv_spf100_st_domicile"].ToString();
                wv_spf100_naics = dtResData.Rows[0]["wv_spf100_naics"].ToString();
                wv_spf100_valtavo_acc_num = dtResData.Rows[0]["wv_spf100_valtavo_acc_num"].ToString();
                wv_valtavo_distri_inc_residen = dtResData.Rows[0]["wv_valtavo_distri_inc_residen"].ToString();
                wv_valtavo_distri_inc_nonres = dtResData.Rows[0]["wv_valtavo_distri_inc_nonres"].ToString();
                wv_valtavo_distri_inc_noreswv = dtResData.Rows[0]["wv_valtavo_distri_inc_noreswv"].ToString();
                wv_valtavo_distri_inc_nrw4 = dtResData.Rows[0]["wv_valtavo_distri_inc_nrw4"].ToString();
                wv_spf100_net_mod = dtResData.Rows[0]["wv_spf100_net_mod"].ToString();
                wv_spf100_mod_des_fedinc = dtResData.Rows[0]["wv_spf100_mod_des_fedinc"].ToString();
                wv_spf100_rep_first_name = dtResData.Rows[0]["wv_spf100_rep_first_name"].ToString();
                wv_spf100_rep_last_name = dtResData.Rows[0]["wv_spf100_rep_last_name"].ToString();
                wv_spf100_rep_tin = dtResData.Rows[0]["wv_spf100_rep_tin"].ToString();
                wv_spf100_rep_phone = dtResData.Rows[0]["wv_spf100_rep_phone"].ToString();
                wv_spf100_rep_addr = dtResData.Rows[0]["wv_spf100_rep_addr"].ToString();
                wv_spf100_rep_city = dtResData.Rows[0]["wv_spf100_rep_city"].ToString();
                wv_spf100_rep_state = dtResData.Rows[0]["wv_spf100_rep_state"].ToString();
                wv_spf100_rep_zip = dtResData.Rows[0]["wv_spf100_rep_zip"].ToString();
                // The elect-out, wholly-in-state and multiple-activity indicators stay as strings.
                // Page 1 converts each one with FormatInt and marks a box only for the value 1.
                wv_spf100_elect_out_ind = dtResData.Rows[0]["wv_spf100_elect_out_ind"].ToString();
                wv_spf100_wholly_wv_ind = dtResData.Rows[0]["wv_spf100_wholly_wv_ind"].ToString();
                wv_spf100_multi_act_ind = dtResData.Rows[0]["wv_spf100_multi_act_ind"].ToString();
                wv_spf100_contact_email = dtResData.Rows[0]["wv_spf100_contact_email"].ToString();
                // This total is read last but is drawn on page 2, to the right of the two credit
                // amounts it sits beside.
                wv_spf100_tot_pr_tax_cd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_pr_tax_cd"].ToString()).ToString();
            }
            #endregion wv_scorp_spf_100

            #region wv_schA_100spf
            // The schedule A section follows the same pattern as the main table. A single row is
            // expected, amounts are passed through FormatAmount, and the two descriptions are kept
            // as text.
            strSqlQuery = "select wv_schA_spf_add_int_income,wv_schA_spf_int_inc,wv_schA_spf_int_inc_bor,wv_schA_spf_qua_lump_inc,wv_schA_spf_add_govt_obli,wv_schA_spf_add_inc_exp,wv_schA_spf_inc_a1_oth_desc,wv_schA_spf_inc_a1_oth_elrevan,wv_schA_spf_add_total";
            strSqlQuery += ",wv_schA_spf_sub_int_div,wv_schA_spf_sub_govt_obli,wv_schA_spf_sub_ref_cdt,wv_schA_spf_sub_total,wv_schA_spf_dec_a1_oth_desc,wv_schA_spf_dec_a1_oth_elrevan,wv_schA_spf_scha3_allow,wv_schA_spf_tot_decr_adj,wv_qua_opp_zone_bus_inc,wv_gov_obl_sec_res_prop";
            strSqlQuery += ",wv_schA_spf_net_mod from wv_schA_100spf";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_schA_spf_add_int_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_add_int_income"].ToString()).ToString();
                wv_schA_spf_int_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_int_inc"].ToString()).ToString();
                wv_schA_spf_int_inc_bor = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_int_inc_bor"].ToString()).ToString();
                wv_schA_spf_qua_lump_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_qua_lump_inc"].ToString()).ToString();
                wv_schA_spf_add_govt_obli = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_add_govt_obli"].ToString()).ToString();
                wv_schA_spf_add_inc_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_add_inc_exp"].ToString()).ToString();
                // The description stays as raw text. Page 4 cuts it to 25 characters before
                // printing it.
                wv_schA_spf_inc_a1_oth_desc = dtResData.Rows[0]["wv_schA_spf_inc_a1_oth_desc"].ToString();
                wv_schA_spf_inc_a1_oth_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_inc_a1_oth_elrevan"].ToString()).ToString();
                wv_schA_spf_add_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_add_total"].ToString()).ToString();
                wv_schA_spf_sub_int_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_sub_int_div"].ToString()).ToString();
                wv_schA_spf_sub_govt_obli = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_sub_govt_obli"].ToString()).ToString();
                wv_schA_spf_sub_ref_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_sub_ref_cdt"].ToString()).ToString();
                wv_schA_spf_dec_a1_oth_desc = dtResData.Rows[0]["wv_schA_spf_dec_a1_oth_desc"].ToString();
                wv_schA_spf_dec_a1_oth_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_dec_a1_oth_elrevan"].ToString()).ToString();
                wv_schA_spf_scha3_allow = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_scha3_allow"].ToString()).ToString();
                wv_schA_spf_tot_decr_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_tot_decr_adj"].ToString()).ToString();
                wv_schA_spf_sub_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_sub_total"].ToString()).ToString();
                wv_schA_spf_net_mod = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schA_spf_net_mod"].ToString()).ToString();
                wv_qua_opp_zone_bus_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_qua_opp_zone_bus_inc"].ToString()).ToString();
                wv_gov_obl_sec_res_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_gov_obl_sec_res_prop"].ToString()).ToString();
            }
            #endregion wv_schA_100spf

            #region wv_disregar_enti_frm
            // All disregarded-entity columns are indicators, except the predecessor FEIN and the
            // other-explanation text. Every indicator is kept as a string and checked with
            // FormatInt on page 1.
            strSqlQuery = "select wv_dis_ceas_opera_wv_ind,wv_dis_chan_filing_ind,wv_dis_chan_ownship_ind,wv_dis_merger_ind";
            strSqlQuery += ",wv_dis_succe_previbu_ind,wv_dis_predec_fein,wv_dis_tech_termin_ind,wv_dis_other_ind,wv_dis_other_exp";
            strSqlQuery += ",wv_dis_dobuss_wv_ind,wv_dis_docorp_wv_ind,wv_dis_voting_stock_ind,wv_dis_audit_irs_ind from wv_disregar_enti";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_dis_ceas_opera_wv_ind = dtResData.Rows[0]["wv_dis_ceas_opera_wv_ind"].ToString();
                wv_dis_chan_filing_ind = dtResData.Rows[0]["wv_dis_chan_filing_ind"].ToString();
                wv_dis_chan_ownship_ind = dtResData.Rows[0]["wv_dis_chan_ownship_ind"].ToString();
                wv_dis_merger_ind = dtResData.Rows[0]["wv_dis_merger_ind"].ToString();
                wv_dis_succe_previbu_ind = dtResData.Rows[0]["wv_dis_succe_previbu_ind"].ToString();
                // The predecessor FEIN is printed on page 1 exactly as stored, and only when the
                // successor box is checked.
                wv_dis_predec_fein = dtResData.Rows[0]["wv_dis_predec_fein"].ToString();
                wv_dis_other_ind = dtResData.Rows[0]["wv_dis_other_ind"].ToString();
                wv_dis_other_exp = dtResData.Rows[0]["wv_dis_other_exp"].ToString();
                wv_dis_tech_termin_ind = dtResData.Rows[0]["wv_dis_tech_termin_ind"].ToString();
                wv_dis_dobuss_wv_ind = dtResData.Rows[0]["wv_dis_dobuss_wv_ind"].ToString();
                wv_dis_docorp_wv_ind = dtResData.Rows[0]["wv_dis_docorp_wv_ind"].ToString();
                wv_dis_voting_stock_ind = dtResData.Rows[0]["wv_dis_voting_stock_ind"].ToString();
                wv_dis_audit_irs_ind = dtResData.Rows[0]["wv_dis_audit_irs_ind"].ToString();
            }
            #endregion wv_disregar_enti_frm

            #region wv_scorp_schB_100spf
            // The schedule B amounts are printed on page 4 below schedule A. The dividend factor
            // column is the one column here that is not run through FormatAmount.
            strSqlQuery = "select wv_schB_spf_govt_fed_obl,wv_schB_spf_govt_wv_obl,wv_schB_spf_govt_inv,wv_schB_spf_govt_loans,wv_schB_spf_govt_total,wv_schB_spf_govt_tot_aset,wv_schB_spf_govt_div,wv_schB_spf_govt_adj_inc,wv_schB_spf_govt_alowance from wv_scorp_schB_100spf";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_schB_spf_govt_fed_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_fed_obl"].ToString()).ToString();
                wv_schB_spf_govt_wv_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_wv_obl"].ToString()).ToString();
                wv_schB_spf_govt_inv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_inv"].ToString()).ToString();
                wv_schB_spf_govt_loans = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_loans"].ToString()).ToString();
                wv_schB_spf_govt_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_total"].ToString()).ToString();
                wv_schB_spf_govt_tot_aset = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_tot_aset"].ToString()).ToString();
                // Kept as raw text for the same reason as the apportionment factor: page 4 parses
                // it and prints it with six decimals.
                wv_schB_spf_govt_div = dtResData.Rows[0]["wv_schB_spf_govt_div"].ToString();
                wv_schB_spf_govt_adj_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_adj_inc"].ToString()).ToString();
                wv_schB_spf_govt_alowance = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_alowance"].ToString()).ToString();
            }
            #endregion wv_scorp_schB_100spf

            #region wv_buss_fran_tax
            // The capital items come as beginning, end and division triples, in the same order as
            // the assignments below, followed by the capital, allowance, apportionment and credit
            // columns.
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
                // Multiplier, apportionment factor and percentage stay unformatted so that
                // FormatAmount does not alter them.
                wv_buss_tax_multiplier = dtResData.Rows[0]["wv_buss_tax_multiplier"].ToString();
                wv_buss_tax_allowance = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_allowance"].ToString()).ToString();
                wv_buss_tax_adj_cap = BraneNo.FormatAmount(dtResData.Rows[0]["wv_buss_tax_adj_cap"].ToString()).ToString();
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
            #endregion wv_buss_fran_tax

            #region PreparerInfo
            // These locals start empty so that page 2 can compare them with "" or test their
            // lengths even when the product key is not PRODSK or the preparer table has no row.
            String prepSSN = "";
            String prepPTIN = "";
            String prepFName = "";
            String prepMIDDLEIni = "";
            String prepLName = "";
            String prepEmail = "";

            string strAreaCode = "";
            string strPrepPhone = "";
            string strPrefID = "";
            string strPREPINDFlag = "";
            string firmaddress1 = "";
            string firmaddress2 = "";
            string firmstate = "";
            string firmzip = "";
            string firmemail = "";
            string firmfedein = "";
            string firmStIDNum = "";
            string firmEFIN = "";
            string firmAreaCode = "";
            string firmPhoneNum = "";
            string prepAddress1 = "";
            string prepAddress2 = "";
            string prepCity = "";
            string prepState = "";
            string prepZip = "";
            string prepZipExt = "";
            string prepSelfEmployed = "";
            string prepDesignation = "", prepCafnum = "", prepJuris = "";
            string firmName = "", firmContactName = "", firmCity = "";
            // Preparer and firm details are read only for the PRODSK product key. For any other
            // key, all of these strings stay empty and the preparer block on page 2 is skipped.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // The preparer and firm details come from their own table, OLTPRODSK_prep_info,
                // and only its first row is used.
                string queryString = "";
                queryString = "select ";
                queryString += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                queryString += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                queryString += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                queryString += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                queryString += " from OLTPRODSK_prep_info";

                // The result is held in its own DataTable, so this block does not depend on what
                // dtResData holds.
                DataTable dtftp = XMLFormConnect.XMLQuery(queryString);
                if (dtftp.Rows.Count > 0)
                {
                    prepSSN = dtftp.Rows[0]["prepSSN"].ToString();
                    prepPTIN = dtftp.Rows[0]["prepPTIN"].ToString();
                    prepFName = dtftp.Rows[0]["prepFirstName"].ToString();
                    prepMIDDLEIni = dtftp.Rows[0]["prepMiddleIni"].ToString();
                    prepLName = dtftp.Rows[0]["prepLastName"].ToString();
                    prepEmail = dtftp.Rows[0]["prepEmailAddr"].ToString();
                    // Area code, phone number and indicator flags are trimmed because page 2 tests
                    // their lengths and compares them with exact values.
                    strAreaCode = dtftp.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPrepPhone = dtftp.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strPrefID = dtftp.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strPREPINDFlag = dtftp.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    prepAddress1 = dtftp.Rows[0]["prepAddress1"].ToString();
                    prepAddress2 = dtftp.Rows[0]["prepAddress2"].ToString();
                    prepCity = dtftp.Rows[0]["prepCity"].ToString();
                    prepState = dtftp.Rows[0]["prepState"].ToString();
                    prepZip = dtftp.Rows[0]["prepZip"].ToString();
                    prepZipExt = dtftp.Rows[0]["prepZipExt"].ToString();
                    prepDesignation = dtftp.Rows[0]["prepDesignation"].ToString();
                    prepCafnum = dtftp.Rows[0]["prepCAFNumber"].ToString();
                    prepJuris = dtftp.Rows[0]["prepJurisdiction"].ToString();
                    firmName = dtftp.Rows[0]["firmName"].ToString();
                    firmContactName = dtftp.Rows[0]["firmContactName"].ToString();
                    firmaddress1 = dtftp.Rows[0]["firmAddress1"].ToString();
                    firmaddress2 = dtftp.Rows[0]["firmAddress2"].ToString();
                    firmCity = dtftp.Rows[0]["firmCity"].ToString();
                    firmstate = dtftp.Rows[0]["firmState"].ToString();
                    firmzip = dtftp.Rows[0]["firmZip"].ToString();
                    firmemail = dtftp.Rows[0]["firmEmailAddr"].ToString();
                    firmfedein = dtftp.Rows[0]["firmFedEIN"].ToString();
                    firmStIDNum = dtftp.Rows[0]["firmStIDNum"].ToString();
                    firmEFIN = dtftp.Rows[0]["firmEFIN"].ToString();
                    // Unlike the preparer area code and phone, the firm area code and phone are
                    // not trimmed. Any surrounding spaces count toward the 3 and 7 length checks
                    // on page 2.
                    firmAreaCode = dtftp.Rows[0]["firmAreaCode"].ToString();
                    firmPhoneNum = dtftp.Rows[0]["firmPhoneNum"].ToString();
                    // The self-employed indicator is compared on page 2 with the exact strings "1"
                    // and "0". It is not trimmed here.
                    prepSelfEmployed = dtftp.Rows[0]["prepSelfEmpInd"].ToString();
                    strPrefID = dtftp.Rows[0]["oltproPrefIdInd"].ToString();

                }

            }
            #endregion PreparerInfo

            #region Path
            // The template comes from Original under the application start path. The output goes
            // to Returns\<EIN>\ with mstrOutPDFPrefix placed in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "wv_scorp_100spf.pdf";
            // With a prefix of X_, the output file is Returns\<EIN>\X_wv_scorp_100spf.pdf under
            // the start path. The template file name itself never carries the prefix.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_100spf.pdf";
            #endregion

            #region CreatePDF
            // CreatePDF has to run before any page is opened, because every page call below uses
            // mobjPDF and mintPDFpdi.
            CreatePDF();
            // open_pdi_page imports page 1 of the template that CreatePDF opened, identified by
            // mintPDFpdi. The returned handle in mintPDFPage is what close_pdi_page releases after
            // the page is drawn.
            try
            {
                // If the page cannot be opened, the error is shown in a message box and the form
                // is not drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");//WV - 100SPF - Page - 1

            }
            catch (Exception ex)
            {

                // The message joins the method name directly to the exception text, with no
                // separator between them.
                MessageBox.Show("ShowWV100SPF" + ex.Message);
                // Unlike the handlers for pages 2 to 4, this one returns without calling
                // mobjPDF.close.
                return;
            }
            #endregion Create PDF

            #region page1

            // The font is loaded and set again after FormatPDFPage on every page, so no page
            // relies on the font left over from the previous one.
            FormatPDFPage();
            // The font face and size are stored in the shared fields as well as set on mobjPDF, so
            // any helper that reads mstrPDFfontFace or mdblPDFfontSize sees Courier 12.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The FEIN position differs from page to page because each template page places the
            // box elsewhere. Coordinates are PDF points measured from the lower-left corner of the
            // page.
            wv_show_fed_ein(strPshipEIN, 339, 665);// FEIN
            // This box is marked on every return, whatever the data holds.
            mobjPDF.show_xy("X", 417, 458);
            // Each date prints as its three parts separated by single spaces. An empty part still
            // leaves both of its spaces, so the other parts keep their places on the line.
            mobjPDF.show_xy(wv_spf100_tax_beg_mon + " " + wv_spf100_tax_beg_day + " " + wv_spf100_tax_beg_year, 152, 705);
            mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 320, 705);
            mobjPDF.show_xy(wv_spf100_tax_ext_mon + " " + wv_spf100_tax_ext_day + " " + wv_spf100_tax_ext_year, 490, 705);
            // The business name is limited to 35 characters on both page 1 and page 2.
            mobjPDF.show_xy(SetStmLineData(partnership_name, 35), 40, 665);
            // The foreign address is used only when the indicator is exactly the string "1". In
            // that case the domestic fields are not printed at all.
            if (foreign_addr_ind == "1")
            {
                // In the foreign layout, the country is drawn at x 95, between the city at x 36
                // and the state at x 216, all on the same line as the ZIP.
                mobjPDF.show_xy(SetStmLineData(foreign_addr, 50), 40, 628);
                mobjPDF.show_xy(SetStmLineData(foreign_city, 20), 36, 592);
                mobjPDF.show_xy(foreign_state, 216, 592);
                mobjPDF.show_xy(foreign_country, 95, 592);
                mobjPDF.show_xy(foreign_zip, 252, 592);
            }
            else
            {
                // When there is a second street line, the first line is cut to 25 characters and
                // the second to 10 so both fit the box. A single line may use 35.
                if (partnership_staddr1 != "")
                {
                    mobjPDF.show_xy(SetStmLineData(partnership_staddr, 25), 40, 628);
                    mobjPDF.show_xy(SetStmLineData(partnership_staddr1, 10), 40, 614);
                }
                else
                    mobjPDF.show_xy(SetStmLineData(partnership_staddr, 35), 40, 628);

                // The city is limited to 20 characters so that it ends before the state box at x
                // 216.
                mobjPDF.show_xy(SetStmLineData(partnership_city, 20), 40, 592);
                mobjPDF.show_xy(partnership_state, 216, 592);
                // The ZIP extension is joined to the ZIP with a space only when it is present, so
                // there is no trailing space when it is missing.
                if (partnership_zipext != "")
                    mobjPDF.show_xy(partnership_zip + " " + partnership_zipext, 252, 592);
                else
                    mobjPDF.show_xy(partnership_zip, 252, 592);

            }
            // check box
            if (wv_spf100_week_fil_ind == "1")
            {
                // The start value beside the weekly filing box is printed as stored, only when the
                // box is marked.
                mobjPDF.show_xy("X", 107, 410);
                mobjPDF.show_xy(wv_spf100_week_fil_start, 274, 412);
            }
            // Answering YES to the elect-out question prints nothing more. Only the NO answer
            // prints the representative's name, TIN, phone and address.
            if (BraneNo.FormatInt(wv_spf100_elect_out_ind) == 1)
            {
                mobjPDF.show_xy("X", 331, 626); //YES
            }
            else
            {
                mobjPDF.show_xy("X", 367, 626);//NO

                // The representative fields are printed exactly as stored; they are not truncated
                // to fit the form.
                mobjPDF.show_xy(wv_spf100_rep_first_name, 335, 580);
                mobjPDF.show_xy(wv_spf100_rep_last_name, 450, 580);
                mobjPDF.show_xy(wv_spf100_rep_tin, 340, 546);
                mobjPDF.show_xy(wv_spf100_rep_phone, 450, 546);
                mobjPDF.show_xy(wv_spf100_rep_addr, 340, 510);
                mobjPDF.show_xy(wv_spf100_rep_city, 340, 485);
                mobjPDF.show_xy(wv_spf100_rep_state, 485, 485);
                mobjPDF.show_xy(wv_spf100_rep_zip, 510, 485);
            }
            // The wholly-in-state and multiple-activity boxes share the y position 339 and are
            // tested independently, so both can be marked at once.
            if (BraneNo.FormatInt(wv_spf100_wholly_wv_ind) == 1)
            {
                mobjPDF.show_xy("X", 201, 339);
            }
            if (BraneNo.FormatInt(wv_spf100_multi_act_ind) == 1)
            {
                mobjPDF.show_xy("X", 338, 339);
            }

            // The address-change box is marked only when FormatInt yields exactly 1.
            if (BraneNo.FormatInt(wv_spf100_addr_change_ind) == 1)
                mobjPDF.show_xy("X", 216, 565);
            mobjPDF.show_xy(wv_spf100_st_domicile, 50, 556);
            mobjPDF.show_xy(wv_spf100_naics, 152, 556);
            mobjPDF.show_xy(wv_spf100_valtavo_acc_num, 450, 665);

            // The return-type boxes are tested one by one with no else between them. Several
            // return types can therefore be marked on the same form.
            if (BraneNo.FormatInt(wv_spf100_ini_rettype_ind) == 1)
                mobjPDF.show_xy("X", 201, 435);
            if (BraneNo.FormatInt(wv_spf100_fin_rettype_ind) == 1)
                mobjPDF.show_xy("X", 273, 435);
            if (BraneNo.FormatInt(wv_spf100_amd_rettype_ind) == 1)
                mobjPDF.show_xy("X", 337, 435);
            if (BraneNo.FormatInt(wv_spf100_ann_rettype_ind) == 1)
                mobjPDF.show_xy("X", 107, 435);
            if (BraneNo.FormatInt(wv_spf100_aar_rettype_ind) == 1)
                mobjPDF.show_xy("X", 417, 435);
            if (BraneNo.FormatInt(wv_spf100_oth_rettype_ind) == 1)
                mobjPDF.show_xy("X", 496, 435);
            if (BraneNo.FormatInt(wv_spf100_fis_rettype_ind) == 1)
                mobjPDF.show_xy("X", 417, 410);

            // The disregarded-entity boxes sit in rows at y 386, 363, 302, 278 and 254. Each row
            // has columns near x 108, 216, 338 and 447.
            if (BraneNo.FormatInt(wv_dis_ceas_opera_wv_ind) == 1)
                mobjPDF.show_xy("X", 107, 386);
            if (BraneNo.FormatInt(wv_dis_chan_ownship_ind) == 1)
                mobjPDF.show_xy("X", 216, 386);
            if (BraneNo.FormatInt(wv_dis_chan_filing_ind) == 1)
                mobjPDF.show_xy("X", 338, 386);
            if (BraneNo.FormatInt(wv_dis_merger_ind) == 1)
                mobjPDF.show_xy("X", 447, 386);
            // The predecessor FEIN is printed only when the successor box is checked, and the
            // other explanation only when the other box is checked.
            if (BraneNo.FormatInt(wv_dis_succe_previbu_ind) == 1)
            {
                mobjPDF.show_xy("X", 108, 363);
                mobjPDF.show_xy(wv_dis_predec_fein, 228, 365);
            }
            if (BraneNo.FormatInt(wv_dis_tech_termin_ind) == 1)
                mobjPDF.show_xy("X", 339, 363);
            if (BraneNo.FormatInt(wv_dis_other_ind) == 1)
            {
                mobjPDF.show_xy("X", 447, 363);
                mobjPDF.show_xy(wv_dis_other_exp, 482.5, 365);
            }
            if (BraneNo.FormatInt(wv_dis_dobuss_wv_ind) == 1)
                mobjPDF.show_xy("X", 108, 302);
            if (BraneNo.FormatInt(wv_dis_docorp_wv_ind) == 1)
                mobjPDF.show_xy("X", 108, 278);
            // This box pairs the main-table flag with the do-corporate box in the same row at y
            // 278.
            if (BraneNo.FormatInt(wv_disregar_enti_frm_ind) == 1)
                mobjPDF.show_xy("X", 338, 278);
            if (BraneNo.FormatInt(wv_dis_voting_stock_ind) == 1)
                mobjPDF.show_xy("X", 108, 254);
            if (BraneNo.FormatInt(wv_dis_audit_irs_ind) == 1)
                mobjPDF.show_xy("X", 338, 254);

            // First name, last name and email are each limited to 23 characters. The contact
            // number below them is printed without any limit.
            mobjPDF.show_xy(SetStmLineData(wv_spf100_contact_name, 23), 40, 520);
            mobjPDF.show_xy(SetStmLineData(wv_spf100_contact_lname, 23), 152, 520);
            mobjPDF.show_xy(SetStmLineData(wv_spf100_contact_email, 23), 152, 488);
            mobjPDF.show_xy(wv_spf100_contact_number, 40, 488);


            // Amount boxes are 114 points wide and right-aligned, so figures line up on the right
            // edge of each form column.
            mobjPDF.show_boxed(wv_valtavo_distri_inc_residen, 310, 217, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_valtavo_distri_inc_nonres, 310, 192, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_inc_tax_with_comp, 440, 192, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_valtavo_distri_inc_noreswv, 310, 169, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_inc_tax_with_pers, 440, 169, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_valtavo_distri_inc_nrw4, 310, 145, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_total_wv_inc, 310, 121, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_total_tax_elrevan, 440, 96, 114, 13, "right", "");

            // end_page finishes the output page before the imported template page is released.
            // Opening the next template page depends on this pair of calls having run.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion page1

            #region page2
            try
            {
                // Page 2 of the template is opened into the same mintPDFPage field that page 1
                // used.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");//WV - 100SPF - Page - 2

            }
            catch (Exception ex)
            {

                MessageBox.Show("ShowWV100SPF" + ex.Message);
                // A failure here closes the document, which drops the finished page 1 from the
                // normal path, since the form entry is never recorded.
                mobjPDF.close();
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            wv_show_fed_ein(strPshipEIN, 411, 723);// FEIN
            mobjPDF.show_xy(SetStmLineData(partnership_name, 35), 101, 723);//Name of Business Entity

            // The total tax from page 1 is repeated at the top of page 2. The inner amount column
            // sits at x 396 or 397 and the outer one at x 433 or 440, each 114 points wide.
            mobjPDF.show_boxed(wv_scorp_total_tax_elrevan, 433, 698, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_prior_yr_credit, 396, 674, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_est_pay, 396, 651, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_elrevan_paid_origi, 396, 628, 114, 13, "right", "");
            // The nonresident withholding box is marked only for an indicator value of 1. The
            // payment amount beside it is printed regardless of the indicator.
            if (wv_spf_withhold_nrsr_ind == 1)
                mobjPDF.show_xy("X", 57, 604);
            mobjPDF.show_boxed(wv_spf100_previous_payment, 397, 602, 114, 13, "right", "");
            // The two credits are printed side by side at x 40 and x 170. Their total appears at x
            // 397 on the same line.
            mobjPDF.show_boxed(wv_spf100_promt_vehi_cdt, 40, 566, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_prosm_busi_cdt, 170, 566, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_tot_pr_tax_cd, 397, 566, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_tot_payment, 433, 542, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_pay_pre_refcrd, 433, 518, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_total_pay, 433, 494, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_tax_due, 433, 470, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_interest, 433, 446, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_add_tax, 433, 420, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_tot_due, 440, 398, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_overpayment, 397, 374, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_nxtyr_pay, 397, 350, 114, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_refund, 397, 326, 114, 13, "right", "");

            // Bank details are printed only when the bank indicator is 1 and the refund parses to
            // more than zero. A refund of zero or less leaves the direct deposit area blank even
            // when bank data exists.
            if (wv_spf100_bankinfo_ind == 1 && BraneNo.FormatAmount(wv_spf100_refund) > 0)
            {
                // Only the account types "C" and "S" mark a box. Any other value still prints the
                // routing and account numbers but marks no type.
                if (wv_spf100_account_type == "C")
                    mobjPDF.show_xy("X", 122, 315);
                else if (wv_spf100_account_type == "S")
                    mobjPDF.show_xy("X", 202, 315);
                // The routing number is drawn at 284,303 and the account number at 435,303, both
                // through their own helpers.
                wv_show_name(wv_spf100_routing_nbr, 284, 303);
                wv_show_accno(wv_spf100_account_nbr, 435, 303);
            }
            // The discuss-with-preparer answer is skipped only when this is the self-prep desktop
            // product and the return is also marked as self-prepared. In every other case, YES or
            // NO is always marked.
            if (BraneNo.gintSelfprepDesktopProductInd != 1 || !(intSelfPrepReturnInd == 1))
            {
                // FormatInt has already turned this indicator into an int. Any value other than 1,
                // including 0, marks NO.
                if (wv_spf100_discus_prep_ind == 1) //YES
                    mobjPDF.show_xy("X", 218, 268);
                else mobjPDF.show_xy("X", 247, 268); //NO

            }
            // The officer title is limited to 10 characters and the officer name to 15. Both
            // values come from fields that are not loaded in this method.
            mobjPDF.show_xy(SetStmLineData(strF1065OfficerTitle, 10), 40, 195);

            mobjPDF.show_xy(SetStmLineData(strF1065OfficerName, 15), 240, 231);

            // The officer phone is printed only when it is exactly 10 characters. Any other length
            // leaves the field blank.
            if (strF1065OfficerPhone.Length == 10)
                mobjPDF.show_xy(strF1065OfficerPhone, 495, 195);

            // The preparer block is skipped for self-prepared returns.
            if (!(intSelfPrepReturnInd == 1))
            {
                // The preparer block is drawn only for PRODSK, the same key that decided whether
                // the preparer fields were loaded. For any other key, those fields stay empty and
                // nothing is printed here.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // A self-employed preparer with a firm name prints the firm. A non-employed
                    // preparer prints their own name above the firm. Any other value of
                    // prepSelfEmployed prints nothing here.
                    if (firmName != "" && prepSelfEmployed == "1")
                    {
                        mobjPDF.show_xy(firmName, 200, 160);
                        // The firm line joins address, city, state and ZIP with single spaces. For
                        // example, lengths of 15, 10, 2 and 5 give 15+1+10+1+2+1+5 = 35
                        // characters, which is over 28 and selects the 7 pt font. The second
                        // address line is not included.
                        string firmplace = firmaddress1 + " " + firmCity + " " + firmstate + " " + firmzip;
                        // An address line over 28 characters is drawn in 7 pt Times New Roman to
                        // fit. After that, the font is left at 10 pt Times New Roman, not Courier,
                        // for the rest of this page.
                        if (firmplace.Trim().Length > 28)
                        {
                            // The 7 pt font is set only for this one line. The two fields are then
                            // updated to Times New Roman 10, so the rest of page 2 is drawn in
                            // that font, not in Courier 12.
                            mstrPDFfontFace = "Times New Roman";
                            mdblPDFfontSize = 7;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_xy(firmplace, 40, 112);
                            mstrPDFfontFace = "Times New Roman";
                            mdblPDFfontSize = 10;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        }
                        else
                            mobjPDF.show_xy(firmplace, 40, 112);
                        // The firm phone is printed only when the area code has 3 digits and the
                        // number has 7. The two parts are joined with no separator into 10
                        // characters.
                        if (firmPhoneNum.Length == 7 && firmAreaCode.Length == 3)
                            mobjPDF.show_xy(firmAreaCode + firmPhoneNum, 495, 112);
                    }
                    else if (prepSelfEmployed == "0")
                    {
                        // The preparer name joins the first name, middle initial and last name
                        // with single spaces. An empty middle initial leaves two spaces between
                        // the first and last names.
                        string prepplace1 = prepFName + " " + prepMIDDLEIni + " " + prepLName;
                        mobjPDF.show_xy(prepplace1, 210, 160);
                        // The firm name goes at 40,125, above the address line, while the preparer
                        // name takes the 210,160 position that the firm branch uses for the firm
                        // name.
                        mobjPDF.show_xy(firmName, 40, 125);
                        // This line is built from the firm address fields, the same as in the firm
                        // branch, not from the preparer address fields loaded earlier.
                        string prepplace = firmaddress1 + " " + firmCity + " " + firmstate + " " + firmzip;
                        // This branch allows 35 characters before switching to the small font, not
                        // 28 as in the firm branch.
                        if (prepplace.Trim().Length > 35)
                        {
                            // As in the firm branch, the font is left at Times New Roman 10 after
                            // the long line is drawn.
                            mstrPDFfontFace = "Times New Roman";
                            mdblPDFfontSize = 7;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_xy(prepplace, 40, 112);
                            mstrPDFfontFace = "Times New Roman";
                            mdblPDFfontSize = 10;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        }
                        else
                            mobjPDF.show_xy(prepplace, 40, 112);
                        // Only the phone number length is checked here. The area code is joined in
                        // front as it is, even when it is empty.
                        if (strPrepPhone.Length == 7)
                            mobjPDF.show_xy(strAreaCode + strPrepPhone, 495, 112);
                    }
                }
            }

            // prepSign always ends up as FIRM or PREPARER, so the signature block below always
            // runs. The flag value 1 selects the firm signature.
            string prepSign = "";
            prepSign = "";
            // FormatInt reads the trimmed prep_or_firm flag. A value of 1 asks ShowSignature for
            // the firm signature, and any other value, including an empty flag, asks for the
            // preparer signature.
            if (BraneNo.FormatInt(strPREPINDFlag) == 1)
            {
                prepSign = "FIRM";
            }
            else
            {
                prepSign = "PREPARER";
            }
            if (prepSign != "")
            {
                // The shared file name is saved here and restored after the preparer image is
                // placed, so the officer signature lookup below uses the same name as before.
                string strFileName = XMLConnect.gstrFileName;
                // ShowSignature returns the base name of the signature file. A blank result, after
                // trimming, skips the image but still restores gstrFileName.
                string fileName = ShowSignature(prepSign);
                if (fileName.Trim() != "")
                {
                    // Signatures are bitmap files named <name>.bmp in the signpad folder. If the
                    // file is missing, the preparer signature is silently left off.
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + fileName + ".bmp"))
                    {
                        string imageFilePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + fileName + ".bmp";
                        // The file path always ends in ".bmp", so the FileInfo extension becomes
                        // "BMP" once the dot is removed and the text is uppercased. That is the
                        // image type passed to load_image.
                        FileInfo targetfileinfo = new FileInfo(imageFilePath);
                        string extension = targetfileinfo.Extension;
                        extension = extension.Replace(".", "").ToUpper();
                        if (extension.ToUpper() == "BMP") extension = "BMP";
                        if (extension != "")
                        {
                            // PDFlib's load_image takes the image type, the file path and an empty
                            // option list, and returns an image handle for fit_image.
                            int image = mobjPDF.load_image(extension, imageFilePath, "");
                            // PDFlib returns -1 when the image cannot be loaded. In that case the
                            // image is skipped instead of being placed.
                            if (image != -1)
                                mobjPDF.fit_image(image, 52, 175, "boxsize {150 11} fitmethod meet");
                        }
                    }
                }
                // The restore has to run before the officer block, which builds its path from
                // gstrFileName.
                XMLConnect.gstrFileName = strFileName;
            }
            // The officer signature is placed only when signing is enabled. If the image file is
            // missing, an OFFICER warning is recorded instead of stopping the build.
            if (mblnSignInd)
            {
                // The officer image uses the restored gstrFileName as its base name and is placed
                // at y 151, 24 points below the preparer signature, in a box of the same size.
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string imageFilePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo targetfileinfo = new FileInfo(imageFilePath);
                    string extension = targetfileinfo.Extension;
                    extension = extension.Replace(".", "").ToUpper();
                    if (extension.ToUpper() == "BMP") extension = "BMP";
                    if (extension != "")
                    {
                        int image = mobjPDF.load_image(extension, imageFilePath, "");
                        if (image != -1)
                            mobjPDF.fit_image(image, 52, 151, "boxsize {150 11} fitmethod meet");
                    }
                }
                else
                {
                    // A missing officer bitmap is only recorded under the OFFICER key. The page is
                    // still finished and the build goes on.
                    fnCollectWarningMdt("OFFICER");
                }
            }
            // Page 2 ends here whether or not either signature was placed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion page2

            #region page3

            try
            {
                // Page 3 repeats the open, format, font and draw cycle of the earlier pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");//WV - 100SPF - Page - 3

            }
            catch (Exception ex)
            {

                MessageBox.Show("ShowWV100SPF" + ex.Message);
                mobjPDF.close();
                return;
            }

            // Calling FormatPDFPage first and then setting the font again gives page 3 Courier 12,
            // undoing the Times New Roman left by page 2.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            double ayPDFPageHeight = mdblPDFPageHeight;

            // The page 3 amount boxes are 106 points wide starting at x 445, so every figure ends
            // at x 551.
            mobjPDF.show_boxed(wv_spf100_income_loss, 445, 697, 106, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_other_income, 445, 672, 106, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_other_expenses, 445, 649, 106, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_tot_fed_income, 445, 625, 106, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_net_mod, 445, 601, 106, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_mod_des_fedinc, 445, 578, 106, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_mod_fed_income, 445, 553, 106, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_tot_nonbuss_inc, 445, 529, 106, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_inc_app_factor, 445, 505, 106, 13, "right", "");
            // FormatDouble parses the raw factor and F6 always prints six decimals. For example, a
            // stored 0.5 is passed to wv_show_per as 0.500000.
            wv_show_per(BraneNo.FormatDouble(wv_spf100_app_factor).ToString("F6"), 310, 471, "NOZERO");
            mobjPDF.show_boxed(wv_spf100_app_inc, 445, 433, 106, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_nonbus_inc, 445, 410, 106, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100_wv_income, 445, 385, 106, 13, "right", "");

            // Page 3 is finished and released in the same order as the earlier pages.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            #endregion page3

            #region page4 sch_A

            try
            {
                // Page 4 of the template carries both schedule A and schedule B.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");//sch_A

            }
            catch (Exception ex)
            {

                MessageBox.Show("ShowWV100SPF" + ex.Message);
                mobjPDF.close();
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page 4 boxes are 125 wide and 12 high starting at x 430, so their right edges
            // fall at x 555.
            mobjPDF.show_boxed(wv_schA_spf_add_int_income, 430, 685, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schA_spf_int_inc, 430, 662, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schA_spf_int_inc_bor, 430, 638, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schA_spf_qua_lump_inc, 430, 614, 125, 12, "right", "");
            // Descriptions are cut to 25 characters so they stay to the left of the amount column.
            if(wv_schA_spf_inc_a1_oth_desc.Length>25)wv_schA_spf_inc_a1_oth_desc =  wv_schA_spf_inc_a1_oth_desc.Substring(0,25);
            mobjPDF.show_xy(wv_schA_spf_inc_a1_oth_desc, 170, 589);
            mobjPDF.show_boxed(wv_schA_spf_inc_a1_oth_elrevan, 430, 590, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schA_spf_add_total, 430, 567, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schA_spf_sub_int_div, 430, 530, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schA_spf_sub_ref_cdt, 430, 506, 125, 12, "right", "");
            // The decrease description is cut to 25 characters in the same way and also written
            // back into its field.
            if(wv_schA_spf_dec_a1_oth_desc.Length>25)wv_schA_spf_dec_a1_oth_desc = wv_schA_spf_dec_a1_oth_desc.Substring(0,25);
            mobjPDF.show_xy(wv_schA_spf_dec_a1_oth_desc, 170, 486);
            mobjPDF.show_boxed(wv_schA_spf_dec_a1_oth_elrevan, 430, 482, 125, 12, "right", "");
            // This box is filled from a schedule A field, even though it sits among the schedule A
            // decrease lines.
            mobjPDF.show_boxed(wv_gov_obl_sec_res_prop, 430, 458, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schA_spf_sub_total, 430, 434, 125, 12, "right", "");
            // Schedule B amounts are printed on the same page 4 as schedule A, below it.
            mobjPDF.show_boxed(wv_schB_spf_govt_fed_obl, 430, 374, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_wv_obl, 430, 350, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_inv, 430, 326, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_loans, 430, 302, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_total, 430, 278, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_tot_aset, 430, 254, 125, 12, "right", "");
            // The schedule B factor is printed with six decimals, like the page 3 apportionment
            // factor, but at 290,232.
            wv_show_per(BraneNo.FormatDouble(wv_schB_spf_govt_div).ToString("F6"), 290, 232, "NOZERO");
            mobjPDF.show_boxed(wv_schB_spf_govt_adj_inc, 430, 195, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_alowance, 430, 171, 125, 12, "right", "");

            // Page 4 is finished before the optional payment pages, so it always follows page 3
            // and precedes them.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion page4 sch_A

            #region Tax_Pay
            // The payment page is added when tax payment rows exist, when the schedule B allowance
            // is above zero, or when schedule D rows exist. It is skipped only when all three are
            // absent.
            dtResData = XMLFormConnect.XMLQuery("select wv_taxpaymID from wv_taxpaym");
            // The schedule D rows go into their own table so that dtResData still holds the tax
            // payment rows when the condition below is tested.
            DataTable dtSchD = XMLFormConnect.XMLQuery("select wv_corp_schDID from wv_corp_schD");
            // For example, with no tax payment rows, a zero allowance and one schedule D row, the
            // third test fails, so control reaches the else branch. The allowance is parsed again
            // from the text that FormatAmount produced earlier.
            if (dtResData.Rows.Count <= 0 && !(BraneNo.FormatAmount(wv_schB_spf_govt_alowance) > 0) && !(dtSchD.Rows.Count > 0))
            { }
            else
            {

                // The payment pages are added while the document is still open, after page 4 and
                // before the close below.
                showWV100SPFTaxPay();
            }
            #endregion Tax_Pay

            // The document must be closed before its path is recorded. The entry uses the form "WV
            // 100SPF#<output path>".
            mobjPDF.close();
            // For example, with a prefix of X_ the entry reads "WV 100SPF#" followed by the start
            // path, \Returns\<EIN>\X_wv_scorp_100spf.pdf. Every early return above skips this
            // line, so no entry is recorded when a template page fails to open.
            mstrcolStForms.Add("WV 100SPF" + "#" + mstrOutPDFName);
        }



    }
}
