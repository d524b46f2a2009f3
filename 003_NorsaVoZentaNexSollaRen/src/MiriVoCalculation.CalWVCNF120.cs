/*
 * Computes the corporate return's tax and payment figures and then the net tax due for the 120T
 * table. CalWVCNF120 reads stored entries into class fields through XMLFormConnect.XMLQuery and
 * runs helper calculations that fill more fields. It then chooses one of two ways to get the
 * adjusted net tax, totals the amount due and the payments, and splits the difference into an
 * overpayment or a balance due. It writes everything back in one Update and finishes with
 * CalcWV120ES. The steps share fields such as dtResData and strSqlQuery, so each helper must run
 * before its results are read. A failed read or write shows a draveLia dialog and the calculation
 * carries on. CalWVCNF120SchT does a smaller version of the same work for wv_ccorp_cnf_120T.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoCalculation
    {
        /// <summary>
        /// CALCULATION CODE FOR  WVCNF120
        /// </summary>
        public void CalWVCNF120()
        {
            //Retrieve Fed data
            RetFedData();

            // Only the first returned row is used here. With no row, taxable_inc keeps whatever
            // value the field already held, and that value is used later as federal taxable
            // income.
            strSqlQuery = "select taxable_inc from ccorp_return";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_inc"].ToString());
            }

            // have1120H stays 0 unless a biz_auth_access row carries indicator '2'; the
            // comparisons further down test it against 2. f1120h holds the stored federal form
            // indicator and is used only to decide whether the final Update sets that indicator to
            // '1'.
            int have1120H = 0, f1120h = 0;
            dtResData = XMLFormConnect.XMLQuery("select f1120_return_type_ind from biz_auth_access where f1120_return_type_ind='2'");
            if (dtResData.Rows.Count > 0)
            {
                have1120H = BraneNo.FormatInt(dtResData.Rows[0]["f1120_return_type_ind"].ToString());
            }

            // The region name is set before each guarded block so the error dialog can report
            // which stage failed.
            BraneNo.gstrRegionName = "SOLVELIOCALRETRIEVE";
            try
            {
                // The stored entries for this form come from a single row. If there is no row,
                // every field listed keeps its previous value instead of being reset to zero.
                strSqlQuery = "select wv_cnf120_cdt_nxt_yr_pay,wv_cnf120_interest,wv_cnf120_reit_oth_tax_inc,wv_cnf120_build_tax_cdt";
                strSqlQuery += ",wv_cnf120_add_tax,wv_cnf120_pay_pre_refcrd,wv_cnf120_amd_rettype_ind,wv_cnf120_sep_actvy_ind,wv_cnf120_filing_meth_ind,wv_cnf120_penalty,wv_cnf120_prosm_busi_cdt,wv_mv1_ind,wv_cnf120_elrevan_paid_origi,wv_cnf120_fed_form_ind from wv_ccorp_cnf_120";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_cnf120_cdt_nxt_yr_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_cdt_nxt_yr_pay"].ToString());
                    wv_cnf120_reit_oth_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_reit_oth_tax_inc"].ToString());
                    wv_cnf120_interest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_interest"].ToString());
                    wv_cnf120_add_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_add_tax"].ToString());
                    wv_cnf120_pay_pre_refcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_pay_pre_refcrd"].ToString());
                    wv_cnf120_amd_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_amd_rettype_ind"].ToString());
                    wv_cnf120_sep_actvy_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_sep_actvy_ind"].ToString());
                    wv_cnf120_filing_meth_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_filing_meth_ind"].ToString());
                    wv_cnf120_build_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_build_tax_cdt"].ToString());
                    wv_cnf120_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_penalty"].ToString());
                    wv_cnf120_prosm_busi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_prosm_busi_cdt"].ToString());
                    wv_mv1_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_mv1_ind"].ToString());
                    wv_cnf120_elrevan_paid_origi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_elrevan_paid_origi"].ToString());
                    f1120h = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_fed_form_ind"].ToString());
                }

                #region Fetch and Map Worksheet C120AP1
                // These worksheet amounts are loaded before CalcWVCNF120APT runs in the
                // computed-income branch.
                strSqlQuery = "select wv_100apt_water_cost,wv_100apt_fed_dep_curyr,wv_100apt_fed_dep_prevyr from wv_ccorp_120apt";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_100apt_water_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_water_cost"].ToString());
                    wv_100apt_fed_dep_curyr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_fed_dep_curyr"].ToString());
                    wv_100apt_fed_dep_prevyr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_fed_dep_prevyr"].ToString());
                }
                #endregion

            }
            catch (Exception ex)
            {
                // The exception is only reported to the user. Any fields loaded before the failure
                // keep their new values, the rest keep their old ones, and the calculation
                // continues.
                draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorReport.ShowDialog();
                jalriFenErrorReport.Dispose();
            }

            // The NOL schedule is calculated only when at least one schedule row exists. Otherwise
            // wv_schNOL_elrevan_used_cyrtot is not refreshed here, and it still feeds the NOL
            // carry-forward in the computed-income branch.
            strSqlQuery = "select wv_ccorp_scheduleNOLID from wv_ccorp_scheduleNOL";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
                CalWVCNF120SchNOL();

            // CalWVWithold runs before the branch, so it runs for every filing method.
            CalWVWithold();

            // Filing method 3 takes the adjusted net tax straight from CalWVCNF120SchUB's
            // wv_net_inc_tax_total. In this branch the income, apportionment and credit fields are
            // not recomputed, and the final Update writes them with the values they already hold.
            if (wv_cnf120_filing_meth_ind == 3)
            {
                CalWVCNF120SchUB();
                wv_cnf120_adj_net_tax = BraneNo.JALVOTIXRound(wv_net_inc_tax_total);

                // The total is reset before summing so repeated runs do not accumulate. Every
                // scheduleC payment row counts, for example 100 and 250 give 350.
                wv_schC_elrevan_payment_tot = 0;
                strSqlQuery = "select wv_schC_elrevan_payment from wv_ccorp_scheduleC";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    wv_schC_elrevan_payment_tot = wv_schC_elrevan_payment_tot + BraneNo.FormatAmount(dtResData.Rows[i]["wv_schC_elrevan_payment"].ToString());
                }

                BraneNo.gstrRegionName = "SOLVELIOCalBFTUpdate";
                try
                {
                    // The summed scheduleC payments are stored on the scheduleB table, in a
                    // guarded block of its own, so a failure here does not stop the main
                    // calculation.
                    strQueryClause = "Update wv_cnf120_scheduleB set";
                    strQueryClause = strQueryClause + " wv_schC_elrevan_payment_tot='" + wv_schC_elrevan_payment_tot + "'";							   
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrorReport.ShowDialog();
                    jalriFenErrorReport.Dispose();
                }
            }
            else
            {
                // CalWVCNF120TC has to run first because it produces wv_120tc_col2_tot, which
                // becomes the tax credits further down.
                CalWVCNF120TC();
                wv_cnf120_fed_taxble_inc = 0;
                // When a 1120H authorisation row was found, federal taxable income comes from
                // f1120h_return and stays 0 if that table has no row. Otherwise it is the rounded
                // taxable_inc read at the start.
                if (have1120H == 2)
                {
                    dtResData = XMLFormConnect.XMLQuery("select f1120h_pmt_taxbl_incme from f1120h_return");
                    if (dtResData.Rows.Count > 0)
                    {
                        wv_cnf120_fed_taxble_inc = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_pmt_taxbl_incme"].ToString());
                    }
                }
                else
                {
                    wv_cnf120_fed_taxble_inc = BraneNo.JALVOTIXRound(taxable_inc);
                }
                // The value returned by GetOverRideAmount replaces the computed one. The same
                // pattern repeats for most totals below.
                wv_cnf120_fed_taxble_inc = GetOverRideAmount("wv_ccorp_cnf_120", "wv_cnf120_fed_taxble_inc", "1001", wv_cnf120_fed_taxble_inc, "");


                // Both calls must come before the adjustment totals and the wv_100apt_*
                // apportionment fields are read, because they produce those values.
                CalcWV120CNFSchB();

                CalcWVCNF120APT();

                wv_cnf120_tot_incre_adj = BraneNo.JALVOTIXRound(wv_schB_spf_add_tot_add);
                wv_cnf120_tot_incre_adj = GetOverRideAmount("wv_ccorp_cnf_120", "wv_cnf120_tot_incre_adj", "1001", wv_cnf120_tot_incre_adj, "");
                // The clamp runs after the override, so even an overridden negative amount ends up
                // as 0.
                if (wv_cnf120_tot_incre_adj < 0)
                    wv_cnf120_tot_incre_adj = 0;

                wv_cnf120_tot_decre_adj = BraneNo.JALVOTIXRound(wv_schB_spf_sub_tot_sub);
                wv_cnf120_tot_decre_adj = GetOverRideAmount("wv_ccorp_cnf_120", "wv_cnf120_tot_decre_adj", "1001", wv_cnf120_tot_decre_adj, "");
                if (wv_cnf120_tot_decre_adj < 0)
                    wv_cnf120_tot_decre_adj = 0;

                // The adjustments are netted against federal income, for example 100,000 + 5,000 -
                // 2,000 = 103,000. The result is not clamped and can be negative.
                wv_cnf120_adj_taxble_inc = BraneNo.JALVOTIXRound(wv_cnf120_fed_taxble_inc + wv_cnf120_tot_incre_adj - wv_cnf120_tot_decre_adj);
                // Separate-activity indicator 2 chooses the apportionment path. Any other value
                // taxes the whole adjusted income.
                if (wv_cnf120_sep_actvy_ind == 2)
                {
                    wv_cnf120_tot_NBI_ever = BraneNo.JALVOTIXRound(wv_100apt_all_non_schdP);
                    wv_cnf120_tot_NBI_ever = GetOverRideAmount("wv_ccorp_cnf_120", "wv_cnf120_tot_NBI_ever", "1001", wv_cnf120_tot_NBI_ever, ""); ;
                    if (wv_cnf120_tot_NBI_ever < 0)
                        wv_cnf120_tot_NBI_ever = 0;

                    // Nonbusiness income is removed before apportioning, for example 103,000 -
                    // 3,000 = 100,000. This amount is not clamped, but the apportioned income
                    // below is.
                    wv_cnf120_inc_sub_appor = BraneNo.JALVOTIXRound(wv_cnf120_adj_taxble_inc - wv_cnf120_tot_NBI_ever);

                    // The largest of the three worksheet factors is used, for example max(0.4,
                    // 0.6, 0.3) = 0.6. A result above 1, or exactly 0, is replaced by 1, so the
                    // full income is apportioned in those cases.
                    wv_cnf120_app_factor = Math.Max(wv_100apt_app_factor, Math.Max(wv_100apt_dec_veh_mile, wv_100apt_dec_gros_recpt));
                    if (wv_cnf120_app_factor > 1 || wv_cnf120_app_factor == 0)
                        wv_cnf120_app_factor = 1;

                    wv_cnf120_app_factor = GetOverRideAmount("wv_ccorp_cnf_120", "wv_cnf120_app_factor", "1001", wv_cnf120_app_factor, "PER");
                    
                    // Continuing the example, 100,000 × 0.6 = 60,000. A negative product is
                    // clamped to 0.
                    wv_cnf120_app_inc = BraneNo.JALVOTIXRound(wv_cnf120_inc_sub_appor * wv_cnf120_app_factor);
                    if (wv_cnf120_app_inc < 0)
                        wv_cnf120_app_inc = 0;

                    wv_cnf120_tot_NBI_st = BraneNo.JALVOTIXRound(wv_100apt_net_buss_inc);
                    wv_cnf120_tot_NBI_st = GetOverRideAmount("wv_ccorp_cnf_120", "wv_cnf120_tot_NBI_st", "1001", wv_cnf120_tot_NBI_st, ""); ;
                    if (wv_cnf120_tot_NBI_st < 0)
                        wv_cnf120_tot_NBI_st = 0;

                    // Both terms are already rounded, so the sum is not rounded again. For example
                    // 60,000 + 5,000 = 65,000.
                    wv_cnf120_st_taxable_inc = wv_cnf120_app_inc + wv_cnf120_tot_NBI_st;
                }
                else
                {
                    // The apportionment fields are zeroed so the final Update does not write
                    // values left over from an earlier run.
                    wv_cnf120_tot_NBI_ever = 0;
                    wv_cnf120_inc_sub_appor = 0;
                    wv_cnf120_app_factor = 0;
                    wv_cnf120_app_inc = 0;
                    wv_cnf120_tot_NBI_st = 0;

                    wv_cnf120_st_taxable_inc = BraneNo.JALVOTIXRound(wv_cnf120_adj_taxble_inc);
                }

                // The NOL deduction comes from the NOL schedule's current-year total, after any
                // override, and is never negative.
                wv_cnf120_NOL_cary_fwd = BraneNo.JALVOTIXRound(wv_schNOL_elrevan_used_cyrtot);
                wv_cnf120_NOL_cary_fwd = GetOverRideAmount("wv_ccorp_cnf_120","wv_cnf120_NOL_cary_fwd","1001", wv_cnf120_NOL_cary_fwd, "");
                if (wv_cnf120_NOL_cary_fwd < 0)
                    wv_cnf120_NOL_cary_fwd = 0;
                // The result is not clamped, so a large NOL can make these lines negative. Only
                // the tax computed from them is clamped. For example 65,000 - 10,000 = 55,000,
                // plus 0 gives 55,000.
                wv_cnf120_agi_less_nol = BraneNo.JALVOTIXRound(wv_cnf120_st_taxable_inc - wv_cnf120_NOL_cary_fwd);
                wv_cnf120_net_taxable_inc = BraneNo.JALVOTIXRound(wv_cnf120_agi_less_nol + wv_cnf120_reit_oth_tax_inc);

                // A flat 6.5% rate is applied, for example 55,000 × 0.065 = 3,575.
                wv_cnf120_corp_tax_rate = 0.065d;
                wv_cnf120_inc_tax = BraneNo.JALVOTIXRound((wv_cnf120_net_taxable_inc * wv_cnf120_corp_tax_rate));
                if (wv_cnf120_inc_tax < 0)
                    wv_cnf120_inc_tax = 0;

                wv_cnf120_corp_tax_cdts = BraneNo.JALVOTIXRound(wv_120tc_col2_tot);
                wv_cnf120_corp_tax_cdts = GetOverRideAmount("wv_ccorp_cnf_120", "wv_cnf120_corp_tax_cdts", "1001", wv_cnf120_corp_tax_cdts, "");
                if (wv_cnf120_corp_tax_cdts < 0)
                    wv_cnf120_corp_tax_cdts = 0;

                // Credits are subtracted from the tax, for example 3,575 - 575 = 3,000. A negative
                // result is clamped after the branch ends.
                wv_cnf120_adj_net_tax = BraneNo.JALVOTIXRound(wv_cnf120_inc_tax - wv_cnf120_corp_tax_cdts);
            }

            // This clamp covers both branches, including the value taken from the UB schedule.
            if (wv_cnf120_adj_net_tax < 0)
                wv_cnf120_adj_net_tax = 0;
            // Unless the amended indicator is 1, the prior payment or refund credit is zeroed and
            // its stored entry is removed, so it adds nothing to the amount due.
            if (wv_cnf120_amd_rettype_ind != 1)
            {
                wv_cnf120_pay_pre_refcrd = 0;
                //delete word padding field on delete screen.
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_ccorp_cnf_120", "wv_cnf120_pay_pre_refcrd", "1001");
            }
            // The total due is not rounded as a whole, for example 3,000 + 100 penalty + 0 =
            // 3,100.
            wv_cnf120_tot_elrevan_due = wv_cnf120_adj_net_tax + wv_cnf120_penalty + wv_cnf120_pay_pre_refcrd;

            // The prior-year credit sums only scheduleC rows whose label is exactly 'Prior Year
            // Credit'.
            wv_cnf120_prior_yr_cdt = 0;						
            dtResData = XMLFormConnect.XMLQuery("select wv_schC_elrevan_payment from wv_ccorp_scheduleC where wv_schC_prior_yr_ref_cdt ='Prior Year Credit'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                wv_cnf120_prior_yr_cdt = wv_cnf120_prior_yr_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["wv_schC_elrevan_payment"].ToString());
            }
            wv_cnf120_prior_yr_cdt = GetOverRideAmount("wv_ccorp_cnf_120", "wv_cnf120_prior_yr_cdt", "1001", wv_cnf120_prior_yr_cdt, "");

            // Estimated and extension payments sum the scheduleC rows labelled exactly 'Estimated'
            // or 'Extension'.
            wv_cnf120_est_ext_pay = 0;
            dtResData = XMLFormConnect.XMLQuery("select wv_schC_elrevan_payment from wv_ccorp_scheduleC where wv_schC_prior_yr_ref_cdt ='Estimated' or wv_schC_prior_yr_ref_cdt= 'Extension'");  
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                wv_cnf120_est_ext_pay = wv_cnf120_est_ext_pay + BraneNo.FormatAmount(dtResData.Rows[i]["wv_schC_elrevan_payment"].ToString());
            }
            wv_cnf120_est_ext_pay = GetOverRideAmount("wv_ccorp_cnf_120", "wv_cnf120_est_ext_pay", "1001", wv_cnf120_est_ext_pay, "");

            // This amount is not read from storage here. The current field value is rounded and
            // may be overridden.
            wv_cnf120_est_tax_pay = BraneNo.JALVOTIXRound(wv_cnf120_est_tax_pay);
            wv_cnf120_est_tax_pay = GetOverRideAmount("wv_ccorp_cnf_120", "wv_cnf120_est_tax_pay", "1001", wv_cnf120_est_tax_pay, "");

            // The credit starts at 0 and sums wv_mv1 rows only when wv_mv1_ind is 1.
            wv_cnf120_promt_vehi_cdt = 0;
            if (wv_mv1_ind == 1)
            {
                dtResData = XMLFormConnect.XMLQuery("select wv_mv1_pti_eli_elrevan from wv_mv1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    wv_cnf120_promt_vehi_cdt = wv_cnf120_promt_vehi_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["wv_mv1_pti_eli_elrevan"].ToString());
                }
            }
            //prior year tax credits
            wv_cnf120_tot_pr_tax_cd = 0;
            // Prior-year tax credits are the vehicle credit plus the stored business credit.
            wv_cnf120_tot_pr_tax_cd = wv_cnf120_promt_vehi_cdt + wv_cnf120_prosm_busi_cdt;

            // Six amounts are added, for example 0 + 2,000 + 1,000 + 0 + 500 + 0 = 3,500.
            wv_cnf120_tot_payments = BraneNo.JALVOTIXRound(wv_cnf120_prior_yr_cdt + wv_cnf120_est_ext_pay + wv_cnf120_est_tax_pay + wv_cnf120_build_tax_cdt + wv_cnf120_tot_pr_tax_cd + wv_cnf120_elrevan_paid_origi);
            // Only strict excess counts as an overpayment. Equal amounts fall to the else branch
            // and give zero tax due. For example, payments of 3,500 against 3,100 due leave an
            // overpayment of 400.
            if (wv_cnf120_tot_payments > wv_cnf120_tot_elrevan_due)
            {
                wv_cnf120_tot_overpay = BraneNo.JALVOTIXRound(wv_cnf120_tot_payments - wv_cnf120_tot_elrevan_due);
                if (wv_cnf120_tot_overpay < 0)
                    wv_cnf120_tot_overpay = 0;

                // The amount credited to next year is capped at the overpayment. A requested 500
                // becomes 400 and leaves no refund, while 150 leaves a refund of 250.
                if (wv_cnf120_cdt_nxt_yr_pay > wv_cnf120_tot_overpay)
                    wv_cnf120_cdt_nxt_yr_pay = BraneNo.JALVOTIXRound(wv_cnf120_tot_overpay);
                if (wv_cnf120_cdt_nxt_yr_pay < 0)
                    wv_cnf120_cdt_nxt_yr_pay = 0;
                
                wv_cnf120_refund = BraneNo.JALVOTIXRound(wv_cnf120_tot_overpay - wv_cnf120_cdt_nxt_yr_pay);
                if (wv_cnf120_refund < 0)
                    wv_cnf120_refund = 0;
				
                // The amounts due, interest and additional tax are zeroed, and these zeros are
                // written back over the stored interest and additional-tax entries.
                wv_cnf120_net_tax_due = 0;
                wv_cnf120_tot_tax_due = 0;
                wv_cnf120_interest = 0;
                wv_cnf120_add_tax = 0;
            }
            else
            {
                // For example, 3,100 due less 2,000 paid leaves 1,100. Adding interest of 20 and
                // additional tax of 10 gives a net 1,130. The overpayment fields are zeroed.
                wv_cnf120_tot_tax_due = BraneNo.JALVOTIXRound(wv_cnf120_tot_elrevan_due - wv_cnf120_tot_payments);
                if (wv_cnf120_tot_tax_due < 0)
                    wv_cnf120_tot_tax_due = 0;

                wv_cnf120_net_tax_due = BraneNo.JALVOTIXRound(wv_cnf120_tot_tax_due + wv_cnf120_interest + wv_cnf120_add_tax);
                if (wv_cnf120_net_tax_due < 0)
                    wv_cnf120_net_tax_due = 0;

                wv_cnf120_tot_overpay = 0;
                wv_cnf120_cdt_nxt_yr_pay = 0;
                wv_cnf120_refund = 0;
            }
            // This region name labels any error raised by the main Update.
            BraneNo.gstrRegionName = "SOLVELIOUpdate100SPF";

            try
            {
                // One Update writes every result. Each double is placed in the text through its
                // default string conversion.
                strQueryClause = "Update wv_ccorp_cnf_120 set";
                strQueryClause = strQueryClause + " wv_cnf120_tax_due='" + wv_cnf120_tax_due + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_tot_elrevan_due='" + wv_cnf120_tot_elrevan_due + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_cdt_nxt_yr_pay='" + wv_cnf120_cdt_nxt_yr_pay + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_refund='" + wv_cnf120_refund + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_agi_less_nol='" + wv_cnf120_agi_less_nol + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_net_taxable_inc='" + wv_cnf120_net_taxable_inc + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_corp_tax_rate='" + wv_cnf120_corp_tax_rate + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_fed_taxble_inc='" + wv_cnf120_fed_taxble_inc + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_tot_incre_adj='" + wv_cnf120_tot_incre_adj + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_tot_decre_adj='" + wv_cnf120_tot_decre_adj + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_adj_taxble_inc='" + wv_cnf120_adj_taxble_inc + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_tot_NBI_ever='" + wv_cnf120_tot_NBI_ever + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_inc_sub_appor='" + wv_cnf120_inc_sub_appor + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_app_factor='" + wv_cnf120_app_factor + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_app_inc='" + wv_cnf120_app_inc + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_tot_NBI_st='" + wv_cnf120_tot_NBI_st + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_st_taxable_inc='" + wv_cnf120_st_taxable_inc + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_NOL_cary_fwd='" + wv_cnf120_NOL_cary_fwd + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_inc_tax='" + wv_cnf120_inc_tax + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_corp_tax_cdts='" + wv_cnf120_corp_tax_cdts + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_adj_net_tax='" + wv_cnf120_adj_net_tax + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_ten_pay='" + wv_cnf120_ten_pay + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_ref_cdt='" + wv_cnf120_ref_cdt + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_promt_vehi_cdt='" + wv_cnf120_promt_vehi_cdt + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_tot_payments='" + wv_cnf120_tot_payments + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_tot_overpay='" + wv_cnf120_tot_overpay + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_tot_tax_due='" + wv_cnf120_tot_tax_due + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_interest='" + wv_cnf120_interest + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_add_tax='" + wv_cnf120_add_tax + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_penalty='" + wv_cnf120_penalty + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_net_tax_due='" + wv_cnf120_net_tax_due + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_pay_pre_refcrd='" + wv_cnf120_pay_pre_refcrd + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_prior_yr_cdt='" + wv_cnf120_prior_yr_cdt + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_est_ext_pay='" + wv_cnf120_est_ext_pay + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_est_tax_pay='" + wv_cnf120_est_tax_pay + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_less_tax_yr_ind='" + wv_cnf120_less_tax_yr_ind + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_naics_code='" + wv_cnf120_naics_code + "'";
                strQueryClause = strQueryClause + ",wv_cnf120_tot_pr_tax_cd='" + wv_cnf120_tot_pr_tax_cd + "'";
                // The federal form indicator becomes '2' when the 1120H row exists. It becomes '1'
                // when that row is absent and the stored indicator is below 3, and otherwise it is
                // left unchanged.
                if (have1120H == 2) strQueryClause += ",wv_cnf120_fed_form_ind ='2'";
                if (have1120H==0 && f1120h <3) strQueryClause += ",wv_cnf120_fed_form_ind ='1'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorReport.ShowDialog();
                jalriFenErrorReport.Dispose();
            }
            // The estimate calculation runs last, on the fields computed above, even if the Update
            // failed.
            CalcWV120ES();
        }

        /// <summary>
        /// Calculate WVCNF120T data
        /// </summary>
        public void CalWVCNF120SchT()
        {
            // If wv_ccorp_cnf_120T has no row, the three fields keep their previous values.
            strSqlQuery = "select wv_cnf120T_adj_net_tax,wv_cnf120T_est_tax_pay,wv_cnf120T_prior_yr_cdt from wv_ccorp_cnf_120T";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_cnf120T_adj_net_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120T_adj_net_tax"].ToString());
                wv_cnf120T_est_tax_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120T_est_tax_pay"].ToString());
                wv_cnf120T_prior_yr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120T_prior_yr_cdt"].ToString());
            }

            // Both payments are subtracted from the adjusted tax, for example 1,000 - (200 + 300)
            // = 500. When payments exceed the tax the result clamps to 0, and no overpayment is
            // recorded.
            wv_cnf120T_net_tax_due = BraneNo.JALVOTIXRound(wv_cnf120T_adj_net_tax - (wv_cnf120T_prior_yr_cdt + wv_cnf120T_est_tax_pay));
            if (wv_cnf120T_net_tax_due < 0)
                wv_cnf120T_net_tax_due = 0;

            // Only the net tax due is written back for the 120T table, and a failure is reported
            // through the error dialog.
            BraneNo.gstrRegionName = "SOLVELIOUpdate120TCNF";
            try
            {
                strQueryClause = "Update wv_ccorp_cnf_120T set";
                strQueryClause = strQueryClause + " wv_cnf120T_net_tax_due='" + wv_cnf120T_net_tax_due + "'";
                XMLFormConnect.XMLQuery(strQueryClause); 
            }
            
            catch (Exception ex)
            {
                draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorReport.ShowDialog();
                jalriFenErrorReport.Dispose();
            }
        }
    }
}
