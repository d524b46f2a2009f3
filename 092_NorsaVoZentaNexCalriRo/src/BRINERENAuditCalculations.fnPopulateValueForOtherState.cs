/*
 * For a Nebraska return, this computes the other-state (OSC) values for every state in
 * ind_label_state except NE and writes them one state at a time through
 * StateOSCPopulateCommontable. The inputs are the NE part-year income row, the ne_schd3 lines and
 * the ne_1040N tax and credit amounts. It then syncs the NE direct-deposit fields in ne_1040N with
 * the federal refund bank details. A Form 8888 account or the ind_tax_refund_owe account is used,
 * depending on the federal refund indicator. BraneNo.gstrControlName and gstrRegionName are set
 * before each stage so that the error dialog names the step that failed. A further method prunes
 * and resets the NE 2441N dependent-care tables.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Resources;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class BRINERENAuditCalculations
    {
        #region " Populate State OSC Values for Other State "

        /// <summary>
        /// Runs in two stages, each in its own try block: first the per-state OSC values, then the
        /// bank-detail sync. A failure in the first stage is shown in a dialog, and the bank stage
        /// still runs afterwards.
        /// </summary>
        private void fnPopulateValueForOtherState()
        {
            // These are declared outside both try blocks, so they stay in scope for the
            // bank-detail stage that follows.
            DataTable dt_filingStatus = new DataTable();
            DataTable dtBuildOSCLoad = new DataTable();
            string strOSCFilingStatus = "";
            //State Info
            BraneNo.gstrRegionName = "NE -OLTPOPULATEOSCVALUE RETRIVE";

            try
            {
            // Exceptions from the per-state loop stop here, so the bank stage below still runs.
            // The outer catch gets only exceptions raised outside these two inner blocks,
            // including any thrown while an inner catch shows its dialog.
            try
            {
            // These per-state results are declared outside the loop and reset to 0 at the start
            // of each iteration, so a state that matches no branch below gets 0 for that value.
            double dbltmp_state_taxable_inc = 0;
            double dbltmp_state_tax_paid = 0;
            double dbltmp_regular_income = 0;
            double dbltmp_int_div_income = 0;
            double dbltmp_wages_commission_inc = 0;
            double dbltmp_other_income = 0;
            DataTable dtHdrState_PartYear = new DataTable();
            DataTable dtStateSchd3 = new DataTable();
            DataTable dtState1040Details = new DataTable();
            string strQuClauses = "";
            string strOSCState = "";
            string strQueryClauses = "";
            string strOSClauses = "";

            // The part-year amounts below stay 0 when ind_state_info has no NE part-year row. Each
            // formula that uses them then sees 0.
            double dblOSCst_wages_salaries_tips = 0;
            double dblOSCst_taxable_int = 0;
            double dblOSCst_ord_div = 0;
            double dblOSCst_taxable_refunds = 0;
            double dblOSCst_alimony = 0;
            double dblOSCst_business_inc = 0;
            double dblOSCst_capital_gains = 0;
            double dblOSCst_other_gains = 0;
            double dblOSCst_tax_tot_ira_dist = 0;
            double dblOSCst_tax_tot_pen = 0;
            double dblOSCst_supp_income = 0;
            double dblOSCst_farm_loss = 0;
            double dblOSCst_unemp_comp = 0;
            double dblOSCst_tax_ss_benefits = 0;
            double dblOSCst_other_inc = 0;
            //added on sep 8 2014
            double dblschd3_fed_st_income_tax = 0;
            double dblschd3_ne_net_inc_pers = 0;
            double dblschd3_total_net_inc = 0;
            double dblschd3_ne_percent_inc = 0;
            double dblschd3_ne_tax_lia = 0;

            double dbl_ne_tax_table_inc = 0;
            double dbl_ne_fed_lump_sum_tax = 0;
            double dbl_ne_fed_early_dist_tax = 0;
            double dblStateOSCne_min_ot_tax = 0;
            double dblStateOSCne_sub_ln27_ln18 = 0;
            double dblStateOSCne_3800n_ref_cdt = 0;
            double dblStateOSCne_child_dep_care_ref_cdt = 0;
            double dblStateOSCne_beg_farm_cred = 0;
            double dblStateOSCne_tot_earn_inc = 0;
            double dblStateOSCne_angel_investment_cdt = 0;

            // The first row's filing status is stamped on every state written below. With no row,
            // an empty string is written.
            dt_filingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt_filingStatus.Rows.Count > 0)
            {
                strOSCFilingStatus = dt_filingStatus.Rows[0]["filing_status"].ToString();
            }

            // strOSCState holds this query text for now. In the loop it is reused to hold each
            // state code.
            strOSCState = "SELECT st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains,"
               + "st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,"
               + "st_unemp_comp,st_tax_ss_benefits,st_other_inc FROM ind_state_info WHERE st_partyear_state='NE'";

            dtHdrState_PartYear = XMLFormConnect.XMLQuery(strOSCState);
            if (dtHdrState_PartYear.Rows.Count > 0)
            {
                // Each column is read from the first matching row only, and FormatAmount turns the
                // cell text into a double.
                dblOSCst_wages_salaries_tips = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_wages_salaries_tips"].ToString());
                dblOSCst_taxable_int = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_taxable_int"].ToString());
                dblOSCst_ord_div = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_ord_div"].ToString());
                dblOSCst_taxable_refunds = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_taxable_refunds"].ToString());
                dblOSCst_alimony = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_alimony"].ToString());
                dblOSCst_business_inc = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_business_inc"].ToString());
                dblOSCst_capital_gains = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_capital_gains"].ToString());
                dblOSCst_other_gains = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_other_gains"].ToString());
                dblOSCst_tax_tot_ira_dist = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_tax_tot_ira_dist"].ToString());
                dblOSCst_tax_tot_pen = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_tax_tot_pen"].ToString());
                dblOSCst_supp_income = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_supp_income"].ToString());
                dblOSCst_farm_loss = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_farm_loss"].ToString());
                dblOSCst_unemp_comp = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_unemp_comp"].ToString());
                dblOSCst_tax_ss_benefits = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_tax_ss_benefits"].ToString());
                dblOSCst_other_inc = BraneNo.FormatAmount(dtHdrState_PartYear.Rows[0]["st_other_inc"].ToString());
            }
            //added on sep 8 2014
            strQueryClauses = "select ne_schd3_line59,ne_schd3_line61,ne_schd3_line63,ne_schd3_line64,ne_schd3_line67 from ne_schd3";
            // When ne_schd3 has no row, all five schedule values stay 0. Every state that draws
            // taxable income from them then gets 0.
            dtStateSchd3 = XMLFormConnect.XMLQuery(strQueryClauses);
            if (dtStateSchd3.Rows.Count > 0)
            {
                dblschd3_fed_st_income_tax = BraneNo.FormatAmount(dtStateSchd3.Rows[0]["ne_schd3_line59"].ToString());
                dblschd3_ne_net_inc_pers = BraneNo.FormatAmount(dtStateSchd3.Rows[0]["ne_schd3_line61"].ToString());
                dblschd3_total_net_inc = BraneNo.FormatAmount(dtStateSchd3.Rows[0]["ne_schd3_line63"].ToString());
                dblschd3_ne_percent_inc = BraneNo.FormatAmount(dtStateSchd3.Rows[0]["ne_schd3_line64"].ToString());
                dblschd3_ne_tax_lia = BraneNo.FormatAmount(dtStateSchd3.Rows[0]["ne_schd3_line67"].ToString());
            }
            strQuClauses = "select ne_tax_table_inc,ne_fed_alt_min_tax,ne_fed_lump_sum_tax,ne_min_ot_tax,ne_fed_early_dist_tax,ne_sub_ln27_ln18,ne_3800n_ref_cdt,ne_child_dep_care_ref_cdt,ne_beg_farm_cred,ne_tot_earn_inc,ne_angel_investment_cdt from ne_1040N";
            // Only the first row of ne_1040N is used. The tax-paid formulas below subtract the
            // five credit columns and, for some states, ne_min_ot_tax from ne_sub_ln27_ln18.
            dtState1040Details = XMLFormConnect.XMLQuery(strQuClauses);
            if (dtState1040Details.Rows.Count > 0)
            {
                dbl_ne_tax_table_inc = BraneNo.FormatAmount(dtState1040Details.Rows[0]["ne_tax_table_inc"].ToString());
                dbl_ne_fed_lump_sum_tax = BraneNo.FormatAmount(dtState1040Details.Rows[0]["ne_fed_lump_sum_tax"].ToString());
                dbl_ne_fed_early_dist_tax = BraneNo.FormatAmount(dtState1040Details.Rows[0]["ne_fed_early_dist_tax"].ToString());
                dblStateOSCne_min_ot_tax = BraneNo.FormatAmount(dtState1040Details.Rows[0]["ne_min_ot_tax"].ToString());
                dblStateOSCne_sub_ln27_ln18 = BraneNo.FormatAmount(dtState1040Details.Rows[0]["ne_sub_ln27_ln18"].ToString());
                dblStateOSCne_3800n_ref_cdt = BraneNo.FormatAmount(dtState1040Details.Rows[0]["ne_3800n_ref_cdt"].ToString());
                dblStateOSCne_child_dep_care_ref_cdt = BraneNo.FormatAmount(dtState1040Details.Rows[0]["ne_child_dep_care_ref_cdt"].ToString());
                dblStateOSCne_beg_farm_cred = BraneNo.FormatAmount(dtState1040Details.Rows[0]["ne_beg_farm_cred"].ToString());
                dblStateOSCne_tot_earn_inc = BraneNo.FormatAmount(dtState1040Details.Rows[0]["ne_tot_earn_inc"].ToString());
                dblStateOSCne_angel_investment_cdt = BraneNo.FormatAmount(dtState1040Details.Rows[0]["ne_angel_investment_cdt"].ToString());
            }
            // Each returned row produces one common-table write, so a state listed twice is
            // written twice.
            strOSClauses = "select state from ind_label_state where state != 'NE'";
            dtBuildOSCLoad = XMLFormConnect.XMLQuery(strOSClauses);
            for (int i = 0; i < dtBuildOSCLoad.Rows.Count; i++)
            {
                // The six results are cleared before the branches run, so no value carries over
                // from the previous state.
                strOSCState = dtBuildOSCLoad.Rows[i]["state"].ToString();
                dbltmp_state_taxable_inc = 0;
                dbltmp_state_tax_paid = 0;
                dbltmp_regular_income = 0;
                dbltmp_int_div_income = 0;
                dbltmp_wages_commission_inc = 0;
                dbltmp_other_income = 0;
                // The first chain sets taxable income. States in none of its groups keep 0.
                if (strOSCState == "MS" || strOSCState == "NC" || strOSCState == "IA")
                {
                    // MS, NC and IA take ne_schd3_line59 through JALVOTIXRound.
                    dbltmp_state_taxable_inc = BraneNo.JALVOTIXRound(dblschd3_fed_st_income_tax);
                }
                else if (strOSCState == "VA" || strOSCState == "AL" || strOSCState == "DC" || strOSCState == "NM")
                {
                    // Scales total net income by the NE tax liability over the NE percentage. For
                    // example, 50000 * 1200 / 0.8 gives 75000000 before rounding. A zero
                    // percentage gives 0.
                    if (dblschd3_ne_percent_inc != 0)
                        dbltmp_state_taxable_inc = BraneNo.JALVOTIXRound(dblschd3_total_net_inc * dblschd3_ne_tax_lia / dblschd3_ne_percent_inc);
                    else
                        dbltmp_state_taxable_inc = 0;
                }
                else if (strOSCState == "AR" ||
                          strOSCState == "AZ" ||
                          strOSCState == "CA" ||
                          strOSCState == "CO" ||
                          strOSCState == "CT" ||
                          strOSCState == "DE" ||
                          strOSCState == "GA" ||
                          strOSCState == "ID" ||
                          strOSCState == "IN" ||
                          strOSCState == "KS" ||
                          strOSCState == "KY" ||
                          strOSCState == "LA" ||
                          strOSCState == "MD" ||
                          strOSCState == "ME" ||
                          strOSCState == "MN" ||
                          strOSCState == "ND" ||
                          strOSCState == "NJ" ||
                          strOSCState == "OH" ||
                          strOSCState == "OR" ||
                          strOSCState == "RI" ||
                          strOSCState == "SC" ||
                          strOSCState == "UT" ||
                          strOSCState == "VT" ||
                          strOSCState == "WV")
                {
                    // This group takes ne_schd3_line61, the value also used as MT's regular income
                    // below.
                    dbltmp_state_taxable_inc = BraneNo.JALVOTIXRound(dblschd3_ne_net_inc_pers);
                }
                else if (strOSCState == "WI" || strOSCState == "NY")
                {
                    // WI and NY are set to 0 explicitly. This is the same result as a state
                    // outside every group.
                    dbltmp_state_taxable_inc = 0;
                }
                else if (strOSCState == "OK" || strOSCState == "PA")
                {
                    // OK and PA take NE part-year wages. OK's tax paid below is built on the same
                    // wage figure.
                    dbltmp_state_taxable_inc = BraneNo.JALVOTIXRound(dblOSCst_wages_salaries_tips);
                }

                // This second chain runs independently of the first one. IL overwrites whatever
                // taxable income was set before. MO, MA and MT fill the income-split fields that
                // the other states leave at 0.
                if (strOSCState == "IL")
                {
                    dbltmp_state_taxable_inc = BraneNo.JALVOTIXRound(dbl_ne_tax_table_inc);
                    // IL is in none of the tax-paid groups below, so this value stands. For
                    // example, 3000 - (200 + 100 + 0 + 50 + 0 + 100) gives 2550.
                    dbltmp_state_tax_paid = BraneNo.JALVOTIXRound(dblStateOSCne_sub_ln27_ln18 - (dblStateOSCne_3800n_ref_cdt + dblStateOSCne_child_dep_care_ref_cdt + dblStateOSCne_beg_farm_cred + dblStateOSCne_tot_earn_inc + dblStateOSCne_angel_investment_cdt + dblStateOSCne_min_ot_tax));
                }
                else if (strOSCState == "MO")
                {
                    // Other income is every part-year amount except wages, which go into
                    // wages/commission instead. Farm loss is added as stored, so a negative amount
                    // lowers the sum.
                    dbltmp_other_income = BraneNo.JALVOTIXRound(dblOSCst_taxable_int + dblOSCst_ord_div + dblOSCst_taxable_refunds + dblOSCst_alimony + dblOSCst_business_inc + dblOSCst_capital_gains
                                                                    + dblOSCst_other_gains + dblOSCst_tax_tot_ira_dist + dblOSCst_tax_tot_pen + dblOSCst_supp_income + dblOSCst_farm_loss + dblOSCst_unemp_comp + dblOSCst_tax_ss_benefits + dblOSCst_other_inc);
                    dbltmp_wages_commission_inc = BraneNo.JALVOTIXRound(dblOSCst_wages_salaries_tips);
                }
                else if (strOSCState == "MA")
                {
                    // MA splits income two ways: regular income sums wages, alimony, business,
                    // pension, supplemental, farm, unemployment and other income. Interest and
                    // dividends go separately, so with interest 200 and dividends 300 the second
                    // value is 500.
                    dbltmp_regular_income = BraneNo.JALVOTIXRound(dblOSCst_wages_salaries_tips + dblOSCst_alimony + dblOSCst_business_inc + dblOSCst_tax_tot_pen + dblOSCst_supp_income + dblOSCst_farm_loss + dblOSCst_unemp_comp + dblOSCst_other_inc);
                    dbltmp_int_div_income = BraneNo.JALVOTIXRound(dblOSCst_taxable_int + dblOSCst_ord_div);
                }
                else if (strOSCState == "MT")
                {
                    // MT is outside the first chain, so its taxable income is still 0 at this
                    // point and is set here from ne_schd3_line59.
                    dbltmp_regular_income = BraneNo.JALVOTIXRound(dblschd3_ne_net_inc_pers);
                    dbltmp_state_taxable_inc = BraneNo.JALVOTIXRound(dblschd3_fed_st_income_tax);
                }

                //OSC state tax paid

                if (strOSCState == "AR" ||
                   strOSCState == "CT" ||
                   strOSCState == "IA" ||
                   strOSCState == "IN" ||
                   strOSCState == "KS" ||
                   strOSCState == "KY" ||
                   strOSCState == "NC" ||
                   strOSCState == "NM" ||
                   strOSCState == "NY" ||
                   strOSCState == "OH" ||
                   strOSCState == "SC" ||
                   strOSCState == "UT")
                {
                    // These states get ne_sub_ln27_ln18 with no credits subtracted.
                    dbltmp_state_tax_paid = BraneNo.JALVOTIXRound(dblStateOSCne_sub_ln27_ln18);
                }
                else if (strOSCState == "AL" ||
                    strOSCState == "CO" ||
                    strOSCState == "GA" ||
                    strOSCState == "ID" ||
                    strOSCState == "LA" ||
                    strOSCState == "MA" ||
                    strOSCState == "MD" ||
                    strOSCState == "ME" ||
                    strOSCState == "MO" ||
                    strOSCState == "MS" ||
                    strOSCState == "MT" ||
                    strOSCState == "ND" ||
                    strOSCState == "NJ" ||
                    strOSCState == "OR" ||
                    strOSCState == "PA" ||
                    strOSCState == "RI" ||
                    strOSCState == "VA" ||
                    strOSCState == "WI" ||
                    strOSCState == "WV")
                {
                    // The five credits are subtracted without ne_min_ot_tax. For example, 3000 -
                    // (200 + 100 + 0 + 50 + 0) gives 2650.
                    dbltmp_state_tax_paid = BraneNo.JALVOTIXRound(dblStateOSCne_sub_ln27_ln18 - (dblStateOSCne_3800n_ref_cdt + dblStateOSCne_child_dep_care_ref_cdt + dblStateOSCne_beg_farm_cred + dblStateOSCne_tot_earn_inc + dblStateOSCne_angel_investment_cdt));
                }
                else if (strOSCState == "CA" ||
                         strOSCState == "AZ" ||
                         strOSCState == "DE" ||
                         strOSCState == "MN" ||
                         strOSCState == "DC" ||
                         strOSCState == "VT")
                {
                    // Same as the previous group, but ne_min_ot_tax is also subtracted, giving the
                    // same figure as the IL branch.
                    dbltmp_state_tax_paid = BraneNo.JALVOTIXRound(dblStateOSCne_sub_ln27_ln18 - (dblStateOSCne_min_ot_tax + dblStateOSCne_3800n_ref_cdt + dblStateOSCne_child_dep_care_ref_cdt + dblStateOSCne_beg_farm_cred + dblStateOSCne_tot_earn_inc + dblStateOSCne_angel_investment_cdt));
                }
                else if (strOSCState == "OK")
                {
                    // Prorates ne_sub_ln27_ln18 by wages over ne_schd3_line59. For example, 40000
                    // * 3000 / 60000 gives 2000. The guard is > 0, so a zero or negative divisor
                    // gives 0.
                    if (dblschd3_fed_st_income_tax > 0)
                        dbltmp_state_tax_paid = BraneNo.JALVOTIXRound(dblOSCst_wages_salaries_tips * dblStateOSCne_sub_ln27_ln18 / dblschd3_fed_st_income_tax);
                    else
                        dbltmp_state_tax_paid = 0;

                }

                //Added to avoid the issue of OSC value showing as negative value even though the original calculated value is in positive
                if (dbltmp_state_tax_paid < 0)
                    dbltmp_state_tax_paid = 0;

                //added on June 20 2012-OSC Common populate function
                StateOSCPopulateCommontable objOSCStateTrackCommon = new StateOSCPopulateCommontable("NE");
                // A new object is built for each state, with "NE" passed to its constructor. All
                // six computed values are assigned to it, including those still 0 for this state.
                objOSCStateTrackCommon.state_filing_status = strOSCFilingStatus;
                objOSCStateTrackCommon.state_osc_abbr = strOSCState;
                objOSCStateTrackCommon.state_taxable_inc = dbltmp_state_taxable_inc;
                objOSCStateTrackCommon.state_tax_paid = dbltmp_state_tax_paid;
                objOSCStateTrackCommon.state_regular_income = dbltmp_regular_income;
                objOSCStateTrackCommon.state_int_div_income = dbltmp_int_div_income;
                objOSCStateTrackCommon.state_wages_commission_inc = dbltmp_wages_commission_inc;
                objOSCStateTrackCommon.state_other_income = dbltmp_other_income;

                // Called once per other state, after every field above has been set.
                objOSCStateTrackCommon.writeStateinfoToTable();
            }
            }
            catch (Exception vErrorMessage)
            {
                // The message is shown as a modal dialog. After it closes, execution continues
                // with the bank stage.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, vErrorMessage.Message.ToString());
                objdraveLia.ShowDialog();
            }

            string strOSC_dep_acc_account = "";
            string strOSC_dep_acc_rt_no = "";
            string strOSC_dep_acc_type;
            string strOSCClauses;

            double dblOSC_TotalAmount = 0;
            // These are assigned inside the try below before use. That is why they need no
            // initializer here.
            double dblOSC_RebatableAmount;
            string strOSC_Refundind;
            double dblOSC_taxamtd;
            double dblOSCRefundind;
            string strOSC_strdd_routing_nbr;
            string strOSC_strdd_account_nbr;
            string strOSC_dd_account_type;
            int intOSCOwned_ind;
            string strOSC_strOSCOwned_ind;
            int fed_count;

            string strOSC_ewday;
            string strOSC_ewmonth;
            string strOSC_ewyear;

            string strOSC_tax_owed;

            DataTable dt_tax_refund_owe = new DataTable();
            DataTable dttax_refund_owe = new DataTable();
            DataTable dtOSCFedInfo = new DataTable();

            // From here on, any error dialog reports the bank-detail stage, not the OSC stage.
            BraneNo.gstrControlName = "BANK DETAILS UPDATION ONECLICK";

            BraneNo.gstrRegionName = "RETERIVE BANKINFO FROM FED";

            try
            {
                 // Everything is reset at the start of the try, so each value starts from a known
                 // empty or zero state on every call.
                 strOSCClauses = "";
                 strOSC_dep_acc_type = "";

                 dblOSC_TotalAmount = 0;
                 dblOSC_RebatableAmount = 0;
                 strOSC_Refundind = "";
                 dblOSC_taxamtd = 0;
                 dblOSCRefundind = 0;
                 strOSC_strdd_routing_nbr = "";
                 strOSC_strdd_account_nbr = "";
                 strOSC_dd_account_type = "";
                 intOSCOwned_ind = 0;
                 strOSC_strOSCOwned_ind = "";
                 fed_count = 0;

                 strOSC_ewday = "";
                 strOSC_ewmonth = "";
                 strOSC_ewyear = "";

                 strOSC_tax_owed = "";

                 dt_tax_refund_owe = new DataTable();
                 dttax_refund_owe = new DataTable();
                 dtOSCFedInfo = new DataTable();

                // strQueryClause is a class member, not a local, and the later queries in this
                // block overwrite it.
                strQueryClause = "select ne_refund,ne_elrevan_owe,routing_nbr,account_nbr,account_type,ne_fed_bankdetail_use_ind,ewmonth,ewday,ewyear from ne_1040N";
                dttax_refund_owe = XMLFormConnect.XMLQuery(strQueryClause);
                if (dttax_refund_owe.Rows.Count > 0)
                {
                    // ne_refund drives the top-level branch below, and ne_elrevan_owe is used in
                    // the else path. ne_fed_bankdetail_use_ind records whether NE already uses
                    // bank details copied from the federal data.
                    dblOSC_TotalAmount = BraneNo.FormatAmount(dttax_refund_owe.Rows[0]["ne_refund"].ToString());
                    dblOSCRefundind = BraneNo.FormatAmount(dttax_refund_owe.Rows[0]["ne_elrevan_owe"].ToString());
                    strOSC_strdd_routing_nbr = dttax_refund_owe.Rows[0]["routing_nbr"].ToString();
                    strOSC_strdd_account_nbr = dttax_refund_owe.Rows[0]["account_nbr"].ToString();
                    strOSC_dd_account_type = dttax_refund_owe.Rows[0]["account_type"].ToString();
                    intOSCOwned_ind = BraneNo.FormatInt(dttax_refund_owe.Rows[0]["ne_fed_bankdetail_use_ind"].ToString());
                    // The ew date parts are read only when an amount is owed. Otherwise they stay
                    // empty, which the empty-date check in the else branch depends on.
                    if (dblOSCRefundind > 0)
                    {
                        strOSC_ewday = dttax_refund_owe.Rows[0]["ewday"].ToString();
                        strOSC_ewmonth = dttax_refund_owe.Rows[0]["ewmonth"].ToString();
                        strOSC_ewyear = dttax_refund_owe.Rows[0]["ewyear"].ToString();

                    }
                }
                strQueryClause = "SELECT refund_dd_ind,bank_info_ind,elrevan_owe,refund FROM ind_tax_refund_owe";
                dt_tax_refund_owe = XMLFormConnect.XMLQuery(strQueryClause);
                if (dt_tax_refund_owe.Rows.Count > 0)
                {
                        // strOSC_tax_owed is filled here but not read again in this method.
                        strOSC_tax_owed = dt_tax_refund_owe.Rows[0]["bank_info_ind"].ToString().Trim();
                        dblOSC_taxamtd = BraneNo.FormatAmount(dt_tax_refund_owe.Rows[0]["elrevan_owe"].ToString().Trim());
                        dblOSC_RebatableAmount = BraneNo.FormatAmount(dt_tax_refund_owe.Rows[0]["refund"].ToString().Trim());
                        // If there is both a refund and an amount owed, bank_info_ind wins,
                        // because it is assigned after refund_dd_ind.
                        if (dblOSC_RebatableAmount > 0)
                        {
                            strOSC_Refundind = (dt_tax_refund_owe.Rows[0]["refund_dd_ind"].ToString());
                        }
                        if (dblOSC_taxamtd > 0)
                        {
                            strOSC_Refundind = (dt_tax_refund_owe.Rows[0]["bank_info_ind"].ToString());
                        }
                    }
                //9978 - add the condition dblOSC_TotalAmount  > 0.
                if (dblOSC_TotalAmount > 0)
                {
                    // "2" takes the first Form 8888 account flagged for state use, and "1" takes
                    // the ind_tax_refund_owe account flagged for state use. Any other indicator
                    // leaves fed_count at 0, which sends the code to the clearing branch.
                    if (strOSC_Refundind.ToString().Trim() == "2")
                    {
                        strQueryClause = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                        dt_tax_refund_owe = XMLFormConnect.XMLQuery(strQueryClause);
                        // fed_count records whether a matching source account row exists. The
                        // update below requires it to be above 0.
                        fed_count = dt_tax_refund_owe.Rows.Count;
                        if (dt_tax_refund_owe.Rows.Count > 0)
                        {
                            strOSC_dep_acc_rt_no = dt_tax_refund_owe.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                            strOSC_dep_acc_account = dt_tax_refund_owe.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                            strOSC_strOSCOwned_ind = dt_tax_refund_owe.Rows[0]["acc_type_acc1"].ToString().Trim();
                        }
                        // acc_type_acc1 "0" maps to "C". Anything else, including an empty value
                        // when no row was found, maps to "S".
                        if (strOSC_strOSCOwned_ind.ToString().Trim() == "0")
                        {
                            strOSC_dep_acc_type = "C";
                        }
                        else
                        {
                            strOSC_dep_acc_type = "S";
                        }
                    }
                    else if (strOSC_Refundind.ToString().Trim() == "1")
                    {
                        strQueryClause = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                        dt_tax_refund_owe = XMLFormConnect.XMLQuery(strQueryClause);
                        // This path copies account_type as stored, with no C/S mapping.
                        fed_count = dt_tax_refund_owe.Rows.Count;
                        if (dt_tax_refund_owe.Rows.Count > 0)
                        {
                            strOSC_dep_acc_rt_no = dt_tax_refund_owe.Rows[0]["routing_nbr"].ToString().Trim();
                            strOSC_dep_acc_account = dt_tax_refund_owe.Rows[0]["account_nbr"].ToString().Trim();
                            strOSC_dep_acc_type = dt_tax_refund_owe.Rows[0]["account_type"].ToString().Trim();
                        }
                    }
                    BraneNo.gstrRegionName = "UPADTE BANKINFO NE1040N";
                    // Requires a source row and one of these: the use flag is 1, or the flag is 0
                    // with empty NE routing and either an empty NE account or an account and type
                    // both filled. For example, flag 0 with NE routing "123" fails and goes to the
                    // else branch.
                    if ((fed_count > 0) && ((intOSCOwned_ind == 0 && strOSC_strdd_routing_nbr == "" && strOSC_strdd_account_nbr == "") ||
                            (intOSCOwned_ind == 1 && strOSC_strdd_routing_nbr != "" || intOSCOwned_ind == 1) ||
                            (intOSCOwned_ind == 0 && strOSC_strdd_routing_nbr == "" && strOSC_strdd_account_nbr != "" && strOSC_dd_account_type != "")))
                    {
                        strOSCClauses = "update ne_1040N set ";
                        // Each value has its single quotes doubled before being placed inside the
                        // quoted SQL literal.
                        strOSCClauses = strOSCClauses + "account_type='" + strOSC_dep_acc_type.ToString().Replace("'", "''") + "'";
                        strOSCClauses = strOSCClauses + ",routing_nbr='" + strOSC_dep_acc_rt_no.ToString().Replace("'", "''") + "'";
                        strOSCClauses = strOSCClauses + ",account_nbr='" + strOSC_dep_acc_account.ToString().Replace("'", "''") + "'";
                        // Setting the flag to 1 marks the NE bank fields as copied from the
                        // federal source. A later run takes that into account in the condition
                        // above and in the else branch.
                        strOSCClauses = strOSCClauses + ",ne_fed_bankdetail_use_ind=1";
                        strOSCClauses = strOSCClauses + ",st_ne_refund_dd_ind='1'";
                        //allow only bank info to ne1040n from re and not other state values.to avoid iat  ind value set thro, other state dd ind.
                        strOSCClauses = strOSCClauses + ",ne_iat_ind='0'";
                        XMLFormConnect.XMLQuery(strOSCClauses);

                        //added on 18013 for state info tracked table added
                        string strTrackingInfo = "BANK INFO PULL";
                        // The tracking record gets the copied routing, account and type, the NE
                        // refund and the NE amount owed, with "BANK INFO PULL" as the label.
                        ZentaNexCommonCode.fnStateInformationTrack("NE", strOSC_dep_acc_rt_no, strOSC_dep_acc_account, strOSC_dep_acc_type, dblOSC_TotalAmount, dblOSCRefundind, strTrackingInfo);
                    }
                    else
                     {
                        // The use flag is always reset to '0' here. The bank fields are blanked
                        // only when they had been copied before (flag 1) and NE routing is filled,
                        // so details entered for NE directly are kept.
                        strOSCClauses = "update ne_1040N set ";
                        strOSCClauses = strOSCClauses + " ne_fed_bankdetail_use_ind='0'";
                        if (intOSCOwned_ind == 1 && strOSC_strdd_routing_nbr != "")
                        {
                            strOSCClauses = strOSCClauses + " ,account_type=''";
                            strOSCClauses = strOSCClauses + " ,routing_nbr=''";
                            strOSCClauses = strOSCClauses + " ,account_nbr=''";
                            strOSCClauses = strOSCClauses + " ,st_ne_refund_dd_ind='0' ";
                            strOSCClauses = strOSCClauses + " ,ne_iat_ind='0'";
                        }
                        // This runs even when only the flag changes.
                        XMLFormConnect.XMLQuery(strOSCClauses);
                    }
                }
                else
                {
                    // Reached when the NE refund is 0 or less. It acts only if an amount is owed
                    // and no date part was read.
                    if (dblOSCRefundind > 0 && strOSC_ewday == "" && strOSC_ewmonth == "" && strOSC_ewyear == "")
                    {
                        // With flag 0 and routing present, nothing is changed, so routing entered
                        // for NE directly survives.
                        if (intOSCOwned_ind == 0 && strOSC_strdd_routing_nbr != "")
                        {
                        }
                        else
                        {
                            // Only routing and the direct-deposit indicator are cleared. The
                            // account number and type are left as they are.
                            strOSCClauses = "update ne_1040N set ";
                            strOSCClauses = strOSCClauses + "routing_nbr=''";
                            strOSCClauses = strOSCClauses + ",st_ne_refund_dd_ind='0'";
                            XMLFormConnect.XMLQuery(strOSCClauses);
                        }
                    }
                }
            }
            catch (Exception vErrorMessage)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, vErrorMessage.Message.ToString());
                objdraveLia.ShowDialog();
            }
            }
            catch (Exception vErrorMessage)
            {
                // Only this outer catch sets mblnIsExceptionThrown. Errors caught by the two inner
                // blocks do not set it.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, vErrorMessage.Message.ToString());
                objdraveLia.ShowDialog();
            }

            // This runs after any caught error, because every path through the blocks above is
            // caught, and it leaves the global region name empty.
            BraneNo.gstrRegionName = "";

        }
        #endregion
        #region "ApplicationStatusCheck"
        /// <summary>
        ///  Function to Check Application Busy
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks until the busy form closes, so ApplicationBusyThread.Abort is
            // reached only after that.
            jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign("Calculating return");
            objfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion
        /// <summary>
        /// Prepares the NE 2441N tables before calculation. It clears the worksheet, drops
        /// dependents whose SSN matches no customer, then clears dependents, providers or the whole
        /// form depending on the federal credit data. It shares dtResData and the counters with
        /// other class members.
        /// </summary>
        private void NE2441Initial()
        {
            BraneNo.gstrRegionName = "NE 2441 Initial";
            // The worksheet table is emptied on every call, whatever the later checks decide.
            dtResData = XMLFormConnect.XMLQuery("delete from ne_2441n_wksh");
            dtResData = XMLFormConnect.XMLQuery("select ne_2441N_dep_ssn from ne_2441N_dep");
            // The count is taken before the loop removes dependents, so dependents deleted below
            // are still counted in the check at the end.
            dblNe2441NDep = dtResData.Rows.Count;
            for (int count = 0; count < dtResData.Rows.Count; count++)
            {
                string strssn = dtResData.Rows[count]["ne_2441N_dep_ssn"].ToString().Trim();
                // Quotes in the SSN are doubled for the SQL literal. A dependent whose SSN matches
                // no customer row is deleted.
                dtSubResData = XMLFormConnect.XMLQuery("select customerID from customer where ssn='" + strssn.Replace("'", "''") + "'");
                if (dtSubResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from ne_2441N_dep where ne_2441N_dep_ssn='" + strssn.Replace("'", "''") + "'");
                }
            }
            // With no ind_tax_credit row, dblchilddepcarecdt keeps whatever value it held before
            // this call.
            dtResData = XMLFormConnect.XMLQuery("select child_dep_care_cdt,child_dep_care_cdt_ind from ind_tax_credit");
            if (dtResData.Rows.Count > 0)
            {
                dblchilddepcarecdt = BraneNo.FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
            }
            // Counts tax_credit_ext rows with tce_ind 'C'. Only the count is used.
            dtResData = XMLFormConnect.XMLQuery("select tax_credit_extID from tax_credit_ext where tce_ind='C'");
            dblTaxCreditExt = dtResData.Rows.Count;
            // When such credit rows exist and the child care credit is above 0, every NE dependent
            // and provider row is removed, not only the unmatched ones.
            if (dblTaxCreditExt > 0 && dblchilddepcarecdt > 0)
            {
                XMLFormConnect.XMLQuery("delete from ne_2441N_dep");
                XMLFormConnect.XMLQuery("delete from ne_2441N_prov");

            }
            // The ne_2441n form row is deleted only when the credit, the 'C' row count and the
            // original dependent count are all 0.
            if (dblchilddepcarecdt == 0 && dblTaxCreditExt == 0 && dblNe2441NDep == 0)
            {
                XMLFormConnect.XMLQuery("delete from ne_2441n");
            }
            strQueryClause = "select ne_2441N_ind from ne_cdt_organiser_ind";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // intne2441Nind changes only when ne_cdt_organiser_ind has a row. Otherwise it
                // keeps its prior value.
                intne2441Nind = BraneNo.FormatInt(dtResData.Rows[0]["ne_2441N_ind"].ToString());
            }
        }
    }
}
