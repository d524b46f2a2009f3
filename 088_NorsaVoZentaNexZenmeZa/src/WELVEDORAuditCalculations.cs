/*
 * Declares the working state of the public partial class WELVEDORAuditCalculations: one Thread
 * field, one DataTable, three string fields and a long run of double and int fields. None of the
 * declarations has an initializer, so every double starts at 0.0, every int at 0 and every
 * reference field at null. Each value lasts as long as the instance. The fields are neither static
 * nor readonly, and no access modifier makes them private, so any method of the class can read and
 * overwrite the same values. The order of assignments therefore decides what each later read
 * returns.
 */
using System.Threading;
using System.Windows.Forms;
using System.Data;

using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Runtime.CompilerServices;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {

        /// <summary>
        /// Stays null until a Thread is assigned, so calling through it earlier throws
        /// NullReferenceException. A Thread object can be started only once; calling Start again on
        /// the same object throws ThreadStateException, so running the work again needs a new
        /// Thread stored here. Windows Forms controls may only be touched from the thread that
        /// created them, so work on this thread that updates a form has to go through
        /// Control.Invoke or BeginInvoke.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;

        #region Variable Declarations

        DataTable dtResData;
        /// <summary>
        /// queryclause and strQueryClause are two separate fields; writing one leaves the other
        /// unchanged. Both start null. Concatenation with + treats null as empty, so "A" +
        /// queryclause gives "A" while it is unassigned, but reading a member such as Length on it
        /// throws NullReferenceException.
        /// </summary>
        string queryclause;
        string strQueryClause;
       /// <summary>
       /// Many amounts from here on come in pairs, one plain and one ending in _sp, such as
       /// mt_pay_estimated and mt_pay_estimated_sp. The two are independent storage: setting one
       /// never sets the other, so a side that is never assigned reads 0.0.
       /// </summary>
       double mt_pay_estimated;
       double mt_min_roy_withheld;
       double mt_pass_thro_withheld;
       double mt_pay_extension;
       double mt_elrevan_withhold;
       double mt_pay_estimated_sp;
       double mt_min_roy_withheld_sp;
       double mt_pass_thro_withheld_sp;
       double mt_pay_extension_sp;
       double mt_elrevan_withhold_sp;
       /// <summary>
       /// Unlike most fields here, mt_force_dedtype_ind is an int. A read before any assignment
       /// sees 0, so a test for a nonzero setting takes the 0 branch for an instance that never set
       /// it.
       /// </summary>
       int mt_force_dedtype_ind;
       double mt_under_inpen;

       /// <summary>
       /// st_partyear_state starts null, so calling a string method on it before assignment throws
       /// NullReferenceException; string.IsNullOrEmpty returns true for it in that state.
       /// st_partyear_res_ind below is a separate int, and nothing in these declarations ties its
       /// value to the string.
       /// </summary>
       string st_partyear_state;

       int st_partyear_res_ind;

       /// <summary>
       /// These amounts are binary doubles, so most decimal figures are held only approximately:
       /// 0.1 + 0.2 evaluates to 0.30000000000000004. An equality test between two computed amounts
       /// can therefore fail even when the decimal figures agree. Math.Round(x, 2) uses
       /// MidpointRounding.ToEven by default, so Math.Round(0.125, 2) returns 0.12; passing
       /// MidpointRounding.AwayFromZero returns 0.13.
       /// </summary>
       double other_adj;
       double mt_tot_line7;
       double mt_tot_line7_sp;
       double total_income;

       /// <summary>
       /// mt_federal_adj, mt_federal_adj1 and their two _sp forms are four distinct fields. A value
       /// written under one name is not visible through any of the others.
       /// </summary>
       double mt_federal_adj;
       double mt_federal_adj_sp;

       double mt_federal_adj1;
       double mt_federal_adj1_sp;

       double mt_tot_mt_add;
       double mt_fed_adj_gross_inc;
       double mt_add_line20;

       /// <summary>
       /// mt_sub_ln25 and mt_sub_line25 are distinct fields despite their near-identical names, and
       /// so are mt_sub_ln25_sp and mt_sub_line25_sp declared further down. Reading the wrong one
       /// compiles without complaint and returns 0.0 or whatever was last stored there.
       /// </summary>
       double mt_sub_ln25;
       double mt_sub_line25;
       double mt_substract_linee;
       double mt_total_tax;
       double mt_sub_ln63_ln58;
       double mt_sub_ln63_ln58_sp;
       double mt_fed_adj_gross_inc_sp;
       double mt_add_line20_sp;
       double mt_agjgross_income;
       double mt_agjgross_income_sp;
       double mt_taxon_distribution;
       double mt_tot_disdepent;
       double mt_deductable_amount;
       double mt_deductable_amount_sp;
       double mt_dec_ch;
       double mt_sub_ln25_sp;
       double mt_stnd_ded_elrevan;
       double mt_stnd_ded_elrevan_sp;
       double expet;
       double sp_expet;
       double mt_chc_check;
       double mt_chc_check_sp;
       double mt_chc_check2;
       double mt_chc_check2_sp;
       double mt_sub_line38;
       double mt_sub_line25_sp;
       double mt_taxon_distribution_sp;
       double mt_total_tax_sp;
       double mt_mul_exemption;
       double mt_mul_exemption_sp;
       double mt_taxable_income39;
       double mt_taxable_income39_sp;
       /// <summary>
       /// multiply, sub and taxes have no prefix and no _sp partner, and taxes is separate from
       /// mt_taxes and mt_taxes_sp just below. Because they are instance fields, a value written in
       /// one step is still present in the next unless that step assigns before it reads.
       /// </summary>
       double multiply;
       double sub;
       double taxes;


       double mt_taxes;
       double mt_taxes_sp;
       double mt_sub_line38_sp;

       double mt_cap_gains_cdt;
       double mt_sub_ln47_ln46;
       double mt_cap_gains_cdt_sp;
       double mt_sub_ln47_ln46_sp;
       double mt_sub_total;
       double mt_nonpy_in;
       double mt_nonpy_in_sp;
       double mt_sub_total_sp;
       double mt_tot_pay;

       double mt_net_tax_due;
       double mt_net_tax_overpay;
       double mt_tot_pay_sp;

       double mt_net_tax_due_sp;
       double mt_net_tax_overpay_sp;
       /// <summary>
       /// f4972_yeare_ind is a double, although several other indicator fields in this class are
       /// int. A cast to int truncates toward zero, so (int)0.9 is 0 and (int)-1.5 is -1. An
       /// equality test such as f4972_yeare_ind == 1 compares exact double values.
       /// </summary>
       double f4972_yeare_ind;

       double f4972_taxonlump_distribute;
       double mt_lump_sum_dist_pri;
       double mt_tax_bfr_cdts_pri;

       double mt_qulaified_endow;
       double reduction;
       double mt_rente_ct;
       double mt_rente_ct_sp;
       double mt_other_inc;
       double mt_other_statetoinc;
       double mt_total_inctx;
       double mt_other_inc_sp;
       double mt_other_statetoinc_sp;
       double mt_total_inctx_sp;

       double state_withheld;
       /// <summary>
       /// mt_elrevan_withheld is a separate field from mt_elrevan_withhold, declared near the top,
       /// and mt_elrevan_withheld_sp is separate from mt_elrevan_withhold_sp. The names differ by
       /// only a few letters, but each holds its own value.
       /// </summary>
       double mt_elrevan_withheld;
       double mt_fed_agincome;
       double mt_adjusted_inc;

       double mt_libilty_fr2l43;

       /// <summary>
       /// Where a double such as mt_divid_ln1b2 receives a quotient, division by 0.0 does not
       /// throw: 5.0 / 0.0 gives PositiveInfinity and 0.0 / 0.0 gives NaN. A NaN then spreads
       /// through every later sum that includes it, and every &lt;, &gt; or == comparison against
       /// it returns false.
       /// </summary>
       double mt_divid_ln1b2;
       double mt_multyply_ln;
       double mt_divid_lnngt;
       double mt_multiply_lnby5;
       double mt_scheduleII_credit;

       double mt_lump_sum_dist_sp;

       double mt_balance_subline45_sp;
       double mt_tot_otherst_taxcdt;

       double mt_adjusted_inc_sp;

       double mt_libilty_fr2l43_sp;

       double mt_divid_ln1b2_sp;
       double mt_multyply_ln_sp;
       double mt_divid_lnngt_sp;
       double mt_multiply_lnby5_sp;
       double mt_scheduleII_credit_sp;
       double mt_tot_otherst_taxcdt_sp;
       double mt_other_creditID;
       double mt_balance_subline45;
       double mt_add_ln52_ln54;

       double mt_fam_edu_sav_acc;
       double mt_endow_cre_rec;
       double mt_fam_edu_sav_acc_sp;
       double mt_endow_cre_rec_sp;
       double mt_tax_bfr_cdts_sp;
       double mt_nongame_fund;
       double mt_child_fund;
       double mt_recte_tx;
       double mt_agriculture_fund;
       double mt_military_fam_fund;
       double mt_bbsc_osc_cre_rec;
       double mt_bbsc_osc_cre_rec_sp;
       double mt_total_line54;
       double mt_combine_elrevan;
       double mt_late_pay_pen;
       double mt_tot_contribution;
       double mt_add_ln57_ln66;
       double mt_elrevan_owe;
       double mt_taxes_due;
       double mt_elrevan_refund;
       double mt_estimated_pay2003;
       double mt_over_payment;
       double mt_add_ln52_ln54_sp;
       double mt_split_totdepent;
       double mt_split_totdepent_sp;
       double mt_han_dependent;
       double mt_han_dependent_sp;
       double state_withheld_sp;
       double mt_elrevan_withheld_sp;
       double mt_recte_tx_sp;
       double mt_total_line54_sp;
       double mt_add_line1_line16;
       double mt_add_line1_line16_sp;
       double mt_dividends;
       double mt_otherrecoveries;
       double mt_fedSS_railroad;
       double mt_alloc_compen;
       double mt_medic_savings;
       double mt_homebuyer_savingsacc;
       double mt_farm_ranch_mgmt;
       double mt_depcare_assist;
       double mt_fedestate_trusttax;
       double mt_fed_operatingloss;
       double mt_inc_taxes_Scorp;
       double mt_plant_dep_amort;
       double mt_other_additions;
       double mt_dividends_sp;
       double mt_otherrecoveries_sp;
       double mt_fedSS_railroad_sp;
       double mt_alloc_compen_sp;
       double mt_medic_savings_sp;
       double mt_homebuyer_savingsacc_sp;
       double mt_farm_ranch_mgmt_sp;
       double mt_depcare_assist_sp;
       double mt_fedestate_trusttax_sp;
       double mt_fed_operatingloss_sp;
       double mt_inc_taxes_Scorp_sp;
       double mt_plant_dep_amort_sp;
       double mt_other_additions_sp;
       double mt_nonstateex;
       double mt_nonstateex_sp;

       double mt_wksht2_small_1or5;
       double mt_wksht2_small_1or5_sp;
       double mt_wksht2_1040_refcdt;
       double mt_wksht2_1040_refcdt_sp;
       double mt_wksht2_fed_taxref;
       double mt_whtst2_line6;
       double mt_whtst2_line7;
       double mt_wksht2_tax_ref_prev_yr;
       double mt_wksht2_tax_ref_prev_yr_sp;
       double mt_tot_item_ded_prev_yr;
       double mt_tot_item_ded_prev_yr_sp;
       double mt_wksht2_adjust_gr_inc;
       double mt_wksht2_adjust_gr_inc_sp;
       double mt_wksht2_prevyr_taxable_inc;
       double mt_prevyr_taxable_inc_sp;
       double mt_bal_tx;
       double mt_taxes_pre;
       double mt_bal_tx_sp;
       double mt_taxes_pre_sp;
       double mt_fed_withheld_sp;
       double mt_fed_estimatedpay_sp;
       double mt_fed_estimatedpay;
       double mt_qual_mort_inc_pre;
       double mt_qual_mort_inc_pre_sp;
       double mt_whtst2_line2;
       double mt_whtst2_line4;
       double mt_whtst2_line5;
       /// <summary>
       /// whtst01 to whtst08 have sp counterparts only for 01 to 06 and for 08, so whtst07 stands
       /// alone. whtst06 has two counterparts, whtst06_sp and whtst06sp, which are distinct fields;
       /// updating one leaves the other at its previous value.
       /// </summary>
       double whtst01;
       double whtst02;
       double whtst03;
       double whtst04;
       double whtst05;
       double whtst06;
       double whtst07;
       double whtst08;
       double whtst06_sp;
       double whtst08_sp;
       double mt_whtst2_line2_sp;
       double mt_whtst2_line4_sp;
       double mt_whtst2_line5_sp;
       double whtst01sp;
       double whtst02sp;
       double whtst03sp;
       double whtst04sp;
       double whtst05sp;
       double whtst06sp;

       double mt_whtst2_line6_sp;
       double mt_whtst2_line7_sp;
       double mt_wksht2_fed_taxref_sp;
       double mt_wksht2_std_dedn;
       double mt_wksht2_std_dedn_sp;
       double mt_wksht2_less_elrevan;
       double mt_wksht2_less_elrevan_sp;
       double mt_deduction_elrevan;
       double mt_deduction_elrevan_sp;

       /// <summary>
       /// The sch2_ list is mirrored from sch2_ex_tribal_sp onward by a list of the same names in
       /// the same order with a trailing _sp. mt_sch2_ableact_elrevan and its _sp form break the
       /// sch2_ prefix in both lists. An sp_ inside a name, as in sch2_sp_passive_loss, does not
       /// make a field a counterpart; only the trailing _sp does, which is why
       /// sch2_sp_passive_loss_sp exists.
       /// </summary>
       double sch2_ex_tribal;
       double sch2_ex_unemploy;
       double sch2_ex_workers_comp;
       double sch2_ex_capgains_divi;
       double sch2_recoveries;
       double sch2_dedn;
       double sch2_ex_military;
       double sch2_ex_inc_nonresi;
       double sch2_ex_lifeins_NG;
       double sch2_partpension_annuity;
       double sch2_partpension_65;
       double sch2_ex_taxedtips;
       double sch2_ex_inc_childtax;
       double sch2_ex_healthins;
       double sch2_ex_std_loan_pay;
       double sch2_ex_medic_caresavings;
       double sch2_ex_home_buyer;
       double sch2_ex_family_education;
       double mt_sch2_ableact_elrevan;

       double sch2_ex_farm_ranch;
       double sch2_sp_passive_loss;
       double sch2_sp_IRA_dedn;
       double sch2_sp_capital_loss;
       double sch2_sub_prop_alloc;
       double sch2_40per_capital;
       double sch2_sub_busi_exp;
       double sch2_sub_sales_land;
       double sch2_sub_fed_estate;
       double sch2_sub_wage_dedn;
       double sch2_sub_gains_liq;
       double sch2_other_sub;
       double sch2_ex_tribal_sp;
       double sch2_ex_unemploy_sp;
       double sch2_ex_workers_comp_sp;
       double sch2_ex_capgains_divi_sp;
       double sch2_recoveries_sp;
       double sch2_dedn_sp;
       double sch2_ex_military_sp;
       double sch2_ex_inc_nonresi_sp;
       double sch2_ex_lifeins_NG_sp;
       double sch2_partpension_annuity_sp;
       double sch2_partpension_65_sp;

       double sch2_ex_taxedtips_sp;
       double sch2_ex_inc_childtax_sp;
       double sch2_ex_healthins_sp;
       double sch2_ex_std_loan_pay_sp;
       double sch2_ex_medic_caresavings_sp;
       double sch2_ex_home_buyer_sp;
       double sch2_ex_family_education_sp;
       double mt_sch2_ableact_elrevan_sp;

       double sch2_ex_farm_ranch_sp;
       double sch2_sp_passive_loss_sp;
       double sch2_sp_IRA_dedn_sp;
       double sch2_sp_capital_loss_sp;
       double sch2_sub_prop_alloc_sp;
       double sch2_40per_capital_sp;
       double sch2_sub_busi_exp_sp;
       double sch2_sub_sales_land_sp;
       double sch2_sub_fed_estate_sp;
       double sch2_sub_wage_dedn_sp;
       double sch2_sub_gains_liq_sp;
       double sch2_other_sub_sp;
       double sch2_mont_net_operatloss;
       double sch2_mont_net_operatloss_sp;
       /// <summary>
       /// These four fields do not follow the plain/_sp pattern. sch2_sub_tierI_sp and
       /// sch2_sub_tierII_sp have no fields named without the suffix, so a counterpart cannot be
       /// found here by dropping _sp.
       /// </summary>
       double sch2_sub_fedtx_rail;
       double sch2_sub_tierI_sp;
       double sch2_sub_fedtx_ln23;
       double sch2_sub_tierII_sp;
       double sch2_ex_int_divi_fed;
       double sch2_ex_int_divi_fed_sp;
       double sch2_state_tax_ref;
       double sch2_state_tax_ref_sp;
       double sch2_add_ln1_ln33;
       double sch2_add_ln1_ln33_sp;
       double mt_tax_refun;
       double mt_sub_fed_inc;
       double mt_sub_fed_inc_sp;
       /// <summary>
       /// mt_wksht3_ind and mt_wksht4_ind further down are ints, while the worksheet amounts around
       /// them are doubles. Whatever an indicator holds, each amount stays 0.0 until something
       /// assigns it.
       /// </summary>
       int mt_wksht3_ind;

       double mt_install_sales;
       double mt_fed_schd_elrevan7and15;
       double mt_fed_schd_elrevan16;
       double mt_install_sales_sp;
       double mt_fed_schd_elrevan7and15_sp;
       double mt_fed_schd_elrevan16_sp;

       double mt_wksht3_ln1by2;
       double mt_wksht3_ln4mul3;
       double mt_wksht3_tot_elrevan;
       double mt_wksht3_ln1by2_sp;
       double mt_wksht3_ln4mul3_sp;
       double mt_wksht3_tot_elrevan_sp;
       int mt_wksht4_ind;


       double mt_fed_nonqual_dist;
       double mt_fed_nonqual_dist_sp;
       double mt_wksht4_ln1min2;
       double mt_wksht4_ln4amt;
       double mt_wksht4_ln5amt;
       double mt_wksht4_tot_elrevan;
       double mt_wksht4_ln1min2_sp;
       double mt_wksht4_ln4amt_sp;
       double mt_wksht4_ln5amt_sp;
       double mt_wksht4_tot_elrevan_sp;
       /// <summary>
       /// Each whtbe field, 01 to 19 and 20a to 20c, has a counterpart that ends in sp with no
       /// underscore, declared in the same order below. Unlike the pairs above, the counterpart of
       /// whtbe20a is whtbe20asp, not whtbe20a_sp.
       /// </summary>
       double whtbe01;
       double whtbe02;
       double whtbe03;
       double whtbe04;
       double whtbe05;
       double whtbe06;
       double whtbe07;
       double whtbe08;
       double whtbe09;

       double whtbe10;
       double whtbe11;
       double whtbe12;
       double whtbe13;
       double whtbe14;
       double whtbe15;
       double whtbe16;
       double whtbe17;
       double whtbe18;
       double whtbe19;
       double whtbe20a;
       double whtbe20b;
       double whtbe20c;

       double whtbe01sp;
       double whtbe02sp;
       double whtbe03sp;
       double whtbe04sp;
       double whtbe05sp;
       double whtbe06sp;
       double whtbe07sp;
       double whtbe08sp;
       double whtbe09sp;

       double whtbe10sp;
       double whtbe11sp;
       double whtbe12sp;
       double whtbe13sp;
       double whtbe14sp;
       double whtbe15sp;
       double whtbe16sp;
       double whtbe17sp;
       double whtbe18sp;
       double whtbe19sp;
       double whtbe20asp;
       double whtbe20bsp;
       double whtbe20csp;
       double edu_exp;
       double mt_week;
       double mt_amount;
       double mt_day;
       double mt_week_sp;
       double mt_amount_sp;
       double mt_day_sp;
       /// <summary>
       /// mt_amount_small, mt_amount_small2, mt_amount_small4, mt_amount_small_elrevan and, further
       /// down, mt_amount_small3 and mt_amount_smalle2 are all separate fields. Among them, only
       /// mt_amount_small, mt_amount_small2, mt_amount_small4 and mt_amount_small_elrevan have _sp
       /// forms.
       /// </summary>
       double mt_amount_small4;
       double mt_amount_small4_sp;
       double mt_amount_small;
       double mt_amount_small2;
       double mt_amount_small_elrevan;
       double mt_payment;
       double mt_payment_recev;
       double mt_add_line2;
       double mt_add_line2_sp;
       double mt_amount_combine;
       double mt_amount_small_sp;
       double mt_amount_small2_sp;
       double mt_amount_small_elrevan_sp;
       double mt_payment_sp;
       double mt_payment_recev_sp;
       double mt_exe_adjincome;
       double mt_exe_adjincome_sp;
       double mt_combine_line5;
       double mt_elrevan_exclusion;
       double mt_sub_line7;
       double mt_qec_all_cont_elrevan;
       double mt_qec_all_cont_elrevan_sp;

       double mt_pay_medicalpre;
       double mt_meddt_expense;
       double mt_gambling_losse;
       double mt_taxes_preye;
       double mt_vehicle_taxes;
       double mt_gen_st_sales_tax;
       double mt_loc_inc_tax;
       double mt_cont_carry_prior;
       double mt_polit_cont;
       double mt_elrevan_decduction;
       double mt_cont_othcncq;
       double mt_cont_othcncq_sp;
       double mt_qualify_longt;
       double mt_pay_medicalpre_sp;
       double mt_meddt_expense_sp;
       double mt_gambling_losse_sp;
       double mt_taxes_preye_sp;
       double mt_vehicle_taxes_sp;
       double mt_gen_st_sales_tax_sp;
       double mt_loc_inc_tax_sp;
       double mt_cont_carry_prior_sp;
       double mt_polit_cont_sp;
       double mt_elrevan_decduction_sp;
       double mt_qualify_longt_sp;
       double mt_fed_withheld;
       double mt_perproptax;
       double mt_perproptax_sp;
       double mt_hom_mort_nrep;
       double mt_hom_mort_nrep_sp;
       double mt_pointsnrep;
       double mt_pointsnrep_sp;
       double mt_cont_cncq;
       double mt_cont_cncq_sp;
       double mt_elrevan_form2;
       double mt_sub_line70;
       double mt_fed_inc_tax_dedn;
       double mt_realestate_taxes;
       double mt_num_qualifie;
       double mt_amount_pay;
       double mt_elrevan_adjincome;
       double mt_child_expense;
       double mt_child_expense_sp;
       double mt_basew_amount;
       double mt_substract_line3;
       double mt_elrevan_form2_sp;
       double mt_sub_line70_sp;
       double mt_realestate_taxes_sp;
       double mt_deductable_invest;
       double mt_deductable_invest_sp;
       double mt_mis_deduction;
       double mt_mis_deduction_sp;
       double mt_sub_line2;
       double mt_mul_line5;
       double mt_unreimbured_expense;
       double mt_unreimbured_expense_sp;
       double mt_other_expense;
       double mt_other_expense_sp;
       double mt_credt_forma;
       double mt_add_line84;
       double mt_elrevan_line37form2;
       double mt_sub_line87;
       double mt_add_line90;
       double mt_credt_forma_sp;
       double mt_add_line84_sp;
       double mt_elrevan_line37form2_sp;
       double mt_sub_line87_sp;
       double mt_add_line90_sp;
       /// <summary>
       /// fed_inc_tax_withheld, fed_inc_withheld, mt_fed_withheld, mt_tot_fedtxwithheld and
       /// fed_inc_with_1099g are distinct fields, each with its own _sp form except
       /// mt_fed_withheld, whose mt_fed_withheld_sp is declared much earlier. A total formed from
       /// them reflects only the fields actually assigned; an unassigned one adds 0.0.
       /// </summary>
       double fed_inc_tax_withheld;
       double fed_inc_tax_withheld_sp;
       double mt_tot_fedtxwithheld;
       double mt_tot_fedtxwithheld_sp;
       double mt_fed_inc_tax_dedn_sp;
       double fed_inc_with_1099g;
       double fed_inc_with_1099g_sp;
       double fed_inc_withheld;
       double fed_inc_withheld_sp;
       /// <summary>
       /// whtte01 through whtte10 each have a counterpart ending in sp, declared in the same order
       /// right after them.
       /// </summary>
       double whtte01;
       double whtte02;
       double whtte03;
       double whtte04;
       double whtte05;
       double whtte06;
       double whtte07;
       double whtte08;
       double whtte09;
       double whtte10;
       double whtte01sp;
       double whtte02sp;
       double whtte03sp;
       double whtte04sp;
       double whtte05sp;
       double whtte06sp;
       double whtte07sp;
       double whtte08sp;
       double whtte09sp;
       double whtte10sp;

       double mt_sou_add_inc;
       double mt_sou_add_inc_sp;
       double mt_total_income;
       double mt_tot_mt_add_sp;
       double mt_divid_line127;
       double mt_divid_line127_sp;

       /// <summary>
       /// mt_wages_in through mt_other_in and the _sp block below list the same names in the same
       /// order. Lining the two blocks up position by position therefore matches each field with
       /// its counterpart.
       /// </summary>
       double mt_wages_in;
       double mt_int_in;
       double mt_div_in;
       double mt_bus_in;
       double mt_cpt_in;
       double mt_supp_inc;
       double mt_renty_in;
       double mt_txble_in;
       double mt_txble_ss;
       double mt_ntf_in;
       double mt_other_in;

       double mt_wages_in_sp;
       double mt_int_in_sp;
       double mt_div_in_sp;
       double mt_bus_in_sp;
       double mt_cpt_in_sp;
       double mt_supp_inc_sp;
       double mt_renty_in_sp;
       double mt_txble_in_sp;
       double mt_txble_ss_sp;
       double mt_ntf_in_sp;
       double mt_other_in_sp;
       double mt_total_in125;
       double mt_total_in125_sp;
       double mt_tax_ref;
       double mt_tax_ref_sp;
       double mt_ira_dist;
       double mt_ira_dist_sp;
       double mt_alimony;
       double mt_alimony_sp;
       double mt_sch4_ln18;
       double mt_sch4_ln18_sp;
       double mt_sch4_inc_allsource;
       double mt_sch4_inc_allsource_sp;
       /// <summary>
       /// The st_ fields have no _sp forms. st_tax_ss_benefits, tax_ss_benefits,
       /// pri_tax_ss_benefits and sp_tax_ss_benefits are four separate fields, and assigning one
       /// does not update the others.
       /// </summary>
       double st_wages_salaries_tips;
       double st_taxable_int;
       double st_ord_div;
       double st_taxable_refunds;
       double st_alimony;
       double st_business_inc;
       double st_capital_gains;
       double st_other_gains;
       double st_tax_tot_ira_dist;
       double st_tax_tot_pen;
       double st_supp_income;
       double st_farm_loss;
       double st_unemp_comp;
       double st_other_inc;
       double st_tax_ss_benefits;

       double tution_fee_ded;
       double state_tot_income;

       double mt_qec_cont_day;
       double mt_qec_cont_month;
       double mt_qec_cont_year;
       double mt_qec_elrevan;
       double mt_ch_remain_uni_ind;
       double mt_qec_cont_day_sp;
       double mt_qec_cont_month_sp;
       double mt_qec_cont_year_sp;
       double mt_qec_elrevan_sp;
       double mt_ch_remain_uni_ind_sp;
       double mt_other_credit;
       double mt_zonect;
       double mt_zonect_sp;
       double mt_qulaified_endow_sp;
       double mt_history_prservcredit;
       double mt_history_prservcredit_sp;
       double mt_other_de_sp;
       double mt_other_credit_sp;
       double mt_depte_conte;
       double mt_depte_conte_sp;
       double mt_energpt_credit;
       double mt_energpt_credit_sp;
       double mt_dibtyin_credit;
       double mt_dibtyin_credit_sp;
       double mt_contt_tcredit;
       double mt_contt_tcredit_sp;
       double mt_alt_eng_prod_cdt;
       double mt_alt_eng_prod_cdt_sp;
       double mt_bio_blnd_str_cdt;
       double mt_bio_blnd_str_cdt_sp;
       double mt_capital_cpy;
       double mt_capital_cpy_sp;
       double mt_infrst_fee;
       double mt_infrst_fee_sp;
       double mt_health_unins_mtcdt;
       double mt_health_unins_mtcdt_sp;
       double mt_innovate_edu_cdt;
       double mt_innovate_edu_cdt_sp;
       double mt_scholar_org_cdt;
       double mt_scholar_org_cdt_sp;

       double mt_inc_res_act_cdt;
       double mt_inc_res_act_cdt_sp;
       double mt_min_exp_inc_cdt;
       double mt_min_exp_inc_cdt_sp;
       double mt_TELC;
       double mt_TELC_sp;
       double mt_unlock_stland_cdt;
       double mt_unlock_stland_cdt_sp;
       
       double mt_whose_cc;
       double mt_college_elrevan;
       double mt_col_contribution;
       double mt_allow_creditlimit;
       double mt_col_contribution_sp;

       double mt_ec_capital_expenses;
       double mt_ec_install_expenses;
       double mt_whose_energy_c;
       double mt_ec_total_expenses;
       double mt_multiply_elrevan_line7;
       double mt_energy_conser_elrevan;
       double mt_energy_conser_elrevan_sp;
       double mt_energy_c_cdt;
       double mt_elrevan_line5;
       double mt_cost_coversion;
       double mt_gross_wt;
       /// <summary>
       /// id and flags are doubles. A double holds every integer exactly only up to 2^53
       /// (9,007,199,254,740,992), and the bitwise operators &amp;, | and ^ do not compile on
       /// double, so integer or bit operations need a cast to an integer type, which truncates any
       /// fraction.
       /// </summary>
       double id;
       double mt_multy_line2;
       double mt_vechile_wt;
       double mt_lesse_line2;
       double mt_alt_fuelcredit;
       double mt_alt_fuelcredit_sp;
       double mt_caree_ccredit;
       double flags;
       double mt_caree_ccredit_sp;
       double mt_mineral_incent_sp;
       double mt_tot_amount;
       double mt_ch1;
       double mt_ch2;
       double mt_ch3;
       double mt_elrevan_expense;
       double ctaxe;
       double mt_elrevan_mtinc;
       double mt_mul_value;
       double mt_mult_line3;                 
       double mt_reduction;
       double mt_sub_linee;
       double mt_ccredit;
       /// <summary>
       /// mt_date_install, mt_date_install2 and mt_date_install3 are doubles, not DateTime.
       /// Arithmetic on them is plain floating-point arithmetic, and these declarations fix no
       /// encoding for a date.
       /// </summary>
       double mt_date_install; 
       double mt_geoth_addressch1;      
       double mt_geoth_addressch2;      
       double mt_geoth_addressch3;
       double mt_cst_system; 
       double mt_geo_credit;  
       double mt_date_install2;       
       double mt_cst_system2;
       double mt_amount2;
       double mt_date_install3; 
       double mt_cst_system3;
       double mt_unuse_geocdt;
       double mt_total_credite;
       double mt_nonfos_cdt_allow;
       double mt_nf_prevyr;
       double mt_bio_cdt_allow;
       double mt_bm_prevyr;
       double mt_geo_thermal;
       double mt_alternative_energy;
       double mt_altern_lowemission;
       double mt_credit_allow;
       double mt_alt_energy;
       double mt_substract_line2;
       double mt_geotherm;
       double mt_geotherm_cdt;
       double mt_substract_line7;
       double mt_nonfossil_cdt;
       double mt_amount_small3;
       double mt_biomass_cdt;
       double mt_amount_smalle2;
       double mt_alt_energy2;
       double mt_alt_energy_sp;
       double mt_tot_ref_cdt_sp;
       double mt_tot_credite_sp;
       double mt_tot_nonref_cdt;
       double mt_tot_nonref_cdt_sp;
       double tot_nonref_carry_cdt;
       double mt_tot_ref_cdt;
       double mt_tot_credite;
       double mt_whose_ecc;
       double mt_recycle_credt;
       double mt_recycle_credt_sp;
       double mt_depnt_credit;
       double mt_depnt_credit_pri;
       double mt_depnt_credit_sp;
       double tot_nonref_carry_cdt_sp;
       double mt_total_schIIcredit;
       double mt_total_schIIcredit_pri;
       double mt_total_schIIcredit_sp;
       double mt_enrgb_unused_cdt;
       double mt_enrgb_unused_cdt_sp;
       double mt_enrgb_nonf_unused_cdt;
       double mt_enrgb_nonf_unused_cdt_sp;
       double mt_enrgb_prior_year;
       double mt_enrgb_crdt_allow;
       double mt_adop_crdt;
       double mt_adop_crdt_sp;
       double mt_energ_conservationch;

       double mt_cost_equiet;
       double mt_cost_equiet_prtII;
       double mt_nuber_dy;
       double mt_total_dyuseey;
       double mt_cost_equiet_prtIV;

       double mt_secnd_15per_ptIII;
       double mt_secnd_15per_ptIII2;
       double mt_next_5pert_ptIII;

       double mt_first_25per;
       double mt_first_25per2;
       double mt_secnd_15per;
       double mt_secnd_15per2;
       double mt_next_5pert;
       double mt_next_5pert2;
       double mt_crt_prtII;
       double mt_divid_lnw14;
       double mt_first_25per_ptIII;
       double mt_first_25per_ptIII2;
       double mt_next_5pert_ptIII2;
       double mt_crt_ptIII;
       double mt_multiy_dedct;

       /// <summary>
       /// mt_whose_cytew is the only mt_whose_ field typed int; mt_whose_cc, mt_whose_energy_c,
       /// mt_whose_ecc and mt_whose_depent are doubles. Comparing it with them widens the int to
       /// double, which is exact for every int value.
       /// </summary>
       int mt_whose_cytew;
       double mt_total_depce;
       double mt_total_employee;
       double mt_pye_incuree;
       double mt_min_line2;
       double mt_divid_ln910;
       double mt_multy_ln11bypercent;
       double mt_multy_lne12;
       double mt_multiply_lne14;
       double mt_whose_depent;
       double mt_adj_gross_inc_nxt_yr;
       double mt_item_std_ded_nxt_yr;
       double mt_noof_exemption_nxt_yr;
       double mt_exemptiom_elrevan_nxt_yr;
       double mt_est_wksht_line2;
       double mt_taxable_inc_nxt_yr;
       double mt_income_tax_nxt_yr;
       double mt_net_cap_gain_nxt_yr;
       double mt_resident_tax_nxt_yr;
       double mt_nonrefund_crdt_nxt_yr;
       double mt_total_tax_nxt_yr;
       double mt_recapture_tax_nxt_yr;
       double mt_total_tax_due_nxt_yr;
       double mt_est_wksht_line9a;
       double mt_est_wksht_line9b;
       double mt_est_wksht_line9;
       double mt_tax_withheld_nxt_yr;
       double mt_overpayment_nxt_yr;
       double mt_refund_crdt_nxt_yr;
       double mt_est_wksht_line10;
       double mt_estimate_payment;
       double mt_est_wksht_line12;

       double tot_adj_gross_inc;
       double mt_casualty_losse;
       double taxprep;
       double otherexp;
       double mt_casualty_losse_sp;

       int state_filing_ind;
       int itemizeq;

       /// <summary>
       /// totExempts is an int, so dividing it by another int truncates: with totExempts = 3,
       /// totExempts / 2 is 1. Multiplying it by a double widens it first, so 3 * 0.5 is 1.5.
       /// </summary>
       int totExempts;

       /// <summary>
       /// Birth dates are split into year, month and day ints, so an unassigned date reads 0, 0, 0.
       /// Passing those to new DateTime(year, month, day) throws ArgumentOutOfRangeException,
       /// because month and day must be at least 1 and year at least 1.
       /// </summary>
       int mt_pri_birthyear;
       int mt_pri_birthmonth;
       int mt_pri_birthday;
       int mt_meddt_expense_prind;
       int mt_sp_birthyear;
       int mt_sp_birthmonth;
       int mt_sp_birthday;
       int mt_meddt_expense_spind;

       double mt_wage_sal;
       double mt_inc_taxes;
       double tax_exempt_int;
       double mt_dividend_inc;
       /// <summary>
       /// mt_taxable_refunds, taxable_refunds, st_taxable_refunds, mt_tax_ref and mt_tax_refun are
       /// all separate doubles. Each keeps its own value regardless of the others.
       /// </summary>
       double mt_taxable_refunds;
       double mt_taxable_refunds_sp;
       double taxable_refunds;
       double alimony;
       double business_inc;
       double mt_capital_gain;
       double other_gains;
      
       double mt_tot_iradist;
       double mt_tot_iradist_sp;
       double mt_taxable_elrevan;

       double mt_pension_annuty;
       double mt_pension_taxableamt;
       double rent_royal;
      
       double farm_loss;
       double unemp_comp;
       double mt_social_benifit;
       double mt_social_taxableamt;
       double other_inc;
       double tip_income;
       double st_loc_inc;
       double quali_state_ean;
       double alaska_perm;
       double stateexempt;
       double nonstateex;
       /// <summary>
       /// tot_income is distinct from total_income, mt_total_income, state_tot_income,
       /// tot_adj_gross_inc and the pri_/sp_total_income pair. Every one of these starts at 0.0 and
       /// changes only when assigned by name.
       /// </summary>
       double tot_income;
       double tax_ss_benefits;
       double lit_elrevan_fr_adopcdt;
       double hoh_income;
       double dcb_inc;
       double tax_scholar;
       /// <summary>
       /// r99_dis_pen_pr and r99_dis_pen_sp mark their pair with _pr and _sp suffixes, unlike the
       /// _sp-suffix pairs above and the pri_/sp_ prefix pairs below.
       /// </summary>
       double r99_dis_pen_pr;
       double r99_dis_pen_sp;

       double Misc1099EarnedInc;

       double mt_pri_exempt_int;
       double std_loan_int;
       double std_loan_int_ded;
       double HSA_ded;
       double moving_exp;
       double self_emp_50per;
       double self_emp_SIM_SEP_ded;
       double self_emp_health_ded;
       double early_with_pen;
       double alimony_paid;
       double ira_deduction;
       double dom_prod_act_deduction;
       double tot_adj;
       double busi_exp_reser_artist;
       double mt_federal_income;
       double mt_federal_income_sp;

       /// <summary>
       /// From here, fields come in pri_/sp_ prefix pairs, and each pri_ field has an sp_ partner.
       /// A combined figure such as pri_total_income + sp_total_income gives 65000.0 for 40000.0
       /// and 25000.0 only after both are assigned; an unassigned side adds 0.0.
       /// </summary>
       double pri_adv_cld_tax_cred;
       double sp_adv_cld_tax_cred;
       double pri_tut_fee;
       double sp_tut_fee;
       double pri_int_paid_2002_stu_loan;
       double sp_int_paid_2002_stu_loan;
       double pri_alimony_paid;
       double sp_alimony_paid;
       double pri_other_adjustments;
       double sp_other_adjustments;
       double pri_int_paid_2002_stu_loan_ded;
       double sp_int_paid_2002_stu_loan_ded;
       double pri_total_adjustments;
       double sp_total_adjustments;
       double pri_HSA_ded;
       double sp_HSA_ded;
       double pri_ira_ded;
       double sp_ira_ded;
       double pri_mov_exp;
       double sp_mov_exp;
       double pri_self_emp_50per;
       double sp_self_emp_50per;
       double pri_tut_fee_ded;
       double sp_tut_fee_ded;
       double pri_early_with;
       double sp_early_with;
       double pri_self_emp_health_ded;
       double sp_self_emp_health_ded;
       double pri_busi_exp_reser;
       double sp_busi_exp_reser;
       double pri_self_emp_SIM_SEP_ded;
       double sp_self_emp_SIM_SEP_ded;
       double pri_dom_prod_act_deduction;
       double sp_dom_prod_act_deduction;
       double pri_capital_gain;
       double sp_capital_gain;
       double pri_alimony_inc;
       double sp_alimony_inc;
       double pri_ss_benifits;
       double sp_ss_benifits;
       double pri_unemp_comp;
       double sp_unemp_comp;
       double pri_other_income;
       double sp_other_income;
       double pri_taxable_refund;
       double sp_taxable_refund;
       double pri_total_income;
       double sp_total_income;
       double pri_tax_ss_benefits;
       double sp_tax_ss_benefits;
       double pri_w2;
       double sp_w2;
       double pri_int1099;
       double sp_int1099;
       double pri_ira;
       double sp_ira;
       double pri_pension;
       double sp_pension;
       double pri_div1099;
       double sp_div1099;

       /// <summary>
       /// pri_stateexempt, pri_nonstateex and their sp_ forms are separate from stateexempt,
       /// nonstateex and mt_nonstateex declared earlier. Values do not pass between these names
       /// automatically.
       /// </summary>
       double pri_stateexempt;
       double pri_nonstateex;
       double sp_stateexempt;
       double sp_nonstateex;
       double pri_net_short_term_cap;
       double pri_net_long_term_cap;
       double sp_net_short_term_cap;
       double sp_net_long_term_cap;
       double pri_busi_inc;
       double sp_busi_inc;
       double pri_farm_loss;
       double sp_farm_loss;
       double pri_supp_income;
       double sp_supp_income;
       double pri_other_gains;
       double sp_other_gains;

       /// <summary>
       /// pri_edu_expense and sp_edu_expense are distinct from edu_exp declared earlier, so a sum
       /// of the two pri_/sp_ fields does not appear in edu_exp unless it is written there.
       /// </summary>
       double pri_edu_expense;
       double sp_edu_expense;         
       #endregion
    }
}
