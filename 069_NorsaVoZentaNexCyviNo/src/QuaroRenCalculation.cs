/*
 * Computes a Kansas corporate income tax return from amounts kept in form tables, which
 * XMLFormConnect.XMLQuery reads and updates from query text, and writes each computed line back to
 * those tables. CalculateSTKSCCorpReturn drives the work. It loads federal return, form and
 * schedule values into instance fields and derives the Kansas additions, subtractions and
 * apportioned income. It then calls KSK120AS or KSK121 according to ks_income_method, calls
 * KSCredits, works out tax, credits, balance due and overpayment, and rebuilds the KS state
 * payment row. The helpers share data only through instance fields, so they depend on the driver
 * having loaded those fields first, and many computed amounts pass through GetOverRideAmount,
 * which substitutes a stored override. KSK150 is a separate franchise calculation on its own
 * table, and a second thread shows a modal busy form while the driver runs.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CyviNo
{
    /// <summary>
    /// Every input, intermediate and result is an instance field rather than a local. Most fields
    /// start at zero only when the object is built, so what a method produces depends on what
    /// earlier calls on the same instance left in those fields. The running sums in KSK121 and the
    /// column B sales total in KSK120AS are only ever added to, so they start from zero only on a
    /// new instance.
    /// </summary>
    public class QuaroRenCalculation
    {
        #region Global Declarations
        /// <summary>
        /// Created and started again on each call of CalculateSTKSCCorpReturn.
        /// ApplicationStatusCheck runs on this thread and calls Abort through this field once its
        /// dialog returns, so the field must hold the thread that is running that method.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Scratch result shared by almost every query in the class; each new query replaces it, so
        /// values must be copied into fields before the next query runs. GetOverRideAmount is
        /// static and uses its own local table of the same name, so an override lookup between
        /// steps does not disturb this one.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Query text shared by all methods; each block restarts it with a plain assignment of
        /// "select" or "update" before appending, which discards the previous query.
        /// </summary>
        string strQueryClause;
        /// <summary>
        /// Used only by KSK150 to hold how many of its three factor percentages are above zero,
        /// which becomes the divisor of their average; it is set to 0 just before counting.
        /// </summary>
        int count;

        /// <summary>
        /// Values of ks_ccorp_frm120 loaded at the start of CalculateSTKSCCorpReturn. ks_fed_inc,
        /// ks_allow_ded and ks_int_US_gov are replaced by computed or overridden values,
        /// ks_accounting_inc may be replaced by the KSK121 total or an override, and
        /// ks_elrevan_apply_nextyear may be capped, all before they are written back.
        /// </summary>
        double ks_fed_inc = 0.00;
        double ks_st_muni_int = 0;
        double ks_allow_ded = 0;
        double ks_fed_net_opt_loss_ded = 0;
        double ks_other_add = 0;
        double ks_int_US_gov = 0;
        double ks_IRC_sec = 0;
        double ks_other_sub = 0;
        double ks_non_busi_inc_tot = 0;
        double ks_non_busi_inc_ks = 0;
        double ks_net_opt_loss_ded = 0;
        double ks_accounting_inc = 0;
        double ks_other_tax_pay = 0;
        double ks_extension_elrevan = 0;
        double ks_pay_remitted = 0;
        double ks_original_overpay = 0;
        double ks_interest = 0;
        double ks_penalty = 0;
        double ks_esti_tax_penalty = 0;
        double ks_elrevan_apply_nextyear = 0;

        /// <summary>
        /// Lines computed by CalculateSTKSCCorpReturn from the loaded values and written to
        /// ks_ccorp_frm120 in the single update near the end of that method.
        /// </summary>
        double ks_total_add = 0;
        double ks_total_sub = 0;
        double ks_net_inc_before_appor = 0;
        double ks_appor_busi_inc = 0;
        double ks_elrevan_to_kansas = 0;
        double ks_net_inc_before_nol_ded = 0;
        double ks_exp_recap = 0;
        double ks_exp_ded = 0;
        double ks_taxable_inc = 0;
        double ks_normal_tax = 0;
        double ks_surtax = 0;
        double ks_total_tax = 0;
        double ks_tot_non_ref_crdt = 0;
        double ks_balance = 0;
        double ks_tot_ref_crdt = 0;
        double ks_tot_prepaid_crdt = 0;
        double ks_balance_due = 0;
        double ks_tax_int_pen = 0;
        double ks_overpay = 0;
        double ks_elrevan_crdt_fwd = 0;

        /// <summary>
        /// Credits read by KSCredits from ks_ccorp_othcredits; the fields from here through
        /// ks_farm_net_operloss_nonref are summed into ks_part1_non_ref_crdt, which the driver caps
        /// at the total tax.
        /// </summary>
        double ks_entrepren_crdt = 0;
        double ks_agritourism_crdt = 0;
        double ks_busi_job_crdt = 0;
        double ks_hist_pres_crdt = 0;
        double ks_dis_acces_crdt = 0;
        double ks_swine_faci_crdt = 0;
        double ks_oil_gas_well_crdt = 0;
        double ks_assi_tech_crdt = 0;
        double ks_res_develop_crdt = 0;
        double ks_venture_cap_crdt = 0;
        double ks_seed_cap_crdt = 0;
        double ks_high_perform_crdt = 0;
        double ks_comm_ser_nonref_crdt = 0;
        double ks_alt_fuel_prop_crdt = 0;
        double ks_low_inc_stud_cdt = 0;
        double ks_law_enforce_crdt = 0;
        double ks_petro_ref_crdt = 0;
        double ks_nation_guard_crdt = 0;
        double ks_qual_pipeline_crdt = 0;
        double ks_sing_cityport_crdt = 0;
        double ks_biomass_enrg_crdt = 0;
        double ks_environ_comp_crdt = 0;
        double ks_store_equip_crdt = 0;
        double ks_elect_cogen_crdt = 0;
        double ks_cap_invest_nonref_crdt = 0;
        double ks_farm_net_operloss_nonref = 0;

        /// <summary>
        /// These six are summed by KSCredits into ks_part1_ref_crdt, which the driver counts among
        /// prepaid credits rather than capping it by the tax.
        /// </summary>
        double ks_telecom_crdt = 0;
        double ks_child_care_crdt = 0;
        double ks_healthcare_crdt = 0;
        double ks_comm_ser_ref_crdt = 0;
        double ks_ind_develop_crdt = 0;
        double ks_farm_net_operloss_ref = 0;

        /// <summary>
        /// The two part1 totals are the only credit values the driver reads after KSCredits; the
        /// five estimated payments are added into ks_estimated_tax_pay.
        /// </summary>
        double ks_part1_non_ref_crdt = 0;
        double ks_part1_ref_crdt = 0;
        double ks_estimated_tax_pay = 0;
        double ks_1st_estimated_pay = 0;
        double ks_2nd_estimated_pay = 0;
        double ks_3rd_estimated_pay = 0;
        double ks_4th_estimated_pay = 0;
        double ks_5th_estimated_pay = 0;
        double ks_tot_other_tax = 0;
        double ks_tot_other_intinc = 0;
        double ks_total_taxes = 0;
        double ks_tot_interest_inc = 0;


        /// <summary>
        /// Raw text from ks_ccorp_frm120 compared by exact string equality. "1", "2", "4" and "5"
        /// skip KSK120AS and fix the percentage at 100. "4" and "5" also enable the KSK121 path
        /// when Form 121 rows exist. "6" makes KSK120AS average two factors instead of three, and
        /// any other value runs KSK120AS with three factors.
        /// </summary>
        string ks_income_method = "";
        /// <summary>
        /// Schedule AS owned property amounts in two columns. For each column, KSK120AS totals the
        /// four asset fields minus the construction field at both _BY and _EY, then averages the
        /// two totals.
        /// </summary>
        double ks_inventory_colA_BY = 0;
        double ks_depre_asset_colA_BY = 0;
        double ks_land_colA_BY = 0;
        double ks_tangi_asset_colA_BY = 0;
        double ks_construction_colA_BY = 0;
        double ks_property_avg_colA_BY = 0;

        double ks_inventory_colA_EY = 0;
        double ks_depre_asset_colA_EY = 0;
        double ks_land_colA_EY = 0;
        double ks_tangi_asset_colA_EY = 0;
        double ks_construction_colA_EY = 0;
        double ks_property_avg_colA_EY = 0;

        /// <summary>
        /// The column B inventory, depreciable asset and land fields are replaced in KSK120AS by
        /// ccorp_schL amounts or their overrides; the tangible asset and construction fields keep
        /// the values read from ks_ccorp_frm120as.
        /// </summary>
        double ks_inventory_colB_BY = 0;
        double ks_depre_asset_colB_BY = 0;
        double ks_land_colB_BY = 0;
        double ks_tangi_asset_colB_BY = 0;
        double ks_construction_colB_BY = 0;
        double ks_property_avg_colB_BY = 0;

        double ks_inventory_colB_EY = 0;
        double ks_depre_asset_colB_EY = 0;
        double ks_land_colB_EY = 0;
        double ks_tangi_asset_colB_EY = 0;
        double ks_construction_colB_EY = 0;
        double ks_property_avg_colB_EY = 0;

        /// <summary>
        /// Rented property, payroll and sales components of Schedule AS as read from
        /// ks_ccorp_frm120as. In KSK120AS, column B compensation, wages, cost of goods sold,
        /// dividends, interest, rents, royalties and gross sales are replaced by federal return
        /// values or overrides. Rented property, repairs, other wages, gains, gross proceeds and
        /// other income in column B keep their stored values.
        /// </summary>
        double ks_rented_prop_colA = 0;
        double ks_rented_prop_colB = 0;
        double ks_compensation_colA = 0;
        double ks_wages_salary_colA = 0;
        double ks_cost_goods_sold_colA = 0;
        double ks_repairs_colA = 0;
        double ks_other_wages_colA = 0;
        double ks_compensation_colB = 0;
        double ks_wages_salary_colB = 0;
        double ks_cost_goods_sold_colB = 0;
        double ks_repairs_colB = 0;
        double ks_other_wages_colB = 0;
        double ks_gross_sal_colA = 0;
        double ks_ship_outside_colA = 0;
        double ks_ship_within_colA = 0;
        double ks_USgovernment_colA = 0;
        double ks_purchaser_colA = 0;
        double ks_dividends_colA = 0;
        double ks_interest_colA = 0;
        double ks_rents_colA = 0;
        double ks_royalties_colA = 0;
        double ks_gain_losses_colA = 0;
        double ks_gross_proce_colA = 0;
        double ks_other_income_colA = 0;
        double ks_dividends_colB = 0;
        double ks_interest_colB = 0;
        double ks_rents_colB = 0;
        double ks_royalties_colB = 0;
        double ks_gross_sal_colB = 0;
        double ks_gain_losses_colB = 0;
        double ks_gross_proce_colB = 0;
        double ks_other_income_colB = 0;

        /// <summary>
        /// After KSK120AS, at most one of ks_frm120as_line_d1 and ks_frm120as_line_d2 is nonzero,
        /// chosen by ks_income_method. ks_frm120as_avg_per is the percentage the driver applies to
        /// apportionable business income, set to 100 directly for codes "1", "2", "4" and "5".
        /// </summary>
        double ks_frm120as_line_d1 = 0;
        double ks_frm120as_line_d2 = 0;
        double ks_frm120as_avg_per = 0;

        /// <summary>
        /// Totals and percentages of the three Schedule AS factors. Each percentage is 0 when both
        /// columns total zero, 100 when column A is at least column B, and otherwise A divided by B
        /// times 100.
        /// </summary>
        double ks_avg_owned_prop_colA = 0;
        double ks_avg_owned_prop_colB = 0;
        double ks_total_property_colA = 0;
        double ks_total_property_colB = 0;
        double ks_total_property_per = 0;
        double ks_total_payroll_colA = 0;
        double ks_total_payroll_colB = 0;
        double ks_total_payroll_per = 0;
        double ks_total_sales_colA = 0;
        double ks_total_sales_colB = 0;
        double ks_total_sales_per = 0;
        /// <summary>
        /// Federal return amounts loaded from ccorp_return by CalculateSTKSCCorpReturn. KSK120AS
        /// copies several of them into column B, so it sees zeros unless the driver has loaded them
        /// on this instance first.
        /// </summary>
        double taxable_inc = 0;
        double tax_license = 0;
        double goods_sold_cost = 0;
        double gross_sal_bal = 0;
        double gross_profit = 0;
        double officer_compen = 0;
        double sal_wages = 0;
        double div_schc = 0;
        double int_inc = 0;
        double gross_rent = 0;
        double gross_royalty = 0;
        /// <summary>
        /// Activity code from ks_ccorp_frm120, replaced by the ccorp_schK code whenever that one is
        /// not blank, and written back to ks_ccorp_frm120.
        /// </summary>
        string ks_schk_busi_act_code = "";

        /// <summary>
        /// Helper created with the instance. The driver calls its CalKSK120EX and KSCredits calls
        /// its KSCredits, both with "CCORP". Each call comes before ks_ccorp_frm120 or
        /// ks_ccorp_othcredits is read, so those reads see the tables as the call leaves them.
        /// </summary>
        OLTSTKSCorpCalculation objcorpcalc = new OLTSTKSCorpCalculation();

        /// <summary>
        /// Inputs and results of KSK150, read from and written to ks_corp_frm150 only by that
        /// method.
        /// </summary>
        double ks_ft_avg_cost_prop = 0;
        double ks_ft_tot_avg_cost_prop = 0;
        double ks_ft_payroll = 0;
        double ks_ft_tot_payroll = 0;
        double ks_ft_gross_sales = 0;
        double ks_ft_tot_gross_sales = 0;
        double ks_ft_net_worth = 0;
        double ks_ft_ext_elrevan = 0;
        double ks_ft_refund = 0;
        double ks_ft_owe = 0;
        double ks_ft_interest = 0;
        double ks_ft_penalty = 0;
        double ks_ft_avg_per_to_ks = 0;
        double ks_ft_avg_cost_prop_per = 0;
        double ks_ft_payroll_per = 0;
        double ks_ft_gross_sales_per = 0;
        double ks_ft_tot_net_worth = 0;
        double ks_ft_tot_frachise_tax = 0;
        double ks_ft_tot_tax = 0;

        /// <summary>
        /// Schedule L amounts from ccorp_schL that KSK120AS copies into the column B beginning and
        /// ending inventory, depreciable asset and land fields.
        /// </summary>
        double schL_invent_colB = 0;
        double schL_invent_colD = 0;
        double schL_build_othdeprci_colA = 0;
        double schL_build_othdeprci_colC = 0;
        double schL_land_netamz_colB = 0;
        double schL_land_netamz_colD = 0;

        


        /// <summary>
        /// Set by the constructor from the first ccorp_label row and left empty when that table has
        /// no rows.
        /// </summary>
        string strcorpEIN = "";
        /// <summary>
        /// Per-row values of ks_ccorp_frm121 for the row KSK121 is working on. Each loop iteration
        /// overwrites them with row i, so after a loop they hold the last row's values.
        /// </summary>
        double ks_ccorp_frm121ID = 0;
        double ks_fed_inc_corp = 0;
        double ks_st_muni_int_corp = 0;
        double ks_allow_ded_corp = 0;
        double ks_fed_net_op_los_corp = 0;
        double ks_other_add_corp = 0;
        double ks_int_US_gov_corp = 0;
        double ks_IRC_sec_corp = 0;
        double ks_other_sub_corp = 0;
        double ks_non_bus_inc_tot_corp = 0;
        double ks_non_bus_inc_ks_corp = 0;
        double ks_exp_recap_corp = 0;
        double ks_exp_ded_corp = 0;
        double ks_net_opt_loss_ded_corp = 0;

        /// <summary>
        /// Combined-income amounts: the sum over all ks_ccorp_frm121 rows minus the matching
        /// elimination amount, each rounded to a whole number.
        /// </summary>
        double ks_fed_inc_com_inc = 0;
        double ks_st_muni_int_com_inc = 0;
        double ks_allow_ded_com_inc = 0;
        double ks_fed_net_op_los_com_inc = 0;
        double ks_other_add_com_inc = 0;
        double ks_ln6_tot_corp = 0;
        double ks_ln6_tot_elim = 0;
        double ks_ln6_tot_com_inc = 0;
        double ks_int_US_gov_com_inc = 0;
        double ks_IRC_sec_com_inc = 0;
        double ks_other_sub_com_inc = 0;
        double ks_ln10_tot_corp = 0;
        double ks_ln10_tot_elim = 0;
        double ks_ln10_tot_com_inc = 0;

        double ks_net_inc_bef_app_corp = 0;
        double ks_net_inc_bef_ap_com_inc = 0;
        double ks_non_bus_inc_com_inc = 0;
        double ks_app_bus_inc = 0;
        double ks_gross_sal_tot_EY = 0;
        double ks_per_to_ks_corp = 0;
        double ks_elrevan_to_ks_corp = 0;

        /// <summary>
        /// Running sums over the rows in the first loop of KSK121, before eliminations are
        /// subtracted.
        /// </summary>
        double ks_fed_inc_com_inc_temp = 0;
        double ks_st_muni_int_com_inc_temp = 0;
        double ks_allow_ded_com_inc_temp = 0;
        double ks_fed_net_op_los_com_inc_temp = 0;
        double ks_other_add_com_inc_temp = 0;
        double ks_ln6_tot_com_inc_temp = 0;
        double ks_int_US_gov_com_inc_temp = 0;
        double ks_IRC_sec_com_inc_temp = 0;
        double ks_other_sub_com_inc_temp = 0;
        double ks_ln10_tot_com_inc_temp = 0;
        double ks_net_inc_bef_ap_com_inc_temp = 0;
        double ks_non_bus_inc_com_inc_temp = 0;

        /// <summary>
        /// Elimination amounts, read only from the first row of ks_ccorp_frm121.
        /// </summary>
        double ks_fed_inc_elim = 0;
        double ks_st_muni_int_elim = 0;
        double ks_allow_ded_elim = 0;
        double ks_fed_net_op_los_elim = 0;
        double ks_other_add_elim = 0;
        double ks_int_US_gov_elim = 0;
        double ks_IRC_sec_elim = 0;
        double ks_other_sub_elim = 0;
        double ks_non_bus_inc_tot_elim = 0;

        double ks_net_inc_bef_app_elim = 0;
        double ks_exp_recap_com_inc = 0;
        double ks_exp_ded_com_inc = 0;
        double ks_net_inc_corp = 0;
        double ks_net_inc_com_inc = 0;
        double ks_net_opt_ls_ded_com_inc = 0;
        double ks_ln20_corp = 0;
        double ks_ln20_com_inc = 0;

        /// <summary>
        /// Per-row normal tax, surtax and total tax with their combined sums; ks_tot_tax_com_inc
        /// becomes the driver's total tax on the KSK121 path.
        /// </summary>
        double ks_norm_tax_corp = 0;
        double ks_norm_tax_com_inc = 0;
        double ks_ln20_corp_temp = 0;
        double ks_sur_tax_corp = 0;
        double ks_sur_tax_com_inc = 0;
        double ks_tot_tax_corp = 0;
        double ks_tot_tax_com_inc = 0;

        /// <summary>
        /// Per-row property, rent, payroll and sales inputs read in the second loop of KSK121.
        /// </summary>
        double ks_inventory_corp_BY = 0;
        double ks_inventory_corp_EY = 0;
        double ks_depre_asset_corp_BY = 0;
        double ks_depre_asset_corp_EY = 0;
        double ks_land_corp_BY = 0;
        double ks_land_corp_EY = 0;
        double ks_tangi_asset_corp_BY = 0;
        double ks_tangi_asset_corp_EY = 0;
        double ks_construction_corp_BY = 0;
        double ks_construction_corp_EY = 0;

        double ks_rented_prop_corp_EY = 0;
        double ks_payroll_corp_EY = 0;
        double ks_ship_outside_corp_EY = 0;
        double ks_ship_within_corp_EY = 0;
        double ks_USgovernment_corp_EY = 0;
        double ks_purchaser_corp_EY = 0;
        double ks_dividends_corp_EY = 0;
        double ks_interest_corp_EY = 0;
        double ks_rents_corp_EY = 0;
        double ks_royalties_corp_EY = 0;
        double ks_gain_losses_corp_EY = 0;
        double ks_gross_proce_corp_EY = 0;
        double ks_other_inc_corp_EY = 0;

        /// <summary>
        /// Company-wide property components accumulated across rows in the second loop.
        /// </summary>
        double ks_inventory_tot_BY = 0;
        double ks_inventory_tot_EY = 0;
        double ks_depre_asset_tot_BY = 0;
        double ks_depre_asset_tot_EY = 0;
        double ks_land_tot_BY = 0;
        double ks_land_tot_EY = 0;
        double ks_tangi_asset_tot_BY = 0;
        double ks_tangi_asset_tot_EY = 0;
        double ks_construction_tot_BY = 0;
        double ks_construction_tot_EY = 0;

        /// <summary>
        /// Derived property values. The per-row values are overwritten each iteration, and the
        /// company totals are recomputed from the running sums, so the totals are complete only
        /// after the last iteration.
        /// </summary>
        double ks_net_rent_prop_corp = 0;
        double ks_net_rent_tot_prop_EY = 0;
        double ks_total_prop_corp_BY = 0;
        double ks_total_prop_corp_EY = 0;
        double ks_tot_prop_corp_EY = 0;
        double ks_tot_prop_tot_cmp_EY = 0;
        double ks_total_prop_tot_cmp_BY = 0;
        double ks_total_prop_tot_cmp_EY = 0;

        /// <summary>
        /// Company payroll and sales totals plus per-row percentages. The percentages divide by the
        /// company totals, which is why they are computed in a separate loop after the totals are
        /// finished.
        /// </summary>
        double ks_avg_prop_corp_EY = 0;
        double ks_avg_prop_tot_cmp_EY = 0;
        double ks_prop_per_corp = 0;
        double ks_payroll_tot_cmp_EY = 0;
        double ks_payroll_per_corp = 0;
        double ks_dividends_tot_cmp_EY = 0;
        double ks_interest_tot_cmp_EY = 0;
        double ks_rents_tot_cmp_EY = 0;
        double ks_royalties_tot_cmp_EY = 0;
        double ks_gain_losses_tot_cmp_EY = 0;
        double ks_gross_proce_tot_cmp_EY = 0;
        double ks_other_inc_tot_cmp_EY = 0;
        double ks_tot_sales_corp_EY = 0;
        double ks_tot_sales_tot_cmp_EY = 0;
        double ks_sales_per_corp = 0;
        double ks_tot_per_3fac_corp = 0;
        double ks_avg_per_3fac_corp = 0;

        /// <summary>
        /// Federal gross sales and returns, read from ccorp_return in KSK121. Their difference is
        /// the company sales base, used instead of summing the per-row shipped sales.
        /// </summary>
        double gross_sales = 0;
        double ret_allow = 0;
        #endregion

        /// <summary>
        /// Reads only the EIN; every amount field keeps its zero initial value until a calculation
        /// method loads it.
        /// </summary>
        public QuaroRenCalculation()
        {
            dtResData = XMLFormConnect.XMLQuery("select ccorp_ein from ccorp_label");
            if (dtResData.Rows.Count > 0)
            {
                // Only the first ccorp_label row is used.
                strcorpEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
            }
        }
        #region KS Corp Calculation Methods
        /// <summary>
        /// To calculate the kansas corporate return.
        /// </summary>
        public void CalculateSTKSCCorpReturn()
        {
            // The shared busy flag is raised before the dialog thread starts and lowered by the
            // last statement of this method.
            BraneNo.gblnIsApplicationBusy = true;
            // The thread runs ApplicationStatusCheck, which blocks in ShowDialog, so the
            // calculation goes on running on the calling thread while the dialog is shown on this
            // one.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            #region FormKSK-120

            #region calculating Kansas Income Tax Summary-KSK-120

            #region 1.Federal Income
            //line 1 - copy TaxbleIncm,ks_other_tax_pay from frm_120
            strQueryClause = "select ks_fed_inc,ks_st_muni_int,ks_allow_ded,ks_fed_net_opt_loss_ded,ks_other_add,ks_int_US_gov";
            strQueryClause += ",ks_IRC_sec,ks_other_sub,ks_non_busi_inc_tot,ks_non_busi_inc_ks,ks_net_opt_loss_ded,ks_accounting_inc";
            strQueryClause += ",ks_other_tax_pay,ks_extension_elrevan,ks_busi_mech_tax_crdt,ks_pay_remitted,ks_original_overpay,ks_interest";
            strQueryClause += ",ks_penalty,ks_esti_tax_penalty,ks_elrevan_apply_nextyear,ks_tot_other_tax,ks_tot_other_intinc,ks_income_method,ks_schk_busi_act_code";
            strQueryClause += " from ks_ccorp_frm120";
            // Only row 0 is read; if ks_ccorp_frm120 has no rows, these fields keep their current
            // values, which are zero on a new instance.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount turns a blank column into 0 and rounds every amount to a whole
                // number, so stored fractions are dropped before any arithmetic.
                ks_fed_inc = FormatAmount(dtResData.Rows[0]["ks_fed_inc"].ToString());
                ks_st_muni_int = FormatAmount(dtResData.Rows[0]["ks_st_muni_int"].ToString());
                ks_allow_ded = FormatAmount(dtResData.Rows[0]["ks_allow_ded"].ToString());
                ks_fed_net_opt_loss_ded = FormatAmount(dtResData.Rows[0]["ks_fed_net_opt_loss_ded"].ToString());
                ks_other_add = FormatAmount(dtResData.Rows[0]["ks_other_add"].ToString());
                ks_int_US_gov = FormatAmount(dtResData.Rows[0]["ks_int_US_gov"].ToString());
                ks_IRC_sec = FormatAmount(dtResData.Rows[0]["ks_IRC_sec"].ToString());
                ks_other_sub = FormatAmount(dtResData.Rows[0]["ks_other_sub"].ToString());
                ks_non_busi_inc_tot = FormatAmount(dtResData.Rows[0]["ks_non_busi_inc_tot"].ToString());
                ks_non_busi_inc_ks = FormatAmount(dtResData.Rows[0]["ks_non_busi_inc_ks"].ToString());
                ks_net_opt_loss_ded = FormatAmount(dtResData.Rows[0]["ks_net_opt_loss_ded"].ToString());
                ks_accounting_inc = FormatAmount(dtResData.Rows[0]["ks_accounting_inc"].ToString());
                ks_other_tax_pay = FormatAmount(dtResData.Rows[0]["ks_other_tax_pay"].ToString());
                ks_extension_elrevan = FormatAmount(dtResData.Rows[0]["ks_extension_elrevan"].ToString());
                ks_pay_remitted = FormatAmount(dtResData.Rows[0]["ks_pay_remitted"].ToString());
                ks_original_overpay = FormatAmount(dtResData.Rows[0]["ks_original_overpay"].ToString());
                ks_interest = FormatAmount(dtResData.Rows[0]["ks_interest"].ToString());
                ks_penalty = FormatAmount(dtResData.Rows[0]["ks_penalty"].ToString());
                ks_esti_tax_penalty = FormatAmount(dtResData.Rows[0]["ks_esti_tax_penalty"].ToString());
                ks_elrevan_apply_nextyear = FormatAmount(dtResData.Rows[0]["ks_elrevan_apply_nextyear"].ToString());
                ks_tot_other_tax = FormatAmount(dtResData.Rows[0]["ks_tot_other_tax"].ToString());
                ks_tot_other_intinc = FormatAmount(dtResData.Rows[0]["ks_tot_other_intinc"].ToString());
                // Kept as untrimmed text, so a code with surrounding spaces matches none of the
                // comparisons below.
                ks_income_method = dtResData.Rows[0]["ks_income_method"].ToString();
                ks_schk_busi_act_code = dtResData.Rows[0]["ks_schk_busi_act_code"].ToString();
            }


            strQueryClause = "select schk_busi_activity_code from ccorp_schK";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The ccorp_schK code wins only when it is not blank; otherwise the ks_ccorp_frm120
            // value read above stands.
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["schk_busi_activity_code"].ToString() != "")
            {
                ks_schk_busi_act_code = dtResData.Rows[0]["schk_busi_activity_code"].ToString();
            }




            strQueryClause = "select ";
            strQueryClause += "taxable_inc,goods_sold_cost,gross_profit,officer_compen,sal_wages";
            strQueryClause += ",gross_sal_bal,div_schc,int_inc,gross_rent,gross_royalty,tax_license";
            strQueryClause += " from ccorp_return";
            // These federal amounts feed the two caps below (tax_license and int_inc) and column B
            // of Schedule AS in KSK120AS.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                taxable_inc = FormatAmount(dtResData.Rows[0]["taxable_inc"].ToString());
                tax_license = FormatAmount(dtResData.Rows[0]["tax_license"].ToString());
                officer_compen = FormatAmount(dtResData.Rows[0]["officer_compen"].ToString());
                sal_wages = FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                goods_sold_cost = FormatAmount(dtResData.Rows[0]["goods_sold_cost"].ToString());
                gross_profit = FormatAmount(dtResData.Rows[0]["gross_profit"].ToString());
                gross_sal_bal = FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
                div_schc = FormatAmount(dtResData.Rows[0]["div_schc"].ToString());
                int_inc = FormatAmount(dtResData.Rows[0]["int_inc"].ToString());
                gross_rent = FormatAmount(dtResData.Rows[0]["gross_rent"].ToString());
                gross_royalty = FormatAmount(dtResData.Rows[0]["gross_royalty"].ToString());

            }


            strQueryClause = "select ";
            strQueryClause += "ks_1st_estimated_pay,ks_2nd_estimated_pay,ks_3rd_estimated_pay,ks_4th_estimated_pay,ks_5th_estimated_pay";
            strQueryClause += " from ks_ccorp_additional_info";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The five payments are read separately and summed later into ks_estimated_tax_pay.
            if (dtResData.Rows.Count > 0)
            {
                ks_1st_estimated_pay = FormatAmount(dtResData.Rows[0]["ks_1st_estimated_pay"].ToString());
                ks_2nd_estimated_pay = FormatAmount(dtResData.Rows[0]["ks_2nd_estimated_pay"].ToString());
                ks_3rd_estimated_pay = FormatAmount(dtResData.Rows[0]["ks_3rd_estimated_pay"].ToString());
                ks_4th_estimated_pay = FormatAmount(dtResData.Rows[0]["ks_4th_estimated_pay"].ToString());
                ks_5th_estimated_pay = FormatAmount(dtResData.Rows[0]["ks_5th_estimated_pay"].ToString());
            }
            // Totals over every row of the two schedules; an empty schedule leaves its sum at 0.
            double ks_ccorp_inc_elrevan_sum = 0, ks_ccorp_intinc_elrevan_sum = 0;
            DataTable dtschtax = XMLFormConnect.XMLQuery("select ks_ccorp_inc_elrevan from ks_ccorp_schtax");
            if (dtschtax.Rows.Count > 0)
            {
                for (int i = 0; i < dtschtax.Rows.Count; i++)
                {
                    // Uses the static BraneNo.FormatAmount rather than this class's FormatAmount.
                    ks_ccorp_inc_elrevan_sum = ks_ccorp_inc_elrevan_sum + BraneNo.FormatAmount(dtschtax.Rows[i]["ks_ccorp_inc_elrevan"].ToString());
                }
            }

            DataTable dtschint = XMLFormConnect.XMLQuery("select ks_ccorp_intinc_elrevan from ks_ccorp_schint");
            if (dtschint.Rows.Count > 0)
            {
                for (int i = 0; i < dtschint.Rows.Count; i++)
                {
                    ks_ccorp_intinc_elrevan_sum = ks_ccorp_intinc_elrevan_sum + BraneNo.FormatAmount(dtschint.Rows[i]["ks_ccorp_intinc_elrevan"].ToString());
                }
            }

            ks_fed_inc = taxable_inc; //line 1 - taxable_inc
            ks_fed_inc = GetOverRideAmount("ks_ccorp_frm120", "ks_fed_inc", "1001", ks_fed_inc);
            // Likewise, the stored deduction is replaced by the ks_ccorp_schtax sum before the
            // override lookup.
            ks_allow_ded = ks_ccorp_inc_elrevan_sum; //ccorp_inc -- ccorp_inc_elrevan sum the value from ks_ccorp_schtax
            ks_allow_ded = GetOverRideAmount("ks_ccorp_frm120", "ks_allow_ded", "1001", ks_allow_ded);

            // The added taxes are capped at the federal tax_license amount. For example, 3000 of
            // schedule taxes plus 1500 other taxes against a tax_license of 4000 gives 4000.
            ks_total_taxes = ks_allow_ded + ks_tot_other_tax;
            if (ks_total_taxes > tax_license)
            {
                ks_total_taxes = tax_license;
            }
            // ks_total_taxes, not ks_allow_ded, is what is added here, so the cap above limits the
            // addition.
            ks_total_add = ks_st_muni_int + ks_total_taxes + ks_fed_net_opt_loss_ded + ks_other_add;


            // Same pattern as the deduction: the ks_ccorp_schint sum replaces the stored value,
            // then the override lookup runs.
            ks_int_US_gov = ks_ccorp_intinc_elrevan_sum; // intinc -- ccorp_intinc_elrevan = sum the line from ks_ccorp_schint
            ks_int_US_gov = GetOverRideAmount("ks_ccorp_frm120", "ks_int_US_gov", "1001", ks_int_US_gov);
            // Capped at federal interest income. For example, 2000 plus 500 against an int_inc of
            // 2200 gives 2200. This capped total is stored, but the subtraction below uses
            // ks_int_US_gov itself.
            ks_tot_interest_inc = ks_int_US_gov + ks_tot_other_intinc;
            if (ks_tot_interest_inc > int_inc)
            {
                ks_tot_interest_inc = int_inc;
            }
            ks_total_sub = ks_int_US_gov + ks_IRC_sec + ks_other_sub;

            #endregion

            #region 2.Federal Income Added/Subtracted
            // Example: federal income 100000, additions 6000 and subtractions 4000 give 102000.
            // With 2000 of nonbusiness income, apportionable business income is 100000.
            ks_net_inc_before_appor = ks_fed_inc + ks_total_add;
            ks_net_inc_before_appor = ks_net_inc_before_appor - ks_total_sub;
            ks_appor_busi_inc = ks_net_inc_before_appor - ks_non_busi_inc_tot;

            #endregion

            #region 3.Apportionment of Business Income

            #region Property

            // These four codes bypass Schedule AS and treat all business income as Kansas income
            // at 100 percent; the 100 is also stored in ks_ccorp_frm120as.
            if (ks_income_method == "1" || ks_income_method == "2" || ks_income_method == "4" || ks_income_method == "5")
            {
                ks_frm120as_avg_per = 100;
                strQueryClause = "update ks_ccorp_frm120as set";
                strQueryClause = strQueryClause + " ks_frm120as_avg_per='" + ks_frm120as_avg_per + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            else
            {
                // KSK120AS sets ks_frm120as_avg_per from three or two factors and stores the whole
                // schedule.
                KSK120AS();
            }
            #endregion

            #region Percent based on total Kansas apportionm formula-3 factors(only for busi income)
            // The percentage is divided by 100, and the product is rounded to a whole amount with
            // Math.Round's default to-even midpoint rule. For example, 100000 at 50.1667 percent
            // gives 50166.7, rounded to 50167.
            ks_elrevan_to_kansas = Math.Round((ks_appor_busi_inc * (ks_frm120as_avg_per / 100)));
            #endregion

            #endregion

            #region 4. Kansas portion of Income and Deducations

            
            // Called before ks_exp_recap and ks_exp_ded are read, so those reads see
            // ks_ccorp_frm120 as this call leaves it.
            objcorpcalc.CalKSK120EX("CCORP");

            #region Exception, Recapture, Jobs Expansion and Deduction
            DataTable dtexprecap = XMLFormConnect.XMLQuery("select ks_exp_recap,ks_exp_ded from ks_ccorp_frm120");
            if (dtexprecap.Rows.Count > 0)
            {
                ks_exp_recap = FormatAmount(dtexprecap.Rows[0]["ks_exp_recap"].ToString());
                ks_exp_ded = FormatAmount(dtexprecap.Rows[0]["ks_exp_ded"].ToString());
            }
            if (ks_exp_recap < 0)
            {
                ks_exp_recap = Math.Abs(ks_exp_recap);
            }
            ks_exp_recap = GetOverRideAmount("ks_ccorp_frm120", "ks_exp_recap", "1001", ks_exp_recap);
            ks_exp_ded = GetOverRideAmount("ks_ccorp_frm120", "ks_exp_ded", "1001", ks_exp_ded);

            #endregion

            #endregion

            #region 5.Net income before NOL deduction
            // Example: 50167 apportioned, plus 3000 Kansas nonbusiness income, plus 500 recapture,
            // minus 1000 deduction gives 52667.
            ks_net_inc_before_nol_ded = Math.Round(ks_elrevan_to_kansas + ks_non_busi_inc_ks + ks_exp_recap - ks_exp_ded);

            #endregion

            #region 6.Taxable Income

            #region if Form 121 exists

            #region FormKSK-121

            // Queried once here and reused in the tax step, so both steps agree on whether Form
            // 121 rows exist.
            DataTable dtcorpid = XMLFormConnect.XMLQuery("select ks_ccorp_frm121ID from ks_ccorp_frm121");
            if (ks_income_method == "4" || ks_income_method == "5")
            {
                if (dtcorpid.Rows.Count > 0)
                {
                    KSK121();
                    ks_accounting_inc = ks_ln20_com_inc;
                }
            }
            #endregion
            #endregion

            // The override is applied after the KSK121 value, so a stored override replaces it.
            ks_accounting_inc = GetOverRideAmount("ks_ccorp_frm120", "ks_accounting_inc", "1001", ks_accounting_inc);
            // Any nonzero accounting income is used as taxable income outright. A value of exactly
            // 0, whether stored or from KSK121, falls back to net income before NOL minus the NOL
            // deduction.
            if (ks_accounting_inc != 0)
            {
                ks_taxable_inc = ks_accounting_inc;
            }
            else
            {
                ks_taxable_inc = ks_net_inc_before_nol_ded - ks_net_opt_loss_ded;
            }

            // Taxable income is floored at zero, so the tax computed from it in the else branch
            // below is not negative.
            if (ks_taxable_inc < 0)
            {
                ks_taxable_inc = 0;
            }

            #endregion

            #region 7.Tax
            #region if Form 121 exists
            // Same condition as the KSK121 call, so the combined total tax from KSK121 is used and
            // the normal tax and surtax lines are stored as zero.
            if ((ks_income_method == "4" || ks_income_method == "5") && dtcorpid.Rows.Count > 0)
            {
                ks_normal_tax = 0;
                ks_surtax = 0;
                ks_total_tax = ks_tot_tax_com_inc;
            }
            #endregion
            else
            {
                // Example: taxable income of 80000 gives a normal tax of 3200 at 4 percent and a
                // surtax of 900 at 3 percent on the 30000 above 50000, for a total of 4100.
                ks_normal_tax = Math.Round(ks_taxable_inc * .04);
                // At 50000 or less, this branch leaves ks_surtax as it is, which is zero on a new
                // instance.
                if (ks_taxable_inc > 50000)
                {
                    ks_surtax = Math.Round((ks_taxable_inc - 50000) * .03);
                }
                ks_total_tax = ks_normal_tax + ks_surtax;
            }

            // The override applies on both paths and comes before credits, so nonrefundable
            // credits are limited by the overridden tax.
            ks_total_tax = GetOverRideAmount("ks_ccorp_frm120", "ks_total_tax", "1001", ks_total_tax);
            #endregion
            #region 8.Nonrefundable Credits
            // Must run before the next line, because it fills ks_part1_non_ref_crdt and
            // ks_part1_ref_crdt.
            KSCredits();

            ks_tot_non_ref_crdt = ks_part1_non_ref_crdt;
            // Nonrefundable credits cannot exceed the tax. For example, 5000 of credits against
            // 4100 of tax uses only 4100 and leaves a balance of 0.
            if (ks_tot_non_ref_crdt > ks_total_tax)
            {
                ks_tot_non_ref_crdt = ks_total_tax;
            }
            ks_balance = ks_total_tax - ks_tot_non_ref_crdt;
            if (ks_balance < 0)
            {
                ks_balance = 0;
            }
            // All five estimated payments count, including ks_5th_estimated_pay.
            ks_estimated_tax_pay = ks_1st_estimated_pay + ks_2nd_estimated_pay + ks_3rd_estimated_pay + ks_4th_estimated_pay + ks_5th_estimated_pay;
            ks_tot_ref_crdt = ks_part1_ref_crdt;
            // Refundable credits are counted here with the payments, so unlike nonrefundable
            // credits they are not capped by the tax. For example, 3000 estimated plus 500
            // extension plus 200 refundable minus 100 original overpayment gives 3600.
            ks_tot_prepaid_crdt = ks_estimated_tax_pay + ks_other_tax_pay +
                ks_extension_elrevan + ks_tot_ref_crdt + ks_pay_remitted - ks_original_overpay;
            // If the original overpayment exceeds the payments, the total is floored at 0 rather
            // than raising the balance.
            if (ks_tot_prepaid_crdt < 0)
            {
                ks_tot_prepaid_crdt = 0;
            }
            // Balance due is assigned only when the balance exceeds prepaid credits. For example,
            // a balance of 4100 with 3600 prepaid gives 500.
            if (ks_balance > ks_tot_prepaid_crdt)
            {
                ks_balance_due = ks_balance - ks_tot_prepaid_crdt;
            }
            // Interest and both penalties are added to the balance due to give the total owed.
            ks_tax_int_pen = ks_balance_due + ks_interest + ks_penalty + ks_esti_tax_penalty;
            // Prepaid credits must exceed the balance plus the estimated tax penalty. For example,
            // 5000 prepaid against 4100 plus 100 gives an overpayment of 800.
            if (ks_tot_prepaid_crdt > ks_balance + ks_esti_tax_penalty)
            {
                ks_overpay = ks_tot_prepaid_crdt - (ks_balance + ks_esti_tax_penalty);
            }
            // The amount applied to next year is capped at the overpayment. With 800 overpaid, a
            // request of 1000 becomes 800 and a request of 300 stays 300.
            if (ks_overpay <= ks_elrevan_apply_nextyear)
            {
                ks_elrevan_apply_nextyear = ks_overpay;
            }
            // The part of the overpayment not applied to next year is the credit forward; 800
            // minus 300 gives 500.
            ks_elrevan_crdt_fwd = ks_overpay - ks_elrevan_apply_nextyear;
            #endregion

            #region updating values to ks_ccorp_frm120

            // One update writes every computed line, with no where clause, matching the reads
            // above that use only the first row.
            strQueryClause = "update ks_ccorp_frm120 set";
            strQueryClause = strQueryClause + " ks_fed_inc='" + ks_fed_inc + "'";
            strQueryClause = strQueryClause + ",ks_allow_ded='" + ks_allow_ded + "'";
            strQueryClause = strQueryClause + ",ks_total_taxes='" + ks_total_taxes + "'";
            strQueryClause = strQueryClause + ",ks_int_US_gov='" + ks_int_US_gov + "'";
            strQueryClause = strQueryClause + ",ks_tot_interest_inc='" + ks_tot_interest_inc + "'";
            strQueryClause = strQueryClause + ",ks_total_add='" + ks_total_add + "'";
            strQueryClause = strQueryClause + ",ks_total_sub='" + ks_total_sub + "'";
            strQueryClause = strQueryClause + ",ks_net_inc_before_appor='" + ks_net_inc_before_appor + "'";
            strQueryClause = strQueryClause + ",ks_appor_busi_inc='" + ks_appor_busi_inc + "'";
            strQueryClause = strQueryClause + ",ks_elrevan_to_kansas='" + ks_elrevan_to_kansas + "'";
            strQueryClause = strQueryClause + ",ks_net_inc_before_nol_ded='" + ks_net_inc_before_nol_ded + "'";
            strQueryClause = strQueryClause + ",ks_exp_recap='" + ks_exp_recap + "'";
            strQueryClause = strQueryClause + ",ks_exp_ded='" + ks_exp_ded + "'";
            strQueryClause = strQueryClause + ",ks_accounting_inc='" + ks_accounting_inc + "'";
            strQueryClause = strQueryClause + ",ks_taxable_inc='" + ks_taxable_inc + "'";
            strQueryClause = strQueryClause + ",ks_normal_tax='" + ks_normal_tax + "'";
            strQueryClause = strQueryClause + ",ks_surtax='" + ks_surtax + "'";
            strQueryClause = strQueryClause + ",ks_total_tax='" + ks_total_tax + "'";
            strQueryClause = strQueryClause + ",ks_tot_non_ref_crdt='" + ks_tot_non_ref_crdt + "'";
            strQueryClause = strQueryClause + ",ks_balance='" + ks_balance + "'";
            strQueryClause = strQueryClause + ",ks_estimated_tax_pay='" + ks_estimated_tax_pay + "'";
            strQueryClause = strQueryClause + ",ks_tot_ref_crdt='" + ks_tot_ref_crdt + "'";
            strQueryClause = strQueryClause + ",ks_tot_prepaid_crdt='" + ks_tot_prepaid_crdt + "'";
            strQueryClause = strQueryClause + ",ks_balance_due='" + ks_balance_due + "'";
            strQueryClause = strQueryClause + ",ks_tax_int_pen='" + ks_tax_int_pen + "'";
            strQueryClause = strQueryClause + ",ks_overpay='" + ks_overpay + "'";
            strQueryClause = strQueryClause + ",ks_elrevan_apply_nextyear='" + ks_elrevan_apply_nextyear + "'";
            strQueryClause = strQueryClause + ",ks_elrevan_crdt_fwd='" + ks_elrevan_crdt_fwd + "'";
            // The activity code is written back too, so a ccorp_schK code replaces the form's own
            // code.
            strQueryClause = strQueryClause + ",ks_schk_busi_act_code='" + ks_schk_busi_act_code.ToString() + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

            #endregion

            #endregion

            #region To Update Values in ks_all_adjustment table.
            // Payment fields for the state payment row; they stay 0 or empty when ks_ccorp_frm120
            // has no row.
            double ks_overpay_elrevan = 0;
            double ks_balance_due_elrevan = 0;
            string ks_routing_nbr = "";
            string ks_account_nbr = "";
            string ks_account_type = "";
            string ks_ewmonth = "";
            string ks_ewday = "";
            string ks_ewyear = "";
            // Read after the update above, so the overpayment and balance due are the values just
            // stored, together with the bank and date fields entered on the form.
            DataTable dtallad = XMLFormConnect.XMLQuery("select ks_overpay,ks_balance_due,ks_routing_nbr,ks_account_nbr,ks_account_type,ks_ewmonth,ks_ewday,ks_ewyear from ks_ccorp_frm120");
            if (dtallad.Rows.Count > 0)
            {
                ks_overpay_elrevan = FormatAmount(dtallad.Rows[0]["ks_overpay"].ToString());
                ks_balance_due_elrevan = FormatAmount(dtallad.Rows[0]["ks_balance_due"].ToString());
                // The bank and date fields are trimmed, so a routing number of only spaces counts
                // as absent in the tests below.
                ks_routing_nbr = dtallad.Rows[0]["ks_routing_nbr"].ToString().Trim();
                ks_account_nbr = dtallad.Rows[0]["ks_account_nbr"].ToString().Trim();
                ks_account_type = dtallad.Rows[0]["ks_account_type"].ToString().Trim();
                ks_ewyear = dtallad.Rows[0]["ks_ewyear"].ToString().Trim();
                ks_ewmonth = dtallad.Rows[0]["ks_ewmonth"].ToString().Trim();
                ks_ewday = dtallad.Rows[0]["ks_ewday"].ToString().Trim();

            }

            StringBuilder strsqlupdate = new StringBuilder();
            strsqlupdate.Append("update ind_label_state set ");
            strsqlupdate.Append("state_efile_ind='1'");
            strsqlupdate.Append(" where state='KS'");
            // Marks the KS entry of ind_label_state with state_efile_ind '1' on every run.
            XMLFormConnect.XMLQuery(strsqlupdate.ToString());

            // The KS payment row is removed and added again on every run, before the update below
            // fills it.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='KS'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='KS'");

            StringBuilder strQuery = new StringBuilder();
            strQuery.Append("update ind_state_payments set ");
            strQuery.Append(" state_refund='" + ks_overpay_elrevan + "'");
            strQuery.Append(",state_amount_owe='" + ks_balance_due_elrevan + "'");

            // A balance due with a routing number records the bank details and withdrawal date and
            // marks the row DP. This test comes first, so it wins if both amounts are positive.
            if (ks_balance_due_elrevan > 0 && ks_routing_nbr.Length > 0)
            {
                strQuery.Append(",routing_number='" + ks_routing_nbr + "'");
                strQuery.Append(",account_number='" + ks_account_nbr + "'");
                strQuery.Append(",payment_ind='" + ks_account_type + "'");
                strQuery.Append(",ew_date='" + ks_ewday + "'");
                strQuery.Append(",ew_month='" + ks_ewmonth + "'");
                strQuery.Append(",ew_year='" + ks_ewyear + "'");
                strQuery.Append(",DPorDD_ind='DP'");
            }
            else if (ks_overpay_elrevan > 0 && ks_routing_nbr.Length > 0)
            {
                // An overpayment with a routing number records the bank details, blanks the date
                // fields and marks the row DD.
                strQuery.Append(",routing_number='" + ks_routing_nbr + "'");
                strQuery.Append(",account_number='" + ks_account_nbr + "'");
                strQuery.Append(",payment_ind='" + ks_account_type + "'");
                strQuery.Append(",ew_date=''");
                strQuery.Append(",ew_month=''");
                strQuery.Append(",ew_year=''");
                strQuery.Append(",DPorDD_ind='DD'");
            }
            // Without a routing number, or with neither amount positive, only the refund and owed
            // amounts are set.
            strQuery.Append(" where state_abbr='KS'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQuery));

            #endregion
            // Lowered only when a run reaches this line.
            BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// To Calculate KSK-120AS
        /// </summary>
        public void KSK120AS()
        {
            #region get line 11-15,18,19 from Schedule AS

            // Computes Schedule AS: for each factor, column A over column B as a percentage, then
            // their average in ks_frm120as_avg_per, and stores the schedule. It reads
            // ks_income_method and several federal amounts from fields the driver loads, so its
            // results depend on CalculateSTKSCCorpReturn having run its loading steps on this
            // instance.
            strQueryClause = "select";
            strQueryClause += " ks_inventory_colA_BY,ks_depre_asset_colA_BY,ks_land_colA_BY,ks_tangi_asset_colA_BY,ks_construction_colA_BY,ks_inventory_colA_EY,ks_depre_asset_colA_EY,ks_land_colA_EY,ks_tangi_asset_colA_EY,ks_construction_colA_EY";
            strQueryClause += ",ks_inventory_colB_BY,ks_depre_asset_colB_BY,ks_land_colB_BY,ks_tangi_asset_colB_BY,ks_construction_colB_BY,ks_inventory_colB_EY,ks_depre_asset_colB_EY,ks_land_colB_EY,ks_tangi_asset_colB_EY,ks_construction_colB_EY";
            strQueryClause += ",ks_rented_prop_colA,ks_rented_prop_colB,ks_compensation_colA,ks_wages_salary_colA,ks_cost_goods_sold_colA,ks_repairs_colA,ks_other_wages_colA,ks_compensation_colB,ks_wages_salary_colB,ks_cost_goods_sold_colB,ks_repairs_colB";
            strQueryClause += ",ks_other_wages_colB,ks_gross_sal_colA,ks_ship_outside_colA,ks_ship_within_colA,ks_USgovernment_colA,ks_purchaser_colA,ks_dividends_colA,ks_interest_colA,ks_rents_colA,ks_royalties_colA,ks_gain_losses_colA,ks_gross_proce_colA,ks_other_income_colA";
            strQueryClause += ",ks_dividends_colB,ks_interest_colB,ks_rents_colB,ks_royalties_colB,ks_gain_losses_colB,ks_gross_proce_colB,ks_other_income_colB from ks_ccorp_frm120as";
            // Only row 0 is read; with no row, every component keeps its current value.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ks_inventory_colA_BY = FormatAmount(dtResData.Rows[0]["ks_inventory_colA_BY"].ToString());
                ks_depre_asset_colA_BY = FormatAmount(dtResData.Rows[0]["ks_depre_asset_colA_BY"].ToString());
                ks_land_colA_BY = FormatAmount(dtResData.Rows[0]["ks_land_colA_BY"].ToString());
                ks_tangi_asset_colA_BY = FormatAmount(dtResData.Rows[0]["ks_tangi_asset_colA_BY"].ToString());
                ks_construction_colA_BY = FormatAmount(dtResData.Rows[0]["ks_construction_colA_BY"].ToString());
                ks_inventory_colA_EY = FormatAmount(dtResData.Rows[0]["ks_inventory_colA_EY"].ToString());
                ks_depre_asset_colA_EY = FormatAmount(dtResData.Rows[0]["ks_depre_asset_colA_EY"].ToString());
                ks_land_colA_EY = FormatAmount(dtResData.Rows[0]["ks_land_colA_EY"].ToString());
                ks_tangi_asset_colA_EY = FormatAmount(dtResData.Rows[0]["ks_tangi_asset_colA_EY"].ToString());
                ks_construction_colA_EY = FormatAmount(dtResData.Rows[0]["ks_construction_colA_EY"].ToString());
                ks_inventory_colB_BY = FormatAmount(dtResData.Rows[0]["ks_inventory_colB_BY"].ToString());
                ks_depre_asset_colB_BY = FormatAmount(dtResData.Rows[0]["ks_depre_asset_colB_BY"].ToString());
                ks_land_colB_BY = FormatAmount(dtResData.Rows[0]["ks_land_colB_BY"].ToString());
                ks_tangi_asset_colB_BY = FormatAmount(dtResData.Rows[0]["ks_tangi_asset_colB_BY"].ToString());
                ks_construction_colB_BY = FormatAmount(dtResData.Rows[0]["ks_construction_colB_BY"].ToString());
                ks_inventory_colB_EY = FormatAmount(dtResData.Rows[0]["ks_inventory_colB_EY"].ToString());
                ks_depre_asset_colB_EY = FormatAmount(dtResData.Rows[0]["ks_depre_asset_colB_EY"].ToString());
                ks_land_colB_EY = FormatAmount(dtResData.Rows[0]["ks_land_colB_EY"].ToString());
                ks_tangi_asset_colB_EY = FormatAmount(dtResData.Rows[0]["ks_tangi_asset_colB_EY"].ToString());
                ks_construction_colB_EY = FormatAmount(dtResData.Rows[0]["ks_construction_colB_EY"].ToString());
                ks_rented_prop_colA = FormatAmount(dtResData.Rows[0]["ks_rented_prop_colA"].ToString());
                ks_rented_prop_colB = FormatAmount(dtResData.Rows[0]["ks_rented_prop_colB"].ToString());
                ks_compensation_colA = FormatAmount(dtResData.Rows[0]["ks_compensation_colA"].ToString());
                ks_wages_salary_colA = FormatAmount(dtResData.Rows[0]["ks_wages_salary_colA"].ToString());
                ks_cost_goods_sold_colA = FormatAmount(dtResData.Rows[0]["ks_cost_goods_sold_colA"].ToString());
                ks_repairs_colA = FormatAmount(dtResData.Rows[0]["ks_repairs_colA"].ToString());
                ks_other_wages_colA = FormatAmount(dtResData.Rows[0]["ks_other_wages_colA"].ToString());
                ks_compensation_colB = FormatAmount(dtResData.Rows[0]["ks_compensation_colB"].ToString());
                ks_wages_salary_colB = FormatAmount(dtResData.Rows[0]["ks_wages_salary_colB"].ToString());
                ks_cost_goods_sold_colB = FormatAmount(dtResData.Rows[0]["ks_cost_goods_sold_colB"].ToString());
                ks_repairs_colB = FormatAmount(dtResData.Rows[0]["ks_repairs_colB"].ToString());
                ks_other_wages_colB = FormatAmount(dtResData.Rows[0]["ks_other_wages_colB"].ToString());
                ks_gross_sal_colA = FormatAmount(dtResData.Rows[0]["ks_gross_sal_colA"].ToString());
                ks_ship_outside_colA = FormatAmount(dtResData.Rows[0]["ks_ship_outside_colA"].ToString());
                ks_ship_within_colA = FormatAmount(dtResData.Rows[0]["ks_ship_within_colA"].ToString());
                ks_USgovernment_colA = FormatAmount(dtResData.Rows[0]["ks_USgovernment_colA"].ToString());
                ks_purchaser_colA = FormatAmount(dtResData.Rows[0]["ks_purchaser_colA"].ToString());
                ks_dividends_colA = FormatAmount(dtResData.Rows[0]["ks_dividends_colA"].ToString());
                ks_interest_colA = FormatAmount(dtResData.Rows[0]["ks_interest_colA"].ToString());
                ks_rents_colA = FormatAmount(dtResData.Rows[0]["ks_rents_colA"].ToString());
                ks_royalties_colA = FormatAmount(dtResData.Rows[0]["ks_royalties_colA"].ToString());
                ks_gain_losses_colA = FormatAmount(dtResData.Rows[0]["ks_gain_losses_colA"].ToString());
                ks_gross_proce_colA = FormatAmount(dtResData.Rows[0]["ks_gross_proce_colA"].ToString());
                ks_other_income_colA = FormatAmount(dtResData.Rows[0]["ks_other_income_colA"].ToString());
                ks_dividends_colB = FormatAmount(dtResData.Rows[0]["ks_dividends_colB"].ToString());
                ks_interest_colB = FormatAmount(dtResData.Rows[0]["ks_interest_colB"].ToString());
                ks_rents_colB = FormatAmount(dtResData.Rows[0]["ks_rents_colB"].ToString());
                ks_royalties_colB = FormatAmount(dtResData.Rows[0]["ks_royalties_colB"].ToString());
                ks_gain_losses_colB = FormatAmount(dtResData.Rows[0]["ks_gain_losses_colB"].ToString());
                ks_gross_proce_colB = FormatAmount(dtResData.Rows[0]["ks_gross_proce_colB"].ToString());
                ks_other_income_colB = FormatAmount(dtResData.Rows[0]["ks_other_income_colB"].ToString());
            }

            #endregion

            #region Fillup Property Schedule AS lines

            // Column A uses only the stored ks_ccorp_frm120as values. The total at each date is
            // the four asset fields minus construction. Example: 100000 and 140000 average to
            // 120000, and 20000 of rented property makes 140000.
            ks_property_avg_colA_BY = ks_inventory_colA_BY + ks_depre_asset_colA_BY + ks_land_colA_BY + ks_tangi_asset_colA_BY - ks_construction_colA_BY;
            ks_property_avg_colA_EY = ks_inventory_colA_EY + ks_depre_asset_colA_EY + ks_land_colA_EY + ks_tangi_asset_colA_EY - ks_construction_colA_EY;
            ks_avg_owned_prop_colA = (ks_property_avg_colA_BY + ks_property_avg_colA_EY) / 2;
            ks_total_property_colA = ks_avg_owned_prop_colA + ks_rented_prop_colA;

            #region Get Line(5,1,39) for Column(B) from Schedule L

            // Federal Schedule L amounts; when ccorp_schL has no row, these fields keep their
            // current values.
            strQueryClause = "select ";
            strQueryClause += "schL_invent_colB,schL_invent_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD";
            strQueryClause += " from ccorp_schL";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                schL_invent_colB = FormatAmount(dtResData.Rows[0]["schL_invent_colB"].ToString());
                schL_invent_colD = FormatAmount(dtResData.Rows[0]["schL_invent_colD"].ToString());
                schL_build_othdeprci_colA = FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                schL_build_othdeprci_colC = FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                schL_land_netamz_colB = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                schL_land_netamz_colD = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
            }

            #endregion

            // Each column B amount comes from Schedule L and is then checked for an override in
            // ks_ccorp_frm120as. Beginning amounts come from schL columns B and A, and ending
            // amounts from columns D and C.
            ks_inventory_colB_BY = schL_invent_colB;
            ks_inventory_colB_BY = GetOverRideAmount("ks_ccorp_frm120as", "ks_inventory_colB_BY", "1001", ks_inventory_colB_BY);
            ks_depre_asset_colB_BY = schL_build_othdeprci_colA;
            ks_depre_asset_colB_BY = GetOverRideAmount("ks_ccorp_frm120as", "ks_depre_asset_colB_BY", "1001", ks_depre_asset_colB_BY);
            ks_land_colB_BY = schL_land_netamz_colB;
            ks_land_colB_BY = GetOverRideAmount("ks_ccorp_frm120as", "ks_land_colB_BY", "1001", ks_land_colB_BY);

            ks_inventory_colB_EY = schL_invent_colD;
            ks_inventory_colB_EY = GetOverRideAmount("ks_ccorp_frm120as", "ks_inventory_colB_EY", "1001", ks_inventory_colB_EY);
            ks_depre_asset_colB_EY = schL_build_othdeprci_colC;
            ks_depre_asset_colB_EY = GetOverRideAmount("ks_ccorp_frm120as", "ks_depre_asset_colB_EY", "1001", ks_depre_asset_colB_EY);
            ks_land_colB_EY = schL_land_netamz_colD;
            ks_land_colB_EY = GetOverRideAmount("ks_ccorp_frm120as", "ks_land_colB_EY", "1001", ks_land_colB_EY);



            // Column B uses the same formula as column A, once the Schedule L values and overrides
            // are in place.
            ks_property_avg_colB_BY = ks_inventory_colB_BY + ks_depre_asset_colB_BY + ks_land_colB_BY + ks_tangi_asset_colB_BY - ks_construction_colB_BY;
            ks_property_avg_colB_EY = ks_inventory_colB_EY + ks_depre_asset_colB_EY + ks_land_colB_EY + ks_tangi_asset_colB_EY - ks_construction_colB_EY;
            ks_avg_owned_prop_colB = (ks_property_avg_colB_BY + ks_property_avg_colB_EY) / 2;
            ks_total_property_colB = ks_avg_owned_prop_colB + ks_rented_prop_colB;

            #endregion
            #region Calculate line 15 for Column(D)

            // Both totals zero gives 0, so nothing is divided by zero.
            if (ks_total_property_colA == 0 && ks_total_property_colB == 0)
            {
                ks_total_property_per = 0;
            }
            else if (ks_total_property_colA >= ks_total_property_colB)
            {
                // Column A at least as large as column B caps the percentage at 100, as with
                // 150000 against 120000.
                ks_total_property_per = 100;
            }
            else
            {
                // Example: 30000 against 120000 gives 25.
                ks_total_property_per = (ks_total_property_colA / ks_total_property_colB) * 100;
                // The property percent is rounded twice, first with JALVOTIXRound to 5 places and
                // then with Math.Round to 4. The payroll and sales percents are rounded only once,
                // to 4.
                ks_total_property_per = BraneNo.JALVOTIXRound(ks_total_property_per, 5);
                ks_total_property_per = Math.Round(ks_total_property_per, 4);
            }

            #endregion

            #region Fillup Payroll Schedule AS lines

            #region line 18,19,20,21 for Column(B) from Schedule A(partnership)

            // Column B payroll takes federal officer compensation, wages and cost of goods sold,
            // each open to an override.
            ks_compensation_colB = officer_compen;
            ks_compensation_colB = GetOverRideAmount("ks_ccorp_frm120as", "ks_compensation_colB", "1001", ks_compensation_colB);
            ks_wages_salary_colB = sal_wages;
            ks_wages_salary_colB = GetOverRideAmount("ks_ccorp_frm120as", "ks_wages_salary_colB", "1001", ks_wages_salary_colB);
            ks_cost_goods_sold_colB = goods_sold_cost;
            ks_cost_goods_sold_colB = GetOverRideAmount("ks_ccorp_frm120as", "ks_cost_goods_sold_colB", "1001", ks_cost_goods_sold_colB);
            //ks_repairs_colB : line 21 for colmB - skip it, as it will be applicable only for nonprofit organisations(not shown in the KSCorp Download)


            #endregion
            ks_total_payroll_colA = ks_compensation_colA + ks_wages_salary_colA + ks_cost_goods_sold_colA + ks_repairs_colA + ks_other_wages_colA;
            // Repairs and other wages in column B keep their stored values and are still summed.
            ks_total_payroll_colB = ks_compensation_colB + ks_wages_salary_colB + ks_cost_goods_sold_colB + ks_repairs_colB + ks_other_wages_colB;
            #region Calculate line 24 for Column(D)
            // Same three cases as the property percentage, except that the ratio is passed only to
            // JALVOTIXRound with 4.
            if (ks_total_payroll_colA == 0 && ks_total_payroll_colB == 0)
            {
                ks_total_payroll_per = 0;
            }
            else if (ks_total_payroll_colA >= ks_total_payroll_colB)
            {
                ks_total_payroll_per = 100;
            }
            else
            {
                ks_total_payroll_per = (ks_total_payroll_colA / ks_total_payroll_colB) * 100;
                ks_total_payroll_per = BraneNo.JALVOTIXRound(ks_total_payroll_per, 4);
            }
            #endregion
            #endregion

            #region Fillup Sales or Receipt Schedule AS lines

            #region line 25,26,28,29,31,32,33 for Column(B) from Schedule A(partnership)
            // Dividends, interest, rents and royalties in column B come from the federal return
            // fields, each open to an override.
            ks_dividends_colB = div_schc;
            ks_dividends_colB = GetOverRideAmount("ks_ccorp_frm120as", "ks_dividends_colB", "1001", ks_dividends_colB);
            ks_interest_colB = int_inc;
            ks_interest_colB = GetOverRideAmount("ks_ccorp_frm120as", "ks_interest_colB", "1001", ks_interest_colB);
            ks_rents_colB = gross_rent;
            ks_rents_colB = GetOverRideAmount("ks_ccorp_frm120as", "ks_rents_colB", "1001", ks_rents_colB);
            ks_royalties_colB = gross_royalty;
            ks_royalties_colB = GetOverRideAmount("ks_ccorp_frm120as", "ks_royalties_colB", "1001", ks_royalties_colB);

            //line24-copy from  line23 from Schedule L(parternship)
            ks_gross_sal_colB = gross_sal_bal;
            // Column B gross sales comes from gross_sal_bal of ccorp_return, open to an override.
            ks_gross_sal_colB = GetOverRideAmount("ks_ccorp_frm120as", "ks_gross_sal_colB", "1001", ks_gross_sal_colB);
            #endregion
            // Column A sales sum twelve components over two statements. Column B below sums eight,
            // since ks_ship_outside, ks_ship_within, ks_USgovernment and ks_purchaser have no
            // column B field.
            ks_total_sales_colA = ks_gross_sal_colA + ks_ship_outside_colA + ks_ship_within_colA + ks_USgovernment_colA + ks_purchaser_colA;
            ks_total_sales_colA = ks_total_sales_colA + ks_dividends_colA + ks_interest_colA + ks_rents_colA + ks_royalties_colA + ks_gain_losses_colA + ks_gross_proce_colA + ks_other_income_colA;
            // The sum is added onto the current value of ks_total_sales_colB, which is zero on a
            // new instance.
            ks_total_sales_colB = ks_total_sales_colB + ks_gross_sal_colB + ks_dividends_colB + ks_interest_colB + ks_rents_colB + ks_royalties_colB + ks_gain_losses_colB + ks_gross_proce_colB + ks_other_income_colB;
            #region Calculate line 36 for Column(D)
            // Same three cases as the other factors, with the ratio passed to JALVOTIXRound with
            // 4.
            if (ks_total_sales_colA == 0 && ks_total_sales_colB == 0)
            {
                ks_total_sales_per = 0;
            }
            else if (ks_total_sales_colA >= ks_total_sales_colB)
            {
                ks_total_sales_per = 100;
            }
            else
            {
                ks_total_sales_per = (ks_total_sales_colA / ks_total_sales_colB) * 100;
                ks_total_sales_per = BraneNo.JALVOTIXRound(ks_total_sales_per, 4);
            }
            #endregion
            #endregion

            #region Fillup Average Percentage in Schedule AS

            // Both lines are zeroed first, so the one the chosen method does not use is stored as
            // 0.
            ks_frm120as_line_d1 = 0;
            ks_frm120as_line_d2 = 0;
            // Example with property 25, payroll 50 and sales 75.5: the three-factor path gives
            // 150.5 and an average of 50.1667 rounded to four places.
            if (ks_income_method != "6")
            {
                ks_frm120as_line_d1 = Math.Round(ks_total_property_per + ks_total_payroll_per + ks_total_sales_per, 4);
                ks_frm120as_avg_per = Math.Round(ks_frm120as_line_d1 / 3, 4);
            }
            else//ks_income_method == "6"
            {
                // Code "6" leaves payroll out: 25 plus 75.5 is 100.5, which averages over two
                // factors to 50.25.
                ks_frm120as_line_d2 = Math.Round(ks_total_property_per + ks_total_sales_per, 4);

                ks_frm120as_avg_per = Math.Round(ks_frm120as_line_d2 / 2, 4);
            }
            #endregion

            #region Updating values in ks_ccorp_frm120as
            // Writes the column B inputs and every computed line of Schedule AS. The driver uses
            // ks_frm120as_avg_per from the field, not from this table.
            strQueryClause = "update ks_ccorp_frm120as set";
            strQueryClause = strQueryClause + " ks_inventory_colB_BY='" + ks_inventory_colB_BY + "'";
            strQueryClause = strQueryClause + ",ks_inventory_colB_EY='" + ks_inventory_colB_EY + "'";
            strQueryClause = strQueryClause + ",ks_depre_asset_colB_BY='" + ks_depre_asset_colB_BY + "'";
            strQueryClause = strQueryClause + ",ks_depre_asset_colB_EY='" + ks_depre_asset_colB_EY + "'";
            strQueryClause = strQueryClause + ",ks_land_colB_BY='" + ks_land_colB_BY + "'";
            strQueryClause = strQueryClause + ",ks_land_colB_EY='" + ks_land_colB_EY + "'";
            strQueryClause = strQueryClause + ",ks_compensation_colB='" + ks_compensation_colB + "'";
            strQueryClause = strQueryClause + ",ks_wages_salary_colB='" + ks_wages_salary_colB + "'";
            strQueryClause = strQueryClause + ",ks_cost_goods_sold_colB='" + ks_cost_goods_sold_colB + "'";
            strQueryClause = strQueryClause + ",ks_dividends_colB='" + ks_dividends_colB + "'";
            strQueryClause = strQueryClause + ",ks_interest_colB='" + ks_interest_colB + "'";
            strQueryClause = strQueryClause + ",ks_rents_colB='" + ks_rents_colB + "'";
            strQueryClause = strQueryClause + ",ks_royalties_colB='" + ks_royalties_colB + "'";
            strQueryClause = strQueryClause + ",ks_gross_sal_colB='" + ks_gross_sal_colB + "'";
            strQueryClause = strQueryClause + ",ks_property_avg_colA_BY='" + ks_property_avg_colA_BY + "'";
            strQueryClause = strQueryClause + ",ks_property_avg_colA_EY='" + ks_property_avg_colA_EY + "'";
            strQueryClause = strQueryClause + ",ks_property_avg_colB_BY='" + ks_property_avg_colB_BY + "'";
            strQueryClause = strQueryClause + ",ks_property_avg_colB_EY='" + ks_property_avg_colB_EY + "'";
            strQueryClause = strQueryClause + ",ks_avg_owned_prop_colA='" + ks_avg_owned_prop_colA + "'";
            strQueryClause = strQueryClause + ",ks_avg_owned_prop_colB='" + ks_avg_owned_prop_colB + "'";
            strQueryClause = strQueryClause + ",ks_total_property_colA='" + ks_total_property_colA + "'";
            strQueryClause = strQueryClause + ",ks_total_property_colB='" + ks_total_property_colB + "'";
            strQueryClause = strQueryClause + ",ks_total_property_per='" + ks_total_property_per + "'";
            strQueryClause = strQueryClause + ",ks_total_payroll_colA='" + ks_total_payroll_colA + "'";
            strQueryClause = strQueryClause + ",ks_total_payroll_colB='" + ks_total_payroll_colB + "'";
            strQueryClause = strQueryClause + ",ks_total_payroll_per='" + ks_total_payroll_per + "'";
            strQueryClause = strQueryClause + ",ks_total_sales_colA='" + ks_total_sales_colA + "'";
            strQueryClause = strQueryClause + ",ks_total_sales_colB='" + ks_total_sales_colB + "'";
            strQueryClause = strQueryClause + ",ks_total_sales_per='" + ks_total_sales_per + "'";
            strQueryClause = strQueryClause + ",ks_frm120as_line_d1='" + ks_frm120as_line_d1 + "'";
            strQueryClause = strQueryClause + ",ks_frm120as_line_d2='" + ks_frm120as_line_d2 + "'";
            strQueryClause = strQueryClause + ",ks_frm120as_avg_per='" + ks_frm120as_avg_per + "'";
            XMLFormConnect.XMLQuery(strQueryClause);

            #endregion

        }
        /// <summary>
        /// To calculate KSK-121
        /// </summary>
        public void KSK121()
        {
            // Computes Form 121 for each row of ks_ccorp_frm121 in four passes over the rows:
            // income lines, property and sales totals, factor percentages, then apportioned income
            // and tax. Each pass needs the company totals finished by the pass before it, and the
            // combined totals are written in one update at the end.
            DataTable dtfrm121 = XMLFormConnect.XMLQuery("select ks_ccorp_frm121ID from ks_ccorp_frm121");
            if (dtfrm121.Rows.Count > 0)
            {
                // Each iteration queries the whole table again and reads row i, so row i must be
                // the same row in every query of this method.
                for (int i = 0; i < dtfrm121.Rows.Count; i++)
                {
                    #region get line 2-7 for each loop out of null
                    strQueryClause = "select ks_ccorp_frm121ID,ks_k121_corp_name,ks_k121_corp_fein,ks_fed_inc_corp,ks_st_muni_int_corp,ks_allow_ded_corp,ks_fed_net_op_los_corp,ks_other_add_corp";
                    strQueryClause += ",ks_int_US_gov_corp,ks_IRC_sec_corp,ks_other_sub_corp,ks_non_bus_inc_tot_corp";
                    strQueryClause += " from ks_ccorp_frm121";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // FormatInt needs whole-number text; the ID then keys this row's update.
                        ks_ccorp_frm121ID = FormatInt(dtResData.Rows[i]["ks_ccorp_frm121ID"].ToString());
                        ks_fed_inc_corp = FormatAmount(dtResData.Rows[i]["ks_fed_inc_corp"].ToString());
                        ks_st_muni_int_corp = FormatAmount(dtResData.Rows[i]["ks_st_muni_int_corp"].ToString());
                        ks_allow_ded_corp = FormatAmount(dtResData.Rows[i]["ks_allow_ded_corp"].ToString());
                        ks_fed_net_op_los_corp = FormatAmount(dtResData.Rows[i]["ks_fed_net_op_los_corp"].ToString());
                        ks_other_add_corp = FormatAmount(dtResData.Rows[i]["ks_other_add_corp"].ToString());
                        ks_int_US_gov_corp = FormatAmount(dtResData.Rows[i]["ks_int_US_gov_corp"].ToString());
                        ks_IRC_sec_corp = FormatAmount(dtResData.Rows[i]["ks_IRC_sec_corp"].ToString());
                        ks_other_sub_corp = FormatAmount(dtResData.Rows[i]["ks_other_sub_corp"].ToString());
                        ks_non_bus_inc_tot_corp = FormatAmount(dtResData.Rows[i]["ks_non_bus_inc_tot_corp"].ToString());
                    }
                    #endregion
                    #region add line 2-7 into loop fwd
                    // Each row amount is rounded before it is added, so the running sums are sums
                    // of whole amounts.
                    ks_fed_inc_com_inc_temp = ks_fed_inc_com_inc_temp + Math.Round(ks_fed_inc_corp);
                    ks_st_muni_int_com_inc_temp = ks_st_muni_int_com_inc_temp + Math.Round(ks_st_muni_int_corp);
                    ks_allow_ded_com_inc_temp = ks_allow_ded_com_inc_temp + Math.Round(ks_allow_ded_corp);
                    ks_fed_net_op_los_com_inc_temp = ks_fed_net_op_los_com_inc_temp + Math.Round(ks_fed_net_op_los_corp);
                    ks_other_add_com_inc_temp = ks_other_add_com_inc_temp + Math.Round(ks_other_add_corp);

                    ks_ln6_tot_corp = Math.Round(ks_fed_inc_corp + ks_st_muni_int_corp + ks_allow_ded_corp + ks_fed_net_op_los_corp + ks_other_add_corp);
                    ks_ln6_tot_com_inc_temp = ks_ln6_tot_com_inc_temp + Math.Round(ks_ln6_tot_corp);

                    ks_int_US_gov_com_inc_temp = ks_int_US_gov_com_inc_temp + Math.Round(ks_int_US_gov_corp);
                    ks_IRC_sec_com_inc_temp = ks_IRC_sec_com_inc_temp + Math.Round(ks_IRC_sec_corp);
                    ks_other_sub_com_inc_temp = ks_other_sub_com_inc_temp + Math.Round(ks_other_sub_corp);

                    ks_ln10_tot_corp = Math.Round(ks_int_US_gov_corp + ks_IRC_sec_corp + ks_other_sub_corp);
                    if (ks_ln10_tot_corp < 0)
                    {
                        ks_ln10_tot_corp = 0;
                    }
                    ks_ln10_tot_com_inc_temp = ks_ln10_tot_com_inc_temp + Math.Round(ks_ln10_tot_corp);

                    // Example: 156000 minus 6000 gives 150000 net income before apportionment.
                    ks_net_inc_bef_app_corp = Math.Round(ks_ln6_tot_corp - ks_ln10_tot_corp);
                    ks_net_inc_bef_ap_com_inc_temp = ks_net_inc_bef_ap_com_inc_temp + Math.Round(ks_net_inc_bef_app_corp);

                    ks_non_bus_inc_com_inc_temp = ks_non_bus_inc_com_inc_temp + Math.Round(ks_non_bus_inc_tot_corp);
                    #endregion
                    #region update the fetched the values in ks_ccorp_frm121 based on  TABLE
                    // Only the three per-row income lines are written here, keyed by the row's ID.
                    strQueryClause = "update ks_ccorp_frm121 set";
                    strQueryClause = strQueryClause + " ks_ln6_tot_corp='" + ks_ln6_tot_corp + "'";
                    strQueryClause = strQueryClause + ",ks_ln10_tot_corp='" + ks_ln10_tot_corp + "'";
                    strQueryClause = strQueryClause + ",ks_net_inc_bef_app_corp='" + ks_net_inc_bef_app_corp + "'";
                    strQueryClause = strQueryClause + " where ks_ccorp_frm121ID='" + ks_ccorp_frm121ID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    #endregion
                }
                #region fetch column(b) common income lines
                // Read once after the loop, from row 0 only, so the first row carries the
                // elimination column.
                strQueryClause = "select ks_fed_inc_elim,ks_st_muni_int_elim,ks_allow_ded_elim,ks_fed_net_op_los_elim";
                strQueryClause += ",ks_other_add_elim,ks_int_US_gov_elim,ks_IRC_sec_elim,ks_other_sub_elim,ks_non_bus_inc_tot_elim";
                strQueryClause += " from ks_ccorp_frm121";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ks_fed_inc_elim = FormatAmount(dtResData.Rows[0]["ks_fed_inc_elim"].ToString());
                    ks_st_muni_int_elim = FormatAmount(dtResData.Rows[0]["ks_st_muni_int_elim"].ToString());
                    ks_allow_ded_elim = FormatAmount(dtResData.Rows[0]["ks_allow_ded_elim"].ToString());
                    ks_fed_net_op_los_elim = FormatAmount(dtResData.Rows[0]["ks_fed_net_op_los_elim"].ToString());
                    ks_other_add_elim = FormatAmount(dtResData.Rows[0]["ks_other_add_elim"].ToString());
                    ks_int_US_gov_elim = FormatAmount(dtResData.Rows[0]["ks_int_US_gov_elim"].ToString());
                    ks_IRC_sec_elim = FormatAmount(dtResData.Rows[0]["ks_IRC_sec_elim"].ToString());
                    ks_other_sub_elim = FormatAmount(dtResData.Rows[0]["ks_other_sub_elim"].ToString());
                    ks_non_bus_inc_tot_elim = FormatAmount(dtResData.Rows[0]["ks_non_bus_inc_tot_elim"].ToString());
                }
                #endregion
                #region  Calculate Common taxable income Column(B)-Lines 7-9 - business income on total
                // A combined amount is the row sum minus the elimination. For example, rows of
                // 150000 and 50000 sum to 200000, and less 20000 eliminated give 180000.
                ks_fed_inc_com_inc = Math.Round(ks_fed_inc_com_inc_temp - ks_fed_inc_elim);
                ks_st_muni_int_com_inc = Math.Round(ks_st_muni_int_com_inc_temp - ks_st_muni_int_elim);
                ks_allow_ded_com_inc = Math.Round(ks_allow_ded_com_inc_temp - ks_allow_ded_elim);
                ks_fed_net_op_los_com_inc = Math.Round(ks_fed_net_op_los_com_inc_temp - ks_fed_net_op_los_elim);
                ks_other_add_com_inc = Math.Round(ks_other_add_com_inc_temp - ks_other_add_elim);

                ks_ln6_tot_elim = Math.Round(ks_fed_inc_elim + ks_st_muni_int_elim + ks_allow_ded_elim + ks_fed_net_op_los_elim + ks_other_add_elim);
                ks_ln6_tot_com_inc = Math.Round(ks_ln6_tot_com_inc_temp - ks_ln6_tot_elim);

                ks_int_US_gov_com_inc = Math.Round(ks_int_US_gov_com_inc_temp - ks_int_US_gov_elim);
                ks_IRC_sec_com_inc = Math.Round(ks_IRC_sec_com_inc_temp - ks_IRC_sec_elim);
                ks_other_sub_com_inc = Math.Round(ks_other_sub_com_inc_temp - ks_other_sub_elim);

                ks_ln10_tot_elim = Math.Round(ks_int_US_gov_elim + ks_IRC_sec_elim + ks_other_sub_elim);
                ks_ln10_tot_com_inc = Math.Round(ks_ln10_tot_com_inc_temp - ks_ln10_tot_elim);

                ks_net_inc_bef_app_elim = Math.Round(ks_ln6_tot_elim - ks_ln10_tot_elim);
                ks_net_inc_bef_ap_com_inc = Math.Round(ks_net_inc_bef_ap_com_inc_temp - ks_net_inc_bef_app_elim);

                ks_non_bus_inc_com_inc = Math.Round(ks_non_bus_inc_com_inc_temp - ks_non_bus_inc_tot_elim);

                // Apportionable business income for the group; in the last pass, every row's share
                // is a percentage of this one amount.
                ks_app_bus_inc = Math.Round(ks_net_inc_bef_ap_com_inc - ks_non_bus_inc_com_inc);
                #endregion

                #region fetch total gross sales line(44) and returns and allowance line(43)from NR
                // Sales base for the group: gross sales minus returns, so 1000000 minus 20000
                // gives 980000. If ccorp_return has no row, the field keeps its prior value.
                DataTable dtNR = XMLFormConnect.XMLQuery("select gross_sales,ret_allow from ccorp_return");
                if (dtNR.Rows.Count > 0)
                {
                    gross_sales = FormatAmount(dtNR.Rows[0]["gross_sales"].ToString());
                    ret_allow = FormatAmount(dtNR.Rows[0]["ret_allow"].ToString());
                    ks_gross_sal_tot_EY = gross_sales - ret_allow; //KSK-121 Sales of tangible and intangible assets - Column B"Total" 
                }
                #endregion
                #region  Schedulde AS(Column A-Lines: 8-27; Column B - apportionment percentages: 28-36
                // Second pass: property and sales for each row, with company totals built up
                // across iterations.
                for (int i = 0; i < dtfrm121.Rows.Count; i++)
                {
                    #region get line 8-15 and 17-23 for each loop outside null
                    strQueryClause = "select ks_ccorp_frm121ID,ks_inventory_corp_BY,ks_inventory_corp_EY,ks_depre_asset_corp_BY,ks_depre_asset_corp_EY,ks_land_corp_BY,ks_land_corp_EY,ks_tangi_asset_corp_BY,ks_tangi_asset_corp_EY";
                    strQueryClause += ",ks_construction_corp_BY,ks_construction_corp_EY,ks_rented_prop_corp_EY,ks_payroll_corp_EY,ks_ship_outside_corp_EY,ks_ship_within_corp_EY,ks_USgovernment_corp_EY";
                    strQueryClause += ",ks_purchaser_corp_EY,ks_dividends_corp_EY,ks_interest_corp_EY,ks_rents_corp_EY,ks_royalties_corp_EY,ks_gain_losses_corp_EY,ks_gross_proce_corp_EY,ks_other_inc_corp_EY";
                    strQueryClause += " from ks_ccorp_frm121";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        ks_ccorp_frm121ID = FormatInt(dtResData.Rows[i]["ks_ccorp_frm121ID"].ToString());
                        ks_inventory_corp_BY = FormatAmount(dtResData.Rows[i]["ks_inventory_corp_BY"].ToString());
                        ks_inventory_corp_EY = FormatAmount(dtResData.Rows[i]["ks_inventory_corp_EY"].ToString());
                        ks_depre_asset_corp_BY = FormatAmount(dtResData.Rows[i]["ks_depre_asset_corp_BY"].ToString());
                        ks_depre_asset_corp_EY = FormatAmount(dtResData.Rows[i]["ks_depre_asset_corp_EY"].ToString());
                        ks_land_corp_BY = FormatAmount(dtResData.Rows[i]["ks_land_corp_BY"].ToString());
                        ks_land_corp_EY = FormatAmount(dtResData.Rows[i]["ks_land_corp_EY"].ToString());
                        ks_tangi_asset_corp_BY = FormatAmount(dtResData.Rows[i]["ks_tangi_asset_corp_BY"].ToString());
                        ks_tangi_asset_corp_EY = FormatAmount(dtResData.Rows[i]["ks_tangi_asset_corp_EY"].ToString());
                        ks_construction_corp_BY = FormatAmount(dtResData.Rows[i]["ks_construction_corp_BY"].ToString());
                        ks_construction_corp_EY = FormatAmount(dtResData.Rows[i]["ks_construction_corp_EY"].ToString());
                        ks_rented_prop_corp_EY = FormatAmount(dtResData.Rows[i]["ks_rented_prop_corp_EY"].ToString());
                        ks_payroll_corp_EY = FormatAmount(dtResData.Rows[i]["ks_payroll_corp_EY"].ToString());
                        ks_ship_outside_corp_EY = FormatAmount(dtResData.Rows[i]["ks_ship_outside_corp_EY"].ToString());
                        ks_ship_within_corp_EY = FormatAmount(dtResData.Rows[i]["ks_ship_within_corp_EY"].ToString());
                        ks_USgovernment_corp_EY = FormatAmount(dtResData.Rows[i]["ks_USgovernment_corp_EY"].ToString());
                        ks_purchaser_corp_EY = FormatAmount(dtResData.Rows[i]["ks_purchaser_corp_EY"].ToString());
                        ks_dividends_corp_EY = FormatAmount(dtResData.Rows[i]["ks_dividends_corp_EY"].ToString());
                        ks_interest_corp_EY = FormatAmount(dtResData.Rows[i]["ks_interest_corp_EY"].ToString());
                        ks_rents_corp_EY = FormatAmount(dtResData.Rows[i]["ks_rents_corp_EY"].ToString());
                        ks_royalties_corp_EY = FormatAmount(dtResData.Rows[i]["ks_royalties_corp_EY"].ToString());
                        ks_gain_losses_corp_EY = FormatAmount(dtResData.Rows[i]["ks_gain_losses_corp_EY"].ToString());
                        ks_gross_proce_corp_EY = FormatAmount(dtResData.Rows[i]["ks_gross_proce_corp_EY"].ToString());
                        ks_other_inc_corp_EY = FormatAmount(dtResData.Rows[i]["ks_other_inc_corp_EY"].ToString());
                    }
                    #endregion
                    #region to sum lines 8-15 and 17-23 for each loop 
                    // The company property components accumulate the rounded row values.
                    ks_inventory_tot_BY = ks_inventory_tot_BY + Math.Round(ks_inventory_corp_BY);
                    ks_inventory_tot_EY = ks_inventory_tot_EY + Math.Round(ks_inventory_corp_EY);
                    ks_depre_asset_tot_BY = ks_depre_asset_tot_BY + Math.Round(ks_depre_asset_corp_BY);
                    ks_depre_asset_tot_EY = ks_depre_asset_tot_EY + Math.Round(ks_depre_asset_corp_EY);
                    ks_land_tot_BY = ks_land_tot_BY + Math.Round(ks_land_corp_BY);
                    ks_land_tot_EY = ks_land_tot_EY + Math.Round(ks_land_corp_EY);
                    ks_tangi_asset_tot_BY = ks_tangi_asset_tot_BY + Math.Round(ks_tangi_asset_corp_BY);
                    ks_tangi_asset_tot_EY = ks_tangi_asset_tot_EY + Math.Round(ks_tangi_asset_corp_EY);
                    ks_construction_tot_BY = ks_construction_tot_BY + Math.Round(ks_construction_corp_BY);
                    ks_construction_tot_EY = ks_construction_tot_EY + Math.Round(ks_construction_corp_EY);
                    #endregion
                    #region net rent value for per device
                    // A row's rent amount counts eight times the rented amount, so 1200 gives
                    // 9600.
                    ks_net_rent_prop_corp = Math.Round(ks_rented_prop_corp_EY * 8);
                    ks_net_rent_tot_prop_EY = ks_net_rent_tot_prop_EY + Math.Round(ks_net_rent_prop_corp);
                    ks_total_prop_corp_BY = Math.Round(ks_inventory_corp_BY + ks_depre_asset_corp_BY + ks_land_corp_BY + ks_tangi_asset_corp_BY - ks_construction_corp_BY);
                    ks_total_prop_corp_EY = Math.Round(ks_inventory_corp_EY + ks_depre_asset_corp_EY + ks_land_corp_EY + ks_tangi_asset_corp_EY - ks_construction_corp_EY);
                    // The company totals are recomputed each iteration from the running sums, so
                    // only the values after the last row are complete; those are what the final
                    // update stores.
                    ks_total_prop_tot_cmp_BY = Math.Round(ks_inventory_tot_BY + ks_depre_asset_tot_BY + ks_land_tot_BY + ks_tangi_asset_tot_BY - ks_construction_tot_BY);
                    ks_total_prop_tot_cmp_EY = Math.Round(ks_inventory_tot_EY + ks_depre_asset_tot_EY + ks_land_tot_EY + ks_tangi_asset_tot_EY - ks_construction_tot_EY);
                    // Average of the two dates rounded to a whole amount; 100000 and 140000 give
                    // 120000.
                    ks_avg_prop_corp_EY = Math.Round((ks_total_prop_corp_BY + ks_total_prop_corp_EY) / 2);
                    ks_avg_prop_tot_cmp_EY = Math.Round((ks_total_prop_tot_cmp_BY + ks_total_prop_tot_cmp_EY) / 2);
                    // A row's property total is its average owned property plus its rent amount;
                    // the company total adds up each row's total.
                    ks_tot_prop_corp_EY = Math.Round(ks_avg_prop_corp_EY + ks_net_rent_prop_corp);
                    ks_tot_prop_tot_cmp_EY = ks_tot_prop_tot_cmp_EY + Math.Round(ks_tot_prop_corp_EY);

                    ks_payroll_tot_cmp_EY = ks_payroll_tot_cmp_EY + Math.Round(ks_payroll_corp_EY);

                    ks_dividends_tot_cmp_EY = ks_dividends_tot_cmp_EY + Math.Round(ks_dividends_corp_EY);
                    ks_interest_tot_cmp_EY = ks_interest_tot_cmp_EY + Math.Round(ks_interest_corp_EY);
                    ks_rents_tot_cmp_EY = ks_rents_tot_cmp_EY + Math.Round(ks_rents_corp_EY);
                    ks_royalties_tot_cmp_EY = ks_royalties_tot_cmp_EY + Math.Round(ks_royalties_corp_EY);
                    ks_gain_losses_tot_cmp_EY = ks_gain_losses_tot_cmp_EY + Math.Round(ks_gain_losses_corp_EY);
                    ks_gross_proce_tot_cmp_EY = ks_gross_proce_tot_cmp_EY + Math.Round(ks_gross_proce_corp_EY);
                    ks_other_inc_tot_cmp_EY = ks_other_inc_tot_cmp_EY + Math.Round(ks_other_inc_corp_EY);
                    // Row sales include the shipping, government and purchaser components, while
                    // the company total below uses the federal sales base instead of summing those
                    // per row.
                    ks_tot_sales_corp_EY = Math.Round(ks_ship_outside_corp_EY + ks_ship_within_corp_EY + ks_USgovernment_corp_EY + ks_purchaser_corp_EY + ks_dividends_corp_EY +
                    ks_interest_corp_EY + ks_rents_corp_EY + ks_royalties_corp_EY + ks_gain_losses_corp_EY + ks_gross_proce_corp_EY + ks_other_inc_corp_EY);
                    // Recomputed each iteration, so the value is complete only after the last row.
                    ks_tot_sales_tot_cmp_EY = Math.Round(ks_gross_sal_tot_EY + ks_dividends_tot_cmp_EY + ks_interest_tot_cmp_EY + ks_rents_tot_cmp_EY +
                    ks_royalties_tot_cmp_EY + ks_gain_losses_tot_cmp_EY + ks_gross_proce_tot_cmp_EY + ks_other_inc_tot_cmp_EY);
                    #endregion

                    #region update the fetched the values in ks_ccorp_frm121 based on  TABLE
                    // Stores the row's property and sales totals, which the next pass reads back
                    // from the table.
                    strQueryClause = "update ks_ccorp_frm121 set";
                    strQueryClause = strQueryClause + " ks_total_prop_corp_BY='" + ks_total_prop_corp_BY + "'";
                    strQueryClause = strQueryClause + ",ks_total_prop_corp_EY='" + ks_total_prop_corp_EY + "'";
                    strQueryClause = strQueryClause + ",ks_avg_prop_corp_EY='" + ks_avg_prop_corp_EY + "'";
                    strQueryClause = strQueryClause + ",ks_net_rent_prop_corp='" + ks_net_rent_prop_corp + "'";
                    strQueryClause = strQueryClause + ",ks_tot_prop_corp_EY='" + ks_tot_prop_corp_EY + "'";
                    strQueryClause = strQueryClause + ",ks_tot_sales_corp_EY='" + ks_tot_sales_corp_EY + "'";
                    strQueryClause = strQueryClause + " where ks_ccorp_frm121ID='" + ks_ccorp_frm121ID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    #endregion
                }
                #endregion

                #region Apportionment Percentages lines 28-36 for each LOOP-28-tot_prop_corp_EY,29-payroll_corp_EY,36-tot_sales_corp_EY
                // Third pass, which can run only now that the company totals from the second pass
                // are final.
                for (int i = 0; i < dtfrm121.Rows.Count; i++)
                {
                    strQueryClause = "select ks_ccorp_frm121ID,ks_tot_prop_corp_EY,ks_payroll_corp_EY,ks_tot_sales_corp_EY";
                    strQueryClause += " from ks_ccorp_frm121";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        ks_ccorp_frm121ID = FormatInt(dtResData.Rows[i]["ks_ccorp_frm121ID"].ToString());
                        ks_tot_prop_corp_EY = FormatAmount(dtResData.Rows[i]["ks_tot_prop_corp_EY"].ToString());
                        ks_payroll_corp_EY = FormatAmount(dtResData.Rows[i]["ks_payroll_corp_EY"].ToString());
                        ks_tot_sales_corp_EY = FormatAmount(dtResData.Rows[i]["ks_tot_sales_corp_EY"].ToString());
                    }
                    // divide returns 0 when either amount is zero, so a zero company total gives 0
                    // percent instead of an infinite or undefined result; each ratio is passed to
                    // JALVOTIXRound with 4.
                    ks_prop_per_corp = BraneNo.JALVOTIXRound((divide(ks_tot_prop_corp_EY, ks_tot_prop_tot_cmp_EY)) * 100, 4);
                    ks_payroll_per_corp = BraneNo.JALVOTIXRound((divide(ks_payroll_corp_EY, ks_payroll_tot_cmp_EY)) * 100, 4);
                    ks_sales_per_corp = BraneNo.JALVOTIXRound((divide(ks_tot_sales_corp_EY, ks_tot_sales_tot_cmp_EY)) * 100, 4);

                    // The three factors are summed and divided by 3 even when a factor is 0. For
                    // example, 40, 30 and 50 give 120 and an average of 40.
                    ks_tot_per_3fac_corp = ks_prop_per_corp + ks_payroll_per_corp + ks_sales_per_corp;
                    ks_tot_per_3fac_corp = BraneNo.JALVOTIXRound(ks_tot_per_3fac_corp, 4);

                    ks_avg_per_3fac_corp = ks_tot_per_3fac_corp / 3;
                    ks_avg_per_3fac_corp = BraneNo.JALVOTIXRound(ks_avg_per_3fac_corp, 4);
                    #region update the fetched the values in ks_ccorp_frm121 based on  TABLE
                    strQueryClause = "update ks_ccorp_frm121 set";
                    strQueryClause = strQueryClause + " ks_prop_per_corp='" + ks_prop_per_corp + "'";
                    strQueryClause = strQueryClause + ",ks_payroll_per_corp='" + ks_payroll_per_corp + "'";
                    strQueryClause = strQueryClause + ",ks_sales_per_corp='" + ks_sales_per_corp + "'";
                    strQueryClause = strQueryClause + ",ks_tot_per_3fac_corp='" + ks_tot_per_3fac_corp + "'";
                    strQueryClause = strQueryClause + ",ks_avg_per_3fac_corp='" + ks_avg_per_3fac_corp + "'";
                    strQueryClause = strQueryClause + " where ks_ccorp_frm121ID='" + ks_ccorp_frm121ID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    #endregion
                }
                #endregion

                #region Lines 37-52 for each LOOP
                // Fourth pass: each row's share of income and its tax, built from the percentages
                // the third pass stored.
                for (int i = 0; i < dtfrm121.Rows.Count; i++)
                {
                    #region fetch values from ks_ccorp_frm121
                    strQueryClause = "select ks_ccorp_frm121ID,ks_non_bus_inc_ks_corp,ks_exp_recap_corp,ks_exp_ded_corp,ks_net_opt_loss_ded_corp,ks_avg_per_3fac_corp";
                    strQueryClause += " from ks_ccorp_frm121";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        ks_ccorp_frm121ID = FormatInt(dtResData.Rows[i]["ks_ccorp_frm121ID"].ToString());
                        ks_non_bus_inc_ks_corp = FormatAmount(dtResData.Rows[i]["ks_non_bus_inc_ks_corp"].ToString());
                        ks_exp_recap_corp = FormatAmount(dtResData.Rows[i]["ks_exp_recap_corp"].ToString());
                        ks_exp_ded_corp = FormatAmount(dtResData.Rows[i]["ks_exp_ded_corp"].ToString());
                        ks_net_opt_loss_ded_corp = FormatAmount(dtResData.Rows[i]["ks_net_opt_loss_ded_corp"].ToString());
                        ks_avg_per_3fac_corp = ToDouble(dtResData.Rows[i]["ks_avg_per_3fac_corp"].ToString());
                    }
                    #endregion
                    ks_per_to_ks_corp = BraneNo.JALVOTIXRound(ks_avg_per_3fac_corp, 4);//37%
                    // Example: 40 percent of 180000 of combined business income gives 72000.
                    ks_elrevan_to_ks_corp = Math.Round((ks_per_to_ks_corp * ks_app_bus_inc) / 100);//38
                    ks_exp_recap_com_inc = ks_exp_recap_com_inc + Math.Round(ks_exp_recap_corp);//42
                    ks_exp_ded_com_inc = ks_exp_ded_com_inc + Math.Round(ks_exp_ded_corp);//43
                    // Row net income adds Kansas nonbusiness income and recapture and subtracts
                    // the deduction, each taken from the row itself.
                    ks_net_inc_corp = Math.Round(ks_elrevan_to_ks_corp + ks_non_bus_inc_ks_corp + ks_exp_recap_corp - ks_exp_ded_corp);//44
                    ks_net_inc_com_inc = ks_net_inc_com_inc + Math.Round(ks_net_inc_corp);
                    ks_net_opt_ls_ded_com_inc = ks_net_opt_ls_ded_com_inc + Math.Round(ks_net_opt_loss_ded_corp);//45
                    ks_ln20_corp = Math.Round(ks_net_inc_corp - ks_net_opt_loss_ded_corp);//46
                    ks_ln20_com_inc = ks_ln20_com_inc + Math.Round(ks_ln20_corp);


                    ks_norm_tax_corp = Math.Round(0.04 * ks_ln20_corp);//47
                    if (ks_norm_tax_corp < 0)
                    {
                        ks_norm_tax_corp = 0;
                    }
                    ks_norm_tax_com_inc = ks_norm_tax_com_inc + Math.Round(ks_norm_tax_corp);
                    // At 50000 or less, the row surtax is set to 0 explicitly.
                    if (ks_ln20_corp > 50000)
                    {
                        ks_ln20_corp_temp = Math.Round(ks_ln20_corp - 50000);//48
                        ks_sur_tax_corp = Math.Round(0.03 * ks_ln20_corp_temp);//49
                    }
                    else
                    {
                        ks_sur_tax_corp = 0;
                    }
                    ks_sur_tax_com_inc = ks_sur_tax_com_inc + Math.Round(ks_sur_tax_corp);
                    ks_tot_tax_corp = Math.Round(ks_norm_tax_corp + ks_sur_tax_corp);//50
                    if (ks_tot_tax_corp < 0)
                    {
                        ks_tot_tax_corp = 0;
                    }
                    // The combined total tax is the sum of the rounded row totals and becomes the
                    // return's total tax on this path.
                    ks_tot_tax_com_inc = ks_tot_tax_com_inc + Math.Round(ks_tot_tax_corp);
                    #region update the fetched the values in ks_ccorp_frm121 based on  TABLE
                    strQueryClause = "update ks_ccorp_frm121 set";
                    strQueryClause = strQueryClause + " ks_per_to_ks_corp='" + ks_per_to_ks_corp + "'";
                    strQueryClause = strQueryClause + ",ks_elrevan_to_ks_corp='" + ks_elrevan_to_ks_corp + "'";
                    strQueryClause = strQueryClause + ",ks_net_inc_corp='" + ks_net_inc_corp + "'";
                    strQueryClause = strQueryClause + ",ks_ln20_corp='" + ks_ln20_corp + "'";
                    strQueryClause = strQueryClause + ",ks_norm_tax_corp='" + ks_norm_tax_corp + "'";
                    strQueryClause = strQueryClause + ",ks_sur_tax_corp='" + ks_sur_tax_corp + "'";
                    strQueryClause = strQueryClause + ",ks_tot_tax_corp='" + ks_tot_tax_corp + "'";
                    strQueryClause = strQueryClause + " where ks_ccorp_frm121ID='" + ks_ccorp_frm121ID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    #endregion
                }
                #endregion

                #region to_update_the_sum_of_loop_values
                // One update with no where clause carries every combined and company total; only
                // the per-row updates above are keyed by ID.
                strQueryClause = "update ks_ccorp_frm121 set";
                strQueryClause = strQueryClause + " ks_fed_inc_com_inc='" + ks_fed_inc_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_st_muni_int_com_inc='" + ks_st_muni_int_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_allow_ded_com_inc='" + ks_allow_ded_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_fed_net_op_los_com_inc='" + ks_fed_net_op_los_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_other_add_com_inc='" + ks_other_add_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_ln6_tot_elim='" + ks_ln6_tot_elim + "'";
                strQueryClause = strQueryClause + ",ks_ln6_tot_com_inc='" + ks_ln6_tot_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_int_US_gov_com_inc='" + ks_int_US_gov_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_IRC_sec_com_inc='" + ks_IRC_sec_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_other_sub_com_inc='" + ks_other_sub_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_ln10_tot_elim='" + ks_ln10_tot_elim + "'";
                strQueryClause = strQueryClause + ",ks_ln10_tot_com_inc='" + ks_ln10_tot_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_net_inc_bef_app_elim='" + ks_net_inc_bef_app_elim + "'";
                strQueryClause = strQueryClause + ",ks_net_inc_bef_ap_com_inc='" + ks_net_inc_bef_ap_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_non_bus_inc_com_inc='" + ks_non_bus_inc_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_app_bus_inc='" + ks_app_bus_inc + "'";
                strQueryClause = strQueryClause + ",ks_inventory_tot_BY='" + ks_inventory_tot_BY + "'";
                strQueryClause = strQueryClause + ",ks_inventory_tot_EY='" + ks_inventory_tot_EY + "'";
                strQueryClause = strQueryClause + ",ks_depre_asset_tot_BY='" + ks_depre_asset_tot_BY + "'";
                strQueryClause = strQueryClause + ",ks_depre_asset_tot_EY='" + ks_depre_asset_tot_EY + "'";
                strQueryClause = strQueryClause + ",ks_land_tot_BY='" + ks_land_tot_BY + "'";
                strQueryClause = strQueryClause + ",ks_land_tot_EY='" + ks_land_tot_EY + "'";
                strQueryClause = strQueryClause + ",ks_tangi_asset_tot_BY='" + ks_tangi_asset_tot_BY + "'";
                strQueryClause = strQueryClause + ",ks_tangi_asset_tot_EY='" + ks_tangi_asset_tot_EY + "'";
                strQueryClause = strQueryClause + ",ks_construction_tot_BY='" + ks_construction_tot_BY + "'";
                strQueryClause = strQueryClause + ",ks_construction_tot_EY='" + ks_construction_tot_EY + "'";
                strQueryClause = strQueryClause + ",ks_net_rent_tot_prop_EY='" + ks_net_rent_tot_prop_EY + "'";
                strQueryClause = strQueryClause + ",ks_total_prop_tot_cmp_BY='" + ks_total_prop_tot_cmp_BY + "'";
                strQueryClause = strQueryClause + ",ks_total_prop_tot_cmp_EY='" + ks_total_prop_tot_cmp_EY + "'";
                strQueryClause = strQueryClause + ",ks_avg_prop_tot_cmp_EY='" + ks_avg_prop_tot_cmp_EY + "'";
                strQueryClause = strQueryClause + ",ks_tot_prop_tot_cmp_EY='" + ks_tot_prop_tot_cmp_EY + "'";
                strQueryClause = strQueryClause + ",ks_payroll_tot_cmp_EY='" + ks_payroll_tot_cmp_EY + "'";
                strQueryClause = strQueryClause + ",ks_gross_sal_tot_EY='" + ks_gross_sal_tot_EY + "'";
                strQueryClause = strQueryClause + ",ks_dividends_tot_cmp_EY='" + ks_dividends_tot_cmp_EY + "'";
                strQueryClause = strQueryClause + ",ks_interest_tot_cmp_EY='" + ks_interest_tot_cmp_EY + "'";
                strQueryClause = strQueryClause + ",ks_rents_tot_cmp_EY='" + ks_rents_tot_cmp_EY + "'";
                strQueryClause = strQueryClause + ",ks_royalties_tot_cmp_EY='" + ks_royalties_tot_cmp_EY + "'";
                strQueryClause = strQueryClause + ",ks_gain_losses_tot_cmp_EY='" + ks_gain_losses_tot_cmp_EY + "'";
                strQueryClause = strQueryClause + ",ks_gross_proce_tot_cmp_EY='" + ks_gross_proce_tot_cmp_EY + "'";
                strQueryClause = strQueryClause + ",ks_other_inc_tot_cmp_EY='" + ks_other_inc_tot_cmp_EY + "'";
                strQueryClause = strQueryClause + ",ks_tot_sales_tot_cmp_EY='" + ks_tot_sales_tot_cmp_EY + "'";







                strQueryClause = strQueryClause + ",ks_exp_recap_com_inc='" + ks_exp_recap_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_exp_ded_com_inc='" + ks_exp_ded_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_net_inc_com_inc='" + ks_net_inc_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_net_opt_ls_ded_com_inc='" + ks_net_opt_ls_ded_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_ln20_com_inc='" + ks_ln20_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_norm_tax_com_inc='" + ks_norm_tax_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_sur_tax_com_inc='" + ks_sur_tax_com_inc + "'";
                strQueryClause = strQueryClause + ",ks_tot_tax_com_inc='" + ks_tot_tax_com_inc + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                #endregion

            }
        }
        /// <summary>
        /// To Calcualte KSK-150
        /// </summary>
        public void KSK150()
        {
            // Computes a franchise tax from ks_corp_frm150. It works out up to three factor
            // percentages, averages those above zero, applies the average to net worth, caps the
            // tax, and splits the result into a refund or an amount owed. Nothing is computed or
            // written when the table has no row.
            strQueryClause = "select ";
            strQueryClause += "ks_ft_avg_cost_prop,ks_ft_tot_avg_cost_prop,ks_ft_payroll,ks_ft_tot_payroll,ks_ft_gross_sales,ks_ft_tot_gross_sales,";
            strQueryClause += "ks_ft_net_worth,ks_ft_ext_elrevan,ks_ft_interest,ks_ft_penalty";
            strQueryClause += " from ks_corp_frm150";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ks_ft_avg_cost_prop = FormatAmount(dtResData.Rows[0]["ks_ft_avg_cost_prop"].ToString());
                ks_ft_tot_avg_cost_prop = FormatAmount(dtResData.Rows[0]["ks_ft_tot_avg_cost_prop"].ToString());
                ks_ft_payroll = FormatAmount(dtResData.Rows[0]["ks_ft_payroll"].ToString());
                ks_ft_tot_payroll = FormatAmount(dtResData.Rows[0]["ks_ft_tot_payroll"].ToString());
                ks_ft_gross_sales = FormatAmount(dtResData.Rows[0]["ks_ft_gross_sales"].ToString());
                ks_ft_tot_gross_sales = FormatAmount(dtResData.Rows[0]["ks_ft_tot_gross_sales"].ToString());
                ks_ft_net_worth = FormatAmount(dtResData.Rows[0]["ks_ft_net_worth"].ToString());
                ks_ft_ext_elrevan = FormatAmount(dtResData.Rows[0]["ks_ft_ext_elrevan"].ToString());
                ks_ft_interest = FormatAmount(dtResData.Rows[0]["ks_ft_interest"].ToString());
                ks_ft_penalty = FormatAmount(dtResData.Rows[0]["ks_ft_penalty"].ToString());


                // A zero in either amount gives 0 percent. Otherwise, a total larger than
                // ks_ft_avg_cost_prop gives the ratio times 100 passed to JALVOTIXRound, and any
                // other case gives 100.
                if (ks_ft_tot_avg_cost_prop != 0 && ks_ft_avg_cost_prop != 0)
                {
                    // Example: 250000 against a total of 1000000 gives 25 before JALVOTIXRound;
                    // equal amounts give 100.
                    if (ks_ft_tot_avg_cost_prop > ks_ft_avg_cost_prop)
                    {
                        ks_ft_avg_cost_prop_per = BraneNo.JALVOTIXRound((divide(ks_ft_avg_cost_prop, ks_ft_tot_avg_cost_prop)) * 100);
                    }
                    else
                    {
                        ks_ft_avg_cost_prop_per = 100;
                    }
                }
                else
                {
                    ks_ft_avg_cost_prop_per = 0;
                }
                if (ks_ft_tot_payroll != 0 && ks_ft_payroll != 0)
                {
                    if (ks_ft_tot_payroll > ks_ft_payroll)
                    {
                        ks_ft_payroll_per = BraneNo.JALVOTIXRound((divide(ks_ft_payroll, ks_ft_tot_payroll)) * 100);
                    }
                    else
                    {
                        ks_ft_payroll_per = 100;

                    }
                }
                else
                {
                    ks_ft_payroll_per = 0;
                }
                if (ks_ft_tot_gross_sales != 0 && ks_ft_gross_sales != 0)
                {
                    if (ks_ft_tot_gross_sales > ks_ft_gross_sales)
                    {
                        ks_ft_gross_sales_per = BraneNo.JALVOTIXRound((divide(ks_ft_gross_sales, ks_ft_tot_gross_sales)) * 100);
                    }
                    else
                    {
                        ks_ft_gross_sales_per = 100;
                    }
                }
                else
                {
                    ks_ft_gross_sales_per = 0;
                }


                // Only factors above zero count toward the divisor, so a factor at 0 does not pull
                // the average down.
                count = 0;
                if (ks_ft_avg_cost_prop_per > 0)
                {
                    count++;
                }
                if (ks_ft_payroll_per > 0)
                {
                    count++;
                }
                if (ks_ft_gross_sales_per > 0)
                {
                    count++;
                }
                // Example: 40 and 60, with sales at 0, give a count of 2 and an average of 50.
                // With all three at 0, divide returns 0 rather than dividing by zero.
                ks_ft_avg_per_to_ks = BraneNo.JALVOTIXRound(divide(ks_ft_avg_cost_prop_per + ks_ft_payroll_per + ks_ft_gross_sales_per, count), 2);


                // Example: net worth of 10000000 at 50 percent gives 5000000, and times 0.0009375
                // that is 4687.5 before JALVOTIXRound.
                ks_ft_tot_net_worth = ks_ft_net_worth * (ks_ft_avg_per_to_ks / 100);
                ks_ft_tot_frachise_tax = BraneNo.JALVOTIXRound(ks_ft_tot_net_worth * .0009375);
                // The tax is capped at 20000, which is reached once the net worth share passes
                // about 21333333.
                if (ks_ft_tot_frachise_tax > 20000)
                {
                    ks_ft_tot_frachise_tax = 20000;
                }

                ks_ft_refund = 0;
                ks_ft_owe = 0;
                // Both amounts are reset first, so at most one of refund and owed is nonzero, and
                // both are 0 when the payment equals the tax.
                if (ks_ft_ext_elrevan > ks_ft_tot_frachise_tax)
                {
                    ks_ft_refund = ks_ft_ext_elrevan - ks_ft_tot_frachise_tax;
                }
                else
                {
                    ks_ft_owe = ks_ft_tot_frachise_tax - ks_ft_ext_elrevan;
                }
                // Interest and penalty are added to the owed amount; in a refund case, the total
                // is just interest plus penalty.
                ks_ft_tot_tax = ks_ft_owe + ks_ft_interest + ks_ft_penalty;

                // Writes only the computed lines; the input amounts read above are not written
                // back.
                strQueryClause = "update ks_corp_frm150 set";
                strQueryClause = strQueryClause + " ks_ft_avg_cost_prop_per='" + ks_ft_avg_cost_prop_per + "'";
                strQueryClause = strQueryClause + ",ks_ft_payroll_per='" + ks_ft_payroll_per + "'";
                strQueryClause = strQueryClause + ",ks_ft_gross_sales_per='" + ks_ft_gross_sales_per + "'";
                strQueryClause = strQueryClause + ",ks_ft_avg_per_to_ks='" + ks_ft_avg_per_to_ks + "'";
                strQueryClause = strQueryClause + ",ks_ft_tot_net_worth='" + ks_ft_tot_net_worth + "'";
                strQueryClause = strQueryClause + ",ks_ft_tot_frachise_tax='" + ks_ft_tot_frachise_tax + "'";
                strQueryClause = strQueryClause + ",ks_ft_refund='" + ks_ft_refund + "'";
                strQueryClause = strQueryClause + ",ks_ft_owe='" + ks_ft_owe + "'";
                strQueryClause = strQueryClause + ",ks_ft_tot_tax='" + ks_ft_tot_tax + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }

        }
        /// <summary>
        /// To calculate the nonrefundable and refundable credits.
        /// </summary>
        public void KSCredits()
        {
            // Runs the helper's credit calculation first, then reads all credit amounts from
            // ks_ccorp_othcredits. It applies overrides to eleven of them, sums 26 nonrefundable
            // and 6 refundable credits, and writes the totals and the overridden amounts back.
            objcorpcalc.KSCredits("CCORP");
            strQueryClause = "select ks_entrepren_crdt,ks_agritourism_crdt,ks_busi_job_crdt,ks_hist_pres_crdt,ks_dis_acces_crdt,ks_swine_faci_crdt,ks_oil_gas_well_crdt,ks_assi_tech_crdt,ks_res_develop_crdt,ks_venture_cap_crdt";
            strQueryClause += ",ks_seed_cap_crdt,ks_high_perform_crdt,ks_comm_ser_nonref_crdt,ks_alt_fuel_prop_crdt,ks_low_inc_stud_cdt,ks_law_enforce_crdt,ks_petro_ref_crdt,ks_nation_guard_crdt,ks_qual_pipeline_crdt,ks_sing_cityport_crdt";
            strQueryClause += ",ks_biomass_enrg_crdt,ks_environ_comp_crdt,ks_store_equip_crdt,ks_elect_cogen_crdt,ks_university_crdt,ks_cap_invest_nonref_crdt,ks_farm_net_operloss_nonref,ks_film_prod_crdt";
            strQueryClause += ",ks_telecom_crdt,ks_child_care_crdt,ks_healthcare_crdt,ks_comm_ser_ref_crdt,ks_ind_develop_crdt,ks_farm_net_operloss_ref";
            strQueryClause += " from ks_ccorp_othcredits";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only row 0 is read; with no row, the credit fields keep their current values.
            if (dtResData.Rows.Count > 0)
            {
                ks_entrepren_crdt = FormatAmount(dtResData.Rows[0]["ks_entrepren_crdt"].ToString());
                ks_agritourism_crdt = FormatAmount(dtResData.Rows[0]["ks_agritourism_crdt"].ToString());
                ks_busi_job_crdt = FormatAmount(dtResData.Rows[0]["ks_busi_job_crdt"].ToString());
                ks_hist_pres_crdt = FormatAmount(dtResData.Rows[0]["ks_hist_pres_crdt"].ToString());
                ks_dis_acces_crdt = FormatAmount(dtResData.Rows[0]["ks_dis_acces_crdt"].ToString());
                ks_swine_faci_crdt = FormatAmount(dtResData.Rows[0]["ks_swine_faci_crdt"].ToString());
                ks_oil_gas_well_crdt = FormatAmount(dtResData.Rows[0]["ks_oil_gas_well_crdt"].ToString());
                ks_assi_tech_crdt = FormatAmount(dtResData.Rows[0]["ks_assi_tech_crdt"].ToString());
                ks_res_develop_crdt = FormatAmount(dtResData.Rows[0]["ks_res_develop_crdt"].ToString());
                ks_venture_cap_crdt = FormatAmount(dtResData.Rows[0]["ks_venture_cap_crdt"].ToString());
                ks_seed_cap_crdt = FormatAmount(dtResData.Rows[0]["ks_seed_cap_crdt"].ToString());
                ks_high_perform_crdt = FormatAmount(dtResData.Rows[0]["ks_high_perform_crdt"].ToString());
                ks_comm_ser_nonref_crdt = FormatAmount(dtResData.Rows[0]["ks_comm_ser_nonref_crdt"].ToString());
                ks_alt_fuel_prop_crdt = FormatAmount(dtResData.Rows[0]["ks_alt_fuel_prop_crdt"].ToString());
                ks_low_inc_stud_cdt = FormatAmount(dtResData.Rows[0]["ks_low_inc_stud_cdt"].ToString());
                ks_law_enforce_crdt = FormatAmount(dtResData.Rows[0]["ks_law_enforce_crdt"].ToString());
                ks_petro_ref_crdt = FormatAmount(dtResData.Rows[0]["ks_petro_ref_crdt"].ToString());
                ks_nation_guard_crdt = FormatAmount(dtResData.Rows[0]["ks_nation_guard_crdt"].ToString());
                ks_qual_pipeline_crdt = FormatAmount(dtResData.Rows[0]["ks_qual_pipeline_crdt"].ToString());
                ks_sing_cityport_crdt = FormatAmount(dtResData.Rows[0]["ks_sing_cityport_crdt"].ToString());
                ks_biomass_enrg_crdt = FormatAmount(dtResData.Rows[0]["ks_biomass_enrg_crdt"].ToString());
                ks_environ_comp_crdt = FormatAmount(dtResData.Rows[0]["ks_environ_comp_crdt"].ToString());
                ks_store_equip_crdt = FormatAmount(dtResData.Rows[0]["ks_store_equip_crdt"].ToString());
                ks_elect_cogen_crdt = FormatAmount(dtResData.Rows[0]["ks_elect_cogen_crdt"].ToString());
                ks_cap_invest_nonref_crdt = FormatAmount(dtResData.Rows[0]["ks_cap_invest_nonref_crdt"].ToString());
                ks_farm_net_operloss_nonref = FormatAmount(dtResData.Rows[0]["ks_farm_net_operloss_nonref"].ToString());
                ks_telecom_crdt = FormatAmount(dtResData.Rows[0]["ks_telecom_crdt"].ToString());
                ks_child_care_crdt = FormatAmount(dtResData.Rows[0]["ks_child_care_crdt"].ToString());
                ks_healthcare_crdt = FormatAmount(dtResData.Rows[0]["ks_healthcare_crdt"].ToString());
                ks_comm_ser_ref_crdt = FormatAmount(dtResData.Rows[0]["ks_comm_ser_ref_crdt"].ToString());
                ks_ind_develop_crdt = FormatAmount(dtResData.Rows[0]["ks_ind_develop_crdt"].ToString());
                ks_farm_net_operloss_ref = FormatAmount(dtResData.Rows[0]["ks_farm_net_operloss_ref"].ToString());
            }

            // Seven nonrefundable credits pass through an override before they are summed.
            ks_busi_job_crdt = GetOverRideAmount("ks_ccorp_othcredits", "ks_busi_job_crdt", "1001", ks_busi_job_crdt);
            ks_dis_acces_crdt = GetOverRideAmount("ks_ccorp_othcredits", "ks_dis_acces_crdt", "1001", ks_dis_acces_crdt);
            ks_alt_fuel_prop_crdt = GetOverRideAmount("ks_ccorp_othcredits", "ks_alt_fuel_prop_crdt", "1001", ks_alt_fuel_prop_crdt);
            ks_low_inc_stud_cdt = GetOverRideAmount("ks_ccorp_othcredits", "ks_low_inc_stud_cdt", "1001", ks_low_inc_stud_cdt);
            ks_res_develop_crdt = GetOverRideAmount("ks_ccorp_othcredits", "ks_res_develop_crdt", "1001", ks_res_develop_crdt);
            ks_high_perform_crdt = GetOverRideAmount("ks_ccorp_othcredits", "ks_high_perform_crdt", "1001", ks_high_perform_crdt);
            ks_comm_ser_nonref_crdt = GetOverRideAmount("ks_ccorp_othcredits", "ks_comm_ser_nonref_crdt", "1001", ks_comm_ser_nonref_crdt);

            // Twenty-six credits across three statements make up the nonrefundable total.
            ks_part1_non_ref_crdt = ks_entrepren_crdt + ks_agritourism_crdt + ks_busi_job_crdt + ks_hist_pres_crdt + ks_dis_acces_crdt + ks_swine_faci_crdt + ks_oil_gas_well_crdt + ks_assi_tech_crdt + ks_res_develop_crdt + ks_venture_cap_crdt;
            ks_part1_non_ref_crdt = ks_part1_non_ref_crdt + ks_seed_cap_crdt + ks_high_perform_crdt + ks_comm_ser_nonref_crdt + ks_alt_fuel_prop_crdt + ks_low_inc_stud_cdt + ks_law_enforce_crdt + ks_petro_ref_crdt + ks_nation_guard_crdt + ks_qual_pipeline_crdt + ks_sing_cityport_crdt;
            ks_part1_non_ref_crdt = ks_part1_non_ref_crdt + ks_biomass_enrg_crdt + ks_environ_comp_crdt + ks_store_equip_crdt + ks_elect_cogen_crdt + ks_cap_invest_nonref_crdt + ks_farm_net_operloss_nonref;


            // Four refundable credits are open to an override; the child care credit and the
            // refundable farm loss credit are summed as read.
            ks_telecom_crdt = GetOverRideAmount("ks_ccorp_othcredits", "ks_telecom_crdt", "1001", ks_telecom_crdt);
            ks_healthcare_crdt = GetOverRideAmount("ks_ccorp_othcredits", "ks_healthcare_crdt", "1001", ks_healthcare_crdt);
            ks_comm_ser_ref_crdt = GetOverRideAmount("ks_ccorp_othcredits", "ks_comm_ser_ref_crdt", "1001", ks_comm_ser_ref_crdt);
            ks_ind_develop_crdt = GetOverRideAmount("ks_ccorp_othcredits", "ks_ind_develop_crdt", "1001", ks_ind_develop_crdt);

            ks_part1_ref_crdt = ks_telecom_crdt + ks_child_care_crdt + ks_healthcare_crdt + ks_comm_ser_ref_crdt + ks_ind_develop_crdt + ks_farm_net_operloss_ref;

            // Writes the two totals and the eleven overridden credits, so the table holds the
            // amounts that went into the totals.
            strQueryClause = "update ks_ccorp_othcredits set";
            strQueryClause = strQueryClause + " ks_part1_non_ref_crdt='" + ks_part1_non_ref_crdt + "'";
            strQueryClause = strQueryClause + ",ks_part1_ref_crdt='" + ks_part1_ref_crdt + "'";
            strQueryClause = strQueryClause + ",ks_res_develop_crdt='" + ks_res_develop_crdt + "'";
            strQueryClause = strQueryClause + ",ks_high_perform_crdt='" + ks_high_perform_crdt + "'";
            strQueryClause = strQueryClause + ",ks_healthcare_crdt='" + ks_healthcare_crdt + "'";
            strQueryClause = strQueryClause + ",ks_comm_ser_nonref_crdt='" + ks_comm_ser_nonref_crdt + "'";
            strQueryClause = strQueryClause + ",ks_comm_ser_ref_crdt='" + ks_comm_ser_ref_crdt + "'";
            strQueryClause = strQueryClause + ",ks_telecom_crdt='" + ks_telecom_crdt + "'";
            strQueryClause = strQueryClause + ",ks_alt_fuel_prop_crdt='" + ks_alt_fuel_prop_crdt + "'";
            strQueryClause = strQueryClause + ",ks_ind_develop_crdt='" + ks_ind_develop_crdt + "'";
            strQueryClause = strQueryClause + ",ks_low_inc_stud_cdt='" + ks_low_inc_stud_cdt + "'";
            strQueryClause = strQueryClause + ",ks_busi_job_crdt='" + ks_busi_job_crdt + "'";
            strQueryClause = strQueryClause + ",ks_dis_acces_crdt='" + ks_dis_acces_crdt + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
        }
        #endregion
        #region Additional User-Defined Methods
        public double FormatAmount(string strAmountVal)
        {
            double FormatAmount = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmount = Convert.ToDouble(strAmountVal);
                FormatAmount = Math.Round(FormatAmount);
            }
            return FormatAmount;
        }
        /// <summary>
        /// Same parsing as FormatAmount, but keeps Precision decimal places, so "2.34567" with 2
        /// gives 2.35.
        /// </summary>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            double FormatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmount = Convert.ToDouble(strAmountVal);
                FormatAmount = Math.Round(FormatAmount, Precision);
            }
            return FormatAmount;
        }
        /// <summary>
        /// Unlike FormatAmount, text that does not parse gives 0 instead of throwing, and no
        /// rounding is applied, which keeps a percentage such as 40.5 intact.
        /// </summary>
        public double ToDouble(string strValue)
        {
            double dblReturn;
            if (Double.TryParse(strValue, out dblReturn))
            {
                return Convert.ToDouble(strValue);
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Returns 0 when either operand is 0: divide(0, 0) and divide(5, 0) give 0, while
        /// divide(5, 4) gives 1.25.
        /// </summary>
        private double divide(double firstNum, double secondNum)
        {
            if (firstNum == 0 || secondNum == 0)
            {
                return 0;
            }
            return firstNum / secondNum;
        }
        /// <summary>
        /// Same blank handling as FormatAmount, but Convert.ToInt32 accepts only whole-number text
        /// and throws FormatException on text such as "3.5".
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int FormatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmount = Convert.ToInt32(strAmountVal);
            }
            return FormatAmount;
        }
        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the form closes, and
        /// only then is Abort called through the thread field.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign jalriFenAppBusyStatus = new jalriFenApplicationBusyDesign();
            jalriFenAppBusyStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Returns the stored override for this table and field if one exists. It also records the
        /// computed value as original_elrevan, so the form can show both. When no override row exists,
        /// the computed value is returned unchanged and nothing is written.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Starts from the computed value, which is returned unchanged when no override row
            // matches.
            double dblReturnValue = dblCurrentValue;

            string strQuery = "select override_elrevan from ks_override";
            // The lookup key is the trimmed field name, table name and parent ID; every call in
            // this class passes "1001" as the parent ID.
            string strQueryClause1 = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtResData = new DataTable();
            dtResData = XMLFormConnect.XMLQuery(strQuery + strQueryClause1);
            // The update reuses the same key text, so it writes original_elrevan on the override
            // entry that was just read.
            if (dtResData.Rows.Count > 0)
            {
                strQuery = "update ks_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strQuery + strQueryClause1);
                // Only the first matching row's override is used. It is rounded to a whole number
                // by BraneNo.FormatAmount, because a static method cannot call this class's
                // instance FormatAmount.
                dblReturnValue = BraneNo.FormatAmount(dtResData.Rows[0]["override_elrevan"].ToString());
            }
            return dblReturnValue;
        }
        #endregion
    }
}
