/*
 * Declares the per-instance working state of ZenmeZaReturnSummary and builds it in the
 * constructor. The state is hundreds of private string fields that all start as empty strings,
 * several StringCollection lists, a DataTable, and a PDFlib object with font settings. When an
 * instance is created, the field initializers run first. The constructor then resets the statement
 * lists, gives the table its StmtNo and StmtData columns, calls getsingnatureinfo, and finally
 * calls GenerateStatePDFs with two fixed literals. Because these are fields of a partial class,
 * every part of ZenmeZaReturnSummary can read or overwrite them, so values persist between method
 * calls on the same instance.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {
        #region Variable Declaration

        #region Misc Variables
        /// <summary>
        /// This is the only public field declared here; every other field has no access modifier
        /// and is therefore private to the class. StringCollection keeps insertion order and
        /// accepts duplicates and null, so adding the same form name twice stores it twice.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        /// <summary>
        /// These lists start empty for each instance. StringCollection.Contains uses exact,
        /// case-sensitive string equality, so entries that differ only in case or in surrounding
        /// spaces count as different entries.
        /// </summary>
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// Its initializer creates a collection, but the constructor assigns another empty one, so
        /// the content list is empty when the constructor's calls begin.
        /// </summary>
        StringCollection mstrcolSTStmtContent = new StringCollection();
        /// <summary>
        /// The table is named "stmt_details" but is created with no columns; the constructor adds
        /// StmtNo and StmtData before any other call. Columns added by name alone have type string,
        /// so a number stored in StmtNo is text and sorts as text: "10" comes before "9".
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");

        /// <summary>
        /// This single string is separate from the mstrcolSTForms collection, so changing one does
        /// not change the other.
        /// </summary>
        string mstrStFormsList = "";
        #endregion

        #region Global Variables
        /// <summary>
        /// The field starts as an empty string rather than null, so calls such as Length or Trim on
        /// it succeed even before any method assigns it.
        /// </summary>
        string mstrPrimarySSN = "";
        /// <summary>
        /// Because this is a field rather than a local, its value persists across method calls on
        /// the same instance until it is reassigned.
        /// </summary>
        string mstrOutPDFPrefix = "";
        #endregion

        #region Header Info
        /// <summary>
        /// The four header values are plain text. A date held in transmitdate or queueddate is
        /// never parsed here, and comparing two such strings orders them by character, which
        /// matches date order only when both use the same fixed-width, year-first layout.
        /// </summary>
        string self_prep_return_ind = "";
        string dcn_st = "";
        string transmitdate = "";
        string queueddate = "";
        #endregion

        #region st1040info
        //18TBXFEDR
        string mt_1040_temp_date = "";
        /// <summary>
        /// Both values are raw text with no length or code check at the field level, so strings of
        /// any length, including empty, can be stored.
        /// </summary>
        string mt_to_state = "";
        string mt_from_state = "";
        /// <summary>
        /// Many values in this region come in pairs: a base name and the same name ending in _sp.
        /// Each half is an independent string that must be filled separately. decimal.Parse on an
        /// untouched empty field throws FormatException, whereas decimal.TryParse returns false and
        /// yields 0.
        /// </summary>
        string mt_tot_nonref_cdt = "";
        string mt_tot_nonref_cdt_sp = "";
        string mt_pass_thro_withheld = "";
        string mt_pass_thro_withheld_sp = "";
        string mt_inc_taxes = "";
        string mt_inc_taxes_sp = "";
        string mt_dividend_inc = "";
        string mt_dividend_inc_sp = "";
        /// <summary>
        /// Because the code is held as text, leading zeros survive; a numeric type would drop them.
        /// </summary>
        string mt_naics_code = "";
        string mt_supplement_gain = "";
        string mt_supplement_gain_sp = "";
        /// <summary>
        /// Amounts kept as strings also keep their formatting, so "1,200" and "1200" are unequal.
        /// Adding them without parsing concatenates: "100" + "50" gives "10050", not 150.
        /// </summary>
        string mt_wage_sal = "";
        string mt_bussiness_inc = "";
        string mt_capital_gain = "";
        string mt_taxable_elrevan = "";
        string mt_pension_taxableamt = "";
        string mt_rent_royality = "";
        string mt_farm_inc = "";
        string mt_social_taxableamt = "";
        string mt_tot_line7 = "";
        string mt_federal_income2 = "";
        string mt_federal_adj = "";
        //18TXR2ND
        string mt_wage_sal_sp = "";
        /// <summary>
        /// Each _sp field here is separate storage from its unsuffixed namesake. Renaming or
        /// retyping one side of a pair leaves the other untouched, so searches need to cover both
        /// spellings.
        /// </summary>
        string mt_bussiness_inc_sp = "";
        string mt_capital_gain_sp = "";
        string mt_taxable_elrevan_sp = "";
        string mt_pension_taxableamt_sp = "";
        string mt_rent_royality_sp = "";
        string mt_farm_inc_sp = "";
        string mt_social_taxableamt_sp = "";
        string mt_tot_line7_sp = "";
        string mt_federal_income_sp2 = "";
        string mt_agjgross_income_sp = "";
        string mt_federal_adj_sp = "";
        string mt_tot_iradist = "";
        string mt_tot_iradist_sp = "";
        string mt_social_benifit = "";
        string mt_social_benifit_sp = "";
        string mt_pension_annuty = "";
        string mt_pension_annuty_sp = "";
        string mt_total_line54 = "";
        string mt_total_line54_sp = "";
        string mt_tot_pay = "";
        string mt_tot_pay_sp = "";
        /// <summary>
        /// mt_net_tax_due and mt_net_tax_overpay are independent fields, and nothing here stops
        /// both from being non-empty. Code reading them cannot assume that one being set means the
        /// other is empty.
        /// </summary>
        string mt_net_tax_due = "";
        string mt_net_tax_due_sp = "";
        string mt_net_tax_overpay = "";
        string mt_net_tax_overpay_sp = "";
        string mt_deduction_elrevan_sp = "";
        string mt_mul_exemption_sp = "";
        string mt_taxable_income39_sp = "";
        string mt_taxes_sp = "";
        string mt_add_ln52_ln54 = "";
        string mt_add_ln52_ln54_sp = "";
        string mt_cap_gains_cdt_sp = "";
        string mt_sub_ln47_ln46 = "";
        string mt_sub_ln47_ln46_sp = "";
        string mt_sub_total = "";
        string mt_sub_total_sp = "";
        string mt_tot_nonref_sing_yr_cdt = "";
        string mt_tot_nonref_sing_yr_cdt_sp = "";
        /// <summary>
        /// Unlike its neighbours, this field has no mt_ prefix, so a search for mt_ misses it.
        /// tot_nonref_carry_cdt_reason in the WKSHT group shares its base name but is a different
        /// field.
        /// </summary>
        string tot_nonref_carry_cdt_sp = "";
        string mt_balance_subline45 = "";
        string mt_balance_subline45_sp = "";
        string mt_fam_edu_sav_acc = "";
        string mt_fam_edu_sav_acc_sp = "";
        string mt_endow_cre_rec = "";
        string mt_endow_cre_rec_sp = "";
        string mt_rural_phy_cre = "";
        string mt_rural_phy_cre_sp = "";
        string mt_sub_line38 = "";
        string mt_sub_line38_sp = "";
        string mt_total_tax = "";
        string mt_total_tax_sp = "";
        string mt_combine_at2 = "";
        string mt_elrevan_withheld_sp = "";
        string mt_min_roy_withheld = "";
        string mt_min_roy_withheld_sp = "";
        string mt_pay_estimated_sp = "";
        string mt_pay_extension = "";
        string mt_pay_extension_sp = "";
        string mt_combine_elrevan = "";
        string mt_late_pay_pen = "";
        string mt_recte_tx = "";
        string mt_add_ln57_ln66 = "";
        string mt_elrevan_owe = "";
        string mt_over_payment = "";
        string mt_estimated_pay2003 = "";
        string mt_agriculture_fund = "";
        string mt_nongame_fund = "";
        string mt_child_fund = "";
        string mt_dec_ch = "";
        string mt_military_fam_fund = "";
        /// <summary>
        /// Routing and account numbers are strings, so leading zeros are kept and no checksum or
        /// length rule applies here. For example, "0012" stays four characters, where an integer
        /// would become 12.
        /// </summary>
        string account_type = "";
        string routing_nbr = "";
        string account_nbr = "";
        /// <summary>
        /// Indicators are strings, not booleans, so code tests them by comparing text. The ==
        /// comparison is exact and case-sensitive, so "X" and "x" differ.
        /// </summary>
        string mt_acc_outside_us_ind = "";
        string mt_farm_inc_ind = "";
        string mt_inc_txreply = "";
        string mt_add_line20 = "";
        string mt_add_line20_sp = "";
        string mt_lump_sum_dist_pri = "";
        string mt_lump_sum_dist_sp = "";
        string mt_tax_bfr_cdts_pri = "";
        string mt_tax_bfr_cdts_sp = "";
        string mt_sub_ln63_ln58 = "";
        string mt_sub_ln63_ln58_sp = "";
        #endregion

        #region Preparer Info
        /// <summary>
        /// The date is split across three strings, so nothing at the field level rejects an
        /// impossible combination such as month "02" with day "30". Any check has to happen where
        /// the parts are combined.
        /// </summary>
        string ewmonth = "";
        string ewday = "";
        string ewyear = "";
        #endregion

        #region Dependentsinfo
        /// <summary>
        /// These fields hold one dependent at a time. Filling them for a second dependent
        /// overwrites the first, so each dependent's values must be used before the next one is
        /// loaded.
        /// </summary>
        string disabled_ind = "";
        string dep_last_name = "";
        string dep_first_name = "";
        string dep_middle_name = "";
        /// <summary>
        /// mstrDepW7AppliedInd shares the W7AppliedInd suffix with mstrPrW7AppliedInd and
        /// mstrSpW7AppliedInd in the FIT18 group, but the three are independent strings.
        /// </summary>
        string mstrDepW7AppliedInd = "";
        string dep_ssn = "";
        string dep_relation = "";
        /// <summary>
        /// tmprel and dep_relation are separate strings; assigning one leaves the other unchanged.
        /// </summary>
        string tmprel = "";
        #endregion

        #region Designee Info
        /// <summary>
        /// The designee phone is text, so separators and leading zeros stay exactly as assigned.
        /// </summary>
        string mt_3rd_party_desig_ind = "";
        string mt_3rd_party_desig_name = "";
        string mt_3rd_party_desig_phone = "";
        #endregion

        #region FEDERAL INFORMATION
        //18TALTFF
        string mt_pri_exempt_int = "";
        /// <summary>
        /// mt_pri_exempt_int and mt_sp_exempt_int put the pri or sp marker inside the name, whereas
        /// most pairs in the class add _sp at the end. Pattern-based searches therefore need both
        /// forms.
        /// </summary>
        string mt_sp_exempt_int = "";
        //18TALTFSPP
        string mt_recaptue_tax_code = "";
        string mt_recaptue_tax_code_sp = "";

        /// <summary>
        /// These are two separate display strings; setting strDisplayFeinSsnPtin does not fill
        /// strDisplayFein.
        /// </summary>
        string strDisplayFeinSsnPtin = "";
        string strDisplayFein = "";
        //18TALTFZ5
        string mt_pay_medicalpre = "";
        /// <summary>
        /// In this group most base fields are followed directly by their _sp partner, which makes
        /// an unpaired field easy to spot by reading down the list.
        /// </summary>
        string mt_pay_medicalpre_sp = "";
        string mt_child_credite = "";
        string mt_child_credite_sp = "";
        string mt_meddt_expense = "";
        string mt_meddt_expense_sp = "";
        string mt_qualify_longt = "";
        string mt_qualify_longt_sp = "";
        string mt_bal_tx = "";
        string mt_bal_tx_sp = "";
        string mt_taxes_pre = "";
        string mt_taxes_pre_sp = "";
        string mt_vehicle_taxes = "";
        string mt_vehicle_taxes_sp = "";
        string mt_elrevan_decduction = "";
        string mt_elrevan_decduction_sp = "";
        string mt_taxes_preye = "";
        string mt_taxes_preye_sp = "";
        string mt_elrevan_form2 = "";
        string mt_elrevan_form2_sp = "";
        string mt_sub_line70 = "";
        string mt_sub_line70_sp = "";
        string mt_fed_withheld = "";
        string mt_fed_withheld_sp = "";
        string mt_fed_estimatedpay = "";
        string mt_fed_estimatedpay_sp = "";
        string mt_realestate_taxes = "";
        string mt_realestate_taxes_sp = "";
        string mt_deductable_invest = "";
        string mt_deductable_invest_sp = "";
        /// <summary>
        /// mt_gen_st_sales_tax is not followed by its partner; mt_gen_st_sales_tax_sp appears
        /// further down. mt_gen_sales_tax and its _sp partner are a distinct pair again, so four
        /// separate sales-tax strings exist.
        /// </summary>
        string mt_gen_st_sales_tax = "";
        string mt_child_expense = "";
        string mt_child_expense_sp = "";
        string mt_casualty_losse = "";
        string mt_casualty_losse_sp = "";
        string mt_unreimbured_expense = "";
        string mt_unreimbured_expense_sp = "";
        string mt_other_expense = "";
        string mt_other_expense_sp = "";
        string mt_add_line84 = "";
        string mt_add_line84_sp = "";
        string mt_elrevan_line37form2 = "";
        string mt_elrevan_line37form2_sp = "";
        string mt_sub_line87 = "";
        string mt_sub_line87_sp = "";
        string mt_gen_st_sales_tax_sp = "";
        string mt_mis_deduction = "";
        string mt_mis_deduction_sp = "";
        string mt_gambling_losse = "";
        string mt_gambling_losse_sp = "";
        string mt_add_line90 = "";
        string mt_add_line90_sp = "";
        string mt_elrevan_itemized = "";
        string mt_elrevan_itemized_sp = "";
        string mt_deductable_amount = "";
        string mt_deductable_amount_sp = "";
        string mt_rural_creditphy = "";
        string mt_rural_creditphy_sp = "";
        string mt_col_contribution = "";
        string mt_col_contribution_sp = "";
        string mt_qulaified_endow = "";
        string mt_qulaified_endow_sp = "";
        string mt_caree_ccredit = "";
        string mt_caree_ccredit_sp = "";
        string mt_creditallow_resident = "";
        string mt_creditallow_resident_sp = "";
        string mt_contt_tcredit = "";
        string mt_contt_tcredit_sp = "";
        string mt_alt_eng_prod_cdt = "";
        string mt_alt_eng_prod_cdt_sp = "";
        string mt_invest_tcredit = "";
        string mt_invest_tcredit_sp = "";
        string mt_alt_energy = "";
        string mt_alt_energy_sp = "";
        string mt_energy_installation = "";
        string mt_energy_installation_sp = "";
        string mt_recycle_credt = "";
        string mt_recycle_credt_sp = "";
        string mt_alt_fuelcredit = "";
        string mt_alt_fuelcredit_sp = "";
        string mt_capital_cpy = "";
        string mt_capital_cpy_sp = "";
        string mt_dep_carecredt = "";
        string mt_dep_carecredt_sp = "";
        string mt_disable_assit = "";
        string mt_disable_assit_sp = "";
        string mt_infrst_fee = "";
        string mt_infrst_fee_sp = "";
        string mt_history_prservcredit = "";
        string mt_history_prservcredit_sp = "";
        string mt_inc_activity = "";
        string mt_inc_activity_sp = "";
        /// <summary>
        /// mt_mineral_incent and mt_min_exp_inc_cdt are different fields. The _sp partner of
        /// mt_min_exp_inc_cdt sits on the next line, while the base field is declared much lower in
        /// the group.
        /// </summary>
        string mt_mineral_incent = "";
        string mt_min_exp_inc_cdt_sp = "";
        string mt_resolve_account = "";
        string mt_resolve_account_sp = "";
        string mt_tot_credite = "";
        string mt_tot_credite_sp = "";
        string mt_depte_conte = "";
        string mt_depte_conte_sp = "";
        string mt_zonect = "";
        string mt_zonect_sp = "";
        string mt_other_credit = "";
        string mt_other_credit_sp = "";
        string mt_energpt_credit = "";
        string mt_energpt_credit_sp = "";
        string mt_dibtyin_credit = "";
        string mt_dibtyin_credit_sp = "";
        string mt_polit_cont = "";
        string mt_polit_cont_sp = "";
        string mt_other_de = "";
        string mt_other_de_sp = "";
        string mt_qual_mort_inc_pre = "";
        string mt_qual_mort_inc_pre_sp = "";
        string mt_adop_crdt = "";
        string mt_adop_crdt_sp = "";
        string mt_fed_eco_stimulus = "";
        string mt_TELC = "";
        string mt_TELC_sp = "";
        string mt_unlock_stland_cdt = "";
        string mt_unlock_stland_cdt_sp = "";
        string mt_fed_inc_tax_dedn = "";
        string mt_fed_inc_tax_dedn_sp = "";
        string mt_gen_sales_tax = "";
        string mt_gen_sales_tax_sp = "";
        string mt_perproptax = "";
        string mt_perproptax_sp = "";
        string mt_hom_mort_nrep = "";
        string mt_hom_mort_nrep_sp = "";
        string mt_pointsnrep = "";
        string mt_pointsnrep_sp = "";
        string mt_cont_cncq = "";
        string mt_cont_cncq_sp = "";
        /// <summary>
        /// mt_inc_res_act_cdt_sp is likewise declared apart from its base field mt_inc_res_act_cdt,
        /// which appears a few lines further down.
        /// </summary>
        string mt_inc_res_act_cdt_sp = "";
        string mt_cont_othcncq = "";
        string mt_cont_othcncq_sp = "";
        string mt_loc_inc_tax = "";
        string mt_loc_inc_tax_sp = "";
        string mt_cont_carry_prior = "";
        string mt_cont_carry_prior_sp = "";
        string mt_health_unins_mtcdt = "";
        string mt_health_unins_mtcdt_sp = "";
        string mt_innovate_edu_cdt = "";
        string mt_innovate_edu_cdt_sp = "";
        string mt_scholar_org_cdt = "";
        string mt_scholar_org_cdt_sp = "";
        string mt_bio_blnd_str_cdt = "";
        string mt_inc_res_act_cdt = "";
        string mt_min_exp_inc_cdt = "";
        string mt_bio_blnd_str_cdt_sp = "";
        string mt_vehicle_tax_des = "";
        /// <summary>
        /// The two suffixes differ, _ind and _id. The second field is text, so an identifier with
        /// leading zeros keeps them.
        /// </summary>
        string mt_cont_mul_cgracc_ind = "";
        string mt_cont_tax_cgracc_id = "";
        string mt_tot_otherst_taxcdt = "";
        string mt_tot_otherst_taxcdt_sp = "";
        //19TELCW
        string mt_prevoius_tx = "";
        /// <summary>
        /// mt_prevoius_tx and the seven fields after it have no B, C or D copies, unlike most lines
        /// later in this group.
        /// </summary>
        string mt_required_pye = "";
        string mt_withl_line3 = "";
        string mt_total_eteyepy = "";
        string mt_add_lne7n8 = "";
        string mt_total_underpe = "";
        string mt_multy_linee = "";
        string mt_multy_lnndy = "";
        /// <summary>
        /// From here, many lines exist four times: a base field plus copies ending in B, C and D,
        /// such as mt_divide_linee through mt_divide_lineeD. They are not an array, so logic
        /// applied to one copy has to be written out for the other three.
        /// </summary>
        string mt_divide_linee = "";
        string mt_divide_lineeB = "";
        string mt_divide_lineeC = "";
        string mt_divide_lineeD = "";
        string mt_etite_tx = "";
        string mt_etite_txB = "";
        string mt_etite_txC = "";
        string mt_etite_txD = "";
        string mt_oneft_linec = "";
        string mt_oneft_linecB = "";
        string mt_oneft_linecC = "";
        string mt_oneft_linecD = "";
        string mt_total_pe = "";
        string mt_total_peB = "";
        string mt_total_peC = "";
        string mt_total_peD = "";
        /// <summary>
        /// mt_preve_len25 and mt_preve_len24 exist only as B, C and D copies; neither stem has an
        /// unsuffixed field.
        /// </summary>
        string mt_preve_len25B = "";
        string mt_preve_len25C = "";
        string mt_preve_len25D = "";
        string mt_add_lin18 = "";
        string mt_add_lin18B = "";
        string mt_add_lin18C = "";
        string mt_add_lin18D = "";
        string mt_preve_len24B = "";
        string mt_preve_len24C = "";
        string mt_preve_len24D = "";
        /// <summary>
        /// The B copy follows immediately, but the C and D copies of mt_sub_lin20froln19 are
        /// declared later, after the mt_pymnt_days set.
        /// </summary>
        string mt_sub_lin20froln19 = "";
        string mt_sub_lin20froln19B = "";
        string mt_add_ln22_ln23B = "";
        string mt_add_ln22_ln23C = "";
        string mt_add_ln22_ln23D = "";
        string mt_pymnt_days = "";
        string mt_pymnt_daysB = "";
        string mt_pymnt_daysC = "";
        string mt_pymnt_daysD = "";
        string mt_sub_lin20froln19C = "";
        string mt_sub_lin20froln19D = "";
        string mt_sub_lne20 = "";
        string mt_sub_lne20B = "";
        string mt_sub_lne20C = "";
        string mt_sub_lne20D = "";
        string mt_under_pyent = "";
        string mt_under_pyentB = "";
        string mt_under_pyentC = "";
        string mt_under_pyentD = "";
        string mt_add_lne23 = "";
        string mt_add_lne23B = "";
        string mt_add_lne23C = "";
        string mt_add_lne23D = "";
        string mt_over_pyent = "";
        string mt_over_pyentB = "";
        string mt_over_pyentC = "";
        string mt_over_pyentD = "";
        string mt_dynoe_etipy = "";
        string mt_inter_dy = "";
        string mt_inter_dyB = "";
        string mt_inter_dyC = "";
        string mt_inter_dyD = "";
        string mt_underpy_ch = "";
        string mt_underpy_indet = "";
        string mt_under_whtin = "";
        string mt_under_wtind = "";
        /// <summary>
        /// From here to the end of the group, the fields return to the base-plus-_sp pattern
        /// instead of B, C and D copies.
        /// </summary>
        string mt_int_mutualfund_dividends = "";
        string mt_int_mutualfund_dividends_sp = "";
        string mt_dividends = "";
        string mt_dividends_sp = "";
        string mt_taxable_refunds = "";
        string mt_taxable_refunds_sp = "";
        string mt_otherrecoveries = "";
        string mt_otherrecoveries_sp = "";
        string mt_fedSS_railroad = "";
        string mt_fedSS_railroad_sp = "";
        string mt_passive_rental_inc = "";
        string mt_passive_rental_inc_sp = "";
        string mt_capital_loss = "";
        string mt_capital_loss_sp = "";
        string mt_IRA_dedn = "";
        string mt_IRA_dedn_sp = "";
        string mt_student_loan_int = "";
        string mt_student_loan_int_sp = "";
        string mt_tuition_fee = "";
        string mt_tuition_fee_sp = "";
        string mt_alloc_compen = "";
        string mt_alloc_compen_sp = "";
        string mt_medic_savings = "";
        string mt_medic_savings_sp = "";
        string mt_homebuyer_savingsacc = "";
        string mt_homebuyer_savingsacc_sp = "";
        string mt_farm_ranch_mgmt = "";
        string mt_farm_ranch_mgmt_sp = "";
        string mt_depcare_assist = "";
        string mt_depcare_assist_sp = "";
        string mt_fedestate_trusttax = "";
        string mt_fedestate_trusttax_sp = "";
        string mt_fed_operatingloss = "";
        string mt_fed_operatingloss_sp = "";
        string mt_inc_taxes_Scorp = "";
        string mt_inc_taxes_Scorp_sp = "";
        string mt_plant_dep_amort = "";
        string mt_plant_dep_amort_sp = "";
        string mt_other_additions = "";
        string mt_other_additions_sp = "";
        string mt_add_line1_line16 = "";
        string mt_add_line1_line16_sp = "";
        string mt_descrip = "";
        string mt_descrip_sp = "";
        string mt_tot_mt_add = "";
        string mt_tot_mt_add_sp = "";
        string mt_sou_add_inc = "";
        string mt_sou_add_inc_sp = "";
        string mt_homeown_prop_tax = "";
        string mt_homeown_prop_tax_sp = "";
        //19TELC1WA
        string sch2_ex_tribal = "";
        /// <summary>
        /// The sch2_ fields have no mt_ prefix, except mt_sch2_ableact_elrevan and its partner,
        /// which sit among them. A search on sch2_ still finds those two, because the text appears
        /// inside their names.
        /// </summary>
        string sch2_ex_unemploy = "";
        string sch2_ex_workers_comp = "";
        string sch2_ex_capgains_divi = "";
        string sch2_recoveries = "";
        string sch2_dedn = "";
        string sch2_ex_military = "";
        string sch2_ex_inc_nonresi = "";
        string sch2_ex_lifeins_NG = "";
        string sch2_partpension_annuity = "";
        string sch2_partpension_65 = "";
        string sch2_ex_taxedtips = "";
        string sch2_ex_inc_childtax = "";
        string sch2_ex_healthins = "";
        string sch2_ex_std_loan_pay = "";
        string sch2_ex_medic_caresavings = "";
        string sch2_ex_home_buyer = "";
        string sch2_ex_family_education = "";
        string mt_sch2_ableact_elrevan = "";
        string sch2_ex_farm_ranch = "";
        /// <summary>
        /// sch2_sp_passive_loss and sch2_sp_capital_loss contain sp inside their base names, so
        /// their partners contain sp twice. Matching pairs on an sp substring alone would pair them
        /// wrongly.
        /// </summary>
        string sch2_sp_passive_loss = "";
        string sch2_sp_capital_loss = "";
        string sch2_sub_prop_alloc = "";
        string sch2_40per_capital = "";
        string sch2_sub_busi_exp = "";
        string sch2_sub_sales_land = "";
        string sch2_sub_fed_estate = "";
        string sch2_sub_wage_dedn = "";
        string sch2_sub_gains_liq = "";
        string sch2_other_sub = "";
        /// <summary>
        /// These 30 _sp fields repeat the 30 base fields above in the same order, so the two lists
        /// can be compared line by line.
        /// </summary>
        string sch2_ex_tribal_sp = "";
        string sch2_ex_unemploy_sp = "";
        string sch2_ex_workers_comp_sp = "";
        string sch2_ex_capgains_divi_sp = "";
        string sch2_recoveries_sp = "";
        string sch2_dedn_sp = "";
        string sch2_ex_military_sp = "";
        string sch2_ex_inc_nonresi_sp = "";
        string sch2_ex_lifeins_NG_sp = "";
        string sch2_partpension_annuity_sp = "";
        string sch2_partpension_65_sp = "";
        string sch2_ex_taxedtips_sp = "";
        string sch2_ex_inc_childtax_sp = "";
        string sch2_ex_healthins_sp = "";
        string sch2_ex_std_loan_pay_sp = "";
        string sch2_ex_medic_caresavings_sp = "";
        string sch2_ex_home_buyer_sp = "";
        string sch2_ex_family_education_sp = "";
        string mt_sch2_ableact_elrevan_sp = "";
        string sch2_ex_farm_ranch_sp = "";
        string sch2_sp_passive_loss_sp = "";
        string sch2_sp_capital_loss_sp = "";
        string sch2_sub_prop_alloc_sp = "";
        string sch2_40per_capital_sp = "";
        string sch2_sub_busi_exp_sp = "";
        string sch2_sub_sales_land_sp = "";
        string sch2_sub_fed_estate_sp = "";
        string sch2_sub_wage_dedn_sp = "";
        string sch2_sub_gains_liq_sp = "";
        string sch2_other_sub_sp = "";
        string sch2_add_ln1_ln33 = "";
        string sch2_add_ln1_ln33_sp = "";
        /// <summary>
        /// Here the _sp fields are declared before their base fields, reversing the order used
        /// above.
        /// </summary>
        string sch2_state_tax_ref_sp = "";
        string sch2_descrip_sp = "";
        string sch2_descrip = "";
        string sch2_mont_net_operatloss = "";
        string sch2_ex_int_divi_fed = "";
        string sch2_ex_int_divi_fed_sp = "";
        string sch2_state_tax_ref = "";
        string sch2_mont_net_operatloss_sp = "";
        /// <summary>
        /// None of these four names becomes another by adding or removing _sp, unlike the rest of
        /// the group. Their partners cannot be found by that rule.
        /// </summary>
        string sch2_sub_fedtx_rail = "";
        string sch2_sub_tierI_sp = "";
        string sch2_sub_fedtx_ln23 = "";
        string sch2_sub_tierII_sp = "";
        //19TELPN
        string mt_wages_in = "";
        string mt_int_in = "";
        string mt_div_in = "";
        string mt_bus_in = "";
        string mt_cpt_in = "";
        string mt_supp_inc = "";
        string mt_renty_in = "";
        string mt_txble_in = "";
        string mt_txble_ss = "";
        string mt_ntf_in = "";
        string mt_other_in = "";
        string mt_total_in = "";
        string mt_total_in125 = "";
        string mt_feder_in = "";
        string mt_divid_line127 = "";
        string mt_txble_incln = "";
        string mt_cal_txtle = "";
        string mt_nonpy_in = "";
        /// <summary>
        /// These 18 _sp fields follow the 18 base fields just above in the same order.
        /// </summary>
        string mt_wages_in_sp = "";
        string mt_int_in_sp = "";
        string mt_div_in_sp = "";
        string mt_bus_in_sp = "";
        string mt_cpt_in_sp = "";
        string mt_supp_inc_sp = "";
        string mt_renty_in_sp = "";
        string mt_txble_in_sp = "";
        string mt_txble_ss_sp = "";
        string mt_ntf_in_sp = "";
        string mt_other_in_sp = "";
        string mt_total_in_sp = "";
        string mt_total_in125_sp = "";
        string mt_feder_in_sp = "";
        string mt_divid_line127_sp = "";
        string mt_txble_incln_sp = "";
        string mt_cal_txtle_sp = "";
        string mt_nonpy_in_sp = "";
        string mt_tax_ref = "";
        string mt_tax_ref_sp = "";
        string mt_ira_dist = "";
        string mt_ira_dist_sp = "";
        string mt_alimony = "";
        string mt_alimony_sp = "";
        string mt_sch4_ln17 = "";
        string mt_sch4_ln17_sp = "";
        string mt_sch4_ln18 = "";
        string mt_sch4_inc_allsource = "";
        string mt_sch4_ln18_sp = "";
        string mt_sch4_inc_allsource_sp = "";
        string mt_other_inc = "";
        string mt_other_inc_sp = "";
        string mt_other_statetoinc = "";
        string mt_other_statetoinc_sp = "";
        string mt_adjusted_inc = "";
        string mt_adjusted_inc_sp = "";
        string mt_total_inctx = "";
        string mt_total_inctx_sp = "";
        string mt_libilty_fr2l43 = "";
        string mt_libilty_fr2l43_sp = "";
        /// <summary>
        /// These two variants of mt_total_inctx end in stA and stB. Together with mt_total_inctx
        /// and mt_total_inctx_sp, four independent values share that stem.
        /// </summary>
        string mt_total_inctx_stA = "";
        string mt_total_inctx_stB = "";
        string mt_divid_ln1b2 = "";
        string mt_divid_ln1b2_sp = "";
        string mt_multyply_ln_other_cdt = "";
        string mt_multyply_ln_other_cdt_sp = "";
        string mt_divid_lnngt = "";
        string mt_divid_lnngt_sp = "";
        string mt_multiply_lnby5 = "";
        string mt_multiply_lnby5_sp = "";
        string mt_scheduleII_credit = "";
        string mt_scheduleII_credit_sp = "";
        string mt_other_creditID = "";
        /// <summary>
        /// The three numbered fields share one stem but are separate strings rather than an array,
        /// so code must name each one.
        /// </summary>
        string mt_geoth_addressch1 = "";
        string mt_geoth_addressch2 = "";
        string mt_geoth_addressch3 = "";
        string mt_geoth_address = "";
        /// <summary>
        /// Each installation date is split into strings, and the set repeats with 2 and 3 suffixes.
        /// The spellings are not uniform: mt_month, mt_monthe2, mt_monthe3 and mt_yeare, mt_year2,
        /// mt_year3.
        /// </summary>
        string mt_date_install = "";
        string mt_yeare = "";
        string mt_month = "";
        string mt_description = "";
        string mt_cst_system = "";
        string mt_amount = "";
        string mt_geoth_address2 = "";
        string mt_date_install2 = "";
        string mt_year2 = "";
        string mt_monthe2 = "";
        string mt_enrgb_type = "";
        string mt_description2 = "";
        string mt_cst_system2 = "";
        string mt_amount2 = "";
        string mt_geoth_address3 = "";
        string mt_date_install3 = "";
        string mt_monthe3 = "";
        string mt_year3 = "";
        string mt_description3 = "";
        string mt_cst_system3 = "";
        string mt_geo_thermal = "";
        string mt_alternative_energy = "";
        string mt_substract_line2 = "";
        string mt_amount_small = "";
        string mt_substract_line7 = "";
        string mt_amount_smalle2 = "";
        string mt_amount_small3 = "";
        string mt_unuse_geocdt = "";
        string mt_total_credite = "";
        string mt_nonfos_prioryr = "";
        string mt_biomass_prioryr = "";
        string mt_altern_lowemission = "";
        string mt_energy_c_address = "";
        string mt_energy_c_city = "";
        string mt_energy_c_state = "";
        string mt_energy_c_zip = "";
        /// <summary>
        /// The day, month and year are strings, so "7" and "07" are unequal. Comparisons of dates
        /// built from them depend on consistent zero padding.
        /// </summary>
        string mt_ec_install_day = "";
        string mt_ec_install_month = "";
        string mt_ec_install_year = "";
        string mt_ec_type = "";
        string mt_ec_capital_expenses = "";
        string mt_ec_install_expenses = "";
        /// <summary>
        /// The total is a plain field, not a computed one. If the capital and install parts are set
        /// to "100" and "50", it keeps its last assigned value until code writes "150".
        /// </summary>
        string mt_ec_total_expenses = "";
        string mt_multiply_elrevan_line7 = "";
        string mt_energy_conser_elrevan = "";
        string mt_energy_conser_elrevan_sp = "";
        string mt_whose_energy_c = "";
        string mt_num_qualifie = "";
        string mt_amount_pay = "";
        string mt_childce_ch = "";
        string mt_elrevan_adjincome = "";
        string mt_basew_amount = "";
        string mt_substract_line3 = "";
        string mt_mul_line5ce = "";
        string mt_sub_line2ce = "";
        string mt_college_ch = "";
        string mt_cecredit_ch = "";
        string mt_cecredit_ch2 = "";
        string mt_energ_conservationch = "";
        //19TELPN2WA
        string date_install = "";
        /// <summary>
        /// date_install has no mt_ prefix and is a different field from mt_date_install in the
        /// previous group.
        /// </summary>
        string mt_mcine_dt = "";
        string mt_mchine_ue = "";
        string mt_mchinery_prdct = "";
        string mt_trehz_wt = "";
        string mt_lcted_opete = "";
        string mt_enrg_recl_mat_ind = "";
        string mt_tye_eqity = "";
        string mt_date_prcee = "";
        string mt_month_py = "";
        string mt_yeare_py = "";
        string mt_cost_equiet = "";
        string mt_first_25per = "";
        string mt_secnd_15per = "";
        string mt_next_5pert = "";
        /// <summary>
        /// The _prtII suffix here is spelled differently from the _ptIII suffix further down, so a
        /// search for one misses the other.
        /// </summary>
        string mt_tye_eqity_prtII = "";
        string mt_date_prcee_prtII = "";
        string mt_month_py_prtII = "";
        string mt_yeare_py_prtII = "";
        string mt_cost_equiet_prtII = "";
        string mt_nuber_dy = "";
        string mt_total_dyuseey = "";
        string mt_divid_lnw14 = "";
        /// <summary>
        /// These three _ptIII fields share stems with mt_first_25per, mt_secnd_15per and
        /// mt_next_5pert above, but they are separate strings and are not derived from them.
        /// </summary>
        string mt_first_25per_ptIII = "";
        string mt_secnd_15per_ptIII = "";
        string mt_next_5pert_ptIII = "";
        string mt_total_schIIcredit = "";
        string mt_tye_eqity_prtIV = "";
        string mt_cost_equiet_prtIV = "";
        string mt_multiy_dedct = "";
        string mt_whose_recyle = "";
        string dat1 = "";
        string dat2 = "";
        //19TELQ
        string mt_qec_name_add_ind = "";
        /// <summary>
        /// Three blocks of name, address, city, state and zip follow, with tax_, trust_ and brt_
        /// stems. Each field has an _sp partner, giving thirty separate strings.
        /// </summary>
        string mt_tax_name = "";
        string mt_tax_name_sp = "";
        string mt_tax_address1 = "";
        string mt_tax_address1_sp = "";
        string mt_tax_city = "";
        string mt_tax_city_sp = "";
        string mt_tax_state = "";
        string mt_tax_state_sp = "";
        string mt_tax_zip = "";
        string mt_tax_zip_sp = "";
        string mt_trust_name = "";
        string mt_trust_name_sp = "";
        string mt_trust_address1 = "";
        string mt_trust_address1_sp = "";
        string mt_trust_city = "";
        string mt_trust_city_sp = "";
        string mt_trust_state = "";
        string mt_trust_state_sp = "";
        string mt_trust_zip = "";
        string mt_trust_zip_sp = "";
        string mt_brt_name = "";
        string mt_brt_name_sp = "";
        string mt_brt_address1 = "";
        string mt_brt_address1_sp = "";
        string mt_brt_city = "";
        string mt_brt_city_sp = "";
        string mt_brt_state = "";
        string mt_brt_state_sp = "";
        string mt_brt_zip = "";
        string mt_brt_zip_sp = "";
        string mt_ch_remain_uni_ind = "";
        string mt_ch_remain_uni_ind_sp = "";
        string mt_qec_cont_day = "";
        string mt_qec_cont_day_sp = "";
        string mt_qec_cont_month = "";
        string mt_qec_cont_month_sp = "";
        string mt_qec_cont_year = "";
        string mt_qec_cont_year_sp = "";
        string mt_qec_all_cont_elrevan = "";
        string mt_qec_all_cont_elrevan_sp = "";
        string mt_qec_elrevan = "";
        string mt_qec_elrevan_sp = "";
        /// <summary>
        /// These unprefixed strings sit beside mt_ fields with related stems. tax_addr is separate
        /// from mt_tax_address1, mt_tax_city, mt_tax_state and mt_tax_zip, so filling the parts
        /// does not fill it.
        /// </summary>
        string name = "";
        string tax_addr = "";
        string trust_addr = "";
        string brt_addr = "";
        string date_qec = "";
        string mt_qec_receipt_ind = "";
        string mt_qec_receipt_desc = "";
        string mt_total_depce = "";
        string mt_total_employee = "";
        string mt_divid_ln910 = "";
        string mt_multy_ln11bypercent = "";
        string mt_multy_lne12 = "";
        string mt_pye_incuree = "";
        string mt_multiply_lne14 = "";
        string mt_depnt_credit = "";
        string mt_whose_depent = "";
        string mt_college_donate = "";
        string mt_college_elrevan = "";
        string mt_allow_creditlimit = "";
        /// <summary>
        /// first_name_ecc, last_name_ecc and middle_initial_ecc lack the mt_ prefix that mt_ssn_ecc
        /// has, so a search on mt_ finds only part of this set.
        /// </summary>
        string mt_ssn_ecc = "";
        string first_name_ecc = "";
        string last_name_ecc = "";
        string middle_initial_ecc = "";
        /// <summary>
        /// Generic names such as city and state are easy to shadow: a local or parameter with the
        /// same name hides the field unless the code writes this.state or this.city.
        /// </summary>
        string address1 = "";
        string city = "";
        string state = "";
        string zip = "";
        string mt_ch1 = "";
        string mt_ch2 = "";
        string mt_ch3 = "";
        string mt_elrevan_expense = "";
        string mt_whose_ecc = "";
        string mt_elrevan_mtinc = "";
        string mt_mul_value = "";
        string mt_mult_line3 = "";
        string mt_reduction = "";
        string mt_sub_line2 = "";
        string mt_sub_linee = "";
        string mt_ccredit = "";
        string mt_tot_amount = "";
        string mt_tech2 = "";
        string mt_ecc_other_name = "";
        string mt_ecc_other_ssn = "";
        /// <summary>
        /// mt_2ec_ch1 to mt_2ec_ch4 are four numbered strings, not an array, so code that checks
        /// all of them must list each one.
        /// </summary>
        string mt_2ec_ch1 = "";
        string mt_2ec_ch2 = "";
        string mt_2ec_ch3 = "";
        string mt_2ec_ch4 = "";
        string mt_2ec_prior_yr_ref = "";
        string mt_income_wagefeecg = "";
        string mt_tot_busin = "";
        string mt_inc_payinterest = "";
        string mt_inc_alimonypublic = "";
        string mt_income_pensionrt = "";
        string mt_total_income_2ec = "";
        string mt_standard_exe = "";
        string mt_sub_line7 = "";
        string mt_inc_properttx = "";
        string mt_rent_paidresidence = "";
        string mt_rent_equivalant = "";
        string mt_total_altax = "";
        string mt_total_income2 = "";
        string mt_multi_elrevan = "";
        string mt_net_allowable = "";
        string mt_sub_line12 = "";
        string mt_smalle = "";
        string mt_percentage_elrevan = "";
        string mt_2ec_credit = "";
        /// <summary>
        /// The _sp partners of several lines above are gathered here rather than placed next to
        /// their base fields.
        /// </summary>
        string mt_income_wagefeecg_sp = "";
        string mt_inc_payinterest_sp = "";
        string mt_rent_paidresidence_sp = "";
        string mt_inc_alimonypublic_sp = "";
        string mt_income_pensionrt_sp = "";
        string mt_inc_properttx_sp = "";
        string mt_2ec_address = "";
        string mt_2ec_city = "";
        string mt_amount_smallyt = "";
        string mt_amount_small_sp = "";
        string mt_payment_recev = "";
        string mt_payment_recev_sp = "";
        string mt_add_line2 = "";
        string mt_add_line2_sp = "";
        string mt_amount_combine = "";
        string mt_exe_adjincome = "";
        string mt_exe_adjincome_sp = "";
        string mt_combine_line5 = "";
        string mt_elrevan_exclusion = "";
        string mt_sub_line7we = "";
        string mt_substract_linee = "";
        string mt_amount_small2 = "";
        string mt_amount_small2_sp = "";
        string mt_amount_small_elrevan = "";
        string mt_amount_small_elrevan_sp = "";
        string mt_payment = "";
        string mt_payment_sp = "";
        string mt_amount_small4 = "";
        string mt_amount_small4_sp = "";
        //19TELQWA
        string whtbe01 = "";
        /// <summary>
        /// The series runs from whtbe01 to whtbe27 with two digits throughout. There is no whtbe20,
        /// and 18b, 20b and 20c add entries, giving 29 fields.
        /// </summary>
        string whtbe02 = "";
        string whtbe03 = "";
        string whtbe04 = "";
        string whtbe05 = "";
        string whtbe06 = "";
        string whtbe07 = "";
        string whtbe08 = "";
        string whtbe09 = "";
        string whtbe10 = "";
        string whtbe11 = "";
        string whtbe12 = "";
        string whtbe13 = "";
        string whtbe14 = "";
        string whtbe15 = "";
        string whtbe16 = "";
        string whtbe17 = "";
        string whtbe18 = "";
        string whtbe18b = "";
        string whtbe19 = "";
        string whtbe20b = "";
        string whtbe20c = "";
        string whtbe21 = "";
        string whtbe22 = "";
        string whtbe23 = "";
        string whtbe24 = "";
        string whtbe25 = "";
        string whtbe26 = "";
        string whtbe27 = "";
        /// <summary>
        /// The partners here append sp without an underscore, unlike the _sp pattern used
        /// elsewhere, and repeat the same 29 entries in the same order.
        /// </summary>
        string whtbe01sp = "";
        string whtbe02sp = "";
        string whtbe03sp = "";
        string whtbe04sp = "";
        string whtbe05sp = "";
        string whtbe06sp = "";
        string whtbe07sp = "";
        string whtbe08sp = "";
        string whtbe09sp = "";
        string whtbe10sp = "";
        string whtbe11sp = "";
        string whtbe12sp = "";
        string whtbe13sp = "";
        string whtbe14sp = "";
        string whtbe15sp = "";
        string whtbe16sp = "";
        string whtbe17sp = "";
        string whtbe18sp = "";
        string whtbe18bsp = "";
        string whtbe19sp = "";
        string whtbe20bsp = "";
        string whtbe20csp = "";
        string whtbe21sp = "";
        string whtbe22sp = "";
        string whtbe23sp = "";
        string whtbe24sp = "";
        string whtbe25sp = "";
        string whtbe26sp = "";
        string whtbe27sp = "";
        /// <summary>
        /// This worksheet uses two stems, mt_whtst2_ and mt_wksht2_, so a search on one misses the
        /// other. The partner of mt_wksht2_prevyr_taxable_inc is mt_prevyr_taxable_inc_sp, which
        /// drops the stem.
        /// </summary>
        string mt_whtst2_line2 = "";
        string mt_whtst2_line2_sp = "";
        string mt_wksht2_tax_ref_prev_yr = "";
        string mt_wksht2_tax_ref_prev_yr_sp = "";
        string mt_wksht2_1040_refcdt = "";
        string mt_wksht2_1040_refcdt_sp = "";
        string mt_whtst2_line4 = "";
        string mt_whtst2_line4_sp = "";
        string mt_whtst2_line5 = "";
        string mt_whtst2_line5_sp = "";
        string mt_whtst2_line6 = "";
        string mt_whtst2_line6_sp = "";
        string mt_whtst2_line7 = "";
        string mt_whtst2_line7_sp = "";
        string mt_tot_item_ded_prev_yr = "";
        string mt_tot_item_ded_prev_yr_sp = "";
        string mt_wksht2_adjust_gr_inc = "";
        string mt_wksht2_adjust_gr_inc_sp = "";
        string mt_wksht2_std_dedn = "";
        string mt_wksht2_std_dedn_sp = "";
        string mt_wksht2_less_elrevan = "";
        string mt_wksht2_less_elrevan_sp = "";
        string mt_wksht2_small_1or5 = "";
        string mt_wksht2_small_1or5_sp = "";
        string mt_wksht2_prevyr_taxable_inc = "";
        string mt_prevyr_taxable_inc_sp = "";
        string mt_wksht2_fed_taxref = "";
        string mt_wksht2_fed_taxref_sp = "";
        string mt_wksht3_ind = "";
        string mt_install_sales = "";
        string mt_fed_schd_elrevan7and15 = "";
        string mt_fed_schd_elrevan16 = "";
        string mt_wksht3_ln4mul3 = "";
        string mt_wksht3_tot_elrevan = "";
        string mt_install_sales_sp = "";
        string mt_fed_schd_elrevan7and15_sp = "";
        string mt_fed_schd_elrevan16_sp = "";
        string mt_wksht3_ln4mul3_sp = "";
        string mt_wksht3_tot_elrevan_sp = "";
        string mt_wksht3_ln1by2 = "";
        string mt_wksht3_ln1by2_sp = "";
        /// <summary>
        /// mt_wksht3_ind and mt_wksht4_ind have no _sp partner, although most amounts after each of
        /// them do.
        /// </summary>
        string mt_wksht4_ind = "";
        string mt_wksht4_ln1min2 = "";
        string mt_wksht4_ln4amt = "";
        string mt_wksht4_ln5amt = "";
        string mt_wksht4_tot_elrevan = "";
        string mt_wksht4_ln1min2_sp = "";
        string mt_wksht4_ln4amt_sp = "";
        string mt_wksht4_ln5amt_sp = "";
        string mt_wksht4_tot_elrevan_sp = "";
        //19TELQWP
        string mt_credit_year = "";
        /// <summary>
        /// mt_credit_year and mt_credite_year2 use different stems. They are two fields, not one
        /// value declared twice.
        /// </summary>
        string mt_credit_date = "";
        string mt_credit_makey = "";
        string mt_credite_month = "";
        string mt_credite_year2 = "";
        string mt_gross_wt = "";
        string mt_credit_type = "";
        string mt_cost_coversion = "";
        string mt_tyech = "";
        string mt_multy_line2 = "";
        string mt_vechile_wt = "";
        string mt_lesse_line2 = "";
        string mt_elrevan_line5 = "";
        //WKSHT
        string mt_agjgross_income_reason = "";
        string mt_deduction_elrevan_reason = "";
        string mt_mul_exemption_reason = "";
        string mt_taxable_income39_reason = "";
        string mt_taxes_reason = "";
        string mt_taxon_distribution_reason = "";
        string mt_cap_gains_cdt_reason = "";
        string tot_nonref_carry_cdt_reason = "";
        string mt_invest_credt_reason = "";
        string mt_pay_estimated_reason = "";
        string mt_rente_ct_reason = "";
        string mt_tot_contribution_reason = "";
        string mt_elrevan_withheld_reason = "";
        //FIT18
        string filing_status = "";
        /// <summary>
        /// filing_status and mt_filing_status are separate, and strSignFilingStatus near the end is
        /// a third. Assigning one leaves the others unchanged.
        /// </summary>
        string mt_filing_status = "";
        string mstrPrW7AppliedInd = "";
        string first_name_pri = "";
        string last_name_pri = "";
        string ssn_pri = "";
        /// <summary>
        /// pri_ssn is separate from ssn_pri on the line above, so the two can hold different values
        /// unless every writer sets both.
        /// </summary>
        string pri_ssn = "";
        string suffix_pri = "";
        string occupation = "";
        string deceased_ind = "";
        string deceased_month = "";
        string deceased_day = "";
        string deceased_year = "";
        string mstrSpW7AppliedInd = "";
        string first_name_sp = "";
        string last_name_sp = "";
        string ssn_sp = "";
        string suffix_sp = "";
        string middle_initial = "";
        string middle_initial_sp = "";
        string spoccupation = "";
        string deceased_ind_sp = "";
        string deceased_month_sp = "";
        string deceased_day_sp = "";
        string deceased_year_sp = "";
        /// <summary>
        /// Address text is spread over strings with mixed stems. address2 and addr2 are different
        /// fields, as are addr1 here and address1 in the TELQ group.
        /// </summary>
        string adrre = "";
        string addr1 = "";
        string address2 = "";
        string apart = "";
        string addr2 = "";
        string addr3 = "";
        string addr4 = "";
        string addr5 = "";
        string arcde = "";
        string ph1 = "";
        string foreign_state = "";
        string foreign_country = "";
        /// <summary>
        /// Each stay period uses six strings, three for the start and three for the end, with a
        /// parallel spstay set. No field-level rule keeps the end after the start.
        /// </summary>
        string st_stay_frommonth = "";
        string st_stay_fromdate = "";
        string st_stay_fromyear = "";
        string st_stay_tomonth = "";
        string st_stay_todate = "";
        string st_stay_toyear = "";
        string st_spstay_frommonth = "";
        string st_spstay_fromdate = "";
        string st_spstay_fromyear = "";
        string st_spstay_tomonth = "";
        string st_spstay_todate = "";
        string st_spstay_toyear = "";
        /// <summary>
        /// This value is a string like the amounts, so adding to it needs parsing; "2" + "1"
        /// concatenates to "21".
        /// </summary>
        string totExempts = "";
        string exempt_ind = "";
        string sp_exempt_ind = "";
        /// <summary>
        /// The st_ income fields are independent of similarly named fields elsewhere. For example,
        /// st_taxable_refunds, taxable_refunds, mt_taxable_refunds and pri_taxable_refund are four
        /// separate strings.
        /// </summary>
        string st_wages_salaries_tips = "";
        string st_taxable_int = "";
        string st_ord_div = "";
        string st_taxable_refunds = "";
        string st_alimony = "";
        string st_business_inc = "";
        string st_capital_gains = "";
        string st_other_gains = "";
        string st_tax_tot_ira_dist = "";
        string st_tax_tot_pen = "";
        string st_supp_income = "";
        string st_farm_loss = "";
        string st_other_inc = "";
        string st_tax_ss_benefits = "";
        /// <summary>
        /// These totals are stored rather than computed, so they keep their last assigned value
        /// when the adjustments below change.
        /// </summary>
        string tot_adj_gross_inc = "";
        string ira_deduction = "";
        string arch_MSA_ded = "";
        string std_loan_int = "";
        string std_loan_int_ded = "";
        string other_adj = "";
        string moving_exp = "";
        string self_emp_50per = "";
        string alimony_paid = "";
        string early_with_pen = "";
        string tot_adj = "";
        string self_emp_health_ded = "";
        string busi_exp_reser_artist = "";
        string self_emp_SIM_SEP_ded = "";
        string dom_prod_act_deduction = "";
        string AMSA_ded = "";
        string jury_duty_pay_elrevan = "";
        string tution_fee_ded = "";
        string taxable_refunds = "";
        string alimony = "";
        string unemp_comp = "";
        string other_inc = "";
        string edu_exp = "";
        string ssa_benefits = "";
        string tax_ss_benefits = "";

        /// <summary>
        /// From here, pairs mark the person with pri_ and sp_ prefixes instead of an _sp suffix.
        /// The pairs mostly alternate, but the last two sets list two pri_ fields followed by two
        /// sp_ fields.
        /// </summary>
        string pri_edu_expense = "";
        string sp_edu_expense = "";
        string pri_busi_exp_reser = "";
        string sp_busi_exp_reser = "";
        string pri_HSA_ded = "";
        string sp_HSA_ded = "";
        string pri_mov_exp = "";
        string sp_mov_exp = "";
        string pri_self_emp_50per = "";
        string sp_self_emp_50per = "";
        string pri_self_emp_SIM_SEP_ded = "";
        string sp_self_emp_SIM_SEP_ded = "";
        string pri_self_emp_health_ded = "";
        string sp_self_emp_health_ded = "";
        string pri_early_with = "";
        string sp_early_with = "";
        string pri_alimony_paid = "";
        string sp_alimony_paid = "";
        string pri_ira_ded = "";
        string sp_ira_ded = "";
        string pri_int_paid_2002_stu_loan_ded = "";
        string sp_int_paid_2002_stu_loan_ded = "";
        string pri_tut_fee_ded = "";
        string sp_tut_fee_ded = "";
        string pri_dom_prod_act_deduction = "";
        string sp_dom_prod_act_deduction = "";
        string pri_other_adjustments = "";
        string sp_other_adjustments = "";
        string pri_capital_gain = "";
        string sp_capital_gain = "";
        string pri_alimony_inc = "";
        string sp_alimony_inc = "";
        string pri_ss_benifits = "";
        string sp_ss_benifits = "";
        string pri_unemp_comp = "";
        string sp_unemp_comp = "";
        string pri_other_income = "";
        string sp_other_income = "";
        string pri_taxable_refund = "";
        string sp_taxable_refund = "";
        string pri_total_income = "";
        string sp_total_income = "";
        string pri_tax_ss_benefits = "";
        string sp_tax_ss_benefits = "";
        string pri_w2 = "";
        string sp_w2 = "";
        string pri_int1099 = "";
        string sp_int1099 = "";
        string pri_ira = "";
        string sp_ira = "";
        string pri_pension = "";
        string sp_pension = "";
        string pri_div1099 = "";
        string sp_div1099 = "";
        string pri_stateexempt = "";
        string pri_nonstateex = "";
        string sp_stateexempt = "";
        string sp_nonstateex = "";
        string pri_net_short_term_cap = "";
        string pri_net_long_term_cap = "";
        string sp_net_short_term_cap = "";
        string sp_net_long_term_cap = "";

        string mt_other_inc_desc = "";

        //Extension ext_ind
        string ext_ind = "";
        /// <summary>
        /// An empty value and any unexpected text both fail an exact comparison against an expected
        /// indicator, so code testing these must decide how to treat each case.
        /// </summary>
        string filed_ind = "";
        #endregion

        #region Add_NC_additions
        /// <summary>
        /// Both values are strings, so a number with leading zeros keeps them.
        /// </summary>
        string mt_alimony_paid_ssn = "";        
        string mt_alimony_paid_ssn_sp = "";
        #endregion
       

        /// <summary>
        /// This set of name and address fields with a per prefix is distinct from name, address1,
        /// city, state and zip above; filling one set does not fill the other.
        /// </summary>
        string perName = "";
        string perSSN = "";
        string perAddr = "";
        string perCity = "";
        string perSt = "";
        string perZip = "";
        
        #endregion
        #region PDF StateName specific Global Variables
        /// <summary>
        /// One PDFlib object is created per instance when the field initializers run, before the
        /// constructor body, so it already exists when GenerateStatePDFs is called.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// The static license value is read once per instance at construction. A later reassignment
        /// of BraneNo.gstrPDFLIBLicense does not reach an instance that already exists.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Helvetica-Bold is one of the 14 standard PDF fonts, which PDF viewers supply without the
        /// font being embedded.
        /// </summary>
        string mstrPDFfontFace = "Helvetica-Bold";
        /// <summary>
        /// In PDF's default user space, a size of 10 means 10 points, which is 10/72 of an inch.
        /// </summary>
        double mdblPDFfontSize = 10;
        #endregion
        #region General Variable
        /// <summary>
        /// Creating a Process object does not start anything; no operating-system process exists
        /// until Start is called on it.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// strSignFilingStatus starts empty and is independent of filing_status and
        /// mt_filing_status; none of the three is derived from another.
        /// </summary>
        string strSignFilingStatus = "";
        #endregion

        #region Constructor

        /// <summary>
        /// The body runs after every field initializer, so the collections, the table and the
        /// PDFlib object already exist. Because the body ends by generating PDFs, construction is
        /// not a cheap operation, and an exception from either call escapes the constructor so no
        /// object is returned.
        /// </summary>
        public ZenmeZaReturnSummary()
        {
            // Both statement collections are set to new empty instances before getsingnatureinfo
            // and GenerateStatePDFs run, so no earlier content can reach those calls.
            mstrcolSTStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            
            // Add(string) creates string-typed columns. Adding a column whose name already exists
            // in the same table throws DuplicateNameException, and that is why this step runs only
            // once per table.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            // The table was just built, so after clearing it has its two columns and zero rows;
            // Rows.Clear removes rows only and leaves the columns in place.
            dtStmtRecord.Rows.Clear();
            // This call comes before GenerateStatePDFs, so any state it sets on this instance is
            // in place when PDF generation starts.
            getsingnatureinfo();

            // Both arguments are fixed literals, so every construction calls GenerateStatePDFs
            // with the same pair. It runs last, after the table schema and the collections are
            // ready.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }
        #endregion
    }
}
