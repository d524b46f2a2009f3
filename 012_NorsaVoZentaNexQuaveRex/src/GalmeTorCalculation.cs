/*
 * Runs the DC pship return calculation over form tables reached through XMLFormConnect.XMLQuery.
 * Each step selects input rows, derives amounts with JALVOTIXRound and with user overrides looked
 * up in dc_override, and writes the results back with an update query. CalculateSTDCPShipReturn
 * runs CalDCPShipSchF, CalDCPShipSchI, CalDC65 and CalDC30 in that order. CalDC30 calls the
 * schedule A, schedule D, schedule UB and D2220 steps, and these pass intermediate results through
 * instance fields such as dc_sld_goods_cost, dc_net_tax and the credit fields. The finished D30
 * figures are then copied into ind_state_payments, and the DC label row gets state_efile_ind set
 * to 1. CalculateCALDELORExtReturn separately totals payments on dc_fr128 when the form type
 * contains STEXT, and both public entries start a thread that shows a busy form.
 */
using System;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public class GalmeTorCalculation
    {
        #region Variable Declaration Part
        /// <summary>
        /// Result table shared by many selects in the class. Each query assigned to it replaces the
        /// previous result, so values must be copied into locals or fields before the next XMLQuery
        /// call that assigns it, including calls made inside helper methods such as CalDCSCorpSchA.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Static, so every instance shares it. Each public entry overwrites it with a new thread
        /// that runs ApplicationStatusCheck, and that method later calls Abort on whatever thread
        /// this field holds at that moment.
        /// </summary>
        public static System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Query text shared across methods. Each method starts a new query by assigning it and
        /// then appending to it, so a helper called in the middle of a method leaves its own text
        /// here.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Cost of goods sold set by CalDCSCorpSchA and floored at 0 there. CalDC30 reads it on the
        /// line right after that call, so that call must stay ahead of the read.
        /// </summary>
        double dc_sld_goods_cost = 0;
        /// <summary>
        /// Set by CalDCSCorpSchD to the summed gross rent of the dc_pship_schD rows less the three
        /// summed expense columns. It may be negative.
        /// </summary>
        double dblDCTotD65Line6 = 0;
        /// <summary>
        /// Credit inputs loaded from the first dc_scorp_schUB row in CalDC30 and summed in
        /// CalDCPshipSchUB. dc_schUB_tot_nonrfnd_cdt receives that sum, and CalDC30 then takes it
        /// as the nonrefundable credits before any override.
        /// </summary>
        double dc_schUB_tot_nonrfnd_cdt = 0, dc_ecodev_znincn_cdt = 0, dc_org_bnmrw_dnr_cdt = 0, dc_job_growth_inc_act = 0;
        /// <summary>
        /// Sum of the two dc_afvchar class credits, computed and rounded in CalDCPshipSchUB.
        /// </summary>
        double dc_afvinf_cdt_elrevan = 0;
        /// <summary>
        /// Sum of the two dc_afvcon class credits, computed and rounded in CalDCPshipSchUB.
        /// </summary>
        double dc_afvconv_cdt_elrevan = 0;
        /// <summary>
        /// Sum of the two totals above. It is one of the seven terms of the nonrefundable credit
        /// total.
        /// </summary>
        double dc_schUB_totafvcdt = 0;
        /// <summary>
        /// This credit and the next two are read in CalDC30 and rounded in place by CalDCPshipSchUB
        /// before they are added into the nonrefundable total.
        /// </summary>
        double dc_schUB_emp_assist_cdt = 0;
        double dc_ub_low_house_crdt = 0;
        double dc_ub_dhcd_rental_crdt = 0;
        /// <summary>
        /// Tax at 8.25% of the district taxable income, floored at 0. CalDC30 sets it before the
        /// credits and the minimum tax are applied.
        /// </summary>
        double dc_tax = 0;
        /// <summary>
        /// Tax after credits and the minimum. CalDCPShipD2220 reads it as the current-year
        /// liability, so CalDC30 must set it before making that call.
        /// </summary>
        double dc_net_tax = 0;
        /// <summary>
        /// Running sum over every dc_schedule_sr row, built in CalDC30. CalDCPshipSchUB turns it
        /// into the refundable credit.
        /// </summary>
        double dc_sr_smallretax_cdt = 0;
        /// <summary>
        /// Rounded copy of dc_sr_smallretax_cdt. dc_schUB_totref_cdt on the next line is set to the
        /// same value, and CalDC30 uses it as the refundable credits.
        /// </summary>
        double dc_schUB_retprop_cdt = 0;
        double dc_schUB_totref_cdt = 0;
        /// <summary>
        /// Current-year estimated payments. CalDCPShipD2220 reads them again from dc_pship_D30, and
        /// they are the base of every ln7 period.
        /// </summary>
        double dc_txyr_esttx_pymnts_temp = 0;

        /// <summary>
        /// Refund from an original filing, read in CalDC30 from dc_d30_orig_refund and subtracted
        /// from total payments.
        /// </summary>
        double dc_d30_orig_refund = 0;
        /// <summary>
        /// Rounded refundable credits that CalDC30 adds into total payments.
        /// </summary>
        double dc_refund_cdts = 0;

        /// <summary>
        /// D2220 working values: curyr is the liability and ln1 is 90% of it. pryr and ln3 are the
        /// prior-year figure and 110% of it, and min and ln4 are the required payment and a quarter
        /// of it.
        /// </summary>
        double dc_fratax_liab_curyr = 0, dc_ln1_mul_per = 0;
        double dc_fratax_liab_pryr = 0, dc_ln3_mul_110per = 0;
        double dc_min_est_tax_req = 0, dc_ln4_mul_per = 0;
        /// <summary>
        /// Per-period amounts over four periods: required cumulative amounts (ln6), payments (ln7),
        /// shortfalls (ln8, never below 0) and penalties (ln10).
        /// </summary>
        double dc_ln6_period1 = 0, dc_ln6_period2 = 0, dc_ln6_period3 = 0, dc_ln6_period4 = 0;
        double dc_ln7_period1 = 0, dc_ln7_period2 = 0, dc_ln7_period3 = 0, dc_ln7_period4 = 0;
        double dc_ln8_period1 = 0, dc_ln8_period2 = 0, dc_ln8_period3 = 0, dc_ln8_period4 = 0;
        double dc_ln10_period1 = 0, dc_ln10_period2 = 0, dc_ln10_period3 = 0, dc_ln10_period4 = 0;
        /// <summary>
        /// Sum of the four ln10 penalties. CalDC30 copies it into dc_und_penalty, where an override
        /// can still replace it.
        /// </summary>
        double dc_ln11_und_penalty = 0;
        /// <summary>
        /// Fixed multipliers assigned at the start of the penalty step in CalDCPShipD2220, one for
        /// each period.
        /// </summary>
        double penalty_factor_period1 = 0, penalty_factor_period2 = 0, penalty_factor_period3 = 0, penalty_factor_period4 = 0;
        /// <summary>
        /// Indicators read from dc_bus_d2220. prior_yr_ind 1 enables the 110% figure and
        /// ann_inc_ind 1 keeps the ln6 amounts as entered.
        /// </summary>
        int dc_d2220_und_pay_ind = 0, dc_prior_yr_ind = 0, dc_ann_inc_ind = 0;

        /// <summary>
        /// Counts from dc_scorp_schUB that set the per-class caps: stations times 10,000 for the
        /// dc_afvchar classes and vehicles times 19,000 for the dc_afvcon classes.
        /// </summary>
        int dc_afvinf_no_station = 0;
        int dc_afvconv_no_vehicle = 0;

        /// <summary>
        /// For each dc_afvchar and dc_afvcon class, equipment plus labor gives tot_cost and half of
        /// that is the mul value. The count times the per-unit cap is the temp value, and the
        /// credit is the smaller of the two.
        /// </summary>
        double dc_afvchar_cl1_equ_cost = 0, dc_afvchar_cl1_lbr_cost = 0;
        double dc_afvchar_cl1_tot_cost = 0, dc_afvchar_cl1_mul_b3 = 0;
        double dc_afvchar_cl1_cdt_elrevan = 0, dc_afvchar_cl1_cdt_elrevan_temp = 0;

        double dc_afvchar_cl2_equ_cost = 0, dc_afvchar_cl2_lbr_cost = 0;
        double dc_afvchar_cl2_tot_cost = 0, dc_afvchar_cl2_mul_b3 = 0;
        double dc_afvchar_cl2_cdt_elrevan = 0, dc_afvchar_cl2_cdt_elrevan_temp = 0;

        double dc_afvcon_cl1_equ_cost = 0, dc_afvcon_cl1_lbr_cost = 0;
        double dc_afvcon_cl1_tot_cost = 0, dc_afvcon_cl1_mul_c3 = 0;
        double dc_afvcon_cl1_cdt_elrevan = 0, dc_afvcon_cl1_cdt_elrevan_temp = 0;

        double dc_afvcon_cl2_equ_cost = 0, dc_afvcon_cl2_lbr_cost = 0;
        double dc_afvcon_cl2_tot_cost = 0, dc_afvcon_cl2_mul_c3 = 0;
        double dc_afvcon_cl2_cdt_elrevan = 0, dc_afvcon_cl2_cdt_elrevan_temp = 0;

        /// <summary>
        /// Row id of dc_scorp_schUB, read by CalDCPshipAFVCredit and used as the attachment parent
        /// id in CalDCPshipSchUB. It stays at its previous value, initially empty, when no schUB
        /// row is found.
        /// </summary>
        string dc_scorp_schUBID = "";
        #endregion
        /// <summary>
        /// Public entry for the pship return, and the four calculations must run in this order.
        /// SchF writes dc_apprtnmnt_fctr before CalDC30 reads it, and CalDC65 and CalDC30 write the
        /// D65 and D30 totals that the code below reads back. It then fills the DC row of
        /// ind_state_payments with refund, amount owed and bank data, and sets state_efile_ind on
        /// the DC row of ind_label_state.
        /// </summary>
        public void CalculateSTDCPShipReturn()
        {
            // Set before the busy thread starts. It is cleared once the four calculations finish,
            // before the payment queries below run.
            BraneNo.gblnIsApplicationBusy = true;
            // The new thread runs ApplicationStatusCheck and shows the busy form modally while
            // this thread goes on with the calculations.
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // CalDCPShipSchF runs first so that the factor CalDC30 reads from dc_pship_schF is the
            // one computed in this run.
            CalDCPShipSchF();
            CalDCPShipSchI();
            CalDC65();
            // CalDC30 also calls the schedule A, D and UB steps and the D2220 penalty step, so it
            // writes several tables beyond dc_pship_D30.
            CalDC30();
            BraneNo.gblnIsApplicationBusy = false;
            
            int intD65Count = 0, intD30Count = 0, dc_d65_file_ind=0;
            double dblDC65TotIncome = 0, dblDC30StateRefund = 0, dblDC30StateTxDue = 0;
            string strd2020ew_year="",strd2020ew_month="",strd2020ew_date="";
            string strrouting_nbr="",straccount_nbr="";
            // The region name is updated before each group of queries, and the D2220 error
            // handlers pass its current value to the error form, so the text identifies the group
            // last started.
            BraneNo.gstrRegionName = "DC PSHIP CALC 101320120321";
            // Reads back the gross income that CalDC65 just wrote and the file indicator. Only the
            // first row is used, and with no row both stay 0.
            dtResData = XMLFormConnect.XMLQuery("select dc_tot_gr_inc,dc_d65_file_ind from dc_pship_D65");
            intD65Count = dtResData.Rows.Count;
            if (intD65Count > 0)
            {
                // BraneNo.FormatAmount and BraneNo.FormatInt convert the stored text. These two
                // values alone decide which branch below sets the amounts.
                dblDC65TotIncome = BraneNo.FormatAmount(dtResData.Rows[0]["dc_tot_gr_inc"].ToString());
                dc_d65_file_ind = BraneNo.FormatInt(dtResData.Rows[0]["dc_d65_file_ind"].ToString());
            }

            BraneNo.gstrRegionName = "DC PSHIP CALC 101320120322";
            // Only the row count of dc_pship_D30 matters here. It gates the reading of the refund
            // and tax due.
            dtResData = XMLFormConnect.XMLQuery("select dc_pship_D30ID from dc_pship_D30");
            intD30Count = dtResData.Rows.Count;

            dtResData = XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='DC'");
            // When the select finds no DC row, an insert query runs, so that the update at the end
            // has a row with state_abbr DC to target.
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='DC'");
            }
            // A D65 row with gross income of 12,000 or less, or a file indicator of 1, leaves
            // refund and tax due at 0. Example: income 11,500 with indicator 0 takes this branch,
            // and so does income 50,000 with indicator 1.
            if (intD65Count > 0 && (dblDC65TotIncome <= 12000 || dc_d65_file_ind == 1))
            {
                dblDC30StateRefund = 0;
                dblDC30StateTxDue = 0;
                
            }
            // Only income above 12,000 with indicator 0 reads the D30 values. With no D65 row the
            // income stays 0, so this branch is skipped and both amounts are written as 0.
            // Example: income 50,000 and indicator 0 with a D30 row reads its refund and tax due.
            if (intD30Count > 0 && (dblDC65TotIncome > 12000 && dc_d65_file_ind == 0))
            {
                //Get the Pship Data
                DataTable dtD30Data = XMLFormConnect.XMLQuery("select dc_refund,dc_tx_due from dc_pship_D30");
                if (dtD30Data.Rows.Count > 0)
                {
                    // Only the first D30 row is read. FormatAmount here is the local helper, which
                    // maps empty or NaN text to 0 and rounds the rest through
                    // BraneNo.JALVOTIXRound.
                    dblDC30StateRefund = FormatAmount(dtD30Data.Rows[0]["dc_refund"].ToString());
                    dblDC30StateTxDue = FormatAmount(dtD30Data.Rows[0]["dc_tx_due"].ToString());
                }

                // Bank details are read only inside this branch. In any other case the routing and
                // account numbers are written as empty strings and the ew parts stay empty.
                strQueryClause = "select dc_pship_routing_nbr,dc_pship_account_nbr,dc_pship_ewmonth,dc_pship_ewday,dc_pship_ewyear";
                strQueryClause = strQueryClause + " from dc_pship_bankinfo";
                BraneNo.gstrRegionName = "DCAUDIT 01282019602";
                dtD30Data = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtD30Data.Rows.Count > 0)
                {
                    strrouting_nbr = dtD30Data.Rows[0]["dc_pship_routing_nbr"].ToString();
                    straccount_nbr = dtD30Data.Rows[0]["dc_pship_account_nbr"].ToString();
                    strd2020ew_month = dtD30Data.Rows[0]["dc_pship_ewmonth"].ToString();
                    strd2020ew_date = dtD30Data.Rows[0]["dc_pship_ewday"].ToString();
                    strd2020ew_year = dtD30Data.Rows[0]["dc_pship_ewyear"].ToString();
                }
            }

            // Builds one update for the DC payment row. Each double is appended with its default
            // ToString, so the stored text follows the current culture's number format.
            StringBuilder sbBuild = new StringBuilder();
            sbBuild.Append("update ind_state_payments set ");
            sbBuild.Append(" state_refund='" + dblDC30StateRefund + "'");
            sbBuild.Append(",state_amount_owe='" + dblDC30StateTxDue + "'");
            sbBuild.Append(",routing_number='" + strrouting_nbr + "'");
            sbBuild.Append(",account_number='" + straccount_nbr + "'");
            // payment_ind is always written as an empty value, whatever the amounts.
            sbBuild.Append(",payment_ind=''");
                        
            // With tax due above 0, the ew date parts from dc_pship_bankinfo are kept and
            // DPorDD_ind is DP. With tax due of 0, including every refund case, the parts are
            // blanked and the indicator is DD.
            if (dblDC30StateTxDue > 0)
            {
                sbBuild.Append(",ew_date='" + strd2020ew_date + "'");
                sbBuild.Append(",ew_month='" + strd2020ew_month + "'");
                sbBuild.Append(",ew_year='" + strd2020ew_year + "'");
                sbBuild.Append(",DPorDD_ind='DP'");
            }
            else
            {
                sbBuild.Append(",ew_date=''");
                sbBuild.Append(",ew_month=''");
                sbBuild.Append(",ew_year=''");
                sbBuild.Append(",DPorDD_ind='DD'");
            }
            sbBuild.Append(" where state_abbr='DC'");
            // Runs the built update. The where clause limits it to the DC row that the insert
            // above made sure of.
            XMLFormConnect.XMLQuery(Convert.ToString(sbBuild));

            // Always marks the DC label row with state_efile_ind 1, whatever the amounts above.
            StringBuilder sbBuildLabelState = new StringBuilder();
            sbBuildLabelState.Append("update ind_label_state set ");
            sbBuildLabelState.Append("state_efile_ind='1'");
            sbBuildLabelState.Append(" where state='DC'");
            BraneNo.gstrRegionName = "DC PSHIP CALC092520150545";
            XMLFormConnect.XMLQuery(sbBuildLabelState.ToString());
        }
        /// <summary>
        /// Builds the D65 lines. It reads pship_return and dc_pship_D65, applies overrides keyed on
        /// dc_pship_D65 with parent 1001, and writes gross receipts, gross profit, total income,
        /// deductions and ordinary income back. Each select fills values only when a row exists, so
        /// an item missing from either table stays 0.
        /// </summary>
        private void CalDC65()
        {
            double schk_int_income = 0;
            double dc_gr_rcpts = 0;
            double sal_wages = 0;
            double repair_maint = 0;
            double bad_debts = 0;
            double rent_ded = 0;
            double int_ded = 0;
            double deple_ded = 0;
            double retire_plans = 0;

            double dc_goodsold_cost = 0;
            double dc_ordnry_gainpship = 0;
            double dc_net_frmprft = 0;
            double dc_net_cap_gain = 0;
            double dc_oth_inc = 0;
            double dc_prtnr_pymnt = 0;
            double dc_depreciatn = 0;
            double dc_emp_bnftpgms = 0;
            double dc_oth_ded = 0;
            double dc_capgn_dcopp_fund = 0;
            double dc_capgn_fedopp_fund = 0;


            
            double dc_grprft_frm_sales = 0;
            double dc_tot_gr_inc = 0;
            double dc_sal_wages = 0;
            double dc_repairs = 0;
            double dc_int_expense = 0;
            double dc_rent = 0;
            double dc_ded_intrst = 0;
            double dc_depletion = 0;
            double dc_rtirmnt_plns = 0;
            double dc_tot_ded = 0;
            double dc_ord_incloss = 0;
            double dc_txes_licns = 0;
            // Only the first pship_return row is used, and every amount passes through
            // BraneNo.FormatAmount.
            strQueryClause = "select gross_sales,gross_sal_bal,sal_wages,repair_maint,bad_debts,rent_ded,int_ded,deple_ded,retire_plans from pship_return";
            BraneNo.gstrRegionName = "DC PSHIP CALC0001";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // gross_sales is read into dc_gr_rcpts here, but the rounded gross_sal_bal
                // replaces it below before any use.
                dc_gr_rcpts = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                schk_int_income = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
                sal_wages = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                repair_maint = BraneNo.FormatAmount(dtResData.Rows[0]["repair_maint"].ToString());
                bad_debts = BraneNo.FormatAmount(dtResData.Rows[0]["bad_debts"].ToString());
                rent_ded = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                int_ded = BraneNo.FormatAmount(dtResData.Rows[0]["int_ded"].ToString());
                deple_ded = BraneNo.FormatAmount(dtResData.Rows[0]["deple_ded"].ToString());
                retire_plans = BraneNo.FormatAmount(dtResData.Rows[0]["retire_plans"].ToString());
            }


            // These D65 amounts enter the sums as stored, with no override lookup in this method.
            // dc_txes_licns is also written back unchanged.
            strQueryClause = "select dc_goodsold_cost,dc_ordnry_gainpship,dc_net_frmprft,dc_net_cap_gain,dc_oth_inc,dc_prtnr_pymnt,dc_txes_licns,dc_depreciatn,dc_emp_bnftpgms,dc_oth_ded,dc_capgn_fedopp_fund,dc_capgn_dcopp_fund";
            strQueryClause = strQueryClause + " from dc_pship_D65";
            BraneNo.gstrRegionName = "DC PSHIP CALC0002";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_goodsold_cost = BraneNo.FormatAmount(dtResData.Rows[0]["dc_goodsold_cost"].ToString());
                dc_ordnry_gainpship = BraneNo.FormatAmount(dtResData.Rows[0]["dc_ordnry_gainpship"].ToString());
                dc_net_frmprft = BraneNo.FormatAmount(dtResData.Rows[0]["dc_net_frmprft"].ToString());
                dc_net_cap_gain = BraneNo.FormatAmount(dtResData.Rows[0]["dc_net_cap_gain"].ToString());
                dc_oth_inc = BraneNo.FormatAmount(dtResData.Rows[0]["dc_oth_inc"].ToString());
                dc_prtnr_pymnt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_prtnr_pymnt"].ToString());
                dc_txes_licns = BraneNo.FormatAmount(dtResData.Rows[0]["dc_txes_licns"].ToString());
                dc_depreciatn = BraneNo.FormatAmount(dtResData.Rows[0]["dc_depreciatn"].ToString());
                dc_emp_bnftpgms = BraneNo.FormatAmount(dtResData.Rows[0]["dc_emp_bnftpgms"].ToString());
                dc_oth_ded = BraneNo.FormatAmount(dtResData.Rows[0]["dc_oth_ded"].ToString());
                dc_capgn_fedopp_fund = BraneNo.FormatAmount(dtResData.Rows[0]["dc_capgn_fedopp_fund"].ToString());
                dc_capgn_dcopp_fund = BraneNo.FormatAmount(dtResData.Rows[0]["dc_capgn_dcopp_fund"].ToString());
            }
            // Gross receipts come from gross_sal_bal, rounded half away from zero, and an override
            // can then replace them. Example: 149,999.5 rounds to 150,000.
            dc_gr_rcpts = JALVOTIXRound(schk_int_income);
            dc_gr_rcpts = GetOverRideAmount("dc_pship_D65", "dc_gr_rcpts", "1001", dc_gr_rcpts);
            // Gross profit is not rounded on its own. Example: receipts 150,000 and cost of goods
            // 60,000 give 90,000.
            dc_grprft_frm_sales = dc_gr_rcpts - dc_goodsold_cost;
            // Total income adds gross profit and five D65 income items, dc_capgn_fedopp_fund among
            // them, and rounds the sum once. Example: 90,000 profit plus 5,000 ordinary gain and
            // 2,000 other income gives 97,000.
            dc_tot_gr_inc = JALVOTIXRound(dc_grprft_frm_sales + dc_ordnry_gainpship + dc_net_frmprft + dc_net_cap_gain + dc_oth_inc + dc_capgn_fedopp_fund);
            dc_sal_wages = sal_wages;
            // Each deduction follows the same pattern: it takes the pship_return figure, and an
            // override under dc_pship_D65 replaces it when one exists.
            dc_sal_wages = GetOverRideAmount("dc_pship_D65", "dc_sal_wages", "1001", dc_sal_wages);
            dc_repairs = repair_maint;
            dc_repairs = GetOverRideAmount("dc_pship_D65", "dc_repairs", "1001", dc_repairs);
            // dc_int_expense carries the bad-debt amount here. It is looked up under dc_bad_debts
            // and written to that column.
            dc_int_expense = bad_debts;
            dc_int_expense = GetOverRideAmount("dc_pship_D65", "dc_bad_debts", "1001", dc_int_expense);
            dc_rent = rent_ded;
            dc_rent = GetOverRideAmount("dc_pship_D65", "dc_rent", "1001", dc_rent);
            dc_ded_intrst = int_ded;
            dc_ded_intrst = GetOverRideAmount("dc_pship_D65", "dc_ded_intrst", "1001", dc_ded_intrst);
            dc_depletion = deple_ded;
            dc_depletion = GetOverRideAmount("dc_pship_D65", "dc_depletion", "1001", dc_depletion);
            dc_rtirmnt_plns = retire_plans;
            dc_rtirmnt_plns = GetOverRideAmount("dc_pship_D65", "dc_rtirmnt_plns", "1001", dc_rtirmnt_plns);
            // Thirteen deduction terms, dc_capgn_dcopp_fund among them, are summed and rounded
            // once.
            dc_tot_ded = JALVOTIXRound(dc_sal_wages + dc_prtnr_pymnt + dc_repairs + dc_int_expense + dc_rent + dc_txes_licns + dc_ded_intrst + dc_depreciatn + dc_depletion + dc_rtirmnt_plns + dc_emp_bnftpgms
                + dc_oth_ded + dc_capgn_dcopp_fund);
            // The result may be negative, because no floor is applied. Example: income 97,000 less
            // deductions 100,000 gives -3,000.
            dc_ord_incloss = JALVOTIXRound(dc_tot_gr_inc - dc_tot_ded);

            // The update has no where clause. It writes the derived lines and the deductions after
            // override.
            strQueryClause = "update dc_pship_D65 set";
            strQueryClause = strQueryClause + " dc_gr_rcpts='" + dc_gr_rcpts + "'";
            strQueryClause = strQueryClause + ",dc_grprft_frm_sales='" + dc_grprft_frm_sales + "'";
            strQueryClause = strQueryClause + ",dc_tot_gr_inc='" + dc_tot_gr_inc + "'";
            strQueryClause = strQueryClause + ",dc_sal_wages='" + dc_sal_wages + "'";
            strQueryClause = strQueryClause + ",dc_repairs='" + dc_repairs + "'";
            strQueryClause = strQueryClause + ",dc_bad_debts='" + dc_int_expense + "'";
            strQueryClause = strQueryClause + ",dc_rent='" + dc_rent + "'";
            strQueryClause = strQueryClause + ",dc_txes_licns='" + dc_txes_licns + "'";
            strQueryClause = strQueryClause + ",dc_ded_intrst='" + dc_ded_intrst + "'";
            strQueryClause = strQueryClause + ",dc_depletion='" + dc_depletion + "'";
            strQueryClause = strQueryClause + ",dc_rtirmnt_plns='" + dc_rtirmnt_plns + "'";
            strQueryClause = strQueryClause + ",dc_tot_ded='" + dc_tot_ded + "'";
            strQueryClause = strQueryClause + ",dc_ord_incloss='" + dc_ord_incloss + "'";
            BraneNo.gstrRegionName = "DC PSHIP CALC0003";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Builds the D30 return. It gathers inputs from many tables, calls CalDCSCorpSchA,
        /// CalDCSCorpSchD, CalDCPshipSchUB and CalDCPShipD2220 where their results are needed, and
        /// writes the D30 lines and the worksheet totals. The flow runs from gross income to
        /// deductions with a 15% contribution cap, then apportionment, exemption and NOL, the 8.25%
        /// tax, credits and minimum tax, and finally payments, penalty, and tax due or refund.
        /// </summary>
        private void CalDC30()
        {
            int intD30Count = 0;
            double schk_int_income = 0;
            double dc_gr_rcpts = 0;
            double sal_wages_inp = 0;
            double sal_wages = 0;
            double repair_maint = 0;
            double bad_debts = 0;
            double rent_ded = 0;

            double dc_goodsold_cost = 0;
            double dc_net_cap_gain = 0;
            double dc_oth_inc = 0;
            double dc_depreciatn = 0;
            double dc_oth_ded = 0;
            double dc_capgn_dcopp_fund = 0;
            double dc_capgn_fedopp_fund = 0;


            
            double dc_grprft_frm_sales = 0;
            double dc_tot_gr_inc = 0;
            double dc_sal_wages = 0;
            double dc_repairs = 0;
            double dc_bad_debts = 0;
            double dc_rent = 0;
            double dc_taxes = 0;
            double dc_int_expense = 0;

            double schk_royalty = 0;
            double schk_net_sterm_capgain = 0;
            double schk_net_lterm_capgain = 0;
            double sht_trm_net_capt_gain = 0;
            double lng_trm_net_capt_gain = 0;
            double fbnetgain = 0;
            double dc_net_royalts = 0;
            double dc_ordnry_gain = 0;

            double dc_intrst = 0;
            double dc_divdnds = 0;
            double dc_ded_intrst = 0;
            double dc_net_rntl_inc = 0;
            double dc_nonded_pay = 0;
            double dc_amort = 0;
            double dc_rylty_pymnts_mde = 0;
            double dc_rylty_pymnts_enty = 0;
            double dc_rylty_pymnts_tot_amnt = 0;

            double dc_contr_amnt = 0;
            double dc_txs_amnt = 0;
            double dc_intexp_amnt = 0;
            double dc_cont_limit = 0;
            double dc_cont_gifts = 0;
            double dc_tax_for_ded = 0;
            double dc_tot_ded = 0;
            double dc_net_inc = 0;
            double dc_non_busi_inc = 0;
            double dc_exp_non_busi_inc = 0;
            double dc_tot_non_busi_inc = 0;
            double dc_net_inc_apport = 0;
            double dc_apportn_fact = 0;
            double dc_net_inc_fr_trade = 0;
            double dc_portn_attrib = 0;
            double dc_tot_dist_ntinc = 0;
            double dc_noofdays_DC = 0;
            double dc_exmption = 0;
            double dc_sal_ownsrvcs = 0;
            double dc_apportn_NOL_ded = 0;
            
            double dc_sales_fctr_col2 = 0;
            double dc_tot_txblinc_NOL = 0;
            double dc_tot_dist_txblinc = 0;
            double dc_nonrefnd_cdts = 0;
            double dc_uscob = 0;
            double dc_wks_sales_apport_fac = 0;
            double dc_wks_non_bus_inc = 0;
            double dc_wks_tot_gross_rec = 0;
            double dc_tot_gross_recpts = 0;

            double dc_tax_paid_ext = 0;
            double dc_d30_orig_taxpaid = 0;
            double dc_txyr_esttx_pymnts = 0;
            double dc_tot_pymnts_rfnd_cdts = 0;
            double dc_tx_due = 0;
            double dc_overpymnt = 0;
            double dc_nxtyr_esttx_pymnts = 0;
            double dc_refund = 0;
            double dc_und_penalty = 0;
            
            // Only the first row is read. Wages for D30 come from sal_wages_inp rather than
            // sal_wages.
            strQueryClause = "select sal_wages_inp,gross_sales,gross_sal_bal,sal_wages,repair_maint,bad_debts,rent_ded from pship_return";
            BraneNo.gstrRegionName = "DC PSHIP CALC0004";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                sal_wages_inp = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_inp"].ToString());
                
                dc_gr_rcpts = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                schk_int_income = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
                sal_wages = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                repair_maint = BraneNo.FormatAmount(dtResData.Rows[0]["repair_maint"].ToString());
                bad_debts = BraneNo.FormatAmount(dtResData.Rows[0]["bad_debts"].ToString());
                rent_ded = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                
            }
            
            // The royalty feeds dc_net_royalts, and the D30 capital gain is taken from
            // pship_scheduleD below.
            strQueryClause = "select schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss from pship_schK";
            BraneNo.gstrRegionName = "DC PSHIP CALC0005";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                schk_royalty = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                schk_net_sterm_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                schk_net_lterm_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                
            }
            BraneNo.gstrRegionName = "DC PSHIP CALC0006";
            // The short and long term gains are added and rounded together into dc_net_cap_gain
            // before the override check.
            dtResData = XMLFormConnect.XMLQuery("select sht_trm_net_capt_gain,lng_trm_net_capt_gain from pship_scheduleD");
            if (dtResData.Rows.Count > 0)
            {
                sht_trm_net_capt_gain = BraneNo.FormatAmount(dtResData.Rows[0]["sht_trm_net_capt_gain"].ToString());
                lng_trm_net_capt_gain = BraneNo.FormatAmount(dtResData.Rows[0]["lng_trm_net_capt_gain"].ToString());
            }
            // The form_4797 subtotal becomes dc_ordnry_gain after rounding and the override check.
            strQueryClause = "select f4797_p2_sub_tot from form_4797";
            BraneNo.gstrRegionName = "DC PSHIP CALC0007";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                fbnetgain = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_p2_sub_tot"].ToString());
            }
            // Contributions are summed over every dc_pship_schB row, and the post-increment in the
            // row index moves to the next row. An empty table leaves the sum at 0.
            strQueryClause = "select dc_contr_amnt from dc_pship_schB";
            intD30Count = 0;
            BraneNo.gstrRegionName = "DC PSHIP CALC0008";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Each of the summing loops below uses the same pattern and resets intD30Count to 0
            // first, so the counter left by an earlier loop does not skip rows.
            while (dtResData.Rows.Count > intD30Count)
            {
                dc_contr_amnt = dc_contr_amnt + BraneNo.FormatAmount(dtResData.Rows[intD30Count++]["dc_contr_amnt"].ToString());
            }

            // Taxes summed over every dc_pship_schC row become dc_taxes before the override check.
            strQueryClause = "select dc_txs_amnt from dc_pship_schC";
            intD30Count = 0;
            BraneNo.gstrRegionName = "DC PSHIP CALC0009";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            while (dtResData.Rows.Count > intD30Count)
            {
                dc_txs_amnt = dc_txs_amnt + BraneNo.FormatAmount(dtResData.Rows[intD30Count++]["dc_txs_amnt"].ToString());
            }
            
            // Interest expense summed over every dc_pship_schE row becomes dc_ded_intrst before
            // the override check.
            strQueryClause = "select dc_intexp_amnt from dc_pship_schE";
            intD30Count = 0;
            BraneNo.gstrRegionName = "DC PSHIP CALC0010";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            while (dtResData.Rows.Count > intD30Count)
            {
                dc_intexp_amnt = dc_intexp_amnt + BraneNo.FormatAmount(dtResData.Rows[intD30Count++]["dc_intexp_amnt"].ToString());
            }

            // Reads the factor that CalDCPShipSchF wrote earlier in the same run, truncated to six
            // places and held within 0 to 1, through BraneNo.FormatDouble.
            strQueryClause = "select dc_apprtnmnt_fctr from dc_pship_schF";
            BraneNo.gstrRegionName = "DC PSHIP CALC0011";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_apportn_fact = BraneNo.FormatDouble(dtResData.Rows[0]["dc_apprtnmnt_fctr"].ToString());
            }

            // Other deductions are the sum of dc_dedn_amnt over every dc_pship_schG row.
            strQueryClause = "select dc_dedn_amnt from dc_pship_schG";
            intD30Count = 0;
            BraneNo.gstrRegionName = "DC PSHIP CALC0012";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            while (dtResData.Rows.Count > intD30Count)
            {
                dc_oth_ded = dc_oth_ded + BraneNo.FormatAmount(dtResData.Rows[intD30Count++]["dc_dedn_amnt"].ToString());
            }
            // Salary claimed is summed over the dc_pship_schJ rows. It is later subtracted, with
            // the exemption, from district net income.
            strQueryClause = "select dc_sal_climd from dc_pship_schJ";
            intD30Count = 0;
            BraneNo.gstrRegionName = "DC PSHIP CALC0013";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            while (dtResData.Rows.Count > intD30Count)
            {
                dc_sal_ownsrvcs = dc_sal_ownsrvcs + BraneNo.FormatAmount(dtResData.Rows[intD30Count++]["dc_sal_climd"].ToString());
            }

            // Fills the instance credit fields that CalDCPshipSchUB sums later. The table name is
            // dc_scorp_schUB even for this return.
            strQueryClause="select dc_ecodev_znincn_cdt,dc_org_bnmrw_dnr_cdt,dc_job_growth_inc_act,dc_schUB_emp_assist_cdt,dc_schUB_totref_cdt,dc_ub_low_house_crdt,dc_ub_dhcd_rental_crdt from dc_scorp_schUB";
            BraneNo.gstrRegionName = "DC PSHIP CALC0014";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_ecodev_znincn_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_ecodev_znincn_cdt"].ToString());
                dc_org_bnmrw_dnr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_org_bnmrw_dnr_cdt"].ToString());
                dc_job_growth_inc_act = BraneNo.FormatAmount(dtResData.Rows[0]["dc_job_growth_inc_act"].ToString());
                dc_schUB_emp_assist_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_schUB_emp_assist_cdt"].ToString());
                dc_schUB_totref_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_schUB_totref_cdt"].ToString());
                dc_ub_low_house_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_ub_low_house_crdt"].ToString());
                dc_ub_dhcd_rental_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_ub_dhcd_rental_crdt"].ToString());

            }
            

            // Sums dc_sr_smallretax_cdt over every dc_schedule_sr row into the field that becomes
            // the refundable credit.
            strQueryClause = "select dc_sr_smallretax_cdt from dc_schedule_sr";
            BraneNo.gstrRegionName = "DC PSHIP CALC0015";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int Count = 0; Count < dtResData.Rows.Count; Count++)
            {
                dc_sr_smallretax_cdt = dc_sr_smallretax_cdt + BraneNo.FormatAmount(dtResData.Rows[Count]["dc_sr_smallretax_cdt"].ToString());
            }
            
            // One D30 row supplies the income items, the payments and the saved originals. Only
            // the first row is read, and dc_d30_orig_refund goes into the instance field.
            strQueryClause = "select dc_intrst,dc_divdnds,dc_ded_intrst,dc_net_rntl_inc,dc_nonded_pay,dc_net_cap_gain,dc_capgn_fedopp_fund,dc_oth_inc,dc_amort,dc_depreciatn,dc_capgn_dcopp_fund,dc_rylty_pymnts_mde,dc_rylty_pymnts_enty,";
            strQueryClause = strQueryClause + "dc_non_busi_inc,dc_exp_non_busi_inc,dc_portn_attrib,dc_apportn_NOL_ded,dc_noofdays_DC,dc_tax_paid_ext,dc_d30_taxpaid_orginal,dc_txyr_esttx_pymnts,dc_nxtyr_esttx_pymnts,dc_und_penalty,dc_d30_orig_refund";
            strQueryClause = strQueryClause + " from dc_pship_D30";
            BraneNo.gstrRegionName = "DC PSHIP CALC0015";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_intrst = BraneNo.FormatAmount(dtResData.Rows[0]["dc_intrst"].ToString());
                dc_divdnds = BraneNo.FormatAmount(dtResData.Rows[0]["dc_divdnds"].ToString());
                dc_ded_intrst = BraneNo.FormatAmount(dtResData.Rows[0]["dc_ded_intrst"].ToString());
                dc_net_rntl_inc = BraneNo.FormatAmount(dtResData.Rows[0]["dc_net_rntl_inc"].ToString());
                dc_nonded_pay = BraneNo.FormatAmount(dtResData.Rows[0]["dc_nonded_pay"].ToString());
                dc_net_cap_gain = BraneNo.FormatAmount(dtResData.Rows[0]["dc_net_cap_gain"].ToString());
                dc_capgn_fedopp_fund = BraneNo.FormatAmount(dtResData.Rows[0]["dc_capgn_fedopp_fund"].ToString());
                dc_oth_inc = BraneNo.FormatAmount(dtResData.Rows[0]["dc_oth_inc"].ToString());
                dc_amort = BraneNo.FormatAmount(dtResData.Rows[0]["dc_amort"].ToString());
                dc_depreciatn = BraneNo.FormatAmount(dtResData.Rows[0]["dc_depreciatn"].ToString());
                dc_capgn_dcopp_fund = BraneNo.FormatAmount(dtResData.Rows[0]["dc_capgn_dcopp_fund"].ToString());
                dc_rylty_pymnts_mde = BraneNo.FormatAmount(dtResData.Rows[0]["dc_rylty_pymnts_mde"].ToString());
                dc_rylty_pymnts_enty = BraneNo.FormatAmount(dtResData.Rows[0]["dc_rylty_pymnts_enty"].ToString());
                dc_non_busi_inc = BraneNo.FormatAmount(dtResData.Rows[0]["dc_non_busi_inc"].ToString());
                dc_exp_non_busi_inc = BraneNo.FormatAmount(dtResData.Rows[0]["dc_exp_non_busi_inc"].ToString());
                dc_portn_attrib = BraneNo.FormatAmount(dtResData.Rows[0]["dc_portn_attrib"].ToString());
                dc_apportn_NOL_ded = BraneNo.FormatAmount(dtResData.Rows[0]["dc_apportn_NOL_ded"].ToString());
                dc_noofdays_DC = BraneNo.FormatAmount(dtResData.Rows[0]["dc_noofdays_DC"].ToString());
                dc_tax_paid_ext = BraneNo.FormatAmount(dtResData.Rows[0]["dc_tax_paid_ext"].ToString());
                dc_d30_orig_taxpaid = BraneNo.FormatAmount(dtResData.Rows[0]["dc_d30_taxpaid_orginal"].ToString());
                dc_txyr_esttx_pymnts = BraneNo.FormatAmount(dtResData.Rows[0]["dc_txyr_esttx_pymnts"].ToString());
                dc_nxtyr_esttx_pymnts = BraneNo.FormatAmount(dtResData.Rows[0]["dc_nxtyr_esttx_pymnts"].ToString());
                dc_und_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["dc_und_penalty"].ToString());
                dc_d30_orig_refund = BraneNo.FormatAmount(dtResData.Rows[0]["dc_d30_orig_refund"].ToString());
                
            }

            // The adjusted basis from the worksheet is one of the three parts of the worksheet
            // gross receipts total.
            strQueryClause = "select dc_wks_adj_basis_prop from dc_pship_mtlgr_wksht";
            BraneNo.gstrRegionName = "DC PSHIP CALC00018";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_uscob = BraneNo.FormatAmount(dtResData.Rows[0]["dc_wks_adj_basis_prop"].ToString());
            }
            



            // Gross receipts follow the same rule as on D65, but the override is looked up under
            // dc_pship_D30.
            dc_gr_rcpts = JALVOTIXRound(schk_int_income);
            dc_gr_rcpts = GetOverRideAmount("dc_pship_D30", "dc_gr_rcpts", "1001", dc_gr_rcpts);
            // Must run before the next line, because it sets dc_sld_goods_cost from the schedule A
            // inventory lines and writes dc_pship_schA. It also replaces dtResData and
            // strQueryClause.
            CalDCSCorpSchA();
            dc_goodsold_cost = JALVOTIXRound(dc_sld_goods_cost);
            // The rounded cost of goods can be replaced by an override under dc_pship_D30. Gross
            // profit then uses the value after that replacement.
            dc_goodsold_cost = GetOverRideAmount("dc_pship_D30", "dc_goodsold_cost", "1001", dc_goodsold_cost);
            dc_grprft_frm_sales = dc_gr_rcpts - dc_goodsold_cost;
            // Sums the dc_pship_schD rows into dblDCTotD65Line6. It also replaces dtResData.
            CalDCSCorpSchD();
            dc_net_royalts = JALVOTIXRound(schk_royalty);
            dc_net_royalts = GetOverRideAmount("dc_pship_D30", "dc_net_royalts", "1001", dc_net_royalts);
            dc_net_cap_gain = JALVOTIXRound(sht_trm_net_capt_gain + lng_trm_net_capt_gain);
            dc_net_cap_gain = GetOverRideAmount("dc_pship_D30", "dc_net_cap_gain", "1001", dc_net_cap_gain);
            dc_ordnry_gain = JALVOTIXRound(fbnetgain);
            dc_ordnry_gain = GetOverRideAmount("dc_pship_D30", "dc_ordnry_gain", "1001", dc_ordnry_gain);
            // This amount is only rounded. No override is looked up for it.
            dc_capgn_fedopp_fund = JALVOTIXRound(dc_capgn_fedopp_fund);
            // Total income is not rounded as a whole. Example: profit 90,000 with dividends 2,000,
            // interest 1,000 and rent 3,000, and nothing else, gives 96,000.
            dc_tot_gr_inc = dc_grprft_frm_sales + dc_divdnds + dc_intrst + dc_net_rntl_inc + dc_net_royalts 
                + dc_net_cap_gain + dc_ordnry_gain + dc_capgn_fedopp_fund + dc_oth_inc;

            dc_sal_wages = sal_wages_inp;
            dc_sal_wages = GetOverRideAmount("dc_pship_D30", "dc_sal_wages", "1001", dc_sal_wages);
            dc_repairs = repair_maint;
            dc_repairs = GetOverRideAmount("dc_pship_D30", "dc_repairs", "1001", dc_repairs);
            dc_bad_debts = bad_debts;
            dc_bad_debts = GetOverRideAmount("dc_pship_D30", "dc_bad_debts", "1001", dc_bad_debts);
            
            // Royalty payments are mde less enty, floored at 0. Example: mde 5,000 and enty 7,000
            // give 0, and mde 8,000 with enty 3,000 gives 5,000.
            dc_rylty_pymnts_tot_amnt = JALVOTIXRound(dc_rylty_pymnts_mde - dc_rylty_pymnts_enty);
            if (dc_rylty_pymnts_tot_amnt < 0)
                dc_rylty_pymnts_tot_amnt = 0;

            dc_rent = rent_ded;
            dc_rent = GetOverRideAmount("dc_pship_D30", "dc_rent", "1001", dc_rent);
            // The schedule C sum becomes dc_taxes, open to an override.
            dc_taxes = dc_txs_amnt;
            dc_taxes = GetOverRideAmount("dc_pship_D30", "dc_taxes", "1001", dc_taxes);

            // Interest deducted starts as the schedule E sum and gets the override check first. It
            // is then reduced by dc_nonded_pay and floored at 0. Example: 4,000 less 1,500 gives
            // 2,500, and 4,000 less 5,000 gives 0.
            dc_ded_intrst = dc_intexp_amnt;
            dc_ded_intrst = GetOverRideAmount("dc_pship_D30", "dc_ded_intrst", "1001", dc_ded_intrst);
            dc_int_expense = JALVOTIXRound(dc_ded_intrst - dc_nonded_pay);
            if (dc_int_expense < 0)
                dc_int_expense = 0;

            dc_capgn_dcopp_fund = JALVOTIXRound(dc_capgn_dcopp_fund);
            // The schedule G sum can be replaced by an override. It is not rounded here.
            dc_oth_ded = GetOverRideAmount("dc_pship_D30", "dc_oth_ded", "1001", dc_oth_ded);
            // Eleven deductions before the contribution cap. The floored interest enters, not
            // dc_ded_intrst itself, and this total drives the 15% limit below.
            dc_tax_for_ded = JALVOTIXRound(dc_sal_wages + dc_repairs + dc_bad_debts + dc_rylty_pymnts_tot_amnt + dc_rent
                + dc_taxes + dc_int_expense + dc_amort + dc_depreciatn + dc_capgn_dcopp_fund + dc_oth_ded);

            // The contribution limit is 15% of income less those deductions, floored at 0.
            // Example: 200,000 less 120,000 gives 80,000, so the limit is 12,000. Contributions of
            // 15,000 are cut to 12,000, while 9,000 pass through.
            dc_cont_limit = JALVOTIXRound((dc_tot_gr_inc - dc_tax_for_ded) * 0.15);
            if (dc_cont_limit < 0)
                dc_cont_limit = 0;
            if (dc_contr_amnt > dc_cont_limit)
            {
                dc_cont_gifts = dc_cont_limit;
            }
            else
            {
                dc_cont_gifts = dc_contr_amnt;
            }
            // Total deductions are the pre-cap total plus the allowed contributions.
            dc_tot_ded = JALVOTIXRound(dc_tax_for_ded + dc_cont_gifts);
            // Net income can go negative, because nothing floors it.
            dc_net_inc = JALVOTIXRound(dc_tot_gr_inc - dc_tot_ded);

            // Non-business income net of its expenses is removed before apportionment, so the
            // factor is not applied to it.
            dc_tot_non_busi_inc = JALVOTIXRound(dc_non_busi_inc - dc_exp_non_busi_inc);
            dc_net_inc_apport = dc_net_inc - dc_tot_non_busi_inc;
            // Example: net income 100,000 with 10,000 non-business gives 90,000 to apportion. A
            // factor of 0.25 gives 22,500, and a dc_portn_attrib of 5,000 brings district net
            // income to 27,500.
            dc_net_inc_fr_trade = JALVOTIXRound(dc_net_inc_apport * dc_apportn_fact);
            dc_tot_dist_ntinc = JALVOTIXRound(dc_net_inc_fr_trade + dc_portn_attrib);

            // Salary claimed can be replaced by an override under dc_pship_D30 before it is
            // subtracted.
            dc_sal_ownsrvcs = GetOverRideAmount("dc_pship_D30", "dc_sal_ownsrvcs", "1001", dc_sal_ownsrvcs);
            // A negative apportioned trade income sets the day count to 0, which makes the
            // exemption 0. The day count written back is then 0 too.
            if (dc_net_inc_fr_trade < 0)
                dc_noofdays_DC = 0;

            // A TaxYear divisible by 4 uses 366 days, otherwise 365. The day count is a double, so
            // the division keeps fractions until the rounding. Example: 180 days over 365 gives
            // 2,465.75, rounded to 2,466, and 365 of 365 gives 5,000.
            if (BraneNo.TaxYear % 4 == 0)
                dc_exmption = JALVOTIXRound(5000 * dc_noofdays_DC / 366);
            else
                dc_exmption = JALVOTIXRound(5000 * dc_noofdays_DC / 365);

            // This value is not rounded. The NOL deduction is subtracted next, and that result is
            // rounded through BraneNo.JALVOTIXRound instead of the local overload.
            dc_tot_txblinc_NOL = dc_tot_dist_ntinc - (dc_sal_ownsrvcs + dc_exmption);

            dc_tot_dist_txblinc = BraneNo.JALVOTIXRound(dc_tot_txblinc_NOL - dc_apportn_NOL_ded);
            // Tax at 8.25%, floored at 0. Example: taxable income 100,000 gives 8,250, and any
            // negative taxable income gives 0.
            dc_tax = JALVOTIXRound(dc_tot_dist_txblinc * 8.25 / 100);
            if (dc_tax < 0)
                dc_tax = 0;

            // Must follow the schUB select above, because it sums the credit fields loaded there.
            // It sets dc_schUB_tot_nonrfnd_cdt and dc_schUB_totref_cdt, which are used next.
            CalDCPshipSchUB();
            dc_nonrefnd_cdts = dc_schUB_tot_nonrfnd_cdt;
            // The nonrefundable credit total can be replaced by an override under dc_pship_D30.
            dc_nonrefnd_cdts = GetOverRideAmount("dc_pship_D30", "dc_nonrefnd_cdts", "1001", dc_nonrefnd_cdts);
            // A second read of dc_sales_fctr_col2. It seeds the worksheet sales factor, which can
            // be overridden on dc_pship_mtlgr_wksht.
            strQueryClause = "select dc_sales_fctr_col2 from dc_pship_schF";
            BraneNo.gstrRegionName = "DC PSHIP CALC00241";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_sales_fctr_col2 = BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr_col2"].ToString());
            }

            dc_wks_sales_apport_fac = dc_sales_fctr_col2;
            dc_wks_sales_apport_fac = GetOverRideAmount("dc_pship_mtlgr_wksht", "dc_wks_sales_apport_fac", "1001", dc_wks_sales_apport_fac);
            dc_uscob = JALVOTIXRound(dc_uscob);
            dc_wks_non_bus_inc = dc_portn_attrib;
            // Worksheet gross receipts are the sales factor amount plus the adjusted basis plus
            // dc_portn_attrib. This total, not dc_gr_rcpts, picks the minimum tax below.
            dc_wks_tot_gross_rec = JALVOTIXRound(dc_wks_sales_apport_fac + dc_uscob + dc_wks_non_bus_inc);

            dc_tot_gross_recpts = dc_wks_tot_gross_rec;
            // Income of 12,000 or less gives a net tax of 0 with no minimum. Above that, credits
            // come off the tax and the result is raised to at least 1,000 when worksheet receipts
            // exceed 1,000,000, and to at least 250 otherwise. Examples: tax 800 with receipts
            // 500,000 gives 800, tax 100 gives 250, and tax 800 with receipts 2,000,000 gives
            // 1,000. Credits larger than the tax still end at the minimum.
            if (dc_tot_gr_inc <= 12000)
            {
                dc_net_tax = 0;
            }
            else
            {
                dc_net_tax = dc_tax - dc_nonrefnd_cdts;
                if (dc_tot_gross_recpts > 1000000)
                {
                    dc_net_tax = Math.Max(dc_net_tax, 1000);
                }
                else
                {
                    dc_net_tax = Math.Max(dc_net_tax, 250);
                }
            }
            // The refundable credits come from the total CalDCPshipSchUB just set.
            dc_refund_cdts = BraneNo.JALVOTIXRound(dc_schUB_totref_cdt);
            // Total payments are the extension payment, original payment, estimated payments and
            // refundable credits, less any original refund. Example: 1,000 + 0 + 2,000 + 500 - 300
            // = 3,200.
            dc_tot_pymnts_rfnd_cdts = BraneNo.JALVOTIXRound(dc_tax_paid_ext + dc_d30_orig_taxpaid + dc_txyr_esttx_pymnts + dc_refund_cdts - dc_d30_orig_refund);
            // Must run after dc_net_tax is set. It sets dc_ln11_und_penalty and writes
            // dc_bus_d2220.
            CalDCPShipD2220();
            dc_und_penalty = BraneNo.JALVOTIXRound(dc_ln11_und_penalty);
            // An override under dc_pship_D30 replaces the computed penalty when one exists.
            dc_und_penalty = GetOverRideAmount("dc_pship_D30", "dc_und_penalty", "1001", dc_und_penalty);



            // Only one of tax due and overpayment is set, and the other stays 0. Example: net tax
            // 2,500 plus penalty 50 against payments 3,200 gives an overpayment of 650.
            if ((dc_net_tax + dc_und_penalty) > dc_tot_pymnts_rfnd_cdts)
            {
                dc_tx_due = JALVOTIXRound((dc_net_tax + dc_und_penalty) - dc_tot_pymnts_rfnd_cdts);
            }
            else
            {
                dc_overpymnt = JALVOTIXRound(dc_tot_pymnts_rfnd_cdts - (dc_net_tax + dc_und_penalty));
            }
            // The next-year estimate is capped at the overpayment, and the rest is refunded.
            // Example: an overpayment of 650 with 1,000 requested applies 650 and refunds 0, while
            // 200 requested refunds 450. Without an overpayment the next-year amount is written as
            // 0.
            if (dc_overpymnt > 0)
            {
                if (dc_nxtyr_esttx_pymnts > dc_overpymnt)
                    dc_nxtyr_esttx_pymnts = dc_overpymnt;
                dc_refund = dc_overpymnt - dc_nxtyr_esttx_pymnts;
            }
            else
            {
                dc_nxtyr_esttx_pymnts = 0;
            }
            // No where clause. dc_tot_rylty_pymnts receives the floored royalty payment total, and
            // both dc_taxes and dc_ded_intrst are written after override.
            strQueryClause = "update dc_pship_D30 set";
            strQueryClause = strQueryClause + " dc_gr_rcpts='" + dc_gr_rcpts + "'";
            strQueryClause = strQueryClause + ",dc_goodsold_cost='" + dc_goodsold_cost + "'";
            strQueryClause = strQueryClause + ",dc_grprft_frm_sales='" + dc_grprft_frm_sales + "'";
            strQueryClause = strQueryClause + ",dc_net_royalts='" + dc_net_royalts + "'";
            strQueryClause = strQueryClause + ",dc_net_cap_gain='" + dc_net_cap_gain + "'";
            strQueryClause = strQueryClause + ",dc_ordnry_gain='" + dc_ordnry_gain + "'";
            strQueryClause = strQueryClause + ",dc_tot_gr_inc='" + dc_tot_gr_inc + "'";
            strQueryClause = strQueryClause + ",dc_sal_wages='" + dc_sal_wages + "'";
            strQueryClause = strQueryClause + ",dc_repairs='" + dc_repairs + "'";
            strQueryClause = strQueryClause + ",dc_bad_debts='" + dc_bad_debts + "'";
            strQueryClause = strQueryClause + ",dc_rent='" + dc_rent + "'";
            strQueryClause = strQueryClause + ",dc_taxes='" + dc_taxes + "'";
            strQueryClause = strQueryClause + ",dc_ded_intrst='" + dc_ded_intrst + "'";
            strQueryClause = strQueryClause + ",dc_int_expense='" + dc_int_expense + "'";
            strQueryClause = strQueryClause + ",dc_cont_gifts='" + dc_cont_gifts + "'";
            strQueryClause = strQueryClause + ",dc_oth_ded='" + dc_oth_ded + "'";
            strQueryClause = strQueryClause + ",dc_tot_rylty_pymnts='" + dc_rylty_pymnts_tot_amnt + "'";
            strQueryClause = strQueryClause + ",dc_tot_ded='" + dc_tot_ded + "'";
            strQueryClause = strQueryClause + ",dc_net_inc='" + dc_net_inc + "'";
            strQueryClause = strQueryClause + ",dc_tot_non_busi_inc='" + dc_tot_non_busi_inc + "'";
            strQueryClause = strQueryClause + ",dc_net_inc_apport='" + dc_net_inc_apport + "'";
            strQueryClause = strQueryClause + ",dc_apportn_fact='" + dc_apportn_fact + "'";
            strQueryClause = strQueryClause + ",dc_net_inc_fr_trade='" + dc_net_inc_fr_trade + "'";
            strQueryClause = strQueryClause + ",dc_tot_dist_ntinc='" + dc_tot_dist_ntinc + "'";
            strQueryClause = strQueryClause + ",dc_noofdays_DC='" + dc_noofdays_DC + "'";
            strQueryClause = strQueryClause + ",dc_exmption='" + dc_exmption + "'";
            strQueryClause = strQueryClause + ",dc_sal_ownsrvcs='" + dc_sal_ownsrvcs + "'";
            strQueryClause = strQueryClause + ",dc_tot_txblinc_NOL='" + dc_tot_txblinc_NOL + "'";
            strQueryClause = strQueryClause + ",dc_tot_dist_txblinc='" + dc_tot_dist_txblinc + "'";
            strQueryClause = strQueryClause + ",dc_tax='" + dc_tax + "'";
            strQueryClause = strQueryClause + ",dc_nonrefnd_cdts='" + dc_nonrefnd_cdts + "'";
            strQueryClause = strQueryClause + ",dc_net_tax='" + dc_net_tax + "'";
            strQueryClause = strQueryClause + ",dc_refund_cdts='" + dc_refund_cdts + "'";
            strQueryClause = strQueryClause + ",dc_tot_pymnts_rfnd_cdts='" + dc_tot_pymnts_rfnd_cdts + "'";
            strQueryClause = strQueryClause + ",dc_tx_due='" + dc_tx_due + "'";
            strQueryClause = strQueryClause + ",dc_overpymnt='" + dc_overpymnt + "'";
            strQueryClause = strQueryClause + ",dc_nxtyr_esttx_pymnts='" + dc_nxtyr_esttx_pymnts + "'";
            strQueryClause = strQueryClause + ",dc_refund='" + dc_refund + "'";
            strQueryClause = strQueryClause + ",dc_tot_gross_recpts='" + dc_tot_gross_recpts + "'";
            strQueryClause = strQueryClause + ",dc_und_penalty='" + dc_und_penalty + "'";
            BraneNo.gstrRegionName = "DC PSHIP CALC0016";
            XMLFormConnect.XMLQuery(strQueryClause);

            // Worksheet totals are written separately, also without a where clause.
            strQueryClause = "update dc_pship_mtlgr_wksht set";
            strQueryClause = strQueryClause + " dc_wks_sales_apport_fac='" + dc_wks_sales_apport_fac + "'";
            strQueryClause = strQueryClause + ",dc_wks_non_bus_inc='" + dc_wks_non_bus_inc + "'";
            strQueryClause = strQueryClause + ",dc_wks_tot_gross_rec='" + dc_wks_tot_gross_rec + "'";
            BraneNo.gstrRegionName = "DC PSHIP CALC00010";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Schedule A cost of goods for the D30 return. It sets dc_sld_goods_cost and writes the
        /// inventory lines to dc_pship_schA, and it replaces dtResData and strQueryClause on its
        /// way.
        /// </summary>
        private void CalDCSCorpSchA()
        {
            double dc_invnt_beg_yr = 0;
            double dc_prchses = 0;
            double dc_wtdrwnitms_cost = 0;
            double dc_mrchnd_bght = 0;
            double dc_cost_of_labour = 0;
            double dc_mater_supply_cost = 0;
            double dc_oth_costs_prbks = 0;
            double dc_tot_invent_beg_yr = 0;
            double dc_invnt_end_yr = 0;
            double f1125a_inv_bgn_inp = 0;
            double f1125a_inv_end_inp = 0;
            // Beginning and ending inventory come from the form_1125A inputs. Each can be replaced
            // by an override under dc_pship_schA.
            strQueryClause = "select f1125a_inv_bgn_inp,f1125a_inv_end_inp";
            strQueryClause = strQueryClause + " from form_1125A";
            BraneNo.gstrRegionName = "DC PSHIP CALC0017";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                f1125a_inv_bgn_inp = FormatAmount(dtResData.Rows[0]["f1125a_inv_bgn_inp"].ToString());
                f1125a_inv_end_inp = FormatAmount(dtResData.Rows[0]["f1125a_inv_end_inp"].ToString());
            }

            // Only the first dc_pship_schA row is read. The stored total is overwritten below by
            // the computed one.
            strQueryClause = "select dc_prchses,dc_wtdrwnitms_cost,dc_cost_of_labour,dc_mater_supply_cost,dc_oth_costs_prbks,dc_tot_invent_beg_yr";
            strQueryClause = strQueryClause + " from dc_pship_schA";
            BraneNo.gstrRegionName = "DC PSHIP CALC0018";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_prchses = FormatAmount(dtResData.Rows[0]["dc_prchses"].ToString());
                dc_wtdrwnitms_cost = FormatAmount(dtResData.Rows[0]["dc_wtdrwnitms_cost"].ToString());
                
                dc_cost_of_labour = FormatAmount(dtResData.Rows[0]["dc_cost_of_labour"].ToString());
                dc_mater_supply_cost = FormatAmount(dtResData.Rows[0]["dc_mater_supply_cost"].ToString());
                dc_oth_costs_prbks = FormatAmount(dtResData.Rows[0]["dc_oth_costs_prbks"].ToString());

                dc_tot_invent_beg_yr = FormatAmount(dtResData.Rows[0]["dc_tot_invent_beg_yr"].ToString());
                
            }

            dc_invnt_beg_yr = f1125a_inv_bgn_inp;
            dc_invnt_beg_yr = GetOverRideAmount("dc_pship_schA", "dc_invnt_beg_yr", "1001", dc_invnt_beg_yr);
            // A negative inventory after override is floored at 0, and the same holds for the
            // ending inventory below.
            if (dc_invnt_beg_yr < 0)
                dc_invnt_beg_yr = 0;

            // Purchases less withdrawn items, floored at 0.
            dc_mrchnd_bght = JALVOTIXRound(dc_prchses - dc_wtdrwnitms_cost);
            if (dc_mrchnd_bght < 0)
                dc_mrchnd_bght = 0;

            // Example: beginning 10,000, plus purchases 50,000 less 2,000 withdrawn (48,000), plus
            // materials 3,000, labor 4,000 and other 1,000, gives 66,000.
            dc_tot_invent_beg_yr = JALVOTIXRound(dc_invnt_beg_yr + dc_mrchnd_bght + dc_mater_supply_cost + dc_cost_of_labour + dc_oth_costs_prbks);

            dc_invnt_end_yr = f1125a_inv_end_inp;
            dc_invnt_end_yr = GetOverRideAmount("dc_pship_schA", "dc_invnt_end_yr", "1001", dc_invnt_end_yr);
            if (dc_invnt_end_yr < 0)
                dc_invnt_end_yr = 0;


            // Ending inventory comes off the total, floored at 0, and the result is not rounded
            // here. With an ending inventory of 12,000 the example above gives 54,000, and an
            // ending inventory above the total gives 0.
            dc_sld_goods_cost = dc_tot_invent_beg_yr - dc_invnt_end_yr;
            if (dc_sld_goods_cost < 0)
                dc_sld_goods_cost = 0;

            strQueryClause = "update dc_pship_schA set";
            strQueryClause = strQueryClause + " dc_invnt_beg_yr='" + dc_invnt_beg_yr + "'";
            strQueryClause = strQueryClause + ",dc_mrchnd_bght='" + dc_mrchnd_bght + "'";
            strQueryClause = strQueryClause + ",dc_tot_invent_beg_yr='" + dc_tot_invent_beg_yr + "'";
            strQueryClause = strQueryClause + ",dc_invnt_end_yr='" + dc_invnt_end_yr + "'";
            strQueryClause = strQueryClause + ",dc_sld_goods_cost='" + dc_sld_goods_cost + "'";
            BraneNo.gstrRegionName = "DC PSHIP CALC0019";
            // No where clause. Only the computed inventory lines are written.
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Sums gross rent and three expense columns over every dc_pship_schD row and stores rent
        /// less expenses in dblDCTotD65Line6, without writing anything back to the table. Example:
        /// one row of 12,000 rent with 2,000, 1,000 and 500 of expenses gives 8,500, and no rows
        /// give 0.
        /// </summary>
        private void CalDCSCorpSchD()
        {
            double dc_dpre_amort = 0;
            double dc_schD_repairs = 0;
            
            double dc_txs_int_othexp = 0;
            int Count = 0;
            double dc_grs_amnt_rnt = 0;
            strQueryClause = "select dc_grs_amnt_rnt,dc_dpre_amort,dc_schD_repairs,dc_txs_int_othexp";
            strQueryClause = strQueryClause + " from dc_pship_schD";
            BraneNo.gstrRegionName = "DC PSHIP CALC0020";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            while (dtResData.Rows.Count > Count)
            {
                dc_grs_amnt_rnt = dc_grs_amnt_rnt + BraneNo.FormatAmount(dtResData.Rows[Count]["dc_grs_amnt_rnt"].ToString());
                dc_dpre_amort = dc_dpre_amort + BraneNo.FormatAmount(dtResData.Rows[Count]["dc_dpre_amort"].ToString());
                dc_schD_repairs = dc_schD_repairs + BraneNo.FormatAmount(dtResData.Rows[Count]["dc_schD_repairs"].ToString());
                dc_txs_int_othexp = dc_txs_int_othexp + BraneNo.FormatAmount(dtResData.Rows[Count]["dc_txs_int_othexp"].ToString());
                Count++;
            }
            dblDCTotD65Line6 = dc_grs_amnt_rnt - (dc_dpre_amort + dc_schD_repairs + dc_txs_int_othexp);

            BraneNo.gstrRegionName = "DC PSHIP CALC0021";
            
        }
        
        /// <summary>
        /// Computes the apportionment factor on dc_pship_schF as column 2 over column 1, where
        /// column 1 is the rounded gross_sales of pship_return unless overridden.
        /// CalculateSTDCPShipReturn runs it first so that CalDC30 reads the new factor.
        /// </summary>
        private void CalDCPShipSchF()
        {
            double dc_sales_fctr_col1 = 0;
            double gross_sales = 0;
            double sal_wages_inp = 0;
            double schA_labor_cost = 0;
            double dc_sales_fctr_col2 = 0;
            decimal dc_apprtnmnt_fctr = 0;
            decimal ApptnmntFctor = 0;
            strQueryClause = "select sal_wages_inp,gross_sales from pship_return";
            BraneNo.gstrRegionName = "DC PSHIP CALC0022";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                gross_sales = FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                sal_wages_inp = FormatAmount(dtResData.Rows[0]["sal_wages_inp"].ToString());
            }
            strQueryClause = "select schA_labor_cost from pship_schA";
            BraneNo.gstrRegionName = "DC PSHIP CALC0023";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                schA_labor_cost = FormatAmount(dtResData.Rows[0]["schA_labor_cost"].ToString());
            }
            
            dc_sales_fctr_col1 = JALVOTIXRound(gross_sales);
            // Column 1 can be replaced by an override under dc_pship_schF, and the override
            // applies before the division.
            dc_sales_fctr_col1 = GetOverRideAmount("dc_pship_schF", "dc_sales_fctr_col1", "1001", dc_sales_fctr_col1);

            strQueryClause = "select dc_sales_fctr_col2 from dc_pship_schF";
            BraneNo.gstrRegionName = "DC PSHIP CALC0022";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_sales_fctr_col2 = FormatAmount(dtResData.Rows[0]["dc_sales_fctr_col2"].ToString());
            }
            // fnDivide returns 0 when either side is 0, so a missing column 1 gives a factor of 0
            // instead of an infinite quotient. Example: 300,000 over 1,200,000 gives 0.25.
            dc_apprtnmnt_fctr = (decimal)fnDivide(dc_sales_fctr_col2, dc_sales_fctr_col1);
            // Truncated, not rounded, to six places: 0.3333336 becomes 0.333333.
            ApptnmntFctor = TruncateDecimal(dc_apprtnmnt_fctr, 6);
            // Clamped to the range 0 to 1. A column 2 larger than column 1, such as 1,500,000 over
            // 1,200,000, gives 1.
            if (ApptnmntFctor < 0)
                ApptnmntFctor = 0;
            if (ApptnmntFctor > 1)
            {
                ApptnmntFctor = 1;
            }
            // The factor is written with the decimal's ToString, and the update has no where
            // clause.
            strQueryClause = "update dc_pship_schF set ";
            strQueryClause = strQueryClause + "dc_sales_fctr_col1='" + dc_sales_fctr_col1 + "'";
            strQueryClause = strQueryClause + ",dc_apprtnmnt_fctr='" + ApptnmntFctor + "'";
            BraneNo.gstrRegionName = "DC PSHIP CALC0024";
            XMLFormConnect.XMLQuery(strQueryClause);
        }
        /// <summary>
        /// Balance-sheet schedule. It reads dc_pship_schI and pship_schL, copies pship_schL amounts
        /// into the dc_bs_ fields, lets overrides under dc_pship_schI replace them, and derives net
        /// columns and totals. Columns A and C hold gross amounts and their reductions, and columns
        /// B and D receive the differences and totals. Column B is built from A, and column D from
        /// C.
        /// </summary>
        private void CalDCPShipSchI()
        {
            DataTable dt;
            string strQueryClause2 = "";
            double schL_trad_acctrec_colA = 0,
                schL_lesallw_baddebt_colA = 0,
                schL_build_othdeprci_colA = 0,
                schL_accum_deprci_colA = 0,
                schL_deple_asset_colA = 0,
                schL_accum_deple_colA = 0,
                schL_intang_asset_colA = 0,
                schL_accum_amtz_colA = 0,
                schL_cash_begtyr_colB = 0,
                schL_lesallw_baddebt_colB = 0,
                schL_invent_colB = 0,
                schL_USgvt_oblig_colB = 0,
                schL_othassets_colB = 0,
                mort_realest_loan_colB = 0,
                schL_othr_invest_colB = 0,
                schL_accum_deprci_colB = 0,
                schL_accum_deple_colB = 0,
                schL_land_netamz_colB = 0,
                schL_accum_amtz_colB = 0,
                schL_othr_asset_colB = 0,
                schL_trad_acctrec_colC = 0,
                schL_lesallw_baddebt_colC = 0,
                schL_build_othdeprci_colC = 0,
                schL_accum_deprci_colC = 0,
                schL_deple_asset_colC = 0,
                schL_accum_deple_colC = 0,
                schL_intang_asset_colC = 0,
                schL_accum_amtz_colC = 0,
                schL_cash_endtyr_colD = 0,
                schL_lesallw_baddebt_colD = 0,
                schL_invent_colD = 0,
                schL_USgvt_oblig_colD = 0,
                schL_othassets_colD = 0,
                mort_realest_loan_colD = 0,
                schL_othr_invest_colD = 0,
                schL_accum_deprci_colD = 0,
                schL_accum_deple_colD = 0,
                schL_land_netamz_colD = 0,
                schL_accum_amtz_colD = 0,
                schL_othr_asset_colD = 0,
                schL_accts_pay_colB = 0,
                schL_mortbond_less1yr_colB = 0,
                schL_othcurr_liab_colB = 0,
                schL_mortbond_1yrmore_colB = 0,
                schL_othr_liab_colB = 0,
                schL_accts_pay_colD = 0,
                schL_mortbond_less1yr_colD = 0,
                schL_othcurr_liab_colD = 0,
                schL_mortbond_1yrmore_colD = 0,
                schL_othr_liab_colD = 0;

            double dc_bs_trad_acctrec_colA = 0,
                dc_bs_lesallw_baddebt_colA = 0,
                dc_bs_build_othdeprci_colA = 0,
                dc_bs_accum_deprci_colA = 0,
                dc_bs_deple_asset_colA = 0,
                dc_bs_accum_deple_colA = 0,
                dc_bs_intang_asset_colA = 0,
                dc_bs_accum_amtz_colA = 0,
                dc_bs_cash_begtyr_colB = 0,
                dc_bs_lesallw_baddebt_colB = 0,
                dc_bs_invent_colB = 0,
                dc_bs_othassets_colB = 0,
                dc_bs_mort_realest_loan_colB = 0,
                dc_bs_othr_invest_colB = 0,
                dc_bs_accum_deprci_colB = 0,
                dc_bs_accum_deple_colB = 0,
                dc_bs_land_netamz_colB = 0,
                dc_bs_accum_amtz_colB = 0,
                dc_bs_othr_asset_colB = 0,
                dc_bs_trad_acctrec_colC = 0,
                dc_bs_lesallw_baddebt_colC = 0,
                dc_bs_build_othdeprci_colC = 0,
                dc_bs_accum_deprci_colC = 0,
                dc_bs_deple_asset_colC = 0,
                dc_bs_accum_deple_colC = 0,
                dc_bs_intang_asset_colC = 0,
                dc_bs_accum_amtz_colC = 0,
                dc_bs_cash_endtyr_colD = 0,
                dc_bs_lesallw_baddebt_colD = 0,
                dc_bs_invent_colD = 0,
                dc_bs_othassets_colD = 0,
                dc_bs_mort_realest_loan_colD = 0,
                dc_bs_othr_invest_colD = 0,
                dc_bs_accum_deprci_colD = 0,
                dc_bs_accum_deple_colD = 0,
                dc_bs_land_netamz_colD = 0,
                dc_bs_accum_amtz_colD = 0,
                dc_bs_othr_asset_colD = 0,
                dc_bs_accts_pay_colB = 0,
                dc_bs_mortbond_less1yr_colB = 0,
                dc_bs_othcurr_liab_colB = 0,
                dc_bs_mortbond_1yrmore_colB = 0,
                dc_bs_othr_liab_colB = 0,
                dc_bs_accts_pay_colD = 0,
                dc_bs_mortbond_less1yr_colD = 0,
                dc_bs_othcurr_liab_colD = 0,
                dc_bs_mortbond_1yrmore_colD = 0,
                dc_bs_othr_liab_colD = 0,
                dc_bs_tot_assets_colB = 0,
                dc_bs_tot_assets_colD = 0,
                dc_bs_tot_liab_colB = 0,
                dc_bs_tot_liab_colD = 0;

            double dc_loan_stkholder_colB = 0,
                dc_loan_stkholder_colD = 0,
                dc_loan_stkhold_liab_colB = 0,
                dc_capital_stock_colB = 0,
                dc_capit_surpls_ln22_colB = 0,
                dc_retnd_earn_app_colB = 0,
                dc_retnd_earn_unapp_colB = 0,
                dc_cost_treasury_stk_colB = 0,
                dc_loan_stkhold_liab_colD = 0,
                dc_capital_stock_colD = 0,
                dc_capit_surpls_ln22_colD = 0,
                dc_retnd_earn_app_colD = 0,
                dc_retnd_earn_unapp_colD = 0,
                dc_cost_treasury_stk_colD = 0,
                dc_bs_USgvt_oblig_colB=0,
                dc_bs_USgvt_oblig_colD=0,
                dc_bs_cap_stock_colB=0,
                dc_bs_cap_stock_colD=0,

                dc_preferred_stock_colA = 0,
                dc_common_stock_colA = 0,
                dc_preferred_stock_colC = 0,
                dc_common_stock_colC=0;

            // These values stay on dc_pship_schI. The loan, capital and equity lines and the
            // dc_bs_USgvt_oblig and dc_bs_cap_stock amounts enter the totals as stored, with no
            // override lookup.
            strQueryClause = "select dc_loan_stkholder_colB,dc_loan_stkholder_colD,dc_loan_stkhold_liab_colD,dc_capital_stock_colD,dc_capit_surpls_ln22_colD,dc_retnd_earn_app_colD,dc_retnd_earn_unapp_colD,dc_cost_treasury_stk_colD,dc_loan_stkhold_liab_colB,dc_capital_stock_colB,dc_capit_surpls_ln22_colB,dc_retnd_earn_app_colB,dc_retnd_earn_unapp_colB,dc_cost_treasury_stk_colB,dc_bs_USgvt_oblig_colB,dc_bs_USgvt_oblig_colD,dc_bs_cap_stock_colB,dc_bs_cap_stock_colD,dc_preferred_stock_colA,dc_common_stock_colA,dc_preferred_stock_colC,dc_common_stock_colC from dc_pship_schI";
            BraneNo.gstrRegionName = "DC PSHIP CALC0025";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                dc_loan_stkholder_colB =FormatAmount(dt.Rows[0]["dc_loan_stkholder_colB"].ToString());
                dc_loan_stkholder_colD =FormatAmount(dt.Rows[0]["dc_loan_stkholder_colD"].ToString());

                dc_loan_stkhold_liab_colB = FormatAmount(dt.Rows[0]["dc_loan_stkhold_liab_colB"].ToString());
                dc_capital_stock_colB = FormatAmount(dt.Rows[0]["dc_capital_stock_colB"].ToString());
                dc_capit_surpls_ln22_colB = FormatAmount(dt.Rows[0]["dc_capit_surpls_ln22_colB"].ToString());
                dc_retnd_earn_app_colB = FormatAmount(dt.Rows[0]["dc_retnd_earn_app_colB"].ToString());
                dc_retnd_earn_unapp_colB = FormatAmount(dt.Rows[0]["dc_retnd_earn_unapp_colB"].ToString());
                dc_cost_treasury_stk_colB = FormatAmount(dt.Rows[0]["dc_cost_treasury_stk_colB"].ToString());

                dc_loan_stkhold_liab_colD = FormatAmount(dt.Rows[0]["dc_loan_stkhold_liab_colD"].ToString());
                dc_capital_stock_colD = FormatAmount(dt.Rows[0]["dc_capital_stock_colD"].ToString());
                dc_capit_surpls_ln22_colD = FormatAmount(dt.Rows[0]["dc_capit_surpls_ln22_colD"].ToString());
                dc_retnd_earn_app_colD = FormatAmount(dt.Rows[0]["dc_retnd_earn_app_colD"].ToString());
                dc_retnd_earn_unapp_colD = FormatAmount(dt.Rows[0]["dc_retnd_earn_unapp_colD"].ToString());
                dc_cost_treasury_stk_colD = FormatAmount(dt.Rows[0]["dc_cost_treasury_stk_colD"].ToString());

                dc_bs_USgvt_oblig_colB = FormatAmount(dt.Rows[0]["dc_bs_USgvt_oblig_colB"].ToString());
                dc_bs_USgvt_oblig_colD = FormatAmount(dt.Rows[0]["dc_bs_USgvt_oblig_colD"].ToString());
                dc_bs_cap_stock_colB = FormatAmount(dt.Rows[0]["dc_bs_cap_stock_colB"].ToString());
                dc_bs_cap_stock_colD = FormatAmount(dt.Rows[0]["dc_bs_cap_stock_colD"].ToString());
                dc_preferred_stock_colA = FormatAmount(dt.Rows[0]["dc_preferred_stock_colA"].ToString());
                dc_common_stock_colA = FormatAmount(dt.Rows[0]["dc_common_stock_colA"].ToString());
                dc_preferred_stock_colC = FormatAmount(dt.Rows[0]["dc_preferred_stock_colC"].ToString());
                dc_common_stock_colC = FormatAmount(dt.Rows[0]["dc_common_stock_colC"].ToString());
            }

            strQueryClause2 = "";
            strQueryClause2 = "select schL_trad_acctrec_colA,schL_lesallw_baddebt_colA,schL_build_othdeprci_colA,schL_accum_deprci_colA,schL_deple_asset_colA,schL_accum_deple_colA,schL_intang_asset_colA,";
            strQueryClause2 = strQueryClause2 + "schL_accum_amtz_colA,schL_cash_begtyr_colB,schL_lesallw_baddebt_colB,schL_invent_colB,schL_USgvt_oblig_colB,schL_othassets_colB,schL_shrhold_loan_colB,";
            strQueryClause2 = strQueryClause2 + "mort_realest_loan_colB,schL_othr_invest_colB,schL_accum_deprci_colB,schL_accum_deple_colB,schL_land_netamz_colB,schL_accum_amtz_colB,schL_othr_asset_colB,";
            strQueryClause2 = strQueryClause2 + "schL_trad_acctrec_colC,schL_lesallw_baddebt_colC,schL_build_othdeprci_colC,schL_accum_deprci_colC,schL_deple_asset_colC,schL_accum_deple_colC,schL_intang_asset_colC,";
            strQueryClause2 = strQueryClause2 + "schL_accum_amtz_colC,schL_cash_endtyr_colD,schL_lesallw_baddebt_colD,schL_invent_colD,schL_USgvt_oblig_colD,schL_othassets_colD,schL_shrhold_loan_colD,";
            strQueryClause2 = strQueryClause2 + "mort_realest_loan_colD,schL_othr_invest_colD,schL_accum_deprci_colD,schL_accum_deple_colD,schL_land_netamz_colD,schL_accum_amtz_colD,schL_othr_asset_colD,";
            strQueryClause2 = strQueryClause2 + "schL_accts_pay_colB,schL_mortbond_less1yr_colB,schL_othcurr_liab_colB,schL_loans_shrhold_colB,schL_mortbond_1yrmore_colB,schL_othr_liab_colB,schL_cap_stock_colB,";
            strQueryClause2 = strQueryClause2 + "schL_addl_paidcap_colB,schL_retain_earn_colB,schL_shrhold_equiadj_colB,schL_treasu_stock_colB,schL_accts_pay_colD,schL_mortbond_less1yr_colD,schL_othcurr_liab_colD,";
            strQueryClause2 = strQueryClause2 + "schL_loans_shrhold_colD,schL_mortbond_1yrmore_colD,schL_othr_liab_colD,schL_cap_stock_colD,schL_addl_paidcap_colD,schL_retain_earn_colD,schL_shrhold_equiadj_colD,";
            strQueryClause2 = strQueryClause2 + "schL_treasu_stock_colD from pship_schL";
            BraneNo.gstrRegionName = "DC PSHIP CALC0026";
            // Only the first pship_schL row is read, into its own table dt, so dtResData is left
            // as it was.
            dt = XMLFormConnect.XMLQuery(strQueryClause2);
            if (dt.Rows.Count > 0)
            {
                schL_trad_acctrec_colA = FormatAmount(dt.Rows[0]["schL_trad_acctrec_colA"].ToString());
                schL_lesallw_baddebt_colA = FormatAmount(dt.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                schL_build_othdeprci_colA = FormatAmount(dt.Rows[0]["schL_build_othdeprci_colA"].ToString());
                schL_accum_deprci_colA = FormatAmount(dt.Rows[0]["schL_accum_deprci_colA"].ToString());
                schL_deple_asset_colA = FormatAmount(dt.Rows[0]["schL_deple_asset_colA"].ToString());
                schL_accum_deple_colA = FormatAmount(dt.Rows[0]["schL_accum_deple_colA"].ToString());
                schL_intang_asset_colA = FormatAmount(dt.Rows[0]["schL_intang_asset_colA"].ToString());
                schL_accum_amtz_colA = FormatAmount(dt.Rows[0]["schL_accum_amtz_colA"].ToString());
                
                schL_cash_begtyr_colB = FormatAmount(dt.Rows[0]["schL_cash_begtyr_colB"].ToString());
                schL_lesallw_baddebt_colB = FormatAmount(dt.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
                schL_invent_colB = FormatAmount(dt.Rows[0]["schL_invent_colB"].ToString());
                schL_USgvt_oblig_colB = FormatAmount(dt.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                schL_othassets_colB = FormatAmount(dt.Rows[0]["schL_othassets_colB"].ToString());
                mort_realest_loan_colB = FormatAmount(dt.Rows[0]["mort_realest_loan_colB"].ToString());
                schL_othr_invest_colB = FormatAmount(dt.Rows[0]["schL_othr_invest_colB"].ToString());
                schL_accum_deprci_colB = FormatAmount(dt.Rows[0]["schL_accum_deprci_colB"].ToString());
                schL_accum_deple_colB = FormatAmount(dt.Rows[0]["schL_accum_deple_colB"].ToString());
                schL_land_netamz_colB = FormatAmount(dt.Rows[0]["schL_land_netamz_colB"].ToString());
                schL_accum_amtz_colB = FormatAmount(dt.Rows[0]["schL_accum_amtz_colB"].ToString());
                schL_othr_asset_colB = FormatAmount(dt.Rows[0]["schL_othr_asset_colB"].ToString());
                
                schL_trad_acctrec_colC = FormatAmount(dt.Rows[0]["schL_trad_acctrec_colC"].ToString());
                schL_lesallw_baddebt_colC = FormatAmount(dt.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                schL_build_othdeprci_colC = FormatAmount(dt.Rows[0]["schL_build_othdeprci_colC"].ToString());
                schL_accum_deprci_colC = FormatAmount(dt.Rows[0]["schL_accum_deprci_colC"].ToString());
                schL_deple_asset_colC = FormatAmount(dt.Rows[0]["schL_deple_asset_colC"].ToString());
                schL_accum_deple_colC = FormatAmount(dt.Rows[0]["schL_accum_deple_colC"].ToString());
                schL_intang_asset_colC = FormatAmount(dt.Rows[0]["schL_intang_asset_colC"].ToString());
                schL_accum_amtz_colC = FormatAmount(dt.Rows[0]["schL_accum_amtz_colC"].ToString());

                schL_cash_endtyr_colD = FormatAmount(dt.Rows[0]["schL_cash_endtyr_colD"].ToString());
                schL_lesallw_baddebt_colD = FormatAmount(dt.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
                schL_invent_colD = FormatAmount(dt.Rows[0]["schL_invent_colD"].ToString());
                schL_USgvt_oblig_colD = FormatAmount(dt.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                schL_othassets_colD = FormatAmount(dt.Rows[0]["schL_othassets_colD"].ToString());
                mort_realest_loan_colD = FormatAmount(dt.Rows[0]["mort_realest_loan_colD"].ToString());
                schL_othr_invest_colD = FormatAmount(dt.Rows[0]["schL_othr_invest_colD"].ToString());
                schL_accum_deprci_colD = FormatAmount(dt.Rows[0]["schL_accum_deprci_colD"].ToString());
                schL_accum_deple_colD = FormatAmount(dt.Rows[0]["schL_accum_deple_colD"].ToString());
                schL_land_netamz_colD = FormatAmount(dt.Rows[0]["schL_land_netamz_colD"].ToString());
                schL_accum_amtz_colD = FormatAmount(dt.Rows[0]["schL_accum_amtz_colD"].ToString());
                schL_othr_asset_colD = FormatAmount(dt.Rows[0]["schL_othr_asset_colD"].ToString());

                schL_accts_pay_colB = FormatAmount(dt.Rows[0]["schL_accts_pay_colB"].ToString());
                schL_mortbond_less1yr_colB = FormatAmount(dt.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                schL_othcurr_liab_colB = FormatAmount(dt.Rows[0]["schL_othcurr_liab_colB"].ToString());
                schL_mortbond_1yrmore_colB = FormatAmount(dt.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                schL_othr_liab_colB = FormatAmount(dt.Rows[0]["schL_othr_liab_colB"].ToString());

                schL_accts_pay_colD = FormatAmount(dt.Rows[0]["schL_accts_pay_colD"].ToString());
                schL_mortbond_less1yr_colD = FormatAmount(dt.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                schL_othcurr_liab_colD = FormatAmount(dt.Rows[0]["schL_othcurr_liab_colD"].ToString());
                schL_mortbond_1yrmore_colD = FormatAmount(dt.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                schL_othr_liab_colD = FormatAmount(dt.Rows[0]["schL_othr_liab_colD"].ToString());


            }
            
            // Each copied amount is the starting value for its override lookup below. The
            // dc_bs_USgvt_oblig amounts come from dc_pship_schI instead.
            dc_bs_trad_acctrec_colA = schL_trad_acctrec_colA;
            dc_bs_lesallw_baddebt_colA = schL_lesallw_baddebt_colA;
            dc_bs_build_othdeprci_colA = schL_build_othdeprci_colA;
            dc_bs_accum_deprci_colA = schL_accum_deprci_colA;
            dc_bs_deple_asset_colA = schL_deple_asset_colA;
            dc_bs_accum_deple_colA = schL_accum_deple_colA;
            dc_bs_intang_asset_colA = schL_intang_asset_colA;
            dc_bs_accum_amtz_colA = schL_accum_amtz_colA;

            dc_bs_cash_begtyr_colB = schL_cash_begtyr_colB;
            dc_bs_lesallw_baddebt_colB = schL_lesallw_baddebt_colB;
            dc_bs_invent_colB = schL_invent_colB;
            dc_bs_othassets_colB = schL_othassets_colB;
            dc_bs_mort_realest_loan_colB = mort_realest_loan_colB;
            dc_bs_othr_invest_colB = schL_othr_invest_colB;
            dc_bs_land_netamz_colB = schL_land_netamz_colB;
            dc_bs_accum_amtz_colB = schL_accum_amtz_colB;
            dc_bs_othr_asset_colB = schL_othr_asset_colB;

            dc_bs_trad_acctrec_colC = schL_trad_acctrec_colC;
            dc_bs_lesallw_baddebt_colC = schL_lesallw_baddebt_colC;
            dc_bs_build_othdeprci_colC = schL_build_othdeprci_colC;
            dc_bs_accum_deprci_colC = schL_accum_deprci_colC;
            dc_bs_deple_asset_colC = schL_deple_asset_colC;
            dc_bs_accum_deple_colC = schL_accum_deple_colC;
            dc_bs_intang_asset_colC = schL_intang_asset_colC;
            dc_bs_accum_amtz_colC = schL_accum_amtz_colC;

            dc_bs_cash_endtyr_colD = schL_cash_endtyr_colD;
            dc_bs_lesallw_baddebt_colD = schL_lesallw_baddebt_colD;
            dc_bs_invent_colD = schL_invent_colD;
            dc_bs_othassets_colD = schL_othassets_colD;
            dc_bs_mort_realest_loan_colD = mort_realest_loan_colD;
            dc_bs_othr_invest_colD = schL_othr_invest_colD;
            dc_bs_land_netamz_colD = schL_land_netamz_colD;
            dc_bs_accum_amtz_colD = schL_accum_amtz_colD;
            dc_bs_othr_asset_colD = schL_othr_asset_colD;

            dc_bs_accts_pay_colB = schL_accts_pay_colB;
            dc_bs_mortbond_less1yr_colB = schL_mortbond_less1yr_colB;
            dc_bs_othcurr_liab_colB = schL_othcurr_liab_colB;
            dc_bs_mortbond_1yrmore_colB = schL_mortbond_1yrmore_colB;
            dc_bs_othr_liab_colB = schL_othr_liab_colB;

            dc_bs_accts_pay_colD = schL_accts_pay_colD;
            dc_bs_mortbond_less1yr_colD = schL_mortbond_less1yr_colD;
            dc_bs_othcurr_liab_colD = schL_othcurr_liab_colD;
            dc_bs_mortbond_1yrmore_colD = schL_mortbond_1yrmore_colD;
            dc_bs_othr_liab_colD = schL_othr_liab_colD;

            // A dc_override row for the field under dc_pship_schI with parent 1001 replaces the
            // copied amount, and the copied amount is recorded as the original.
            dc_bs_trad_acctrec_colA = GetOverRideAmount("dc_pship_schI", "dc_bs_trad_acctrec_colA", "1001", dc_bs_trad_acctrec_colA);
            dc_bs_lesallw_baddebt_colA = GetOverRideAmount("dc_pship_schI", "dc_bs_lesallw_baddebt_colA", "1001", dc_bs_lesallw_baddebt_colA);
            dc_bs_build_othdeprci_colA = GetOverRideAmount("dc_pship_schI", "dc_bs_build_othdeprci_colA", "1001", dc_bs_build_othdeprci_colA);
            dc_bs_accum_deprci_colA = GetOverRideAmount("dc_pship_schI", "dc_bs_accum_deprci_colA", "1001", dc_bs_accum_deprci_colA);
            dc_bs_deple_asset_colA = GetOverRideAmount("dc_pship_schI", "dc_bs_deple_asset_colA", "1001", dc_bs_deple_asset_colA);
            dc_bs_accum_deple_colA = GetOverRideAmount("dc_pship_schI", "dc_bs_accum_deple_colA", "1001", dc_bs_accum_deple_colA);
            dc_bs_intang_asset_colA = GetOverRideAmount("dc_pship_schI", "dc_bs_intang_asset_colA", "1001", dc_bs_intang_asset_colA);
            dc_bs_accum_amtz_colA = GetOverRideAmount("dc_pship_schI", "dc_bs_accum_amtz_colA", "1001", dc_bs_accum_amtz_colA);

            dc_bs_cash_begtyr_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_cash_begtyr_colB", "1001", dc_bs_cash_begtyr_colB);
            dc_bs_lesallw_baddebt_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_lesallw_baddebt_colB", "1001", dc_bs_lesallw_baddebt_colB);
            dc_bs_invent_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_invent_colB", "1001", dc_bs_invent_colB);

            dc_bs_othassets_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_othassets_colB", "1001", dc_bs_othassets_colB);
            dc_bs_mort_realest_loan_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_mort_realest_loan_colB", "1001", dc_bs_mort_realest_loan_colB);
            dc_bs_othr_invest_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_othr_invest_colB", "1001", dc_bs_othr_invest_colB);
            
            dc_bs_land_netamz_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_land_netamz_colB", "1001", dc_bs_land_netamz_colB);
            dc_bs_accum_amtz_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_accum_amtz_colB", "1001", dc_bs_accum_amtz_colB);
            dc_bs_othr_asset_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_othr_asset_colB", "1001", dc_bs_othr_asset_colB);

            dc_bs_trad_acctrec_colC = GetOverRideAmount("dc_pship_schI", "dc_bs_trad_acctrec_colC", "1001", dc_bs_trad_acctrec_colC);
            dc_bs_lesallw_baddebt_colC = GetOverRideAmount("dc_pship_schI", "dc_bs_lesallw_baddebt_colC", "1001", dc_bs_lesallw_baddebt_colC);
            dc_bs_build_othdeprci_colC = GetOverRideAmount("dc_pship_schI", "dc_bs_build_othdeprci_colC", "1001", dc_bs_build_othdeprci_colC);
            dc_bs_accum_deprci_colC = GetOverRideAmount("dc_pship_schI", "dc_bs_accum_deprci_colC", "1001", dc_bs_accum_deprci_colC);
            dc_bs_deple_asset_colC = GetOverRideAmount("dc_pship_schI", "dc_bs_deple_asset_colC", "1001", dc_bs_deple_asset_colC);
            dc_bs_accum_deple_colC = GetOverRideAmount("dc_pship_schI", "dc_bs_accum_deple_colC", "1001", dc_bs_accum_deple_colC);
            dc_bs_intang_asset_colC = GetOverRideAmount("dc_pship_schI", "dc_bs_intang_asset_colC", "1001", dc_bs_intang_asset_colC);
            dc_bs_accum_amtz_colC = GetOverRideAmount("dc_pship_schI", "dc_bs_accum_amtz_colC", "1001", dc_bs_accum_amtz_colC);

            dc_bs_cash_endtyr_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_cash_endtyr_colD", "1001", dc_bs_cash_endtyr_colD);
            dc_bs_lesallw_baddebt_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_lesallw_baddebt_colD", "1001", dc_bs_lesallw_baddebt_colD);
            dc_bs_invent_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_invent_colD", "1001", dc_bs_invent_colD);
            
            dc_bs_othassets_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_othassets_colD", "1001", dc_bs_othassets_colD);
            dc_bs_mort_realest_loan_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_mort_realest_loan_colD", "1001", dc_bs_mort_realest_loan_colD);
            dc_bs_othr_invest_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_othr_invest_colD", "1001", dc_bs_othr_invest_colD);
            
            dc_bs_land_netamz_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_land_netamz_colD", "1001", dc_bs_land_netamz_colD);
            dc_bs_accum_amtz_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_accum_amtz_colD", "1001", dc_bs_accum_amtz_colD);
            dc_bs_othr_asset_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_othr_asset_colD", "1001", dc_bs_othr_asset_colD);

            dc_bs_accts_pay_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_accts_pay_colB", "1001", dc_bs_accts_pay_colB);
            dc_bs_mortbond_less1yr_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_mortbond_less1yr_colB", "1001", dc_bs_mortbond_less1yr_colB);
            dc_bs_othcurr_liab_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_othcurr_liab_colB", "1001", dc_bs_othcurr_liab_colB);
            dc_bs_mortbond_1yrmore_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_mortbond_1yrmore_colB", "1001", dc_bs_mortbond_1yrmore_colB);
            dc_bs_othr_liab_colB = GetOverRideAmount("dc_pship_schI", "dc_bs_othr_liab_colB", "1001", dc_bs_othr_liab_colB);

            dc_bs_accts_pay_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_accts_pay_colD", "1001", dc_bs_accts_pay_colD);
            dc_bs_mortbond_less1yr_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_mortbond_less1yr_colD", "1001", dc_bs_mortbond_less1yr_colD);
            dc_bs_othcurr_liab_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_othcurr_liab_colD", "1001", dc_bs_othcurr_liab_colD);
            dc_bs_mortbond_1yrmore_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_mortbond_1yrmore_colD", "1001", dc_bs_mortbond_1yrmore_colD);
            dc_bs_othr_liab_colD = GetOverRideAmount("dc_pship_schI", "dc_bs_othr_liab_colD", "1001", dc_bs_othr_liab_colD);

            // Only these five entries are floored at 0 after the overrides. The others keep any
            // negative value.
            if (dc_bs_trad_acctrec_colA < 0)
                dc_bs_trad_acctrec_colA = 0;
            if (dc_bs_lesallw_baddebt_colA < 0)
                dc_bs_lesallw_baddebt_colA = 0;
            if (dc_bs_cash_begtyr_colB < 0)
                dc_bs_cash_begtyr_colB = 0;
            if (dc_bs_trad_acctrec_colC < 0)
                dc_bs_trad_acctrec_colC = 0;

            if (dc_bs_cash_endtyr_colD < 0)
                dc_bs_cash_endtyr_colD = 0;

            // Net receivables are A less the allowance in A. This replaces any override found
            // above for the column B allowance field. Example: 10,000 less 500 gives 9,500.
            dc_bs_lesallw_baddebt_colB = dc_bs_trad_acctrec_colA - dc_bs_lesallw_baddebt_colA;
            // System.Math.Round uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4.
            // JALVOTIXRound differs and turns 2.5 into 3.
            dc_bs_lesallw_baddebt_colB = System.Math.Round(dc_bs_lesallw_baddebt_colB);

            // The same pattern covers depreciable, depletable and intangible assets: gross in A
            // less accumulated in A gives the net in B. Example: 50,000 less 20,000 gives 30,000.
            dc_bs_accum_deprci_colB = dc_bs_build_othdeprci_colA - dc_bs_accum_deprci_colA;
            dc_bs_accum_deprci_colB = System.Math.Round(dc_bs_accum_deprci_colB);

            dc_bs_accum_deple_colB = dc_bs_deple_asset_colA - dc_bs_accum_deple_colA;
            dc_bs_accum_deple_colB = System.Math.Round(dc_bs_accum_deple_colB);

            dc_bs_accum_amtz_colB = dc_bs_intang_asset_colA - dc_bs_accum_amtz_colA;
            dc_bs_accum_amtz_colB = System.Math.Round(dc_bs_accum_amtz_colB);

            // Assets at the start of the year are the nets above plus the other column B lines
            // plus dc_loan_stkholder_colB from dc_pship_schI.
            dc_bs_tot_assets_colB = 
            dc_bs_cash_begtyr_colB + dc_bs_lesallw_baddebt_colB + dc_bs_invent_colB 
            + dc_bs_USgvt_oblig_colB + dc_bs_othassets_colB + dc_bs_mort_realest_loan_colB 
            + dc_bs_othr_invest_colB + dc_bs_accum_deprci_colB + dc_bs_accum_deple_colB+ dc_bs_land_netamz_colB + dc_bs_accum_amtz_colB
            + dc_bs_othr_asset_colB + dc_loan_stkholder_colB;

            dc_bs_tot_assets_colB = System.Math.Round(dc_bs_tot_assets_colB);

            // Column D repeats the netting with column C. Example: 12,000 receivables less a 600
            // allowance gives 11,400.
            dc_bs_lesallw_baddebt_colD = dc_bs_trad_acctrec_colC - dc_bs_lesallw_baddebt_colC;
            dc_bs_lesallw_baddebt_colD = System.Math.Round(dc_bs_lesallw_baddebt_colD);
            dc_bs_accum_deprci_colD = dc_bs_build_othdeprci_colC - dc_bs_accum_deprci_colC;
            dc_bs_accum_deprci_colD = System.Math.Round(dc_bs_accum_deprci_colD);
            dc_bs_accum_deple_colD = dc_bs_deple_asset_colC - dc_bs_accum_deple_colC;
            dc_bs_accum_deple_colD = System.Math.Round(dc_bs_accum_deple_colD);

            dc_bs_accum_amtz_colD = dc_bs_intang_asset_colC - dc_bs_accum_amtz_colC;
            dc_bs_accum_amtz_colD = System.Math.Round(dc_bs_accum_amtz_colD);

            dc_bs_tot_assets_colD = 
                dc_bs_cash_endtyr_colD + dc_bs_lesallw_baddebt_colD + dc_bs_invent_colD + dc_bs_USgvt_oblig_colD 
                + dc_bs_othassets_colD + dc_bs_mort_realest_loan_colD + dc_bs_othr_invest_colD 
                + dc_bs_accum_deprci_colD + dc_bs_accum_deple_colD + dc_bs_land_netamz_colD + dc_bs_accum_amtz_colD 
                + dc_bs_othr_asset_colD + dc_loan_stkholder_colD; 
            dc_bs_tot_assets_colD = System.Math.Round(dc_bs_tot_assets_colD);


            // Column B liabilities and equity sum five liability lines with seven dc_pship_schI
            // amounts, dc_capital_stock_colB as read among them.
            dc_bs_tot_liab_colB = dc_bs_accts_pay_colB + dc_bs_mortbond_less1yr_colB + dc_bs_othcurr_liab_colB
                + dc_bs_mortbond_1yrmore_colB + dc_bs_othr_liab_colB + dc_bs_cap_stock_colB + dc_loan_stkhold_liab_colB
                + dc_capital_stock_colB + dc_capit_surpls_ln22_colB + dc_retnd_earn_app_colB + dc_retnd_earn_unapp_colB + dc_cost_treasury_stk_colB;
            dc_bs_tot_liab_colB = System.Math.Round(dc_bs_tot_liab_colB);

            
            
            // Column D is the same sum built from the column D amounts.
            dc_bs_tot_liab_colD = dc_bs_accts_pay_colD + dc_bs_mortbond_less1yr_colD + dc_bs_othcurr_liab_colD
                + dc_bs_mortbond_1yrmore_colD + dc_bs_othr_liab_colD + dc_bs_cap_stock_colD + dc_loan_stkhold_liab_colD 
                + dc_capital_stock_colD + dc_capit_surpls_ln22_colD + dc_retnd_earn_app_colD + dc_retnd_earn_unapp_colD + dc_cost_treasury_stk_colD;
            dc_bs_tot_liab_colD = System.Math.Round(dc_bs_tot_liab_colD); 

            // Capital stock is recomputed from preferred plus common only after both liability
            // totals are formed. The totals therefore use the value read from dc_pship_schI, and
            // this sum affects only the capital stock fields that are written.
            dc_capital_stock_colB = dc_preferred_stock_colA + dc_common_stock_colA;
            dc_capital_stock_colB = System.Math.Round(dc_capital_stock_colB);

            dc_capital_stock_colD = dc_preferred_stock_colC + dc_common_stock_colC;
            dc_capital_stock_colD = System.Math.Round(dc_capital_stock_colD);

            // One update writes the amounts, nets and totals. The totals go to the
            // dc_bs_total_assets and dc_bs_total_liab columns.
            strQueryClause = "update dc_pship_schI set ";
            strQueryClause = strQueryClause + "dc_bs_trad_acctrec_colA='" + dc_bs_trad_acctrec_colA + "'";
            strQueryClause = strQueryClause + ",dc_bs_lesallw_baddebt_colA='" + dc_bs_lesallw_baddebt_colA + "'";
            strQueryClause = strQueryClause + ",dc_bs_build_othdeprci_colA='" + dc_bs_build_othdeprci_colA + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_deprci_colA='" + dc_bs_accum_deprci_colA + "'";
            strQueryClause = strQueryClause + ",dc_bs_deple_asset_colA='" + dc_bs_deple_asset_colA + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_deple_colA='" + dc_bs_accum_deple_colA + "'";
            strQueryClause = strQueryClause + ",dc_bs_intang_asset_colA='" + dc_bs_intang_asset_colA + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_amtz_colA='" + dc_bs_accum_amtz_colA + "'";

            strQueryClause = strQueryClause + ",dc_bs_cash_begtyr_colB='" + dc_bs_cash_begtyr_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_lesallw_baddebt_colB='" + dc_bs_lesallw_baddebt_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_invent_colB='" + dc_bs_invent_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_othassets_colB='" + dc_bs_othassets_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_mort_realest_loan_colB='" + dc_bs_mort_realest_loan_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_othr_invest_colB='" + dc_bs_othr_invest_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_deprci_colB='" + dc_bs_accum_deprci_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_deple_colB='" + dc_bs_accum_deple_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_land_netamz_colB='" + dc_bs_land_netamz_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_amtz_colB='" + dc_bs_accum_amtz_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_othr_asset_colB='" + dc_bs_othr_asset_colB + "'";

            strQueryClause = strQueryClause + ",dc_bs_trad_acctrec_colC='" + dc_bs_trad_acctrec_colC + "'";
            strQueryClause = strQueryClause + ",dc_bs_lesallw_baddebt_colC='" + dc_bs_lesallw_baddebt_colC + "'";
            strQueryClause = strQueryClause + ",dc_bs_build_othdeprci_colC='" + dc_bs_build_othdeprci_colC + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_deprci_colC='" + dc_bs_accum_deprci_colC + "'";
            strQueryClause = strQueryClause + ",dc_bs_deple_asset_colC='" + dc_bs_deple_asset_colC + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_deple_colC='" + dc_bs_accum_deple_colC + "'";
            strQueryClause = strQueryClause + ",dc_bs_intang_asset_colC='" + dc_bs_intang_asset_colC + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_amtz_colC='" + dc_bs_accum_amtz_colC + "'";

            strQueryClause = strQueryClause + ",dc_bs_cash_endtyr_colD='" + dc_bs_cash_endtyr_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_lesallw_baddebt_colD='" + dc_bs_lesallw_baddebt_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_invent_colD='" + dc_bs_invent_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_othassets_colD='" + dc_bs_othassets_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_mort_realest_loan_colD='" + dc_bs_mort_realest_loan_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_othr_invest_colD='" + dc_bs_othr_invest_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_deprci_colD='" + dc_bs_accum_deprci_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_deple_colD='" + dc_bs_accum_deple_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_land_netamz_colD='" + dc_bs_land_netamz_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_accum_amtz_colD='" + dc_bs_accum_amtz_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_othr_asset_colD='" + dc_bs_othr_asset_colD + "'";

            strQueryClause = strQueryClause + ",dc_bs_accts_pay_colB='" + dc_bs_accts_pay_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_mortbond_less1yr_colB='" + dc_bs_mortbond_less1yr_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_othcurr_liab_colB='" + dc_bs_othcurr_liab_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_mortbond_1yrmore_colB='" + dc_bs_mortbond_1yrmore_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_othr_liab_colB='" + dc_bs_othr_liab_colB + "'";

            strQueryClause = strQueryClause + ",dc_bs_accts_pay_colD='" + dc_bs_accts_pay_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_mortbond_less1yr_colD='" + dc_bs_mortbond_less1yr_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_othcurr_liab_colD='" + dc_bs_othcurr_liab_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_mortbond_1yrmore_colD='" + dc_bs_mortbond_1yrmore_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_othr_liab_colD='" + dc_bs_othr_liab_colD + "'";

            strQueryClause = strQueryClause + ",dc_bs_total_assets_colB='" + dc_bs_tot_assets_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_total_assets_colD='" + dc_bs_tot_assets_colD + "'";
            strQueryClause = strQueryClause + ",dc_capital_stock_colB='" + dc_capital_stock_colB + "'";
            strQueryClause = strQueryClause + ",dc_capital_stock_colD='" + dc_capital_stock_colD + "'";
            strQueryClause = strQueryClause + ",dc_bs_total_liab_colB='" + dc_bs_tot_liab_colB + "'";
            strQueryClause = strQueryClause + ",dc_bs_total_liab_colD='" + dc_bs_tot_liab_colD + "'";

            BraneNo.gstrRegionName = "DC PSHIP CALC0027";
            XMLFormConnect.XMLQuery(strQueryClause);
        }
       
        /// <summary>
        /// Public entry for the extension. With a form type containing STEXT it computes the
        /// dc_fr128 payment total and balance and sets the extension label indicators. Any other
        /// form type only sets and clears the busy flag and starts the busy thread.
        /// </summary>
        public void CalculateCALDELORExtReturn()
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // String.Contains is case-sensitive, so the form type must contain STEXT in upper
            // case.
            if (BraneNo.gstrStateFormType.Contains("STEXT"))
            {
                double dc_est_fran_tax = 0;
                double dc_fran_tax_pay = 0;
                double dc_oth_pay = 0;

                double dc_tot_pay_cdt = 0;
                double dc_tot_pay_bal = 0;
                strQueryClause = "select dc_est_fran_tax,dc_fran_tax_pay,dc_oth_pay";
                strQueryClause = strQueryClause + " from dc_fr128";
                BraneNo.gstrRegionName = "DC CCORP CALC00128";
                // Only the first dc_fr128 row is read, and missing values stay 0.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dc_est_fran_tax = FormatAmount(dtResData.Rows[0]["dc_est_fran_tax"].ToString());
                    dc_fran_tax_pay = FormatAmount(dtResData.Rows[0]["dc_fran_tax_pay"].ToString());
                    dc_oth_pay = FormatAmount(dtResData.Rows[0]["dc_oth_pay"].ToString());
                }
				
                // Example: an estimate of 5,000 with payments of 3,000 and 500 gives a total of
                // 3,500 and a balance of 1,500. Payments above the estimate give a balance of 0.
                dc_tot_pay_cdt = JALVOTIXRound(dc_fran_tax_pay + dc_oth_pay);
                dc_tot_pay_bal = JALVOTIXRound(dc_est_fran_tax - dc_tot_pay_cdt);
                if (dc_tot_pay_bal < 0)
                    dc_tot_pay_bal = 0;
                

                // No where clause. Only the two derived values are written.
                strQueryClause = "update dc_fr128 set";
                strQueryClause = strQueryClause + " dc_tot_pay_cdt='" + dc_tot_pay_cdt + "'";
                strQueryClause = strQueryClause + ",dc_tot_pay_bal='" + dc_tot_pay_bal + "'";
                BraneNo.gstrRegionName = "DC CCORP CALC01281";
                XMLFormConnect.XMLQuery(strQueryClause);
                // Sets state_ext_efile_ind to 1 and state_ext_paper_file_ind to 0 on the DC row.
                // This runs only inside the STEXT branch.
                string strLabelStateUpdate = "update ind_label_st_ext set ";
                strLabelStateUpdate = strLabelStateUpdate + "state_ext_efile_ind='1'";
                strLabelStateUpdate = strLabelStateUpdate + ",state_ext_paper_file_ind='0'";
                strLabelStateUpdate = strLabelStateUpdate + " where state='DC'";
                XMLFormConnect.XMLQuery(strLabelStateUpdate);
            }
            // Cleared on both paths, whether or not the STEXT branch ran.
            BraneNo.gblnIsApplicationBusy = false;

        }

        /// <summary>
        /// Penalty worksheet for dc_bus_d2220. It takes the current-year liability from dc_net_tax,
        /// builds the required and paid amounts for four periods, applies a fixed factor to each
        /// shortfall and writes the lines back. CalDC30 reads dc_ln11_und_penalty afterwards. A
        /// failure in the select or the update is caught and shown on the error form, and the
        /// computation goes on with the values held so far.
        /// </summary>
        private void CalDCPShipD2220()
        {
            // Uses its own table, so dtResData is left as it was. The first D30 row's
            // dc_txyr_esttx_pymnts feeds every ln7 period.
            string strQueryClause2 = "select dc_txyr_esttx_pymnts from dc_pship_D30";
            DataTable dt2 = XMLFormConnect.XMLQuery(strQueryClause2);
            if (dt2.Rows.Count > 0)
            {
                dc_txyr_esttx_pymnts_temp = BraneNo.FormatAmount(dt2.Rows[0]["dc_txyr_esttx_pymnts"].ToString());
            }
            BraneNo.gstrRegionName = "DC D2220";
            // When the select fails, the catch builds the error form from the control name, region
            // name, file name and message, and the fields keep their earlier values.
            try
            {
                string strQueryClause1 = "select dc_d2220_und_pay_ind,dc_fratax_liab_curyr,dc_prior_yr_ind,dc_fratax_liab_pryr,dc_ann_inc_ind,dc_ln6_period1,dc_ln6_period2,dc_ln6_period3,dc_ln6_period4 from dc_bus_d2220";
                DataTable dt1 = XMLFormConnect.XMLQuery(strQueryClause1);
                if (dt1.Rows.Count > 0)
                {
                    dc_d2220_und_pay_ind = BraneNo.FormatInt(dt1.Rows[0]["dc_d2220_und_pay_ind"].ToString());
                    dc_fratax_liab_curyr = BraneNo.FormatAmount(dt1.Rows[0]["dc_fratax_liab_curyr"].ToString());
                    dc_fratax_liab_pryr = BraneNo.FormatAmount(dt1.Rows[0]["dc_fratax_liab_pryr"].ToString());
                    dc_ln6_period1 = BraneNo.FormatAmount(dt1.Rows[0]["dc_ln6_period1"].ToString());
                    dc_ln6_period2 = BraneNo.FormatAmount(dt1.Rows[0]["dc_ln6_period2"].ToString());
                    dc_ln6_period3 = BraneNo.FormatAmount(dt1.Rows[0]["dc_ln6_period3"].ToString());
                    dc_ln6_period4 = BraneNo.FormatAmount(dt1.Rows[0]["dc_ln6_period4"].ToString());
                    dc_ann_inc_ind = BraneNo.FormatInt(dt1.Rows[0]["dc_ann_inc_ind"].ToString());
                    dc_prior_yr_ind = BraneNo.FormatInt(dt1.Rows[0]["dc_prior_yr_ind"].ToString());
                }
            }
            catch (Exception e1)
            {
                // ShowDialog blocks until the error form closes, and the method then carries on.
                draveLia fm1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e1.Message.ToString());
                fm1.ShowDialog();
            }
            // The liability read above is replaced by the rounded net tax, and an override under
            // dc_bus_d2220 can still set it.
            dc_fratax_liab_curyr = BraneNo.JALVOTIXRound(dc_net_tax);
            dc_fratax_liab_curyr = GetOverRideAmount("dc_bus_d2220", "dc_fratax_liab_curyr", "1001", dc_fratax_liab_curyr);
            // 90% of the liability. Example: 10,000 gives 9,000.
            dc_ln1_mul_per = BraneNo.JALVOTIXRound(dc_fratax_liab_curyr * .90);
            // A prior-year indicator of 1 gives 110% of the prior liability, and any other value
            // gives 0.
            if (dc_prior_yr_ind == 1)
                dc_ln3_mul_110per = BraneNo.JALVOTIXRound(dc_fratax_liab_pryr * 1.1);
            else
                dc_ln3_mul_110per = 0;
            // The required payment is the smaller of 90% of this year and 110% of last year. When
            // dc_prior_yr_ind is not 1, the 110% figure is 0 and the 90% figure is used alone.
            // Example: liability 10,000 gives 9,000; prior 8,000 with the
            // indicator set gives 8,800; the minimum is 8,800.
            dc_min_est_tax_req = (dc_prior_yr_ind == 1) ? Math.Min(dc_ln1_mul_per, dc_ln3_mul_110per) : dc_ln1_mul_per;
            // Quarterly share, 25% of the required payment. Example: 9,000 gives 2,250.
            dc_ln4_mul_per = BraneNo.JALVOTIXRound(dc_min_est_tax_req * .25);
            // Indicator 1 keeps the ln6 amounts entered on dc_bus_d2220 and only rounds them. The
            // update below does not write them back.
            if (dc_ann_inc_ind == 1)
            {
                dc_ln6_period1 = BraneNo.JALVOTIXRound(dc_ln6_period1);
                dc_ln6_period2 = BraneNo.JALVOTIXRound(dc_ln6_period2);
                dc_ln6_period3 = BraneNo.JALVOTIXRound(dc_ln6_period3);
                dc_ln6_period4 = BraneNo.JALVOTIXRound(dc_ln6_period4);
            }
            else
            {
                // Built as coded. With a quarter of 2,200, the periods are 2,200, 4,400, 6,600
                // (period 1 + period 2) and 8,800 (period 3 plus one quarter).
                dc_ln6_period1 = BraneNo.JALVOTIXRound(dc_ln4_mul_per);
                dc_ln6_period2 = BraneNo.JALVOTIXRound(dc_ln4_mul_per + dc_ln4_mul_per);
                dc_ln6_period3 = BraneNo.JALVOTIXRound(dc_ln6_period1 + dc_ln6_period2);
                dc_ln6_period4 = BraneNo.JALVOTIXRound(dc_ln6_period3 + dc_ln4_mul_per);
            }
          
            // Every period starts from the single total of estimated payments stored on the D30
            // row. Example: payments of 1,000 give 1,000, 2,000, 3,000 and 4,000.
            dc_ln7_period1 = BraneNo.JALVOTIXRound(dc_txyr_esttx_pymnts_temp);
            dc_ln7_period2 = BraneNo.JALVOTIXRound(dc_ln7_period1 + dc_ln7_period1);
            dc_ln7_period3 = BraneNo.JALVOTIXRound(dc_ln7_period1 + dc_ln7_period2);
            dc_ln7_period4 = BraneNo.JALVOTIXRound(dc_ln7_period3 + dc_ln7_period1);
            // Shortfall per period is required less paid, floored at 0. Example: 4,400 required
            // against 2,000 paid gives 2,400, and 5,000 paid gives 0.
            dc_ln8_period1 = BraneNo.JALVOTIXRound(dc_ln6_period1 - dc_ln7_period1);
            dc_ln8_period2 = BraneNo.JALVOTIXRound(dc_ln6_period2 - dc_ln7_period2);
            dc_ln8_period3 = BraneNo.JALVOTIXRound(dc_ln6_period3 - dc_ln7_period3);
            dc_ln8_period4 = BraneNo.JALVOTIXRound(dc_ln6_period4 - dc_ln7_period4);
            if (dc_ln8_period1 < 0)
                dc_ln8_period1 = 0;
            if (dc_ln8_period2 < 0)
                dc_ln8_period2 = 0;
            if (dc_ln8_period3 < 0)
                dc_ln8_period3 = 0;
            if (dc_ln8_period4 < 0)
                dc_ln8_period4 = 0;
            // Fixed multipliers, one for each period, applied to that period's shortfall.
            penalty_factor_period1 = 0.0175;
            penalty_factor_period2 = 0.0265;
            penalty_factor_period3 = 0.0262;
            penalty_factor_period4 = 0.0348;
            // Example: a shortfall of 2,000 in period 1 gives 35, and 2,400 in period 2 gives
            // 63.6, rounded to 64.
            dc_ln10_period1 = BraneNo.JALVOTIXRound(dc_ln8_period1 * penalty_factor_period1);
            dc_ln10_period2 = BraneNo.JALVOTIXRound(dc_ln8_period2 * penalty_factor_period2);
            dc_ln10_period3 = BraneNo.JALVOTIXRound(dc_ln8_period3 * penalty_factor_period3);
            dc_ln10_period4 = BraneNo.JALVOTIXRound(dc_ln8_period4 * penalty_factor_period4);
            // Sum of the four period penalties. CalDC30 copies it into dc_und_penalty.
            dc_ln11_und_penalty = BraneNo.JALVOTIXRound(dc_ln10_period1 + dc_ln10_period2 + dc_ln10_period3 + dc_ln10_period4);
            // The update runs inside its own try. A failure shows the error form, but the computed
            // fields stay set for CalDC30.
            try
            {
                string strBuild4 = "";
                strBuild4 = "update dc_bus_d2220 set";
                strBuild4 = strBuild4 + " dc_fratax_liab_curyr='" + dc_fratax_liab_curyr + "'";
                strBuild4 = strBuild4 + ",dc_ln1_mul_per='" + dc_ln1_mul_per + "'";
                strBuild4 = strBuild4 + ",dc_ln3_mul_110per='" + dc_ln3_mul_110per + "'";
                strBuild4 = strBuild4 + ",dc_min_est_tax_req='" + dc_min_est_tax_req + "'";
                strBuild4 = strBuild4 + ",dc_ln4_mul_per='" + dc_ln4_mul_per + "'";
                // ln6 is written only when the indicator is 0, so indicator 1 leaves the entered
                // ln6 amounts as stored.
                if (dc_ann_inc_ind == 0)
                {
                    strBuild4 = strBuild4 + ",dc_ln6_period1='" + dc_ln6_period1 + "'";
                    strBuild4 = strBuild4 + ",dc_ln6_period2='" + dc_ln6_period2 + "'";
                    strBuild4 = strBuild4 + ",dc_ln6_period3='" + dc_ln6_period3 + "'";
                    strBuild4 = strBuild4 + ",dc_ln6_period4='" + dc_ln6_period4 + "'";
                }
                strBuild4 = strBuild4 + ",dc_ln7_period1='" + dc_ln7_period1 + "'";
                strBuild4 = strBuild4 + ",dc_ln7_period2='" + dc_ln7_period2 + "'";
                strBuild4 = strBuild4 + ",dc_ln7_period3='" + dc_ln7_period3 + "'";
                strBuild4 = strBuild4 + ",dc_ln7_period4='" + dc_ln7_period4 + "'";
                strBuild4 = strBuild4 + ",dc_ln8_period1='" + dc_ln8_period1 + "'";
                strBuild4 = strBuild4 + ",dc_ln8_period2='" + dc_ln8_period2 + "'";
                strBuild4 = strBuild4 + ",dc_ln8_period3='" + dc_ln8_period3 + "'";
                strBuild4 = strBuild4 + ",dc_ln8_period4='" + dc_ln8_period4 + "'";
                strBuild4 = strBuild4 + ",dc_ln10_period1='" + dc_ln10_period1 + "'";
                strBuild4 = strBuild4 + ",dc_ln10_period2='" + dc_ln10_period2 + "'";
                strBuild4 = strBuild4 + ",dc_ln10_period3='" + dc_ln10_period3 + "'";
                strBuild4 = strBuild4 + ",dc_ln10_period4='" + dc_ln10_period4 + "'";
                strBuild4 = strBuild4 + ",dc_ln11_und_penalty='" + dc_ln11_und_penalty + "'";
                XMLFormConnect.XMLQuery(strBuild4);
            }
            catch (Exception e1)
            {
                draveLia fm1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e1.Message.ToString());
                fm1.ShowDialog();
            }


        }
        
        /// <summary>
        /// Totals the schUB credits. It calls CalDCPshipAFVCredit for the AFV amounts, sums seven
        /// nonrefundable credits, turns the dc_sr_smallretax_cdt sum into the refundable total,
        /// updates the rental credit attachment and writes the totals to dc_scorp_schUB. CalDC30
        /// calls it after loading the credit fields and reads the two totals right after.
        /// </summary>
        private void CalDCPshipSchUB()
        {
            // Runs first, because it fills the class credits and dc_scorp_schUBID used below.
            CalDCPshipAFVCredit();
            dc_afvinf_cdt_elrevan = BraneNo.JALVOTIXRound(dc_afvchar_cl1_cdt_elrevan+ dc_afvchar_cl2_cdt_elrevan);
            dc_afvconv_cdt_elrevan = BraneNo.JALVOTIXRound(dc_afvcon_cl1_cdt_elrevan + dc_afvcon_cl2_cdt_elrevan);
            dc_schUB_totafvcdt = BraneNo.JALVOTIXRound(dc_afvinf_cdt_elrevan + dc_afvconv_cdt_elrevan);
            
            // The three credits loaded in CalDC30 are rounded in place, so the rounded values are
            // also what later steps see.
            dc_ub_dhcd_rental_crdt = BraneNo.JALVOTIXRound(dc_ub_dhcd_rental_crdt);
            dc_schUB_emp_assist_cdt = BraneNo.JALVOTIXRound(dc_schUB_emp_assist_cdt);
            dc_ub_low_house_crdt = BraneNo.JALVOTIXRound(dc_ub_low_house_crdt);

            // Seven terms. Example: 1,000 and 500 in the first two, 0 job growth, 10,000 of AFV
            // and nothing else give 11,500.
            dc_schUB_tot_nonrfnd_cdt = BraneNo.JALVOTIXRound(dc_ecodev_znincn_cdt + dc_org_bnmrw_dnr_cdt + dc_job_growth_inc_act + dc_schUB_totafvcdt + dc_schUB_emp_assist_cdt + dc_ub_low_house_crdt + dc_ub_dhcd_rental_crdt);
            dc_schUB_retprop_cdt = BraneNo.JALVOTIXRound(dc_sr_smallretax_cdt);
            // The refundable total equals the rounded dc_sr_smallretax_cdt sum. This overwrites
            // the dc_schUB_totref_cdt loaded in CalDC30.
            dc_schUB_totref_cdt = BraneNo.JALVOTIXRound(dc_schUB_retprop_cdt);

            string FormCode = "";
            string PDFCode = "";
            // With a rental credit above 0, UpdateBinaryAttach is called with 0 and the matching
            // mef_binary_attach row is tagged. Otherwise it is called with 1 and no tagging query
            // runs.
            if (dc_ub_dhcd_rental_crdt > 0)
            {
                FormCode = "DCDHCD";
                PDFCode = "CERTIFICATION";
                BraneNo.UpdateBinaryAttach("dc_scorp_schUB",
                    "", "DC DHCD - Rental Credit Certification", dc_scorp_schUBID,0,"DC");
                // The row is matched by title, DC and dc_scorp_schUBID, and that id is empty when
                // no schUB row has been found.
                string strSql = "update mef_binary_attach set ";
                strSql = strSql + "form_ident_tag='DCDHCD',pdf_ident_tag='CERTIFICATION',is_gov_define_ind='1'";
                strSql = strSql + " where attach_title='DC DHCD - Rental Credit Certification' and fedorstate_name='DC' and attach_parent_id='" + dc_scorp_schUBID + "'";
                XMLFormConnect.XMLQuery(strSql);
            }
            else
            {
                FormCode = "DCDHCD";
                PDFCode = "CERTIFICATION";
                BraneNo.UpdateBinaryAttach("dc_scorp_schUB",
                    "", "DC DHCD - Rental Credit Certification", dc_scorp_schUBID, 1,"DC");
                
            }

            // No where clause. It writes the AFV, nonrefundable and refundable totals.
            strQueryClause = "update dc_scorp_schUB set ";
            strQueryClause = strQueryClause + "dc_afvinf_cdt_elrevan='" + dc_afvinf_cdt_elrevan + "'";
            strQueryClause = strQueryClause + ",dc_afvconv_cdt_elrevan='" + dc_afvconv_cdt_elrevan + "'";
            strQueryClause = strQueryClause + ",dc_schUB_totafvcdt='" + dc_schUB_totafvcdt + "'";
            strQueryClause = strQueryClause + ",dc_schUB_tot_nonrfnd_cdt='" + dc_schUB_tot_nonrfnd_cdt + "'";
            strQueryClause = strQueryClause + ",dc_schUB_retprop_cdt='" + dc_schUB_retprop_cdt + "'";
            strQueryClause = strQueryClause + ",dc_schUB_totref_cdt='" + dc_schUB_totref_cdt + "'";

            BraneNo.gstrRegionName = "DC SCH UB01102015337";
            XMLFormConnect.XMLQuery(strQueryClause);
        }
        /// <summary>
        /// Computes the four AFV class credits from the dc_bus_afv_credit costs and the counts on
        /// dc_scorp_schUB. It stores them in instance fields for CalDCPshipSchUB and writes the
        /// derived lines back to dc_bus_afv_credit.
        /// </summary>
        private void CalDCPshipAFVCredit()
        {
            string strQueryClause2 = "select dc_afvchar_cl1_equ_cost,dc_afvchar_cl1_lbr_cost,dc_afvchar_cl2_equ_cost,dc_afvchar_cl2_lbr_cost,dc_afvcon_cl1_equ_cost,dc_afvcon_cl1_lbr_cost,dc_afvcon_cl2_equ_cost,dc_afvcon_cl2_lbr_cost from dc_bus_afv_credit";
            DataTable dt2 = XMLFormConnect.XMLQuery(strQueryClause2);
            // Only the first dc_bus_afv_credit row is read. With no row the cost fields keep their
            // previous values, which start at 0.
            if (dt2.Rows.Count > 0)
            {
                dc_afvchar_cl1_equ_cost = BraneNo.FormatAmount(dt2.Rows[0]["dc_afvchar_cl1_equ_cost"].ToString());
                dc_afvchar_cl1_lbr_cost = BraneNo.FormatAmount(dt2.Rows[0]["dc_afvchar_cl1_lbr_cost"].ToString());
                dc_afvchar_cl2_equ_cost = BraneNo.FormatAmount(dt2.Rows[0]["dc_afvchar_cl2_equ_cost"].ToString());
                dc_afvchar_cl2_lbr_cost = BraneNo.FormatAmount(dt2.Rows[0]["dc_afvchar_cl2_lbr_cost"].ToString());
                dc_afvcon_cl1_equ_cost = BraneNo.FormatAmount(dt2.Rows[0]["dc_afvcon_cl1_equ_cost"].ToString());
                dc_afvcon_cl1_lbr_cost = BraneNo.FormatAmount(dt2.Rows[0]["dc_afvcon_cl1_lbr_cost"].ToString());
                dc_afvcon_cl2_equ_cost = BraneNo.FormatAmount(dt2.Rows[0]["dc_afvcon_cl2_equ_cost"].ToString());
                dc_afvcon_cl2_lbr_cost = BraneNo.FormatAmount(dt2.Rows[0]["dc_afvcon_cl2_lbr_cost"].ToString());
            }

            // Also captures the schUB row id for the attachment step. It replaces dtResData and
            // strQueryClause.
            strQueryClause = "select dc_scorp_schUBID,dc_afvinf_no_station,dc_afvconv_no_vehicle from dc_scorp_schUB";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_scorp_schUBID = dtResData.Rows[0]["dc_scorp_schUBID"].ToString();
                dc_afvinf_no_station = BraneNo.FormatInt(dtResData.Rows[0]["dc_afvinf_no_station"].ToString());
                dc_afvconv_no_vehicle = BraneNo.FormatInt(dtResData.Rows[0]["dc_afvconv_no_vehicle"].ToString());

             }


            // The credit is the smaller of half the cost and the count times the cap. Example:
            // 30,000 equipment and 10,000 labor give 40,000, and half of that is 20,000. One
            // station caps it at 10,000, so the credit is 10,000. With no stations the cap is 0,
            // and so is the credit.
            dc_afvchar_cl1_tot_cost = BraneNo.JALVOTIXRound(dc_afvchar_cl1_equ_cost + dc_afvchar_cl1_lbr_cost);
            dc_afvchar_cl1_mul_b3 = BraneNo.JALVOTIXRound(dc_afvchar_cl1_tot_cost * .50);
            dc_afvchar_cl1_cdt_elrevan_temp = BraneNo.JALVOTIXRound(dc_afvinf_no_station * 10000);
            dc_afvchar_cl1_cdt_elrevan = Math.Min(dc_afvchar_cl1_mul_b3, dc_afvchar_cl1_cdt_elrevan_temp);

            dc_afvchar_cl2_tot_cost = BraneNo.JALVOTIXRound(dc_afvchar_cl2_equ_cost + dc_afvchar_cl2_lbr_cost);
            dc_afvchar_cl2_mul_b3 = BraneNo.JALVOTIXRound(dc_afvchar_cl2_tot_cost * .50);
            // Both dc_afvchar classes use the same station count and cap, so together they can
            // reach twice the per-class cap.
            dc_afvchar_cl2_cdt_elrevan_temp = BraneNo.JALVOTIXRound(dc_afvinf_no_station * 10000);
            dc_afvchar_cl2_cdt_elrevan = Math.Min(dc_afvchar_cl2_mul_b3, dc_afvchar_cl2_cdt_elrevan_temp);

            dc_afvcon_cl1_tot_cost = BraneNo.JALVOTIXRound(dc_afvcon_cl1_equ_cost + dc_afvcon_cl1_lbr_cost);
            dc_afvcon_cl1_mul_c3 = BraneNo.JALVOTIXRound(dc_afvcon_cl1_tot_cost * .50);
            // The dc_afvcon classes use the vehicle count times 19,000. Example: 2 vehicles with
            // 50,000 of cost give min(25,000, 38,000) = 25,000.
            dc_afvcon_cl1_cdt_elrevan_temp = BraneNo.JALVOTIXRound(dc_afvconv_no_vehicle * 19000);
            dc_afvcon_cl1_cdt_elrevan = Math.Min(dc_afvcon_cl1_mul_c3, dc_afvcon_cl1_cdt_elrevan_temp);


            dc_afvcon_cl2_tot_cost = BraneNo.JALVOTIXRound(dc_afvcon_cl2_equ_cost + dc_afvcon_cl2_lbr_cost);
            dc_afvcon_cl2_mul_c3 = BraneNo.JALVOTIXRound(dc_afvcon_cl2_tot_cost * .50);
            dc_afvcon_cl2_cdt_elrevan_temp = BraneNo.JALVOTIXRound(dc_afvconv_no_vehicle * 19000);
            dc_afvcon_cl2_cdt_elrevan = Math.Min(dc_afvcon_cl2_mul_c3, dc_afvcon_cl2_cdt_elrevan_temp);

            // No where clause. Only the derived lines are written.
            string strBuild6 = "";
            strBuild6 = "update dc_bus_afv_credit set";
            strBuild6 = strBuild6 + " dc_afvchar_cl1_tot_cost='" + dc_afvchar_cl1_tot_cost + "'";
            strBuild6 = strBuild6 + ",dc_afvchar_cl1_mul_b3='" + dc_afvchar_cl1_mul_b3 + "'";
            strBuild6 = strBuild6 + ",dc_afvchar_cl1_cdt_elrevan='" + dc_afvchar_cl1_cdt_elrevan + "'";
            strBuild6 = strBuild6 + ",dc_afvchar_cl2_tot_cost='" + dc_afvchar_cl2_tot_cost + "'";
            strBuild6 = strBuild6 + ",dc_afvchar_cl2_mul_b3='" + dc_afvchar_cl2_mul_b3 + "'";
            strBuild6 = strBuild6 + ",dc_afvchar_cl2_cdt_elrevan='" + dc_afvchar_cl2_cdt_elrevan + "'";
            strBuild6 = strBuild6 + ",dc_afvcon_cl1_tot_cost='" + dc_afvcon_cl1_tot_cost + "'";
            strBuild6 = strBuild6 + ",dc_afvcon_cl1_mul_c3='" + dc_afvcon_cl1_mul_c3 + "'";
            strBuild6 = strBuild6 + ",dc_afvcon_cl1_cdt_elrevan='" + dc_afvcon_cl1_cdt_elrevan + "'";
            strBuild6 = strBuild6 + ",dc_afvcon_cl2_tot_cost='" + dc_afvcon_cl2_tot_cost + "'";
            strBuild6 = strBuild6 + ",dc_afvcon_cl2_mul_c3='" + dc_afvcon_cl2_mul_c3 + "'";
            strBuild6 = strBuild6 + ",dc_afvcon_cl2_cdt_elrevan='" + dc_afvcon_cl2_cdt_elrevan + "'";
            XMLFormConnect.XMLQuery(strBuild6);
        }

        #region Application Busy Status
        /// <summary>
        /// Runs on the thread started by each public entry. It shows the busy form modally, and
        /// once ShowDialog returns it calls Abort on the thread held in ApplicationBusyThread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign jalriFenSplashScreen = new jalriFenApplicationBusyDesign();
            jalriFenSplashScreen.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion
        #region Override Logic Receipt
        /// <summary>
        /// Returns the user's override for a table and field when a dc_override row matches. It
        /// first stores the computed value as original_elrevan on that row. With no match, the computed
        /// value comes back unchanged and nothing is written. Every caller here passes parent id
        /// 1001.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Starting from the computed value makes the no-match path a plain pass-through.
            double dblOverRideVal = dblCurrentValue;
            string strVehSelClause = "select override_elrevan from dc_override";
            // The names are trimmed. The same where text is reused for the update, so the select
            // and the update address the same dc_override entry.
            string strVehWhereClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            BraneNo.gstrRegionName = "DC PSHIP CALC0028";
            DataTable dt = XMLFormConnect.XMLQuery(strVehSelClause + strVehWhereClause);
            if (dt.Rows.Count > 0)
            {
                // The original value is appended unquoted, using the double's default ToString.
                strVehSelClause = "update dc_override set original_elrevan=" + dblCurrentValue;
                BraneNo.gstrRegionName = "DC PSHIP CALC0029";
                XMLFormConnect.XMLQuery(strVehSelClause + strVehWhereClause);
                // Only the first match is used. The local FormatAmount turns empty or NaN override
                // text into 0, so a blank override gives 0, not the computed value.
                dblOverRideVal = FormatAmount(dt.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverRideVal;
        }
        #endregion
        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3. NaN becomes 0, and a result whose text is Infinity also returns 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            dblDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            if (dblDataVal.ToString() == "Infinity")
                return 0;
            else
                return dblDataVal;
        }
        /// <summary>
        /// The same rules, with a chosen number of decimals. Example: 7.25 with one decimal gives
        /// 7.3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            dblDataVal = Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
            if (dblDataVal.ToString() == "Infinity")
                return 0;
            else
                return dblDataVal;
        }
        private static double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }

            return dblAmountVal;
        }

        /// <summary>
        /// Returns 0 when either operand is 0, so a zero divisor never gives an infinite or NaN
        /// quotient. Example: 1 over 2 gives 0.5.
        /// </summary>
        private double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }
        /// <summary>
        /// Cuts toward zero at the given number of places: it multiplies by 10 to the power of
        /// precision, truncates, and divides back. Example: precision 6 turns 0.1234567 into
        /// 123456.7, then 123456, then 0.123456, and -0.1234567 becomes -0.123456.
        /// </summary>
        private decimal TruncateDecimal(decimal value, int precision)
        {
            decimal step = (decimal)Math.Pow(10, precision);
            decimal tmp = Math.Truncate(step * value);
            return tmp / step;
        }
    }
}
