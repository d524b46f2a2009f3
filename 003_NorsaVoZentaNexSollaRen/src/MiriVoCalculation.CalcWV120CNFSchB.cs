/*
 * Works out Schedule B addition, subtraction and allowance totals, Schedule NOL unused balances
 * and Schedule C withholding rows, reading and writing tables through XMLFormConnect.XMLQuery.
 * CalcWV120CNFSchB loads Schedule B inputs into shared class fields and sums the additions and
 * subtractions. It then calls CalWVCNF120SchB1, which needs those two totals to build the adjusted
 * income and allowance and returns them through fields. CalWVWithold rebuilds the Schedule C
 * withholding rows from K-1 data, and CalWVCNF120SchB1 totals whatever Schedule C payments exist
 * when it runs. Each try block is preceded by setting BraneNo.gstrRegionName, so a caught
 * exception, shown in a draveLia dialog and not rethrown, names the step.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoCalculation
    {
        /// <summary>
        /// Partial-year flag: CalWVCNF120SchB1 sets it to 1 when the tax period is under 364 days;
        /// as an int field it starts at 0, and that method never sets it back to 0.
        /// </summary>
        private int wv_cnf120_less_tax_yr_ind;

        /// <summary>
        /// Order matters: the addition and subtraction totals must exist before CalWVCNF120SchB1
        /// runs, because it uses them for the adjusted income. Its allowance must exist before the
        /// subtraction grand total is built.
        /// </summary>
        private void CalcWV120CNFSchB()
        {
            // Labels this read step, so an error dialog raised by the catch below names it.
            BraneNo.gstrRegionName = "SOLVELIOCalSchBRet";
            // Get Schedule B data
            try
            {
                strSqlQuery = "select wv_schB_spf_add_int_income,wv_schB_spf_add_govt_obli,wv_schB_spf_add_inc_tax,wv_schB_spf_add_fed_derpre";
                strSqlQuery += ",wv_schB_spf_add_unrel_exp,wv_schB_spf_add_fed_ded,wv_schB_spf_add_oth_nol";
                strSqlQuery += ",wv_schB_spf_add_for_tax,wv_schB_spf_regu_invest,wv_schB_spf_add_tot_add,wv_schB_spf_gain_sale,wv_schB_spf_ref_cdt";
                strSqlQuery += ",wv_schB_spf_int_exp,wv_schB_spf_sal_exp,wv_schB_spf_for_div,wv_schB_spf_subF_inc,wv_schB_spf_tax_inc,wv_schB_spf_cost";
                strSqlQuery += ",wv_schB_spf_emp_cont,wv_schB_spf_allowance,wv_schB_spf_sub_tot_sub,wv_schB_spf_net_sub";
                strSqlQuery += ",wv_schB_spf_govt_fed_obl,wv_schB_spf_govt_wv_obl,wv_schB_spf_govt_inv,wv_schB_spf_govt_loans,wv_schB_spf_govt_total";
                strSqlQuery += ",wv_schB_spf_govt_div,wv_schB_spf_govt_adj_inc,wv_schB_spf_govt_alowance,wv_schB_spf_other_inc_adj,wv_schB_spf_sub_govt_obli,wv_schB_spf_other_dec_adj";
                strSqlQuery += ",wv_schB2_inc_taxpd_oth_st,wv_schB2_inc_subj_tax,wv_schB_wholly_wv_ind,wv_schB_spf_qua_opp_zone from wv_cnf120_scheduleB";

                // Only the first returned row is used. With no rows, every field keeps the value
                // it already had, and the totals below are still computed from those values.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_schB_spf_add_int_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_int_income"].ToString());
                    wv_schB_spf_add_govt_obli = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_govt_obli"].ToString());
                    wv_schB_spf_add_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_inc_tax"].ToString());
                    wv_schB_spf_add_fed_derpre = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_fed_derpre"].ToString());
                    wv_schB_spf_add_unrel_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_unrel_exp"].ToString());
                    wv_schB_spf_add_fed_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_fed_ded"].ToString());
                    wv_schB_spf_add_oth_nol = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_oth_nol"].ToString());
                    wv_schB_spf_add_for_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_for_tax"].ToString());
                    wv_schB_spf_regu_invest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_regu_invest"].ToString());
                    wv_schB_spf_other_inc_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_other_inc_adj"].ToString());

                    wv_schB_spf_ref_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_ref_cdt"].ToString());
                    wv_schB_spf_int_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_int_exp"].ToString());
                    wv_schB_spf_sub_govt_obli = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_sub_govt_obli"].ToString());
                    wv_schB_spf_sal_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_sal_exp"].ToString());
                    wv_schB_spf_for_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_for_div"].ToString());
                    wv_schB_spf_subF_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_subF_inc"].ToString());
                    wv_schB_spf_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_tax_inc"].ToString());
                    wv_schB_spf_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_cost"].ToString());
                    wv_schB_spf_emp_cont = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_emp_cont"].ToString());
                    wv_schB_spf_other_dec_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_other_dec_adj"].ToString());

                    wv_schB_spf_govt_fed_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_fed_obl"].ToString());
                    wv_schB_spf_govt_wv_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_wv_obl"].ToString());
                    wv_schB_spf_govt_inv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_inv"].ToString());
                    wv_schB_spf_govt_loans = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_loans"].ToString());

                    wv_schB2_inc_taxpd_oth_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB2_inc_taxpd_oth_st"].ToString());
                    wv_schB2_inc_subj_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB2_inc_subj_tax"].ToString());
                    // The wholly-WV indicator goes through FormatInt rather than FormatAmount,
                    // because it is a whole-number flag rather than an amount.
                    wv_schB_wholly_wv_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schB_wholly_wv_ind"].ToString());
                    wv_schB_spf_qua_opp_zone = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_qua_opp_zone"].ToString());
                }
            }
            catch (Exception ex)
            {
                TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog(); 
                frmError.Dispose();
            }

            // The federal NOL addition starts from net_optloss_ded and is not read from the table.
            // GetOverRideAmount then receives the table, the column and this computed value, and
            // its result is used. Any negative result is floored to zero.
            wv_schB_spf_add_fed_nol = net_optloss_ded;
            wv_schB_spf_add_fed_nol = GetOverRideAmount("wv_cnf120_scheduleB", "wv_schB_spf_add_fed_nol", "1001", wv_schB_spf_add_fed_nol, "");
            if (wv_schB_spf_add_fed_nol < 0) wv_schB_spf_add_fed_nol = 0;

            // Eleven addition items, including the federal NOL set just above, are summed and
            // passed through JALVOTIXRound. A negative sum is clamped to zero.
            wv_schB_spf_add_tot_add = BraneNo.JALVOTIXRound(wv_schB_spf_add_int_income + wv_schB_spf_add_govt_obli + wv_schB_spf_add_inc_tax + wv_schB_spf_add_fed_derpre +
                                        wv_schB_spf_add_unrel_exp + wv_schB_spf_add_fed_nol + wv_schB_spf_add_fed_ded + wv_schB_spf_add_oth_nol + wv_schB_spf_add_for_tax +
                                        wv_schB_spf_regu_invest + wv_schB_spf_other_inc_adj);
            if (wv_schB_spf_add_tot_add < 0) wv_schB_spf_add_tot_add = 0;

            // Eleven subtraction items, including the opportunity-zone amount, make up the
            // subtraction subtotal, which is clamped at zero. The allowance is added later.
            wv_schB_spf_sub_total = BraneNo.JALVOTIXRound(wv_schB_spf_ref_cdt + wv_schB_spf_int_exp + wv_schB_spf_sub_govt_obli + wv_schB_spf_sal_exp + wv_schB_spf_for_div + wv_schB_spf_subF_inc +
                                        wv_schB_spf_tax_inc + wv_schB_spf_cost + wv_schB_spf_emp_cont + wv_schB_spf_other_dec_adj + wv_schB_spf_qua_opp_zone);
            if (wv_schB_spf_sub_total < 0) wv_schB_spf_sub_total = 0;

            // Fills wv_schB_spf_govt_alowance, which the allowance on the next lines depends on.
            // It reads wv_schB_spf_add_tot_add and wv_schB_spf_sub_total, so it must stay after
            // those two sums.
            CalWVCNF120SchB1();

            // The allowance defaults to the computed government allowance and can be replaced by
            // GetOverRideAmount. Example: a computed 900 with no override makes the grand
            // subtraction 800 + 900 = 1700.
            wv_schB_spf_allowance = wv_schB_spf_govt_alowance;
            wv_schB_spf_allowance = GetOverRideAmount("wv_cnf120_scheduleB", "wv_schB_spf_allowance", "1001", wv_schB_spf_allowance, "");
            if (wv_schB_spf_allowance < 0) wv_schB_spf_allowance = 0;

            wv_schB_spf_sub_tot_sub = BraneNo.JALVOTIXRound(wv_schB_spf_sub_total + wv_schB_spf_allowance);
            if (wv_schB_spf_sub_tot_sub < 0) wv_schB_spf_sub_tot_sub = 0;

            BraneNo.gstrRegionName = "SOLVELIOCalSchBUpdate";

            try
            {
                // Writes back only the derived totals. Values are concatenated into the statement
                // as quoted text in their default string form.
                strQueryClause = "Update wv_cnf120_scheduleB set";
                strQueryClause = strQueryClause + " wv_schB_spf_add_tot_add='" + wv_schB_spf_add_tot_add + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_add_fed_nol='" + wv_schB_spf_add_fed_nol + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_gain_sale='" + wv_schB_spf_gain_sale + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_allowance='" + wv_schB_spf_allowance + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_sub_tot_sub='" + wv_schB_spf_sub_tot_sub + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                frmError.Dispose();
            }
        }

        private void CalWVWithold()
        {
            // The withheld amounts from the two sources accumulate into partStatus_WTOTAL.
            // portStatus_WTax holds one K-1 row's amount while Schedule C is rebuilt.
            double decWtHeld = 0, prt_elrevan = 0, partStatus_WTOTAL = 0, portStatus_WTax = 0;
            string stAbbr, wv_ccorp_scheduleCID;
         
            // Example: WV rows withholding 150 and 250 plus one K-1 row with 100 give an estimated
            // tax payment of 500.
            strQueryClause = "select st_withheld FROM biz_state_withheld where state_abbr='WV'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                decWtHeld = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[i]["st_withheld"].ToString()));
                partStatus_WTOTAL += decWtHeld;
            }

            strQueryClause = "select wv_schk1_st_inc_wtheld from wv_corp_sch_k1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                prt_elrevan = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[i]["wv_schk1_st_inc_wtheld"].ToString()));
                partStatus_WTOTAL += prt_elrevan;
            }
            // The double total goes through ToString and back through FormatAmount, so it is
            // stored the same way as the other amounts.
            wv_cnf120_est_tax_pay = BraneNo.FormatAmount(partStatus_WTOTAL.ToString());

            // Every row this method writes is tagged 'Withholding', so this delete removes the
            // rows from an earlier run before they are rebuilt. Rows of type WVNRW2 are cleared as
            // well.
            XMLFormConnect.XMLQuery("delete from wv_ccorp_scheduleC where wv_schC_prior_yr_ref_cdt= 'Withholding'");
            XMLFormConnect.XMLQuery("delete from wv_ccorp_scheduleC where wv_ccorp_withld_type= 'WVNRW2'");
            stAbbr = "";
            wv_ccorp_scheduleCID = "";
            portStatus_WTax = 0;
            BraneNo.gstrRegionName = "SOLVELIOInsscheduleC";
            try
            {
                strSqlQuery = "select wv_corp_sch_k1ID,wv_schk1_st_inc_wtheld from wv_corp_sch_k1";
                DataTable dtK1Data = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtK1Data.Rows.Count; i++)
                {
                    // stAbbr holds the K-1 row ID, not a state abbreviation. It ties each Schedule
                    // C row to its K-1 row through wv_ccorp_withld_id.
                    stAbbr = dtK1Data.Rows[i]["wv_corp_sch_k1ID"].ToString();
                    portStatus_WTax = BraneNo.FormatAmount(dtK1Data.Rows[i]["wv_schk1_st_inc_wtheld"].ToString());
                    strSqlQuery = "select wv_ccorp_scheduleCID from wv_ccorp_scheduleC where wv_ccorp_withld_type='SCHK1' and wv_ccorp_withld_id='" + stAbbr + "'";
                    DataTable dtSchCData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // When no SCHK1 row exists for this K-1 ID, one is inserted, and its ID is
                    // taken from the first row the insert returns. Otherwise the existing row's ID
                    // is reused.
                    if (dtSchCData.Rows.Count == 0)
                    {
                        DataTable dtClauseData = XMLFormConnect.XMLQuery("insert into wv_ccorp_scheduleC where wv_ccorp_withld_type='SCHK1' & wv_ccorp_withld_id='" + stAbbr + "'");
                        if (dtClauseData.Rows.Count > 0)
                        {
                            wv_ccorp_scheduleCID = dtClauseData.Rows[0]["wv_ccorp_scheduleCID"].ToString();
                        }
                    }
                    else
                    {
                        wv_ccorp_scheduleCID = dtSchCData.Rows[0]["wv_ccorp_scheduleCID"].ToString();
                    }

                    // Shortens the shared ccorp_name field itself to 35 characters, so later code
                    // also sees the shortened name. FormatCorpdescription then formats it for the
                    // business-name column.
                    if (ccorp_name.Length > 35)
                        ccorp_name = ccorp_name.Substring(0, 35);

                    strQueryClause = "update wv_ccorp_scheduleC set";
                    strQueryClause = strQueryClause + " wv_schC_buss_name='" + BraneNo.FormatCorpdescription(ccorp_name.ToString()) + "'";
                    strQueryClause = strQueryClause + ",wv_schC_FEIN='" + ccorp_ein + "'";
                    // The payment date written is the tax-year end month, day and year, the same
                    // for every K-1 row.
                    strQueryClause = strQueryClause + ",wv_schC_elrevan_payment='" + portStatus_WTax + "'";
                    strQueryClause = strQueryClause + ",wv_schC_payment_mon='" + wv_tax_end_month + "'";
                    strQueryClause = strQueryClause + ",wv_schC_payment_day='" + wv_tax_end_date + "'"; 
                    strQueryClause = strQueryClause + ",wv_schC_payment_year='" + wv_tax_end_year + "'"; 
                    strQueryClause = strQueryClause + ",wv_schC_prior_yr_ref_cdt='Withholding'";
                    strQueryClause = strQueryClause + " where wv_ccorp_scheduleCID='" + wv_ccorp_scheduleCID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            catch (Exception ex)
            {
                // This catch surrounds the whole loop, so one failure stops the remaining K-1 rows
                // from being written.
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                frmSendError.Dispose();
            }
        }

        private void CalWVCNF120SchB1()
        {
            // Sums the four government obligation amounts and clamps the result at zero.
            wv_schB_spf_govt_total = BraneNo.JALVOTIXRound(wv_schB_spf_govt_fed_obl + wv_schB_spf_govt_wv_obl + wv_schB_spf_govt_inv + wv_schB_spf_govt_loans);
            if (wv_schB_spf_govt_total < 0) wv_schB_spf_govt_total = 0;

            // Total assets default to schL_tot_asset_colD and can be replaced through
            // GetOverRideAmount. The result is floored at zero.
            wv_schB_spf_govt_tot_aset = schL_tot_asset_colD;
            wv_schB_spf_govt_tot_aset = GetOverRideAmount("wv_cnf120_scheduleB", "wv_schB_spf_govt_tot_aset", "1001", wv_schB_spf_govt_tot_aset, "");
            if (wv_schB_spf_govt_tot_aset < 0) wv_schB_spf_govt_tot_aset = 0;

            // The ratio of obligations to assets is passed to JALVOTIXRound with 6 and capped at
            // 1. Example: obligations of 200 against assets of 1000 give 0.2, while 1500 against
            // 1000 is capped to 1.
            wv_schB_spf_govt_div = BraneNo.JALVOTIXRound(Divide(wv_schB_spf_govt_total, wv_schB_spf_govt_tot_aset), 6);
            if (wv_schB_spf_govt_div > 1) wv_schB_spf_govt_div = 1;

            // Adjusted income is federal taxable income plus the Schedule B additions, minus the
            // subtraction subtotal, plus the water-cost and depreciation amounts. Example: 5000 +
            // 300 − 800 + 0 + 0 + 0 = 4500, which is floored at zero.
            wv_schB_spf_govt_adj_inc = BraneNo.JALVOTIXRound(wv_cnf120_fed_taxble_inc + wv_schB_spf_add_tot_add - wv_schB_spf_sub_total + wv_100apt_water_cost + wv_100apt_fed_dep_curyr + wv_100apt_fed_dep_prevyr);
            if (wv_schB_spf_govt_adj_inc < 0) wv_schB_spf_govt_adj_inc = 0;

            // Continuing the example, the allowance is 0.2 × 4500 = 900. The caller then uses this
            // as the default allowance.
            wv_schB_spf_govt_alowance = BraneNo.JALVOTIXRound(wv_schB_spf_govt_div * wv_schB_spf_govt_adj_inc);
            if (wv_schB_spf_govt_alowance < 0) wv_schB_spf_govt_alowance = 0;

            BraneNo.gstrRegionName = "OLTRETWVSchCWithheldinfo";
            // NumofDays measures from the tax begin date to the tax end date. A count below 364
            // marks a short year, and otherwise the flag is left as it was.
            wv_cnf120_less_tax_yr_ind_noofday = BraneNo.NumofDays(wv_tax_begin_month, wv_tax_begin_date, wv_tax_begin_year, wv_tax_end_month, wv_tax_end_date, wv_tax_end_year);
            if (wv_cnf120_less_tax_yr_ind_noofday < 364) wv_cnf120_less_tax_yr_ind = 1;

            // Reset before summing, so a rerun does not add to the previous total. The sum covers
            // every Schedule C row present now, so the result depends on whether CalWVWithold has
            // already run.
            wv_schC_elrevan_payment_tot = 0;
            strSqlQuery = "select wv_schC_elrevan_payment from wv_ccorp_scheduleC";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                wv_schC_elrevan_payment_tot += BraneNo.FormatAmount(dtResData.Rows[j]["wv_schC_elrevan_payment"].ToString());
            }

            BraneNo.gstrRegionName = "SOLVELIOCalBFTUpdate";
            try
            {
                strQueryClause = "Update wv_cnf120_scheduleB set";
                strQueryClause = strQueryClause + " wv_schB_spf_govt_total='" + wv_schB_spf_govt_total + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_govt_div='" + wv_schB_spf_govt_div + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_govt_tot_aset='" + wv_schB_spf_govt_tot_aset + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_govt_adj_inc='" + wv_schB_spf_govt_adj_inc + "'";
                strQueryClause = strQueryClause + ",wv_schB_spf_govt_alowance='" + wv_schB_spf_govt_alowance + "'";
                strQueryClause = strQueryClause + ",wv_schC_elrevan_payment_tot='" + wv_schC_elrevan_payment_tot + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog(); 
                frmError.Dispose();
            }
        }

        private void CalWVCNF120SchNOL()
        {
            // Both running totals are zeroed, so repeated calls do not build on earlier sums.
            wv_schNOL_elrevan_used_cyrtot = 0;
            wv_schNOL_elrevan_unused_tot = 0;

            strSqlQuery = "select wv_ccorp_scheduleNOLID,wv_schNOL_NOL_elrevan,wv_schNOL_elrevan_carry_back,wv_schNOL_elrevan_carry_fwd,wv_schNOL_elrevan_used_curryr,wv_schNOL_elrevan_rem_pr_yr";
            strSqlQuery += ",wv_schNOL_elrevan_used_cyrtot from wv_ccorp_scheduleNOL";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                // The row ID is kept so the update below targets only this NOL row.
                wv_ccorp_scheduleNOLID = BraneNo.FormatInt(dtResData.Rows[j]["wv_ccorp_scheduleNOLID"].ToString());
                wv_schNOL_NOL_elrevan = BraneNo.FormatAmount(dtResData.Rows[j]["wv_schNOL_NOL_elrevan"].ToString());
                wv_schNOL_elrevan_carry_back = BraneNo.FormatAmount(dtResData.Rows[j]["wv_schNOL_elrevan_carry_back"].ToString());
                wv_schNOL_elrevan_carry_fwd = BraneNo.FormatAmount(dtResData.Rows[j]["wv_schNOL_elrevan_carry_fwd"].ToString());
                wv_schNOL_elrevan_used_curryr = BraneNo.FormatAmount(dtResData.Rows[j]["wv_schNOL_elrevan_used_curryr"].ToString());
                // Reads the same column as the line above and adds it to the current-year used
                // total without rounding.
                wv_schNOL_elrevan_used_cyrtot = wv_schNOL_elrevan_used_cyrtot + BraneNo.FormatAmount(dtResData.Rows[j]["wv_schNOL_elrevan_used_curryr"].ToString());
                // Unused NOL is the loss minus carry-back, carry-forward and current-year use,
                // floored at zero. Example: 10000 − (2000 + 3000 + 1000) = 4000, while 10000 −
                // 12000 gives 0.
                wv_schNOL_unused_NOL = BraneNo.JALVOTIXRound(wv_schNOL_NOL_elrevan - (wv_schNOL_elrevan_carry_back + wv_schNOL_elrevan_carry_fwd + wv_schNOL_elrevan_used_curryr));

                if (wv_schNOL_unused_NOL < 0)
                    wv_schNOL_unused_NOL = 0;
                wv_schNOL_elrevan_unused_tot += wv_schNOL_unused_NOL;

                BraneNo.gstrRegionName = "SOLVELIOCalSchNOLUpd";
                // Each row is written inside its own try, so a failure on one row shows a dialog
                // and the loop goes on with the next row.
                try
                {
                    strQueryClause = "Update wv_ccorp_scheduleNOL set";
                    strQueryClause = strQueryClause + " wv_schNOL_unused_NOL='" + wv_schNOL_unused_NOL + "'";
                    strQueryClause = strQueryClause + " where wv_ccorp_scheduleNOLID='" + wv_ccorp_scheduleNOLID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog(); 
                    frmError.Dispose();
                }
            }

            // This is the sum of the unused balances of all rows processed. With no rows, it is
            // zero.
            wv_schNOL_elrevan_unused_tot = BraneNo.JALVOTIXRound(wv_schNOL_elrevan_unused_tot);
            // The same region label as the per-row update is reused, so an error here is reported
            // under that name as well.
            BraneNo.gstrRegionName = "SOLVELIOCalSchNOLUpd";
            try
            {
                // Both totals are written with no row filter after the loop has finished summing
                // them.
                strQueryClause = "Update wv_ccorp_scheduleNOL set";
                strQueryClause = strQueryClause + " wv_schNOL_elrevan_used_cyrtot='" + wv_schNOL_elrevan_used_cyrtot + "'";
                strQueryClause = strQueryClause + ",wv_schNOL_elrevan_unused_tot='" + wv_schNOL_elrevan_unused_tot + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog(); 
                frmError.Dispose();
            }
        }

    }
}
