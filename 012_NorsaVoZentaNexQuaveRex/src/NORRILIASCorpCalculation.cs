#region "Project Summary"
/*
The purpose of this code file :This is the NORRILIASCorpCalculation tamplate in which you can modify the code to perform required calculations
*/ 
#endregion

#region "System defined namespace"

using System;
using System.Data;
using System.Windows.Forms;
using System.Text;

using NorsaVo.TalviRel;
using System.Threading;


#endregion

#region "JALVOTIX DC SCorp Calculation"
namespace NorsaVo.ZentaNex.QuaveRex
{
    /// <summary>
    /// Computes a DC S corporation return and an extension payment summary from tables reached
    /// through XMLFormConnect.XMLQuery, and writes every computed line back to the same tables.
    /// CalculateSTDCSCorpReturn runs schedules E, F, G, H1 and H2, then CalDC20. CalDC20 calls
    /// schedules A, B and I, the NOL totals, Schedule UB with its fuel vehicle credits, and the
    /// D2220 penalty in a fixed order, because each hands its result to the next through instance
    /// fields such as dc_sld_goods_cost, dc_tot_schB, dc_net_tax and the credit totals. Almost
    /// every figure passes through GetOverRideAmount, so a dc_override row replaces the computed
    /// amount while the computed amount is saved beside it. Both public entry points start a thread
    /// that shows a busy form, and they set the shared gblnIsApplicationBusy flag around the work.
    /// </summary>
    public class NORRILIASCorpCalculation
    {
        #region "Define local variables"

        /// <summary>
        /// Static, so all instances share it. Each call to either public method replaces it with a
        /// new thread running ApplicationStatusCheck, and that method calls Abort on whatever this
        /// field holds once its form closes.
        /// </summary>
        public static Thread ApplicationBusyThread;

        //Control variable & DataTable are declared to use internally in functionality
        System.Data.DataTable dtResData;
        /// <summary>
        /// Holds the text of the query being built. Every method reassigns it before use, so its
        /// value never carries meaning from one method to the next. dtResData is likewise replaced
        /// by each query that uses it, which is why CalDC20 reads all the columns it needs from a
        /// result before it calls another schedule method.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Cost of goods sold, set by CalDCSCorpSchA and already floored at zero there; CalDC20
        /// reads it straight after that call and offers it to the override table.
        /// </summary>
        double dc_sld_goods_cost = 0;
        /// <summary>
        /// Schedule B net dividend total written by CalDCSCorpSchB, never below zero; CalDC20
        /// rounds it and uses it as the dividend line of gross income.
        /// </summary>
        double dc_tot_schB = 0;
        /// <summary>
        /// Sum of gross rent over every dc_scorp_schI row, set by CalDCSCorpSchI; CalDC20 rounds
        /// it, offers it to override under dc_net_rntl_inc and floors it at zero.
        /// </summary>
        double dblDCTotD20Line6 = 0;
        /// <summary>
        /// High technology credit read from dc_corp_d20cr through BraneNo.FormatInt rather than
        /// FormatAmount; CalDCSCorpSchUB copies it into dc_qual_high_tech_cdt before the override
        /// lookup.
        /// </summary>
        double dc_d20cr_nonref_qhtc = 0;
        /// <summary>
        /// Schedule UB credit inputs that CalDC20 loads from dc_scorp_schUB before it calls
        /// CalDCSCorpSchUB, which adds them into dc_schUB_tot_nonrfnd_cdt. dc_qual_high_tech_cdt is
        /// then replaced inside CalDCSCorpSchUB by the dc_corp_d20cr value or its override.
        /// </summary>
        double dc_ecodev_znincn_cdt = 0;
        double dc_qual_high_tech_cdt = 0;
        double dc_org_bnmrw_dnr_cdt = 0;
        double dc_job_growth_inc_act = 0;
        /// <summary>
        /// Fuel infrastructure and vehicle conversion credits, each the rounded sum of the two
        /// class credits computed by CalDCSCorpAFVCredit; dc_schUB_totafvcdt adds the pair and
        /// joins the non-refundable total.
        /// </summary>
        double dc_afvinf_cdt_elrevan = 0;
        double dc_afvconv_cdt_elrevan = 0;
        double dc_schUB_totafvcdt = 0;
        /// <summary>
        /// Non-refundable credit total from CalDCSCorpSchUB; CalDC20 copies it into the D-20
        /// non-refundable credits line, subject to override, before the minimum tax test.
        /// </summary>
        double dc_schUB_tot_nonrfnd_cdt = 0;
        double dc_schUB_emp_assist_cdt = 0;
        double dc_ub_low_house_crdt = 0;
        double dc_ub_dhcd_rental_crdt = 0;
        /// <summary>
        /// Tax after non-refundable credits, raised to 250 or 1000 by the gross receipts test in
        /// CalDC20. CalDCSCorpD2220 reads this field as the current-year liability, so CalDC20 must
        /// finish setting it before it calls that method.
        /// </summary>
        double dc_net_tax = 0;
        /// <summary>
        /// Sum of the dc_schedule_sr credits over all rows; it is also the whole of the refundable
        /// total dc_schUB_totref_cdt.
        /// </summary>
        double dc_schUB_retprop_cdt = 0;
        double dc_schUB_totref_cdt = 0;
        /// <summary>
        /// NOL deduction used by CalDC20: the combined dc_nol_loss_tot from CalDCD20NOL unless
        /// dc_override holds a replacement for dc_apportn_NOL_ded.
        /// </summary>
        double dc_apportn_NOL_ded = 0;
        /// <summary>
        /// Group totals over the dc_d20_nol rows, split on dc_nol_bef18_ind. CalDCD20NOL adds each
        /// row onto these fields, which are zero on a new instance, and CalDC20 writes all of them
        /// back to dc_scorp_D20 next to the deduction they produced.
        /// </summary>
        double dc_nol_net_bf18_tot = 0;
        double dc_nol_loss_bf18_tot = 0;
        double dc_nol_remain_bf18_tot = 0;
        double dc_nol_net_af18_tot = 0;
        double dc_nol_loss_af18_tot = 0;
        double dc_nol_remain_af18_tot = 0;
        double dc_nol_loss_tot = 0;
        double dc_nol_remain_tot = 0;
        /// <summary>
        /// Estimated payments as stored in dc_scorp_D20 when CalDCSCorpD2220 runs; CalDC20 writes
        /// that table only after the penalty has been computed, so this is the value saved before
        /// the current run's update.
        /// </summary>
        double dc_txyr_esttx_pymnts_temp = 0;

        /// <summary>
        /// D2220 working values: current and prior year liability, the 90 percent and 110 percent
        /// figures, the smaller of the two as dc_min_est_tax_req, and a quarter of that as the
        /// per-period amount dc_ln4_mul_per.
        /// </summary>
        double dc_fratax_liab_curyr = 0;
        double dc_ln1_mul_per = 0;
        double dc_fratax_liab_pryr = 0;
        double dc_ln3_mul_110per = 0;
        double dc_min_est_tax_req = 0;
        double dc_ln4_mul_per = 0;
        /// <summary>
        /// Required amounts per period. When dc_ann_inc_ind is 1 they are read from dc_bus_d2220
        /// and only rounded. Otherwise they are built cumulatively from dc_ln4_mul_per.
        /// </summary>
        double dc_ln6_period1 = 0;
        double dc_ln6_period2 = 0;
        double dc_ln6_period3 = 0;
        double dc_ln6_period4 = 0;
        /// <summary>
        /// Payments per period, built cumulatively from dc_txyr_esttx_pymnts_temp.
        /// </summary>
        double dc_ln7_period1 = 0;
        double dc_ln7_period2 = 0;
        double dc_ln7_period3 = 0;
        double dc_ln7_period4 = 0;
        double dc_ln8_period1 = 0;
        double dc_ln8_period2 = 0;
        double dc_ln8_period3 = 0;
        double dc_ln8_period4 = 0;
        /// <summary>
        /// Penalty per period: the shortfall times the matching penalty factor, rounded to whole
        /// units.
        /// </summary>
        double dc_ln10_period1 = 0;
        double dc_ln10_period2 = 0;
        double dc_ln10_period3 = 0;
        double dc_ln10_period4 = 0;
        double dc_ln11_und_penalty = 0;

        /// <summary>
        /// One multiplier per period. CalDCSCorpD2220 sets them again on every call, so the zero
        /// defaults here never reach the penalty.
        /// </summary>
        double penalty_factor_period1 = 0;
        double penalty_factor_period2 = 0;
        double penalty_factor_period3 = 0;
        double penalty_factor_period4 = 0;

        /// <summary>
        /// Flags read from dc_bus_d2220. Only the value 1 in dc_prior_yr_ind or dc_ann_inc_ind
        /// switches on the prior-year comparison or the entered annualized amounts.
        /// </summary>
        int dc_d2220_und_pay_ind = 0;
        int dc_prior_yr_ind = 0;
        int dc_ann_inc_ind = 0;

        /// <summary>
        /// Counts from dc_scorp_schUB that cap the fuel credits. The station count times 10000 caps
        /// both infrastructure classes, and the vehicle count times 19000 caps both conversion
        /// classes.
        /// </summary>
        int dc_afvinf_no_station = 0;
        int dc_afvconv_no_vehicle = 0;

        /// <summary>
        /// Infrastructure class 1: equipment plus labor gives the total cost and half of that is
        /// the cost limit. The station cap is kept in the _temp field, and the smaller of the limit
        /// and the cap is the credit.
        /// </summary>
        double dc_afvchar_cl1_equ_cost = 0;
        double dc_afvchar_cl1_lbr_cost = 0;
        double dc_afvchar_cl1_tot_cost = 0;
        double dc_afvchar_cl1_mul_b3 = 0;
        double dc_afvchar_cl1_cdt_elrevan = 0;
        double dc_afvchar_cl1_cdt_elrevan_temp = 0;

        /// <summary>
        /// Infrastructure class 2 follows the same steps as class 1, with the same station count.
        /// </summary>
        double dc_afvchar_cl2_equ_cost = 0;
        double dc_afvchar_cl2_lbr_cost = 0;
        double dc_afvchar_cl2_tot_cost = 0;
        double dc_afvchar_cl2_mul_b3 = 0;
        double dc_afvchar_cl2_cdt_elrevan = 0;
        double dc_afvchar_cl2_cdt_elrevan_temp = 0;

        /// <summary>
        /// Conversion class 1: half of equipment plus labor, capped at the vehicle count times
        /// 19000.
        /// </summary>
        double dc_afvcon_cl1_equ_cost = 0;
        double dc_afvcon_cl1_lbr_cost = 0;
        double dc_afvcon_cl1_tot_cost = 0;
        double dc_afvcon_cl1_mul_c3 = 0;
        double dc_afvcon_cl1_cdt_elrevan = 0;
        double dc_afvcon_cl1_cdt_elrevan_temp = 0;

        /// <summary>
        /// Conversion class 2 follows the same steps as conversion class 1, with the same vehicle
        /// count.
        /// </summary>
        double dc_afvcon_cl2_equ_cost = 0;
        double dc_afvcon_cl2_lbr_cost = 0;
        double dc_afvcon_cl2_tot_cost = 0;
        double dc_afvcon_cl2_mul_c3 = 0;
        double dc_afvcon_cl2_cdt_elrevan = 0;
        double dc_afvcon_cl2_cdt_elrevan_temp = 0;

        /// <summary>
        /// Loaded by CalDC20 from dc_scorp_qhtc along with the other inputs.
        /// </summary>
        double dc_qhtc_cumulative_elrevan = 0;
        double dc_qhtc_exemption = 0;

        /// <summary>
        /// Row id read from dc_scorp_schUB in CalDCSCorpAFVCredit. CalDCSCorpSchUB passes it as the
        /// parent id of the rental credit certification attachment, so the AFV credit step must run
        /// first within that method. It stays empty when dc_scorp_schUB has no row.
        /// </summary>
        string dc_scorp_schUBID = "";
       
        #endregion

        #region "User defined functions"

        /// <summary>
        /// Entry point for the full return. It sets gblnIsApplicationBusy and starts the busy form
        /// thread before any calculation. It then runs the schedules whose stored results CalDC20
        /// reads. Schedule F must come before CalDC20, because CalDC20 reads the dc_apprtnmnt_fctr
        /// and sales columns that CalDCSCorpSchF stores. The flag is cleared before the payment
        /// summary and e-file indicator are written.
        /// </summary>
        public void CalculateSTDCSCorpReturn()
        {
            //load thread for application busy
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // The thread runs ApplicationStatusCheck, which opens the busy form modally on that
            // thread, so the calculation below continues on the calling thread while the form is
            // shown.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            // Started before the first query, so the form is up for the whole schedule sequence.
            ApplicationBusyThread.Start();

            // CalDCSCorpSchE reads dc_tot_dist_txblinc from dc_scorp_D20 here, before CalDC20
            // writes that column, so Schedule E reflects the value stored by an earlier run.
            CalDCSCorpSchE();
            CalDCSCorpSchF();
            // Schedule G and the two H schedules only read federal tables and their own inputs and
            // write their own tables, so CalDC20 does not depend on them.
            CalDCSCorpSchG();
            CalDCSCorpSchH1();
            CalDCSCorpSchH2();

            CalDC20();

            // If any calculation above throws, this line is not reached and the flag stays true.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

            double dc_refund_elc = 0;
            double dc_amount_owe_elc = 0;

            // Makes sure a DC row exists in ind_state_payments, so the update below has a row to
            // change.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='DC'");
            if (dtResData.Rows.Count == 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='DC'");
            }
            // Reads back the refund and tax due that CalDC20 has just stored; with no dc_scorp_D20
            // row both stay 0.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_refund,dc_tx_due from dc_scorp_D20");
            if (dtResData.Rows.Count > 0)
            {
                // The local FormatAmount turns an empty stored value into 0 and rounds the rest to
                // whole units.
                dc_refund_elc = FormatAmount(dtResData.Rows[0]["dc_refund"].ToString());
                dc_amount_owe_elc = FormatAmount(dtResData.Rows[0]["dc_tx_due"].ToString());
            }
			
            // Copies the refund and amount owed into the DC payment row and blanks the bank
            // account, payment indicator and date fields, so any payment details entered earlier
            // for DC are cleared on every calculation.
            StringBuilder strUpdateRes = new StringBuilder();
            strUpdateRes.Append("update ind_state_payments set ");
            strUpdateRes.Append(" state_refund='" + dc_refund_elc + "'");
            strUpdateRes.Append(",state_amount_owe='" + dc_amount_owe_elc + "'");
            strUpdateRes.Append(",routing_number=''");
            strUpdateRes.Append(",account_number=''");
            strUpdateRes.Append(",payment_ind=''");
            strUpdateRes.Append(",ew_date=''");
            strUpdateRes.Append(",ew_month=''");
            strUpdateRes.Append(",ew_year=''");
            strUpdateRes.Append(",DPorDD_ind=''");
            strUpdateRes.Append(" where state_abbr='DC'");

            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strUpdateRes));

            // Sets state_efile_ind to '1' for the DC row of ind_label_state after the amounts are
            // in place.
            StringBuilder strStateInd = new StringBuilder();
            strStateInd.Append("update ind_label_state set ");
            strStateInd.Append("state_efile_ind='1'");
            strStateInd.Append(" where state='DC'");
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC092520150610";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strStateInd.ToString());
        }
        #region "DC Bus20"
        /// <summary>
        /// Builds the D-20 from the federal return, the DC schedules and the override table in form
        /// order: gross income, deductions with the contribution limit, apportionment, NOL, tax,
        /// credits, minimum tax, payments and penalty, then balance due or overpayment. Amounts
        /// from other schedules arrive through instance fields set by the schedule methods called
        /// along the way, so each call must stay ahead of the line that reads its field. All
        /// results, including the NOL group totals, go to dc_scorp_D20 in one update at the end,
        /// and the sales and gross receipts figures go to dc_corp_mtlgr_wksht.
        /// </summary>
        private void CalDC20()
        {
            #region "Define local variables"

            int intCounter = 0;
            double dc_gr_rcpts = 0;
            double frm1120s_netgainForm4797 = 0;
            double dc_goodsold_cost = 0;
            double dc_grprft_frm_sales = 0;

            double dc_divdnds = 0;
            double dc_interest = 0;
            double dc_tot_schIrent_elrevan = 0;
            double dc_royalts = 0;
            double dc_ordnry_gain = 0;
            double dc_totgain = 0;
            double dc_fedopp_fund = 0;

            double dc_other_inc = 0;
            double dc_tot_gr_incm = 0;

            double dc_compensatn_of_offcr = 0;
            double dc_sal_wages = 0;
            double frm1120s_sal_wages = 0;
            double dc_repairs = 0;
            double frm1120s_repMaint = 0;
            double dc_bad_debts = 0;
            double frm1120s_bad_debts = 0;
            double dc_rent = 0;
            double frm1120s_rent = 0;
            double dc_taxes = 0;
            double dc_int_expense = 0;
            double dc_nonded_pay = 0;
            double frm1120s_int_exp = 0;
            double dc_ded_intrst = 0;
            double dc_cont_gifts = 0;
            double dblContributionLimit = 0;
            double dc_amort = 0;
            double dc_depreciatn = 0;
            double dc_depletion = 0;
            double frm1120s_depletion = 0;
            double dc_royalty = 0;
            double dc_rylty_pymnts_mde = 0;
            double dc_royalty_payid = 0;
            double dc_tot_rylty_pymnts = 0;
            double dc_pen_prft_plns = 0;
            double frm1120s_pen_plns = 0;
            double dc_net_capgn = 0;
            double dc_oth_ded = 0;
            double dc_tot_ded = 0;

            double dc_net_inc = 0;
            double dc_non_busi_inc = 0;
            double dc_tot_non_busi_inc = 0;
            double dc_exp_non_busi_inc = 0;
            double dc_net_inc_apport = 0;
            double dc_apportn_fact = 0;
            double dc_net_inc_fr_trad = 0;
            double dc_portn_non_busi_inc = 0;
            double dc_estrust_elrevan = 0;
            double dc_tot_txblinc_NOL = 0;
            double dc_tot_dist_txblinc = 0;

            double dc_tax = 0;
            double dc_tax_paid_ext = 0;
            double dc_d20_taxpaid_orginal = 0;
            double dc_txyr_esttx_pymnts = 0;
            double dc_nonrefnd_cdts = 0;
            double dc_refund_cdts = 0;
            double dc_tot_pymnts_rfnd_cdts = 0;
            double dc_nxtyr_esttx_pymnts = 0;
            double dc_refund = 0;
            double dc_due = 0;
            double dc_overpymnt = 0;

            double dc_tot_gross_recpts = 0;
            double dc_und_penalty = 0;
            double dc_d20_qhtc_capgaintx = 0;

            double dblAdjBasisProp = 0;
            double dblSchFSalesCol2 = 0;
            double dblSchFSales2Col2 = 0;
            int intQHTCInd = 0;
            // declation for seating the selected radio button value
            int intSchFFinInd = 0;
            double dblOverRideValue = 0;
            #endregion

            #region "Get Values From Table and apply JALVOTIX Rounding" 

            // get the values from form1120S  page 1 
            strQueryClause = "select sal_wages_inp,gross_royalty,gross_sales,sal_wages,repair_maint,bad_debts,rent_ded,int_ded,total_deple_ded,pens_prof_share from scorp_return";
            // gstrRegionName is set before each query. The catch blocks in CalDCSCorpD2220 pass it
            // to the error report form, so it identifies the step that was running when a query
            // failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0001";
            // Every scorp_return read takes only the first row; with no row the locals keep their
            // zero defaults.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                frm1120s_sal_wages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_inp"].ToString());
                dc_royalts = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["gross_royalty"].ToString());
                dc_gr_rcpts = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                dc_sal_wages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                frm1120s_repMaint = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["repair_maint"].ToString());
                frm1120s_bad_debts = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["bad_debts"].ToString());
                frm1120s_rent = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                frm1120s_int_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["int_ded"].ToString());
                frm1120s_depletion = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["total_deple_ded"].ToString());
                frm1120s_pen_plns = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["pens_prof_share"].ToString());
            }

            // get the values from form1120S  schedule K - USE ANY ONE 
            strQueryClause = "select schK_royalty from scorp_schK";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0002";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                // Source of the royalty line; it replaces the page 1 amount held in dc_royalts
                // once it is rounded and offered to override below.
                dc_royalty = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
            }

            // get the values from form4797 Part 2 
            strQueryClause = "select f4797_p2_sub_tot from form_4797";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0003";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                // Form 4797 Part II subtotal, which becomes the ordinary gain line of gross
                // income.
                frm1120s_netgainForm4797 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["f4797_p2_sub_tot"].ToString());
            }

            // get the sum value from dc_scorp_schC 
            strQueryClause = "select dc_compn_elrevan from dc_scorp_schC";
            intCounter = 0;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0004";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Officer compensation is summed over every dc_scorp_schC row; an empty table leaves
            // it at 0. No override is applied to it later, only the floor at zero.
            while (dtResData.Rows.Count > intCounter)
            {
                dc_compensatn_of_offcr = dc_compensatn_of_offcr + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["dc_compn_elrevan"].ToString());
                intCounter = intCounter + 1;
            }
            // get the sum value from dc_scorp_schD 
            strQueryClause = "select dc_txs_amnt from dc_scorp_schD";
            intCounter = 0;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0005";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Taxes deducted are summed over every dc_scorp_schD row; like officer compensation,
            // this line gets no override, only the floor at zero.
            while (dtResData.Rows.Count > intCounter)
            {
                dc_taxes = dc_taxes + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["dc_txs_amnt"].ToString());
                intCounter = intCounter + 1;
            }
            // get the value from dc_scorp_schF 
            strQueryClause = "select dc_apprtnmnt_fctr from dc_scorp_schF";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0006";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                // This is the ratio CalDCSCorpSchF stored earlier in the same run, already
                // truncated to six places there. Unlike the amounts around it, it is read with
                // FormatDouble rather than FormatAmount.
                dc_apportn_fact = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["dc_apprtnmnt_fctr"].ToString());
            }

            // get the values from dc_scorp_schUB 
            strQueryClause = "select dc_ecodev_znincn_cdt,dc_qual_high_tech_cdt,dc_org_bnmrw_dnr_cdt,dc_job_growth_inc_act,dc_schUB_emp_assist_cdt,dc_ub_low_house_crdt,dc_ub_dhcd_rental_crdt from dc_scorp_schUB";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0007";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // These credit inputs go into instance fields, not locals, because CalDCSCorpSchUB
                // adds them up later in this method.
                dc_ecodev_znincn_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_ecodev_znincn_cdt"].ToString());
                dc_qual_high_tech_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_qual_high_tech_cdt"].ToString());
                dc_org_bnmrw_dnr_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_org_bnmrw_dnr_cdt"].ToString());
                dc_job_growth_inc_act = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_job_growth_inc_act"].ToString());
                dc_schUB_emp_assist_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_schUB_emp_assist_cdt"].ToString());
                dc_ub_low_house_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_ub_low_house_crdt"].ToString());
                dc_ub_dhcd_rental_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_ub_dhcd_rental_crdt"].ToString());
            }
            
            // One read of the D-20 inputs entered directly on the form; with no row every one of
            // these locals stays 0.
            strQueryClause = "select dc_intrst,dc_ded_intrst,dc_nonded_pay,dc_net_cap_gain,dc_capgn_fedopp_fund,dc_oth_inc,dc_cont_gifts,dc_amort,dc_depreciatn,dc_rylty_pymnts_mde,dc_rylty_pymnts_enty,dc_capgn_dcopp_fund,dc_oth_ded,dc_net_oploss_ded,";
            strQueryClause = strQueryClause + "dc_non_busi_inc,dc_exp_non_busi_inc,dc_portn_attrib,dc_tax_paid_ext,dc_d20_taxpaid_orginal,dc_txyr_esttx_pymnts,dc_nxtyr_esttx_pymnts,dc_und_penalty,dc_cert_QHTC_ind";
            strQueryClause = strQueryClause + " from dc_scorp_D20";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0008";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            
            if (dtResData.Rows.Count > 0)
            {
                dc_interest = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_intrst"].ToString());
                dc_ded_intrst = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_ded_intrst"].ToString());
                dc_nonded_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_nonded_pay"].ToString());
                // dc_net_cap_gain feeds dc_totgain, which joins gross income. dc_capgn_dcopp_fund
                // feeds dc_net_capgn, which joins deductions.
                dc_totgain = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_net_cap_gain"].ToString());
                dc_fedopp_fund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_capgn_fedopp_fund"].ToString());
                dc_other_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_oth_inc"].ToString());
                dc_cont_gifts = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_cont_gifts"].ToString());
                dc_amort = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_amort"].ToString());
                dc_depreciatn = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_depreciatn"].ToString());
                dc_rylty_pymnts_mde = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_rylty_pymnts_mde"].ToString());
                dc_royalty_payid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_rylty_pymnts_enty"].ToString());
                dc_net_capgn = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_capgn_dcopp_fund"].ToString());
                dc_oth_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_oth_ded"].ToString());
                dc_non_busi_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_non_busi_inc"].ToString());
                dc_exp_non_busi_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_exp_non_busi_inc"].ToString());
                // dc_portn_attrib is added after apportionment below, and it is also reused as the
                // non-business portion of the minimum tax gross receipts.
                dc_estrust_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_portn_attrib"].ToString());
                dc_tax_paid_ext = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_tax_paid_ext"].ToString());
                dc_txyr_esttx_pymnts = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_txyr_esttx_pymnts"].ToString());
                dc_nxtyr_esttx_pymnts = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_nxtyr_esttx_pymnts"].ToString());
                // The entered penalty here is replaced later by the D2220 result, which only an
                // override can change.
                dc_und_penalty = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_und_penalty"].ToString());
                intQHTCInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["dc_cert_QHTC_ind"].ToString());
                dc_d20_taxpaid_orginal = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_d20_taxpaid_orginal"].ToString());
            }
            // get the value from dc_corp_mtlgr_wksht
            strQueryClause = "select dc_wks_adj_basis_prop from dc_corp_mtlgr_wksht";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC00018";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                // Adjusted basis of property, one of the three parts of the gross receipts figure
                // that decides the minimum tax.
                dblAdjBasisProp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_wks_adj_basis_prop"].ToString());
            }

            // get the value from dc_scorp_qhtc
            strQueryClause = "select dc_qhtc_cumulative_elrevan,dc_qhtc_exemption from dc_scorp_qhtc";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC11142016342";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_qhtc_cumulative_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_qhtc_cumulative_elrevan"].ToString());
                dc_qhtc_exemption = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_qhtc_exemption"].ToString());
            }

            #endregion

            // Calc A6 	
            dc_gr_rcpts = JALVOTIXRound(dc_gr_rcpts);
            // over ride condtition 
            if (dc_gr_rcpts < 0) dc_gr_rcpts = 0;
            // The floor comes before the override here, so an override value is taken as it
            // stands, even if negative. For the deduction lines below, the floor follows the
            // override instead. Every override call in this class passes parent id "1001".
            dc_gr_rcpts = GetOverRideAmount("dc_scorp_D20", "dc_gr_rcpts", "1001", dc_gr_rcpts); 

            // calls sch A

            CalDCSCorpSchA();

            // dc_sld_goods_cost was just set by CalDCSCorpSchA. A call placed after this line
            // would leave cost of goods at the field's earlier value, which is 0 on a new
            // instance.
            dc_goodsold_cost = JALVOTIXRound(dc_sld_goods_cost);
            // Gross profit below is gross receipts less this figure, and it is not floored, so
            // cost above receipts gives a negative gross profit.
            dc_goodsold_cost = GetOverRideAmount("dc_scorp_D20", "dc_goodsold_cost", "1001", dc_goodsold_cost); 

            // Calc A8
            dc_grprft_frm_sales = dc_gr_rcpts - dc_goodsold_cost;

           // cal schB
            CalDCSCorpSchB();

            // Calc A4
            dc_divdnds = JALVOTIXRound(dc_tot_schB);
            // dc_tot_schB comes from CalDCSCorpSchB just above and is never negative, but an
            // override may still set any value.
            dc_divdnds = GetOverRideAmount("dc_scorp_D20", "dc_divdnds", "1001", dc_divdnds); 

            #region Calc sch I
            //cal Sch I
            CalDCSCorpSchI();
            // dblDCTotD20Line6 holds only the gross rent sum from CalDCSCorpSchI.
            dc_tot_schIrent_elrevan = JALVOTIXRound(dblDCTotD20Line6);
            dc_tot_schIrent_elrevan = GetOverRideAmount("dc_scorp_D20", "dc_net_rntl_inc", "1001", dc_tot_schIrent_elrevan);
            // Here the floor follows the override, so neither the computed nor the overridden rent
            // can go below 0.
            if (dc_tot_schIrent_elrevan < 0) dc_tot_schIrent_elrevan = 0;

            #endregion

            // The Schedule K royalty becomes the royalty line, replacing the page 1 amount loaded
            // earlier into the same local.
            dc_royalts = JALVOTIXRound(dc_royalty);
            dc_royalts = GetOverRideAmount("dc_scorp_D20", "dc_net_royalts", "1001", dc_royalts);

            dc_ordnry_gain = JALVOTIXRound(frm1120s_netgainForm4797);
            // Ordinary gain is not floored, so a Form 4797 loss lowers gross income.
            dc_ordnry_gain = GetOverRideAmount("dc_scorp_D20", "dc_ordnry_gain", "1001", dc_ordnry_gain);

            // Gross income adds gross profit, dividends, interest, rent, royalties, dc_totgain,
            // ordinary gain, dc_fedopp_fund and other income, and only the sum is rounded.
            // Example: 400000 gross profit, 8000 dividends and 2000 interest with nothing else
            // gives 410000.
            dc_tot_gr_incm = JALVOTIXRound(dc_grprft_frm_sales + dc_divdnds + dc_interest + dc_tot_schIrent_elrevan + dc_royalts + dc_totgain + dc_ordnry_gain + dc_fedopp_fund + dc_other_inc);

            // Officer compensation and taxes have no override; each is only floored at zero.
            if (dc_compensatn_of_offcr < 0) dc_compensatn_of_offcr = 0;

            // The wage deduction starts from sal_wages on scorp_return; after the override it is
            // floored at 0, as every deduction below is.
            dc_sal_wages = GetOverRideAmount("dc_scorp_D20", "dc_sal_wages", "1001", dc_sal_wages);
            if (dc_sal_wages < 0) dc_sal_wages = 0;

            dc_repairs = frm1120s_repMaint;
            // Repairs, bad debts, rent, deductible interest, depletion and pension plans all
            // follow the same steps: copy the federal page 1 amount, offer it to override, then
            // floor it at zero.
            dc_repairs = GetOverRideAmount("dc_scorp_D20", "dc_repairs", "1001", dc_repairs);
            if (dc_repairs < 0) dc_repairs = 0;

            dc_bad_debts = frm1120s_bad_debts;
            dc_bad_debts = GetOverRideAmount("dc_scorp_D20", "dc_bad_debts", "1001", dc_bad_debts);
            if (dc_bad_debts < 0) dc_bad_debts = 0;

            dc_rent = frm1120s_rent;
            dc_rent = GetOverRideAmount("dc_scorp_D20", "dc_rent", "1001", dc_rent);
            if (dc_rent < 0) dc_rent = 0;

            // dc_taxes calculate above
            if (dc_taxes < 0) dc_taxes = 0;

            dc_ded_intrst = frm1120s_int_exp;
            dc_ded_intrst = GetOverRideAmount("dc_scorp_D20", "dc_ded_intrst", "1001", dc_ded_intrst); 
            if (dc_ded_intrst < 0) dc_ded_intrst = 0;

            // Interest expense is deductible interest less non-deductible payments, floored at 0.
            // For example, 12000 less 3000 gives 9000, while 2000 less 3000 gives 0.
            dc_int_expense = JALVOTIXRound(dc_ded_intrst - dc_nonded_pay);
            if (dc_int_expense < 0) dc_int_expense = 0;

            dc_depletion = frm1120s_depletion;
            dc_depletion = GetOverRideAmount("dc_scorp_D20", "dc_depletion", "1001", dc_depletion);
            if (dc_depletion < 0) dc_depletion = 0;

            // Royalty payments made less dc_rylty_pymnts_enty, floored at 0; neither part is
            // offered to override.
            dc_tot_rylty_pymnts = JALVOTIXRound(dc_rylty_pymnts_mde - dc_royalty_payid);
            if (dc_tot_rylty_pymnts < 0) dc_tot_rylty_pymnts = 0;

            dc_pen_prft_plns = frm1120s_pen_plns;
            dc_pen_prft_plns = GetOverRideAmount("dc_scorp_D20", "dc_pen_prft_plns", "1001", dc_pen_prft_plns);
            if (dc_pen_prft_plns < 0) dc_pen_prft_plns = 0;

            // The first pass at total deductions leaves out contributions, because the
            // contribution limit below is a share of net income before contributions.
            dc_tot_ded = JALVOTIXRound(dc_compensatn_of_offcr + dc_sal_wages + dc_repairs + dc_bad_debts + dc_rent + dc_taxes + dc_int_expense + dc_amort + dc_depreciatn + dc_depletion + dc_tot_rylty_pymnts + dc_pen_prft_plns + dc_net_capgn + dc_oth_ded);
            if (dc_tot_ded < 0) dc_tot_ded = 0;

            // calculate the net income value
            dc_net_inc = JALVOTIXRound(dc_tot_gr_incm - dc_tot_ded);

            // restrict contributions to 15 percent of net income
            dblContributionLimit = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_net_inc * 15 / 100);
            // A net loss gives a negative limit, which is floored to 0, so no contribution is
            // allowed in a loss year. Example: net income of 200000 gives a limit of 30000; gifts
            // of 40000 are cut to 30000, while 25000 stays as entered.
            if (dblContributionLimit < 0) dblContributionLimit = 0;
            if (dc_cont_gifts > dblContributionLimit)
            {
                dc_cont_gifts = dblContributionLimit;
            }

            // The second pass adds the capped contributions. Continuing the example, deductions of
            // 300000 become 330000 and net income falls from 200000 to 170000.
            dc_tot_ded = JALVOTIXRound(dc_compensatn_of_offcr + dc_sal_wages + dc_repairs + dc_bad_debts + dc_rent + dc_taxes + dc_int_expense + dc_cont_gifts + dc_amort + dc_depreciatn + dc_depletion + dc_tot_rylty_pymnts + dc_pen_prft_plns + dc_net_capgn + dc_oth_ded);
            if (dc_tot_ded < 0) dc_tot_ded = 0;

            // This recomputed net income is the one written to dc_net_inc and carried into
            // apportionment; the first-pass value served only the contribution limit.
            dc_net_inc = JALVOTIXRound(dc_tot_gr_incm - dc_tot_ded);

            // Net non-business income is non-business income less its expenses. It is taken out
            // before apportionment and is not added back later in this method.
            dc_tot_non_busi_inc = JALVOTIXRound(dc_non_busi_inc - dc_exp_non_busi_inc);

            // This difference is not rounded itself, but its product with the factor is. Example:
            // net income 170000 less 20000 of non-business income gives 150000, and a factor of
            // 0.35 gives 52500.
            dc_net_inc_apport = dc_net_inc - dc_tot_non_busi_inc;
            dc_net_inc_fr_trad = JALVOTIXRound(dc_net_inc_apport * dc_apportn_fact);

            // dc_estrust_elrevan, from dc_portn_attrib, is added after apportionment, so the
            // factor does not scale it.
            dc_tot_txblinc_NOL = JALVOTIXRound(dc_net_inc_fr_trad + dc_estrust_elrevan);

            // call AND GET the NOL
            CalDCD20NOL();
            // The NOL totals are fields that CalDCD20NOL sets just above. The deduction is the
            // combined dc_nol_loss_tot unless overridden, and nothing limits it to income, so
            // taxable income can fall below 0; the tax line below floors its result.
            dc_apportn_NOL_ded = GetOverRideAmount("dc_scorp_D20", "dc_apportn_NOL_ded", "1001", dc_nol_loss_tot);
            dc_tot_dist_txblinc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_tot_txblinc_NOL - dc_apportn_NOL_ded);

            // get the values for column 2 from dc_schF
            strQueryClause = "select dc_sales_fctr_col2,dc_sales_fctr2_col2,dc_schF_financial_ind from dc_scorp_schF";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC00241";
            // Second read of dc_scorp_schF. These sales columns, stored by CalDCSCorpSchF, supply
            // the sales figure for the minimum tax gross receipts.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblSchFSalesCol2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr_col2"].ToString());
                dblSchFSales2Col2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr2_col2"].ToString());
                intSchFFinInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["dc_schF_financial_ind"].ToString());
            }

            // based on the sch F checkbox value divisor Factor should be passed
            if (intSchFFinInd == 1)
            {
                // With dc_schF_financial_ind set to 1, the DC column of the second sales factor is
                // used, matching the factor choice in CalDCSCorpSchF; any other value uses the
                // first sales factor column.
                dblOverRideValue = dblSchFSales2Col2;
            }
            else
            {
                dblOverRideValue = dblSchFSalesCol2;
            }

            // The chosen sales figure is offered to override under the worksheet table, not
            // dc_scorp_D20, and the result is stored on that worksheet below.
            dblOverRideValue = GetOverRideAmount("dc_corp_mtlgr_wksht", "dc_wks_sales_apport_fac", "1001", dblOverRideValue);
            dblAdjBasisProp = JALVOTIXRound(dblAdjBasisProp);
            dc_portn_non_busi_inc = dc_estrust_elrevan;

            // Gross receipts for the minimum tax are the sales figure plus adjusted basis plus
            // dc_estrust_elrevan, floored at 0. Example: 700000 + 90000 + 10000 = 800000.
            dc_tot_gross_recpts = JALVOTIXRound(dblOverRideValue + dblAdjBasisProp + dc_portn_non_busi_inc);
            if (dc_tot_gross_recpts < 0) dc_tot_gross_recpts = 0;

            // The tax is 0.0825 of taxable income, rounded to two decimals with halves away from
            // zero, so 52500 gives 4331.25. A negative taxable income gives a negative tax, which
            // is floored to 0.
            dc_tax = JALVOTIXRound(dc_tot_dist_txblinc * 0.0825, 2);
            if (dc_tax < 0) dc_tax = 0;

            // process to get the values from Schedule UB

            CalDCSCorpSchUB();

            // dc_schUB_tot_nonrfnd_cdt was set by CalDCSCorpSchUB just above, and that method
            // needs the UB credit fields CalDC20 loaded earlier, so the call has to stay between
            // that load and this line.
            dc_nonrefnd_cdts = dc_schUB_tot_nonrfnd_cdt;
            dc_nonrefnd_cdts = GetOverRideAmount("dc_scorp_D20", "dc_nonrefnd_cdts", "1001", dc_nonrefnd_cdts);

            //Line 49
            double gross = dc_tot_gross_recpts;
            // Net tax is not rounded, so cents from the tax line carry through to the minimum test
            // and the balance due.
            dc_net_tax = dc_tax - dc_nonrefnd_cdts;

            // The minimum applies whatever the sign of the result. With gross receipts of 800000
            // and tax of 4331.25 less 4200 of credits, 131.25 is raised to 250; with gross
            // receipts of 1200000 the same figure is raised to 1000. Exactly 1000000 falls in the
            // lower band.
            if (gross <= 1000000 && dc_net_tax < 250)
            {
                dc_net_tax = 250;
            }
            else if (gross > 1000000 && dc_net_tax < 1000)
            {
                dc_net_tax = 1000;
            }

            // Refundable credits are only the small retailer sum from Schedule UB, unless
            // overridden.
            dc_refund_cdts = dc_schUB_totref_cdt;
            dc_refund_cdts = GetOverRideAmount("dc_scorp_D20", "dc_refund_cdts", "1001", dc_refund_cdts);

            // The payments side adds the extension payment, the amount paid with the return named
            // dc_d20_taxpaid_orginal, estimated payments and refundable credits.
            dc_tot_pymnts_rfnd_cdts = JALVOTIXRound(dc_tax_paid_ext + dc_d20_taxpaid_orginal + dc_txyr_esttx_pymnts + dc_refund_cdts);

            #region "Line 56 - 59"
            // CalDCSCorpD2220 reads dc_net_tax, so it must stay after the minimum tax step; moving
            // it earlier would base the penalty on the field's earlier value.
            CalDCSCorpD2220();
            dc_und_penalty = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln11_und_penalty);
            // An override replaces the D2220 result outright, including with 0.
            dc_und_penalty = GetOverRideAmount("dc_scorp_D20", "dc_und_penalty", "1001", dc_und_penalty);

            // Exactly one of due or overpayment is set, and when tax plus penalty equals payments
            // both stay 0. Example: 4331.25 owed against 5000 paid gives an overpayment of
            // JALVOTIXRound(668.75) = 669.
            if ((dc_net_tax + dc_und_penalty) > dc_tot_pymnts_rfnd_cdts)
            {
                dc_due = JALVOTIXRound((dc_net_tax + dc_und_penalty) - dc_tot_pymnts_rfnd_cdts);
            }
            else
            {
                dc_overpymnt = JALVOTIXRound(dc_tot_pymnts_rfnd_cdts - (dc_net_tax + dc_und_penalty));
            }

            // Next year's estimate can take no more than the overpayment, and the rest is
            // refunded. With 669 overpaid, a requested 1000 is cut to 669 and leaves no refund,
            // while 200 leaves a refund of 469. Without an overpayment the requested carry-forward
            // is set to 0.
            if (dc_overpymnt > 0)
            {
                if (dc_nxtyr_esttx_pymnts > dc_overpymnt) dc_nxtyr_esttx_pymnts = dc_overpymnt;
                dc_refund = dc_overpymnt - dc_nxtyr_esttx_pymnts;
            }
            else
            {
                dc_nxtyr_esttx_pymnts = 0;
            }

            #endregion

            #region "Update Computed fields"
            // One update writes every computed D-20 line to dc_scorp_D20; each double goes in as
            // its string form inside quotes.
            strQueryClause = "update dc_scorp_D20 set";
            strQueryClause = strQueryClause + " dc_gr_rcpts='" + dc_gr_rcpts + "'";
            strQueryClause = strQueryClause + ",dc_goodsold_cost='" + dc_goodsold_cost + "'";
            strQueryClause = strQueryClause + ",dc_grprft_frm_sales='" + dc_grprft_frm_sales + "'";
            strQueryClause = strQueryClause + ",dc_divdnds='" + dc_divdnds + "'";
            strQueryClause = strQueryClause + ",dc_net_rntl_inc='" + dc_tot_schIrent_elrevan + "'";
            strQueryClause = strQueryClause + ",dc_net_royalts='" + dc_royalts + "'";
            strQueryClause = strQueryClause + ",dc_ordnry_gain='" + dc_ordnry_gain + "'";
            strQueryClause = strQueryClause + ",dc_tot_gr_inc='" + dc_tot_gr_incm + "'";
            strQueryClause = strQueryClause + ",dc_comp_offcrs='" + dc_compensatn_of_offcr + "'";
            strQueryClause = strQueryClause + ",dc_sal_wages='" + dc_sal_wages + "'";
            strQueryClause = strQueryClause + ",dc_repairs='" + dc_repairs + "'";
            strQueryClause = strQueryClause + ",dc_bad_debts='" + dc_bad_debts + "'";
            strQueryClause = strQueryClause + ",dc_rent='" + dc_rent + "'";
            strQueryClause = strQueryClause + ",dc_taxes='" + dc_taxes + "'";
            strQueryClause = strQueryClause + ",dc_int_expense='" + dc_int_expense + "'";
            strQueryClause = strQueryClause + ",dc_ded_intrst='" + dc_ded_intrst + "'";
            strQueryClause = strQueryClause + ",dc_depletion='" + dc_depletion + "'";
            strQueryClause = strQueryClause + ",dc_tot_rylty_pymnts='" + dc_tot_rylty_pymnts + "'";
            strQueryClause = strQueryClause + ",dc_pen_prft_plns='" + dc_pen_prft_plns + "'";
            strQueryClause = strQueryClause + ",dc_tot_ded='" + dc_tot_ded + "'";
            strQueryClause = strQueryClause + ",dc_net_inc='" + dc_net_inc + "'";
            strQueryClause = strQueryClause + ",dc_cont_gifts='" + dc_cont_gifts + "'";
            strQueryClause = strQueryClause + ",dc_tot_non_busi_inc='" + dc_tot_non_busi_inc + "'";
            strQueryClause = strQueryClause + ",dc_net_inc_apport='" + dc_net_inc_apport + "'";
            strQueryClause = strQueryClause + ",dc_apportn_fact='" + dc_apportn_fact + "'";
            strQueryClause = strQueryClause + ",dc_net_inc_fr_trade='" + dc_net_inc_fr_trad + "'";
            strQueryClause = strQueryClause + ",dc_tot_txblinc_NOL='" + dc_tot_txblinc_NOL + "'";
            strQueryClause = strQueryClause + ",dc_tot_dist_txblinc='" + dc_tot_dist_txblinc + "'";
            strQueryClause = strQueryClause + ",dc_tax='" + dc_tax + "'";
            strQueryClause = strQueryClause + ",dc_nonrefnd_cdts='" + dc_nonrefnd_cdts + "'";
            strQueryClause = strQueryClause + ",dc_net_tax='" + dc_net_tax + "'";
            strQueryClause = strQueryClause + ",dc_refund_cdts='" + dc_refund_cdts + "'";
            strQueryClause = strQueryClause + ",dc_tot_pymnts_rfnd_cdts='" + dc_tot_pymnts_rfnd_cdts + "'";
            strQueryClause = strQueryClause + ",dc_tx_due='" + dc_due + "'";
            strQueryClause = strQueryClause + ",dc_overpymnt='" + dc_overpymnt + "'";
            strQueryClause = strQueryClause + ",dc_nxtyr_esttx_pymnts='" + dc_nxtyr_esttx_pymnts + "'";
            strQueryClause = strQueryClause + ",dc_refund='" + dc_refund + "'";
            strQueryClause = strQueryClause + ",dc_tot_gross_recpts='" + dc_tot_gross_recpts + "'";
            strQueryClause = strQueryClause + ",dc_und_penalty='" + dc_und_penalty + "'";
            strQueryClause = strQueryClause + ",dc_d20_qhtc_capgaintx='" + dc_d20_qhtc_capgaintx + "'";
            // The NOL group totals are written next to dc_apportn_NOL_ded, so the table keeps the
            // figures that produced the deduction.
            strQueryClause = strQueryClause + ",dc_nol_net_bf18_tot='" + dc_nol_net_bf18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_loss_bf18_tot='" + dc_nol_loss_bf18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_remain_bf18_tot='" + dc_nol_remain_bf18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_net_af18_tot='" + dc_nol_net_af18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_loss_af18_tot='" + dc_nol_loss_af18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_remain_af18_tot='" + dc_nol_remain_af18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_loss_tot='" + dc_nol_loss_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_remain_tot='" + dc_nol_remain_tot + "'";
            strQueryClause = strQueryClause + ",dc_apportn_NOL_ded='" + dc_apportn_NOL_ded + "'";
            
           
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0009";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            // Stores the chosen sales figure, the non-business part and the gross receipts total
            // that decided which minimum applied.
            strQueryClause = "update dc_corp_mtlgr_wksht set";
            strQueryClause = strQueryClause + " dc_wks_sales_apport_fac='" + dblOverRideValue + "'";
            strQueryClause = strQueryClause + ",dc_wks_non_bus_inc='" + dc_portn_non_busi_inc + "'";
            strQueryClause = strQueryClause + ",dc_wks_tot_gross_rec='" + dc_tot_gross_recpts + "'";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC00010";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        #endregion

        #region "DC Sch A"
        // cal sch A

        private void CalDCSCorpSchA()
        {
            #region "Define local variables"

            // Cost of goods sold is beginning inventory plus purchases, labor and other costs,
            // less ending inventory, floored at 0. The result is left in dc_sld_goods_cost for
            // CalDC20 and is also stored on dc_scorp_schA. Example: 10000 + 50000 + 5000 + 2000 =
            // 67000, and 12000 of ending inventory leaves 55000.
            double DCSchA_begin_inv_val = 0; 
            double f1125a_inventofyear = 0;
            
            double DCSchA_purchase_val = 0;
            double f1125a_purchasevalue = 0;

            double DCSchA_labor_val = 0;
            double f1125a_laborridcost = 0;

            double DCSchA_child_care_val = 0;
            double f1125a_qtrlycldcare = 0;

            double DCSchA_other_val = 0;
            double f1125a_otherone = 0;
            double f1125a_ln263Acost = 0;

            double DCSchA_total_val = 0;
            double DCSchA_end_inv_val = 0;
            double f1125a_inventofyend = 0;

            double f1125a_inventofyearDblVal = 0;
            double f1125a_inventofyendDblVal = 0;

            #endregion

            #region "Get Values From Table and apply JALVOTIX Rounding" 

            // get the inventory values from form_1125A
            strQueryClause = "select f1125a_inv_bgn_inp,f1125a_inv_end_inp";
            strQueryClause = strQueryClause + " from form_1125A";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0010";
            // Beginning and ending inventory come from the input columns of form_1125A; with no
            // row both stay 0.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                f1125a_inventofyearDblVal = FormatAmount(dtResData.Rows[0]["f1125a_inv_bgn_inp"].ToString());
                f1125a_inventofyendDblVal = FormatAmount(dtResData.Rows[0]["f1125a_inv_end_inp"].ToString());
            }

            // get the value from dc_scorp_schA
            strQueryClause = "select dc_tot_invent_beg_yr from dc_scorp_schA";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0011";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                DCSchA_total_val = FormatAmount(dtResData.Rows[0]["dc_tot_invent_beg_yr"].ToString());
            }

            strQueryClause = "";
            // get the cost values from form_1125A
            strQueryClause = "select f1125a_purchase_inp,f1125a_labor_cost,f1125a_263a_cost,f1125a_oth_cost from form_1125A";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0012";
            // Second read of form_1125A for the cost columns; with no row, purchases, labor and
            // other costs all stay 0.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                DCSchA_purchase_val = FormatAmount(dtResData.Rows[0]["f1125a_purchase_inp"].ToString());
                DCSchA_labor_val = FormatAmount(dtResData.Rows[0]["f1125a_labor_cost"].ToString());
                f1125a_ln263Acost = FormatAmount(dtResData.Rows[0]["f1125a_263a_cost"].ToString());
                f1125a_otherone = FormatAmount(dtResData.Rows[0]["f1125a_oth_cost"].ToString());
                // Other costs combine the 263A cost and other costs, so one override on
                // dc_oth_costs_prbks covers both.
                DCSchA_other_val = f1125a_ln263Acost + f1125a_otherone;
            }

            #endregion

            // form 1120S and 1125A Comparision
            // calc1
            DCSchA_begin_inv_val = f1125a_inventofyearDblVal;

            // Each part is floored after its override, so neither the form value nor an override
            // can add a negative amount to the total.
            DCSchA_begin_inv_val = GetOverRideAmount("dc_scorp_schA", "dc_invnt_beg_yr", "1001", DCSchA_begin_inv_val);
            if (DCSchA_begin_inv_val < 0) DCSchA_begin_inv_val = 0;
            
            DCSchA_purchase_val = GetOverRideAmount("dc_scorp_schA", "dc_mrchnd_bght", "1001", DCSchA_purchase_val);
            if (DCSchA_purchase_val < 0) DCSchA_purchase_val = 0;
            
            DCSchA_labor_val = GetOverRideAmount("dc_scorp_schA", "dc_salry_wages", "1001", DCSchA_labor_val);
            if (DCSchA_labor_val < 0) DCSchA_labor_val = 0;
            
            DCSchA_other_val = GetOverRideAmount("dc_scorp_schA", "dc_oth_costs_prbks", "1001", DCSchA_other_val);
            if (DCSchA_other_val < 0) DCSchA_other_val = 0;
            
            // The parts were already rounded by the local FormatAmount, or come from an override
            // that FormatAmount also rounds, so rounding the total only guards the sum.
            DCSchA_total_val = JALVOTIXRound(DCSchA_begin_inv_val + DCSchA_purchase_val + DCSchA_labor_val + DCSchA_other_val);
            
            // calc2
            DCSchA_end_inv_val = f1125a_inventofyendDblVal;
            // Ending inventory gets the same override and zero floor as the other parts.
            DCSchA_end_inv_val = GetOverRideAmount("dc_scorp_schA", "dc_invnt_end_yr", "1001", DCSchA_end_inv_val);
            if (DCSchA_end_inv_val < 0) DCSchA_end_inv_val = 0;

            // 1120 Sch A line 8 var dc_sld_goods_cost 
            dc_sld_goods_cost = DCSchA_total_val - DCSchA_end_inv_val;
            // An ending inventory above the total gives 0 rather than a negative cost.
            if (dc_sld_goods_cost < 0) dc_sld_goods_cost = 0;
           // Code for Addtional Computed Fields Sch A
            StringBuilder strUpdateSchA = new StringBuilder();

            // Writes the overridden parts, the recomputed total and the cost back to
            // dc_scorp_schA.
            strUpdateSchA.Append("update dc_scorp_schA set");
            strUpdateSchA.Append(" dc_invnt_beg_yr='" + DCSchA_begin_inv_val + "'");
            strUpdateSchA.Append(",dc_tot_invent_beg_yr='" + DCSchA_total_val + "'");
            strUpdateSchA.Append(",dc_invnt_end_yr='" + DCSchA_end_inv_val + "'");
            strUpdateSchA.Append(",dc_sld_goods_cost='" + dc_sld_goods_cost + "'");
            strUpdateSchA.Append(",dc_mrchnd_bght='" + DCSchA_purchase_val + "'");
            strUpdateSchA.Append(",dc_salry_wages='" + DCSchA_labor_val + "'");
            strUpdateSchA.Append(",dc_oth_costs_prbks='" + DCSchA_other_val + "'");

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0013";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateSchA.ToString());

        }
        #endregion

        #region "DC SchB "
        /// <summary>
        /// Schedule B sums dividends over every dc_busi_divdnds row, rounds the sum and subtracts
        /// the two deductions from dc_scorp_schB. The result is floored at 0 and left in
        /// dc_tot_schB for CalDC20. Example: 8000 + 2000 = 10000, and deductions of 1500 and 500
        /// leave 8000; deductions of 12000 leave 0.
        /// </summary>
        private void CalDCSCorpSchB()
        {
            #region "Define local variables"
        
            double dblTotaldblDiv = 0;
            double dblTotal = 0;
            double dblDedfrmFIncm = 0;
            double dblDedfrmDvdnds = 0;
            int intCount = 0;

            #endregion

            #region "Get Values From Table and apply JALVOTIX Rounding" 

            // get the dividend amounts from dc_busi_divdnds
            strQueryClause = "select dc_div_amnt";
            strQueryClause = strQueryClause + " from dc_busi_divdnds";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0014";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Each row goes through the local FormatAmount before it is added, so the sum is of
            // whole amounts; an empty table gives 0.
            while (dtResData.Rows.Count > intCount)
            {
                dblTotaldblDiv = dblTotaldblDiv + FormatAmount(dtResData.Rows[intCount]["dc_div_amnt"].ToString());
                intCount = intCount + 1;
            }

            // get the deductions from dc_scorp_schB
            strQueryClause = "select dc_ded_for_Finc,dc_ded_for_dvdnds";
            strQueryClause = strQueryClause + " from dc_scorp_schB";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0015";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // With no dc_scorp_schB row both deductions stay 0 and the net equals the gross total.
            if (dtResData.Rows.Count > 0)
            {
                dblDedfrmFIncm = FormatAmount(dtResData.Rows[0]["dc_ded_for_Finc"].ToString());
                dblDedfrmDvdnds = FormatAmount(dtResData.Rows[0]["dc_ded_for_dvdnds"].ToString());
            }

            #endregion

            #region SchB Computation
            dblTotal = JALVOTIXRound(dblTotaldblDiv);
            dc_tot_schB = JALVOTIXRound(dblTotal - (dblDedfrmFIncm + dblDedfrmDvdnds));
            if (dc_tot_schB < 0) dc_tot_schB = 0;

            #endregion
            // Code to update Sch B
            StringBuilder strUpdateSchB = new StringBuilder();

            strUpdateSchB.Append("update dc_scorp_schB set");
            // Stores the gross total before deductions as dc_tot_divdnds and the net as
            // dc_tot_schB.
            strUpdateSchB.Append(" dc_tot_divdnds='" + dblTotal + "'");
            strUpdateSchB.Append(",dc_tot_schB='" + dc_tot_schB + "'");

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0016";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateSchB.ToString());
        }
        #endregion

        #region "DC SchE"
        /// <summary>
        /// Schedule E adds its taxable income figure to five entered amounts to give
        /// dc_tot_unalw_ded. That figure is scorp_ord_bus_incloss from oltpro_scorp_info unless
        /// overridden. It also adds dc_tot_dist_txblinc from dc_scorp_D20 to three entered amounts
        /// to give dc_tot_nontxinc. Nothing is returned or kept in fields; the four results are
        /// only written to dc_scorp_schE.
        /// </summary>
        private void CalDCSCorpSchE()
        {
            #region "Define local variables"
            double dblSchETaxableInc = 0;
            double dc_schE_inc_txs = 0;
            double dc_inctx_frtx = 0;
            double dc_int_obl_st = 0;
            double dc_othunalw_ded_lnA = 0;
            double dc_othunalw_ded_lnB = 0;
            double dc_tot_unalw_ded = 0;
            double dc_ntinc_appnDC = 0;
            double dc_oth_nontxinc_lnA = 0;
            double dc_oth_nontxinc_lnB = 0;
            double dc_tot_nontxinc = 0;
            double dc_tot_dist_txbleinc = 0;
            double dc_est_trust_lnB = 0;
            double dblOrdBusIncome = 0;
            double form1120Staxabledistributionpershare = 0;


            #endregion
            #region "Get Values From Table and apply JALVOTIX Rounding" 
            // get the value from scorp_return
            strQueryClause = "select taxable_inc_bfrded,ord_bus_incloss from scorp_return";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0017";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblOrdBusIncome = FormatAmount(dtResData.Rows[0]["ord_bus_incloss"].ToString());
            }

            strQueryClause = "select scorp_ord_bus_incloss from oltpro_scorp_info";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0008";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first oltpro_scorp_info row counts; without one the taxable income figure
            // starts at 0 before the override lookup.
            if (dtResData.Rows.Count > 0)
            {
                form1120Staxabledistributionpershare = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["scorp_ord_bus_incloss"].ToString());
            }

            strQueryClause = "select dc_tot_dist_txblinc from dc_scorp_D20";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0018";
            // Reads the dc_scorp_D20 value as stored; CalculateSTDCSCorpReturn calls this method
            // before CalDC20 updates that column.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_est_trust_lnB = FormatAmount(dtResData.Rows[0]["dc_tot_dist_txblinc"].ToString());
            }

            // get the value from dc_scorp_schE
            strQueryClause = "select dc_schE_inc_txs,dc_inctx_frtx,dc_int_obl_st,dc_othunalw_ded_lnA,dc_othunalw_ded_lnB,dc_ntinc_appnDC,dc_oth_nontxinc_lnA,dc_oth_nontxinc_lnB";
            strQueryClause = strQueryClause + " from dc_scorp_schE";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0019";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // With no dc_scorp_schE row the entered amounts are 0 and both totals reduce to their
            // carried-in figure.
            if (dtResData.Rows.Count > 0)
            {
                dc_schE_inc_txs = FormatAmount(dtResData.Rows[0]["dc_schE_inc_txs"].ToString());
                dc_inctx_frtx = FormatAmount(dtResData.Rows[0]["dc_inctx_frtx"].ToString());
                dc_int_obl_st = FormatAmount(dtResData.Rows[0]["dc_int_obl_st"].ToString());
                dc_othunalw_ded_lnA = FormatAmount(dtResData.Rows[0]["dc_othunalw_ded_lnA"].ToString());
                dc_othunalw_ded_lnB = FormatAmount(dtResData.Rows[0]["dc_othunalw_ded_lnB"].ToString());
                dc_ntinc_appnDC = FormatAmount(dtResData.Rows[0]["dc_ntinc_appnDC"].ToString());
                dc_oth_nontxinc_lnA = FormatAmount(dtResData.Rows[0]["dc_oth_nontxinc_lnA"].ToString());
                dc_oth_nontxinc_lnB = FormatAmount(dtResData.Rows[0]["dc_oth_nontxinc_lnB"].ToString());
            }

            #endregion

            #region SchE Computation
            dblSchETaxableInc = form1120Staxabledistributionpershare;

            // apply over ride condition
            dblSchETaxableInc = GetOverRideAmount("dc_scorp_schE", "dc_schE_txble_inc", "1001", dblSchETaxableInc);

            // Example: 50000 of taxable income plus 2000 and 1000 of entered amounts gives 53000.
            // No total here is floored.
            dc_tot_unalw_ded = JALVOTIXRound(dblSchETaxableInc + dc_schE_inc_txs + dc_inctx_frtx + dc_int_obl_st + dc_othunalw_ded_lnA + dc_othunalw_ded_lnB);
            dc_tot_dist_txbleinc = dc_est_trust_lnB;
            // The distributive income figure enters this total unchanged; it is not offered to
            // override here.
            dc_tot_nontxinc = JALVOTIXRound(dc_tot_dist_txbleinc + dc_ntinc_appnDC + dc_oth_nontxinc_lnA + dc_oth_nontxinc_lnB);

            #endregion
            
            // Code to populate the Sch E
            StringBuilder strUpdateSchE = new StringBuilder();

            strUpdateSchE.Append("update dc_scorp_schE set");
            strUpdateSchE.Append(" dc_schE_txble_inc='" + dblSchETaxableInc + "'");
            strUpdateSchE.Append(",dc_tot_unalw_ded='" + dc_tot_unalw_ded + "'");
            strUpdateSchE.Append(",dc_tot_dist_txbleinc='" + dc_tot_dist_txbleinc + "'");
            strUpdateSchE.Append(",dc_tot_nontxinc='" + dc_tot_nontxinc + "'");

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0020";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateSchE.ToString());
        }
        #endregion

        #region "DC SchF"
        /// <summary>
        /// Schedule F builds the apportionment factor that CalDC20 applies to net income. It totals
        /// payroll and gross sales from the federal return, then divides the DC amounts by their
        /// totals into ratios truncated to six decimals and kept between 0 and 1. The factor is the
        /// first sales ratio alone. When dc_schF_financial_ind is 1 it is instead the sum of the
        /// payroll ratio and the second sales ratio, divided by how many of those two totals are
        /// positive.
        /// </summary>
        private void CalDCSCorpSchF()
        {
            #region "Define local variables"

            double dc_schF_office_wage = 0;
            double dc_schF_all_sal = 0;
            double dblTotal = 0;
            double dc_dirintan_asts_colA = 0;
            double dc_dirintan_asts_colC = 0;
            double dc_invnt_beg_yr = 0;
            double dc_invnt_end_yr = 0;
            double dc_labor_cost = 0;
            double dc_schA_labor_cost = 0;
            double dc_schF_gross_sales = 0;
            double dc_pyrll_fctr = 0;
            double dc_pyrll_fctr_col1 = 0;
            double dc_pyrll_fctr_col2 = 0;
            double dc_rel_prop_asts_colA = 0;
            double dc_rel_prop_asts_colC = 0;
            double dc_sales_fctr = 0;
            double dc_sales_fctr_col1 = 0;
            double dc_sales_fctr_col2 = 0;

            int dc_schF_financial_ind = 0;
            double dc_sales_fctr2_col1 = 0;
            double dc_sales_fctr2_col2 = 0;

            double dc_schF_rent_ded = 0;

            // The ratios are held as decimal because TruncateDecimal takes and returns decimal.
            decimal dblFactorColumn3;
            decimal dblFactorColumn7;
            decimal dblFactorColumn8;

            decimal dblFactorColumn4 = 0;

            double dblsumoffactors = 0;
            #endregion

            #region "Get Values From Table and apply JALVOTIX Rounding" 

            // get the values from form1120S  page 1 
            strQueryClause = "select gross_sal_bal,sal_wages_inp,sal_wages_frmschf,officer_compen,rent_ded from scorp_return";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0021";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                // officer_compen and sal_wages_frmschf join sal_wages_inp and schA_labor_cost in
                // the payroll total below.
                dc_schF_all_sal = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["officer_compen"].ToString());
                dc_schF_office_wage = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_frmschf"].ToString());

                dc_labor_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_inp"].ToString());
                dc_schF_gross_sales = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
                dc_schF_rent_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
            }

            // get the values from form1120S SchL
            strQueryClause = "select schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD";
            strQueryClause = strQueryClause + " from scorp_schL";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0022";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                dc_rel_prop_asts_colA = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                dc_rel_prop_asts_colC = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                dc_dirintan_asts_colA = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                dc_dirintan_asts_colC = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
            }

            // get the values from form1120S
            strQueryClause = "select inven_end_yr,inven_begin_yr,schA_labor_cost";
            strQueryClause = strQueryClause + " from scorp_schA";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0023";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                dc_invnt_end_yr = FormatAmount(dtResData.Rows[0]["inven_end_yr"].ToString());
                dc_invnt_beg_yr = FormatAmount(dtResData.Rows[0]["inven_begin_yr"].ToString());
                dc_schA_labor_cost = FormatAmount(dtResData.Rows[0]["schA_labor_cost"].ToString());
            }

            // get the values from dc_scorp_schF 
            strQueryClause = "select dc_sales_fctr,dc_pyrll_fctr,dc_prop_fctr_col1,dc_pyrll_fctr_col1,dc_pyrll_fctr_col2,dc_sales_fctr_col1,dc_sales_fctr_col2,dc_schF_financial_ind,dc_sales_fctr2_col1,dc_sales_fctr2_col2";
            strQueryClause = strQueryClause + " from dc_scorp_schF";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0024";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                // This read supplies the DC amounts (col2), the second sales factor's total (col1)
                // and the financial indicator; dc_pyrll_fctr and dc_sales_fctr are recomputed
                // below.
                dc_pyrll_fctr_col1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_pyrll_fctr_col1"].ToString());
                dc_sales_fctr_col1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr_col1"].ToString());

                dc_pyrll_fctr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_pyrll_fctr"].ToString());
                dc_sales_fctr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr"].ToString());

                dc_pyrll_fctr_col2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_pyrll_fctr_col2"].ToString());

                dc_sales_fctr_col2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr_col2"].ToString());

                dc_schF_financial_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["dc_schF_financial_ind"].ToString());

                dc_sales_fctr2_col1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr2_col1"].ToString());
                dc_sales_fctr2_col2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr2_col2"].ToString());
            }


            #endregion

            // SECOND COLUMN TOTALS

            // Officer Compensation + Other Salaries and Wages + Labor cost
            dc_pyrll_fctr = JALVOTIXRound(dc_schF_office_wage + dc_schF_all_sal + dc_labor_cost + dc_schA_labor_cost);
            // The payroll total is floored before the override, so an override value stands as
            // given; the result is the divisor of the payroll ratio.
            if (dc_pyrll_fctr < 0) dc_pyrll_fctr = 0;

            dc_pyrll_fctr = GetOverRideAmount("dc_scorp_schF", "dc_pyrll_fctr", "1001", dc_pyrll_fctr);

            // Gross Sales Account
            dc_sales_fctr = JALVOTIXRound(dc_schF_gross_sales);
            if (dc_sales_fctr < 0) dc_sales_fctr = 0;

            // The gross sales total, overridable, is the divisor of the first sales ratio.
            dc_sales_fctr = GetOverRideAmount("dc_scorp_schF", "dc_sales_fctr", "1001", dc_sales_fctr);

            // THIRD COLUMN
            dblFactorColumn3 = (decimal)fnDivide(dc_sales_fctr_col2, dc_sales_fctr);
            // fnDivide gives 0 when either side is 0, so a missing total gives a ratio of 0
            // instead of a division by zero. The ratio is truncated, not rounded, so 0.3333339
            // becomes 0.333333.
            dblFactorColumn3 = TruncateDecimal(dblFactorColumn3, 6);
            if (dblFactorColumn3 < 0) dblFactorColumn3 = 0;

            // The second sales ratio divides by its entered col1 total, not by dc_sales_fctr.
            dblFactorColumn7 = (decimal)fnDivide(dc_sales_fctr2_col2, dc_sales_fctr2_col1);
            dblFactorColumn7 = TruncateDecimal(dblFactorColumn7, 6);
            if (dblFactorColumn7 < 0) dblFactorColumn7 = 0;

            // Payroll ratio: 200000 of DC payroll over a 1000000 total gives 0.2.
            dblFactorColumn8 = (decimal)fnDivide(dc_pyrll_fctr_col2, dc_pyrll_fctr);
            dblFactorColumn8 = TruncateDecimal(dblFactorColumn8, 6);
            if (dblFactorColumn8 < 0) dblFactorColumn8 = 0;

        
            // DIVISOR OF BUSINESS

            if (dc_pyrll_fctr > 0)
            {
                // dblsumoffactors counts how many of the two totals used in the financial average
                // are positive, so it is 0, 1 or 2; the count does not depend on the ratios
                // themselves.
                dblsumoffactors = dblsumoffactors + 1;
            }
            if (dc_sales_fctr2_col1 > 0)
            {
                dblsumoffactors = dblsumoffactors + 1;
            }
            // A ratio above 1, from a DC amount larger than its total, is capped at 1; together
            // with the zero floors above, every ratio ends between 0 and 1.
            if (dblFactorColumn3 > 1)
            {
                dblFactorColumn3 = 1;
            }
            if (dblFactorColumn7 > 1)
            {
                dblFactorColumn7 = 1;
            }
            if (dblFactorColumn8 > 1)
            {
                dblFactorColumn8 = 1;
            }

            if (dc_schF_financial_ind == 1)
            {
                // Example with the indicator set: a payroll ratio of 0.2 and a second sales ratio
                // of 0.5, with both totals positive, give (0.2 + 0.5) / 2 = 0.35. If only payroll
                // is positive the sum is divided by 1, and if neither is, fnDivide returns 0.
                dblTotal = Convert.ToDouble(dblFactorColumn8) + Convert.ToDouble(dblFactorColumn7);
                dblFactorColumn4 = (decimal)fnDivide(dblTotal, dblsumoffactors);
                dblFactorColumn4 = TruncateDecimal(dblFactorColumn4, 6);
            }
            else
            {
                // Otherwise the factor is the first sales ratio alone and dblTotal stays 0, which
                // is what dc_sum_fctrs receives.
                dblFactorColumn4 = TruncateDecimal(dblFactorColumn3, 6);
            }

            StringBuilder strUpdateResSchF = new StringBuilder();

            // The dc_apprtnmnt_fctr written here is read by CalDC20 later in the same run, and the
            // col2 sales columns are read there again for the minimum tax.
            strUpdateResSchF.Append("update dc_scorp_schF set");
            strUpdateResSchF.Append(" dc_pyrll_fctr='" + dc_pyrll_fctr + "'");
            strUpdateResSchF.Append(",dc_sales_fctr='" + dc_sales_fctr + "'");
            strUpdateResSchF.Append(",dc_pyrll_fctr_col3='" + dblFactorColumn8 + "'");
            strUpdateResSchF.Append(",dc_sales_fctr_col3='" + dblFactorColumn3 + "'");
            strUpdateResSchF.Append(",dc_sum_fctrs='" + dblTotal + "'");
            strUpdateResSchF.Append(",dc_apprtnmnt_fctr='" + dblFactorColumn4 + "'");
            strUpdateResSchF.Append(",dc_sales_fctr2_col3='" + dblFactorColumn7 + "'");

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0025";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateResSchF.ToString());
        }
        #endregion

        #region "DC SchG"
        /// <summary>
        /// Schedule G copies the federal Schedule L balance sheet into DC fields and lets
        /// dc_override replace each copied value. It then computes the net asset lines and the
        /// asset and liability totals for the beginning (B) and ending (D) columns. US government
        /// obligations and capital stock are taken from dc_scorp_schG itself rather than Schedule
        /// L, and they get no override. The totals use Math.Round, which rounds halves to even,
        /// unlike the away-from-zero rounding of JALVOTIXRound.
        /// </summary>
        private void CalDCSCorpSchG()
        {
            #region "Define local variables"

            DataTable dtTemp;
            string strDPtemp = "";


            double dc_bs_trad_acctrec_colA = 0;
            double schL_trad_acctrec_colA = 0;

            double dc_bs_lesallw_baddebt_colA = 0;
            double schL_lesallw_baddebt_colA = 0;

            double dc_bs_build_othdeprci_colA = 0;
            double schL_build_othdeprci_colA = 0;

            double dc_bs_accum_deprci_colA = 0;
            double schL_accum_deprci_colA = 0;

            double dc_bs_deple_asset_colA = 0;
            double schL_deple_asset_colA = 0;

            double dc_bs_accum_deple_colA = 0;
            double schL_accum_deple_colA = 0;

            double dc_bs_intang_asset_colA = 0;
            double schL_intang_asset_colA = 0;

            double dc_bs_accum_amtz_colA = 0;
            double schL_accum_amtz_colA = 0;

            double dc_bs_cash_begtyr_colB = 0;
            double schL_cash_begtyr_colB = 0;

            double dc_bs_lesallw_baddebt_colB = 0;
            double schL_lesallw_baddebt_colB = 0;

            double dc_bs_invent_colB = 0;
            double schL_invent_colB = 0;

            double dc_bs_USgvt_oblig_colB = 0;
            double schL_USgvt_oblig_colB = 0;

            double dc_bs_othassets_colB = 0;
            double schL_othassets_colB = 0;

            double dc_bs_shrhold_loan_colB = 0;
            double schL_shrhold_loan_colB = 0;

            double dc_bs_mort_realest_loan_colB = 0;
            double schL_mort_realest_loan_colB = 0;

            double dc_bs_othr_invest_colB = 0;
            double schL_othr_invest_colB = 0;

            double dc_bs_accum_deprci_colB = 0;
            double schL_accum_deprci_colB = 0;

            double dc_bs_accum_deple_colB = 0;
            double schL_accum_deple_colB = 0;

            double dc_bs_land_netamz_colB = 0;
            double schL_land_netamz_colB = 0;

            double dc_bs_accum_amtz_colB = 0;
            double schL_accum_amtz_colB = 0;

            double dc_bs_othr_asset_colB = 0;
            double schL_othr_asset_colB = 0;

            double dc_bs_trad_acctrec_colC = 0;
            double schL_trad_acctrec_colC = 0;

            double dc_bs_lesallw_baddebt_colC = 0;
            double schL_lesallw_baddebt_colC = 0;

            double dc_bs_build_othdeprci_colC = 0;
            double schL_build_othdeprci_colC = 0;

            double dc_bs_accum_deprci_colC = 0;
            double schL_accum_deprci_colC = 0;

            double dc_bs_deple_asset_colC = 0;
            double schL_deple_asset_colC = 0;

            double dc_bs_accum_deple_colC = 0;
            double schL_accum_deple_colC = 0;

            double dc_bs_intang_asset_colC = 0;
            double schL_intang_asset_colC = 0;

            double dc_bs_accum_amtz_colC = 0;
            double schL_accum_amtz_colC = 0;

            double dc_bs_cash_endtyr_colD = 0;
            double schL_cash_endtyr_colD = 0;

            double dc_bs_lesallw_baddebt_colD = 0;
            double schL_lesallw_baddebt_colD = 0;

            double dc_bs_invent_colD = 0;
            double schL_invent_colD = 0;

            double dc_bs_USgvt_oblig_colD = 0;
            double schL_USgvt_oblig_colD = 0;

            double dc_bs_othassets_colD = 0;
            double schL_othassets_colD = 0;

            double dc_bs_shrhold_loan_colD = 0;
            double schL_shrhold_loan_colD = 0;

            double dc_bs_mort_realest_loan_colD = 0;
            double schL_mort_realest_loan_colD = 0;

            double dc_bs_othr_invest_colD = 0;
            double schL_othr_invest_colD = 0;

            double dc_bs_accum_deprci_colD = 0;
            double schL_accum_deprci_colD = 0;

            double dc_bs_accum_deple_colD = 0;
            double schL_accum_deple_colD = 0;

            double dc_bs_land_netamz_colD = 0;
            double schL_land_netamz_colD = 0;

            double dc_bs_accum_amtz_colD = 0;
            double schL_accum_amtz_colD = 0;

            double dc_bs_othr_asset_colD = 0;
            double schL_othr_asset_colD = 0;

            double dc_bs_accts_pay_colB = 0;
            double schL_accts_pay_colB = 0;

            double dc_bs_mortbond_less1yr_colB = 0;
            double schL_mortbond_less1yr_colB = 0;

            double dc_bs_othcurr_liab_colB = 0;
            double schL_othcurr_liab_colB = 0;

            double dc_bs_loans_shrhold_colB = 0;
            double schL_loans_shrhold_colB = 0;

            double dc_bs_mortbond_1yrmore_colB = 0;
            double schL_mortbond_1yrmore_colB = 0;

            double dc_bs_othr_liab_colB = 0;
            double schL_othr_liab_colB = 0;

            double dc_bs_cap_stock_colB = 0;
            double schL_cap_stock_colB = 0;

            double dc_bs_addl_paidcap_colB = 0;
            double schL_addl_paidcap_colB = 0;

            double dc_bs_retain_earn_colB = 0;
            double schL_retain_earn_colB = 0;

            double dc_bs_shrhold_equiadj_colB = 0;
            double schL_shrhold_equiadj_colB = 0;

            double dc_bs_treasu_stock_colB_in = 0;
            double schL_treasu_stock_colB = 0;

            double dc_bs_accts_pay_colD = 0;
            double schL_accts_pay_colD = 0;

            double dc_bs_mortbond_less1yr_colD = 0;
            double schL_mortbond_less1yr_colD = 0;

            double dc_bs_othcurr_liab_colD = 0;
            double schL_othcurr_liab_colD = 0;

            double dc_bs_loans_shrhold_colD = 0;
            double schL_loans_shrhold_colD = 0;

            double dc_bs_mortbond_1yrmore_colD = 0;
            double schL_mortbond_1yrmore_colD = 0;

            double dc_bs_othr_liab_colD = 0;
            double schL_othr_liab_colD = 0;

            double dc_bs_cap_stock_colD = 0;
            double schL_cap_stock_colD = 0;

            double dc_bs_addl_paidcap_colD = 0;
            double schL_addl_paidcap_colD = 0;

            double dc_bs_retain_earn_colD = 0;
            double schL_retain_earn_colD = 0;

            double dc_bs_shrhold_equiadj_colD = 0;
            double schL_shrhold_equiadj_colD = 0;

            double dc_bs_treasu_stock_colD_in = 0;
            double schL_treasu_stock_colD = 0;

            double dc_bs_total_assets_colB = 0;
            double dc_bs_total_assets_colD = 0;
            double dc_bs_total_liab_colB = 0;
            double dc_bs_total_liab_colD = 0;



            #endregion

            #region "Select values from dc_scorp_schG table" 
            // get the values from dc_scorp_schG 
            strQueryClause = "select dc_bs_USgvt_oblig_colB,dc_bs_USgvt_oblig_colD,dc_bs_cap_stock_colB,dc_bs_cap_stock_colD from dc_scorp_schG";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0026";
            // dtTemp is local, so these reads leave the shared dtResData untouched.
            dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtTemp.Rows.Count > 0)
            {
                dc_bs_USgvt_oblig_colB = FormatAmount(dtTemp.Rows[0]["dc_bs_USgvt_oblig_colB"].ToString());
                dc_bs_USgvt_oblig_colD = FormatAmount(dtTemp.Rows[0]["dc_bs_USgvt_oblig_colD"].ToString());
                // Capital stock enters the liability totals from these dc_scorp_schG values.
                dc_bs_cap_stock_colB = FormatAmount(dtTemp.Rows[0]["dc_bs_cap_stock_colB"].ToString());
                dc_bs_cap_stock_colD = FormatAmount(dtTemp.Rows[0]["dc_bs_cap_stock_colD"].ToString());

            }

            #endregion

            #region "Select values from Scorp Schedule G tables" 
            // get the values from scorp_schL 
            strDPtemp = "";
            // One query covers all the Schedule L columns; with no row every copied value stays 0.
            strDPtemp = "select schL_trad_acctrec_colA,schL_lesallw_baddebt_colA,schL_build_othdeprci_colA,schL_accum_deprci_colA,schL_deple_asset_colA,schL_accum_deple_colA,schL_intang_asset_colA,";
            strDPtemp = strDPtemp + "schL_accum_amtz_colA,schL_cash_begtyr_colB,schL_lesallw_baddebt_colB,schL_invent_colB,schL_USgvt_oblig_colB,schL_othassets_colB,schL_shrhold_loan_colB,";
            strDPtemp = strDPtemp + "schL_mort_realest_loan_colB,schL_othr_invest_colB,schL_accum_deprci_colB,schL_accum_deple_colB,schL_land_netamz_colB,schL_accum_amtz_colB,schL_othr_asset_colB,";
            strDPtemp = strDPtemp + "schL_trad_acctrec_colC,schL_lesallw_baddebt_colC,schL_build_othdeprci_colC,schL_accum_deprci_colC,schL_deple_asset_colC,schL_accum_deple_colC,schL_intang_asset_colC,";
            strDPtemp = strDPtemp + "schL_accum_amtz_colC,schL_cash_endtyr_colD,schL_lesallw_baddebt_colD,schL_invent_colD,schL_USgvt_oblig_colD,schL_othassets_colD,schL_shrhold_loan_colD,";
            strDPtemp = strDPtemp + "schL_mort_realest_loan_colD,schL_othr_invest_colD,schL_accum_deprci_colD,schL_accum_deple_colD,schL_land_netamz_colD,schL_accum_amtz_colD,schL_othr_asset_colD,";
            strDPtemp = strDPtemp + "schL_accts_pay_colB,schL_mortbond_less1yr_colB,schL_othcurr_liab_colB,schL_loans_shrhold_colB,schL_mortbond_1yrmore_colB,schL_othr_liab_colB,schL_cap_stock_colB,";
            strDPtemp = strDPtemp + "schL_addl_paidcap_colB,schL_retain_earn_colB,schL_shrhold_equiadj_colB,schL_treasu_stock_colB,schL_accts_pay_colD,schL_mortbond_less1yr_colD,schL_othcurr_liab_colD,";
            strDPtemp = strDPtemp + "schL_loans_shrhold_colD,schL_mortbond_1yrmore_colD,schL_othr_liab_colD,schL_cap_stock_colD,schL_addl_paidcap_colD,schL_retain_earn_colD,schL_shrhold_equiadj_colD,";
            strDPtemp = strDPtemp + "schL_treasu_stock_colD from scorp_schL";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0027";
            dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDPtemp);

            if (dtTemp.Rows.Count > 0)
            {
                schL_trad_acctrec_colA = FormatAmount(dtTemp.Rows[0]["schL_trad_acctrec_colA"].ToString());
                schL_lesallw_baddebt_colA = FormatAmount(dtTemp.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                schL_build_othdeprci_colA = FormatAmount(dtTemp.Rows[0]["schL_build_othdeprci_colA"].ToString());
                schL_accum_deprci_colA = FormatAmount(dtTemp.Rows[0]["schL_accum_deprci_colA"].ToString());
                schL_deple_asset_colA = FormatAmount(dtTemp.Rows[0]["schL_deple_asset_colA"].ToString());
                schL_accum_deple_colA = FormatAmount(dtTemp.Rows[0]["schL_accum_deple_colA"].ToString());
                schL_intang_asset_colA = FormatAmount(dtTemp.Rows[0]["schL_intang_asset_colA"].ToString());
                schL_accum_amtz_colA = FormatAmount(dtTemp.Rows[0]["schL_accum_amtz_colA"].ToString());
                schL_cash_begtyr_colB = FormatAmount(dtTemp.Rows[0]["schL_cash_begtyr_colB"].ToString());
                schL_lesallw_baddebt_colB = FormatAmount(dtTemp.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
                schL_invent_colB = FormatAmount(dtTemp.Rows[0]["schL_invent_colB"].ToString());
                schL_USgvt_oblig_colB = FormatAmount(dtTemp.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                schL_othassets_colB = FormatAmount(dtTemp.Rows[0]["schL_othassets_colB"].ToString());
                schL_shrhold_loan_colB = FormatAmount(dtTemp.Rows[0]["schL_shrhold_loan_colB"].ToString());
                schL_mort_realest_loan_colB = FormatAmount(dtTemp.Rows[0]["schL_mort_realest_loan_colB"].ToString());
                schL_othr_invest_colB = FormatAmount(dtTemp.Rows[0]["schL_othr_invest_colB"].ToString());
                schL_accum_deprci_colB = FormatAmount(dtTemp.Rows[0]["schL_accum_deprci_colB"].ToString());
                schL_accum_deple_colB = FormatAmount(dtTemp.Rows[0]["schL_accum_deple_colB"].ToString());
                schL_land_netamz_colB = FormatAmount(dtTemp.Rows[0]["schL_land_netamz_colB"].ToString());
                schL_accum_amtz_colB = FormatAmount(dtTemp.Rows[0]["schL_accum_amtz_colB"].ToString());
                schL_othr_asset_colB = FormatAmount(dtTemp.Rows[0]["schL_othr_asset_colB"].ToString());
                schL_trad_acctrec_colC = FormatAmount(dtTemp.Rows[0]["schL_trad_acctrec_colC"].ToString());
                schL_lesallw_baddebt_colC = FormatAmount(dtTemp.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                schL_build_othdeprci_colC = FormatAmount(dtTemp.Rows[0]["schL_build_othdeprci_colC"].ToString());
                schL_accum_deprci_colC = FormatAmount(dtTemp.Rows[0]["schL_accum_deprci_colC"].ToString());
                schL_deple_asset_colC = FormatAmount(dtTemp.Rows[0]["schL_deple_asset_colC"].ToString());
                schL_accum_deple_colC = FormatAmount(dtTemp.Rows[0]["schL_accum_deple_colC"].ToString());
                schL_intang_asset_colC = FormatAmount(dtTemp.Rows[0]["schL_intang_asset_colC"].ToString());
                schL_accum_amtz_colC = FormatAmount(dtTemp.Rows[0]["schL_accum_amtz_colC"].ToString());
                schL_cash_endtyr_colD = FormatAmount(dtTemp.Rows[0]["schL_cash_endtyr_colD"].ToString());
                schL_lesallw_baddebt_colD = FormatAmount(dtTemp.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
                schL_invent_colD = FormatAmount(dtTemp.Rows[0]["schL_invent_colD"].ToString());
                schL_USgvt_oblig_colD = FormatAmount(dtTemp.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                schL_othassets_colD = FormatAmount(dtTemp.Rows[0]["schL_othassets_colD"].ToString());
                schL_shrhold_loan_colD = FormatAmount(dtTemp.Rows[0]["schL_shrhold_loan_colD"].ToString());
                schL_mort_realest_loan_colD = FormatAmount(dtTemp.Rows[0]["schL_mort_realest_loan_colD"].ToString());
                schL_othr_invest_colD = FormatAmount(dtTemp.Rows[0]["schL_othr_invest_colD"].ToString());
                schL_accum_deprci_colD = FormatAmount(dtTemp.Rows[0]["schL_accum_deprci_colD"].ToString());
                schL_accum_deple_colD = FormatAmount(dtTemp.Rows[0]["schL_accum_deple_colD"].ToString());
                schL_land_netamz_colD = FormatAmount(dtTemp.Rows[0]["schL_land_netamz_colD"].ToString());
                schL_accum_amtz_colD = FormatAmount(dtTemp.Rows[0]["schL_accum_amtz_colD"].ToString());
                schL_othr_asset_colD = FormatAmount(dtTemp.Rows[0]["schL_othr_asset_colD"].ToString());
                schL_accts_pay_colB = FormatAmount(dtTemp.Rows[0]["schL_accts_pay_colB"].ToString());
                schL_mortbond_less1yr_colB = FormatAmount(dtTemp.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                schL_othcurr_liab_colB = FormatAmount(dtTemp.Rows[0]["schL_othcurr_liab_colB"].ToString());
                schL_loans_shrhold_colB = FormatAmount(dtTemp.Rows[0]["schL_loans_shrhold_colB"].ToString());
                schL_mortbond_1yrmore_colB = FormatAmount(dtTemp.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                schL_othr_liab_colB = FormatAmount(dtTemp.Rows[0]["schL_othr_liab_colB"].ToString());
                schL_cap_stock_colB = FormatAmount(dtTemp.Rows[0]["schL_cap_stock_colB"].ToString());
                schL_addl_paidcap_colB = FormatAmount(dtTemp.Rows[0]["schL_addl_paidcap_colB"].ToString());
                schL_retain_earn_colB = FormatAmount(dtTemp.Rows[0]["schL_retain_earn_colB"].ToString());
                schL_shrhold_equiadj_colB = FormatAmount(dtTemp.Rows[0]["schL_shrhold_equiadj_colB"].ToString());
                schL_treasu_stock_colB = FormatAmount(dtTemp.Rows[0]["schL_treasu_stock_colB"].ToString());
                schL_accts_pay_colD = FormatAmount(dtTemp.Rows[0]["schL_accts_pay_colD"].ToString());
                schL_mortbond_less1yr_colD = FormatAmount(dtTemp.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                schL_othcurr_liab_colD = FormatAmount(dtTemp.Rows[0]["schL_othcurr_liab_colD"].ToString());
                schL_loans_shrhold_colD = FormatAmount(dtTemp.Rows[0]["schL_loans_shrhold_colD"].ToString());
                schL_mortbond_1yrmore_colD = FormatAmount(dtTemp.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                schL_othr_liab_colD = FormatAmount(dtTemp.Rows[0]["schL_othr_liab_colD"].ToString());
                schL_cap_stock_colD = FormatAmount(dtTemp.Rows[0]["schL_cap_stock_colD"].ToString());
                schL_addl_paidcap_colD = FormatAmount(dtTemp.Rows[0]["schL_addl_paidcap_colD"].ToString());
                schL_retain_earn_colD = FormatAmount(dtTemp.Rows[0]["schL_retain_earn_colD"].ToString());
                schL_shrhold_equiadj_colD = FormatAmount(dtTemp.Rows[0]["schL_shrhold_equiadj_colD"].ToString());
                schL_treasu_stock_colD = FormatAmount(dtTemp.Rows[0]["schL_treasu_stock_colD"].ToString());

            }
            #endregion

            #region "Assing local variable to textbox"
            // Plain copies; the override step below can replace any of them.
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
            dc_bs_shrhold_loan_colB = schL_shrhold_loan_colB;
            dc_bs_mort_realest_loan_colB = schL_mort_realest_loan_colB;
            dc_bs_othr_invest_colB = schL_othr_invest_colB;
            dc_bs_accum_deprci_colB = schL_accum_deprci_colB;
            dc_bs_accum_deple_colB = schL_accum_deple_colB;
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
            dc_bs_shrhold_loan_colD = schL_shrhold_loan_colD;
            dc_bs_mort_realest_loan_colD = schL_mort_realest_loan_colD;
            dc_bs_othr_invest_colD = schL_othr_invest_colD;
            dc_bs_accum_deprci_colD = schL_accum_deprci_colD;
            dc_bs_accum_deple_colD = schL_accum_deple_colD;
            dc_bs_land_netamz_colD = schL_land_netamz_colD;
            dc_bs_accum_amtz_colD = schL_accum_amtz_colD;
            dc_bs_othr_asset_colD = schL_othr_asset_colD;
            dc_bs_accts_pay_colB = schL_accts_pay_colB;
            dc_bs_mortbond_less1yr_colB = schL_mortbond_less1yr_colB;
            dc_bs_othcurr_liab_colB = schL_othcurr_liab_colB;
            dc_bs_loans_shrhold_colB = schL_loans_shrhold_colB;
            dc_bs_mortbond_1yrmore_colB = schL_mortbond_1yrmore_colB;
            dc_bs_othr_liab_colB = schL_othr_liab_colB;
            dc_bs_addl_paidcap_colB = schL_addl_paidcap_colB;
            dc_bs_retain_earn_colB = schL_retain_earn_colB;
            dc_bs_shrhold_equiadj_colB = schL_shrhold_equiadj_colB;
            dc_bs_treasu_stock_colB_in = schL_treasu_stock_colB;
            dc_bs_accts_pay_colD = schL_accts_pay_colD;
            dc_bs_mortbond_less1yr_colD = schL_mortbond_less1yr_colD;
            dc_bs_othcurr_liab_colD = schL_othcurr_liab_colD;
            dc_bs_loans_shrhold_colD = schL_loans_shrhold_colD;
            dc_bs_mortbond_1yrmore_colD = schL_mortbond_1yrmore_colD;
            dc_bs_othr_liab_colD = schL_othr_liab_colD;
            dc_bs_addl_paidcap_colD = schL_addl_paidcap_colD;
            dc_bs_retain_earn_colD = schL_retain_earn_colD;
            dc_bs_shrhold_equiadj_colD = schL_shrhold_equiadj_colD;
            dc_bs_treasu_stock_colD_in = schL_treasu_stock_colD;

            #endregion

            #region"Override Values"

            //
            // apply over ride condition
            ///
            dc_bs_trad_acctrec_colA = GetOverRideAmount("dc_scorp_schG", "dc_bs_trad_acctrec_colA", "1001", dc_bs_trad_acctrec_colA);

            // Each field is looked up under its own name in dc_scorp_schG, one override query per
            // field, and a match also stores the copied value in original_elrevan.
            dc_bs_lesallw_baddebt_colA = GetOverRideAmount("dc_scorp_schG", "dc_bs_lesallw_baddebt_colA", "1001", dc_bs_lesallw_baddebt_colA);

            dc_bs_build_othdeprci_colA = GetOverRideAmount("dc_scorp_schG", "dc_bs_build_othdeprci_colA", "1001", dc_bs_build_othdeprci_colA);

            dc_bs_accum_deprci_colA = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deprci_colA", "1001", dc_bs_accum_deprci_colA);

            dc_bs_deple_asset_colA = GetOverRideAmount("dc_scorp_schG", "dc_bs_deple_asset_colA", "1001", dc_bs_deple_asset_colA);

            dc_bs_accum_deple_colA = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deple_colA", "1001", dc_bs_accum_deple_colA);

            dc_bs_intang_asset_colA = GetOverRideAmount("dc_scorp_schG", "dc_bs_intang_asset_colA", "1001", dc_bs_intang_asset_colA);

            dc_bs_accum_amtz_colA = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_amtz_colA", "1001", dc_bs_accum_amtz_colA);

            dc_bs_cash_begtyr_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_cash_begtyr_colB", "1001", dc_bs_cash_begtyr_colB);

            dc_bs_lesallw_baddebt_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_lesallw_baddebt_colB", "1001", dc_bs_lesallw_baddebt_colB);

            dc_bs_invent_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_invent_colB", "1001", dc_bs_invent_colB);

            dc_bs_othassets_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_othassets_colB", "1001", dc_bs_othassets_colB);

            dc_bs_shrhold_loan_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_shrhold_loan_colB", "1001", dc_bs_shrhold_loan_colB);

            dc_bs_mort_realest_loan_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_mort_realest_loan_colB", "1001", dc_bs_mort_realest_loan_colB);

            dc_bs_othr_invest_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_invest_colB", "1001", dc_bs_othr_invest_colB);

            dc_bs_accum_deprci_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deprci_colB", "1001", dc_bs_accum_deprci_colB);

            dc_bs_accum_deple_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deple_colB", "1001", dc_bs_accum_deple_colB);

            dc_bs_land_netamz_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_land_netamz_colB", "1001", dc_bs_land_netamz_colB);

            dc_bs_accum_amtz_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_amtz_colB", "1001", dc_bs_accum_amtz_colB);

            dc_bs_othr_asset_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_asset_colB", "1001", dc_bs_othr_asset_colB);

            dc_bs_trad_acctrec_colC = GetOverRideAmount("dc_scorp_schG", "dc_bs_trad_acctrec_colC", "1001", dc_bs_trad_acctrec_colC);

            dc_bs_lesallw_baddebt_colC = GetOverRideAmount("dc_scorp_schG", "dc_bs_lesallw_baddebt_colC", "1001", dc_bs_lesallw_baddebt_colC);

            dc_bs_build_othdeprci_colC = GetOverRideAmount("dc_scorp_schG", "dc_bs_build_othdeprci_colC", "1001", dc_bs_build_othdeprci_colC);

            dc_bs_accum_deprci_colC = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deprci_colC", "1001", dc_bs_accum_deprci_colC);

            dc_bs_deple_asset_colC = GetOverRideAmount("dc_scorp_schG", "dc_bs_deple_asset_colC", "1001", dc_bs_deple_asset_colC);

            dc_bs_accum_deple_colC = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deple_colC", "1001", dc_bs_accum_deple_colC);

            dc_bs_intang_asset_colC = GetOverRideAmount("dc_scorp_schG", "dc_bs_intang_asset_colC", "1001", dc_bs_intang_asset_colC);

            dc_bs_accum_amtz_colC = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_amtz_colC", "1001", dc_bs_accum_amtz_colC);

            dc_bs_cash_endtyr_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_cash_endtyr_colD", "1001", dc_bs_cash_endtyr_colD);

            dc_bs_lesallw_baddebt_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_lesallw_baddebt_colD", "1001", dc_bs_lesallw_baddebt_colD);

            dc_bs_invent_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_invent_colD", "1001", dc_bs_invent_colD);

            dc_bs_othassets_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_othassets_colD", "1001", dc_bs_othassets_colD);

            dc_bs_shrhold_loan_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_shrhold_loan_colD", "1001", dc_bs_shrhold_loan_colD);

            dc_bs_mort_realest_loan_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_mort_realest_loan_colD", "1001", dc_bs_mort_realest_loan_colD);

            dc_bs_othr_invest_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_invest_colD", "1001", dc_bs_othr_invest_colD);

            dc_bs_accum_deprci_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deprci_colD", "1001", dc_bs_accum_deprci_colD);

            dc_bs_accum_deple_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deple_colD", "1001", dc_bs_accum_deple_colD);

            dc_bs_land_netamz_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_land_netamz_colD", "1001", dc_bs_land_netamz_colD);

            dc_bs_accum_amtz_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_amtz_colD", "1001", dc_bs_accum_amtz_colD);

            dc_bs_othr_asset_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_asset_colD", "1001", dc_bs_othr_asset_colD);

            dc_bs_accts_pay_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_accts_pay_colB", "1001", dc_bs_accts_pay_colB);

            dc_bs_mortbond_less1yr_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_mortbond_less1yr_colB", "1001", dc_bs_mortbond_less1yr_colB);

            dc_bs_othcurr_liab_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_othcurr_liab_colB", "1001", dc_bs_othcurr_liab_colB);

            dc_bs_loans_shrhold_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_loans_shrhold_colB", "1001", dc_bs_loans_shrhold_colB);

            dc_bs_mortbond_1yrmore_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_mortbond_1yrmore_colB", "1001", dc_bs_mortbond_1yrmore_colB);

            dc_bs_othr_liab_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_liab_colB", "1001", dc_bs_othr_liab_colB);

            dc_bs_addl_paidcap_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_addl_paidcap_colB", "1001", dc_bs_addl_paidcap_colB);

            dc_bs_retain_earn_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_retain_earn_colB", "1001", dc_bs_retain_earn_colB);

            dc_bs_shrhold_equiadj_colB = GetOverRideAmount("dc_scorp_schG", "dc_bs_shrhold_equiadj_colB", "1001", dc_bs_shrhold_equiadj_colB);

            // The override name drops the local's _in suffix so that it matches the column written
            // back as dc_bs_treasu_stock_colB; the same holds for column D.
            dc_bs_treasu_stock_colB_in = GetOverRideAmount("dc_scorp_schG", "dc_bs_treasu_stock_colB", "1001", dc_bs_treasu_stock_colB_in);

            dc_bs_accts_pay_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_accts_pay_colD", "1001", dc_bs_accts_pay_colD);

            dc_bs_mortbond_less1yr_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_mortbond_less1yr_colD", "1001", dc_bs_mortbond_less1yr_colD);

            dc_bs_othcurr_liab_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_othcurr_liab_colD", "1001", dc_bs_othcurr_liab_colD);

            dc_bs_loans_shrhold_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_loans_shrhold_colD", "1001", dc_bs_loans_shrhold_colD);

            dc_bs_mortbond_1yrmore_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_mortbond_1yrmore_colD", "1001", dc_bs_mortbond_1yrmore_colD);

            dc_bs_othr_liab_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_liab_colD", "1001", dc_bs_othr_liab_colD);

            dc_bs_addl_paidcap_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_addl_paidcap_colD", "1001", dc_bs_addl_paidcap_colD);

            dc_bs_retain_earn_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_retain_earn_colD", "1001", dc_bs_retain_earn_colD);

            dc_bs_shrhold_equiadj_colD = GetOverRideAmount("dc_scorp_schG", "dc_bs_shrhold_equiadj_colD", "1001", dc_bs_shrhold_equiadj_colD);

            dc_bs_treasu_stock_colD_in = GetOverRideAmount("dc_scorp_schG", "dc_bs_treasu_stock_colD", "1001", dc_bs_treasu_stock_colD_in);

            #endregion
            #region"Difference Cal"
            //CALC TRADE ACCOUNT
            dc_bs_lesallw_baddebt_colB = dc_bs_trad_acctrec_colA - dc_bs_lesallw_baddebt_colA;
            // Net receivables: 50000 of receivables less a 2000 allowance gives 48000. Column A
            // supplies the two amounts and column B gets the difference.
            dc_bs_lesallw_baddebt_colB = Math.Round(dc_bs_lesallw_baddebt_colB);

            //CALC FIXED ASSETS
            dc_bs_accum_deprci_colB = dc_bs_build_othdeprci_colA - dc_bs_accum_deprci_colA;
            // Fixed assets, depletable assets and intangibles are netted the same way: the column
            // A amount less its accumulated column A amount, stored in column B.
            dc_bs_accum_deprci_colB = Math.Round(dc_bs_accum_deprci_colB);

            //CALC OTHER FIXED ASSETS
            dc_bs_accum_deple_colB = dc_bs_deple_asset_colA - dc_bs_accum_deple_colA;
            dc_bs_accum_deple_colB = Math.Round(dc_bs_accum_deple_colB);

            //CALC INTANG
            dc_bs_accum_amtz_colB = dc_bs_intang_asset_colA - dc_bs_accum_amtz_colA;
            dc_bs_accum_amtz_colB = Math.Round(dc_bs_accum_amtz_colB);



            //CALC BEGIN TOTAL ASSETS
            dc_bs_total_assets_colB = dc_bs_cash_begtyr_colB + dc_bs_lesallw_baddebt_colB + dc_bs_invent_colB + dc_bs_USgvt_oblig_colB + dc_bs_othassets_colB + dc_bs_shrhold_loan_colB + dc_bs_mort_realest_loan_colB + dc_bs_othr_invest_colB + dc_bs_accum_deprci_colB + dc_bs_accum_deple_colB + dc_bs_land_netamz_colB + dc_bs_accum_amtz_colB + dc_bs_othr_asset_colB;
            // Total beginning assets add the thirteen column B items, including the four nets just
            // computed. Math.Round turns 1234.5 into 1234 but 1235.5 into 1236.
            dc_bs_total_assets_colB = Math.Round(dc_bs_total_assets_colB);
            //CALC TRADE ACCOUNT
            dc_bs_lesallw_baddebt_colD = dc_bs_trad_acctrec_colC - dc_bs_lesallw_baddebt_colC;
            // Column D is netted from column C in the same way for the year-end side.
            dc_bs_lesallw_baddebt_colD = Math.Round(dc_bs_lesallw_baddebt_colD);

            //CALC FIXED ASSETS
            dc_bs_accum_deprci_colD = dc_bs_build_othdeprci_colC - dc_bs_accum_deprci_colC;
            dc_bs_accum_deprci_colD = Math.Round(dc_bs_accum_deprci_colD);

            //CALC OTHER FIXED ASSETS
            dc_bs_accum_deple_colD = dc_bs_deple_asset_colC - dc_bs_accum_deple_colC;
            dc_bs_accum_deple_colD = Math.Round(dc_bs_accum_deple_colD);

            //CALC INTANG
            dc_bs_accum_amtz_colD = dc_bs_intang_asset_colC - dc_bs_accum_amtz_colC;
            dc_bs_accum_amtz_colD = Math.Round(dc_bs_accum_amtz_colD);


            //CALC CURRENT TOTAL ASSETS
            dc_bs_total_assets_colD = dc_bs_cash_endtyr_colD + dc_bs_lesallw_baddebt_colD + dc_bs_invent_colD + dc_bs_USgvt_oblig_colD + dc_bs_othassets_colD + dc_bs_shrhold_loan_colD + dc_bs_mort_realest_loan_colD + dc_bs_othr_invest_colD + dc_bs_accum_deprci_colD + dc_bs_accum_deple_colD + dc_bs_land_netamz_colD + dc_bs_accum_amtz_colD + dc_bs_othr_asset_colD;
            // Total year-end assets add the same thirteen items from column D.
            dc_bs_total_assets_colD = Math.Round(dc_bs_total_assets_colD);

            //CALC BEGIN TOTAL RESPONSIBLE
            dc_bs_total_liab_colB = dc_bs_accts_pay_colB + dc_bs_mortbond_less1yr_colB + dc_bs_othcurr_liab_colB + dc_bs_loans_shrhold_colB + dc_bs_mortbond_1yrmore_colB + dc_bs_othr_liab_colB + dc_bs_cap_stock_colB + dc_bs_addl_paidcap_colB + dc_bs_retain_earn_colB + dc_bs_shrhold_equiadj_colB - dc_bs_treasu_stock_colB_in;
            // Liabilities and equity add ten items and subtract treasury stock, so 100000 of items
            // less 5000 of treasury stock gives 95000.
            dc_bs_total_liab_colB = Math.Round(dc_bs_total_liab_colB);

            //CALC CURRENT TOTAL RESPONSIBLE
            dc_bs_total_liab_colD = dc_bs_accts_pay_colD + dc_bs_mortbond_less1yr_colD + dc_bs_othcurr_liab_colD + dc_bs_loans_shrhold_colD + dc_bs_mortbond_1yrmore_colD + dc_bs_othr_liab_colD + dc_bs_cap_stock_colD + dc_bs_addl_paidcap_colD + dc_bs_retain_earn_colD + dc_bs_shrhold_equiadj_colD - dc_bs_treasu_stock_colD_in;
            dc_bs_total_liab_colD = Math.Round(dc_bs_total_liab_colD);
            #endregion
            #region "Code to Update Scorp Schdule G Values"

            // Writes the overridden fields, the nets and the four totals back to dc_scorp_schG.
            strDPtemp = "update dc_scorp_schG set ";
            strDPtemp = strDPtemp + "dc_bs_trad_acctrec_colA='" + dc_bs_trad_acctrec_colA + "'";
            strDPtemp = strDPtemp + ",dc_bs_lesallw_baddebt_colA='" + dc_bs_lesallw_baddebt_colA + "'";
            strDPtemp = strDPtemp + ",dc_bs_build_othdeprci_colA='" + dc_bs_build_othdeprci_colA + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_deprci_colA='" + dc_bs_accum_deprci_colA + "'";
            strDPtemp = strDPtemp + ",dc_bs_deple_asset_colA='" + dc_bs_deple_asset_colA + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_deple_colA='" + dc_bs_accum_deple_colA + "'";
            strDPtemp = strDPtemp + ",dc_bs_intang_asset_colA='" + dc_bs_intang_asset_colA + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_amtz_colA='" + dc_bs_accum_amtz_colA + "'";
            strDPtemp = strDPtemp + ",dc_bs_cash_begtyr_colB='" + dc_bs_cash_begtyr_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_lesallw_baddebt_colB='" + dc_bs_lesallw_baddebt_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_invent_colB='" + dc_bs_invent_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_othassets_colB='" + dc_bs_othassets_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_shrhold_loan_colB='" + dc_bs_shrhold_loan_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_mort_realest_loan_colB='" + dc_bs_mort_realest_loan_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_othr_invest_colB='" + dc_bs_othr_invest_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_deprci_colB='" + dc_bs_accum_deprci_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_deple_colB='" + dc_bs_accum_deple_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_land_netamz_colB='" + dc_bs_land_netamz_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_amtz_colB='" + dc_bs_accum_amtz_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_othr_asset_colB='" + dc_bs_othr_asset_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_trad_acctrec_colC='" + dc_bs_trad_acctrec_colC + "'";
            strDPtemp = strDPtemp + ",dc_bs_lesallw_baddebt_colC='" + dc_bs_lesallw_baddebt_colC + "'";
            strDPtemp = strDPtemp + ",dc_bs_build_othdeprci_colC='" + dc_bs_build_othdeprci_colC + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_deprci_colC='" + dc_bs_accum_deprci_colC + "'";
            strDPtemp = strDPtemp + ",dc_bs_deple_asset_colC='" + dc_bs_deple_asset_colC + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_deple_colC='" + dc_bs_accum_deple_colC + "'";
            strDPtemp = strDPtemp + ",dc_bs_intang_asset_colC='" + dc_bs_intang_asset_colC + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_amtz_colC='" + dc_bs_accum_amtz_colC + "'";
            strDPtemp = strDPtemp + ",dc_bs_cash_endtyr_colD='" + dc_bs_cash_endtyr_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_lesallw_baddebt_colD='" + dc_bs_lesallw_baddebt_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_invent_colD='" + dc_bs_invent_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_othassets_colD='" + dc_bs_othassets_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_shrhold_loan_colD='" + dc_bs_shrhold_loan_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_mort_realest_loan_colD='" + dc_bs_mort_realest_loan_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_othr_invest_colD='" + dc_bs_othr_invest_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_deprci_colD='" + dc_bs_accum_deprci_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_deple_colD='" + dc_bs_accum_deple_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_land_netamz_colD='" + dc_bs_land_netamz_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_accum_amtz_colD='" + dc_bs_accum_amtz_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_othr_asset_colD='" + dc_bs_othr_asset_colD + "'";

            strDPtemp = strDPtemp + ",dc_bs_accts_pay_colB='" + dc_bs_accts_pay_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_mortbond_less1yr_colB='" + dc_bs_mortbond_less1yr_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_othcurr_liab_colB='" + dc_bs_othcurr_liab_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_loans_shrhold_colB='" + dc_bs_loans_shrhold_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_mortbond_1yrmore_colB='" + dc_bs_mortbond_1yrmore_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_othr_liab_colB='" + dc_bs_othr_liab_colB + "'";

            strDPtemp = strDPtemp + ",dc_bs_addl_paidcap_colB='" + dc_bs_addl_paidcap_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_retain_earn_colB='" + dc_bs_retain_earn_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_shrhold_equiadj_colB='" + dc_bs_shrhold_equiadj_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_treasu_stock_colB='" + dc_bs_treasu_stock_colB_in + "'";
            strDPtemp = strDPtemp + ",dc_bs_accts_pay_colD='" + dc_bs_accts_pay_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_mortbond_less1yr_colD='" + dc_bs_mortbond_less1yr_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_othcurr_liab_colD='" + dc_bs_othcurr_liab_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_loans_shrhold_colD='" + dc_bs_loans_shrhold_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_mortbond_1yrmore_colD='" + dc_bs_mortbond_1yrmore_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_othr_liab_colD='" + dc_bs_othr_liab_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_addl_paidcap_colD='" + dc_bs_addl_paidcap_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_retain_earn_colD='" + dc_bs_retain_earn_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_shrhold_equiadj_colD='" + dc_bs_shrhold_equiadj_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_treasu_stock_colD='" + dc_bs_treasu_stock_colD_in + "'";

            strDPtemp = strDPtemp + ",dc_bs_total_assets_colB='" + dc_bs_total_assets_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_total_assets_colD='" + dc_bs_total_assets_colD + "'";
            strDPtemp = strDPtemp + ",dc_bs_total_liab_colB='" + dc_bs_total_liab_colB + "'";
            strDPtemp = strDPtemp + ",dc_bs_total_liab_colD='" + dc_bs_total_liab_colD + "'";


            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0028";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDPtemp);

            #endregion
        }
        #endregion

        #region "DC SchI"
        private void CalDCSCorpSchI()
        {
            #region "Define local variables"

            double dblSumOfdc_grs_amnt_rnt = 0;
            double dblSumOfdc_dpre_amort = 0;
            double dblSumOfdc_txs_int_othexp = 0;
            double dblSumOfdc_schI_repairs = 0;

            double dlbRepair = 0;
            int intCounter = 0;

            #endregion

            #region "Get Values From Table and calc"

            // get the values from dc_scorp_schI
            strQueryClause = "select dc_grs_amnt_rnt,dc_dpre_amort,dc_schI_repairs,dc_txs_int_othexp";
            strQueryClause = strQueryClause + " from dc_scorp_schI";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0029";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            // Each row's amounts go through FormatAmount before they are added, so the sums are of
            // rounded values.
            while (dtResData.Rows.Count > intCounter)
            {
                dlbRepair = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["dc_grs_amnt_rnt"].ToString());

                double dblRent = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["dc_dpre_amort"].ToString());

                double dblTaxInt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["dc_txs_int_othexp"].ToString());

                double dblDepr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["dc_schI_repairs"].ToString());

                dblSumOfdc_grs_amnt_rnt = dblSumOfdc_grs_amnt_rnt + dlbRepair;
                dblSumOfdc_dpre_amort = dblSumOfdc_dpre_amort + dblRent;
                dblSumOfdc_txs_int_othexp = dblSumOfdc_txs_int_othexp + dblTaxInt;
                dblSumOfdc_schI_repairs = dblSumOfdc_schI_repairs + dblDepr;

                intCounter = intCounter + 1;
            }

            // This is a plain assignment, not a running sum, so calling the method again on the
            // same instance gives the same total.
            dblDCTotD20Line6 = dblSumOfdc_grs_amnt_rnt;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0030";
           
            #endregion
        }
        #endregion

        #region "DC SCH H1"
        /// <summary>
        /// Schedule H1 reconciles book and taxable income. The first total adds net income per
        /// books, the two dc_scorp_schH1 entries, taxable income not on the books, and book
        /// depreciation plus depletion. The second total adds tax-exempt interest, other book
        /// income, and return depreciation plus depletion. The difference is dc_schH1_txble_inc.
        /// Example: 100000 + 5000 + 3000 = 108000, less 2000 + 4000, gives 102000.
        /// </summary>
        private void CalDCSCorpSchH1()
        {
            #region "Define local variables"

            string strDPtemp = "";

            double dc_ntinc_per_book = 0;
            double dc_txbleinc_ntrcd_bks = 0;
            double dc_exp_rcd_bks_dprctn = 0;
            double dc_excs_cap_loss = 0;
            double dc_fed_inc_tx = 0;
            double dc_exp_rcd_bks_dpltn = 0;
            double dc_schH1_tot_ln1to5 = 0;
            double dc_exp_rcd_bks = 0;

            double schM1_netinc = 0;
            double schM1_incinschk_ntinbook = 0;
            double schM1_depre_book = 0;
            double schM1_othrexpn_book = 0;
            double schM1_fed_inctax = 0;
            double schM1_tax_exmptint = 0;
            double schM1_othr_inc = 0;
            double dc_incrcd_txexmt_int = 0;
            double dc_incrcd_oth = 0;
            double dc_inc_rcd_bks = 0;
            double dc_ded_txrtn_dprctn = 0;
            double dc_ded_txrtn_dpltn = 0;
            double dc_ded_txrtn = 0;
            double dc_schH1_tot_ln7to8 = 0;
            double dc_schH1_txble_inc = 0;

            double schM1_depre_nobook = 0;
            double schM1_othrexpn_nobook = 0;
            double schM1_inc_sub_tot = 0;

            double schM1_tax_exmpt_int = 0;
            double schM1_depre_schk = 0;
            double schM1_othrded_schk = 0;

            double total_tax = 0;

            #endregion

            #region "Code to get line 1 ot 5 values"

            // get the value
            strQueryClause = "select dc_excs_cap_loss,dc_fed_inc_tx,dc_exp_rcd_bks_dpltn,dc_ded_txrtn_dpltn";
            strQueryClause = strQueryClause + " from dc_scorp_schH1";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0031";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_excs_cap_loss = FormatAmount(dtResData.Rows[0]["dc_fed_inc_tx"].ToString());
                dc_fed_inc_tx = FormatAmount(dtResData.Rows[0]["dc_excs_cap_loss"].ToString());
                dc_exp_rcd_bks_dpltn = FormatAmount(dtResData.Rows[0]["dc_exp_rcd_bks_dpltn"].ToString());
                dc_ded_txrtn_dpltn = FormatAmount(dtResData.Rows[0]["dc_ded_txrtn_dpltn"].ToString());
            }

            // get the value from scorp_schM1 
            dc_incrcd_txexmt_int = 0;
            dc_incrcd_oth = 0;

            strDPtemp = "";
            strDPtemp = "select schM1_othrexpn_nobook,schM1_depre_nobook,schM1_oth_tax_exmpt_int,schM1_inc_sub_tot,schM1_fed_inctax,schM1_netinc,schM1_incinschk_ntinbook,schM1_depre_book,schM1_othrexpn_book,schM1_tax_exmptint,schM1_othr_inc,schM1_depre_schk,schM1_othrded_schk";
            strDPtemp = strDPtemp + " from scorp_schM1";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0032";
            // With no scorp_schM1 row every M1 value stays 0, so only the overrides and the
            // dc_scorp_schH1 entries remain.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDPtemp);

            if (dtResData.Rows.Count > 0)
            {
                schM1_othrexpn_nobook = FormatAmount(dtResData.Rows[0]["schM1_othrexpn_nobook"].ToString());
                schM1_depre_nobook = FormatAmount(dtResData.Rows[0]["schM1_depre_nobook"].ToString());
                schM1_tax_exmpt_int = FormatAmount(dtResData.Rows[0]["schM1_oth_tax_exmpt_int"].ToString());
                schM1_inc_sub_tot = FormatAmount(dtResData.Rows[0]["schM1_inc_sub_tot"].ToString());
                schM1_fed_inctax = FormatAmount(dtResData.Rows[0]["schM1_fed_inctax"].ToString());

                schM1_netinc = FormatAmount(dtResData.Rows[0]["schM1_netinc"].ToString());
                schM1_incinschk_ntinbook = FormatAmount(dtResData.Rows[0]["schM1_incinschk_ntinbook"].ToString());
                schM1_depre_book = FormatAmount(dtResData.Rows[0]["schM1_depre_book"].ToString());
                schM1_othrexpn_book = FormatAmount(dtResData.Rows[0]["schM1_othrexpn_book"].ToString());
                schM1_tax_exmptint = FormatAmount(dtResData.Rows[0]["schM1_tax_exmptint"].ToString());
                schM1_othr_inc = FormatAmount(dtResData.Rows[0]["schM1_othr_inc"].ToString());
                schM1_depre_schk = FormatAmount(dtResData.Rows[0]["schM1_depre_schk"].ToString());
                schM1_othrded_schk = FormatAmount(dtResData.Rows[0]["schM1_othrded_schk"].ToString());
            }


            // get the value from scorp_return
            strQueryClause = "select total_tax from scorp_return";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0033";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                total_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["total_tax"].ToString());
            }

            dc_ntinc_per_book = schM1_netinc;
            // Each M1 value is offered to override under its H1 column name before it joins a
            // total.
            dc_ntinc_per_book = GetOverRideAmount("dc_scorp_schH1", "dc_ntinc_per_book", "1001", dc_ntinc_per_book);

            dc_txbleinc_ntrcd_bks = schM1_inc_sub_tot;
            dc_txbleinc_ntrcd_bks = GetOverRideAmount("dc_scorp_schH1", "dc_txbleinc_ntrcd_bks", "1001", dc_txbleinc_ntrcd_bks);

            dc_exp_rcd_bks_dprctn = schM1_depre_book;
            dc_exp_rcd_bks_dprctn = GetOverRideAmount("dc_scorp_schH1", "dc_exp_rcd_bks_dprctn", "1001", dc_exp_rcd_bks_dprctn);

            // Book depreciation, possibly overridden, plus the entered book depletion.
            dc_exp_rcd_bks = JALVOTIXRound(dc_exp_rcd_bks_dprctn + dc_exp_rcd_bks_dpltn);

            // calculate first total
            dc_schH1_tot_ln1to5 = JALVOTIXRound(dc_ntinc_per_book + dc_excs_cap_loss + dc_fed_inc_tx + dc_txbleinc_ntrcd_bks + dc_exp_rcd_bks);

            #endregion

            #region "Code to get line 6 to 8 values"

            dc_incrcd_txexmt_int = schM1_tax_exmptint;
            dc_incrcd_txexmt_int = GetOverRideAmount("dc_scorp_schH1", "dc_incrcd_txexmt_int", "1001", dc_incrcd_txexmt_int);

            dc_incrcd_oth = schM1_othr_inc;
            dc_incrcd_oth = GetOverRideAmount("dc_scorp_schH1", "dc_incrcd_oth", "1001", dc_incrcd_oth);

            // Tax-exempt interest and other book income, both overridable, make the income half of
            // the second total.
            dc_inc_rcd_bks = JALVOTIXRound(dc_incrcd_txexmt_int + dc_incrcd_oth);

            dc_ded_txrtn_dprctn = schM1_depre_schk;
            dc_ded_txrtn_dprctn = GetOverRideAmount("dc_scorp_schH1", "dc_ded_txrtn_dprctn", "1001", dc_ded_txrtn_dprctn);

            // Return depreciation from M1 plus the entered return depletion.
            dc_ded_txrtn = JALVOTIXRound(dc_ded_txrtn_dprctn + dc_ded_txrtn_dpltn);

            dc_schH1_tot_ln7to8 = JALVOTIXRound(dc_inc_rcd_bks + dc_ded_txrtn);

            // The result is not floored, so a second total larger than the first gives a negative
            // figure.
            dc_schH1_txble_inc = JALVOTIXRound(dc_schH1_tot_ln1to5 - dc_schH1_tot_ln7to8);

            #endregion

            #region "Undate Values"

            StringBuilder strUpdateSchH1 = new StringBuilder();
            strUpdateSchH1.Append("update dc_scorp_schH1 set");
            strUpdateSchH1.Append(" dc_ntinc_per_book='" + dc_ntinc_per_book + "'");
            strUpdateSchH1.Append(",dc_txbleinc_ntrcd_bks='" + dc_txbleinc_ntrcd_bks + "'");
            strUpdateSchH1.Append(",dc_exp_rcd_bks_dprctn='" + dc_exp_rcd_bks_dprctn + "'");
            strUpdateSchH1.Append(",dc_exp_rcd_bks='" + dc_exp_rcd_bks + "'");
            strUpdateSchH1.Append(",dc_schH1_tot_ln1to5='" + dc_schH1_tot_ln1to5 + "'");

            strUpdateSchH1.Append(",dc_incrcd_txexmt_int='" + dc_incrcd_txexmt_int + "'");
            strUpdateSchH1.Append(",dc_incrcd_oth='" + dc_incrcd_oth + "'");
            strUpdateSchH1.Append(",dc_inc_rcd_bks='" + dc_inc_rcd_bks + "'");
            strUpdateSchH1.Append(",dc_ded_txrtn_dprctn='" + dc_ded_txrtn_dprctn + "'");
            strUpdateSchH1.Append(",dc_ded_txrtn='" + dc_ded_txrtn + "'");
            strUpdateSchH1.Append(",dc_schH1_tot_ln7to8='" + dc_schH1_tot_ln7to8 + "'");
            strUpdateSchH1.Append(",dc_schH1_txble_inc='" + dc_schH1_txble_inc + "'");

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0034";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateSchH1.ToString());
            #endregion
        }
        #endregion

        #region "DC SCH H2"
        /// <summary>
        /// Schedule H2 rolls the balance forward. The beginning balance (M2 columns A and B
        /// combined), ordinary income and other increases make the subtotal. Cash, stock and
        /// property distributions plus other decreases make the amount taken away, and the year-end
        /// balance is the difference. Example: 40000 + 60000 + 0 = 100000, less 30000 + 5000 =
        /// 35000, leaves 65000.
        /// </summary>
        private void CalDCSCorpSchH2()
        {
            #region "Define local variables"

            double dc_dist_cash = 0;
            double dc_dist_stock = 0;
            double dc_dist_prprty = 0;



            double dc_bal_yrbegin = 0;
            double dc_H2ntinc_per_book = 0;
            double dc_oth_incs_itmze = 0;
            double dc_schH2_tot_ln1to3 = 0;

           
            double dc_oth_decs_itmze = 0;
            double dc_schH2_tot_ln5to6 = 0;
            double dc_schH2_bal_yrend = 0;

            double schM2_bal_begyr_colA = 0;
            double schM2_bal_begyr_colB = 0;
            double schM2_ord_inc_colA = 0;

            double schM2_oth_add_inp_colA = 0;
            double schM2_oth_red_inp_colA = 0;
            double schM2_othr_decrease = 0;
            double schM2_othr_increase = 0;


            #endregion
            #region "Code to Get Values"

            //1120s Sch.M2 - Line 4 Distributions - Cash
            strQueryClause = "select dc_dist_cash,dc_dist_stock,dc_dist_prprty";
            strQueryClause = strQueryClause + " from dc_scorp_schH2";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0035";
            // The three distribution amounts are entered on dc_scorp_schH2 and are not taken from
            // M2.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_dist_cash = FormatAmount(dtResData.Rows[0]["dc_dist_cash"].ToString());
                dc_dist_stock = FormatAmount(dtResData.Rows[0]["dc_dist_stock"].ToString());
                dc_dist_prprty = FormatAmount(dtResData.Rows[0]["dc_dist_prprty"].ToString());
            }

            // 1120s Sch.M2 - Lins 2nd and  3rd value populate 
            strQueryClause = "select schM2_othr_decrease,schM2_othr_increase,schM2_bal_begyr_colA,schM2_bal_begyr_colB,schM2_ord_inc_colA,schM2_oth_add_inp_colA,schM2_oth_red_inp_colA";
            strQueryClause = strQueryClause + " from scorp_schM2";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0036";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // With no scorp_schM2 row the beginning balance, income and other changes start at 0
            // before their overrides.
            if (dtResData.Rows.Count > 0)
            {
                schM2_othr_decrease = FormatAmount(dtResData.Rows[0]["schM2_othr_decrease"].ToString());
                schM2_othr_increase = FormatAmount(dtResData.Rows[0]["schM2_othr_increase"].ToString());
                schM2_bal_begyr_colA = FormatAmount(dtResData.Rows[0]["schM2_bal_begyr_colA"].ToString());
                schM2_bal_begyr_colB = FormatAmount(dtResData.Rows[0]["schM2_bal_begyr_colB"].ToString());
                schM2_ord_inc_colA = FormatAmount(dtResData.Rows[0]["schM2_ord_inc_colA"].ToString());
                schM2_oth_add_inp_colA = FormatAmount(dtResData.Rows[0]["schM2_oth_add_inp_colA"].ToString());
                schM2_oth_red_inp_colA = FormatAmount(dtResData.Rows[0]["schM2_oth_red_inp_colA"].ToString());

            }

            #endregion

            #region "Assign Value and Apply Over Ride & Sub total & Total"

            // assing column A and B value to textbox
            dc_bal_yrbegin = schM2_bal_begyr_colA + schM2_bal_begyr_colB;

            // apply over ride condition
            dc_bal_yrbegin = GetOverRideAmount("dc_scorp_schH2", "dc_bal_yrbegin", "1001", dc_bal_yrbegin);

            // assing value to textbox
            dc_H2ntinc_per_book = schM2_ord_inc_colA;

            // apply over ride condition
            dc_H2ntinc_per_book = GetOverRideAmount("dc_scorp_schH2", "dc_H2ntinc_per_book", "1001", dc_H2ntinc_per_book);

            // assing value to textbox
            dc_oth_incs_itmze = schM2_oth_add_inp_colA;
            // Other increases are floored both before and after the override, so neither source
            // can go negative; other decreases get the same treatment below.
            if (dc_oth_incs_itmze < 0) dc_oth_incs_itmze = 0;

            // apply over ride condition
            dc_oth_incs_itmze = GetOverRideAmount("dc_scorp_schH2", "dc_oth_incs_itmze", "1001", dc_oth_incs_itmze);
            if (dc_oth_incs_itmze < 0) dc_oth_incs_itmze = 0;

            // Calculate sub total
            dc_schH2_tot_ln1to3 = JALVOTIXRound(dc_bal_yrbegin + dc_H2ntinc_per_book + dc_oth_incs_itmze);

            dc_oth_decs_itmze = schM2_oth_red_inp_colA;
            if (dc_oth_decs_itmze < 0) dc_oth_decs_itmze = 0;

            // apply over ride condition
            dc_oth_decs_itmze =  GetOverRideAmount("dc_scorp_schH2", "dc_oth_decs_itmze", "1001", dc_oth_decs_itmze);
            if (dc_oth_decs_itmze < 0) dc_oth_decs_itmze = 0;

            // Calculate Total
            dc_schH2_tot_ln5to6 = JALVOTIXRound(dc_dist_cash + dc_dist_stock + dc_dist_prprty + dc_oth_decs_itmze);
            // The distributions are not floored one by one, only their total.
            if (dc_schH2_tot_ln5to6 < 0) dc_schH2_tot_ln5to6 = 0;

            // Calculate end value=(positive(sub total)-positive(total))
            dc_schH2_bal_yrend = JALVOTIXRound(dc_schH2_tot_ln1to3 - dc_schH2_tot_ln5to6);

            #endregion


            #region "Undate Values"

            StringBuilder strUpdateSchH1 = new StringBuilder();
            strUpdateSchH1.Append("update dc_scorp_schH2 set");
            strUpdateSchH1.Append(" dc_bal_yrbegin='" + dc_bal_yrbegin + "'");
            strUpdateSchH1.Append(",dc_H2ntinc_per_book='" + dc_H2ntinc_per_book + "'");
            strUpdateSchH1.Append(",dc_oth_incs_itmze='" + dc_oth_incs_itmze + "'");
            strUpdateSchH1.Append(",dc_schH2_tot_ln1to3='" + dc_schH2_tot_ln1to3 + "'");

            strUpdateSchH1.Append(",dc_oth_decs_itmze='" + dc_oth_decs_itmze + "'");
            strUpdateSchH1.Append(",dc_schH2_tot_ln5to6='" + dc_schH2_tot_ln5to6 + "'");
            strUpdateSchH1.Append(",dc_schH2_bal_yrend='" + dc_schH2_bal_yrend + "'");


            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0037";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateSchH1.ToString());
            #endregion
        }
        #endregion
        #region

        /// <summary>
        /// Sums net income, loss and remaining loss over every dc_d20_nol row into two groups: rows
        /// whose dc_nol_bef18_ind is 1, and all other rows. The combined loss becomes the NOL
        /// deduction that CalDC20 offers to override. The sums are added onto the group fields,
        /// which are zero on a new instance.
        /// </summary>
        private void CalDCD20NOL()
        {
            int dcnol_bef18_ind = 0;

            strQueryClause = "select dc_nol_net_inc,dc_nol_loss,dc_nol_remain_loss,dc_nol_bef18_ind";
            strQueryClause = strQueryClause + " from dc_d20_nol";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC NOL";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < (dtResData.Rows.Count); i++)
            {
                // Only an indicator of 1 selects the first group; every other result, including 0,
                // goes to the else branch.
                dcnol_bef18_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["dc_nol_bef18_ind"].ToString());
                if (dcnol_bef18_ind == 1)
                {
                    dc_nol_net_bf18_tot = dc_nol_net_bf18_tot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_net_inc"].ToString());
                    dc_nol_loss_bf18_tot = dc_nol_loss_bf18_tot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_loss"].ToString());
                    dc_nol_remain_bf18_tot = dc_nol_remain_bf18_tot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_remain_loss"].ToString());
                }

                else
                {
                    dc_nol_net_af18_tot = dc_nol_net_af18_tot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_net_inc"].ToString());
                    dc_nol_loss_af18_tot = dc_nol_loss_af18_tot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_loss"].ToString());
                    dc_nol_remain_af18_tot = dc_nol_remain_af18_tot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_remain_loss"].ToString());
                }
            }
            // Example: losses of 15000 in the first group and 5000 in the second give a
            // dc_nol_loss_tot of 20000, and the remaining-loss totals combine the same way.
            dc_nol_loss_tot = dc_nol_loss_bf18_tot + dc_nol_loss_af18_tot;
            dc_nol_remain_tot = dc_nol_remain_bf18_tot + dc_nol_remain_af18_tot;
        }
        #endregion
        # region " Calculates DC EXTENSION "

        /// <summary>
        /// This function is used to calculate the DC Extension Payments
        /// </summary>
        public void CalculateCALDELORExtReturn()
        {
            //load thread for application busy
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // The busy thread starts before the form type check, so it opens even when the STEXT
            // branch below does not run; gblnIsApplicationBusy is cleared at the end in both
            // cases.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // extension of time to file form
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Contains("STEXT"))
            {
                // declaration for fetching the value from grid
                double dc_est_fran_tax_tot = 0;
                double dc_fran_tax_pay_tot = 0;
                double dc_oth_pay_tot = 0;

                // declaration used to calculation
                double dc_tot_pay_cdt_temp = 0;
                double dc_tot_pay_bal_temp = 0;

                // get the values from dc_fr128
                strQueryClause = "select dc_est_fran_tax,dc_fran_tax_pay,dc_oth_pay";
                strQueryClause = strQueryClause + " from dc_fr128";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC CCORP CALC00128";
                // Only the first dc_fr128 row is read; with none, every amount is 0 and both
                // results are 0.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dc_est_fran_tax_tot = FormatAmount(dtResData.Rows[0]["dc_est_fran_tax"].ToString());
                    dc_fran_tax_pay_tot = FormatAmount(dtResData.Rows[0]["dc_fran_tax_pay"].ToString());
                    dc_oth_pay_tot = FormatAmount(dtResData.Rows[0]["dc_oth_pay"].ToString());
                }

                // Payments are the franchise tax paid plus other payments, and the balance is the
                // estimate less payments, floored at 0. Example: an estimate of 5000 with 3000 and
                // 500 paid leaves 1500; with 6000 paid it leaves 0.
                dc_tot_pay_cdt_temp = JALVOTIXRound(dc_fran_tax_pay_tot + dc_oth_pay_tot);
                dc_tot_pay_bal_temp = JALVOTIXRound(dc_est_fran_tax_tot - dc_tot_pay_cdt_temp);

                if (dc_tot_pay_bal_temp < 0) dc_tot_pay_bal_temp = 0;

                strQueryClause = "update dc_fr128 set";
                strQueryClause = strQueryClause + " dc_tot_pay_cdt='" + dc_tot_pay_cdt_temp + "'";
                strQueryClause = strQueryClause + ",dc_tot_pay_bal='" + dc_tot_pay_bal_temp + "'";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC CCORP CALC01281";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // Mark efile indicator as yes and another option as no
                string strExtInd = "update ind_label_st_ext set ";
                strExtInd = strExtInd + "state_ext_efile_ind='1'";
                strExtInd = strExtInd + ",state_ext_paper_file_ind='0'";
                strExtInd = strExtInd + " where state='DC'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strExtInd);
            }


            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;


        }
        #endregion
        #region "DC D2220"
        /// <summary>
        /// Computes the underpayment penalty that CalDC20 adds to the tax. The current-year
        /// liability is CalDC20's dc_net_tax, taken from the field rather than from the table value
        /// read below, so this method must run once net tax is final. The required payment is 90
        /// percent of that liability, or the smaller of that and 110 percent of the prior year when
        /// dc_prior_yr_ind is 1. A quarter of it is required per period unless annualized amounts
        /// are used. Each period's shortfall against cumulative payments is multiplied by a fixed
        /// factor.
        /// </summary>
        private void CalDCSCorpD2220()
        {
            // get the estimated tax payments from dc_scorp_D20
            strQueryClause = "select dc_tax,dc_txyr_esttx_pymnts from dc_scorp_D20";
            // Only dc_txyr_esttx_pymnts is taken from this row, as stored, because CalDC20 writes
            // dc_scorp_D20 after this method returns.
            DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtTemp.Rows.Count > 0)
            {
                dc_txyr_esttx_pymnts_temp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtTemp.Rows[0]["dc_txyr_esttx_pymnts"].ToString());
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D2220";
            // A failed read shows the error report form modally and then carries on with whatever
            // the fields already hold.
            try
            {
                strQueryClause = "select dc_d2220_und_pay_ind,dc_fratax_liab_curyr,dc_prior_yr_ind,dc_fratax_liab_pryr,dc_ann_inc_ind,dc_ln6_period1,dc_ln6_period2,dc_ln6_period3,dc_ln6_period4 from dc_bus_d2220";
                DataTable dtTempD2220 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtTempD2220.Rows.Count > 0)
                {
                    dc_d2220_und_pay_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtTempD2220.Rows[0]["dc_d2220_und_pay_ind"].ToString());
                    // The current-year liability read here is replaced by dc_net_tax just after
                    // the try block.
                    dc_fratax_liab_curyr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtTempD2220.Rows[0]["dc_fratax_liab_curyr"].ToString());
                    dc_fratax_liab_pryr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtTempD2220.Rows[0]["dc_fratax_liab_pryr"].ToString());
                    dc_ln6_period1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtTempD2220.Rows[0]["dc_ln6_period1"].ToString());
                    dc_ln6_period2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtTempD2220.Rows[0]["dc_ln6_period2"].ToString());
                    dc_ln6_period3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtTempD2220.Rows[0]["dc_ln6_period3"].ToString());
                    dc_ln6_period4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtTempD2220.Rows[0]["dc_ln6_period4"].ToString());
                    dc_ann_inc_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtTempD2220.Rows[0]["dc_ann_inc_ind"].ToString());
                    dc_prior_yr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtTempD2220.Rows[0]["dc_prior_yr_ind"].ToString());
                }
            }
            catch (Exception exc)
            {
                //open the sendeerrorreport page
                NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objErrorReport.ShowDialog();

            }
            // Whole-unit rounding of net tax, so 4331.25 becomes 4331.
            dc_fratax_liab_curyr = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_net_tax);
            // apply over ride condition
            dc_fratax_liab_curyr = GetOverRideAmount("dc_bus_d2220", "dc_fratax_liab_curyr", "1001", dc_fratax_liab_curyr);

            // 90 percent of the liability after override, rounded to whole units.
            dc_ln1_mul_per = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_fratax_liab_curyr * 0.90);
            // The 110 percent prior-year figure is used only when dc_prior_yr_ind is 1; otherwise
            // line 3 is 0 and line 1 alone is used as the required payment below.
            if (dc_prior_yr_ind == 1)
                dc_ln3_mul_110per = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_fratax_liab_pryr * 1.10);
            else
                dc_ln3_mul_110per = 0;

            dc_min_est_tax_req = (dc_prior_yr_ind == 1) ? Math.Min(dc_ln1_mul_per, dc_ln3_mul_110per) : dc_ln1_mul_per;
            dc_ln4_mul_per = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_min_est_tax_req * 0.25);

            // calc line 6
            if (dc_ann_inc_ind == 1)
            {
                dc_ln6_period1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln6_period1);
                dc_ln6_period2 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln6_period2);
                dc_ln6_period3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln6_period3);
                dc_ln6_period4 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln6_period4);
            }
            else
            {
                // Line 6 is built cumulatively from line 4: with line 4 = 4125, period 1 = 4125,
                // period 2 = 8250, period 3 = 4125 + 8250 = 12375, period 4 = 12375 + 4125
                // = 16500.
                dc_ln6_period1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln4_mul_per);
                dc_ln6_period2 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln4_mul_per + dc_ln4_mul_per);
                dc_ln6_period3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln6_period1 + dc_ln6_period2);
                dc_ln6_period4 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln6_period3 + dc_ln4_mul_per);
            }
            // estimated tax payment
            dc_ln7_period1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_txyr_esttx_pymnts_temp);
            dc_ln7_period2 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln7_period1 + dc_ln7_period1);
            dc_ln7_period3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln7_period1 + dc_ln7_period2);
            dc_ln7_period4 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln7_period3 + dc_ln7_period1);

            dc_ln8_period1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln6_period1 - dc_ln7_period1);
            dc_ln8_period2 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln6_period2 - dc_ln7_period2);
            dc_ln8_period3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln6_period3 - dc_ln7_period3);
            dc_ln8_period4 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln6_period4 - dc_ln7_period4);

            if (dc_ln8_period1 < 0) dc_ln8_period1 = 0;
            if (dc_ln8_period2 < 0) dc_ln8_period2 = 0;
            if (dc_ln8_period3 < 0) dc_ln8_period3 = 0;
            if (dc_ln8_period4 < 0) dc_ln8_period4 = 0;

            // Fixed constants, one per period, set again on every call.
            penalty_factor_period1 = 0.0175;
            penalty_factor_period2 = 0.0265;
            penalty_factor_period3 = 0.0262;
            penalty_factor_period4 = 0.0348;

            dc_ln10_period1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln8_period1 * penalty_factor_period1);
            dc_ln10_period2 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln8_period2 * penalty_factor_period2);
            dc_ln10_period3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln8_period3 * penalty_factor_period3);
            dc_ln10_period4 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln8_period4 * penalty_factor_period4);

            dc_ln11_und_penalty = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ln10_period1 + dc_ln10_period2 + dc_ln10_period3 + dc_ln10_period4);

            // A failed update shows the error report form and returns normally, leaving
            // dc_ln11_und_penalty set for CalDC20.
            try
            {
                string strUpQryD2220 = "";
                strUpQryD2220 = "update dc_bus_d2220 set";
                strUpQryD2220 = strUpQryD2220 + " dc_fratax_liab_curyr='" + dc_fratax_liab_curyr + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln1_mul_per='" + dc_ln1_mul_per + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln3_mul_110per='" + dc_ln3_mul_110per + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_min_est_tax_req='" + dc_min_est_tax_req + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln4_mul_per='" + dc_ln4_mul_per + "'";
                if (dc_ann_inc_ind == 0)
                {
                    strUpQryD2220 = strUpQryD2220 + ",dc_ln6_period1='" + dc_ln6_period1 + "'";
                    strUpQryD2220 = strUpQryD2220 + ",dc_ln6_period2='" + dc_ln6_period2 + "'";
                    strUpQryD2220 = strUpQryD2220 + ",dc_ln6_period3='" + dc_ln6_period3 + "'";
                    strUpQryD2220 = strUpQryD2220 + ",dc_ln6_period4='" + dc_ln6_period4 + "'";
                }
                strUpQryD2220 = strUpQryD2220 + ",dc_ln7_period1='" + dc_ln7_period1 + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln7_period2='" + dc_ln7_period2 + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln7_period3='" + dc_ln7_period3 + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln7_period4='" + dc_ln7_period4 + "'";

                strUpQryD2220 = strUpQryD2220 + ",dc_ln8_period1='" + dc_ln8_period1 + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln8_period2='" + dc_ln8_period2 + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln8_period3='" + dc_ln8_period3 + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln8_period4='" + dc_ln8_period4 + "'";

                strUpQryD2220 = strUpQryD2220 + ",dc_ln10_period1='" + dc_ln10_period1 + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln10_period2='" + dc_ln10_period2 + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln10_period3='" + dc_ln10_period3 + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln10_period4='" + dc_ln10_period4 + "'";
                strUpQryD2220 = strUpQryD2220 + ",dc_ln11_und_penalty='" + dc_ln11_und_penalty + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpQryD2220);
            }
            catch (Exception exc)
            {
                //open the sendeerrorreport page
                NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objErrorReport.ShowDialog();
            }

        }

        #endregion

        #region "DC SCH US"
        /// <summary>
        /// Schedule UB totals the credits. The non-refundable total adds dc_ecodev_znincn_cdt,
        /// dc_qual_high_tech_cdt, dc_org_bnmrw_dnr_cdt, dc_job_growth_inc_act, the fuel vehicle
        /// total and three rounded credits. The refundable total is the small retailer credits from
        /// dc_schedule_sr. Apart from the high technology credit, the inputs are fields that
        /// CalDC20 loaded from dc_scorp_schUB, so this method relies on being called from CalDC20
        /// after that load.
        /// </summary>
        private void CalDCSCorpSchUB()
        {
            #region "Quick to quick Qualified High Technology Credit Code"
            strQueryClause = "select dc_d20cr_nonref_qhtc from dc_corp_d20cr";
            // Without a row, dc_d20cr_nonref_qhtc keeps its earlier value (0 on a new instance),
            // and that value still replaces the dc_qual_high_tech_cdt that CalDC20 loaded.
            DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtTemp.Rows.Count > 0)
            {
                dc_d20cr_nonref_qhtc = NorsaVo.TalviRel.BraneNo.FormatInt(dtTemp.Rows[0]["dc_d20cr_nonref_qhtc"].ToString());
            }


            // CALC QUALIFIED HIGH TECHNOLOGY CREDIT
            dc_qual_high_tech_cdt = dc_d20cr_nonref_qhtc;

            // apply over ride condition
            dc_qual_high_tech_cdt = GetOverRideAmount("dc_scorp_schUB", "dc_qual_high_tech_cdt", "1001", dc_qual_high_tech_cdt);
            #endregion

            // CALCULATE ALTERNATIVE FUEL CREDIT
            CalDCSCorpAFVCredit();

            #region "CALCULATE CREDIT CLAIMED ON ALTERNATIVE FUEL REFUELING INFRASTRUCTURE"
            // The class credits are fields set by CalDCSCorpAFVCredit just above; for example,
            // class credits of 10000 and 8000 give 18000.
            dc_afvinf_cdt_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvchar_cl1_cdt_elrevan + dc_afvchar_cl2_cdt_elrevan);
            #endregion

            #region "CALCULATE CREDIT CLAIMED ON CONVERSION OF VEHICLES TO ALTERNATIVE OR CLEAN FUEL ENGINES"
            dc_afvconv_cdt_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvcon_cl1_cdt_elrevan + dc_afvcon_cl2_cdt_elrevan);
            #endregion

            #region "CALCULATE TOTAL ALTERNATIVE FUEL VEHICLES CREDIT"
            dc_schUB_totafvcdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvinf_cdt_elrevan + dc_afvconv_cdt_elrevan);
            #endregion


            #region "CALCULATE TOTAL NON REFUNDABLE CREDITS"
            // round of few columns
            dc_ub_dhcd_rental_crdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ub_dhcd_rental_crdt);
            dc_schUB_emp_assist_cdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_schUB_emp_assist_cdt);
            dc_ub_low_house_crdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ub_low_house_crdt);

            // dc_ub_dhcd_rental_crdt was rounded just above, before the attachment test below
            // reads it. Example: 2000 + 5000 + 0 + 1000, plus a fuel vehicle total of 18000 and
            // nothing else, gives 26000.
            dc_schUB_tot_nonrfnd_cdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ecodev_znincn_cdt + dc_qual_high_tech_cdt + dc_org_bnmrw_dnr_cdt + dc_job_growth_inc_act + dc_schUB_totafvcdt + dc_schUB_emp_assist_cdt + dc_ub_low_house_crdt + dc_ub_dhcd_rental_crdt);
            #endregion

            #region "CALCULATE SMALL RETAILER DISPLACED EMPLOYEE CREDIT"

            double dblsumofser = 0;
            // query for fetch sum of all the small retaliing credit
            strQueryClause = "select dc_sr_smallretax_cdt from dc_schedule_sr";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC PSHIP CALC0015";
            dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


            // Every row's credit is summed; an empty table gives 0.
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                dblsumofser = dblsumofser + NorsaVo.TalviRel.BraneNo.FormatAmount(dtTemp.Rows[i]["dc_sr_smallretax_cdt"].ToString());
            }

            dc_schUB_retprop_cdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblsumofser);

            #endregion

            #region "CALCULATE TOTAL REFUNDABLE CREDITS"
            // The refundable total has a single source, so it always equals dc_schUB_retprop_cdt.
            dc_schUB_totref_cdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_schUB_retprop_cdt);
            #endregion

            #region Update Attachment Info
            string strbintag = "";
            string strpdftag = "";

            // A positive rental credit registers the certification attachment under
            // dc_scorp_schUBID with flag 0 and then sets its form and pdf tags in
            // mef_binary_attach. A zero or negative credit makes the same call with flag 1 and
            // sets no tags.
            if (dc_ub_dhcd_rental_crdt > 0)
            {
                strbintag = "DCDHCD";
                strpdftag = "CERTIFICATION";
                NorsaVo.TalviRel.BraneNo.UpdateBinaryAttach("dc_scorp_schUB", "", "DC DHCD - Rental Credit Certification",  dc_scorp_schUBID, 0, "DC");

                string strBinAttach = "update mef_binary_attach set ";
                strBinAttach = strBinAttach + "form_ident_tag='" + strbintag + "',pdf_ident_tag='" + strpdftag + "',is_gov_define_ind='1'";
                strBinAttach = strBinAttach + " where attach_title='DC DHCD - Rental Credit Certification'" + " and fedorstate_name='DC'" + " and attach_parent_id='" + dc_scorp_schUBID + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strBinAttach);
            }
            else
            {
                strbintag = "DCDHCD";
                strpdftag = "CERTIFICATION";
                NorsaVo.TalviRel.BraneNo.UpdateBinaryAttach("dc_scorp_schUB", "", "DC DHCD - Rental Credit Certification", dc_scorp_schUBID, 1, "DC");
            }
            #endregion

            #region "QUERY TO TAKE WORK"

            // Writes the computed totals. Of the credit inputs, only dc_qual_high_tech_cdt is
            // written back, since it is the only one replaced here.
            strQueryClause = "update dc_scorp_schUB set ";
            strQueryClause = strQueryClause + "dc_afvinf_cdt_elrevan='" + dc_afvinf_cdt_elrevan + "'";
            strQueryClause = strQueryClause + ",dc_afvconv_cdt_elrevan='" + dc_afvconv_cdt_elrevan + "'";

            strQueryClause = strQueryClause + ",dc_schUB_totafvcdt='" + dc_schUB_totafvcdt + "'";
            strQueryClause = strQueryClause + ",dc_schUB_tot_nonrfnd_cdt='" + dc_schUB_tot_nonrfnd_cdt + "'";


            strQueryClause = strQueryClause + ",dc_schUB_retprop_cdt='" + dc_schUB_retprop_cdt + "'";
            strQueryClause = strQueryClause + ",dc_schUB_totref_cdt='" + dc_schUB_totref_cdt + "'";

            strQueryClause = strQueryClause + ",dc_qual_high_tech_cdt='" + dc_qual_high_tech_cdt + "'";


            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCH UB01102015337";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        #endregion

        #region "DC AFV Credit"
        /// <summary>
        /// Computes four fuel credits. Each is the smaller of half the class's equipment plus labor
        /// cost and a cap from a count: 10000 per station for both infrastructure classes, and
        /// 19000 per vehicle for both conversion classes. The results go to fields for
        /// CalDCSCorpSchUB and are written to dc_bus_afv_credit. The method also sets
        /// dc_scorp_schUBID, which CalDCSCorpSchUB needs for the attachment.
        /// </summary>
        private void CalDCSCorpAFVCredit()
        {
            #region "QUERY TO TAKE VALUES FROM AFV TABLE"
            string strDPControl = "select dc_afvchar_cl1_equ_cost,dc_afvchar_cl1_lbr_cost,dc_afvchar_cl2_equ_cost,dc_afvchar_cl2_lbr_cost,dc_afvcon_cl1_equ_cost,dc_afvcon_cl1_lbr_cost,dc_afvcon_cl2_equ_cost,dc_afvcon_cl2_lbr_cost from dc_bus_afv_credit";
            // Only the first dc_bus_afv_credit row is read; without one, every cost keeps its
            // earlier value.
            DataTable dtAfvTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDPControl);
            if (dtAfvTemp.Rows.Count > 0)
            {
                dc_afvchar_cl1_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtAfvTemp.Rows[0]["dc_afvchar_cl1_equ_cost"].ToString());
                dc_afvchar_cl1_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtAfvTemp.Rows[0]["dc_afvchar_cl1_lbr_cost"].ToString());
                dc_afvchar_cl2_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtAfvTemp.Rows[0]["dc_afvchar_cl2_equ_cost"].ToString());
                dc_afvchar_cl2_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtAfvTemp.Rows[0]["dc_afvchar_cl2_lbr_cost"].ToString());
                dc_afvcon_cl1_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtAfvTemp.Rows[0]["dc_afvcon_cl1_equ_cost"].ToString());
                dc_afvcon_cl1_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtAfvTemp.Rows[0]["dc_afvcon_cl1_lbr_cost"].ToString());
                dc_afvcon_cl2_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtAfvTemp.Rows[0]["dc_afvcon_cl2_equ_cost"].ToString());
                dc_afvcon_cl2_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtAfvTemp.Rows[0]["dc_afvcon_cl2_lbr_cost"].ToString());
            }
            #endregion

            #region "QUERY TO TAKE VALUES FROM SCH UB TABLE"
            strDPControl = "select dc_scorp_schUBID,dc_afvinf_no_station,dc_afvconv_no_vehicle from dc_scorp_schUB";
            // Uses the shared dtResData, replacing whatever CalDC20 last read into it.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDPControl);
            if (dtResData.Rows.Count > 0)
            {
                // The id is kept as text. With no dc_scorp_schUB row, it and both counts keep
                // their earlier values.
                dc_scorp_schUBID = dtResData.Rows[0]["dc_scorp_schUBID"].ToString();
                dc_afvinf_no_station = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["dc_afvinf_no_station"].ToString());
                dc_afvconv_no_vehicle = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["dc_afvconv_no_vehicle"].ToString());
            }
            #endregion

            #region "CALC CREDIT CLAIMED ON ALTERNATIVE FUEL REFUELING INFRASTRUCTURE OF A PROPERTY OWNED BY THE TAXPAYER"
            #region "CALC TOTAL COST"
            dc_afvchar_cl1_tot_cost = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvchar_cl1_equ_cost + dc_afvchar_cl1_lbr_cost);
            #endregion

            #region "CALC FIFTY PERCENT OF TOTAL COST"
            // Example: 30000 of equipment and 6000 of labor give 36000, and half of that is 18000.
            // With one station the cap is 10000, so the credit is 10000; with no stations the cap
            // and the credit are both 0.
            dc_afvchar_cl1_mul_b3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvchar_cl1_tot_cost * 0.50);
            #endregion

            #region "CALC MULTIPLE OF 10000 AND NUMBER OF STATION"
            dc_afvchar_cl1_cdt_elrevan_temp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvinf_no_station * 10000);
            #endregion

            #region "CALC LESSER OF AMOUNT AS CREDIT"
            dc_afvchar_cl1_cdt_elrevan = Math.Min(dc_afvchar_cl1_mul_b3, dc_afvchar_cl1_cdt_elrevan_temp);
            #endregion
            #endregion

            #region "CALC CREDIT CLAIMED ON ALTERNATIVE FUEL REFUELING INFRASTRUCTURE LEASED BY THE TAXPAYER"
            #region "CALC TOTAL COST"
            dc_afvchar_cl2_tot_cost = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvchar_cl2_equ_cost + dc_afvchar_cl2_lbr_cost);
            #endregion

            #region "CALC FIFTY PERCENT OF TOTAL COST"
            dc_afvchar_cl2_mul_b3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvchar_cl2_tot_cost * 0.50);
            #endregion

            #region "CALC MULTIPLE OF 10000 AND NUMBER OF STATION"
            // The leased class uses the same station count as the owned class.
            dc_afvchar_cl2_cdt_elrevan_temp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvinf_no_station * 10000);
            #endregion

            #region "CALC LESSER OF AMOUNT AS CREDIT"
            dc_afvchar_cl2_cdt_elrevan = Math.Min(dc_afvchar_cl2_mul_b3, dc_afvchar_cl2_cdt_elrevan_temp);
            #endregion
            #endregion

            #region "CALC CREDIT CLAIMED ON CONVERSION OF VEHICLES TO ALTERNATIVE OR CLEAN FUEL ENGINES OWNED BY THE TAXPAYER"
            #region "CALC TOTAL COST"
            dc_afvcon_cl1_tot_cost = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvcon_cl1_equ_cost + dc_afvcon_cl1_lbr_cost);
            #endregion

            #region "CALC FIFTY PERCENT OF TOTAL COST"
            dc_afvcon_cl1_mul_c3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvcon_cl1_tot_cost * 0.50);
            #endregion

            #region "CALC MULTIPLE OF 19000 AND NUMBER OF VEHICLES"
            // Example: a total cost of 50000 gives 25000, and two vehicles cap it at 38000, so the
            // credit is 25000.
            dc_afvcon_cl1_cdt_elrevan_temp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvconv_no_vehicle * 19000);
            #endregion

            #region "CALC LESSER OF AMOUNT AS CREDIT"
            dc_afvcon_cl1_cdt_elrevan = Math.Min(dc_afvcon_cl1_mul_c3, dc_afvcon_cl1_cdt_elrevan_temp);
            #endregion
            #endregion

            #region "CALC CREDIT CLAIMED ON CONVERSION OF VEHICLES TO ALTERNATIVE OR CLEAN FUEL ENGINES LEASED BY THE TAXPAYER"
            #region "CALC TOTAL COST"
            dc_afvcon_cl2_tot_cost = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvcon_cl2_equ_cost + dc_afvcon_cl2_lbr_cost);
            #endregion

            #region "CALC FIFTY PERCENT OF TOTAL COST"
            dc_afvcon_cl2_mul_c3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvcon_cl2_tot_cost * 0.50);
            #endregion

            #region "CALC MULTIPLE OF 19000 AND NUMBER OF VEHICLES"
            // The same vehicle count applies as for the owned class.
            dc_afvcon_cl2_cdt_elrevan_temp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvconv_no_vehicle * 19000);
            #endregion

            #region "CALC LESSER OF AMOUNT AS CREDIT"
            dc_afvcon_cl2_cdt_elrevan = Math.Min(dc_afvcon_cl2_mul_c3, dc_afvcon_cl2_cdt_elrevan_temp);
            #endregion
            #endregion

            #region "CODE TO UPDATE AFV CREDIT"

            string strUpdQryAFV = "";
            // Only the totals, the half-cost figures and the credits are written; the caps stay in
            // the _temp fields.
            strUpdQryAFV = "update dc_bus_afv_credit set";
            strUpdQryAFV = strUpdQryAFV + " dc_afvchar_cl1_tot_cost='" + dc_afvchar_cl1_tot_cost + "'";
            strUpdQryAFV = strUpdQryAFV + ",dc_afvchar_cl1_mul_b3='" + dc_afvchar_cl1_mul_b3 + "'";
            strUpdQryAFV = strUpdQryAFV + ",dc_afvchar_cl1_cdt_elrevan='" + dc_afvchar_cl1_cdt_elrevan + "'";

            strUpdQryAFV = strUpdQryAFV + ",dc_afvchar_cl2_tot_cost='" + dc_afvchar_cl2_tot_cost + "'";
            strUpdQryAFV = strUpdQryAFV + ",dc_afvchar_cl2_mul_b3='" + dc_afvchar_cl2_mul_b3 + "'";
            strUpdQryAFV = strUpdQryAFV + ",dc_afvchar_cl2_cdt_elrevan='" + dc_afvchar_cl2_cdt_elrevan + "'";

            strUpdQryAFV = strUpdQryAFV + ",dc_afvcon_cl1_tot_cost='" + dc_afvcon_cl1_tot_cost + "'";
            strUpdQryAFV = strUpdQryAFV + ",dc_afvcon_cl1_mul_c3='" + dc_afvcon_cl1_mul_c3 + "'";
            strUpdQryAFV = strUpdQryAFV + ",dc_afvcon_cl1_cdt_elrevan='" + dc_afvcon_cl1_cdt_elrevan + "'";

            strUpdQryAFV = strUpdQryAFV + ",dc_afvcon_cl2_tot_cost='" + dc_afvcon_cl2_tot_cost + "'";
            strUpdQryAFV = strUpdQryAFV + ",dc_afvcon_cl2_mul_c3='" + dc_afvcon_cl2_mul_c3 + "'";
            strUpdQryAFV = strUpdQryAFV + ",dc_afvcon_cl2_cdt_elrevan='" + dc_afvcon_cl2_cdt_elrevan + "'";

            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdQryAFV);
            #endregion

        }
        #endregion
        #region "ApplicationStatusCheck"

        /// <summary>
        /// Method to open jalriFenApplicationBusyDesign thread
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // DEFAULT OPEN FRM 
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objFrmLoading = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            // ShowDialog blocks this worker thread until the busy form closes, while the
            // calculation runs on the caller's thread.
            objFrmLoading.ShowDialog();
            // Abort targets the thread held in the static field, which is this thread unless
            // another call has replaced the field since.
            ApplicationBusyThread.Abort();


        }
        #endregion

        #region"JALVOTIX Round"
        /// <summary>
        /// Function to Perform JALVOTIX Rounding
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0 before rounding. Rounding is to whole units with halves away from
            // zero, so 2.5 gives 3, -2.5 gives -3 and 2.4 gives 2.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            dblDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            // A result whose string form is "Infinity" is returned as 0.
            if (dblDataVal.ToString() == "Infinity")
                return 0;
            else
                return dblDataVal;
        }

        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // Same steps as the one-argument form, but keeping intDecimals places; with 2 places,
            // 0.125 gives 0.13.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            dblDataVal = Math.Round(dblDataVal, intDecimals, System.MidpointRounding.AwayFromZero);
            if (dblDataVal.ToString() == "Infinity")
                return 0;
            else
                return dblDataVal;
           
        }
        #endregion
        #region "FormatAmount"
        /// <summary>
        /// Funcation used to format the elrevan
        /// </summary>
        /// <param name="strAmountVal"></param>
        private static double FormatAmount(string strAmountVal)
        {
            // Empty, null or "NaN" text counts as 0. The string == operator handles null, so a
            // null input reaches its own test without throwing.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblElrevan);
            }
            return dblElrevan;
        }
        #endregion

        #region"OVERRIDE Elrevan check"
        /// <summary>
        /// Method to perform override condition for grid textbox field
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strFieldName"></param>
        /// <param name="strParentIDVal"></param>
        /// <param name="dblCurrentValue"></param>
        /// <returns></returns>
        static private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Returns dblCurrentValue unchanged when dc_override has no row for this field, table
            // and parent id. When a row exists, the computed value is saved into original_elrevan
            // and the stored override_elrevan, read through FormatAmount, is returned instead. For
            // example, a computed 5000 with an override of 4200 stores 5000 and returns 4200. Only
            // the first matching row supplies the value.
            double dblElrevan = dblCurrentValue;
            string strDPOver = @"select override_elrevan from dc_override";
            // The same where clause serves both the select and the update, so the update touches
            // the rows the override was found in.
            string strWhereClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0038";
            DataTable dtOverTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDPOver + strWhereClause);

            if (dtOverTemp.Rows.Count > 0)
            {
                // update the current value
                strDPOver = @"update dc_override set original_elrevan=" + dblCurrentValue;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP CALC0039";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDPOver + strWhereClause);

                // An empty override_elrevan becomes 0 through FormatAmount, so a matching row with
                // no value forces the line to 0.
                dblElrevan = FormatAmount(dtOverTemp.Rows[0]["override_elrevan"].ToString());
            }
            return dblElrevan;
        }
        #endregion
        #region"Double Div"
        /// <summary>
        /// Function used to divide two numbers, returns zero when either number is zero
        /// </summary>
        /// <param name="fstNum"></param>
        /// <param name="secNum"></param>
        private double fnDivide(double fstNum, double secNum)
        {
            // A zero numerator or divisor returns 0. Otherwise it is plain division, so 250000
            // over 1000000 gives 0.25, and a negative input gives a negative ratio that the
            // callers floor.
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum ;
            }
        }
        #endregion

        #region"Function to Truncate"
        private decimal TruncateDecimal(decimal value, int precision)
        {
            // Math.Pow gives 10 to the power precision as a double, cast to decimal; precision 6
            // gives 1000000.
            decimal step = (decimal)Math.Pow(10, precision);
            // Math.Truncate drops the fraction toward zero: 0.1234567 becomes 123456.7, then
            // 123456, and dividing back gives 0.123456; -0.1234567 becomes -0.123456.
            decimal tmp = Math.Truncate(step * value);
            return tmp / step;
        }
        #endregion

        #endregion
    }
}
#endregion
