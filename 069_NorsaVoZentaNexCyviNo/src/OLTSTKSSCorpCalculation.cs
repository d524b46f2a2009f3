/*
 * Computes a KS S corporation return from federal data already stored in XML-backed tables, then
 * writes the results back to those tables. CalculateSTKSSCorpReturn raises the shared busy flag
 * and starts a dialog thread, then runs KSK120S. KSK120S loads federal amounts, calls KSK120AS for
 * the apportionment average, applies overrides, rebuilds shareholder K-1 rows and stores totals;
 * the stored refund then goes to the KS payments row. KSK150 and KSK150BS work from their own
 * reads. All amounts live in instance fields shared across methods, so call order matters and
 * values persist between calls on one instance.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;

namespace NorsaVo.ZentaNex.CyviNo
{
    /// <summary>
    /// Holds every input and result as a field, so one method's output reaches the next through
    /// these fields rather than through parameters or return values. Fields start at zero or empty
    /// and are overwritten only when a query returns a row, so a second calculation on the same
    /// instance can still see values loaded during the first one.
    /// </summary>
    public class OLTSTKSSCorpCalculation
    {
        /// <summary>
        /// Thread that shows the busy dialog while the calculation runs on the calling thread;
        /// ApplicationStatusCheck reads this field, so it has to be assigned before the thread is
        /// started.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Scratch table reused by nearly every read in this class; each query replaces it, so a
        /// method must take what it needs from the rows before it issues its next query.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Query text shared by all methods; each method rebuilds it from "select " or an update
        /// header before use. GetOverRideAmount declares its own local of the same name, so calling
        /// it partway through a calculation does not disturb this field.
        /// </summary>
        string strQueryClause;
        /// <summary>
        /// Federal schedule K amounts read by KSK120S from scorp_schK. KSK120S sums them into the
        /// KS income lines, and KSK120AS later copies interest, dividends, royalties and other
        /// income into its column B sales figures, so KSK120AS sees zeros on a fresh instance
        /// unless KSK120S has loaded them first.
        /// </summary>
        double schK_ordbuss_incloss = 0;
        double netrent_realest_incloss = 0;
        double oth_net_rent_incloss = 0;
        double schK_int_inc = 0;
        double schK_ord_div = 0;
        double schK_royalty = 0;
        double net_sterm_capgain_loss = 0;
        double net_lterm_capgain_loss = 0;
        double sec1231_gain_loss = 0;
        double schK_oth_incloss = 0;
        double sec179_deduct = 0;
        double invest_int_expen = 0;
        double sec59e2_expen_elrevan = 0;
        double schK_oth_ded = 0;
        /// <summary>
        /// Number of factor percentages above zero in KSK150; it is reset to zero before each count
        /// and serves as the divisor of the average percentage.
        /// </summary>
        int count = 0;
        /// <summary>
        /// Lines of ks_scorp_frm120s. Some are used as entered (additions, subtractions,
        /// nonbusiness income, estimated tax, other tax), while others are recomputed in KSK120S
        /// and written back to the same table.
        /// </summary>
        double ks_ord_inc = 0;
        double ks_other_inc = 0;
        double ks_allow_ded = 0;
        double ks_st_muni_int = 0;
        double ks_taxes = 0;
        double ks_other_add = 0;
        double ks_int_US_gov = 0;
        double ks_IRC_sec = 0;
        double ks_other_sub = 0;
        double ks_non_busi_inc_tot = 0;
        double ks_non_busi_inc_ks = 0;
        /// <summary>
        /// Income method code read from ks_scorp_frm120s; KSK120AS compares it with "5" to choose
        /// the two-factor average instead of the three-factor one.
        /// </summary>
        string ks_income_method = "";
        double ks_esti_taxpaid = 0;
        double ks_other_tax = 0;
        /// <summary>
        /// Derived totals of the KS income computation; only KSK120S assigns them, and it writes
        /// them back to ks_scorp_frm120s at the end of that method.
        /// </summary>
        double ks_tot_fed_inc = 0;
        double ks_tot_add_fed_inc = 0;
        double ks_tot_sub_fed_inc = 0;
        double ks_net_inc = 0;
        double ks_appro_busi_inc = 0;
        /// <summary>
        /// Apportionment percentage applied to business income, out of 100; it takes the KSK120AS
        /// average when that is above zero and 100 otherwise.
        /// </summary>
        double ks_avg_per_to_ks = 0;
        double ks_exp_recap = 0;
        double ks_elrevan_to_ks = 0;
        double ks_tot_inc = 0;
        double ks_refund = 0;
        /// <summary>
        /// Column A and column B property amounts for the BY and EY periods, read from
        /// ks_scorp_frm120as. KSK120AS then replaces column B inventory, depreciable assets and
        /// land with schedule L values or overrides.
        /// </summary>
        double ks_inventory_colA_BY = 0;
        double ks_depre_asset_colA_BY = 0;
        double ks_land_colA_BY = 0;
        double ks_tangi_asset_colA_BY = 0;
        double ks_construction_colA_BY = 0;
        /// <summary>
        /// Property subtotal per column and period: inventory, depreciable assets, land and
        /// tangible assets, minus construction.
        /// </summary>
        double ks_property_avg_colA_BY = 0;
        double ks_inventory_colA_EY = 0;
        double ks_depre_asset_colA_EY = 0;
        double ks_land_colA_EY = 0;
        double ks_tangi_asset_colA_EY = 0;
        double ks_construction_colA_EY = 0;
        double ks_property_avg_colA_EY = 0;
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
        /// Rented property, added to each column's averaged owned property to form that column's
        /// property total.
        /// </summary>
        double ks_rented_prop_colA = 0;
        double ks_rented_prop_colB = 0;
        /// <summary>
        /// Payroll factor components for columns A and B; KSK120AS replaces column B wages and cost
        /// of goods sold with scorp_return values, subject to override.
        /// </summary>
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
        /// <summary>
        /// Sales factor components. Column A items are used as entered; column B gross sales,
        /// dividends, interest, royalties and other income come from federal data in KSK120AS,
        /// while column B rents, gains and gross proceeds stay as read from the form.
        /// </summary>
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
        /// Results of the average step: line d1 holds the three-factor sum, line d2 the two-factor
        /// sum, and avg_per the averaged percentage KSK120S reads; the line the income method does
        /// not use is set to zero.
        /// </summary>
        double ks_frm120as_line_d1 = 0;
        double ks_frm120as_line_d2 = 0;
        double ks_frm120as_avg_per = 0;
        /// <summary>
        /// Averaged owned property, column totals and the property, payroll and sales percentages;
        /// each percentage is capped at 100.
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
        /// Federal return amounts read from scorp_return by KSK120S; sal_wages, goods_sold_cost and
        /// gross_sal_bal become column B defaults in KSK120AS.
        /// </summary>
        double officer_compen = 0;
        double sal_wages = 0;
        double goods_sold_cost = 0;
        double gross_sal_bal = 0;
        /// <summary>
        /// Total read from ks_k60; KSK120S uses it as the default for the other-additions line
        /// before any override.
        /// </summary>
        double ks_k60_tot_cont = 0;
        /// <summary>
        /// Count of k1_form_1120s rows, stored on ks_scorp_frm120s; it is zero when no shareholder
        /// rows exist.
        /// </summary>
        int ks_num_of_share = 0;
        /// <summary>
        /// Inputs and results of the KSK150 franchise tax calculation; none of the income or
        /// balance sheet fields feed into them.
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
        /// Federal schedule L balances from scorp_schL, used as defaults for the KS balance sheet
        /// in KSK150BS and, for inventory, depreciable assets and land, as column B defaults in
        /// KSK120AS.
        /// </summary>
        double schL_cash_begtyr_colB = 0;
        double schL_cash_endtyr_colD = 0;
        double schL_trad_acctrec_colA = 0;
        double schL_trad_acctrec_colC = 0;
        double schL_lesallw_baddebt_colA = 0;
        double schL_lesallw_baddebt_colB = 0;
        double schL_lesallw_baddebt_colC = 0;
        double schL_lesallw_baddebt_colD = 0;
        double schL_invent_colB = 0;
        double schL_invent_colD = 0;
        double schL_USgvt_oblig_colB = 0;
        double schL_USgvt_oblig_colD = 0;
        double schL_taxexmpt_secu_colB = 0;
        double schL_taxexmpt_secu_colD = 0;
        double schL_othassets_colB = 0;
        double schL_othassets_colD = 0;
        double schL_shrhold_loan_colB = 0;
        double schL_shrhold_loan_colD = 0;
        double schL_mort_realest_loan_colB = 0;
        double schL_mort_realest_loan_colD = 0;
        double schL_othr_invest_colB = 0;
        double schL_othr_invest_colD = 0;
        double schL_build_othdeprci_colA = 0;
        double schL_build_othdeprci_colC = 0;
        double schL_accum_deprci_colA = 0;
        double schL_accum_deprci_colB = 0;
        double schL_accum_deprci_colC = 0;
        double schL_accum_deprci_colD = 0;
        double schL_deple_asset_colA = 0;
        double schL_deple_asset_colC = 0;
        double schL_accum_deple_colA = 0;
        double schL_accum_deple_colB = 0;
        double schL_accum_deple_colC = 0;
        double schL_accum_deple_colD = 0;
        double schL_land_netamz_colB = 0;
        double schL_land_netamz_colD = 0;
        double schL_intang_asset_colA = 0;
        double schL_intang_asset_colC = 0;
        double schL_accum_amtz_colA = 0;
        double schL_accum_amtz_colB = 0;
        double schL_accum_amtz_colC = 0;
        double schL_accum_amtz_colD = 0;
        double schL_othr_asset_colB = 0;
        double schL_othr_asset_colD = 0;
        double schL_tot_asset_colB = 0;
        double schL_tot_asset_colD = 0;
        double schL_accts_pay_colB = 0;
        double schL_accts_pay_colD = 0;
        double schL_mortbond_less1yr_colB = 0;
        double schL_mortbond_less1yr_colD = 0;
        double schL_othcurr_liab_colB = 0;
        double schL_othcurr_liab_colD = 0;
        double schL_loans_shrhold_colB = 0;
        double schL_loans_shrhold_colD = 0;
        double schL_mortbond_1yrmore_colB = 0;
        double schL_mortbond_1yrmore_colD = 0;
        double schL_othr_liab_colB = 0;
        double schL_othr_liab_colD = 0;
        double schL_cap_stock_colB = 0;
        double schL_cap_stock_colD = 0;
        double schL_addl_paidcap_colB = 0;
        double schL_addl_paidcap_colD = 0;
        double schL_retain_earn_colB = 0;
        double schL_retain_earn_colD = 0;
        double schL_shrhold_equiadj_colB = 0;
        double schL_shrhold_equiadj_colD = 0;
        double schL_treasu_stock_colB = 0;
        double schL_treasu_stock_colD = 0;
        double schL_totliab_shrequi_colB = 0;
        double schL_totliab_shrequi_colD = 0;
        /// <summary>
        /// KS balance sheet lines written to ks_scorp_frm150bs; each either copies its schedule L
        /// counterpart or an override, or is computed as a net amount or a total in KSK150BS.
        /// </summary>
        double ks_bs_cash_begtyr_colB = 0;
        double ks_bs_cash_endtyr_colD = 0;
        double ks_bs_trad_acctrec_colA = 0;
        double ks_bs_trad_acctrec_colC = 0;
        double ks_bs_lesallw_baddebt_colA = 0;
        double ks_bs_lesallw_baddebt_colB = 0;
        double ks_bs_lesallw_baddebt_colC = 0;
        double ks_bs_lesallw_baddebt_colD = 0;
        double ks_bs_invent_colB = 0;
        double ks_bs_invent_colD = 0;
        double ks_bs_USgvt_oblig_colB = 0;
        double ks_bs_USgvt_oblig_colD = 0;
        double ks_bs_taxexmpt_secu_colB = 0;
        double ks_bs_taxexmpt_secu_colD = 0;
        double ks_bs_othassets_colB = 0;
        double ks_bs_othassets_colD = 0;
        double ks_bs_shrhold_loan_colB = 0;
        double ks_bs_shrhold_loan_colD = 0;
        double ks_bs_mort_realest_loan_colB = 0;
        double ks_bs_mort_realest_loan_colD = 0;
        double ks_bs_othr_invest_colB = 0;
        double ks_bs_othr_invest_colD = 0;
        double ks_bs_build_othdeprci_colA = 0;
        double ks_bs_build_othdeprci_colC = 0;
        double ks_bs_accum_deprci_colA = 0;
        double ks_bs_accum_deprci_colB = 0;
        double ks_bs_accum_deprci_colC = 0;
        double ks_bs_accum_deprci_colD = 0;
        double ks_bs_deple_asset_colA = 0;
        double ks_bs_deple_asset_colC = 0;
        double ks_bs_accum_deple_colA = 0;
        double ks_bs_accum_deple_colB = 0;
        double ks_bs_accum_deple_colC = 0;
        double ks_bs_accum_deple_colD = 0;
        double ks_bs_land_netamz_colB = 0;
        double ks_bs_land_netamz_colD = 0;
        double ks_bs_intang_asset_colA = 0;
        double ks_bs_intang_asset_colC = 0;
        double ks_bs_accum_amtz_colA = 0;
        double ks_bs_accum_amtz_colB = 0;
        double ks_bs_accum_amtz_colC = 0;
        double ks_bs_accum_amtz_colD = 0;
        double ks_bs_othr_asset_colB = 0;
        double ks_bs_othr_asset_colD = 0;
        double ks_bs_tot_asset_colB = 0;
        double ks_bs_tot_asset_colD = 0;
        double ks_bs_accts_pay_colB = 0;
        double ks_bs_accts_pay_colD = 0;
        double ks_bs_mortbond_less1yr_colB = 0;
        double ks_bs_mortbond_less1yr_colD = 0;
        double ks_bs_othcurr_liab_colB = 0;
        double ks_bs_othcurr_liab_colD = 0;
        double ks_bs_loans_shrhold_colB = 0;
        double ks_bs_loans_shrhold_colD = 0;
        double ks_bs_mortbond_1yrmore_colB = 0;
        double ks_bs_mortbond_1yrmore_colD = 0;
        double ks_bs_othr_liab_colB = 0;
        double ks_bs_othr_liab_colD = 0;
        double ks_bs_cap_stock_colB = 0;
        double ks_bs_cap_stock_colD = 0;
        double ks_bs_addl_paidcap_colB = 0;
        double ks_bs_addl_paidcap_colD = 0;
        double ks_bs_retain_earn_colB = 0;
        double ks_bs_retain_earn_colD = 0;
        double ks_bs_shrhold_equiadj_colB = 0;
        double ks_bs_shrhold_equiadj_colD = 0;
        double ks_bs_treasu_stock_colB = 0;
        double ks_bs_treasu_stock_colD = 0;
        double ks_bs_totliab_shrequi_colB = 0;
        double ks_bs_totliab_shrequi_colD = 0;
        /// <summary>
        /// All-nonrecourse lines read only from ks_scorp_frm150bs, with no schedule L default and
        /// no override lookup; they enter the liabilities total as entered.
        /// </summary>
        double ks_bs_all_nonre_colB = 0;
        double ks_bs_all_nonre_colD = 0;
        
        /// <summary>
        /// Helper whose KSCredits and CalKSK120EX are called with "SCORP" during the return
        /// calculation; it is created with this instance, so both calls go to the same object.
        /// </summary>
        OLTSTKSCorpCalculation objcorpcalc = new OLTSTKSCorpCalculation();

        /// <summary>
        /// Entry point for the full return. KSK120S must finish before KSCredits runs and before
        /// ks_refund is read back, because KSK120S writes the refund and the other totals to
        /// ks_scorp_frm120s. The refund used here is read from the table rather than from the
        /// field, so whatever is stored there when KSCredits returns is what reaches the payments
        /// row.
        /// </summary>
        public void CalculateSTKSSCorpReturn()
        {
            // Raises the shared busy flag before the dialog thread starts and keeps it raised
            // through every database step until the last line of this method.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // The busy dialog runs on its own thread so this thread can keep calculating while the
            // dialog is shown.
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start(); 
            // Runs the income, apportionment and K-1 calculation, which also writes ks_refund to
            // ks_scorp_frm120s.
            KSK120S();
            objcorpcalc.KSCredits("SCORP");
            double Refund = 0;
            DataTable Check = new DataTable();
            // Only the first row of ks_scorp_frm120s is read; when there is none, Refund stays 0
            // and that 0 is what the payments update stores.
            Check = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_refund from ks_scorp_frm120s");
            if (Check.Rows.Count > 0)
            {
                Refund = FormatAmount(Check.Rows[0]["ks_refund"].ToString());
            }
            // Marks the KS row of ind_label_state for e-file by setting state_efile_ind to '1'.
            StringBuilder strUpdate1 = new StringBuilder();
            strUpdate1.Append("update ind_label_state set ");
            strUpdate1.Append("state_efile_ind='1'");
            strUpdate1.Append(" where state='KS'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdate1.ToString());

            // Deleting and then inserting the KS payments row lets the update below start from a
            // newly inserted row instead of values left by an earlier run.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='KS'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='KS'");

            // Stores the refund, sets the amount owed to '0' and blanks every bank and payment
            // field. Refund is written in its default double-to-string form, so a refund of 1250
            // is stored as '1250'.
            StringBuilder strUpdate2 = new StringBuilder();
            strUpdate2.Append("update ind_state_payments set ");
            strUpdate2.Append(" state_refund='" + Refund + "'");
            strUpdate2.Append(",state_amount_owe='0'");
            strUpdate2.Append(",routing_number=''");
            strUpdate2.Append(",account_number=''");
            strUpdate2.Append(",payment_ind=''");
            strUpdate2.Append(",ew_date=''");
            strUpdate2.Append(",ew_month=''");
            strUpdate2.Append(",ew_year=''");
            strUpdate2.Append(",DPorDD_ind=''");
            strUpdate2.Append(" where state_abbr='KS'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strUpdate2));
            // Lowers the busy flag only after the payments update has been sent.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Computes the KS income lines. It loads the KS form, schedule K, return and K-60 amounts,
        /// derives federal, added, subtracted and net income, calls KSK120AS for the apportionment
        /// average, applies it to business income, reads the recapture amount after CalKSK120EX,
        /// rebuilds the shareholder K-1 rows and writes the totals back. Each overridable line
        /// passes through GetOverRideAmount before later lines use it, so an override feeds every
        /// total computed from that line.
        /// </summary>
        public void KSK120S()
        {
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ks_income_method,ks_ord_inc,ks_other_inc,ks_allow_ded,ks_st_muni_int,ks_taxes,ks_other_add,ks_int_US_gov";
            strQueryClause = strQueryClause + ",ks_IRC_sec,ks_other_sub,ks_non_busi_inc_tot,ks_non_busi_inc_ks,ks_esti_taxpaid,ks_other_tax";
            strQueryClause = strQueryClause + " from ks_scorp_frm120s";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row counts. With no row in ks_scorp_frm120s, every field here keeps
            // its earlier value, which is zero on a fresh instance. The ks_ord_inc, ks_other_inc,
            // ks_allow_ded and ks_other_add values read here are replaced below by computed
            // amounts before they are used.
            if (dtResData.Rows.Count > 0)
            {
                ks_income_method = dtResData.Rows[0]["ks_income_method"].ToString();
                ks_ord_inc = FormatAmount(dtResData.Rows[0]["ks_ord_inc"].ToString());
                ks_other_inc = FormatAmount(dtResData.Rows[0]["ks_other_inc"].ToString());
                ks_allow_ded = FormatAmount(dtResData.Rows[0]["ks_allow_ded"].ToString());
                ks_st_muni_int = FormatAmount(dtResData.Rows[0]["ks_st_muni_int"].ToString());
                ks_taxes = FormatAmount(dtResData.Rows[0]["ks_taxes"].ToString());
                ks_other_add = FormatAmount(dtResData.Rows[0]["ks_other_add"].ToString());
                ks_int_US_gov = FormatAmount(dtResData.Rows[0]["ks_int_US_gov"].ToString());
                ks_IRC_sec = FormatAmount(dtResData.Rows[0]["ks_IRC_sec"].ToString());
                ks_other_sub = FormatAmount(dtResData.Rows[0]["ks_other_sub"].ToString());
                ks_non_busi_inc_tot = FormatAmount(dtResData.Rows[0]["ks_non_busi_inc_tot"].ToString());
                ks_non_busi_inc_ks = FormatAmount(dtResData.Rows[0]["ks_non_busi_inc_ks"].ToString());
                ks_esti_taxpaid = FormatAmount(dtResData.Rows[0]["ks_esti_taxpaid"].ToString());
                ks_other_tax = FormatAmount(dtResData.Rows[0]["ks_other_tax"].ToString());
            }
            // Reads the schedule K amounts that feed both the KS income lines here and the column
            // B sales defaults in KSK120AS.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "schK_ordbuss_incloss,netrent_realest_incloss,oth_net_rent_incloss,schK_int_inc,schK_ord_div";
            strQueryClause = strQueryClause + ",schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,sec1231_gain_loss,schK_oth_incloss,sec179_deduct";
            strQueryClause = strQueryClause + ",invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded";
            strQueryClause = strQueryClause + " from scorp_schK";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // With no scorp_schK row the schedule K fields keep their earlier values, so on a
            // fresh instance ks_other_inc and ks_allow_ded become sums of zeros.
            if (dtResData.Rows.Count > 0)
            {
                schK_ordbuss_incloss = FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
                netrent_realest_incloss = FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
                oth_net_rent_incloss = FormatAmount(dtResData.Rows[0]["oth_net_rent_incloss"].ToString());
                schK_int_inc = FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                schK_ord_div = FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                schK_royalty = FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                net_sterm_capgain_loss = FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                net_lterm_capgain_loss = FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                sec1231_gain_loss = FormatAmount(dtResData.Rows[0]["sec1231_gain_loss"].ToString());
                schK_oth_incloss = FormatAmount(dtResData.Rows[0]["schK_oth_incloss"].ToString());
                sec179_deduct = FormatAmount(dtResData.Rows[0]["sec179_deduct"].ToString());
                invest_int_expen = FormatAmount(dtResData.Rows[0]["invest_int_expen"].ToString());
                sec59e2_expen_elrevan = FormatAmount(dtResData.Rows[0]["sec59e2_expen_elrevan"].ToString());
                schK_oth_ded = FormatAmount(dtResData.Rows[0]["schK_oth_ded"].ToString());
            }

            // Selects more columns than it keeps; only the four amounts below are taken from the
            // first row.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "goods_sold_cost,officer_compen,sal_wages";
            strQueryClause = strQueryClause + ",gross_sal_bal,div_schc,int_inc,gross_rent,gross_royalty";
            strQueryClause = strQueryClause + " from scorp_return";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                officer_compen = FormatAmount(dtResData.Rows[0]["officer_compen"].ToString());
                sal_wages = FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                goods_sold_cost = FormatAmount(dtResData.Rows[0]["goods_sold_cost"].ToString());
                gross_sal_bal = FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
            }
            DataTable Check = new DataTable();
            // The K-60 total stays at its earlier value, zero on a fresh instance, when ks_k60 has
            // no row.
            Check = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k60_tot_cont from ks_k60");
            if (Check.Rows.Count > 0)
            {
                ks_k60_tot_cont = FormatAmount(Check.Rows[0]["ks_k60_tot_cont"].ToString());
            }
            // Ordinary income starts as the schedule K ordinary business amount, then an override
            // for ks_ord_inc, if one exists, replaces it.
            ks_ord_inc = schK_ordbuss_incloss;
            ks_ord_inc = GetOverRideAmount("ks_scorp_frm120s", "ks_ord_inc", "1001", ks_ord_inc);

            // Other income adds nine schedule K lines, with losses entering as negative numbers:
            // rents of 500 with a short-term capital loss of -200 and nothing else give 300.
            ks_other_inc = netrent_realest_incloss + oth_net_rent_incloss + schK_int_inc + schK_ord_div + schK_royalty + net_sterm_capgain_loss + net_lterm_capgain_loss + sec1231_gain_loss + schK_oth_incloss;

            ks_other_inc = GetOverRideAmount("ks_scorp_frm120s", "ks_other_inc", "1001", ks_other_inc);
            // Allowable deductions add sec179_deduct, invest_int_expen, sec59e2_expen_elrevan and
            // schK_oth_ded before any override is applied.
            ks_allow_ded = sec179_deduct + invest_int_expen + sec59e2_expen_elrevan + schK_oth_ded;

            ks_allow_ded = GetOverRideAmount("ks_scorp_frm120s", "ks_allow_ded", "1001", ks_allow_ded);

            // Total federal income uses each line after its override: 10000 ordinary plus 2000
            // other minus 500 deductions gives 11500.
            ks_tot_fed_inc = ks_ord_inc + ks_other_inc - ks_allow_ded;
            // Other additions default to the K-60 total and then give way to any override for
            // ks_other_add.
            ks_other_add = ks_k60_tot_cont;
            ks_other_add = GetOverRideAmount("ks_scorp_frm120s", "ks_other_add", "1001", ks_other_add);
            // Additions combine the muni interest, taxes and other-additions lines; subtractions
            // combine US government interest, the IRC line and other subtractions, all as entered
            // except ks_other_add.
            ks_tot_add_fed_inc = ks_st_muni_int + ks_taxes + ks_other_add;
            ks_tot_sub_fed_inc = ks_int_US_gov + ks_IRC_sec + ks_other_sub;
            // Net income is federal income plus additions minus subtractions, so 11500 + 300 - 800
            // gives 11000. Business income then removes the total nonbusiness income, so 1000 of
            // nonbusiness income leaves 10000.
            ks_net_inc = ks_tot_fed_inc + ks_tot_add_fed_inc - ks_tot_sub_fed_inc;
            ks_appro_busi_inc = ks_net_inc - ks_non_busi_inc_tot;
            // KSK120AS reads the schedule K and scorp_return fields loaded above, so it has to run
            // after those reads; it leaves its result in ks_frm120as_avg_per.
            KSK120AS();
            // A zero or negative average is treated as full allocation: ks_avg_per_to_ks becomes
            // 100 and all business income counts as KS income.
            if (ks_frm120as_avg_per > 0)
            {
                ks_avg_per_to_ks = ks_frm120as_avg_per;
            }
            else
            {
                ks_avg_per_to_ks=100;
            }
            // Allocated business income is business income times the percentage over 100, passed
            // through JALVOTIXRound; 10000 at 62.5 gives 6250 before that call.
            ks_elrevan_to_ks = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_appro_busi_inc * (ks_avg_per_to_ks / 100));
            // CalKSK120EX runs before the recapture line is read, so the read picks up whatever
            // that call stored on ks_scorp_frm120s.
            objcorpcalc.CalKSK120EX("SCORP");
            DataTable dtCheck = new DataTable();
            dtCheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_exp_recap,ks_exp_ded from ks_scorp_frm120s");
            if (dtCheck.Rows.Count > 0)
            {
                ks_exp_recap = FormatAmount(dtCheck.Rows[0]["ks_exp_recap"].ToString());
            }
            // The recapture amount is offered to GetOverRideAmount after it is read, so an
            // override wins over the value CalKSK120EX stored.
            ks_exp_recap = GetOverRideAmount("ks_scorp_frm120s", "ks_exp_recap", "1001", ks_exp_recap);
            // Total KS income adds allocated business income, KS nonbusiness income and the
            // recapture amount; with 6250, 500 and 0 the total is 6750.
            ks_tot_inc = ks_elrevan_to_ks + ks_non_busi_inc_ks + ks_exp_recap;
            // The refund line is the estimated tax paid plus the other-tax line, with nothing
            // subtracted in this method.
            ks_refund = ks_esti_taxpaid + ks_other_tax;
            int ChildID = 0;
            string NameofBusiness = "";
            string Address = "";
            string City = "";
            string State = "";
            string ZIPCode = "";
            string Residency = "";
            string FEIN = "";
            double PercentOwned = 0;
            double PercentPro = 0;
            double Distribution = 0;
            double OrdIncome = 0;
            double NetInc = 0;
            double NetModKS = 0;
            string k1_form_1120sID = "";
            string ks_scorp_schk1ID = "";
            DataTable dtTreeView = new DataTable();
            // Removes ks_scorp_schk1 rows whose linked federal K-1 ID no longer exists in
            // k1_form_1120s, so a removed shareholder keeps no KS row; one lookup query runs per
            // existing row.
            strQueryClause = "select ks_part2_k1_fed_id,ks_scorp_schk1ID from ks_scorp_schk1";
            // Sets the shared static BraneNo.gstrRegionName to a fixed label before the K-1
            // queries run.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKS 81110346";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // This cleanup runs before the shareholder loop, so the find-or-create step below
            // never matches a row tied to a removed federal K-1.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                k1_form_1120sID = dtResData.Rows[i]["ks_part2_k1_fed_id"].ToString();
                ks_scorp_schk1ID = dtResData.Rows[i]["ks_scorp_schk1ID"].ToString();
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where k1_form_1120sID ='" + k1_form_1120sID + "'").Rows.Count == 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scorp_schk1 where ks_scorp_schk1ID ='" + ks_scorp_schk1ID + "'");
                }
            }
            // Each k1_form_1120s row is one shareholder, and the loop refreshes that shareholder's
            // KS row from it. With no rows the loop is skipped and ks_num_of_share becomes 0.
            dtTreeView = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1120sID,f1120_share_name,f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip,f1120_share_frgn_add1_ind,f1120_share_frgn_add1,f1120_share_frgn_city,f1120_share_frgn_state,f1120_share_frgn_zip,f1120_share_in,f1120_share_percent,f1120s_res_state from k1_form_1120s");
            if (dtTreeView.Rows.Count > 0)
            {
                for (int i = 0; i < dtTreeView.Rows.Count; i++)
                {
                    // FormatInt turns an empty ID into 0 and throws on text that is not a whole
                    // number.
                    ChildID =FormatInt( dtTreeView.Rows[i]["k1_form_1120sID"].ToString());
                    NameofBusiness = dtTreeView.Rows[i]["f1120_share_name"].ToString();

                    FEIN =dtTreeView.Rows[i]["f1120_share_in"].ToString();

                    // An indicator of 1 selects the foreign address columns; any other value,
                    // including an empty one, selects the domestic columns.
                    if (FormatInt(dtTreeView.Rows[i]["f1120_share_frgn_add1_ind"].ToString()) == 1)
                    {
                        Address = dtTreeView.Rows[i]["f1120_share_frgn_add1"].ToString();
                        City = dtTreeView.Rows[i]["f1120_share_frgn_city"].ToString();
                        State = dtTreeView.Rows[i]["f1120_share_frgn_state"].ToString();
                        ZIPCode = dtTreeView.Rows[i]["f1120_share_frgn_zip"].ToString();
                    }
                    else
                    {
                        Address = dtTreeView.Rows[i]["f1120_share_add1"].ToString();
                        City = dtTreeView.Rows[i]["f1120_share_city"].ToString();
                        State = dtTreeView.Rows[i]["f1120_share_state"].ToString();
                        ZIPCode = dtTreeView.Rows[i]["f1120_share_zip"].ToString();
                    }
                    PercentOwned = ToDouble(dtTreeView.Rows[i]["f1120_share_percent"].ToString());
                    PercentPro = ToDouble(dtTreeView.Rows[i]["f1120_share_percent"].ToString());
                    string ResState = dtTreeView.Rows[i]["f1120s_res_state"].ToString();
                    int NonResInd = 0;
                    // Any residence state other than exactly "KS", including an empty one, marks
                    // the shareholder as nonresident.
                    if (ResState != "KS")
                    {
                        NonResInd = 1;
                    }
                    int i_ScorpschkID = 0;
                    // Looks up the shareholder's KS row by federal K-1 ID and inserts one when
                    // none exists, so each federal K-1 ends up with a KS row to update.
                    strQueryClause = "select ks_scorp_schk1ID from ks_scorp_schk1 where ks_part2_k1_fed_id='" + ChildID + "'";
                    DataTable idData = new DataTable();
                    idData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (idData.Rows.Count == 0)
                    {
                        // The new ID is read from the table the insert call returns, and only when
                        // that table has a row; otherwise i_ScorpschkID stays 0 and the update
                        // targets ks_scorp_schk1ID '0'.
                        idData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ks_scorp_schk1 where ks_part2_k1_fed_id='" + ChildID + "'");
                        if (idData.Rows.Count > 0)
                        {
                            i_ScorpschkID = NorsaVo.TalviRel.BraneNo.FormatInt(idData.Rows[0]["ks_scorp_schk1ID"].ToString());
                        }
                    }
                    else
                    {
                        i_ScorpschkID = NorsaVo.TalviRel.BraneNo.FormatInt(idData.Rows[0]["ks_scorp_schk1ID"].ToString());
                    }

                    // Nonresidents get a share of KS-sourced income, meaning allocated business
                    // income plus KS nonbusiness income; residents get a share of total net
                    // income. With 6250 + 500 and 40 percent owned, a nonresident's share is 2700.
                    if (NonResInd == 1)
                    {
                        // The first shareholder's share goes through JALVOTIXRound, while each
                        // later share is cut with Math.Floor, so 2700.6 becomes 2700 on a later
                        // row and -10.4 becomes -11.
                        if (i == 0)
                            Distribution = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(((ks_elrevan_to_ks + ks_non_busi_inc_ks) * PercentOwned) / 100);
                        else
                            Distribution = Math.Floor(((ks_elrevan_to_ks + ks_non_busi_inc_ks) * PercentOwned) / 100);
                    }
                    else
                    {
                        // Resident shares use JALVOTIXRound on every row, first or not.
                        Distribution = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((ks_net_inc * PercentOwned) / 100);
                    }
                    // Federal ordinary income share, using the same first-row rule: with
                    // ks_tot_fed_inc of 11501 and 50 percent owned, later rows get
                    // Math.Floor(5750.5), which is 5750.
                    if (i == 0)
                        OrdIncome = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((ks_tot_fed_inc * PercentOwned)/100);
                    else
                        OrdIncome = Math.Floor((ks_tot_fed_inc * PercentOwned)/100);
                    // Net KS income share, computed the same way from ks_net_inc.
                    if (i == 0)
                        NetInc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((ks_net_inc * PercentOwned)/100);
                    else
                        NetInc = Math.Floor((ks_net_inc * PercentOwned)/100);
                    // The modification is the federal share minus the KS share; for nonresidents a
                    // negative result is made positive, so 4000 - 4500 gives 500, while a resident
                    // keeps -500.
                    NetModKS = OrdIncome - NetInc;
                    if (NonResInd == 1)
                    {
                        if (NetModKS < 0)
                        {
                            NetModKS = Math.Abs(NetModKS);
                        }

                    }
                    // Rewrites every part 2 column for the row found or inserted above. Single
                    // quotes in the business name and state are doubled so they do not end the
                    // quoted literal; numbers are written in their default ToString form.
                    string strUpdate = "update ks_scorp_schk1 set";
                    strUpdate = strUpdate + " ks_part2_k1_fed_id='" + ChildID.ToString() + "'";
                    strUpdate = strUpdate + ", ks_part2_name='" + NameofBusiness.ToString().Replace("'", "''") + "'";
                    strUpdate = strUpdate + ", ks_part2_nonres_ind='" + NonResInd.ToString() + "'";
                    strUpdate = strUpdate + ", ks_part2_addr='" + Address.ToString() + "'";
                    strUpdate = strUpdate + ", ks_part2_city='" + City.ToString() + "'";
                    strUpdate = strUpdate + ", ks_part2_state='" + State.ToString().Replace("'", "''") + "'";
                    strUpdate = strUpdate + ", ks_part2_zip='" + ZIPCode.ToString() + "'";
                    strUpdate = strUpdate + ", ks_part2_ein='" + FEIN.ToString() + "'";
                    strUpdate = strUpdate + ", ks_part2_own_per='" + PercentOwned.ToString() + "'";
                    strUpdate = strUpdate + ", ks_part2_pro_per='" + PercentPro.ToString() + "'";
                    strUpdate = strUpdate + ", ks_part2_source_inc='" + Distribution.ToString() + "'";
                    strUpdate = strUpdate + ", ks_part2_fed_ord_inc='" + OrdIncome.ToString() + "'";
                    strUpdate = strUpdate + ", ks_part2_tot_ks_inc='" + NetInc.ToString() + "'";
                    strUpdate = strUpdate + ", ks_part2_net_mod='" + NetModKS.ToString() + "'";
                    strUpdate = strUpdate + " where ks_scorp_schk1ID='" +i_ScorpschkID +"'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdate);
                }
            }
            // The shareholder count reflects every k1_form_1120s row read above.
            ks_num_of_share = dtTreeView.Rows.Count;
            //Update the tables
            strQueryClause = "update ks_scorp_frm120s set";
            // Writes the computed and overridden lines back to ks_scorp_frm120s; lines used only
            // as entered, such as muni interest, taxes and the subtraction lines, are not part of
            // this update.
            strQueryClause = strQueryClause + " ks_ord_inc='" + ks_ord_inc.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_other_inc='" + ks_other_inc.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_allow_ded='" + ks_allow_ded.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_tot_fed_inc='" + ks_tot_fed_inc.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_tot_add_fed_inc='" + ks_tot_add_fed_inc.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_tot_sub_fed_inc='" + ks_tot_sub_fed_inc.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_net_inc='" + ks_net_inc.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_appro_busi_inc='" + ks_appro_busi_inc.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_avg_per_to_ks='" + ks_avg_per_to_ks.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_elrevan_to_ks='" + ks_elrevan_to_ks.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_exp_recap='" + ks_exp_recap.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_tot_inc='" + ks_tot_inc.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_refund='" + ks_refund.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_other_add='" + ks_other_add.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_num_of_share='" + ks_num_of_share.ToString() + "'";

            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        }
        /// <summary>
        /// Computes the property, payroll and sales percentages and their average for
        /// ks_scorp_frm120as. Column A figures are used as entered; column B defaults come from
        /// schedule L, scorp_return and the schedule K fields loaded by KSK120S, each subject to
        /// override. The average lands in ks_frm120as_avg_per, which KSK120S reads right after this
        /// call.
        /// </summary>
        public void KSK120AS()
        {
            strQueryClause = "select";
            strQueryClause = strQueryClause + " ks_inventory_colA_BY,ks_depre_asset_colA_BY,ks_land_colA_BY,ks_tangi_asset_colA_BY,ks_construction_colA_BY,ks_inventory_colA_EY,ks_depre_asset_colA_EY,ks_land_colA_EY,ks_tangi_asset_colA_EY,ks_construction_colA_EY";
            strQueryClause = strQueryClause + ",ks_inventory_colB_BY,ks_depre_asset_colB_BY,ks_land_colB_BY,ks_tangi_asset_colB_BY,ks_construction_colB_BY,ks_inventory_colB_EY,ks_depre_asset_colB_EY,ks_land_colB_EY,ks_tangi_asset_colB_EY,ks_construction_colB_EY";
            strQueryClause = strQueryClause + ",ks_rented_prop_colA,ks_rented_prop_colB,ks_compensation_colA,ks_wages_salary_colA,ks_cost_goods_sold_colA,ks_repairs_colA,ks_other_wages_colA,ks_compensation_colB,ks_wages_salary_colB,ks_cost_goods_sold_colB,ks_repairs_colB";
            strQueryClause = strQueryClause + ",ks_other_wages_colB,ks_gross_sal_colA,ks_gross_sal_colB,ks_ship_outside_colA,ks_ship_within_colA,ks_USgovernment_colA,ks_purchaser_colA,ks_dividends_colA,ks_interest_colA,ks_rents_colA,ks_royalties_colA,ks_gain_losses_colA";
            strQueryClause = strQueryClause + ",ks_gross_proce_colA,ks_other_income_colA,ks_dividends_colB,ks_interest_colB,ks_rents_colB,ks_royalties_colB,ks_gain_losses_colB,ks_gross_proce_colB,ks_other_income_colB from ks_scorp_frm120as";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row is used. Of the column B sales items, only rents, gains and gross
            // proceeds are read here; the other column B sales items are set from federal data
            // below.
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
                ks_rents_colB = FormatAmount(dtResData.Rows[0]["ks_rents_colB"].ToString());
                ks_gain_losses_colB = FormatAmount(dtResData.Rows[0]["ks_gain_losses_colB"].ToString());
                ks_gross_proce_colB = FormatAmount(dtResData.Rows[0]["ks_gross_proce_colB"].ToString());
            }

            // Each period's property subtotal subtracts construction from the four asset lines:
            // 100 + 500 + 200 + 50 - 30 gives 820.
            ks_property_avg_colA_BY = ks_inventory_colA_BY + ks_depre_asset_colA_BY + ks_land_colA_BY + ks_tangi_asset_colA_BY - ks_construction_colA_BY;
            ks_property_avg_colA_EY = ks_inventory_colA_EY + ks_depre_asset_colA_EY + ks_land_colA_EY + ks_tangi_asset_colA_EY - ks_construction_colA_EY;
            // Owned property is the mean of the two periods, so 820 and 980 average to 900; rented
            // property is then added to form the column total.
            ks_avg_owned_prop_colA = (ks_property_avg_colA_BY + ks_property_avg_colA_EY) / 2;
            ks_total_property_colA = ks_avg_owned_prop_colA + ks_rented_prop_colA;
            // Reads only the schedule L lines used as column B defaults; with no row, those fields
            // keep their earlier values.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "schL_invent_colB,schL_invent_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD";
            strQueryClause = strQueryClause + " from scorp_schL";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                schL_invent_colB = FormatAmount(dtResData.Rows[0]["schL_invent_colB"].ToString());
                schL_invent_colD = FormatAmount(dtResData.Rows[0]["schL_invent_colD"].ToString());
                schL_build_othdeprci_colA = FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                schL_build_othdeprci_colC = FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                schL_land_netamz_colB = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                schL_land_netamz_colD = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
            }
            // Each column B default is set from schedule L and then offered to GetOverRideAmount,
            // so an override wins over the federal figure. Column B tangible assets and
            // construction get no default and stay as read from the form.
            ks_inventory_colB_BY = schL_invent_colB;
            ks_inventory_colB_BY = GetOverRideAmount("ks_scorp_frm120as", "ks_inventory_colB_BY", "1001", ks_inventory_colB_BY);
            ks_depre_asset_colB_BY = schL_build_othdeprci_colA;
            ks_depre_asset_colB_BY = GetOverRideAmount("ks_scorp_frm120as", "ks_depre_asset_colB_BY", "1001", ks_depre_asset_colB_BY);
            ks_land_colB_BY = schL_land_netamz_colB;
            ks_land_colB_BY = GetOverRideAmount("ks_scorp_frm120as", "ks_land_colB_BY", "1001", ks_land_colB_BY);
            ks_inventory_colB_EY = schL_invent_colD;
            ks_inventory_colB_EY = GetOverRideAmount("ks_scorp_frm120as", "ks_inventory_colB_EY", "1001", ks_inventory_colB_EY);
            ks_depre_asset_colB_EY = schL_build_othdeprci_colC;
            ks_depre_asset_colB_EY = GetOverRideAmount("ks_scorp_frm120as", "ks_depre_asset_colB_EY", "1001", ks_depre_asset_colB_EY);
            ks_land_colB_EY = schL_land_netamz_colD;
            ks_land_colB_EY = GetOverRideAmount("ks_scorp_frm120as", "ks_land_colB_EY", "1001", ks_land_colB_EY);
            ks_property_avg_colB_BY = ks_inventory_colB_BY + ks_depre_asset_colB_BY + ks_land_colB_BY + ks_tangi_asset_colB_BY - ks_construction_colB_BY;
            ks_property_avg_colB_EY = ks_inventory_colB_EY + ks_depre_asset_colB_EY + ks_land_colB_EY + ks_tangi_asset_colB_EY - ks_construction_colB_EY;
            // Column B property is averaged and combined with rented property in the same way as
            // column A.
            ks_avg_owned_prop_colB = (ks_property_avg_colB_BY + ks_property_avg_colB_EY) / 2;
            ks_total_property_colB = ks_avg_owned_prop_colB + ks_rented_prop_colB;
            // The property percentage is column A over column B times 100, passed to JALVOTIXRound
            // with a second argument of 4. The division is plain double division, so a zero column
            // B total yields infinity or NaN before JALVOTIXRound receives it, whereas KSK150
            // divides through divide.
            ks_total_property_per = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_total_property_colA / ks_total_property_colB * 100, 4);
            // Caps the percentage at 100, so column A of 1200 against column B of 1000 records 100
            // instead of 120.
            if (ks_total_property_per > 100)
            {
                ks_total_property_per = 100;
            }
            // Column B wages and cost of goods sold default to scorp_return values; column B
            // compensation, repairs and other wages stay as read from the form.
            ks_wages_salary_colB = sal_wages;
            ks_wages_salary_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_wages_salary_colB", "1001", ks_wages_salary_colB);
            ks_cost_goods_sold_colB = goods_sold_cost;
            ks_cost_goods_sold_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_cost_goods_sold_colB", "1001", ks_cost_goods_sold_colB);
            // Payroll totals sum five lines per column: column A of 30000 over column B of 120000
            // gives 25 before the cap check.
            ks_total_payroll_colA = ks_compensation_colA + ks_wages_salary_colA + ks_cost_goods_sold_colA + ks_repairs_colA + ks_other_wages_colA;
            ks_total_payroll_colB = ks_compensation_colB + ks_wages_salary_colB + ks_cost_goods_sold_colB + ks_repairs_colB + ks_other_wages_colB;
            ks_total_payroll_per = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_total_payroll_colA / ks_total_payroll_colB * 100, 4);
            if (ks_total_payroll_per > 100)
            {
                ks_total_payroll_per = 100;
            }
            // Column B interest, dividends, royalties and other income default to the schedule K
            // fields KSK120S loaded, and column B gross sales default to scorp_return's
            // gross_sal_bal.
            ks_dividends_colB = schK_ord_div;
            ks_dividends_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_dividends_colB", "1001", ks_dividends_colB);
            ks_interest_colB = schK_int_inc;
            ks_interest_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_interest_colB", "1001", ks_interest_colB);
            ks_royalties_colB = schK_royalty;
            ks_royalties_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_royalties_colB", "1001", ks_royalties_colB);
            ks_other_income_colB = schK_oth_incloss;
            ks_other_income_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_other_income_colB", "1001", ks_other_income_colB);
            ks_gross_sal_colB = gross_sal_bal;
            ks_gross_sal_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_gross_sal_colB", "1001", ks_gross_sal_colB);

            // Column A sales add the sales lines and then the investment and other income lines.
            // Column B has no shipping, government or purchaser lines, so its total adds eight
            // items.
            ks_total_sales_colA = ks_gross_sal_colA + ks_ship_outside_colA + ks_ship_within_colA + ks_USgovernment_colA + ks_purchaser_colA;
            ks_total_sales_colA += ks_dividends_colA + ks_interest_colA + ks_rents_colA + ks_royalties_colA + ks_gain_losses_colA + ks_gross_proce_colA + ks_other_income_colA;
            ks_total_sales_colB = ks_gross_sal_colB + ks_dividends_colB + ks_interest_colB + ks_rents_colB + ks_royalties_colB + ks_gain_losses_colB + ks_gross_proce_colB + ks_other_income_colB;

            // The sales percentage is computed and capped in the same way as the other two
            // factors.
            ks_total_sales_per = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_total_sales_colA / ks_total_sales_colB * 100, 4);
            if (ks_total_sales_per > 100)
            {
                ks_total_sales_per = 100;
            }
            // Both lines start at zero on every run, so the line the income method does not use is
            // stored as 0 rather than a value from an earlier call.
            ks_frm120as_line_d1 = 0;
            ks_frm120as_line_d2 = 0;
            // Method "5" averages only property and sales; every other code, including an empty
            // one, averages all three. With 80, 60 and 40, the three-factor result is 180 / 3 =
            // 60, and method 5 gives (80 + 40) / 2 = 60.
            if (ks_income_method != "5")
            {
                ks_frm120as_line_d1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_total_property_per + ks_total_payroll_per + ks_total_sales_per, 4);
                // Math.Round with 4 keeps four decimals, so a line d1 of 100 divided by 3 gives
                // 33.3333.
                ks_frm120as_avg_per = Math.Round(ks_frm120as_line_d1 / 3, 4);
            }
            else
            {
                ks_frm120as_line_d2 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_total_property_per+ks_total_sales_per,4);
                ks_frm120as_avg_per = Math.Round(ks_frm120as_line_d2 / 2, 4);
            }

            //Update the tables
            strQueryClause = "update ks_scorp_frm120as set";
            // Writes column B defaults after overrides, plus every derived total and percentage,
            // back to ks_scorp_frm120as; column A inputs are not rewritten.
            strQueryClause = strQueryClause + " ks_inventory_colB_BY='" + ks_inventory_colB_BY.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_inventory_colB_EY='" + ks_inventory_colB_EY.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_depre_asset_colB_BY='" + ks_depre_asset_colB_BY.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_depre_asset_colB_EY='" + ks_depre_asset_colB_EY.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_land_colB_BY='" + ks_land_colB_BY.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_land_colB_EY='" + ks_land_colB_EY.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_wages_salary_colB='" + ks_wages_salary_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_cost_goods_sold_colB='" + ks_cost_goods_sold_colB.ToString() + "'";

            strQueryClause = strQueryClause + ",ks_dividends_colB='" + ks_dividends_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_interest_colB='" + ks_interest_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_royalties_colB='" + ks_royalties_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_other_income_colB='" + ks_other_income_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_gross_sal_colB='" + ks_gross_sal_colB.ToString() + "'";

            strQueryClause = strQueryClause + ",ks_property_avg_colA_BY='" + ks_property_avg_colA_BY.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_property_avg_colA_EY='" + ks_property_avg_colA_EY.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_property_avg_colB_BY='" + ks_property_avg_colB_BY.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_property_avg_colB_EY='" + ks_property_avg_colB_EY.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_avg_owned_prop_colA='" + ks_avg_owned_prop_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_avg_owned_prop_colB='" + ks_avg_owned_prop_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_total_property_colA='" + ks_total_property_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_total_property_colB='" + ks_total_property_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_total_property_per='" + ks_total_property_per.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_total_payroll_colA='" + ks_total_payroll_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_total_payroll_colB='" + ks_total_payroll_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_total_payroll_per='" + ks_total_payroll_per.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_total_sales_colA='" + ks_total_sales_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_total_sales_colB='" + ks_total_sales_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_total_sales_per='" + ks_total_sales_per.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_frm120as_line_d1='" + ks_frm120as_line_d1.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_frm120as_line_d2='" + ks_frm120as_line_d2.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_frm120as_avg_per='" + ks_frm120as_avg_per.ToString() + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        }
        /// <summary>
        /// Computes the franchise tax on ks_corp_frm150 entirely from that table's own first row,
        /// without using fields set by the other methods. When the table has no row, nothing is
        /// computed or written.
        /// </summary>
        public void KSK150()
        {
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ks_ft_avg_cost_prop,ks_ft_tot_avg_cost_prop,ks_ft_payroll,ks_ft_tot_payroll,ks_ft_gross_sales,ks_ft_tot_gross_sales,";
            strQueryClause = strQueryClause + "ks_ft_net_worth,ks_ft_ext_elrevan,ks_ft_interest,ks_ft_penalty";
            strQueryClause = strQueryClause + " from ks_corp_frm150";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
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
                // A factor percentage is set only when both the KS and total amounts are nonzero.
                // When the total exceeds the KS amount it is the rounded ratio, so 250 of 1000
                // gives 25; otherwise it is 100. Math.Round without digits rounds halves to even,
                // so 33.5 becomes 34 and 32.5 becomes 32.
                if (ks_ft_tot_avg_cost_prop != 0 && ks_ft_avg_cost_prop != 0)
                {
                    if (ks_ft_tot_avg_cost_prop > ks_ft_avg_cost_prop)
                    {
                        ks_ft_avg_cost_prop_per = Math.Round(divide(ks_ft_avg_cost_prop,ks_ft_tot_avg_cost_prop) * 100);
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
                // The payroll percentage follows the same rule as the property percentage.
                if (ks_ft_tot_payroll != 0 && ks_ft_payroll != 0)
                {
                    if (ks_ft_tot_payroll > ks_ft_payroll)
                    {
                        ks_ft_payroll_per = Math.Round(divide(ks_ft_payroll,ks_ft_tot_payroll) * 100);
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
                // The gross sales percentage follows the same rule as well.
                if (ks_ft_tot_gross_sales != 0 && ks_ft_gross_sales != 0)
                {
                    if (ks_ft_tot_gross_sales > ks_ft_gross_sales)
                    {
                        ks_ft_gross_sales_per = Math.Round(divide(ks_ft_gross_sales,ks_ft_tot_gross_sales) * 100);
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
                // Only factors above zero count toward the divisor, so a missing factor does not
                // pull the average down.
                count = 0;
                if (ks_ft_avg_cost_prop_per > 0)
                    count = count + 1;
                if (ks_ft_payroll_per > 0)
                    count = count + 1;
                if (ks_ft_gross_sales_per > 0)
                    count = count + 1;
                // The average is the sum over the count, rounded to two places: 25 + 50 + 0 over a
                // count of 2 gives 37.5. With no factor above zero, count is 0 and divide returns
                // 0 instead of dividing by zero.
                ks_ft_avg_per_to_ks = Math.Round(divide(ks_ft_avg_cost_prop_per + ks_ft_payroll_per + ks_ft_gross_sales_per, count), 2);
                // Apportioned net worth is net worth times the average percentage over 100, so
                // 2,000,000 at 37.5 gives 750,000.
                ks_ft_tot_net_worth = ks_ft_net_worth * ks_ft_avg_per_to_ks / 100;
                // The tax is apportioned net worth times 0.0003125, rounded half to even by
                // Math.Round: 750,000 gives 234.375 and then 234, and 1,000,000 gives 312.5 and
                // then 312. The 20000 cap applies once apportioned net worth reaches 64,000,000.
                ks_ft_tot_frachise_tax = Math.Round(ks_ft_tot_net_worth * 0.000312500);
                if (ks_ft_tot_frachise_tax > 20000)
                    ks_ft_tot_frachise_tax = 20000;
                // Refund and amount owed are both reset before the comparison, so at most one of
                // them ends up nonzero. A payment above the tax yields a refund; an equal payment
                // takes the else branch and yields an amount owed of 0.
                ks_ft_refund = 0;
                ks_ft_owe = 0;
                if (ks_ft_ext_elrevan > ks_ft_tot_frachise_tax)
                {
                    ks_ft_refund = ks_ft_ext_elrevan - ks_ft_tot_frachise_tax;
                }
                else
                {
                    ks_ft_owe = ks_ft_tot_frachise_tax - ks_ft_ext_elrevan;
                }
                // The total due adds interest and penalty to the amount owed; a refund is not
                // netted against them, so when there is a refund the total is just interest plus
                // penalty.
                ks_ft_tot_tax = ks_ft_owe + ks_ft_interest + ks_ft_penalty;
                //Update the database
                strQueryClause = "update ks_corp_frm150 set";
                // Writes percentages, apportioned net worth, tax, refund, amount owed and total
                // back to ks_corp_frm150, still inside the row check above.
                strQueryClause = strQueryClause + " ks_ft_avg_cost_prop_per='" + ks_ft_avg_cost_prop_per.ToString() + "'";
                strQueryClause = strQueryClause + ",ks_ft_payroll_per='" + ks_ft_payroll_per.ToString() + "'";
                strQueryClause = strQueryClause + ",ks_ft_gross_sales_per='" + ks_ft_gross_sales_per.ToString() + "'";
                strQueryClause = strQueryClause + ",ks_ft_avg_per_to_ks='" + ks_ft_avg_per_to_ks.ToString() + "'";
                strQueryClause = strQueryClause + ",ks_ft_tot_net_worth='" + ks_ft_tot_net_worth.ToString() + "'";
                strQueryClause = strQueryClause + ",ks_ft_tot_frachise_tax='" + ks_ft_tot_frachise_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",ks_ft_refund='" + ks_ft_refund.ToString() + "'";
                strQueryClause = strQueryClause + ",ks_ft_owe='" + ks_ft_owe.ToString() + "'";
                strQueryClause = strQueryClause + ",ks_ft_tot_tax='" + ks_ft_tot_tax.ToString() + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            }
        }

        /// <summary>
        /// Builds the KS balance sheet on ks_scorp_frm150bs from schedule L. Each entered line
        /// takes its schedule L amount unless an override exists, the net lines are gross minus
        /// allowance or accumulated amount, and assets and liabilities plus equity are totaled per
        /// column. Column B nets use column A amounts, and column D nets use column C amounts.
        /// </summary>
        public void KSK150BS()
        {
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "schL_cash_begtyr_colB,schL_cash_endtyr_colD,schL_trad_acctrec_colA,schL_trad_acctrec_colC,schL_lesallw_baddebt_colA,schL_lesallw_baddebt_colB";
            strQueryClause = strQueryClause + ",schL_lesallw_baddebt_colC,schL_lesallw_baddebt_colD,schL_invent_colB,schL_invent_colD,schL_USgvt_oblig_colB,schL_USgvt_oblig_colD";
            strQueryClause = strQueryClause + ",schL_taxexmpt_secu_colB,schL_taxexmpt_secu_colD,schL_othassets_colB,schL_othassets_colD,schL_shrhold_loan_colB,schL_shrhold_loan_colD";
            strQueryClause = strQueryClause + ",schL_mort_realest_loan_colB ,schL_mort_realest_loan_colD ,schL_othr_invest_colB ,schL_othr_invest_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC";
            strQueryClause = strQueryClause + ",schL_accum_deprci_colA,schL_accum_deprci_colB,schL_accum_deprci_colC,schL_accum_deprci_colD,schL_deple_asset_colA,schL_deple_asset_colC";
            strQueryClause = strQueryClause + ",schL_accum_deple_colA,schL_accum_deple_colB,schL_accum_deple_colC,schL_accum_deple_colD,schL_land_netamz_colB,schL_land_netamz_colD";
            strQueryClause = strQueryClause + ",schL_intang_asset_colA,schL_intang_asset_colC,schL_accum_amtz_colA ,schL_accum_amtz_colB,schL_accum_amtz_colC,schL_accum_amtz_colD";
            strQueryClause = strQueryClause + ",schL_othr_asset_colB,schL_othr_asset_colD,schL_tot_asset_colB ,schL_tot_asset_colD,schL_accts_pay_colB,schL_accts_pay_colD";
            strQueryClause = strQueryClause + ",schL_mortbond_less1yr_colB,schL_mortbond_less1yr_colD,schL_othcurr_liab_colB,schL_othcurr_liab_colD,schL_loans_shrhold_colB,schL_loans_shrhold_colD";
            strQueryClause = strQueryClause + ",schL_mortbond_1yrmore_colB,schL_mortbond_1yrmore_colD,schL_othr_liab_colB,schL_othr_liab_colD,schL_cap_stock_colB ,schL_cap_stock_colD";
            strQueryClause = strQueryClause + ",schL_addl_paidcap_colB,schL_addl_paidcap_colD,schL_retain_earn_colB,schL_retain_earn_colD,schL_shrhold_equiadj_colB,schL_shrhold_equiadj_colD";
            strQueryClause = strQueryClause + ",schL_treasu_stock_colB,schL_treasu_stock_colD,schL_totliab_shrequi_colB,schL_totliab_shrequi_colD";
            strQueryClause = strQueryClause + " from scorp_schL";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first schedule L row is read; with none, each schedule L field keeps its
            // earlier value, so this method and KSK120AS share whatever was last loaded.
            if (dtResData.Rows.Count > 0)
            {
                schL_cash_begtyr_colB = FormatAmount(dtResData.Rows[0]["schL_cash_begtyr_colB"].ToString());
                schL_cash_endtyr_colD = FormatAmount(dtResData.Rows[0]["schL_cash_endtyr_colD"].ToString());
                schL_trad_acctrec_colA = FormatAmount(dtResData.Rows[0]["schL_trad_acctrec_colA"].ToString());
                schL_trad_acctrec_colC = FormatAmount(dtResData.Rows[0]["schL_trad_acctrec_colC"].ToString());
                schL_lesallw_baddebt_colA = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                schL_lesallw_baddebt_colB = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
                schL_lesallw_baddebt_colC = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                schL_lesallw_baddebt_colD = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
                schL_invent_colB = FormatAmount(dtResData.Rows[0]["schL_invent_colB"].ToString());
                schL_invent_colD = FormatAmount(dtResData.Rows[0]["schL_invent_colD"].ToString());
                schL_USgvt_oblig_colB = FormatAmount(dtResData.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                schL_USgvt_oblig_colD = FormatAmount(dtResData.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                schL_taxexmpt_secu_colB = FormatAmount(dtResData.Rows[0]["schL_taxexmpt_secu_colB"].ToString());
                schL_taxexmpt_secu_colD = FormatAmount(dtResData.Rows[0]["schL_taxexmpt_secu_colD"].ToString());
                schL_othassets_colB = FormatAmount(dtResData.Rows[0]["schL_othassets_colB"].ToString());
                schL_othassets_colD = FormatAmount(dtResData.Rows[0]["schL_othassets_colD"].ToString());
                schL_shrhold_loan_colB = FormatAmount(dtResData.Rows[0]["schL_shrhold_loan_colB"].ToString());
                schL_shrhold_loan_colD = FormatAmount(dtResData.Rows[0]["schL_shrhold_loan_colD"].ToString());
                schL_mort_realest_loan_colB = FormatAmount(dtResData.Rows[0]["schL_mort_realest_loan_colB"].ToString());
                schL_mort_realest_loan_colD = FormatAmount(dtResData.Rows[0]["schL_mort_realest_loan_colD"].ToString());
                schL_othr_invest_colB = FormatAmount(dtResData.Rows[0]["schL_othr_invest_colB"].ToString());
                schL_othr_invest_colD = FormatAmount(dtResData.Rows[0]["schL_othr_invest_colD"].ToString());
                schL_build_othdeprci_colA = FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                schL_build_othdeprci_colC = FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                schL_accum_deprci_colA = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colA"].ToString());
                schL_accum_deprci_colB = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colB"].ToString());
                schL_accum_deprci_colC = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colC"].ToString());
                schL_accum_deprci_colD = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colD"].ToString());
                schL_deple_asset_colA = FormatAmount(dtResData.Rows[0]["schL_deple_asset_colA"].ToString());
                schL_deple_asset_colC = FormatAmount(dtResData.Rows[0]["schL_deple_asset_colC"].ToString());
                schL_accum_deple_colA = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colA"].ToString());
                schL_accum_deple_colB = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colB"].ToString());
                schL_accum_deple_colC = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colC"].ToString());
                schL_accum_deple_colD = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colD"].ToString());
                schL_land_netamz_colB = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                schL_land_netamz_colD = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
                schL_intang_asset_colA = FormatAmount(dtResData.Rows[0]["schL_intang_asset_colA"].ToString());
                schL_intang_asset_colC = FormatAmount(dtResData.Rows[0]["schL_intang_asset_colC"].ToString());
                schL_accum_amtz_colA = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colA"].ToString());
                schL_accum_amtz_colB = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colB"].ToString());
                schL_accum_amtz_colC = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colC"].ToString());
                schL_accum_amtz_colD = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colD"].ToString());
                schL_othr_asset_colB = FormatAmount(dtResData.Rows[0]["schL_othr_asset_colB"].ToString());
                schL_othr_asset_colD = FormatAmount(dtResData.Rows[0]["schL_othr_asset_colD"].ToString());
                schL_tot_asset_colB = FormatAmount(dtResData.Rows[0]["schL_tot_asset_colB"].ToString());
                schL_tot_asset_colD = FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                schL_accts_pay_colB = FormatAmount(dtResData.Rows[0]["schL_accts_pay_colB"].ToString());
                schL_accts_pay_colD = FormatAmount(dtResData.Rows[0]["schL_accts_pay_colD"].ToString());
                schL_mortbond_less1yr_colB = FormatAmount(dtResData.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                schL_mortbond_less1yr_colD = FormatAmount(dtResData.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                schL_othcurr_liab_colB = FormatAmount(dtResData.Rows[0]["schL_othcurr_liab_colB"].ToString());
                schL_othcurr_liab_colD = FormatAmount(dtResData.Rows[0]["schL_othcurr_liab_colD"].ToString());
                schL_loans_shrhold_colB = FormatAmount(dtResData.Rows[0]["schL_loans_shrhold_colB"].ToString());
                schL_loans_shrhold_colD = FormatAmount(dtResData.Rows[0]["schL_loans_shrhold_colD"].ToString());
                schL_mortbond_1yrmore_colB = FormatAmount(dtResData.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                schL_mortbond_1yrmore_colD = FormatAmount(dtResData.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                schL_othr_liab_colB = FormatAmount(dtResData.Rows[0]["schL_othr_liab_colB"].ToString());
                schL_othr_liab_colD = FormatAmount(dtResData.Rows[0]["schL_othr_liab_colD"].ToString());
                schL_cap_stock_colB = FormatAmount(dtResData.Rows[0]["schL_cap_stock_colB"].ToString());
                schL_cap_stock_colD = FormatAmount(dtResData.Rows[0]["schL_cap_stock_colD"].ToString());
                schL_addl_paidcap_colB = FormatAmount(dtResData.Rows[0]["schL_addl_paidcap_colB"].ToString());
                schL_addl_paidcap_colD = FormatAmount(dtResData.Rows[0]["schL_addl_paidcap_colD"].ToString());
                schL_retain_earn_colB = FormatAmount(dtResData.Rows[0]["schL_retain_earn_colB"].ToString());
                schL_retain_earn_colD = FormatAmount(dtResData.Rows[0]["schL_retain_earn_colD"].ToString());
                schL_shrhold_equiadj_colB = FormatAmount(dtResData.Rows[0]["schL_shrhold_equiadj_colB"].ToString());
                schL_shrhold_equiadj_colD = FormatAmount(dtResData.Rows[0]["schL_shrhold_equiadj_colD"].ToString());
                schL_treasu_stock_colB = FormatAmount(dtResData.Rows[0]["schL_treasu_stock_colB"].ToString());
                schL_treasu_stock_colD = FormatAmount(dtResData.Rows[0]["schL_treasu_stock_colD"].ToString());
                schL_totliab_shrequi_colB = FormatAmount(dtResData.Rows[0]["schL_totliab_shrequi_colB"].ToString());
                schL_totliab_shrequi_colD = FormatAmount(dtResData.Rows[0]["schL_totliab_shrequi_colD"].ToString());
            }

            // Reads the all-nonrecourse amounts, which come from the KS table itself rather than
            // from schedule L.
            strQueryClause = "select ks_bs_all_nonre_colB,ks_bs_all_nonre_colD from ks_scorp_frm150bs";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ks_bs_all_nonre_colB = FormatAmount(dtResData.Rows[0]["ks_bs_all_nonre_colB"].ToString());
                ks_bs_all_nonre_colD = FormatAmount(dtResData.Rows[0]["ks_bs_all_nonre_colD"].ToString());
            }
            // Each copied line passes its schedule L amount through GetOverRideAmount, which also
            // records that amount as the original value of any override it finds. The column A and
            // C allowance and accumulated lines are overridable, but the column B and D nets
            // derived from them are always recomputed.
            ks_bs_cash_begtyr_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_cash_begtyr_colB", "1001", schL_cash_begtyr_colB);
            ks_bs_cash_endtyr_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_cash_endtyr_colD", "1001", schL_cash_endtyr_colD);
            ks_bs_trad_acctrec_colA = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_trad_acctrec_colA", "1001", schL_trad_acctrec_colA);
            ks_bs_trad_acctrec_colC = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_trad_acctrec_colC", "1001", schL_trad_acctrec_colC);
            ks_bs_lesallw_baddebt_colA = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_lesallw_baddebt_colA", "1001", schL_lesallw_baddebt_colA);
            ks_bs_lesallw_baddebt_colC = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_lesallw_baddebt_colC", "1001", schL_lesallw_baddebt_colC);
            ks_bs_invent_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_invent_colB", "1001", schL_invent_colB);
            ks_bs_invent_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_invent_colD", "1001", schL_invent_colD);
            ks_bs_USgvt_oblig_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_USgvt_oblig_colB", "1001", schL_USgvt_oblig_colB);
            ks_bs_USgvt_oblig_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_USgvt_oblig_colD", "1001", schL_USgvt_oblig_colD);
            ks_bs_taxexmpt_secu_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_taxexmpt_secu_colB", "1001", schL_taxexmpt_secu_colB);
            ks_bs_taxexmpt_secu_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_taxexmpt_secu_colD", "1001", schL_taxexmpt_secu_colD);
            ks_bs_othassets_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_othassets_colB", "1001", schL_othassets_colB);
            ks_bs_othassets_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_othassets_colD", "1001", schL_othassets_colD);
            ks_bs_shrhold_loan_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_shrhold_loan_colB", "1001", schL_shrhold_loan_colB);
            ks_bs_shrhold_loan_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_shrhold_loan_colD", "1001", schL_shrhold_loan_colD);
            ks_bs_mort_realest_loan_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_mort_realest_loan_colB", "1001", schL_mort_realest_loan_colB);
            ks_bs_mort_realest_loan_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_mort_realest_loan_colD", "1001", schL_mort_realest_loan_colD);
            ks_bs_othr_invest_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_othr_invest_colB", "1001", schL_othr_invest_colB);
            ks_bs_othr_invest_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_othr_invest_colD", "1001", schL_othr_invest_colD);
            ks_bs_build_othdeprci_colA = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_build_othdeprci_colA", "1001", schL_build_othdeprci_colA);
            ks_bs_build_othdeprci_colC = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_build_othdeprci_colC", "1001", schL_build_othdeprci_colC);
            ks_bs_accum_deprci_colA = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_accum_deprci_colA", "1001", schL_accum_deprci_colA);
            ks_bs_accum_deprci_colC = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_accum_deprci_colC", "1001", schL_accum_deprci_colC);
            ks_bs_deple_asset_colA = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_deple_asset_colA", "1001", schL_deple_asset_colA);
            ks_bs_deple_asset_colC = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_deple_asset_colC", "1001", schL_deple_asset_colC);
            ks_bs_accum_deple_colA = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_accum_deple_colA", "1001", schL_accum_deple_colA);
            ks_bs_accum_deple_colC = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_accum_deple_colC", "1001", schL_accum_deple_colC);
            ks_bs_land_netamz_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_land_netamz_colB", "1001", schL_land_netamz_colB);
            ks_bs_land_netamz_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_land_netamz_colD", "1001", schL_land_netamz_colD);
            ks_bs_intang_asset_colA = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_intang_asset_colA", "1001", schL_intang_asset_colA);
            ks_bs_intang_asset_colC = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_intang_asset_colC", "1001", schL_intang_asset_colC);
            ks_bs_accum_amtz_colA = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_accum_amtz_colA", "1001", schL_accum_amtz_colA);
            ks_bs_accum_amtz_colC = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_accum_amtz_colC", "1001", schL_accum_amtz_colC);
            ks_bs_othr_asset_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_othr_asset_colB", "1001", schL_othr_asset_colB);
            ks_bs_othr_asset_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_othr_asset_colD", "1001", schL_othr_asset_colD);
            ks_bs_accts_pay_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_accts_pay_colB", "1001", schL_accts_pay_colB);
            ks_bs_accts_pay_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_accts_pay_colD", "1001", schL_accts_pay_colD);
            ks_bs_mortbond_less1yr_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_mortbond_less1yr_colB", "1001", schL_mortbond_less1yr_colB);
            ks_bs_mortbond_less1yr_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_mortbond_less1yr_colD", "1001", schL_mortbond_less1yr_colD);
            ks_bs_othcurr_liab_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_othcurr_liab_colB", "1001", schL_othcurr_liab_colB);
            ks_bs_othcurr_liab_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_othcurr_liab_colD", "1001", schL_othcurr_liab_colD);
            ks_bs_loans_shrhold_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_loans_shrhold_colB", "1001", schL_loans_shrhold_colB);
            ks_bs_loans_shrhold_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_loans_shrhold_colD", "1001", schL_loans_shrhold_colD);
            ks_bs_mortbond_1yrmore_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_mortbond_1yrmore_colB", "1001", schL_mortbond_1yrmore_colB);
            ks_bs_mortbond_1yrmore_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_mortbond_1yrmore_colD", "1001", schL_mortbond_1yrmore_colD);
            ks_bs_othr_liab_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_othr_liab_colB", "1001", schL_othr_liab_colB);
            ks_bs_othr_liab_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_othr_liab_colD", "1001", schL_othr_liab_colD);
            ks_bs_cap_stock_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_cap_stock_colB", "1001", schL_cap_stock_colB);
            ks_bs_cap_stock_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_cap_stock_colD", "1001", schL_cap_stock_colD);
            ks_bs_addl_paidcap_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_addl_paidcap_colB", "1001", schL_addl_paidcap_colB);
            ks_bs_addl_paidcap_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_addl_paidcap_colD", "1001", schL_addl_paidcap_colD);
            ks_bs_retain_earn_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_retain_earn_colB", "1001", schL_retain_earn_colB);
            ks_bs_retain_earn_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_retain_earn_colD", "1001", schL_retain_earn_colD);
            ks_bs_shrhold_equiadj_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_shrhold_equiadj_colB", "1001", schL_shrhold_equiadj_colB);
            ks_bs_shrhold_equiadj_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_shrhold_equiadj_colD", "1001", schL_shrhold_equiadj_colD);
            ks_bs_treasu_stock_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_treasu_stock_colB", "1001", schL_treasu_stock_colB);
            ks_bs_treasu_stock_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_treasu_stock_colD", "1001", schL_treasu_stock_colD);
            // Net lines subtract the allowance or accumulated amount from the gross amount, so
            // receivables of 5000 with a 300 allowance give 4700 in column B. The same pattern
            // nets buildings against depreciation, depletable assets against depletion and
            // intangibles against amortization.
            ks_bs_lesallw_baddebt_colB = ks_bs_trad_acctrec_colA - ks_bs_lesallw_baddebt_colA;
            ks_bs_lesallw_baddebt_colD = ks_bs_trad_acctrec_colC - ks_bs_lesallw_baddebt_colC;
            ks_bs_accum_deprci_colB = ks_bs_build_othdeprci_colA - ks_bs_accum_deprci_colA;
            ks_bs_accum_deprci_colD = ks_bs_build_othdeprci_colC - ks_bs_accum_deprci_colC;
            ks_bs_accum_deple_colB = ks_bs_deple_asset_colA - ks_bs_accum_deple_colA;
            ks_bs_accum_deple_colD = ks_bs_deple_asset_colC - ks_bs_accum_deple_colC;
            ks_bs_accum_amtz_colB = ks_bs_intang_asset_colA - ks_bs_accum_amtz_colA;
            ks_bs_accum_amtz_colD = ks_bs_intang_asset_colC - ks_bs_accum_amtz_colC;

            // Column B total assets add cash, the net lines and the investment and other asset
            // lines; gross column A figures enter only through their nets.
            ks_bs_tot_asset_colB = ks_bs_cash_begtyr_colB + ks_bs_lesallw_baddebt_colB + ks_bs_invent_colB + ks_bs_USgvt_oblig_colB + ks_bs_taxexmpt_secu_colB;
            ks_bs_tot_asset_colB = ks_bs_tot_asset_colB + ks_bs_othassets_colB + ks_bs_shrhold_loan_colB + ks_bs_mort_realest_loan_colB + ks_bs_othr_invest_colB + ks_bs_accum_deprci_colB;
            ks_bs_tot_asset_colB = ks_bs_tot_asset_colB + ks_bs_accum_deple_colB + ks_bs_land_netamz_colB + ks_bs_accum_amtz_colB + ks_bs_othr_asset_colB;

            // Column D total assets mirror column B, using end-of-year cash and the column C based
            // nets.
            ks_bs_tot_asset_colD = ks_bs_cash_endtyr_colD + ks_bs_lesallw_baddebt_colD + ks_bs_invent_colD + ks_bs_USgvt_oblig_colD + ks_bs_taxexmpt_secu_colD;
            ks_bs_tot_asset_colD = ks_bs_tot_asset_colD + ks_bs_othassets_colD + ks_bs_shrhold_loan_colD + ks_bs_mort_realest_loan_colD + ks_bs_othr_invest_colD + ks_bs_accum_deprci_colD;
            ks_bs_tot_asset_colD = ks_bs_tot_asset_colD + ks_bs_accum_deple_colD + ks_bs_land_netamz_colD + ks_bs_accum_amtz_colD + ks_bs_othr_asset_colD;

            // Liabilities and equity add every liability and capital line plus the all-nonrecourse
            // amount, then subtract treasury stock by adding its negation, so 10000 of other lines
            // with 500 of treasury stock gives 9500.
            ks_bs_totliab_shrequi_colB = ks_bs_accts_pay_colB + ks_bs_mortbond_less1yr_colB + ks_bs_othcurr_liab_colB + ks_bs_loans_shrhold_colB + ks_bs_all_nonre_colB + ks_bs_mortbond_1yrmore_colB;
            ks_bs_totliab_shrequi_colB = ks_bs_totliab_shrequi_colB + ks_bs_othr_liab_colB + ks_bs_cap_stock_colB + ks_bs_addl_paidcap_colB + ks_bs_retain_earn_colB + ks_bs_shrhold_equiadj_colB;
            ks_bs_totliab_shrequi_colB = ks_bs_totliab_shrequi_colB + (ks_bs_treasu_stock_colB * -1);

            ks_bs_totliab_shrequi_colD = ks_bs_accts_pay_colD + ks_bs_mortbond_less1yr_colD + ks_bs_othcurr_liab_colD + ks_bs_loans_shrhold_colD + ks_bs_all_nonre_colD + ks_bs_mortbond_1yrmore_colD;
            ks_bs_totliab_shrequi_colD = ks_bs_totliab_shrequi_colD + ks_bs_othr_liab_colD + ks_bs_cap_stock_colD + ks_bs_addl_paidcap_colD + ks_bs_retain_earn_colD + ks_bs_shrhold_equiadj_colD;
            ks_bs_totliab_shrequi_colD = ks_bs_totliab_shrequi_colD + (ks_bs_treasu_stock_colD * -1);

            //Update the tables
            strQueryClause = "update ks_scorp_frm150bs set";
            // Writes every balance sheet line back to ks_scorp_frm150bs, including entered values
            // that only passed through the override check.
            strQueryClause = strQueryClause + " ks_bs_cash_begtyr_colB='" + ks_bs_cash_begtyr_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_cash_endtyr_colD='" + ks_bs_cash_endtyr_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_trad_acctrec_colA='" + ks_bs_trad_acctrec_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_trad_acctrec_colC='" + ks_bs_trad_acctrec_colC.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_lesallw_baddebt_colA='" + ks_bs_lesallw_baddebt_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_lesallw_baddebt_colB='" + ks_bs_lesallw_baddebt_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_lesallw_baddebt_colC='" + ks_bs_lesallw_baddebt_colC.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_lesallw_baddebt_colD='" + ks_bs_lesallw_baddebt_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_invent_colB='" + ks_bs_invent_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_invent_colD='" + ks_bs_invent_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_USgvt_oblig_colB='" + ks_bs_USgvt_oblig_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_USgvt_oblig_colD='" + ks_bs_USgvt_oblig_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_taxexmpt_secu_colB='" + ks_bs_taxexmpt_secu_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_taxexmpt_secu_colD='" + ks_bs_taxexmpt_secu_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_othassets_colB='" + ks_bs_othassets_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_othassets_colD='" + ks_bs_othassets_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_shrhold_loan_colB='" + ks_bs_shrhold_loan_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_shrhold_loan_colD='" + ks_bs_shrhold_loan_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_mort_realest_loan_colB='" + ks_bs_mort_realest_loan_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_mort_realest_loan_colD='" + ks_bs_mort_realest_loan_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_othr_invest_colB='" + ks_bs_othr_invest_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_othr_invest_colD='" + ks_bs_othr_invest_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_build_othdeprci_colA='" + ks_bs_build_othdeprci_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_build_othdeprci_colC='" + ks_bs_build_othdeprci_colC.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_deprci_colA='" + ks_bs_accum_deprci_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_deprci_colB='" + ks_bs_accum_deprci_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_deprci_colC='" + ks_bs_accum_deprci_colC.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_deprci_colD='" + ks_bs_accum_deprci_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_deple_asset_colA='" + ks_bs_deple_asset_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_deple_asset_colC='" + ks_bs_deple_asset_colC.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_deple_colA='" + ks_bs_accum_deple_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_deple_colB='" + ks_bs_accum_deple_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_deple_colC='" + ks_bs_accum_deple_colC.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_deple_colD='" + ks_bs_accum_deple_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_land_netamz_colB='" + ks_bs_land_netamz_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_land_netamz_colD='" + ks_bs_land_netamz_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_intang_asset_colA='" + ks_bs_intang_asset_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_intang_asset_colC='" + ks_bs_intang_asset_colC.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_amtz_colA='" + ks_bs_accum_amtz_colA.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_amtz_colB='" + ks_bs_accum_amtz_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_amtz_colC='" + ks_bs_accum_amtz_colC.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accum_amtz_colD='" + ks_bs_accum_amtz_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_othr_asset_colB='" + ks_bs_othr_asset_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_othr_asset_colD='" + ks_bs_othr_asset_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_tot_asset_colB='" + ks_bs_tot_asset_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_tot_asset_colD='" + ks_bs_tot_asset_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accts_pay_colB='" + ks_bs_accts_pay_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_accts_pay_colD='" + ks_bs_accts_pay_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_mortbond_less1yr_colB='" + ks_bs_mortbond_less1yr_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_mortbond_less1yr_colD='" + ks_bs_mortbond_less1yr_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_othcurr_liab_colB='" + ks_bs_othcurr_liab_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_othcurr_liab_colD='" + ks_bs_othcurr_liab_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_loans_shrhold_colB='" + ks_bs_loans_shrhold_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_loans_shrhold_colD='" + ks_bs_loans_shrhold_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_mortbond_1yrmore_colB='" + ks_bs_mortbond_1yrmore_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_mortbond_1yrmore_colD='" + ks_bs_mortbond_1yrmore_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_othr_liab_colB='" + ks_bs_othr_liab_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_othr_liab_colD='" + ks_bs_othr_liab_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_cap_stock_colB='" + ks_bs_cap_stock_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_cap_stock_colD='" + ks_bs_cap_stock_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_addl_paidcap_colB='" + ks_bs_addl_paidcap_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_addl_paidcap_colD='" + ks_bs_addl_paidcap_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_retain_earn_colB='" + ks_bs_retain_earn_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_retain_earn_colD='" + ks_bs_retain_earn_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_shrhold_equiadj_colB='" + ks_bs_shrhold_equiadj_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_shrhold_equiadj_colD='" + ks_bs_shrhold_equiadj_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_treasu_stock_colB='" + ks_bs_treasu_stock_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_treasu_stock_colD='" + ks_bs_treasu_stock_colD.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_totliab_shrequi_colB='" + ks_bs_totliab_shrequi_colB.ToString() + "'";
            strQueryClause = strQueryClause + ",ks_bs_totliab_shrequi_colD='" + ks_bs_totliab_shrequi_colD.ToString() + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        }
        public double FormatAmount(string strAmountVal)
        {
            double AmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                AmountVal = Convert.ToDouble(strAmountVal);
                AmountVal = Math.Round(AmountVal);
            }
            return AmountVal;
        }
        /// <summary>
        /// Parses like FormatAmount but keeps Precision decimal places, so "12.3456" with a
        /// precision of 2 gives 12.35.
        /// </summary>
        public double FormatFloat(string strAmountVal,int Precision)
        {
        double AmountVal = 0;
        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        {
            AmountVal = Convert.ToDouble(strAmountVal);
            AmountVal = Math.Round(AmountVal,Precision);
        }
        return AmountVal;
        }
        public double ToDouble(string strValue)
        {
            double doubleValue;
            if (double.TryParse(strValue, out doubleValue))
            {
                return Convert.ToDouble(strValue); ;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Returns 0 when either argument is 0, which also avoids a division by zero; otherwise it
        /// performs plain division.
        /// </summary>
        private double divide(Double firstNum, Double secondNum)
        {
            if (firstNum == 0 || secondNum == 0)
                return 0;
            else
                return firstNum / secondNum;
        }
        /// <summary>
        /// Empty or blank text gives 0; any other text must be a whole number within Int32 range,
        /// so "1.5" or a value above 2147483647 makes Convert.ToInt32 throw.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int IntVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                IntVal = Convert.ToInt32(strAmountVal);
            }
            return IntVal;
        }
        /// <summary>
        /// Runs on the busy thread: ShowDialog blocks that thread until the dialog closes, and the
        /// thread then calls Abort on itself through ApplicationBusyThread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objBusyDesign = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            objBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Looks up a user override for one field in ks_override by field name, table name and
        /// parent ID; every caller here passes "1001" as the parent ID. When a match exists, the
        /// computed value is recorded as original_elrevan and the override is returned; otherwise
        /// the computed value comes back unchanged, so 4200 with no override stays 4200.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblReturnValue = dblCurrentValue;
            string strQueryClause = "select override_elrevan from ks_override";
            // The same where clause serves the select and the update, so the update touches the
            // same override entry that the select found.
            string strWhereClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause + strWhereClause);
            if (dtData.Rows.Count > 0)
            {
                // The current value is appended in its default double-to-string form, so 4200 is
                // stored as 4200.
                strQueryClause = "update ks_override set original_elrevan=" + dblCurrentValue;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause + strWhereClause);
                // Only the first matching override row is used, converted through
                // BraneNo.FormatDouble.
                dblReturnValue = NorsaVo.TalviRel.BraneNo.FormatDouble(dtData.Rows[0]["override_elrevan"].ToString());
            }
            return dblReturnValue;
        }
    }
}
