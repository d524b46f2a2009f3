/*
 * Builds a printable state return review in a fixed order: it empties its string fields and
 * creates the collections, loads signature data, prepares a two-column statement table, parses
 * strMultipleID into either a base record number or a list of IDs, and calls showStatePDF to
 * render. If rendering queued statement rows, GenerateContinuesStmt turns them into statement
 * files. When one state form with statements, or the worksheet path with statements, is present,
 * PDFlib's page-import calls copy every page of the collected files into one new PDF, and
 * mstrcolSTForms is replaced by that single entry.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {
        /// <summary>
        /// Builds the review printout in one pass: resets every field to empty, parses the record
        /// identifiers, renders the state forms, renders continuation statements when any were
        /// queued, and, for a single form or a worksheet with statements, merges them into one
        /// combined PDF. strPdfKey selects what to render; "STATEWKSH" (any case, surrounding
        /// spaces ignored) switches to the worksheet path. strMultipleID is either empty, a single
        /// base record ID, a ':'-separated ID list, or '#'-separated segments whose first segment
        /// holds one of those two forms. Neither argument may be null, since both are trimmed.
        /// </summary>
        public  ZenmeZaReturnSummary(string strPdfKey, string strMultipleID)
        {
            // Every collection is created before any rendering call, so the later code can use
            // Count and Add without null checks.
            mstrcolSTForms = new StringCollection();
            mstrcolFedForms = new StringCollection();
            mstrcolFedStmts = new StringCollection();
            mstrcolFedOpenedFormsStmts = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            // This collection is replaced by a new empty one after getsingnatureinfo, but it is
            // still created this early so that the signature lookup, if it uses the collection,
            // finds an object rather than a null reference.
            mstrcolSTStmtContent = new StringCollection();
            // The table needs its columns added before any rows; that happens further down, after
            // the signature lookup and before showStatePDF is called.
            dtStmtRecord = new DataTable("stmt_details");                                    
            // Every string field starts as empty rather than null, so rendering code can
            // concatenate, trim or compare them without a null check. A field that is never filled
            // prints as blank.
            mstrStFormsList = "";
            mstrPrimarySSN = "";

            // The prefix stays empty through getsingnatureinfo and only gets its run-specific
            // value further down, just before the record identifier is parsed. Any code that reads
            // the prefix during the signature lookup therefore sees an empty string rather than
            // the STMT- value.
            mstrOutPDFPrefix = "";

            // Each line in these blocks is an independent assignment, so their order has no
            // effect: nothing reads these fields until getsingnatureinfo and showStatePDF run
            // later in the constructor. A new field that rendering code reads should be reset
            // somewhere in these blocks, before getsingnatureinfo, if it must never be null.
            self_prep_return_ind = "";
            dcn_st = "";
            transmitdate = "";
            queueddate = "";
            mt_1040_temp_date = "";
            mt_to_state = "";
            mt_from_state = "";

            // Most amount fields come as a base name plus the same name with an _sp suffix, and
            // each half of a pair is reset on its own line. Resetting only one half would leave
            // the other null, and a Trim, Replace or Contains call on it would then throw a
            // NullReferenceException, while string concatenation would quietly treat it as empty.
            mt_tot_nonref_cdt = "";
            mt_tot_nonref_cdt_sp = "";
            mt_pass_thro_withheld = "";
            mt_pass_thro_withheld_sp = "";
            mt_inc_taxes = "";
            mt_inc_taxes_sp = "";
            mt_dividend_inc = "";
            mt_dividend_inc_sp = "";
            mt_naics_code = "";
            mt_supplement_gain = "";
            mt_supplement_gain_sp = "";
            mt_wage_sal = "";
            mt_bussiness_inc = "";
            mt_capital_gain = "";
            mt_taxable_elrevan = "";
            mt_pension_taxableamt = "";
            mt_rent_royality = "";
            mt_farm_inc = "";
            mt_social_taxableamt = "";
            mt_tot_line7 = "";
            mt_federal_income2 = "";
            mt_federal_adj = "";
            mt_wage_sal_sp = "";
            mt_bussiness_inc_sp = "";
            mt_capital_gain_sp = "";
            mt_taxable_elrevan_sp = "";
            mt_pension_taxableamt_sp = "";
            mt_rent_royality_sp = "";
            mt_farm_inc_sp = "";
            mt_social_taxableamt_sp = "";
            mt_tot_line7_sp = "";
            mt_federal_income_sp2 = "";
            mt_agjgross_income_sp = "";
            mt_federal_adj_sp = "";
            mt_tot_iradist = "";
            mt_tot_iradist_sp = "";
            mt_social_benifit = "";
            mt_social_benifit_sp = "";
            mt_pension_annuty = "";
            mt_pension_annuty_sp = "";
            mt_total_line54 = "";
            mt_total_line54_sp = "";
            mt_tot_pay = "";
            mt_tot_pay_sp = "";
            mt_net_tax_due = "";
            mt_net_tax_due_sp = "";
            mt_net_tax_overpay = "";
            mt_net_tax_overpay_sp = "";
            mt_deduction_elrevan_sp = "";
            mt_mul_exemption_sp = "";
            mt_taxable_income39_sp = "";
            mt_taxes_sp = "";
            mt_add_ln52_ln54 = "";
            mt_add_ln52_ln54_sp = "";
            mt_cap_gains_cdt_sp = "";
            mt_sub_ln47_ln46 = "";
            mt_sub_ln47_ln46_sp = "";
            mt_sub_total = "";
            mt_sub_total_sp = "";
            mt_tot_nonref_sing_yr_cdt = "";
            mt_tot_nonref_sing_yr_cdt_sp = "";
            // tot_nonref_carry_cdt_sp is reset under this exact name, without the mt_ prefix its
            // neighbours use, and tot_nonref_carry_cdt_reason is reset much further down under the
            // same unprefixed form, so a search for the prefixed name finds neither.
            tot_nonref_carry_cdt_sp = "";
            mt_balance_subline45 = "";
            mt_balance_subline45_sp = "";
            mt_fam_edu_sav_acc = "";
            mt_fam_edu_sav_acc_sp = "";
            mt_endow_cre_rec = "";
            mt_endow_cre_rec_sp = "";
            mt_rural_phy_cre = "";
            mt_rural_phy_cre_sp = "";
            mt_sub_line38 = "";
            mt_sub_line38_sp = "";
            mt_total_tax = "";
            mt_total_tax_sp = "";
            mt_combine_at2 = "";
            mt_elrevan_withheld_sp = "";
            mt_min_roy_withheld = "";
            mt_min_roy_withheld_sp = "";
            mt_pay_estimated_sp = "";
            mt_pay_extension = "";
            mt_pay_extension_sp = "";
            mt_combine_elrevan = "";
            mt_late_pay_pen = "";
            mt_recte_tx = "";
            mt_add_ln57_ln66 = "";
            mt_elrevan_owe = "";
            mt_over_payment = "";
            mt_estimated_pay2003 = "";
            mt_agriculture_fund = "";
            mt_nongame_fund = "";
            mt_child_fund = "";
            mt_dec_ch = "";
            mt_military_fam_fund = "";
            account_type = "";
            routing_nbr = "";
            account_nbr = "";
            mt_acc_outside_us_ind = "";
            mt_farm_inc_ind = "";
            mt_inc_txreply = "";
            mt_add_line20 = "";
            mt_add_line20_sp = "";
            mt_lump_sum_dist_pri = "";
            mt_lump_sum_dist_sp = "";
            mt_tax_bfr_cdts_pri = "";
            mt_tax_bfr_cdts_sp = "";
            mt_sub_ln63_ln58 = "";
            mt_sub_ln63_ln58_sp = "";
            ewmonth = "";
            ewday = "";
            ewyear = "";
            disabled_ind = "";

            dep_last_name = "";
            dep_first_name = "";
            dep_middle_name = "";
            mstrDepW7AppliedInd = "";
            dep_ssn = "";
            dep_relation = "";
            tmprel = "";
            mt_3rd_party_desig_ind = "";
            mt_3rd_party_desig_name = "";
            mt_3rd_party_desig_phone = "";

            mt_pri_exempt_int = "";
            mt_sp_exempt_int = "";

            mt_recaptue_tax_code = "";
            mt_recaptue_tax_code_sp = "";

            strDisplayFeinSsnPtin = "";
            strDisplayFein = "";

            mt_pay_medicalpre = "";
            mt_pay_medicalpre_sp = "";
            mt_child_credite = "";
            mt_child_credite_sp = "";
            mt_meddt_expense = "";
            mt_meddt_expense_sp = "";
            mt_qualify_longt = "";
            mt_qualify_longt_sp = "";
            mt_bal_tx = "";
            mt_bal_tx_sp = "";
            mt_taxes_pre = "";
            mt_taxes_pre_sp = "";
            mt_vehicle_taxes = "";
            mt_vehicle_taxes_sp = "";
            mt_elrevan_decduction = "";
            mt_elrevan_decduction_sp = "";
            mt_taxes_preye = "";
            mt_taxes_preye_sp = "";
            mt_elrevan_form2 = "";
            mt_elrevan_form2_sp = "";
            mt_sub_line70 = "";
            mt_sub_line70_sp = "";
            mt_fed_withheld = "";
            mt_fed_withheld_sp = "";
            mt_fed_estimatedpay = "";
            mt_fed_estimatedpay_sp = "";
            mt_realestate_taxes = "";
            mt_realestate_taxes_sp = "";
            mt_deductable_invest = "";
            mt_deductable_invest_sp = "";
            mt_gen_st_sales_tax = "";
            mt_child_expense = "";
            mt_child_expense_sp = "";
            mt_casualty_losse = "";
            mt_casualty_losse_sp = "";
            mt_unreimbured_expense = "";
            mt_unreimbured_expense_sp = "";
            mt_other_expense = "";
            mt_other_expense_sp = "";
            mt_add_line84 = "";
            mt_add_line84_sp = "";
            mt_elrevan_line37form2 = "";
            mt_elrevan_line37form2_sp = "";
            mt_sub_line87 = "";
            mt_sub_line87_sp = "";
            mt_gen_st_sales_tax_sp = "";
            mt_mis_deduction = "";
            mt_mis_deduction_sp = "";
            mt_gambling_losse = "";
            mt_gambling_losse_sp = "";
            mt_add_line90 = "";
            mt_add_line90_sp = "";
            mt_elrevan_itemized = "";
            mt_elrevan_itemized_sp = "";
            mt_deductable_amount = "";
            mt_deductable_amount_sp = "";
            mt_rural_creditphy = "";
            mt_rural_creditphy_sp = "";
            mt_col_contribution = "";
            mt_col_contribution_sp = "";
            mt_qulaified_endow = "";
            mt_qulaified_endow_sp = "";
            mt_caree_ccredit = "";
            mt_caree_ccredit_sp = "";
            mt_creditallow_resident = "";
            mt_creditallow_resident_sp = "";
            mt_contt_tcredit = "";
            mt_contt_tcredit_sp = "";
            mt_alt_eng_prod_cdt = "";
            mt_alt_eng_prod_cdt_sp = "";
            mt_invest_tcredit = "";
            mt_invest_tcredit_sp = "";
            mt_alt_energy = "";
            mt_alt_energy_sp = "";
            mt_energy_installation = "";
            mt_energy_installation_sp = "";
            mt_recycle_credt = "";
            mt_recycle_credt_sp = "";
            mt_alt_fuelcredit = "";
            mt_alt_fuelcredit_sp = "";
            mt_capital_cpy = "";
            mt_capital_cpy_sp = "";
            mt_dep_carecredt = "";
            mt_dep_carecredt_sp = "";
            mt_disable_assit = "";
            mt_disable_assit_sp = "";
            mt_infrst_fee = "";
            mt_infrst_fee_sp = "";
            mt_history_prservcredit = "";
            mt_history_prservcredit_sp = "";
            mt_inc_activity = "";
            mt_inc_activity_sp = "";
            mt_mineral_incent = "";
            mt_min_exp_inc_cdt_sp = "";
            mt_resolve_account = "";
            mt_resolve_account_sp = "";
            mt_tot_credite = "";
            mt_tot_credite_sp = "";
            mt_depte_conte = "";
            mt_depte_conte_sp = "";
            mt_zonect = "";
            mt_zonect_sp = "";
            mt_other_credit = "";
            mt_other_credit_sp = "";
            mt_energpt_credit = "";
            mt_energpt_credit_sp = "";
            mt_dibtyin_credit = "";
            mt_dibtyin_credit_sp = "";
            mt_polit_cont = "";
            mt_polit_cont_sp = "";
            mt_other_de = "";
            mt_other_de_sp = "";
            mt_qual_mort_inc_pre = "";
            mt_qual_mort_inc_pre_sp = "";
            mt_adop_crdt = "";
            mt_adop_crdt_sp = "";
            mt_fed_eco_stimulus = "";
            mt_TELC = "";
            mt_TELC_sp = "";
            mt_unlock_stland_cdt = "";
            mt_unlock_stland_cdt_sp = "";
            mt_fed_inc_tax_dedn = "";
            mt_fed_inc_tax_dedn_sp = "";
            mt_gen_sales_tax = "";
            mt_gen_sales_tax_sp = "";
            mt_perproptax = "";
            mt_perproptax_sp = "";
            mt_hom_mort_nrep = "";
            mt_hom_mort_nrep_sp = "";
            mt_pointsnrep = "";
            mt_pointsnrep_sp = "";
            mt_cont_cncq = "";
            mt_cont_cncq_sp = "";
            mt_inc_res_act_cdt_sp = "";
            mt_cont_othcncq = "";
            mt_cont_othcncq_sp = "";
            mt_loc_inc_tax = "";
            mt_loc_inc_tax_sp = "";
            mt_cont_carry_prior = "";
            mt_cont_carry_prior_sp = "";
            mt_health_unins_mtcdt = "";
            mt_health_unins_mtcdt_sp = "";
            mt_innovate_edu_cdt = "";
            mt_innovate_edu_cdt_sp = "";
            mt_scholar_org_cdt = "";
            mt_scholar_org_cdt_sp = "";
            mt_bio_blnd_str_cdt = "";
            mt_inc_res_act_cdt = "";
            mt_min_exp_inc_cdt = "";
            mt_bio_blnd_str_cdt_sp = "";
            mt_vehicle_tax_des = "";
            mt_cont_mul_cgracc_ind = "";
            mt_cont_tax_cgracc_id = "";
            mt_tot_otherst_taxcdt = "";
            mt_tot_otherst_taxcdt_sp = "";
            mt_prevoius_tx = "";
            mt_required_pye = "";
            mt_withl_line3 = "";
            mt_total_eteyepy = "";
            mt_add_lne7n8 = "";
            mt_total_underpe = "";

            // The fields in this block come as a base name with B, C and D variants, each a
            // separate string, so a value written to one variant leaves the others empty.
            mt_multy_linee = "";
            mt_multy_lnndy = "";
            mt_divide_linee = "";
            mt_divide_lineeB = "";
            mt_divide_lineeC = "";
            mt_divide_lineeD = "";
            mt_etite_tx = "";
            mt_etite_txB = "";
            mt_etite_txC = "";
            mt_etite_txD = "";
            mt_oneft_linec = "";
            mt_oneft_linecB = "";
            mt_oneft_linecC = "";
            mt_oneft_linecD = "";
            mt_total_pe = "";
            mt_total_peB = "";
            mt_total_peC = "";
            mt_total_peD = "";
            mt_preve_len25B = "";
            mt_preve_len25C = "";
            mt_preve_len25D = "";
            mt_add_lin18 = "";
            mt_add_lin18B = "";
            mt_add_lin18C = "";
            mt_add_lin18D = "";
            mt_preve_len24B = "";
            mt_preve_len24C = "";
            mt_preve_len24D = "";
            mt_sub_lin20froln19 = "";
            mt_sub_lin20froln19B = "";
            mt_add_ln22_ln23B = "";
            mt_add_ln22_ln23C = "";
            mt_add_ln22_ln23D = "";
            mt_pymnt_days = "";
            mt_pymnt_daysB = "";
            mt_pymnt_daysC = "";
            mt_pymnt_daysD = "";
            mt_sub_lin20froln19C = "";
            mt_sub_lin20froln19D = "";
            mt_sub_lne20 = "";
            mt_sub_lne20B = "";
            mt_sub_lne20C = "";
            mt_sub_lne20D = "";
            mt_under_pyent = "";
            mt_under_pyentB = "";
            mt_under_pyentC = "";
            mt_under_pyentD = "";
            mt_add_lne23 = "";
            mt_add_lne23B = "";
            mt_add_lne23C = "";
            mt_add_lne23D = "";
            mt_over_pyent = "";
            mt_over_pyentB = "";
            mt_over_pyentC = "";
            mt_over_pyentD = "";
            mt_dynoe_etipy = "";
            mt_inter_dy = "";
            mt_inter_dyB = "";
            mt_inter_dyC = "";
            mt_inter_dyD = "";
            mt_underpy_ch = "";
            mt_underpy_indet = "";
            mt_under_whtin = "";
            mt_under_wtind = "";

            // All amounts are held as strings, so an empty string is distinct from "0" and no
            // arithmetic or rounding happens in this constructor. Totals such as
            // mt_add_line1_line16 stay empty here until code that runs later writes them.
            mt_int_mutualfund_dividends = "";
            mt_int_mutualfund_dividends_sp = "";
            mt_dividends = "";
            mt_dividends_sp = "";
            mt_taxable_refunds = "";
            mt_taxable_refunds_sp = "";
            mt_otherrecoveries = "";
            mt_otherrecoveries_sp = "";
            mt_fedSS_railroad = "";
            mt_fedSS_railroad_sp = "";
            mt_passive_rental_inc = "";
            mt_passive_rental_inc_sp = "";
            mt_capital_loss = "";
            mt_capital_loss_sp = "";
            mt_IRA_dedn = "";
            mt_IRA_dedn_sp = "";
            mt_student_loan_int = "";
            mt_student_loan_int_sp = "";
            mt_tuition_fee = "";
            mt_tuition_fee_sp = "";
            mt_alloc_compen = "";
            mt_alloc_compen_sp = "";
            mt_medic_savings = "";
            mt_medic_savings_sp = "";
            mt_homebuyer_savingsacc = "";
            mt_homebuyer_savingsacc_sp = "";
            mt_farm_ranch_mgmt = "";
            mt_farm_ranch_mgmt_sp = "";
            mt_depcare_assist = "";
            mt_depcare_assist_sp = "";
            mt_fedestate_trusttax = "";
            mt_fedestate_trusttax_sp = "";
            mt_fed_operatingloss = "";
            mt_fed_operatingloss_sp = "";
            mt_inc_taxes_Scorp = "";
            mt_inc_taxes_Scorp_sp = "";
            mt_plant_dep_amort = "";
            mt_plant_dep_amort_sp = "";
            mt_other_additions = "";
            mt_other_additions_sp = "";
            mt_add_line1_line16 = "";
            mt_add_line1_line16_sp = "";
            mt_descrip = "";
            mt_descrip_sp = "";
            mt_tot_mt_add = "";
            mt_tot_mt_add_sp = "";
            mt_sou_add_inc = "";
            mt_sou_add_inc_sp = "";
            mt_homeown_prop_tax = "";
            mt_homeown_prop_tax_sp = "";
            // The sch2_ fields are reset in two runs, with base names first and _sp names after. A
            // few base names, such as sch2_state_tax_ref and sch2_mont_net_operatloss, are placed
            // after the _sp run. Placement does not matter, and each field still ends up empty
            // before rendering.
            sch2_ex_tribal = "";
            sch2_ex_unemploy = "";
            sch2_ex_workers_comp = "";
            sch2_ex_capgains_divi = "";
            sch2_recoveries = "";
            sch2_dedn = "";
            sch2_ex_military = "";
            sch2_ex_inc_nonresi = "";
            sch2_ex_lifeins_NG = "";
            sch2_partpension_annuity = "";
            sch2_partpension_65 = "";
            sch2_ex_taxedtips = "";
            sch2_ex_inc_childtax = "";
            sch2_ex_healthins = "";
            sch2_ex_std_loan_pay = "";
            sch2_ex_medic_caresavings = "";
            sch2_ex_home_buyer = "";
            sch2_ex_family_education = "";
            mt_sch2_ableact_elrevan = "";
            sch2_ex_farm_ranch = "";
            // sch2_sp_passive_loss and sch2_sp_capital_loss carry sp in the middle of their names
            // and also have partners ending in _sp further down, so the position of sp in a name
            // does not by itself tell which half of a pair a field is.
            sch2_sp_passive_loss = "";
            sch2_sp_capital_loss = "";
            sch2_sub_prop_alloc = "";
            sch2_40per_capital = "";
            sch2_sub_busi_exp = "";
            sch2_sub_sales_land = "";
            sch2_sub_fed_estate = "";
            sch2_sub_wage_dedn = "";
            sch2_sub_gains_liq = "";
            sch2_other_sub = "";
            sch2_ex_tribal_sp = "";
            sch2_ex_unemploy_sp = "";
            sch2_ex_workers_comp_sp = "";
            sch2_ex_capgains_divi_sp = "";
            sch2_recoveries_sp = "";
            sch2_dedn_sp = "";
            sch2_ex_military_sp = "";
            sch2_ex_inc_nonresi_sp = "";
            sch2_ex_lifeins_NG_sp = "";
            sch2_partpension_annuity_sp = "";
            sch2_partpension_65_sp = "";
            sch2_ex_taxedtips_sp = "";
            sch2_ex_inc_childtax_sp = "";
            sch2_ex_healthins_sp = "";
            sch2_ex_std_loan_pay_sp = "";
            sch2_ex_medic_caresavings_sp = "";
            sch2_ex_home_buyer_sp = "";
            sch2_ex_family_education_sp = "";
            mt_sch2_ableact_elrevan_sp = "";
            sch2_ex_farm_ranch_sp = "";
            sch2_sp_passive_loss_sp = "";
            sch2_sp_capital_loss_sp = "";
            sch2_sub_prop_alloc_sp = "";
            sch2_40per_capital_sp = "";
            sch2_sub_busi_exp_sp = "";
            sch2_sub_sales_land_sp = "";
            sch2_sub_fed_estate_sp = "";
            sch2_sub_wage_dedn_sp = "";
            sch2_sub_gains_liq_sp = "";
            sch2_other_sub_sp = "";
            sch2_add_ln1_ln33 = "";
            sch2_add_ln1_ln33_sp = "";
            sch2_state_tax_ref_sp = "";
            sch2_descrip_sp = "";
            sch2_descrip = "";
            sch2_mont_net_operatloss = "";
            sch2_ex_int_divi_fed = "";
            sch2_ex_int_divi_fed_sp = "";
            sch2_state_tax_ref = "";
            sch2_mont_net_operatloss_sp = "";
            sch2_sub_fedtx_rail = "";
            sch2_sub_tierI_sp = "";
            sch2_sub_fedtx_ln23 = "";
            sch2_sub_tierII_sp = "";

            mt_wages_in = "";
            mt_int_in = "";
            mt_div_in = "";
            mt_bus_in = "";
            mt_cpt_in = "";
            mt_supp_inc = "";
            mt_renty_in = "";
            mt_txble_in = "";
            mt_txble_ss = "";
            mt_ntf_in = "";
            mt_other_in = "";
            mt_total_in = "";
            mt_total_in125 = "";
            mt_feder_in = "";
            mt_divid_line127 = "";
            mt_txble_incln = "";
            mt_cal_txtle = "";
            mt_nonpy_in = "";
            mt_wages_in_sp = "";
            mt_int_in_sp = "";
            mt_div_in_sp = "";
            mt_bus_in_sp = "";
            mt_cpt_in_sp = "";
            mt_supp_inc_sp = "";
            mt_renty_in_sp = "";
            mt_txble_in_sp = "";
            mt_txble_ss_sp = "";
            mt_ntf_in_sp = "";
            mt_other_in_sp = "";
            mt_total_in_sp = "";
            mt_total_in125_sp = "";
            mt_feder_in_sp = "";
            mt_divid_line127_sp = "";
            mt_txble_incln_sp = "";
            mt_cal_txtle_sp = "";
            mt_nonpy_in_sp = "";
            mt_tax_ref = "";
            mt_tax_ref_sp = "";
            mt_ira_dist = "";
            mt_ira_dist_sp = "";
            mt_alimony = "";
            mt_alimony_sp = "";
            mt_sch4_ln17 = "";
            mt_sch4_ln17_sp = "";
            mt_sch4_ln18 = "";
            mt_sch4_inc_allsource = "";
            mt_sch4_ln18_sp = "";
            mt_sch4_inc_allsource_sp = "";
            mt_other_inc = "";
            mt_other_inc_sp = "";
            mt_other_statetoinc = "";
            mt_other_statetoinc_sp = "";
            mt_adjusted_inc = "";
            mt_adjusted_inc_sp = "";
            mt_total_inctx = "";
            mt_total_inctx_sp = "";

            mt_libilty_fr2l43 = "";
            mt_libilty_fr2l43_sp = "";
            mt_total_inctx_stA = "";
            mt_total_inctx_stB = "";
            mt_divid_ln1b2 = "";
            mt_divid_ln1b2_sp = "";
            mt_multyply_ln_other_cdt = "";
            mt_multyply_ln_other_cdt_sp = "";
            mt_divid_lnngt = "";
            mt_divid_lnngt_sp = "";
            mt_multiply_lnby5 = "";
            mt_multiply_lnby5_sp = "";
            mt_scheduleII_credit = "";
            mt_scheduleII_credit_sp = "";

            mt_other_creditID = "";
            mt_geoth_addressch1 = "";
            mt_geoth_addressch2 = "";
            mt_geoth_addressch3 = "";
            mt_geoth_address = "";
            mt_date_install = "";
            mt_yeare = "";
            mt_month = "";
            mt_description = "";
            mt_cst_system = "";
            mt_amount = "";
            mt_geoth_address2 = "";
            mt_date_install2 = "";
            mt_year2 = "";
            mt_monthe2 = "";
            mt_enrgb_type = "";
            mt_description2 = "";
            mt_cst_system2 = "";
            mt_amount2 = "";
            mt_geoth_address3 = "";
            mt_date_install3 = "";
            mt_monthe3 = "";
            mt_year3 = "";
            mt_description3 = "";
            mt_cst_system3 = "";
            mt_geo_thermal = "";
            mt_alternative_energy = "";
            mt_substract_line2 = "";
            mt_amount_small = "";
            mt_substract_line7 = "";
            mt_amount_smalle2 = "";
            mt_amount_small3 = "";
            mt_unuse_geocdt = "";
            mt_total_credite = "";
            mt_nonfos_prioryr = "";
            mt_biomass_prioryr = "";
            mt_altern_lowemission = "";
            mt_energy_c_address = "";
            mt_energy_c_city = "";
            mt_energy_c_state = "";
            mt_energy_c_zip = "";
            // The install date is held as three separate strings for day, month and year rather
            // than one date value, so no date parsing or formatting happens here, and an absent
            // date is simply three empty strings.
            mt_ec_install_day = "";
            mt_ec_install_month = "";
            mt_ec_install_year = "";
            mt_ec_type = "";
            mt_ec_capital_expenses = "";
            mt_ec_install_expenses = "";
            mt_ec_total_expenses = "";
            mt_multiply_elrevan_line7 = "";
            mt_energy_conser_elrevan = "";
            mt_energy_conser_elrevan_sp = "";
            mt_whose_energy_c = "";
            mt_num_qualifie = "";
            mt_amount_pay = "";
            mt_childce_ch = "";
            mt_elrevan_adjincome = "";
            mt_basew_amount = "";
            mt_substract_line3 = "";
            mt_mul_line5ce = "";
            mt_sub_line2ce = "";
            mt_college_ch = "";
            mt_cecredit_ch = "";
            mt_cecredit_ch2 = "";
            mt_energ_conservationch = "";

            date_install = "";
            mt_mcine_dt = "";
            mt_mchine_ue = "";
            mt_mchinery_prdct = "";
            mt_trehz_wt = "";
            mt_lcted_opete = "";
            mt_enrg_recl_mat_ind = "";
            mt_tye_eqity = "";
            mt_date_prcee = "";
            mt_month_py = "";
            mt_yeare_py = "";
            mt_cost_equiet = "";
            mt_first_25per = "";
            mt_secnd_15per = "";
            mt_next_5pert = "";
            mt_tye_eqity_prtII = "";
            mt_date_prcee_prtII = "";
            mt_month_py_prtII = "";
            mt_yeare_py_prtII = "";
            mt_cost_equiet_prtII = "";
            mt_nuber_dy = "";
            mt_total_dyuseey = "";
            mt_divid_lnw14 = "";
            mt_first_25per_ptIII = "";
            mt_secnd_15per_ptIII = "";
            mt_next_5pert_ptIII = "";
            mt_total_schIIcredit = "";
            mt_tye_eqity_prtIV = "";
            mt_cost_equiet_prtIV = "";
            mt_multiy_dedct = "";
            mt_whose_recyle = "";
            dat1 = "";
            dat2 = "";
            mt_qec_name_add_ind = "";
            mt_tax_name = "";
            mt_tax_name_sp = "";
            mt_tax_address1 = "";
            mt_tax_address1_sp = "";
            mt_tax_city = "";
            mt_tax_city_sp = "";
            mt_tax_state = "";
            mt_tax_state_sp = "";
            mt_tax_zip = "";
            mt_tax_zip_sp = "";
            mt_trust_name = "";
            mt_trust_name_sp = "";
            mt_trust_address1 = "";
            mt_trust_address1_sp = "";
            mt_trust_city = "";
            mt_trust_city_sp = "";
            mt_trust_state = "";
            mt_trust_state_sp = "";
            mt_trust_zip = "";
            mt_trust_zip_sp = "";
            mt_brt_name = "";
            mt_brt_name_sp = "";
            mt_brt_address1 = "";
            mt_brt_address1_sp = "";
            mt_brt_city = "";
            mt_brt_city_sp = "";
            mt_brt_state = "";
            mt_brt_state_sp = "";
            mt_brt_zip = "";
            mt_brt_zip_sp = "";
            mt_ch_remain_uni_ind = "";
            mt_ch_remain_uni_ind_sp = "";
            mt_qec_cont_day = "";
            mt_qec_cont_day_sp = "";
            mt_qec_cont_month = "";
            mt_qec_cont_month_sp = "";
            mt_qec_cont_year = "";
            mt_qec_cont_year_sp = "";
            mt_qec_all_cont_elrevan = "";
            mt_qec_all_cont_elrevan_sp = "";
            mt_qec_elrevan = "";
            mt_qec_elrevan_sp = "";
            // Short names such as name, city, state, zip and address1 are fields of this class and
            // are reset here like the others. A local variable or parameter with the same name in
            // another method of this partial class would hide the field there, so such a method
            // must use this. to reach it.
            name = "";
            tax_addr = "";
            trust_addr = "";
            brt_addr = "";
            date_qec = "";
            mt_qec_receipt_ind = "";
            mt_qec_receipt_desc = "";
            mt_total_depce = "";
            mt_total_employee = "";
            mt_divid_ln910 = "";
            mt_multy_ln11bypercent = "";
            mt_multy_lne12 = "";
            mt_pye_incuree = "";
            mt_multiply_lne14 = "";
            mt_depnt_credit = "";
            mt_whose_depent = "";
            mt_college_donate = "";
            mt_college_elrevan = "";
            mt_allow_creditlimit = "";
            mt_ssn_ecc = "";
            first_name_ecc = "";
            last_name_ecc = "";
            middle_initial_ecc = "";
            address1 = "";
            city = "";
            state = "";
            zip = "";
            mt_ch1 = "";
            mt_ch2 = "";
            mt_ch3 = "";
            mt_elrevan_expense = "";
            mt_whose_ecc = "";
            mt_elrevan_mtinc = "";
            mt_mul_value = "";
            mt_mult_line3 = "";
            mt_reduction = "";
            mt_sub_line2 = "";
            mt_sub_linee = "";
            mt_ccredit = "";
            mt_tot_amount = "";
            mt_tech2 = "";
            mt_ecc_other_name = "";
            mt_ecc_other_ssn = "";
            mt_2ec_ch1 = "";
            mt_2ec_ch2 = "";
            mt_2ec_ch3 = "";
            mt_2ec_ch4 = "";
            mt_2ec_prior_yr_ref = "";
            mt_income_wagefeecg = "";
            mt_tot_busin = "";
            mt_inc_payinterest = "";
            mt_inc_alimonypublic = "";
            mt_income_pensionrt = "";
            mt_total_income_2ec = "";
            mt_standard_exe = "";
            mt_sub_line7 = "";
            mt_inc_properttx = "";
            mt_rent_paidresidence = "";
            mt_rent_equivalant = "";
            mt_total_altax = "";
            mt_total_income2 = "";
            mt_multi_elrevan = "";
            mt_net_allowable = "";
            mt_sub_line12 = "";
            mt_smalle = "";
            mt_percentage_elrevan = "";
            mt_2ec_credit = "";
            mt_income_wagefeecg_sp = "";
            mt_inc_payinterest_sp = "";
            mt_rent_paidresidence_sp = "";
            mt_inc_alimonypublic_sp = "";
            mt_income_pensionrt_sp = "";
            mt_inc_properttx_sp = "";
            mt_2ec_address = "";
            mt_2ec_city = "";
            mt_amount_smallyt = "";
            mt_amount_small_sp = "";
            mt_payment_recev = "";
            mt_payment_recev_sp = "";
            mt_add_line2 = "";
            mt_add_line2_sp = "";
            mt_amount_combine = "";
            mt_exe_adjincome = "";
            mt_exe_adjincome_sp = "";
            mt_combine_line5 = "";
            mt_elrevan_exclusion = "";
            mt_sub_line7we = "";
            mt_substract_linee = "";
            mt_amount_small2 = "";
            mt_amount_small2_sp = "";
            mt_amount_small_elrevan = "";
            mt_amount_small_elrevan_sp = "";
            mt_payment = "";
            mt_payment_sp = "";
            mt_amount_small4 = "";
            mt_amount_small4_sp = "";

            // The whtbe fields run from 01 to 27 with extra 18b, 20b and 20c entries, 29 names in
            // all. The block after this one repeats the same 29 names with an sp suffix, one for
            // one.
            whtbe01 = "";
            whtbe02 = "";
            whtbe03 = "";
            whtbe04 = "";
            whtbe05 = "";
            whtbe06 = "";
            whtbe07 = "";
            whtbe08 = "";
            whtbe09 = "";
            whtbe10 = "";
            whtbe11 = "";
            whtbe12 = "";
            whtbe13 = "";
            whtbe14 = "";
            whtbe15 = "";
            whtbe16 = "";
            whtbe17 = "";
            whtbe18 = "";
            whtbe18b = "";
            whtbe19 = "";
            whtbe20b = "";
            whtbe20c = "";
            whtbe21 = "";
            whtbe22 = "";
            whtbe23 = "";
            whtbe24 = "";
            whtbe25 = "";
            whtbe26 = "";
            whtbe27 = "";

            whtbe01sp = "";
            whtbe02sp = "";
            whtbe03sp = "";
            whtbe04sp = "";
            whtbe05sp = "";
            whtbe06sp = "";
            whtbe07sp = "";
            whtbe08sp = "";
            whtbe09sp = "";
            whtbe10sp = "";
            whtbe11sp = "";
            whtbe12sp = "";
            whtbe13sp = "";
            whtbe14sp = "";
            whtbe15sp = "";
            whtbe16sp = "";
            whtbe17sp = "";
            whtbe18sp = "";
            whtbe18bsp = "";
            whtbe19sp = "";
            whtbe20bsp = "";
            whtbe20csp = "";
            whtbe21sp = "";
            whtbe22sp = "";
            whtbe23sp = "";
            whtbe24sp = "";
            whtbe25sp = "";
            whtbe26sp = "";
            whtbe27sp = "";

            mt_whtst2_line2 = "";
            mt_whtst2_line2_sp = "";
            mt_wksht2_tax_ref_prev_yr = "";
            mt_wksht2_tax_ref_prev_yr_sp = "";
            mt_wksht2_1040_refcdt = "";
            mt_wksht2_1040_refcdt_sp = "";
            mt_whtst2_line4 = "";
            mt_whtst2_line4_sp = "";
            mt_whtst2_line5 = "";
            mt_whtst2_line5_sp = "";
            mt_whtst2_line6 = "";
            mt_whtst2_line6_sp = "";
            mt_whtst2_line7 = "";
            mt_whtst2_line7_sp = "";
            mt_tot_item_ded_prev_yr = "";
            mt_tot_item_ded_prev_yr_sp = "";
            mt_wksht2_adjust_gr_inc = "";
            mt_wksht2_adjust_gr_inc_sp = "";
            mt_wksht2_std_dedn = "";
            mt_wksht2_std_dedn_sp = "";
            mt_wksht2_less_elrevan = "";
            mt_wksht2_less_elrevan_sp = "";
            mt_wksht2_small_1or5 = "";
            mt_wksht2_small_1or5_sp = "";
            mt_wksht2_prevyr_taxable_inc = "";
            mt_prevyr_taxable_inc_sp = "";
            mt_wksht2_fed_taxref = "";
            mt_wksht2_fed_taxref_sp = "";

            mt_wksht3_ind = "";
            mt_install_sales = "";
            mt_fed_schd_elrevan7and15 = "";
            mt_fed_schd_elrevan16 = "";
            mt_wksht3_ln4mul3 = "";
            mt_wksht3_tot_elrevan = "";
            mt_install_sales_sp = "";
            mt_fed_schd_elrevan7and15_sp = "";
            mt_fed_schd_elrevan16_sp = "";
            mt_wksht3_ln4mul3_sp = "";
            mt_wksht3_tot_elrevan_sp = "";
            mt_wksht3_ln1by2 = "";
            mt_wksht3_ln1by2_sp = "";

            mt_wksht4_ind = "";
            mt_wksht4_ln1min2 = "";
            mt_wksht4_ln4amt = "";
            mt_wksht4_ln5amt = "";
            mt_wksht4_tot_elrevan = "";
            mt_wksht4_ln1min2_sp = "";
            mt_wksht4_ln4amt_sp = "";
            mt_wksht4_ln5amt_sp = "";
            mt_wksht4_tot_elrevan_sp = "";

            mt_credit_year = "";
            mt_credit_date = "";
            mt_credit_makey = "";
            mt_credite_month = "";
            mt_credite_year2 = "";
            mt_gross_wt = "";
            mt_credit_type = "";
            mt_cost_coversion = "";
            mt_tyech = "";
            mt_multy_line2 = "";
            mt_vechile_wt = "";
            mt_lesse_line2 = "";
            mt_elrevan_line5 = "";
            mt_agjgross_income_reason = "";
            mt_deduction_elrevan_reason = "";
            mt_mul_exemption_reason = "";
            mt_taxable_income39_reason = "";
            mt_taxes_reason = "";
            mt_taxon_distribution_reason = "";
            mt_cap_gains_cdt_reason = "";
            tot_nonref_carry_cdt_reason = "";
            mt_invest_credt_reason = "";
            mt_pay_estimated_reason = "";
            mt_rente_ct_reason = "";
            mt_tot_contribution_reason = "";
            mt_elrevan_withheld_reason = "";
            // filing_status and mt_filing_status are two separate fields, and strSignFilingStatus,
            // reset just before the signature lookup, is a third. All three start empty, and this
            // constructor copies no value from one to another.
            filing_status = "";
            mt_filing_status = "";

            mstrPrW7AppliedInd = "";
            first_name_pri = "";
            last_name_pri = "";
            // ssn_pri, pri_ssn and mstrPrimarySSN near the top are three distinct fields, each
            // reset to empty, so reading one of them never returns a value that was written to
            // another.
            ssn_pri = "";
            pri_ssn = "";
            suffix_pri = "";
            occupation = "";
            deceased_ind = "";
            deceased_month = "";
            deceased_day = "";
            deceased_year = "";

            mstrSpW7AppliedInd = "";
            first_name_sp = "";
            last_name_sp = "";
            ssn_sp = "";
            suffix_sp = "";
            middle_initial = "";
            middle_initial_sp = "";
            spoccupation = "";
            deceased_ind_sp = "";
            deceased_month_sp = "";
            deceased_day_sp = "";
            deceased_year_sp = "";

            // addr1 to addr5, adrre, apart and address2 are distinct fields. address1 is reset
            // earlier beside city, state and zip rather than in this block, and these resets do
            // not tie any of them together.
            adrre = "";
            addr1 = "";
            address2 = "";
            apart = "";
            addr2 = "";
            addr3 = "";
            addr4 = "";
            addr5 = "";
            arcde = "";
            ph1 = "";
            foreign_state = "";
            foreign_country = "";

            // Each of the two stay ranges is stored as six strings, with month, date and year for
            // its start and for its end, and no range is checked or ordered in this constructor.
            st_stay_frommonth = "";
            st_stay_fromdate = "";
            st_stay_fromyear = "";
            st_stay_tomonth = "";
            st_stay_todate = "";
            st_stay_toyear = "";
            st_spstay_frommonth = "";
            st_spstay_fromdate = "";
            st_spstay_fromyear = "";
            st_spstay_tomonth = "";
            st_spstay_todate = "";
            st_spstay_toyear = "";

            totExempts = "";
            exempt_ind = "";
            sp_exempt_ind = "";
            st_wages_salaries_tips = "";
            st_taxable_int = "";
            st_ord_div = "";
            st_taxable_refunds = "";
            st_alimony = "";
            st_business_inc = "";
            st_capital_gains = "";
            st_other_gains = "";
            st_tax_tot_ira_dist = "";
            st_tax_tot_pen = "";
            st_supp_income = "";
            st_farm_loss = "";
            st_other_inc = "";
            st_tax_ss_benefits = "";
            tot_adj_gross_inc = "";
            ira_deduction = "";
            arch_MSA_ded = "";
            std_loan_int = "";
            std_loan_int_ded = "";
            other_adj = "";
            moving_exp = "";
            self_emp_50per = "";
            alimony_paid = "";

            early_with_pen = "";
            tot_adj = "";
            self_emp_health_ded = "";
            busi_exp_reser_artist = "";
            self_emp_SIM_SEP_ded = "";
            dom_prod_act_deduction = "";
            AMSA_ded = "";
            jury_duty_pay_elrevan = "";
            tution_fee_ded = "";
            taxable_refunds = "";
            alimony = "";
            unemp_comp = "";
            other_inc = "";
            edu_exp = "";
            ssa_benefits = "";
            tax_ss_benefits = "";

            // From here on, paired fields use pri_ and sp_ prefixes instead of the _sp suffix used
            // higher up, so a search for one naming pattern does not find fields written in the
            // other.
            pri_edu_expense = "";
            sp_edu_expense = "";
            pri_busi_exp_reser = "";
            sp_busi_exp_reser = "";
            pri_HSA_ded = "";
            sp_HSA_ded = "";
            pri_mov_exp = "";
            sp_mov_exp = "";
            pri_self_emp_50per = "";
            sp_self_emp_50per = "";
            pri_self_emp_SIM_SEP_ded = "";
            sp_self_emp_SIM_SEP_ded = "";
            pri_self_emp_health_ded = "";
            sp_self_emp_health_ded = "";
            pri_early_with = "";
            sp_early_with = "";
            pri_alimony_paid = "";
            sp_alimony_paid = "";
            pri_ira_ded = "";
            sp_ira_ded = "";
            pri_int_paid_2002_stu_loan_ded = "";
            sp_int_paid_2002_stu_loan_ded = "";
            pri_tut_fee_ded = "";
            sp_tut_fee_ded = "";
            pri_dom_prod_act_deduction = "";
            sp_dom_prod_act_deduction = "";
            pri_other_adjustments = "";
            sp_other_adjustments = "";

            pri_capital_gain = "";
            sp_capital_gain = "";
            pri_alimony_inc = "";
            sp_alimony_inc = "";
            pri_ss_benifits = "";
            sp_ss_benifits = "";
            pri_unemp_comp = "";
            sp_unemp_comp = "";
            pri_other_income = "";
            sp_other_income = "";

            pri_taxable_refund = "";
            sp_taxable_refund = "";
            pri_total_income = "";
            sp_total_income = "";
            pri_tax_ss_benefits = "";
            sp_tax_ss_benefits = "";
            pri_w2 = "";
            sp_w2 = "";
            pri_int1099 = "";
            sp_int1099 = "";
            pri_ira = "";
            sp_ira = "";
            pri_pension = "";
            sp_pension = "";
            pri_div1099 = "";
            sp_div1099 = "";

            pri_stateexempt = "";
            pri_nonstateex = "";
            sp_stateexempt = "";
            sp_nonstateex = "";
            pri_net_short_term_cap = "";
            pri_net_long_term_cap = "";
            sp_net_short_term_cap = "";
            sp_net_long_term_cap = "";
            mt_other_inc_desc = "";
            mt_alimony_paid_ssn = "";
            mt_alimony_paid_ssn_sp = "";
            ext_ind = "";
            filed_ind = "";

            // perName through perZip are the last fields reset before the PDFlib setup. Because
            // getsingnatureinfo runs only after them, anything that call writes into these or any
            // other reset field is not cleared later by this constructor.
            perName = "";
            perSSN = "";
            perAddr = "";
            perCity = "";
            perSt = "";
            perZip = "";

            // Creates a PDFlib instance up front; the merge step below creates a fresh instance
            // for the combined output file.
            mobjPDF = new PDFlib();
            // The license string is stored here and is applied only to the merge instance created
            // below.
            mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
            // These font settings are in place before showStatePDF runs, so rendering code that
            // reads them starts from Helvetica-Bold at size 10. No font is set on either PDFlib
            // instance in this constructor, including the one that writes the merged file.
            mstrPDFfontFace = "Helvetica-Bold";
            mdblPDFfontSize = 10;
            // The process object is created here but this constructor never starts it.
            objPdfProcess = new System.Diagnostics.Process();
            // Emptied right before getsingnatureinfo, so whatever that call stores here starts
            // from an empty string.
            strSignFilingStatus = "";

            // Runs after the name, SSN and address fields are reset to empty and before any form
            // is rendered, so the signature data it fills in is not overwritten later in this
            // constructor.
            getsingnatureinfo();

            // These two collections are recreated here, after getsingnatureinfo, so any statements
            // queued during the signature lookup are dropped; only statements from showStatePDF
            // and GenerateContinuesStmt reach the merge.
            mstrcolSTStmtContent = new StringCollection();
            // Unlike the other collections, mstrcolStmts is first created in this constructor
            // here, after the signature lookup. The merge tests further down read its Count and
            // its first entry, so this line must run before GenerateContinuesStmt fills the
            // collection.
            mstrcolStmts = new StringCollection();

            //Set data table for statement print 

            dtStmtRecord.Columns.Add("StmtNo");
            // Rows are keyed by statement number and hold the text to print; GenerateContinuesStmt
            // runs only if showStatePDF added at least one row.
            dtStmtRecord.Columns.Add("StmtData");
            // Since the table has no rows before showStatePDF runs, the Rows.Count test after
            // rendering reflects only the rows that rendering added.
            dtStmtRecord.Rows.Clear();
            // Gives each run its own output prefix so statement files from separate runs do not
            // collide. DateTime.ToBinary() can return a negative number, so the minus sign is
            // removed to keep the prefix usable in a file name, e.g. "-8585..." becomes
            // "STMT-8585...".
            mstrOutPDFPrefix = "STMT-";
            mstrOutPDFPrefix = mstrOutPDFPrefix + System.DateTime.Now.ToBinary().ToString().Replace("-","");
            // Zero means no single base record was given; it stays zero when the identifier is
            // empty or is a ':' list.
            mintFormBaseRecordID = 0;

            // In the '#' form only the first segment is parsed. If that segment contains ':' it
            // becomes the ID list; otherwise it is read as one integer base record ID. An empty
            // first segment leaves both the list and the base ID unset.
            if (strMultipleID.Trim().Contains("#") == true)
            {
                // A string containing '#' always yields at least two elements, so index 0 is
                // always present here.
                string[] strarrMultipleID = strMultipleID.Split('#');
                // Trim is used only for this emptiness test, so a segment of only spaces counts as
                // empty. The segment passed on to Contains, Split and FormatInt keeps its spaces,
                // so a first segment of " 12 " reaches FormatInt as " 12 ".
                if (strarrMultipleID[0].ToString().Trim() != "")
                {
                    // When the first segment contains ':', mintFormBaseRecordID keeps its 0, so
                    // one call to this constructor sets either the ID list or the base record ID,
                    // never both.
                    if (strarrMultipleID[0].Contains(":")==true)
                    {
                        // Split keeps empty entries and does no trimming, so "5::7" yields three
                        // items with an empty middle one, and "5:7 " yields "5" and "7 "; the
                        // array is stored exactly as split.
                        mstrcolMultipleID = strarrMultipleID[0].Split(':');
                    }
                    else
                    {
                        // FormatInt gets the raw segment, and its result replaces the 0 set above;
                        // how text that is not a number is handled is decided inside FormatInt.
                        mintFormBaseRecordID = this.FormatInt(strarrMultipleID[0].ToString());
                    }

                    // This loop reads up to four segments but keeps none of the results, so the
                    // segments after the first have no effect in this constructor.
                    for (Int32 intCount = 0; intCount < strarrMultipleID.Length; intCount++)
                    {
                        switch (intCount)
                        {
                            case 0:
                                strarrMultipleID[0].ToString();
                                break;
                            case 1:
                                strarrMultipleID[1].ToString();
                                break;
                            case 2:
                                strarrMultipleID[2].ToString();
                                break;
                            case 3:
                                strarrMultipleID[3].ToString();
                                break;
                        }
                    }
                }
            }
            else
            {
                // Without '#', the same rule applies to the whole string: ':' means a list,
                // otherwise a single base record ID, and empty means neither.
                if (strMultipleID.Trim() != "")
                {
                    // Contains is tested on the untrimmed string, so spaces around the whole
                    // identifier do not change which branch is taken; only the emptiness check
                    // above uses Trim.
                    if (strMultipleID.Contains(":")==true)
                    {
                        // For example, "101:102" gives the list {"101", "102"} and leaves
                        // mintFormBaseRecordID at 0, while "101" goes to FormatInt and leaves
                        // mstrcolMultipleID unassigned by this constructor.
                        mstrcolMultipleID = strMultipleID.Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = this.FormatInt(strMultipleID);
                    }
                }
            }

            // The full original identifier string is passed on, including any '#' segments, so the
            // renderer parses it again for itself. Rendering is expected to fill mstrcolSTForms
            // and, when a statement is needed, add rows to dtStmtRecord.
            showStatePDF(strPdfKey, strMultipleID);

            // Continuation statements are generated only when rendering queued some; this is what
            // fills mstrcolStmts for the merge below.
            if (dtStmtRecord.Rows.Count > 0)
            {
                // This call is tied to the row count, so it must stay after showStatePDF. Placed
                // earlier, the test would see an empty table and skip the call, mstrcolStmts would
                // stay empty, and no merge would happen.
                GenerateContinuesStmt();
            }

            //Preview as single form PDF.
            StringCollection mstrcolSingleFormPDF;
            // The list holds bare file paths in the order their pages go into the combined PDF. It
            // is local, so it is gone when the constructor returns, and only mstrcolSTForms
            // records the result.
            mstrcolSingleFormPDF = new StringCollection();

            // The combined file is built only for exactly one state form that has statements, and
            // never on the worksheet path. With several forms, or with no statements, the forms
            // are left as separate files. Forms are added before statements, so the form's pages
            // come first in the output.
            if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                // The enclosing test requires mstrcolSTForms.Count to be 1, so this loop adds
                // exactly one path.
                for (Int32 intCounter = 0; intCounter < mstrcolSTForms.Count; intCounter++)
                {
                    // Entries are stored as "key#path". Index 1 is the file path, so an entry
                    // without '#' would throw an index error here.
                    string[] strarrtemp = mstrcolSTForms[intCounter].Split('#');
                    mstrcolSingleFormPDF.Add(strarrtemp[1]);

                }
                for (Int32 intCounter = 0; intCounter < mstrcolStmts.Count; intCounter++)
                {
                    // Statement entries use the same "key#path" layout as forms, so index 1 is
                    // again the path, and their order in mstrcolStmts becomes their page order
                    // after the form's pages.
                    string[] strarrtemp = mstrcolStmts[intCounter].Split('#');
                    mstrcolSingleFormPDF.Add(strarrtemp[1]);
                }
            }
            // On the worksheet path only the statements are merged, and no form file is included.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                // Both merge tests compare the key trimmed and upper-cased, so " statewksh " also
                // takes this branch. One test requires the key to equal STATEWKSH and the other
                // requires it to differ, so at most one of the two branches adds paths in a single
                // call.
                for (Int32 intCounter = 0; intCounter < mstrcolStmts.Count; intCounter++)
                {
                    // Any form entries that showStatePDF left in mstrcolSTForms are cleared at the
                    // end of the merge on this path, so the list finishes with only the combined
                    // statement file.
                    string[] strarrtemp = mstrcolStmts[intCounter].Split('#');
                    mstrcolSingleFormPDF.Add(strarrtemp[1]);
                }
            }
            // An empty list means no merge, and mstrcolSTForms keeps whatever showStatePDF
            // produced.
            if (mstrcolSingleFormPDF.Count > 0)
            {
                // strarrtemp is kept after the name is taken because its key part, index 0, is
                // reused when the merged entry is added at the end.
                string[] strarrtemp;
                // The output name is taken from the first worksheet statement on the worksheet
                // path, otherwise from the only state form.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                {
                    // On the worksheet path mstrcolStmts is non-empty here. The worksheet branch
                    // above is the only one that can fill the list on this path, and it requires
                    // mstrcolStmts.Count > 0.
                    strarrtemp = mstrcolStmts[0].ToString().Split('#');
                }
                else
                {
                    // On the form path mstrcolSTForms has exactly one entry here. The form branch
                    // is the only one that can fill the list on this path, and it requires Count
                    // == 1.
                    strarrtemp = mstrcolSTForms[0].ToString().Split('#');
                }
                // The @ before a variable name only allows a keyword to be used as an identifier
                // and does not change the value. mstrOriPDFName keeps the source path, while
                // mstrOutPDFName is derived from it below.
                mstrOriPDFName = @strarrtemp[1]; ;
                mstrOutPDFName = mstrOriPDFName;
                // The extension is forced to upper case first so the next replace matches either
                // case, e.g. "C:\x\form.pdf" becomes "C:\x\formMTWSTMT.PDF". A name with no ".pdf"
                // extension would be left unchanged, so the output would be written over the
                // source file.
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");;
                // Only the file name changes, so the combined PDF is written into the same folder
                // as the form or statement it is named after.
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "MTWSTMT.PDF");
                

                // Uses a new instance for the output document, and the license is set before the
                // file is opened.
                mobjPDF = new PDFlib();
                // The license is set on this new instance, and this instance, not the one created
                // at the start of the constructor, writes the combined file.
                mobjPDF.set_parameter("license", mstrPDFLicence);

                // The result of open_file is checked before pages are written; on failure the
                // forms are left as separate files.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                // open_file reports failure with -1, for instance when the target file cannot be
                // created.
                if (mintPDFdoc == -1)
                {
                    // Returning here leaves every field set so far in place; only the page copy
                    // and the replacement of mstrcolSTForms are skipped.
                    return;
                }

                // Each file's pages are copied in order before the next file is opened, so the
                // output page count is the sum of the sources' counts. For example, a 2-page form
                // followed by two 1-page statements gives a 4-page file.
                for (Int32 intCounter = 0; intCounter < mstrcolSingleFormPDF.Count; intCounter++)
                {
                    // The handle returned here serves the page-count query and every page of this
                    // file, and close_pdi releases it after the inner loop finishes.
                    mintPDFpdi = mobjPDF.open_pdi(mstrcolSingleFormPDF[intCounter], "", 0);
                    // Reads the page count from the source's page tree; the value is a double and
                    // is converted to an integer for the loop.
                    Double dblPage = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);

                    // PDI page numbers start at 1, so the loop runs from 1 up to and including the
                    // count.
                    for (Int32 intPage = 1; intPage <= Convert.ToInt32(dblPage); intPage++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intPage, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // Each output page takes the source page's own width and height, and the
                        // page is placed at its origin at a scale of 1, so mixed page sizes are
                        // kept as they are.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        // Because the output page was begun with the imported page's own width and
                        // height, placing that page at 0,0 without scaling fills the output page
                        // exactly.
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        // Each output page holds exactly one imported page, so output pages follow
                        // the source pages one for one.
                        mobjPDF.end_page();
                        // Each source page is closed right after it is placed, and the source
                        // document from open_pdi is closed after its last page.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                    mobjPDF.close_pdi(mintPDFpdi);
                }
                // close() completes the output file opened by open_file, and the merged path is
                // written into mstrcolSTForms only after this, once the file is complete.
                mobjPDF.close();
                // Replaces the form list with the single merged file, keeping the key of the file
                // the output name was taken from, so later steps see one combined entry in the
                // same "key#path" form.
                mstrcolSTForms.Clear();
                // For example, a form entry "K#C:\x\form.pdf" with statements leaves the single
                // entry "K#C:\x\formMTWSTMT.PDF"; on the worksheet path the key comes from the
                // first statement entry instead.
                mstrcolSTForms.Add(strarrtemp[0] + "#" + mstrOutPDFName);
            }
        }
    }
}
