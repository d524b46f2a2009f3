/*
 * Computes a partnership's state return figures from values already stored in form tables, and
 * writes the results back through XMLFormConnect.XMLQuery. CalculateSTKSPShipReturn is the entry
 * point. It shows a busy dialog on a second thread and runs KSK120S, which loads pship_schK,
 * pship_return and ks_k60 amounts, calls KSK120AS for the apportionment percentage, and updates or
 * inserts a ks_scorp_schk1 row for each k1_form_1065 row; the refund is then posted to
 * ind_state_payments. Many derived values pass through GetOverRideAmount, so a matching
 * ks_override row replaces the calculated figure. KSK150 and KSK150BS follow the same read,
 * calculate and update pattern for their own tables, and every method shares the instance fields,
 * so values loaded by one method feed the next.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.CyviNo
{
    /// <summary>
    /// Every intermediate figure is an instance field, so one object carries state from call to
    /// call. No method resets the fields at its start, and a field whose query returns no row keeps
    /// what an earlier call left in it (the type default on first use).
    /// </summary>
    public class OLTSTKSPShipCalculation
    {
        /// <summary>
        /// Runs ApplicationStatusCheck, which shows the busy dialog modally while the calculation
        /// continues on the calling thread.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Scratch result table reused by query after query. KSK120S reads its row count after the
        /// k1_form_1065 query to get ks_num_of_share, so assigning another query result to it
        /// between that query and the count would change the stored number of shareholders.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Shared SQL text buffer; each statement rebuilds it from "select " or an "update ... set"
        /// prefix before use, so it carries no meaning from one statement to the next.
        /// </summary>
        string strQueryClause;
        #region STKSPSHIP Calculation
        #region Form120S Fields
        /// <summary>
        /// Read from ks_scorp_frm120s. In KSK120AS the value "5" switches the average to property
        /// and sales only; any other value, including the empty default, uses all three factors.
        /// </summary>
        string ks_income_method = "";
        double schK_ordbuss_incloss;
        double netrent_realest_incloss;
        double oth_net_rent_incloss;
        double schK_guarante_pay;
        double schK_int_inc;
        double schK_ord_div;
        double schK_royalty;
        double net_sterm_capgain_loss;
        double net_lterm_capgain_loss;
        double sec1231_gain_loss;
        double schK_oth_incloss;
        double sec179_deduct;
        double invest_int_expen;
        double sec59e2_expen_elrevan;
        double schK_oth_ded;
        /// <summary>
        /// Number of factor percentages above zero in KSK150, used as the divisor for their
        /// average; it stays 0 when all three are 0, and divide then returns 0 instead of failing.
        /// </summary>
        int count;
        double ks_ord_inc;
        double ks_other_inc;
        double ks_allow_ded;
        double ks_st_muni_int;
        double ks_taxes;
        double ks_other_add;
        double ks_int_US_gov;
        double ks_IRC_sec;
        double ks_other_sub;
        double ks_non_busi_inc_tot;
        double ks_non_busi_inc_ks;
        double ks_esti_taxpaid;
        double ks_other_tax;
        double ks_tot_fed_inc;
        double ks_tot_add_fed_inc;
        double ks_tot_sub_fed_inc;
        double ks_net_inc;
        double ks_appro_busi_inc;
        double ks_avg_per_to_ks;
        double ks_elrevan_to_ks;
        double ks_exp_recap;
        double ks_tot_inc;
        double ks_refund;
        #endregion

        #region FRM120AS Fields
        /// <summary>
        /// Column A and column B property amounts at the beginning (BY) and end (EY) of the year;
        /// KSK120AS nets each set into the matching ks_property_avg_* field and averages the BY and
        /// EY results.
        /// </summary>
        double ks_inventory_colA_BY;
        double ks_depre_asset_colA_BY;
        double ks_land_colA_BY;
        double ks_tangi_asset_colA_BY;
        double ks_construction_colA_BY;
        double ks_property_avg_colA_BY;

        double ks_inventory_colA_EY;
        double ks_depre_asset_colA_EY;
        double ks_land_colA_EY;
        double ks_tangi_asset_colA_EY;
        double ks_construction_colA_EY;
        double ks_property_avg_colA_EY;

        double ks_inventory_colB_BY;
        double ks_depre_asset_colB_BY;
        double ks_land_colB_BY;
        double ks_tangi_asset_colB_BY;
        double ks_construction_colB_BY;
        double ks_property_avg_colB_BY;

        double ks_inventory_colB_EY;
        double ks_depre_asset_colB_EY;
        double ks_land_colB_EY;
        double ks_tangi_asset_colB_EY;
        double ks_construction_colB_EY;
        double ks_property_avg_colB_EY;

        //schP(line30) for 120AS - Average owned and rented property
        double ks_rented_prop_colA;
        double ks_rented_prop_colB;

        //Average payroll for 120AS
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

        //schK Average sales for 120AS
        double ks_gross_sal_colA = 0;
        double ks_ship_outside_colA;
        double ks_ship_within_colA;
        double ks_USgovernment_colA;
        double ks_purchaser_colA;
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

        double ks_frm120as_line_d1 = 0;
        double ks_frm120as_line_d2 = 0;
        /// <summary>
        /// Apportionment average produced by KSK120AS and read by KSK120S right after that call;
        /// KSK120S treats zero, which is also where negative results are floored, as 100 percent.
        /// </summary>
        double ks_frm120as_avg_per;
        //end FRM120AS Fields
        double ks_avg_owned_prop_colA = 0;
        double ks_avg_owned_prop_colB = 0;
        //line m i.e, 30
        double ks_total_property_colA = 0;
        double ks_total_property_colB = 0;
        double ks_total_property_per = 0;

        double officer_compen;
        double sal_wages;
        double goods_sold_cost;
        double gross_sal_bal;
        //line p i.e 31
        double ks_total_payroll_colA = 0;
        double ks_total_payroll_colB = 0;
        double ks_total_payroll_per = 0;

        //line q i.e 32
        double ks_total_sales_colA = 0;
        double ks_total_sales_colB = 0;
        double ks_total_sales_per = 0;

        double ks_k60_tot_cont;
        /// <summary>
        /// Row count of the k1_form_1065 query, written to ks_scorp_frm120s as ks_num_of_share.
        /// </summary>
        int ks_num_of_share;

        //FRM150Xls Fields
        double ks_ft_avg_cost_prop;
        double ks_ft_tot_avg_cost_prop;
        double ks_ft_payroll;
        double ks_ft_tot_payroll;
        double ks_ft_gross_sales;
        double ks_ft_tot_gross_sales;
        double ks_ft_net_worth;
        double ks_ft_ext_elrevan;
        double ks_ft_refund;
        double ks_ft_owe;
        double ks_ft_interest;
        double ks_ft_penalty;
        double ks_ft_avg_per_to_ks;
        double ks_ft_avg_cost_prop_per;
        double ks_ft_payroll_per;
        double ks_ft_gross_sales_per;
        double ks_ft_tot_net_worth;
        double ks_ft_tot_frachise_tax;
        double ks_ft_tot_tax;

        #region FRM150BS Fields

        #region Cal Vals
        /// <summary>
        /// Values copied from pship_schL in KSK150BS. KSK120AS also fills six of them (the
        /// inventory, building and land columns) through its own narrower query, so whichever
        /// method ran last decides their contents.
        /// </summary>
        double schL_cash_begtyr_colB;
        double schL_cash_endtyr_colD;
        double schL_trad_acctrec_colA;
        double schL_trad_acctrec_colC;
        double schL_lesallw_baddebt_colA;
        double schL_lesallw_baddebt_colB;
        double schL_lesallw_baddebt_colC;
        double schL_lesallw_baddebt_colD;
        double schL_invent_colB;
        double schL_invent_colD;
        double schL_USgvt_oblig_colB;
        double schL_USgvt_oblig_colD;
        double schL_taxexmpt_secu_colB;
        double schL_taxexmpt_secu_colD;
        double schL_othassets_colB;
        double schL_othassets_colD;
        double schL_shrhold_loan_colB;
        double schL_shrhold_loan_colD;
        double schL_mort_realest_loan_colB;
        double schL_mort_realest_loan_colD;
        double schL_othr_invest_colB;
        double schL_othr_invest_colD;
        double schL_build_othdeprci_colA;
        double schL_build_othdeprci_colC;
        double schL_accum_deprci_colA;
        double schL_accum_deprci_colB;
        double schL_accum_deprci_colC;
        double schL_accum_deprci_colD;
        double schL_deple_asset_colA;
        double schL_deple_asset_colC;
        double schL_accum_deple_colA;
        double schL_accum_deple_colB;
        double schL_accum_deple_colC;
        double schL_accum_deple_colD;
        double schL_land_netamz_colB;
        double schL_land_netamz_colD;
        double schL_intang_asset_colA;
        double schL_intang_asset_colC;
        double schL_accum_amtz_colA;
        double schL_accum_amtz_colB;
        double schL_accum_amtz_colC;
        double schL_accum_amtz_colD;
        double schL_othr_asset_colB;
        double schL_othr_asset_colD;
        double schL_tot_asset_colB;
        double schL_tot_asset_colD;
        double schL_accts_pay_colB;
        double schL_accts_pay_colD;
        double schL_mortbond_less1yr_colB;
        double schL_mortbond_less1yr_colD;
        double schL_othcurr_liab_colB;
        double schL_othcurr_liab_colD;
        double schL_loans_shrhold_colB;
        double schL_loans_shrhold_colD;
        double schL_mortbond_1yrmore_colB;
        double schL_mortbond_1yrmore_colD;
        double schL_othr_liab_colB;
        double schL_othr_liab_colD;
        double schL_cap_stock_colB;
        double schL_cap_stock_colD;
        double schL_addl_paidcap_colB;
        double schL_addl_paidcap_colD;
        double schL_retain_earn_colB;
        double schL_retain_earn_colD;
        double schL_shrhold_equiadj_colB;
        double schL_shrhold_equiadj_colD;
        double schL_treasu_stock_colB;
        double schL_treasu_stock_colD;
        double schL_totliab_shrequi_colB;
        double schL_totliab_shrequi_colD;

        #endregion

        #region BS Fields
        /// <summary>
        /// ks_scorp_frm150bs values: each is its schL counterpart or that counterpart's override,
        /// except the net columns, the two totals and ks_bs_all_nonre, which are computed or read
        /// from the form itself.
        /// </summary>
        double ks_bs_cash_begtyr_colB;
        double ks_bs_cash_endtyr_colD;
        double ks_bs_trad_acctrec_colA;
        double ks_bs_trad_acctrec_colC;
        double ks_bs_lesallw_baddebt_colA;
        double ks_bs_lesallw_baddebt_colB;
        double ks_bs_lesallw_baddebt_colC;
        double ks_bs_lesallw_baddebt_colD;
        double ks_bs_invent_colB;
        double ks_bs_invent_colD;
        double ks_bs_USgvt_oblig_colB;
        double ks_bs_USgvt_oblig_colD;
        double ks_bs_taxexmpt_secu_colB;
        double ks_bs_taxexmpt_secu_colD;
        double ks_bs_othassets_colB;
        double ks_bs_othassets_colD;
        double ks_bs_shrhold_loan_colB;
        double ks_bs_shrhold_loan_colD;
        double ks_bs_mort_realest_loan_colB;
        double ks_bs_mort_realest_loan_colD;
        double ks_bs_othr_invest_colB;
        double ks_bs_othr_invest_colD;
        double ks_bs_build_othdeprci_colA;
        double ks_bs_build_othdeprci_colC;
        double ks_bs_accum_deprci_colA;
        double ks_bs_accum_deprci_colB;
        double ks_bs_accum_deprci_colC;
        double ks_bs_accum_deprci_colD;
        double ks_bs_deple_asset_colA;
        double ks_bs_deple_asset_colC;
        double ks_bs_accum_deple_colA;
        double ks_bs_accum_deple_colB;
        double ks_bs_accum_deple_colC;
        double ks_bs_accum_deple_colD;
        double ks_bs_land_netamz_colB;
        double ks_bs_land_netamz_colD;
        double ks_bs_intang_asset_colA;
        double ks_bs_intang_asset_colC;
        double ks_bs_accum_amtz_colA;
        double ks_bs_accum_amtz_colB;
        double ks_bs_accum_amtz_colC;
        double ks_bs_accum_amtz_colD;
        double ks_bs_othr_asset_colB;
        double ks_bs_othr_asset_colD;
        double ks_bs_tot_asset_colB;
        double ks_bs_tot_asset_colD;
        double ks_bs_accts_pay_colB;
        double ks_bs_accts_pay_colD;
        double ks_bs_mortbond_less1yr_colB;
        double ks_bs_mortbond_less1yr_colD;
        double ks_bs_othcurr_liab_colB;
        double ks_bs_othcurr_liab_colD;
        double ks_bs_loans_shrhold_colB;
        double ks_bs_loans_shrhold_colD;
        double ks_bs_mortbond_1yrmore_colB;
        double ks_bs_mortbond_1yrmore_colD;
        double ks_bs_othr_liab_colB;
        double ks_bs_othr_liab_colD;
        double ks_bs_cap_stock_colB;
        double ks_bs_cap_stock_colD;
        double ks_bs_addl_paidcap_colB;
        double ks_bs_addl_paidcap_colD;
        double ks_bs_retain_earn_colB;
        double ks_bs_retain_earn_colD;
        double ks_bs_shrhold_equiadj_colB;
        double ks_bs_shrhold_equiadj_colD;
        double ks_bs_treasu_stock_colB;
        double ks_bs_treasu_stock_colD;
        double ks_bs_totliab_shrequi_colB;
        double ks_bs_totliab_shrequi_colD;
        /// <summary>
        /// Read directly from ks_scorp_frm150bs rather than pship_schL, and added into the
        /// liabilities totals without any override lookup.
        /// </summary>
        double ks_bs_all_nonre_colB;
        double ks_bs_all_nonre_colD;
        #endregion
        #endregion
        #endregion
        /// <summary>
        /// Helper object used by KSCredits and CalKSK120EX, both called with "PSHIP"; it is created
        /// with this instance, so both calls go to the same object.
        /// </summary>
        OLTSTKSCorpCalculation objcorpcalc = new OLTSTKSCorpCalculation();

        #region For CalculateSTKSPShipReturn()
        /// <summary>
        /// Calculate all the calculations of STKS Partnership Return.
        /// </summary>
        #endregion
        public void CalculateSTKSPShipReturn()
        {
            // The busy flag is raised before the dialog thread starts and lowered only after the
            // last ind_state_payments update, so it spans every calculation and write in between.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // KSK120S must run first: it writes ks_refund into ks_scorp_frm120s, and that stored
            // value is read back below after KSCredits has also run.
            KSK120S();
            objcorpcalc.KSCredits("PSHIP");
            // Calculate refund amount
            double strRefund = 0;
            // The refund is read from the table rather than from the ks_refund field, so the
            // posted amount is whatever is stored after KSK120S and KSCredits; with no row it
            // stays 0.
            DataTable dtResStatus = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_refund from ks_scorp_frm120s");
            if (dtResStatus.Rows.Count > 0)
            {
                // FormatAmount rounds to a whole number, so a stored 1234.6 is posted as 1235 and
                // an empty value as 0.
                strRefund = FormatAmount(dtResStatus.Rows[0]["ks_refund"].ToString());
            }

            //Update STKS state payment for todo list
            StringBuilder sbStateLabel = new StringBuilder();
            // Sets state_efile_ind to '1' on the matching state row on every run, whatever the
            // refund amount.
            sbStateLabel.Append("update ind_label_state set ");
            sbStateLabel.Append("state_efile_ind='1'");
            sbStateLabel.Append(" where state='KS'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sbStateLabel.ToString());

            //Delete state abbr payments in ind_state_payments table before inserting to avoid multiple inserts
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='KS'");

            //Insert in to ind_state_payments table before updating

            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='KS'");

            //Update tp ind_state_payments table
            StringBuilder sbStateLablePayment = new StringBuilder();
            // Fills the freshly inserted payment row with the refund and blanks the amount owed,
            // bank details, payment indicator and date parts. The refund double is embedded
            // through its default string conversion, so 250 is written as '250'.
            sbStateLablePayment.Append("update ind_state_payments set ");
            sbStateLablePayment.Append(" state_refund='" + strRefund + "'");
            sbStateLablePayment.Append(",state_amount_owe='0'");
            sbStateLablePayment.Append(",routing_number=''");
            sbStateLablePayment.Append(",account_number=''");
            sbStateLablePayment.Append(",payment_ind=''");
            sbStateLablePayment.Append(",ew_date=''");
            sbStateLablePayment.Append(",ew_month=''");
            sbStateLablePayment.Append(",ew_year=''");
            sbStateLablePayment.Append(",DPorDD_ind=''");
            sbStateLablePayment.Append(" where state_abbr='KS'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(sbStateLablePayment));

            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
           
        }
        /// <summary>
        /// Calculate FRM120S fields.
        /// </summary>
        public void KSK120S()
        {
            #region Select Form Fields
            // Loads the current form values. If ks_scorp_frm120s has no row, every one of these
            // fields keeps its previous value from this instance.
            strQueryClause = "select ";
            strQueryClause += "ks_income_method,ks_ord_inc,ks_other_inc,ks_allow_ded,ks_st_muni_int,ks_taxes,ks_other_add,ks_int_US_gov";
            strQueryClause += ",ks_IRC_sec,ks_other_sub,ks_non_busi_inc_tot,ks_non_busi_inc_ks,ks_esti_taxpaid,ks_other_tax";

            strQueryClause += " from ks_scorp_frm120s";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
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
            strQueryClause = "select ";
            strQueryClause += "schK_ordbuss_incloss,netrent_realest_incloss,oth_net_rent_incloss,schK_guarante_pay,schK_int_inc,schK_ord_div";
            strQueryClause += ",schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,sec1231_gain_loss,schK_oth_incloss,sec179_deduct";
            strQueryClause += ",invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded";
            strQueryClause += " from pship_schK";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                schK_ordbuss_incloss = FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
                netrent_realest_incloss = FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
                oth_net_rent_incloss = FormatAmount(dtResData.Rows[0]["oth_net_rent_incloss"].ToString());
                schK_guarante_pay = FormatAmount(dtResData.Rows[0]["schK_guarante_pay"].ToString());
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
            // sal_wages, goods_sold_cost and gross_sal_bal copied here become the column B wages,
            // cost of goods sold and gross sales in KSK120AS, each still subject to an override
            // there.
            strQueryClause = "select ";
            strQueryClause += "goods_sold_cost,officer_compen,sal_wages";
            strQueryClause += ",gross_sal_bal,div_schc,int_inc,gross_rent,gross_royalty";
            strQueryClause += " from pship_return";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                officer_compen = FormatAmount(dtResData.Rows[0]["officer_compen"].ToString());
                sal_wages = FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                goods_sold_cost = FormatAmount(dtResData.Rows[0]["goods_sold_cost"].ToString());
                gross_sal_bal = FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
            }
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k60_tot_cont from ks_k60");
            if (dtResData.Rows.Count > 0)
            {
                ks_k60_tot_cont = FormatAmount(dtResData.Rows[0]["ks_k60_tot_cont"].ToString());
            }
            #endregion
            #region Form Calculations
            //Line 1
            ks_ord_inc = schK_ordbuss_incloss; ks_ord_inc = GetOverRideAmount("ks_scorp_frm120s", "ks_ord_inc", "1001", ks_ord_inc);
            //Line 2
            ks_other_inc = netrent_realest_incloss + oth_net_rent_incloss + schK_guarante_pay + schK_int_inc + schK_ord_div + schK_royalty + net_sterm_capgain_loss
                            + net_lterm_capgain_loss + sec1231_gain_loss + schK_oth_incloss; ks_other_inc = GetOverRideAmount("ks_scorp_frm120s", "ks_other_inc", "1001", ks_other_inc);
            //Line 3
            ks_allow_ded = sec179_deduct + invest_int_expen + sec59e2_expen_elrevan + schK_oth_ded; ks_allow_ded = GetOverRideAmount("ks_scorp_frm120s", "ks_allow_ded", "1001", ks_allow_ded);
            //Line 4
            ks_tot_fed_inc = ks_ord_inc + ks_other_inc - ks_allow_ded;
            //Line 6
            ks_other_add = ks_k60_tot_cont; ks_other_add = GetOverRideAmount("ks_scorp_frm120s", "ks_other_add", "1001", ks_other_add);
            //Line 5
            ks_tot_add_fed_inc = ks_st_muni_int + ks_taxes + ks_other_add;
            //Line 9
            ks_tot_sub_fed_inc = ks_int_US_gov + ks_IRC_sec + ks_other_sub;
            //Line 10
            ks_net_inc = ks_tot_fed_inc + ks_tot_add_fed_inc - ks_tot_sub_fed_inc;
            //Line 11
            ks_appro_busi_inc = ks_net_inc - ks_non_busi_inc_tot;

            KSK120AS();

            if (ks_frm120as_avg_per > 0)
            {
                ks_avg_per_to_ks = ks_frm120as_avg_per;
            }
            else
            {
                ks_avg_per_to_ks = 100;
            }
            //Line 12
            ks_elrevan_to_ks = ks_appro_busi_inc * (ks_avg_per_to_ks / 100); 
            #region FRM120EX Calculation
            // CalKSK120EX("PSHIP") runs before ks_exp_recap is read so the read sees what it
            // stored; with no row returned, the field keeps its previous value, and the override
            // lookup applies either way.
            objcorpcalc.CalKSK120EX("PSHIP");
            DataTable dtRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_exp_recap,ks_exp_ded from ks_scorp_frm120s");
            if (dtRes.Rows.Count > 0)
            {
                ks_exp_recap = FormatAmount(dtRes.Rows[0]["ks_exp_recap"].ToString());
            }
            ks_exp_recap = GetOverRideAmount("ks_scorp_frm120s", "ks_exp_recap", "1001",ks_exp_recap);
            #endregion

            //Line 13
            ks_tot_inc = ks_elrevan_to_ks + ks_non_busi_inc_ks + ks_exp_recap;
            //Line 14
            ks_refund = ks_esti_taxpaid + ks_other_tax;

            #endregion

            #region CalculateSTKSSchK1s
            // Locals for one partner row. The loop overwrites them on every iteration, and the
            // address fields come from either the foreign or the domestic column set.
            int ks_part2_k1_fed_id;
            string ks_part2_name = "";
            string ks_part2_addr = "";
            string ks_part2_city = "";
            string ks_part2_state = "";
            string ks_part2_zip = "";
            string ks_part2_ein = "";
            double ks_part2_own_per = 0;
            double ks_part2_pro_per = 0;
            double ks_part2_source_inc = 0;
            double ks_part2_fed_ord_inc = 0;
            double ks_part2_tot_ks_inc = 0;
            double ks_part2_net_mod = 0;
            string strK1FedID = "";
            string strKSSchk1ID = "";
            // This first pass runs before the update loop, so a ks_scorp_schk1 row whose
            // ks_part2_k1_fed_id no longer matches a k1_form_1065ID is removed instead of
            // lingering beside the refreshed rows.
            strQueryClause = "select ks_part2_k1_fed_id,ks_scorp_schk1ID from ks_scorp_schk1";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKS 81110346";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            //If k1 For form 1065  is not found, the corresponding state details from 120s will be deleted
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strK1FedID = dtResData.Rows[i]["ks_part2_k1_fed_id"].ToString();
                strKSSchk1ID = dtResData.Rows[i]["ks_scorp_schk1ID"].ToString();
                // One lookup per existing state row; the IDs are compared as quoted text.
                DataTable dtk1KSID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where k1_form_1065ID ='" + strK1FedID + "'");
                if (dtk1KSID.Rows.Count == 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scorp_schk1 where ks_scorp_schk1ID ='" + strKSSchk1ID + "'");
                }
            }
            #region Select PShip Schk1 Fields for PSHIP
            // Second pass over every federal partner row. dtResData keeps this result after the
            // loop, and that row count is what ks_num_of_share records.
            strQueryClause = "select ";
            strQueryClause += "k1_form_1065ID,f1065_part_name,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip";
            strQueryClause += ",f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_city,f1065_frgn_part_state,f1065_frgn_part_zip";
            strQueryClause += ",f1065_part_in,f1065_ey_own_cap,f1065_ey_profit_share,aloc_state";
            strQueryClause += " from k1_form_1065";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // FormatInt turns an empty ID into 0 and throws on non-integer text, as
                    // Convert.ToInt32 does.
                    ks_part2_k1_fed_id = FormatInt(dtResData.Rows[i]["k1_form_1065ID"].ToString());
                    ks_part2_name = dtResData.Rows[i]["f1065_part_name"].ToString();
                    ks_part2_ein = dtResData.Rows[i]["f1065_part_in"].ToString();
                    // An f1065_frgn_addr_ind of 1 selects the foreign address columns; any other
                    // value, including empty (which FormatInt reads as 0), selects the domestic
                    // ones.
                    if (FormatInt(dtResData.Rows[i]["f1065_frgn_addr_ind"].ToString()) == 1)
                    {
                        ks_part2_addr = dtResData.Rows[i]["f1065_frgn_part_add1"].ToString();
                        ks_part2_city = dtResData.Rows[i]["f1065_frgn_part_city"].ToString();
                        ks_part2_state = dtResData.Rows[i]["f1065_frgn_part_state"].ToString();
                        ks_part2_zip = dtResData.Rows[i]["f1065_frgn_part_zip"].ToString();
                    }
                    else
                    {
                        ks_part2_addr = dtResData.Rows[i]["f1065_part_add1"].ToString();
                        ks_part2_city = dtResData.Rows[i]["f1065_part_city"].ToString();
                        ks_part2_state = dtResData.Rows[i]["f1065_part_state"].ToString();
                        ks_part2_zip = dtResData.Rows[i]["f1065_part_zip"].ToString();
                    }
                    ks_part2_own_per = ToDouble(dtResData.Rows[i]["f1065_ey_own_cap"].ToString());
                    ks_part2_pro_per = ToDouble(dtResData.Rows[i]["f1065_ey_profit_share"].ToString());
                    string f1065_aloc_state = dtResData.Rows[i]["aloc_state"].ToString();
                    int ks_part2_nonres_ind = 0;
                    // Any aloc_state other than "KS", including an empty one, sets
                    // ks_part2_nonres_ind to 1.
                    if (f1065_aloc_state != "KS")
                    {
                        ks_part2_nonres_ind = 1;
                    }
                    int strKSSchk1ID1 = 0;
                    // Looks up this partner's state row by federal ID. When none exists an insert
                    // is issued and ks_scorp_schk1ID is taken from the first row of its result; if
                    // that result is empty, strKSSchk1ID1 stays 0 for the update below.
                    strQueryClause = "select ks_scorp_schk1ID from ks_scorp_schk1 where ks_part2_k1_fed_id='" + ks_part2_k1_fed_id + "'";
                    DataTable dtres2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtres2.Rows.Count == 0)
                    {
                        dtres2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ks_scorp_schk1 where ks_part2_k1_fed_id='" + ks_part2_k1_fed_id + "'");
                        if (dtres2.Rows.Count > 0)
                        {
                            strKSSchk1ID1 = NorsaVo.TalviRel.BraneNo.FormatInt(dtres2.Rows[0]["ks_scorp_schk1ID"].ToString());
                        }
                    }
                    else
                    {
                        strKSSchk1ID1 = NorsaVo.TalviRel.BraneNo.FormatInt(dtres2.Rows[0]["ks_scorp_schk1ID"].ToString());
                    }
                    //item A
                    if (ks_part2_nonres_ind == 1)
                    {
                        ks_part2_source_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((ks_elrevan_to_ks + ks_non_busi_inc_ks) * ks_part2_pro_per / 100);
                    }
                    else
                    {
                        ks_part2_source_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_net_inc * ks_part2_pro_per / 100);
                    }
                    //Item B
                    ks_part2_fed_ord_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_tot_fed_inc * ks_part2_pro_per / 100);
                    //Item C
                    ks_part2_tot_ks_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_net_inc * ks_part2_pro_per / 100);
                    //Item D
                    ks_part2_net_mod = ks_part2_fed_ord_inc - ks_part2_tot_ks_inc;


                    //Update in to database
                    strQueryClause = "update ks_scorp_schk1 set";
                    strQueryClause = strQueryClause + " ks_part2_k1_fed_id='" + ks_part2_k1_fed_id.ToString() + "'";
                    // Text values go through BraneNo.FixText before being embedded in quotes;
                    // numeric values use their default string conversion.
                    strQueryClause = strQueryClause + ", ks_part2_name='" + NorsaVo.TalviRel.BraneNo.FixText(ks_part2_name) + "'";
                    strQueryClause = strQueryClause + ", ks_part2_nonres_ind='" + ks_part2_nonres_ind.ToString() + "'";
                    strQueryClause = strQueryClause + ", ks_part2_addr='" + NorsaVo.TalviRel.BraneNo.FixText(ks_part2_addr) + "'";
                    strQueryClause = strQueryClause + ", ks_part2_city='" + NorsaVo.TalviRel.BraneNo.FixText(ks_part2_city) + "'";
                    strQueryClause = strQueryClause + ", ks_part2_state='" + NorsaVo.TalviRel.BraneNo.FixText(ks_part2_state) + "'";
                    strQueryClause = strQueryClause + ", ks_part2_zip='" + NorsaVo.TalviRel.BraneNo.FixText(ks_part2_zip) + "'";
                    strQueryClause = strQueryClause + ", ks_part2_ein='" + NorsaVo.TalviRel.BraneNo.FixText(ks_part2_ein) + "'";
                    strQueryClause = strQueryClause + ", ks_part2_own_per='" + ks_part2_own_per.ToString() + "'";
                    strQueryClause = strQueryClause + ", ks_part2_pro_per='" + ks_part2_pro_per.ToString() + "'";
                    strQueryClause = strQueryClause + ", ks_part2_source_inc='" + ks_part2_source_inc.ToString() + "'";
                    strQueryClause = strQueryClause + ", ks_part2_fed_ord_inc='" + ks_part2_fed_ord_inc.ToString() + "'";
                    strQueryClause = strQueryClause + ", ks_part2_tot_ks_inc='" + ks_part2_tot_ks_inc.ToString() + "'";
                    strQueryClause = strQueryClause + ", ks_part2_net_mod='" + ks_part2_net_mod.ToString() + "'";
                    strQueryClause = strQueryClause + " where ks_scorp_schk1ID='" + strKSSchk1ID1 + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                }
            }


            #endregion
            #endregion

            //Get No of Shareholders
            ks_num_of_share = dtResData.Rows.Count;

            #region Form120S update With Calculated Values
            // Writes the line values, including any replaced by overrides, back in one update.
            // ks_num_of_share here is the k1_form_1065 row count, which is 0 when there are no
            // partner rows.
            strQueryClause = "update ks_scorp_frm120s set";
            strQueryClause = strQueryClause + " ks_ord_inc='" + ks_ord_inc + "'";
            strQueryClause = strQueryClause + ",ks_other_inc='" + ks_other_inc + "'";
            strQueryClause = strQueryClause + ",ks_allow_ded='" + ks_allow_ded + "'";
            strQueryClause = strQueryClause + ",ks_tot_fed_inc='" + ks_tot_fed_inc + "'";
            strQueryClause = strQueryClause + ",ks_tot_add_fed_inc='" + ks_tot_add_fed_inc + "'";
            strQueryClause = strQueryClause + ",ks_tot_sub_fed_inc='" + ks_tot_sub_fed_inc + "'";
            strQueryClause = strQueryClause + ",ks_net_inc='" + ks_net_inc + "'";
            strQueryClause = strQueryClause + ",ks_appro_busi_inc='" + ks_appro_busi_inc + "'";
            strQueryClause = strQueryClause + ",ks_avg_per_to_ks='" + ks_avg_per_to_ks + "'";
            strQueryClause = strQueryClause + ",ks_elrevan_to_ks='" + ks_elrevan_to_ks + "'";
            strQueryClause = strQueryClause + ",ks_exp_recap='" + ks_exp_recap + "'";
            strQueryClause = strQueryClause + ",ks_tot_inc='" + ks_tot_inc + "'";
            strQueryClause = strQueryClause + ",ks_refund='" + ks_refund + "'";

            strQueryClause = strQueryClause + ",ks_other_add='" + ks_other_add + "'";
            strQueryClause = strQueryClause + ",ks_num_of_share='" + ks_num_of_share + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        /// <summary>
        /// Computes the property, payroll and sales percentages and their average, leaving the
        /// result in ks_frm120as_avg_per for KSK120S. It relies on fields KSK120S loads first: the
        /// schK dividends, interest, royalties and other income, sal_wages, goods_sold_cost,
        /// gross_sal_bal and ks_income_method.
        /// </summary>
        public void KSK120AS()
        {
            #region Select Form Fields for KSCORP-120AS Form

            // The column B dividends, interest, royalties, other income and gross sales are
            // selected but not copied, because they are set below from schK and pship_return
            // values; the column B wages and cost of goods sold copied here are replaced the same
            // way.
            strQueryClause = "select";
            strQueryClause += " ks_inventory_colA_BY,ks_depre_asset_colA_BY,ks_land_colA_BY,ks_tangi_asset_colA_BY,ks_construction_colA_BY,ks_inventory_colA_EY,ks_depre_asset_colA_EY,ks_land_colA_EY,ks_tangi_asset_colA_EY,ks_construction_colA_EY";
            strQueryClause += ",ks_inventory_colB_BY,ks_depre_asset_colB_BY,ks_land_colB_BY,ks_tangi_asset_colB_BY,ks_construction_colB_BY,ks_inventory_colB_EY,ks_depre_asset_colB_EY,ks_land_colB_EY,ks_tangi_asset_colB_EY,ks_construction_colB_EY";
            strQueryClause += ",ks_rented_prop_colA,ks_rented_prop_colB,ks_compensation_colA,ks_wages_salary_colA,ks_cost_goods_sold_colA,ks_repairs_colA,ks_other_wages_colA,ks_compensation_colB,ks_wages_salary_colB,ks_cost_goods_sold_colB,ks_repairs_colB";
            strQueryClause += ",ks_other_wages_colB,ks_gross_sal_colA,ks_gross_sal_colB,ks_ship_outside_colA,ks_ship_within_colA,ks_USgovernment_colA,ks_purchaser_colA,ks_dividends_colA,ks_interest_colA,ks_rents_colA,ks_royalties_colA,ks_gain_losses_colA";
            strQueryClause += ",ks_gross_proce_colA,ks_other_income_colA,ks_dividends_colB,ks_interest_colB,ks_rents_colB,ks_royalties_colB,ks_gain_losses_colB,ks_gross_proce_colB,ks_other_income_colB from ks_scorp_frm120as";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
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
            #endregion
            #region Form Calculations
            //schP 2016
            ks_property_avg_colA_BY = ks_inventory_colA_BY + ks_depre_asset_colA_BY + ks_land_colA_BY + ks_tangi_asset_colA_BY - ks_construction_colA_BY;
            // Each property line sums inventory, depreciable assets, land and tangi assets and
            // subtracts the construction amount. Example: BY 100000 and EY 140000 average to
            // 120000, and adding rented property of 30000 gives a column A total of 150000 before
            // rounding.
            ks_property_avg_colA_EY = ks_inventory_colA_EY + ks_depre_asset_colA_EY + ks_land_colA_EY + ks_tangi_asset_colA_EY - ks_construction_colA_EY;
            ks_avg_owned_prop_colA = (ks_property_avg_colA_BY + ks_property_avg_colA_EY) / 2;
            ks_total_property_colA = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_avg_owned_prop_colA + ks_rented_prop_colA);


            #region Form Calculations from Associated Form Fields
            //scch L 
            strQueryClause = "select ";
            // The column B beginning- and end-year inventory, building and land amounts come from
            // these pship_schL values, each subject to an override; the column B tangi and
            // construction amounts stay as read from ks_scorp_frm120as.
            strQueryClause += "schL_invent_colB,schL_invent_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD";
            strQueryClause += " from pship_schL";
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
            #endregion

            //Calculate fields for 120AS
            ks_inventory_colB_BY = schL_invent_colB; ks_inventory_colB_BY = GetOverRideAmount("ks_scorp_frm120as", "ks_inventory_colB_BY", "1001", ks_inventory_colB_BY);
            ks_depre_asset_colB_BY = schL_build_othdeprci_colA; ks_depre_asset_colB_BY = GetOverRideAmount("ks_scorp_frm120as", "ks_depre_asset_colB_BY", "1001", ks_depre_asset_colB_BY);
            ks_land_colB_BY = schL_land_netamz_colB; ks_land_colB_BY = GetOverRideAmount("ks_scorp_frm120as", "ks_land_colB_BY", "1001", ks_land_colB_BY);
            ks_inventory_colB_EY = schL_invent_colD; ks_inventory_colB_EY = GetOverRideAmount("ks_scorp_frm120as", "ks_inventory_colB_EY", "1001", ks_inventory_colB_EY);
            ks_depre_asset_colB_EY = schL_build_othdeprci_colC; ks_depre_asset_colB_EY = GetOverRideAmount("ks_scorp_frm120as", "ks_depre_asset_colB_EY", "1001", ks_depre_asset_colB_EY);
            ks_land_colB_EY = schL_land_netamz_colD; ks_land_colB_EY = GetOverRideAmount("ks_scorp_frm120as", "ks_land_colB_EY", "1001", ks_land_colB_EY);

            ks_property_avg_colB_BY = ks_inventory_colB_BY + ks_depre_asset_colB_BY + ks_land_colB_BY + ks_tangi_asset_colB_BY - ks_construction_colB_BY;
            ks_property_avg_colB_EY = ks_inventory_colB_EY + ks_depre_asset_colB_EY + ks_land_colB_EY + ks_tangi_asset_colB_EY - ks_construction_colB_EY;
            ks_avg_owned_prop_colB = (ks_property_avg_colB_BY + ks_property_avg_colB_EY) / 2;
            ks_total_property_colB = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_avg_owned_prop_colB + ks_rented_prop_colB);
            // The property percentage is column A over column B times 100, passed to JALVOTIXRound
            // with 4 and then held between 0 and 100. For example 150000 over 600000 gives 25, and
            // a column A larger than column B is capped at 100.
            ks_total_property_per = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(((ks_total_property_colA / ks_total_property_colB) * 100), 4);
            if (ks_total_property_per > 100)
            {
                ks_total_property_per = 100;
            }
            if (ks_total_property_per < 0)
            {
                ks_total_property_per = 0;
            }
            //payroll          
            ks_wages_salary_colB = sal_wages; ks_wages_salary_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_wages_salary_colB", "1001", ks_wages_salary_colB);
            // Column B wages and cost of goods sold come from pship_return unless overridden,
            // while column B compensation, repairs and other wages stay as read. The payroll
            // percentage follows the same A over B rule and the same 0 to 100 clamp as property.
            ks_cost_goods_sold_colB = goods_sold_cost; ks_cost_goods_sold_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_cost_goods_sold_colB", "1001", ks_cost_goods_sold_colB);
            ks_total_payroll_colA = ks_compensation_colA + ks_wages_salary_colA + ks_cost_goods_sold_colA + ks_repairs_colA + ks_other_wages_colA;
            ks_total_payroll_colB = ks_compensation_colB + ks_wages_salary_colB + ks_cost_goods_sold_colB + ks_repairs_colB + ks_other_wages_colB;
            ks_total_payroll_per = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(((ks_total_payroll_colA / ks_total_payroll_colB) * 100), 4);
            if (ks_total_payroll_per > 100)
            {
                ks_total_payroll_per = 100;
            }
            if (ks_total_payroll_per < 0)
            {
                ks_total_payroll_per = 0;
            }
            //Sales for FRM120AS'
            //schk

            ks_dividends_colB = schK_ord_div; ks_dividends_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_dividends_colB", "1001", ks_dividends_colB);
            // Column B dividends, interest, royalties and other income come from schK and gross
            // sales from gross_sal_bal, each subject to an override; column B rents, gains and
            // gross proceeds stay as read.
            ks_interest_colB = schK_int_inc; ks_interest_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_interest_colB", "1001", ks_interest_colB);
            ks_royalties_colB = schK_royalty; ks_royalties_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_royalties_colB", "1001", ks_royalties_colB);
            ks_other_income_colB = schK_oth_incloss; ks_other_income_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_other_income_colB", "1001", ks_other_income_colB);
            ks_gross_sal_colB = gross_sal_bal; ks_gross_sal_colB = GetOverRideAmount("ks_scorp_frm120as", "ks_gross_sal_colB", "1001", ks_gross_sal_colB);
            // Column A sales add gross sales and the four shipment and purchaser amounts, then the
            // seven other income columns; column B adds gross sales and its seven other income
            // columns.
            ks_total_sales_colA = ks_gross_sal_colA + ks_ship_outside_colA + ks_ship_within_colA + ks_USgovernment_colA + ks_purchaser_colA;
            ks_total_sales_colA = ks_total_sales_colA + ks_dividends_colA + ks_interest_colA + ks_rents_colA + ks_royalties_colA + ks_gain_losses_colA + ks_gross_proce_colA + ks_other_income_colA;
            ks_total_sales_colB = ks_total_sales_colB + ks_gross_sal_colB + ks_dividends_colB + ks_interest_colB + ks_rents_colB + ks_royalties_colB + ks_gain_losses_colB + ks_gross_proce_colB + ks_other_income_colB;
            // Clamped to 0 to 100 like the other two factors; e.g. 200000 over 800000 gives 25.
            ks_total_sales_per = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(((ks_total_sales_colA / ks_total_sales_colB) * 100), 4);
            if (ks_total_sales_per > 100)
            {
                ks_total_sales_per = 100;
            }
            if (ks_total_sales_per < 0)
            {
                ks_total_sales_per = 0;
            }
            // Both line D values are cleared first, so only the branch taken leaves a nonzero
            // value in the update.
            ks_frm120as_line_d1 = 0;
            ks_frm120as_line_d2 = 0;
            // Unless ks_income_method is "5", the three percentages are summed and divided by 3,
            // e.g. 25 + 50 + 75 = 150 gives 50. With "5", property and sales are summed and
            // halved, e.g. 25 + 75 = 100 gives 50. Math.Round to 4 places rounds halves to even.
            if (ks_income_method != "5")
            {
                ks_frm120as_line_d1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_total_property_per + ks_total_payroll_per + ks_total_sales_per, 4);
                ks_frm120as_avg_per = Math.Round((ks_frm120as_line_d1 / 3), 4);
            }
            else
            {
                ks_frm120as_line_d2 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ks_total_property_per + ks_total_sales_per, 4);
                ks_frm120as_avg_per = Math.Round((ks_frm120as_line_d2 / 2), 4);
            }
            // Negative averages are floored at 0, which KSK120S then turns into 100 percent.
            if (ks_frm120as_avg_per < 0)
            {
                ks_frm120as_avg_per = 0;
            }
            #endregion
            #region Form120AS update With Calculated Values
            #region KSCORP-120AS Form
            // Writes back, in one update, the values taken from schL, schK and pship_return after
            // overrides, together with every computed total and percentage.
            strQueryClause = "update ks_scorp_frm120as set";
            strQueryClause = strQueryClause + " ks_inventory_colB_BY='" + ks_inventory_colB_BY + "'";
            strQueryClause = strQueryClause + ",ks_inventory_colB_EY='" + ks_inventory_colB_EY + "'";
            strQueryClause = strQueryClause + ",ks_depre_asset_colB_BY='" + ks_depre_asset_colB_BY + "'";
            strQueryClause = strQueryClause + ",ks_depre_asset_colB_EY='" + ks_depre_asset_colB_EY + "'";
            strQueryClause = strQueryClause + ",ks_land_colB_BY='" + ks_land_colB_BY + "'";
            strQueryClause = strQueryClause + ",ks_land_colB_EY='" + ks_land_colB_EY + "'";
            strQueryClause = strQueryClause + ",ks_wages_salary_colB='" + ks_wages_salary_colB + "'";
            strQueryClause = strQueryClause + ",ks_cost_goods_sold_colB='" + ks_cost_goods_sold_colB + "'";
            strQueryClause = strQueryClause + ",ks_dividends_colB='" + ks_dividends_colB + "'";
            strQueryClause = strQueryClause + ",ks_interest_colB='" + ks_interest_colB + "'";
            strQueryClause = strQueryClause + ",ks_royalties_colB='" + ks_royalties_colB + "'";
            strQueryClause = strQueryClause + ",ks_other_income_colB='" + ks_other_income_colB + "'";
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
            #endregion
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }

        #region For Corporation Return Forms
        /// <summary>
        /// Computes a net-worth based tax for ks_corp_frm150 from its own three pairs of state and
        /// total amounts; when the table has no row, nothing is calculated or written.
        /// </summary>
        public void KSK150()
        {
            #region FRM150-XLS Input
            strQueryClause = "select ";
            strQueryClause += "ks_ft_avg_cost_prop,ks_ft_tot_avg_cost_prop,ks_ft_payroll,ks_ft_tot_payroll,ks_ft_gross_sales,ks_ft_tot_gross_sales,";
            strQueryClause += "ks_ft_net_worth,ks_ft_ext_elrevan,ks_ft_interest,ks_ft_penalty";
            strQueryClause += " from ks_corp_frm150";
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

                #region 120XLS Calculations
                //For line 1
                if ((ks_ft_tot_avg_cost_prop != 0) && (ks_ft_avg_cost_prop != 0))
                {
                    // A zero in either value gives 0 percent. Otherwise the result is the state
                    // value over the total times 100, rounded to a whole number, or 100 when the
                    // state value is not below the total. For example 30000 of 120000 gives 25,
                    // and 130000 of 120000 gives 100.
                    if (ks_ft_tot_avg_cost_prop > ks_ft_avg_cost_prop)
                    {
                        ks_ft_avg_cost_prop_per = Math.Round(divide(ks_ft_avg_cost_prop, ks_ft_tot_avg_cost_prop) * 100);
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

                //For line 2
                //if ks_ft_payroll < ks_ft_tot_payroll 
                if ((ks_ft_tot_payroll != 0) && (ks_ft_payroll != 0))
                {
                    // Same rule as property: payroll of 45000 out of 100000 gives 45. Math.Round
                    // rounds halves to even, so 12.5 becomes 12.
                    if (ks_ft_tot_payroll > ks_ft_payroll)
                    {
                        ks_ft_payroll_per = Math.Round(divide(ks_ft_payroll, ks_ft_tot_payroll) * 100);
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

                //For line 3
                //if ks_ft_gross_sales < ks_ft_tot_gross_sales
                if ((ks_ft_tot_gross_sales != 0) && (ks_ft_gross_sales != 0))
                {
                    // Same rule for sales; a state value equal to the total also yields 100
                    // through the else branch.
                    if (ks_ft_tot_gross_sales > ks_ft_gross_sales)
                    {
                        ks_ft_gross_sales_per = Math.Round(divide(ks_ft_gross_sales, ks_ft_tot_gross_sales) * 100);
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

                // Only factors above zero count toward the divisor, so 25, 0 and 45 average to 70
                // / 2 = 35; when all three are 0, divide returns 0.
                count = 0;
                if (ks_ft_avg_cost_prop_per > 0) { count = count + 1; }
                if (ks_ft_payroll_per > 0) { count = count + 1; }
                if (ks_ft_gross_sales_per > 0) { count = count + 1; }

                ks_ft_avg_per_to_ks = Math.Round(divide(ks_ft_avg_cost_prop_per + ks_ft_payroll_per + ks_ft_gross_sales_per, count), 2);
                //Line 4
                ks_ft_tot_net_worth = ks_ft_net_worth * ks_ft_avg_per_to_ks / 100;
                //Line 5
                ks_ft_tot_frachise_tax = Math.Round(ks_ft_tot_net_worth * .0003125);// $3.125 per $10,000
                if (ks_ft_tot_frachise_tax > 20000)
                {
                    ks_ft_tot_frachise_tax = 20000;
                }
                // Refund and owe are reset so that at most one is nonzero. An excess of
                // ks_ft_ext_elrevan over the tax is refunded; otherwise the shortfall is owed, and
                // equal amounts owe 0. For example 300 against 219 refunds 81, and 100 against 219
                // owes 119.
                ks_ft_refund = 0;
                ks_ft_owe = 0;
                if (ks_ft_ext_elrevan > ks_ft_tot_frachise_tax)
                {
                    //Line 6
                    ks_ft_refund = ks_ft_ext_elrevan - ks_ft_tot_frachise_tax;
                }
                else
                {
                    //Line 7
                    ks_ft_owe = ks_ft_tot_frachise_tax - ks_ft_ext_elrevan;
                }
                //Line 9
                ks_ft_tot_tax = ks_ft_owe + ks_ft_interest + ks_ft_penalty;

                #region Update ks_corp_frm150 With Calculated Values
                strQueryClause = "update ks_corp_frm150 set";
                strQueryClause += " ks_ft_avg_cost_prop_per='" + ks_ft_avg_cost_prop_per + "'";
                strQueryClause += ",ks_ft_payroll_per='" + ks_ft_payroll_per + "'";
                strQueryClause += ",ks_ft_gross_sales_per='" + ks_ft_gross_sales_per + "'";
                strQueryClause += ",ks_ft_avg_per_to_ks='" + ks_ft_avg_per_to_ks + "'";
                strQueryClause += ",ks_ft_tot_net_worth='" + ks_ft_tot_net_worth + "'";
                strQueryClause += ",ks_ft_tot_frachise_tax='" + ks_ft_tot_frachise_tax + "'";
                strQueryClause += ",ks_ft_refund='" + ks_ft_refund + "'";
                strQueryClause += ",ks_ft_owe='" + ks_ft_owe + "'";
                strQueryClause += ",ks_ft_tot_tax='" + ks_ft_tot_tax + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                #endregion
                #endregion

            }
            #endregion
        }
        /// <summary>
        /// Fills ks_scorp_frm150bs from pship_schL. Each input column is the schL value or its
        /// override, the net columns are recomputed, and both totals are summed from the results.
        /// </summary>
        public void KSK150BS()
        {
            #region FRM150BS Calculations
            #region FRM150BS Input
            // If pship_schL has no row, the schL fields keep earlier values, including the six
            // that KSK120AS may have loaded.
            strQueryClause = "select ";
            strQueryClause += "schL_cash_begtyr_colB,schL_cash_endtyr_colD,schL_trad_acctrec_colA,schL_trad_acctrec_colC,schL_lesallw_baddebt_colA,schL_lesallw_baddebt_colB";
            strQueryClause += ",schL_lesallw_baddebt_colC,schL_lesallw_baddebt_colD,schL_invent_colB,schL_invent_colD,schL_USgvt_oblig_colB,schL_USgvt_oblig_colD";
            strQueryClause += ",schL_taxexmpt_secu_colB,schL_taxexmpt_secu_colD,schL_othassets_colB,schL_othassets_colD,schL_shrhold_loan_colB,schL_shrhold_loan_colD";
            strQueryClause += ",schL_mort_realest_loan_colB ,schL_mort_realest_loan_colD ,schL_othr_invest_colB ,schL_othr_invest_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC";
            strQueryClause += ",schL_accum_deprci_colA,schL_accum_deprci_colB,schL_accum_deprci_colC,schL_accum_deprci_colD,schL_deple_asset_colA,schL_deple_asset_colC";
            strQueryClause += ",schL_accum_deple_colA,schL_accum_deple_colB,schL_accum_deple_colC,schL_accum_deple_colD,schL_land_netamz_colB,schL_land_netamz_colD";
            strQueryClause += ",schL_intang_asset_colA,schL_intang_asset_colC,schL_accum_amtz_colA ,schL_accum_amtz_colB,schL_accum_amtz_colC,schL_accum_amtz_colD";
            strQueryClause += ",schL_othr_asset_colB,schL_othr_asset_colD,schL_tot_asset_colB ,schL_tot_asset_colD,schL_accts_pay_colB,schL_accts_pay_colD";
            strQueryClause += ",schL_mortbond_less1yr_colB,schL_mortbond_less1yr_colD,schL_othcurr_liab_colB,schL_othcurr_liab_colD,schL_loans_shrhold_colB,schL_loans_shrhold_colD";
            strQueryClause += ",schL_mortbond_1yrmore_colB,schL_mortbond_1yrmore_colD,schL_othr_liab_colB,schL_othr_liab_colD,schL_cap_stock_colB ,schL_cap_stock_colD";
            strQueryClause += ",schL_addl_paidcap_colB,schL_addl_paidcap_colD,schL_retain_earn_colB,schL_retain_earn_colD,schL_shrhold_equiadj_colB,schL_shrhold_equiadj_colD";
            strQueryClause += ",schL_treasu_stock_colB,schL_treasu_stock_colD,schL_totliab_shrequi_colB,schL_totliab_shrequi_colD";
            strQueryClause += " from pship_schL";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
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
            // ks_bs_all_nonre is the only input taken from the form itself instead of from
            // pship_schL.
            strQueryClause = "select ks_bs_all_nonre_colB,ks_bs_all_nonre_colD from ks_scorp_frm150bs";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ks_bs_all_nonre_colB = FormatAmount(dtResData.Rows[0]["ks_bs_all_nonre_colB"].ToString());
                ks_bs_all_nonre_colD = FormatAmount(dtResData.Rows[0]["ks_bs_all_nonre_colD"].ToString());
            }
            #endregion
            //Calculate This formFields
            ks_bs_cash_begtyr_colB = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_cash_begtyr_colB", "1001", schL_cash_begtyr_colB);
            ks_bs_cash_endtyr_colD = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_cash_endtyr_colD", "1001", schL_cash_endtyr_colD);
            ks_bs_trad_acctrec_colA = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_trad_acctrec_colA", "1001", schL_trad_acctrec_colA);
            ks_bs_trad_acctrec_colC = GetOverRideAmount("ks_scorp_frm150bs", "ks_bs_trad_acctrec_colC", "1001", schL_trad_acctrec_colC);
            // The net columns B and D for receivables, depreciation, depletion and amortization
            // get no lookup here; they are computed below from these amounts, so ks_override has
            // no effect on them.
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
            //Calc
            //trade less
            ks_bs_lesallw_baddebt_colB = ks_bs_trad_acctrec_colA - ks_bs_lesallw_baddebt_colA;
            // Each net value is the gross amount minus its contra amount, with columns A and C
            // feeding B and D; for example receivables of 10000 less an allowance of 500 store
            // 9500 in ks_bs_lesallw_baddebt_colB.
            ks_bs_lesallw_baddebt_colD = ks_bs_trad_acctrec_colC - ks_bs_lesallw_baddebt_colC;
            //less
            ks_bs_accum_deprci_colB = ks_bs_build_othdeprci_colA - ks_bs_accum_deprci_colA;
            ks_bs_accum_deprci_colD = ks_bs_build_othdeprci_colC - ks_bs_accum_deprci_colC;
            //less
            ks_bs_accum_deple_colB = ks_bs_deple_asset_colA - ks_bs_accum_deple_colA;
            ks_bs_accum_deple_colD = ks_bs_deple_asset_colC - ks_bs_accum_deple_colC;
            //less
            ks_bs_accum_amtz_colB = ks_bs_intang_asset_colA - ks_bs_accum_amtz_colA;
            ks_bs_accum_amtz_colD = ks_bs_intang_asset_colC - ks_bs_accum_amtz_colC;





            //line 15 
            ks_bs_tot_asset_colB = ks_bs_cash_begtyr_colB + ks_bs_lesallw_baddebt_colB + ks_bs_invent_colB + ks_bs_USgvt_oblig_colB + ks_bs_taxexmpt_secu_colB;
            // Total assets per column add cash, net receivables, the investment and other asset
            // amounts and the four net values, never the gross or contra columns; schL_tot_asset
            // is read but this total is computed afresh.
            ks_bs_tot_asset_colB = ks_bs_tot_asset_colB + ks_bs_othassets_colB + ks_bs_shrhold_loan_colB + ks_bs_mort_realest_loan_colB + ks_bs_othr_invest_colB + ks_bs_accum_deprci_colB;
            ks_bs_tot_asset_colB = ks_bs_tot_asset_colB + ks_bs_accum_deple_colB + ks_bs_land_netamz_colB + ks_bs_accum_amtz_colB + ks_bs_othr_asset_colB;
            ks_bs_tot_asset_colD = ks_bs_cash_endtyr_colD + ks_bs_lesallw_baddebt_colD + ks_bs_invent_colD + ks_bs_USgvt_oblig_colD + ks_bs_taxexmpt_secu_colD;
            ks_bs_tot_asset_colD = ks_bs_tot_asset_colD + ks_bs_othassets_colD + ks_bs_shrhold_loan_colD + ks_bs_mort_realest_loan_colD + ks_bs_othr_invest_colD + ks_bs_accum_deprci_colD;
            ks_bs_tot_asset_colD = ks_bs_tot_asset_colD + ks_bs_accum_deple_colD + ks_bs_land_netamz_colD + ks_bs_accum_amtz_colD + ks_bs_othr_asset_colD;

            //line 27
            ks_bs_totliab_shrequi_colB = ks_bs_accts_pay_colB + ks_bs_mortbond_less1yr_colB + ks_bs_othcurr_liab_colB + ks_bs_loans_shrhold_colB + ks_bs_all_nonre_colB + ks_bs_mortbond_1yrmore_colB;
            // Liabilities and equity add ks_bs_all_nonre to the other liability and capital
            // amounts, then subtract treasury stock through the * -1 term; 50000 of liabilities
            // and equity with 2000 of treasury stock totals 48000.
            ks_bs_totliab_shrequi_colB = ks_bs_totliab_shrequi_colB + ks_bs_othr_liab_colB + ks_bs_cap_stock_colB + ks_bs_addl_paidcap_colB + ks_bs_retain_earn_colB + ks_bs_shrhold_equiadj_colB;
            ks_bs_totliab_shrequi_colB = ks_bs_totliab_shrequi_colB + ks_bs_treasu_stock_colB * -1;
            ks_bs_totliab_shrequi_colD = ks_bs_accts_pay_colD + ks_bs_mortbond_less1yr_colD + ks_bs_othcurr_liab_colD + ks_bs_loans_shrhold_colD + ks_bs_all_nonre_colD + ks_bs_mortbond_1yrmore_colD;
            ks_bs_totliab_shrequi_colD = ks_bs_totliab_shrequi_colD + ks_bs_othr_liab_colD + ks_bs_cap_stock_colD + ks_bs_addl_paidcap_colD + ks_bs_retain_earn_colD + ks_bs_shrhold_equiadj_colD;
            ks_bs_totliab_shrequi_colD = ks_bs_totliab_shrequi_colD + ks_bs_treasu_stock_colD * -1;

            //Update FRM150BS fields
            strQueryClause = "update ks_scorp_frm150bs set";
            // Both totals are written as computed, without comparing them; ks_bs_all_nonre is not
            // part of this update.
            strQueryClause += " ks_bs_cash_begtyr_colB='" + ks_bs_cash_begtyr_colB + "'";
            strQueryClause += ",ks_bs_cash_endtyr_colD='" + ks_bs_cash_endtyr_colD + "'";
            strQueryClause += ",ks_bs_trad_acctrec_colA='" + ks_bs_trad_acctrec_colA + "'";
            strQueryClause += ",ks_bs_trad_acctrec_colC='" + ks_bs_trad_acctrec_colC + "'";
            strQueryClause += ",ks_bs_lesallw_baddebt_colA='" + ks_bs_lesallw_baddebt_colA + "'";
            strQueryClause += ",ks_bs_lesallw_baddebt_colB='" + ks_bs_lesallw_baddebt_colB + "'";
            strQueryClause += ",ks_bs_lesallw_baddebt_colC='" + ks_bs_lesallw_baddebt_colC + "'";
            strQueryClause += ",ks_bs_lesallw_baddebt_colD='" + ks_bs_lesallw_baddebt_colD + "'";
            strQueryClause += ",ks_bs_invent_colB='" + ks_bs_invent_colB + "'";
            strQueryClause += ",ks_bs_invent_colD='" + ks_bs_invent_colD + "'";
            strQueryClause += ",ks_bs_USgvt_oblig_colB='" + ks_bs_USgvt_oblig_colB + "'";
            strQueryClause += ",ks_bs_USgvt_oblig_colD='" + ks_bs_USgvt_oblig_colD + "'";
            strQueryClause += ",ks_bs_taxexmpt_secu_colB='" + ks_bs_taxexmpt_secu_colB + "'";
            strQueryClause += ",ks_bs_taxexmpt_secu_colD='" + ks_bs_taxexmpt_secu_colD + "'";
            strQueryClause += ",ks_bs_othassets_colB='" + ks_bs_othassets_colB + "'";
            strQueryClause += ",ks_bs_othassets_colD='" + ks_bs_othassets_colD + "'";
            strQueryClause += ",ks_bs_shrhold_loan_colB='" + ks_bs_shrhold_loan_colB + "'";
            strQueryClause += ",ks_bs_shrhold_loan_colD='" + ks_bs_shrhold_loan_colD + "'";
            strQueryClause += ",ks_bs_mort_realest_loan_colB='" + ks_bs_mort_realest_loan_colB + "'";
            strQueryClause += ",ks_bs_mort_realest_loan_colD='" + ks_bs_mort_realest_loan_colD + "'";
            strQueryClause += ",ks_bs_othr_invest_colB='" + ks_bs_othr_invest_colB + "'";
            strQueryClause += ",ks_bs_othr_invest_colD='" + ks_bs_othr_invest_colD + "'";
            strQueryClause += ",ks_bs_build_othdeprci_colA='" + ks_bs_build_othdeprci_colA + "'";
            strQueryClause += ",ks_bs_build_othdeprci_colC='" + ks_bs_build_othdeprci_colC + "'";
            strQueryClause += ",ks_bs_accum_deprci_colA='" + ks_bs_accum_deprci_colA + "'";
            strQueryClause += ",ks_bs_accum_deprci_colB='" + ks_bs_accum_deprci_colB + "'";
            strQueryClause += ",ks_bs_accum_deprci_colC='" + ks_bs_accum_deprci_colC + "'";
            strQueryClause += ",ks_bs_accum_deprci_colD='" + ks_bs_accum_deprci_colD + "'";
            strQueryClause += ",ks_bs_deple_asset_colA='" + ks_bs_deple_asset_colA + "'";
            strQueryClause += ",ks_bs_deple_asset_colC='" + ks_bs_deple_asset_colC + "'";
            strQueryClause += ",ks_bs_accum_deple_colA='" + ks_bs_accum_deple_colA + "'";
            strQueryClause += ",ks_bs_accum_deple_colB='" + ks_bs_accum_deple_colB + "'";
            strQueryClause += ",ks_bs_accum_deple_colC='" + ks_bs_accum_deple_colC + "'";
            strQueryClause += ",ks_bs_accum_deple_colD='" + ks_bs_accum_deple_colD + "'";
            strQueryClause += ",ks_bs_land_netamz_colB='" + ks_bs_land_netamz_colB + "'";
            strQueryClause += ",ks_bs_land_netamz_colD='" + ks_bs_land_netamz_colD + "'";
            strQueryClause += ",ks_bs_intang_asset_colA='" + ks_bs_intang_asset_colA + "'";
            strQueryClause += ",ks_bs_intang_asset_colC='" + ks_bs_intang_asset_colC + "'";
            strQueryClause += ",ks_bs_accum_amtz_colA='" + ks_bs_accum_amtz_colA + "'";
            strQueryClause += ",ks_bs_accum_amtz_colB='" + ks_bs_accum_amtz_colB + "'";
            strQueryClause += ",ks_bs_accum_amtz_colC='" + ks_bs_accum_amtz_colC + "'";
            strQueryClause += ",ks_bs_accum_amtz_colD='" + ks_bs_accum_amtz_colD + "'";
            strQueryClause += ",ks_bs_othr_asset_colB='" + ks_bs_othr_asset_colB + "'";
            strQueryClause += ",ks_bs_othr_asset_colD='" + ks_bs_othr_asset_colD + "'";
            strQueryClause += ",ks_bs_tot_asset_colB='" + ks_bs_tot_asset_colB + "'";
            strQueryClause += ",ks_bs_tot_asset_colD='" + ks_bs_tot_asset_colD + "'";
            strQueryClause += ",ks_bs_accts_pay_colB='" + ks_bs_accts_pay_colB + "'";
            strQueryClause += ",ks_bs_accts_pay_colD='" + ks_bs_accts_pay_colD + "'";
            strQueryClause += ",ks_bs_mortbond_less1yr_colB='" + ks_bs_mortbond_less1yr_colB + "'";
            strQueryClause += ",ks_bs_mortbond_less1yr_colD='" + ks_bs_mortbond_less1yr_colD + "'";
            strQueryClause += ",ks_bs_othcurr_liab_colB='" + ks_bs_othcurr_liab_colB + "'";
            strQueryClause += ",ks_bs_othcurr_liab_colD='" + ks_bs_othcurr_liab_colD + "'";
            strQueryClause += ",ks_bs_loans_shrhold_colB='" + ks_bs_loans_shrhold_colB + "'";
            strQueryClause += ",ks_bs_loans_shrhold_colD='" + ks_bs_loans_shrhold_colD + "'";
            strQueryClause += ",ks_bs_mortbond_1yrmore_colB='" + ks_bs_mortbond_1yrmore_colB + "'";
            strQueryClause += ",ks_bs_mortbond_1yrmore_colD='" + ks_bs_mortbond_1yrmore_colD + "'";

            strQueryClause += ",ks_bs_othr_liab_colB='" + ks_bs_othr_liab_colB + "'";
            strQueryClause += ",ks_bs_othr_liab_colD='" + ks_bs_othr_liab_colD + "'";
            strQueryClause += ",ks_bs_cap_stock_colB='" + ks_bs_cap_stock_colB + "'";
            strQueryClause += ",ks_bs_cap_stock_colD='" + ks_bs_cap_stock_colD + "'";
            strQueryClause += ",ks_bs_addl_paidcap_colB='" + ks_bs_addl_paidcap_colB + "'";
            strQueryClause += ",ks_bs_addl_paidcap_colD='" + ks_bs_addl_paidcap_colD + "'";
            strQueryClause += ",ks_bs_retain_earn_colB='" + ks_bs_retain_earn_colB + "'";
            strQueryClause += ",ks_bs_retain_earn_colD='" + ks_bs_retain_earn_colD + "'";
            strQueryClause += ",ks_bs_shrhold_equiadj_colB='" + ks_bs_shrhold_equiadj_colB + "'";
            strQueryClause += ",ks_bs_shrhold_equiadj_colD='" + ks_bs_shrhold_equiadj_colD + "'";
            strQueryClause += ",ks_bs_treasu_stock_colB='" + ks_bs_treasu_stock_colB + "'";
            strQueryClause += ",ks_bs_treasu_stock_colD='" + ks_bs_treasu_stock_colD + "'";
            strQueryClause += ",ks_bs_totliab_shrequi_colB='" + ks_bs_totliab_shrequi_colB + "'";
            strQueryClause += ",ks_bs_totliab_shrequi_colD='" + ks_bs_totliab_shrequi_colD + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        #endregion
        /// <summary>
        /// To convert the value into Double and round of with no decimal values.
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }
        public double FormatFloat(string strAmountVal, int Precision)
        {
            // Same as FormatAmount but keeps Precision decimal places, e.g. 12.34567 with 2 gives
            // 12.35.
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount, Precision);
            }
            return dblAmount;
        }
        public double ToDouble(string strValue)
        {
            double result;
            if (double.TryParse(strValue, out result))
            {
                return Convert.ToDouble(strValue);
            }
            return 0;
        }
        private double divide(double firstNum, double secondNum)
        {
            // Returns 0 whenever either operand is 0, so neither 0/0 nor x/0 produces NaN or
            // infinity; KSK150 relies on this when no factor is positive.
            if ((firstNum == 0) || (secondNum == 0))
            {
                return 0;
            }
            else
            {
                return firstNum / secondNum;
            }
        }
        public int FormatInt(String strAmountVal)
        {
            // Empty or whitespace text gives 0; otherwise Convert.ToInt32 parses it and throws on
            // decimals or other non-integer text.
            int intValues = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intValues = Convert.ToInt32(strAmountVal);
            }
            return intValues;
        }          

        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread: ShowDialog blocks this thread until the dialog
            // closes, and only then does the thread abort itself.
            TalviRel.jalriFenApplicationBusyDesign frmAppStatus = new TalviRel.jalriFenApplicationBusyDesign();
            frmAppStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        //Gets the override amount for a field.
        private static double GetOverRideAmount(String strTableName, String strFieldName, String strParentIDVal, double dblCurrentValue)
        {
            // Starts from the calculated value, so with no matching ks_override row the result is
            // unchanged.
            double dblOverRideElrevan = dblCurrentValue;

            // The lookup key is field name, table name and parent ID, each trimmed; every caller
            // here passes "1001" as the parent ID.
            string strSQLClause = "select override_elrevan from ks_override";
            string strWhereClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLClause + strWhereClause);
            // When an override exists, the calculated value is first saved to original_elrevan,
            // then override_elrevan from the first matching row is returned. A calculated 5000
            // with an override of 4800 stores 5000 and returns 4800. Each call costs one query, or
            // two when an override exists.
            if (dtRes.Rows.Count > 0)
            {
                strSQLClause = "update ks_override set original_elrevan=" + dblCurrentValue;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLClause + strWhereClause);
                dblOverRideElrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dtRes.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverRideElrevan;
        }
        #endregion
    }
}
