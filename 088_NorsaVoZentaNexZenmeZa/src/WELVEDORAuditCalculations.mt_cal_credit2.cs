/*
 * Computes a set of capped credits from amounts held in form tables, writes each intermediate and
 * final figure back with update statements, and sums them into the totals stored in mt_form2a.
 * Each step works through fields of the partial class: it reads row 0 with
 * XMLFormConnect.XMLQuery, converts values with FormatAmount, computes, then builds an update
 * string in the shared queryclause field. The filing status picks one of two paths. For any status
 * but "sep_combine", each credit is a single figure; for "sep_combine", most credits are split
 * into primary fields and _sp spouse fields. Each path calls mt_cal_recyecredit, mt_cal_depct and
 * mt_cal_2ec at fixed points and reads fields right after those calls, so the order of steps
 * matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {

        #region mt_cal_credit2


        /// <summary>
        /// Takes no arguments and returns nothing. Its inputs are the tables it queries plus fields
        /// such as mt_filing_status, mt_agjgross_income and mt_agjgross_income_sp, and its outputs
        /// are fields and table rows. Each read assigns its fields only inside a row-count check,
        /// so a query that returns no rows leaves those fields with whatever values they held
        /// before this method ran. Those older values then flow into the computations and updates
        /// that follow.
        /// </summary>
        private void mt_cal_credit2()
        {

            // BraneNo.gstrRegionName is given a new string before each query throughout the
            // method. When adding or moving a query, keep that pairing so every call is preceded
            // by its own assignment.
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110538" ;
            // Only row 0 of mt_other_credit is read, and any extra rows are ignored. The same
            // row-0 pattern holds for every single-row read in this method.
            dtResData = XMLFormConnect.XMLQuery("select mt_scheduleII_credit,mt_scheduleII_credit_sp from mt_other_credit");
            if (dtResData.Rows.Count > 0)
            {
                mt_scheduleII_credit = FormatAmount(dtResData.Rows[0]["mt_scheduleII_credit"].ToString());
                mt_scheduleII_credit_sp = FormatAmount(dtResData.Rows[0]["mt_scheduleII_credit_sp"].ToString());
            }

            // One select brings back every primary and _sp amount from mt_form2a that the totals
            // near the end add up. The column list and the assignments below must name the same
            // columns, because indexing a DataRow by a column name the select did not return
            // throws an exception.
            queryclause = "select " +
                            "mt_pay_medicalpre,mt_meddt_expense,mt_gambling_losse,mt_taxes_preye, " +
                            "mt_bal_tx,mt_taxes_pre,mt_vehicle_taxes,mt_elrevan_decduction,mt_qualify_longt, " +
                            "mt_pay_medicalpre_sp,mt_meddt_expense_sp,mt_gambling_losse_sp,mt_taxes_preye_sp, " +
                            "mt_bal_tx_sp,mt_taxes_pre_sp,mt_vehicle_taxes_sp,mt_elrevan_decduction_sp, " +
                            "mt_qualify_longt_sp,mt_other_credit,mt_zonect,mt_zonect_sp,mt_qulaified_endow,mt_qulaified_endow_sp, " +
                            "mt_history_prservcredit,mt_history_prservcredit_sp,mt_other_de_sp,mt_other_credit_sp,mt_depte_conte, " +
                            "mt_depte_conte_sp,mt_energpt_credit,mt_tot_otherst_taxcdt,mt_tot_otherst_taxcdt_sp, " +
                            "mt_energpt_credit_sp,mt_dibtyin_credit,mt_dibtyin_credit_sp,mt_contt_tcredit,mt_contt_tcredit_sp, " +
                            "mt_alt_eng_prod_cdt,mt_alt_eng_prod_cdt_sp,mt_bio_blnd_str_cdt,mt_bio_blnd_str_cdt_sp,mt_capital_cpy," +
                            "mt_capital_cpy_sp,mt_infrst_fee, " +
                            "mt_infrst_fee_sp,mt_health_unins_mtcdt,mt_health_unins_mtcdt_sp,mt_innovate_edu_cdt," +
                            "mt_innovate_edu_cdt_sp,mt_scholar_org_cdt,mt_scholar_org_cdt_sp,mt_inc_res_act_cdt, mt_inc_res_act_cdt_sp,mt_min_exp_inc_cdt," +
                            "mt_min_exp_inc_cdt_sp,mt_adop_crdt,mt_adop_crdt_sp,mt_TELC,mt_TELC_sp,mt_unlock_stland_cdt,mt_unlock_stland_cdt_sp" +
                            " from mt_form2a";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110539";
            // dt is a local table that is reused later for the mt_engrB read. dtResData is a field
            // shared by most other queries, so each read must finish with its rows before the next
            // query replaces the table.
            DataTable dt = XMLFormConnect.XMLQuery(queryclause);
            if (dt.Rows.Count > 0)
            {
                // Each amount is copied from row 0 as it stands. Nothing here caps or combines
                // these values, and they enter the totals near the end unchanged.
                mt_pay_medicalpre = FormatAmount(dt.Rows[0]["mt_pay_medicalpre"].ToString());
                mt_meddt_expense = FormatAmount(dt.Rows[0]["mt_meddt_expense"].ToString());
                mt_gambling_losse = FormatAmount(dt.Rows[0]["mt_gambling_losse"].ToString());
                mt_taxes_preye = FormatAmount(dt.Rows[0]["mt_taxes_preye"].ToString());
                mt_bal_tx = FormatAmount(dt.Rows[0]["mt_bal_tx"].ToString());
                mt_taxes_pre = FormatAmount(dt.Rows[0]["mt_taxes_pre"].ToString());
                mt_vehicle_taxes = FormatAmount(dt.Rows[0]["mt_vehicle_taxes"].ToString());
                mt_elrevan_decduction = FormatAmount(dt.Rows[0]["mt_elrevan_decduction"].ToString());
                mt_qualify_longt = FormatAmount(dt.Rows[0]["mt_qualify_longt"].ToString());
                mt_pay_medicalpre_sp = FormatAmount(dt.Rows[0]["mt_pay_medicalpre_sp"].ToString());
                mt_meddt_expense_sp = FormatAmount(dt.Rows[0]["mt_meddt_expense_sp"].ToString());
                mt_gambling_losse_sp = FormatAmount(dt.Rows[0]["mt_gambling_losse_sp"].ToString());
                mt_taxes_preye_sp = FormatAmount(dt.Rows[0]["mt_taxes_preye_sp"].ToString());
                mt_bal_tx_sp = FormatAmount(dt.Rows[0]["mt_bal_tx_sp"].ToString());
                mt_taxes_pre_sp = FormatAmount(dt.Rows[0]["mt_taxes_pre_sp"].ToString());
                mt_vehicle_taxes_sp = FormatAmount(dt.Rows[0]["mt_vehicle_taxes_sp"].ToString());
                mt_elrevan_decduction_sp = FormatAmount(dt.Rows[0]["mt_elrevan_decduction_sp"].ToString());
                mt_qualify_longt_sp = FormatAmount(dt.Rows[0]["mt_qualify_longt_sp"].ToString());
                mt_other_credit = FormatAmount(dt.Rows[0]["mt_other_credit"].ToString());
                mt_zonect = FormatAmount(dt.Rows[0]["mt_zonect"].ToString());
                mt_zonect_sp = FormatAmount(dt.Rows[0]["mt_zonect_sp"].ToString());
                mt_qulaified_endow = FormatAmount(dt.Rows[0]["mt_qulaified_endow"].ToString());
                mt_qulaified_endow_sp = FormatAmount(dt.Rows[0]["mt_qulaified_endow_sp"].ToString());
                mt_history_prservcredit = FormatAmount(dt.Rows[0]["mt_history_prservcredit"].ToString());
                mt_history_prservcredit_sp = FormatAmount(dt.Rows[0]["mt_history_prservcredit_sp"].ToString());
                mt_other_de_sp = FormatAmount(dt.Rows[0]["mt_other_de_sp"].ToString());
                mt_other_credit_sp = FormatAmount(dt.Rows[0]["mt_other_credit_sp"].ToString());
                mt_depte_conte = FormatAmount(dt.Rows[0]["mt_depte_conte"].ToString());
                mt_depte_conte_sp = FormatAmount(dt.Rows[0]["mt_depte_conte_sp"].ToString());
                mt_energpt_credit = FormatAmount(dt.Rows[0]["mt_energpt_credit"].ToString());
                mt_energpt_credit_sp = FormatAmount(dt.Rows[0]["mt_energpt_credit_sp"].ToString());
                mt_dibtyin_credit = FormatAmount(dt.Rows[0]["mt_dibtyin_credit"].ToString());
                mt_dibtyin_credit_sp = FormatAmount(dt.Rows[0]["mt_dibtyin_credit_sp"].ToString());
                mt_contt_tcredit = FormatAmount(dt.Rows[0]["mt_contt_tcredit"].ToString());
                mt_contt_tcredit_sp = FormatAmount(dt.Rows[0]["mt_contt_tcredit_sp"].ToString());
                mt_alt_eng_prod_cdt = FormatAmount(dt.Rows[0]["mt_alt_eng_prod_cdt"].ToString());
                mt_alt_eng_prod_cdt_sp = FormatAmount(dt.Rows[0]["mt_alt_eng_prod_cdt_sp"].ToString());
                mt_bio_blnd_str_cdt = FormatAmount(dt.Rows[0]["mt_bio_blnd_str_cdt"].ToString());
                mt_bio_blnd_str_cdt_sp = FormatAmount(dt.Rows[0]["mt_bio_blnd_str_cdt_sp"].ToString());
                mt_capital_cpy = FormatAmount(dt.Rows[0]["mt_capital_cpy"].ToString());
                mt_capital_cpy_sp = FormatAmount(dt.Rows[0]["mt_capital_cpy_sp"].ToString());
                mt_infrst_fee = FormatAmount(dt.Rows[0]["mt_infrst_fee"].ToString());
                mt_infrst_fee_sp = FormatAmount(dt.Rows[0]["mt_infrst_fee_sp"].ToString());
                mt_health_unins_mtcdt = FormatAmount(dt.Rows[0]["mt_health_unins_mtcdt"].ToString());
                mt_health_unins_mtcdt_sp = FormatAmount(dt.Rows[0]["mt_health_unins_mtcdt_sp"].ToString());
                mt_innovate_edu_cdt = FormatAmount(dt.Rows[0]["mt_innovate_edu_cdt"].ToString());
                mt_innovate_edu_cdt_sp = FormatAmount(dt.Rows[0]["mt_innovate_edu_cdt_sp"].ToString());
                mt_scholar_org_cdt = FormatAmount(dt.Rows[0]["mt_scholar_org_cdt"].ToString());
                mt_scholar_org_cdt_sp = FormatAmount(dt.Rows[0]["mt_scholar_org_cdt_sp"].ToString());
                mt_inc_res_act_cdt = FormatAmount(dt.Rows[0]["mt_inc_res_act_cdt"].ToString());
                mt_inc_res_act_cdt_sp = FormatAmount(dt.Rows[0]["mt_inc_res_act_cdt_sp"].ToString());
                mt_min_exp_inc_cdt = FormatAmount(dt.Rows[0]["mt_min_exp_inc_cdt"].ToString());
                mt_min_exp_inc_cdt_sp = FormatAmount(dt.Rows[0]["mt_min_exp_inc_cdt_sp"].ToString());
                mt_adop_crdt = FormatAmount(dt.Rows[0]["mt_adop_crdt"].ToString());
                mt_adop_crdt_sp = FormatAmount(dt.Rows[0]["mt_adop_crdt_sp"].ToString());
                mt_TELC = FormatAmount(dt.Rows[0]["mt_TELC"].ToString());
                mt_TELC_sp = FormatAmount(dt.Rows[0]["mt_TELC_sp"].ToString());
                mt_unlock_stland_cdt = FormatAmount(dt.Rows[0]["mt_unlock_stland_cdt"].ToString());
                mt_unlock_stland_cdt_sp = FormatAmount(dt.Rows[0]["mt_unlock_stland_cdt_sp"].ToString());
                mt_tot_otherst_taxcdt = FormatAmount(dt.Rows[0]["mt_tot_otherst_taxcdt"].ToString());
                mt_tot_otherst_taxcdt_sp = FormatAmount(dt.Rows[0]["mt_tot_otherst_taxcdt_sp"].ToString());
            }

            queryclause = "select mt_energ_conservationch from mt_credit";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110540";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_energ_conservationch = FormatAmount(dtResData.Rows[0]["mt_energ_conservationch"].ToString());
            }


            // Every status other than "sep_combine" takes this path, where each credit is one
            // figure for one taxpayer. The else path further down splits credits between primary
            // and spouse fields and writes the _sp columns with real values.
            if (mt_filing_status != "sep_combine")
            {
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110541";
                dtResData = XMLFormConnect.XMLQuery("select mt_college_elrevan from mt_ccredit");
                if (dtResData.Rows.Count > 0)
                {
                    mt_college_elrevan = FormatAmount(dtResData.Rows[0]["mt_college_elrevan"].ToString());
                }
                // The college contribution credit is 10% of mt_college_elrevan, rounded, then
                // capped at 500 on the next line. For example, 3000 gives 300, while 8000 gives
                // 800 and is cut to 500. Rounding comes before the cap, so the cap applies to the
                // rounded value.
                mt_col_contribution = BraneNo.JALVOTIXRound(mt_college_elrevan * 0.10);
                mt_col_contribution = Math.Min(mt_col_contribution, 500);
                // The update has no where clause, so mt_allow_creditlimit is set on every row of
                // mt_ccredit. On this path the stored value is the capped, rounded credit rather
                // than a separate limit.
                queryclause = "update mt_ccredit set";
                queryclause = queryclause + " mt_allow_creditlimit='" + mt_col_contribution.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110542";
                XMLFormConnect.XMLQuery(queryclause);

                /// Energy Conservation...
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110543";
                dtResData = XMLFormConnect.XMLQuery("select mt_ec_capital_expenses,mt_ec_install_expenses,mt_whose_energy_c from mt_energy_c");
                if (dtResData.Rows.Count > 0)
                {
                    // mt_whose_energy_c is read on this path too, but the cap below depends only
                    // on the filing status.
                    mt_ec_capital_expenses = FormatAmount(dtResData.Rows[0]["mt_ec_capital_expenses"].ToString());
                    mt_ec_install_expenses = FormatAmount(dtResData.Rows[0]["mt_ec_install_expenses"].ToString());
                    mt_whose_energy_c = FormatAmount(dtResData.Rows[0]["mt_whose_energy_c"].ToString());
                }
                // The expense total is rounded before 25% is taken, and the 25% figure is rounded
                // as well. For example, 2400 plus 1600 gives 4000, and 25% of that is 1000.
                mt_ec_total_expenses = BraneNo.JALVOTIXRound(mt_ec_capital_expenses + mt_ec_install_expenses);
                mt_multiply_elrevan_line7 = BraneNo.JALVOTIXRound(mt_ec_total_expenses * .25);


                // The spouse share is forced to 0 on this path and is still written below, so the
                // _sp column is overwritten with 0 rather than keeping an older value.
                mt_energy_conser_elrevan = 0;
                mt_energy_conser_elrevan_sp = 0;
                // Only "joint" gets the 1000 cap, and every other status on this path gets 500.
                // With a 25% figure of 1000, joint keeps 1000 and single keeps 500; with 300,
                // every status keeps 300.
                if (mt_filing_status == "joint")
                {
                    mt_energy_conser_elrevan = Math.Min(mt_multiply_elrevan_line7,1000);
                }
                else
                {
                    mt_energy_conser_elrevan = Math.Min(mt_multiply_elrevan_line7, 500);
                }
                // The update has no where clause, so all four figures are written to every row of
                // mt_energy_c.
                queryclause = "update mt_energy_c set";
                queryclause = queryclause + " mt_ec_total_expenses='" + mt_ec_total_expenses.ToString() + "'";
                queryclause = queryclause + ",mt_multiply_elrevan_line7='" + mt_multiply_elrevan_line7.ToString() + "'";
                queryclause = queryclause + ",mt_energy_conser_elrevan='" + mt_energy_conser_elrevan.ToString() + "'";
                queryclause = queryclause + ",mt_energy_conser_elrevan_sp='" + mt_energy_conser_elrevan_sp.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110544";
                XMLFormConnect.XMLQuery(queryclause);


                //Alt-Fuel Vechile
                mt_elrevan_line5 = 0;
                // Both the running total and the credit start at 0. A table with no vehicle rows
                // therefore leaves the credit at 0 rather than at a value from an earlier run.
                mt_alt_fuelcredit = 0;
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110545";
                dtResData = XMLFormConnect.XMLQuery("select mt_cost_coversion,mt_gross_wt,mt_altfuel_creditID from mt_altfuel_credit");
                // Each row is handled on its own, and its results are written back to the row
                // whose mt_altfuel_creditID matches.
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    mt_cost_coversion = FormatAmount(dtResData.Rows[k]["mt_cost_coversion"].ToString());
                    mt_gross_wt = FormatAmount(dtResData.Rows[k]["mt_gross_wt"].ToString());
                    // The ID goes through FormatAmount, so the where clause compares against the
                    // ToString() text of that converted number.
                    id = FormatAmount(dtResData.Rows[k]["mt_altfuel_creditID"].ToString());
                    // Half the conversion cost is compared with a limit set by gross weight: 10000
                    // or less gives 500, and anything above gives 1000. A cost of 1800 at weight
                    // 8000 gives 900, which is cut to 500. At weight 12000 the same cost stays at
                    // 900.
                    mt_multy_line2 = mt_cost_coversion * 0.50;
                    if (mt_gross_wt <= 10000)
                    {
                        mt_vechile_wt = 500;
                    }
                    else
                    {
                        mt_vechile_wt = 1000;
                    }
                    mt_lesse_line2 = Math.Min(mt_multy_line2, mt_vechile_wt);
                    // mt_elrevan_line5 is a running total across the rows, and each row stores the
                    // running total reached so far.
                    mt_elrevan_line5 = BraneNo.JALVOTIXRound(mt_elrevan_line5 + mt_lesse_line2);
                    queryclause = "update mt_altfuel_credit set";
                    queryclause = queryclause + " mt_multy_line2='" + mt_multy_line2.ToString() + "'";
                    queryclause = queryclause + ",mt_vechile_wt='" + mt_vechile_wt.ToString() + "'";
                    queryclause = queryclause + ",mt_lesse_line2='" + mt_lesse_line2.ToString() + "'";
                    queryclause = queryclause + ",mt_elrevan_line5='" + mt_elrevan_line5.ToString() + "'";
                    queryclause = queryclause + " where mt_altfuel_creditID='" + id.ToString() + "'";
                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110546";
                    XMLFormConnect.XMLQuery(queryclause);
                    // This keeps the running total reached after each row.
                    mt_alt_fuelcredit = mt_elrevan_line5;
                }


                // The care credit accumulates in mt_caree_ccredit, and flags records whether the
                // income test is met. Both restart at 0 on every run, so a failed test leaves the
                // credit at 0.
                mt_caree_ccredit = 0;
               flags = 0;
                // The income test depends on the status. Joint, single and hoh need
                // mt_agjgross_income under 55000, while separate and separate2 need it under
                // 27500. A status not named in these tests, such as widow, leaves flags at 0 and
                // the care credit at 0.
                if (mt_filing_status == "joint" || mt_filing_status == "single" || mt_filing_status == "hoh")
                {
                    if (mt_agjgross_income < 55000)
					{
                        flags = 1;
					} 
                }
				if (mt_filing_status == "separate" ||mt_filing_status == "separate2")
                {
                    if (mt_agjgross_income < 27500)
					{
                        flags = 1;
					}
                }
			    // For "sep_combine", both the primary income and the spouse income must be under
			    // 27500.
			    if (mt_filing_status == "sep_combine")
                {
				  if (mt_agjgross_income < 27500 && mt_agjgross_income_sp < 27500) 
					{
                     flags = 1;
					} 
                }

                // mt_tot_amount is reset here so that the sum built from the care rows below
                // starts from 0.
                mt_tot_amount = 0;
                if (flags == 1)
                {
                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110547";
                    // Every row's mt_elrevan_expense is added into mt_tot_amount. mt_ch1, mt_ch2
                    // and mt_ch3 are overwritten on each pass, so the check after the loop sees
                    // only the last row's values. With no rows, all three stay 0 and no credit is
                    // computed.
                    dtResData = XMLFormConnect.XMLQuery("select mt_ch1,mt_ch2,mt_ch3,mt_elrevan_expense from mt_carecredit");
                    mt_ch1 = 0;
                    mt_ch2 = 0;
                    mt_ch3 = 0;
                    for (int l = 0; l < dtResData.Rows.Count; l++)
                    {
                        mt_ch1 = FormatAmount(dtResData.Rows[l]["mt_ch1"].ToString());
                        mt_ch2 = FormatAmount(dtResData.Rows[l]["mt_ch2"].ToString());
                        mt_ch3 = FormatAmount(dtResData.Rows[l]["mt_ch3"].ToString());
                        mt_elrevan_expense = FormatAmount(dtResData.Rows[l]["mt_elrevan_expense"].ToString());
                        mt_tot_amount = mt_tot_amount + mt_elrevan_expense;
                    }
                    // All three of mt_ch1, mt_ch2 and mt_ch3 must be non-zero. If any of them is
                    // 0, the credit stays at 0 and mt_carecredit is not updated.
                    if ((mt_ch1 != 0) && (mt_ch2 != 0) && (mt_ch3 != 0))
                    {
                        BraneNo.gstrRegionName = "WELVEDORFORM2 83110548";
                        // The rate comes from the row of ref_mt_ecc_table_stmt whose range holds
                        // the primary income. Here the lower bound is exclusive: the income must
                        // be greater than min and no more than max. The income is placed directly
                        // into the SQL text through ToString().
                        dtResData = XMLFormConnect.XMLQuery("select single,seperate from ref_mt_ecc_table_stmt where ((" + mt_agjgross_income.ToString() + "> min ) and (" + mt_agjgross_income.ToString() + "<= max ))");
                        // If no range matches, ctaxe is not assigned here and keeps the value it
                        // held before, which then becomes the multiplier.
                        if (dtResData.Rows.Count > 0)
                        {
                            // Single, joint, hoh and widow read the single column, while separate,
                            // sep_combine and separate2 read the seperate column. Any other status
                            // leaves ctaxe unchanged.
                            if (mt_filing_status == "single")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["single"].ToString());
                            }
                            if (mt_filing_status == "joint")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["single"].ToString());
                            }
                            if (mt_filing_status == "separate")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["seperate"].ToString());
                            }
                            if (mt_filing_status == "sep_combine")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["seperate"].ToString());
                            }
                            if (mt_filing_status == "separate2")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["seperate"].ToString());
                            }
                            if (mt_filing_status == "hoh")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["single"].ToString());
                            }
                            if (mt_filing_status == "widow")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["single"].ToString());
                            }
                        }
                        // On this path, the income used for the reduction is always the primary
                        // income.
                        mt_elrevan_mtinc = mt_agjgross_income ;

                        mt_mul_value = ctaxe;
                        // The expense total times the table rate gives the tentative credit. For
                        // example, 6000 at a rate of 0.5 gives 3000.
                        mt_mult_line3 = mt_tot_amount * mt_mul_value;
                        // The income reduction point is 50000 for single, joint and hoh, and 25000
                        // for every other status.
                        if (mt_filing_status == "single" || mt_filing_status == "joint" || mt_filing_status == "hoh")
                        {
                            mt_reduction = 50000;
                        }
                        else
                        {
                            mt_reduction = 25000;
                        }
                        // Income above the reduction point, floored at 0, is subtracted from the
                        // tentative credit, and the result is also floored at 0. For a single
                        // filer with income 52000, 52000 minus 50000 is 2000, and 3000 minus 2000
                        // leaves 1000.
                        mt_sub_line2 = mt_elrevan_mtinc - mt_reduction;
                        if (mt_sub_line2 < 0)
                        {
                            mt_sub_line2 = 0;
                        }
                        mt_sub_linee = mt_mult_line3 - mt_sub_line2;
                        if (mt_sub_linee < 0)
                        {
                            mt_sub_linee = 0;
                        }
                        // The cap is 5000 for single, joint and hoh, and 2500 otherwise, so the
                        // 1000 from the example stays 1000. The capped value is rounded before it
                        // is added in.
                        if (mt_filing_status == "single" || mt_filing_status == "joint" || mt_filing_status == "hoh")
                        {
                            mt_ccredit = Math.Min((double)5000, mt_sub_linee);
                        }
                        else
                        {
                            mt_ccredit = Math.Min((double)2500, mt_sub_linee);
                        }
                        mt_ccredit = BraneNo.JALVOTIXRound(mt_ccredit);

                        // mt_caree_ccredit was set to 0 above and is only added to here, so it
                        // ends up equal to this one computed credit.
                        mt_caree_ccredit = BraneNo.JALVOTIXRound(mt_caree_ccredit + mt_ccredit);
                        // The update has no where clause, so every row of mt_carecredit receives
                        // the same computed figures, including the summed mt_tot_amount.
                        queryclause = "update mt_carecredit set";
                        queryclause = queryclause + " mt_elrevan_mtinc='" + mt_elrevan_mtinc.ToString() + "'";
                        queryclause = queryclause + ",mt_tot_amount='" + mt_tot_amount.ToString() + "'";
                        queryclause = queryclause + ",mt_mul_value='" + mt_mul_value.ToString() + "'";
                        queryclause = queryclause + ",mt_mult_line3='" + mt_mult_line3.ToString() + "'";
                        queryclause = queryclause + ",mt_reduction='" + mt_reduction.ToString() + "'";
                        queryclause = queryclause + ",mt_sub_line2='" + mt_sub_line2.ToString() + "'";
                        queryclause = queryclause + ",mt_sub_linee='" + mt_sub_linee.ToString() + "'";
                        queryclause = queryclause + ",mt_ccredit='" + mt_ccredit.ToString() + "'";
                        BraneNo.gstrRegionName = "WELVEDORFORM2 83110549";
                        XMLFormConnect.XMLQuery(queryclause);

                    }

                }
                // mt_total_schIIcredit is read right after mt_cal_recyecredit returns and is
                // rounded into mt_recycle_credt. Keep the call ahead of the read.
                mt_cal_recyecredit();
                mt_recycle_credt = BraneNo.JALVOTIXRound(mt_total_schIIcredit);

                //Alt-Energy
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110550";
                // One select pulls row 0 of mt_engrB, which holds three cost sections with their
                // on/off flags, allowances and prior-year amounts. Text columns such as addresses
                // and descriptions are copied as strings, while the date columns go through
                // FormatAmount like the amounts.
                queryclause = "select " +
                              "mt_date_install,mt_geoth_address,mt_geoth_addressch1,mt_geoth_addressch2,mt_geoth_addressch3,mt_cst_system,mt_description,mt_amount,mt_tot_credite," +
                              "mt_date_install2,mt_geoth_address2,mt_cst_system2,mt_description2," +
                              "mt_amount2,mt_date_install3," +
                              "mt_geoth_address3,mt_cst_system3,mt_description3,mt_unuse_geocdt,mt_total_credite,mt_nonfos_cdt_allow,mt_bio_cdt_allow,mt_geo_thermal,mt_alternative_energy,mt_altern_lowemission,mt_credit_allow" +
                              ",mt_enrgb_crdt_allow,mt_enrgb_prior_year,mt_nf_prevyr,mt_bm_prevyr from mt_engrB";
                dt = XMLFormConnect.XMLQuery(queryclause);
                if (dt.Rows.Count > 0)
                {
                    mt_date_install = FormatAmount(dt.Rows[0]["mt_date_install"].ToString());
                    mt_geoth_address = dt.Rows[0]["mt_geoth_address"].ToString();
                    mt_geoth_addressch1 = FormatAmount(dt.Rows[0]["mt_geoth_addressch1"].ToString());
                    mt_geoth_addressch2 = FormatAmount(dt.Rows[0]["mt_geoth_addressch2"].ToString());
                    mt_geoth_addressch3 = FormatAmount(dt.Rows[0]["mt_geoth_addressch3"].ToString());
                    mt_cst_system = FormatAmount(dt.Rows[0]["mt_cst_system"].ToString());
                    mt_description = dt.Rows[0]["mt_description"].ToString();
                    mt_amount = FormatAmount(dt.Rows[0]["mt_amount"].ToString());
                    // The mt_tot_credite column of mt_engrB is stored in mt_geo_credit, not in the
                    // field named mt_tot_credite. That field holds the form total at the end of
                    // this method.
                    mt_geo_credit = FormatAmount(dt.Rows[0]["mt_tot_credite"].ToString());
                    mt_date_install2 = FormatAmount(dt.Rows[0]["mt_date_install2"].ToString());
                    mt_geoth_address2 = dt.Rows[0]["mt_geoth_address2"].ToString();
                    mt_cst_system2 = FormatAmount(dt.Rows[0]["mt_cst_system2"].ToString());
                    mt_description2 = dt.Rows[0]["mt_description2"].ToString();
                    mt_amount2 = FormatAmount(dt.Rows[0]["mt_amount2"].ToString());
                    mt_date_install3 = FormatAmount(dt.Rows[0]["mt_date_install3"].ToString());
                    mt_geoth_address3 = dt.Rows[0]["mt_geoth_address3"].ToString();
                    mt_cst_system3 = FormatAmount(dt.Rows[0]["mt_cst_system3"].ToString());
                    mt_description3 = dt.Rows[0]["mt_description3"].ToString();
                    mt_unuse_geocdt = FormatAmount(dt.Rows[0]["mt_unuse_geocdt"].ToString());
                    mt_total_credite = FormatAmount(dt.Rows[0]["mt_total_credite"].ToString());

                    mt_nf_prevyr = FormatAmount(dt.Rows[0]["mt_nf_prevyr"].ToString());
                    mt_nonfos_cdt_allow = FormatAmount(dt.Rows[0]["mt_nonfos_cdt_allow"].ToString());
                    mt_bm_prevyr = FormatAmount(dt.Rows[0]["mt_bm_prevyr"].ToString());
                    mt_enrgb_crdt_allow = FormatAmount(dt.Rows[0]["mt_enrgb_crdt_allow"].ToString());
                    mt_enrgb_prior_year = FormatAmount(dt.Rows[0]["mt_enrgb_prior_year"].ToString());
                    mt_bio_cdt_allow = FormatAmount(dt.Rows[0]["mt_bio_cdt_allow"].ToString());
                    mt_geo_thermal = FormatAmount(dt.Rows[0]["mt_geo_thermal"].ToString());
                    mt_alternative_energy = FormatAmount(dt.Rows[0]["mt_alternative_energy"].ToString());
                    mt_altern_lowemission = FormatAmount(dt.Rows[0]["mt_altern_lowemission"].ToString());
                    mt_credit_allow = FormatAmount(dt.Rows[0]["mt_credit_allow"].ToString());

                }
                // The first section counts only when mt_geo_thermal is exactly 1. Its credit is
                // the cost less mt_amount, floored at 0 and capped at 1500, plus mt_credit_allow
                // less mt_geo_credit, floored at 0; the sum is capped at 1500. Cost 5000 less 3200
                // gives 1800, cut to 1500. An allowance of 1500 less 1200 adds 300, and 1800 is
                // cut back to 1500.
                if (mt_geo_thermal == 1)
                {
                    mt_substract_line2 = mt_cst_system - mt_amount;
                    if (mt_substract_line2 < 0)
                    {
                        mt_substract_line2 = 0;
                    }
                    mt_amount_small = Math.Min((double)1500, mt_substract_line2);
                    if (mt_amount_small < 0)
                    {
                        mt_amount_small = 0;
                    }
                    mt_unuse_geocdt = BraneNo.JALVOTIXRound(mt_credit_allow - mt_geo_credit);
                    if (mt_unuse_geocdt < 0)
                    {
                        mt_unuse_geocdt = 0;
                    }


                    mt_geotherm = BraneNo.JALVOTIXRound(mt_amount_small + mt_unuse_geocdt);
                    mt_geotherm_cdt = Math.Min((double)1500, mt_geotherm);
                }
                else
                {
                    // When the flag is off, only mt_geotherm_cdt is cleared. mt_substract_line2
                    // and mt_amount_small keep their earlier values and are still written by the
                    // update below.
                    mt_geotherm_cdt = 0;
                }
                double elrevan = 0;
                // The second section is the cost less mt_amount2, floored at 0 and capped at 1000
                // for joint and 500 otherwise. For example, 1800 less 600 gives 1200, which joint
                // keeps as 1000 and other statuses keep as 500.
                if (mt_alternative_energy == 1)
                {
                    mt_substract_line7 = mt_cst_system2 - mt_amount2;
                    if (mt_substract_line7 < 0)
                    {
                        mt_substract_line7 = 0;
                    }
                    if (mt_filing_status == "joint")
                    {
                        mt_amount_smalle2 = Math.Min((double)1000, mt_substract_line7);
                        mt_nonfossil_cdt = mt_amount_smalle2;
                    }
                    else
                    {
                        mt_amount_smalle2 = Math.Min((double)500, mt_substract_line7);
                        mt_nonfossil_cdt = mt_amount_smalle2;
                    }
                }
                else
                {
                    mt_nonfossil_cdt = 0;
                }
                // The third section caps the whole of mt_cst_system3, at 1000 for joint and 500
                // otherwise. Nothing is subtracted from it first, and it is not floored at 0.
                if (mt_altern_lowemission == 1)
                {
                    if (mt_filing_status == "joint")
                    {
                        mt_amount_small3 = Math.Min((double)1000, mt_cst_system3);
                        mt_biomass_cdt = mt_amount_small3;
                    }
                    else
                    {
                        mt_amount_small3 = Math.Min((double)500, mt_cst_system3);
                        mt_biomass_cdt = mt_amount_small3;
                    }
                }
                else
                {
                    mt_biomass_cdt = 0;
                }
                // Each carryover is the allowed amount less the prior-year amount, floored at 0. A
                // carryover counts only when its matching section flag is 1.
                mt_enrgb_nonf_unused_cdt = 0;
                if (mt_alternative_energy == 1)
                {
                    mt_enrgb_nonf_unused_cdt = BraneNo.JALVOTIXRound(mt_nonfos_cdt_allow - mt_nf_prevyr);
                    if (mt_enrgb_nonf_unused_cdt < 0)
                    {
                        mt_enrgb_nonf_unused_cdt = 0;
                    }
                }
                else
                {
                    mt_enrgb_nonf_unused_cdt = 0;
                }
                mt_enrgb_unused_cdt = 0;
                if (mt_altern_lowemission == 1)
                {
                    mt_enrgb_unused_cdt = BraneNo.JALVOTIXRound(mt_bio_cdt_allow - mt_bm_prevyr);
                    if (mt_enrgb_unused_cdt < 0)
                    {
                        mt_enrgb_unused_cdt = 0;
                    }
                }
                // The two section credits and both carryovers share one cap: 1000 for joint and
                // 500 otherwise. For example, 400 plus 300 plus 200 plus 200 is 1100, which joint
                // cuts to 1000. The first section sits outside this cap and is added afterward.
                elrevan = mt_nonfossil_cdt + mt_biomass_cdt + mt_enrgb_nonf_unused_cdt + mt_enrgb_unused_cdt;
                if (mt_filing_status == "joint")
                {
                    elrevan = Math.Min((double)1000, elrevan);
                }
                else
                {
                    elrevan = Math.Min((double)500, elrevan);
                }
                // mt_alt_energy is the first section credit plus the capped sum. It can therefore
                // reach 2500 for joint and 2000 for other statuses on this path.
                mt_alt_energy = mt_geotherm_cdt + elrevan;
                // The update has no where clause, so every row of mt_engrB gets these values.
                // mt_alt_energy itself is not written here; it reaches the table only through the
                // total below.
                queryclause = "update mt_engrB set";
                queryclause = queryclause + " mt_geotherm_cdt='" + mt_geotherm_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_substract_line7='" + mt_substract_line7.ToString() + "'";
                queryclause = queryclause + ",mt_amount_smalle2='" + mt_amount_smalle2.ToString() + "'";
                queryclause = queryclause + ",mt_amount_small3='" + mt_amount_small3.ToString() + "'";
                queryclause = queryclause + ",mt_nonfossil_cdt='" + mt_nonfossil_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_biomass_cdt='" + mt_biomass_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_enrgb_nonf_unused_cdt='" + mt_enrgb_nonf_unused_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_enrgb_unused_cdt='" + mt_enrgb_unused_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_substract_line2='" + mt_substract_line2.ToString() + "'";
                queryclause = queryclause + ",mt_amount_small='" + mt_amount_small.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110551";
                XMLFormConnect.XMLQuery(queryclause);


                //Care
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110552";
                // mt_tot_amount and mt_whose_ecc are reloaded from the first row of mt_carecredit,
                // replacing the sum built above. With no rows, both keep their current values.
                dtResData = XMLFormConnect.XMLQuery("select mt_tot_amount,mt_whose_ecc from mt_carecredit");
                if (dtResData.Rows.Count > 0)
                {
                    mt_tot_amount = FormatAmount(dtResData.Rows[0]["mt_tot_amount"].ToString());
                    mt_whose_ecc = FormatAmount(dtResData.Rows[0]["mt_whose_ecc"].ToString());
                }


                /// Dependent Care...
                mt_cal_depct();
                //Total Other State Tax Credit
                tot_nonref_carry_cdt = 0;
              // The nonrefundable total adds every credit computed above to the amounts read from
              // mt_form2a at the start. mt_depnt_credit is read after mt_cal_depct has run. The
              // sum is rounded once at the end, not term by term.
              tot_nonref_carry_cdt = tot_nonref_carry_cdt + mt_tot_otherst_taxcdt + mt_col_contribution + mt_qulaified_endow + 
                                          ( mt_energy_conser_elrevan) +  mt_alt_fuelcredit;
               tot_nonref_carry_cdt = tot_nonref_carry_cdt+  mt_health_unins_mtcdt + mt_innovate_edu_cdt + mt_scholar_org_cdt  + mt_caree_ccredit + 
                                            mt_recycle_credt + mt_bio_blnd_str_cdt;
               tot_nonref_carry_cdt = tot_nonref_carry_cdt + mt_contt_tcredit + mt_alt_energy  + mt_alt_eng_prod_cdt + 
                                          mt_depnt_credit  + mt_history_prservcredit + mt_capital_cpy + mt_infrst_fee;
               tot_nonref_carry_cdt = tot_nonref_carry_cdt + mt_zonect + mt_inc_res_act_cdt + mt_min_exp_inc_cdt+ mt_adop_crdt;
               tot_nonref_carry_cdt = BraneNo.JALVOTIXRound(tot_nonref_carry_cdt);

            
                    // mt_rente_ct is rounded right after mt_cal_2ec returns. It then enters the
                    // refundable total along with mt_TELC and mt_unlock_stland_cdt.
                    mt_cal_2ec();
               
                  mt_rente_ct = BraneNo.JALVOTIXRound(mt_rente_ct);

                mt_tot_ref_cdt = 0;
                // The refundable total stays in the field mt_tot_ref_cdt and is not part of the
                // mt_form2a update below. mt_tot_credite copies the rounded nonrefundable total.
                mt_tot_ref_cdt = mt_tot_ref_cdt + mt_rente_ct + mt_TELC + mt_unlock_stland_cdt;
                mt_tot_credite = BraneNo.JALVOTIXRound(tot_nonref_carry_cdt);

                // The closing update writes the single-taxpayer results to every row of mt_form2a,
                // since it has no where clause. mt_energy_conser_elrevan goes into the
                // mt_energy_installation column and mt_depnt_credit into mt_dep_carecredt.
                // mt_tot_credite_sp is written as 0 on this path.
                queryclause = "update mt_form2a set";
                queryclause = queryclause + " mt_col_contribution='" + mt_col_contribution.ToString() + "'";
                queryclause = queryclause + ",mt_caree_ccredit='" + mt_caree_ccredit.ToString() + "'";
                queryclause = queryclause + ",mt_energy_installation='" + mt_energy_conser_elrevan.ToString() + "'";
                queryclause = queryclause + ",mt_alt_fuelcredit='" + mt_alt_fuelcredit.ToString() + "'";
                queryclause = queryclause + ",tot_nonref_carry_cdt='" + tot_nonref_carry_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_recycle_credt='" + mt_recycle_credt.ToString() + "'";
                queryclause = queryclause + ",mt_dep_carecredt='" + mt_depnt_credit.ToString() + "'";
                queryclause = queryclause + ",mt_tot_credite='" + mt_tot_credite.ToString() + "'";
                queryclause = queryclause + ",mt_tot_credite_sp='0'";

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110555";
                XMLFormConnect.XMLQuery(queryclause);

            }
            else
            {

                // This path runs only for "sep_combine". It splits credits between primary fields
                // (plain names) and spouse fields (_sp names). mt_whose_cc, read together with the
                // college amount, decides who takes the college credit.
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110556";
                dtResData = XMLFormConnect.XMLQuery("select mt_college_elrevan,mt_whose_cc from mt_ccredit");
                if (dtResData.Rows.Count > 0)
                {
                    mt_college_elrevan = FormatAmount(dtResData.Rows[0]["mt_college_elrevan"].ToString());
                    mt_whose_cc = FormatAmount(dtResData.Rows[0]["mt_whose_cc"].ToString());
                }
                // The limit is 10% capped at 500, as on the other path. Here it is not rounded
                // before the split, and the unrounded capped limit is what gets written to
                // mt_ccredit.
                mt_allow_creditlimit = mt_college_elrevan * 0.10;
                mt_allow_creditlimit = Math.Min(mt_allow_creditlimit, 500);
                // mt_whose_cc 0 gives the whole credit to the primary, 1 gives it to the spouse,
                // and 2 halves it with the spouse taking the remainder. A limit of 460 splits into
                // 230 and 230. Any other value assigns neither field, so both keep their earlier
                // values.
                if (mt_whose_cc == 0)
                {
                    mt_col_contribution = BraneNo.JALVOTIXRound(mt_allow_creditlimit);
                    mt_col_contribution_sp = 0;
                }
                else if (mt_whose_cc == 1)
                {
                    mt_col_contribution = 0;
                    mt_col_contribution_sp = BraneNo.JALVOTIXRound(mt_allow_creditlimit);
                }
                else if (mt_whose_cc == 2)
                {
                    mt_col_contribution = BraneNo.JALVOTIXRound(mt_allow_creditlimit * 0.5);
                    mt_col_contribution_sp = BraneNo.JALVOTIXRound(mt_allow_creditlimit - mt_col_contribution);
                }
                queryclause = "update mt_ccredit set";
                queryclause = queryclause + " mt_allow_creditlimit='" + mt_allow_creditlimit.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110557";
                XMLFormConnect.XMLQuery(queryclause);

                /// Energy Conservation...
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110558";
                dtResData = XMLFormConnect.XMLQuery("select mt_ec_capital_expenses,mt_ec_install_expenses,mt_whose_energy_c from mt_energy_c");
                if (dtResData.Rows.Count > 0)
                {
                    mt_ec_capital_expenses = FormatAmount(dtResData.Rows[0]["mt_ec_capital_expenses"].ToString());
                    mt_ec_install_expenses = FormatAmount(dtResData.Rows[0]["mt_ec_install_expenses"].ToString());
                    mt_whose_energy_c = FormatAmount(dtResData.Rows[0]["mt_whose_energy_c"].ToString());
                }
                mt_ec_total_expenses = BraneNo.JALVOTIXRound(mt_ec_capital_expenses + mt_ec_install_expenses);
                mt_multiply_elrevan_line7 = BraneNo.JALVOTIXRound(mt_ec_total_expenses * .25);


                mt_energy_conser_elrevan = 0;
                mt_energy_conser_elrevan_sp = 0;
                // Here the split is chosen by mt_whose_energy_c, not by status. A value of 0 caps
                // the 25% figure at 500 and gives it all to the primary; any other value caps it
                // at 1000 and halves it, the spouse taking the remainder. With expenses of 3000,
                // the 25% figure is 750, giving 500 to the primary under 0, or 375 each otherwise.
                if (mt_whose_energy_c == 0)
                {
                    mt_energy_conser_elrevan = 0;
                    mt_energy_conser_elrevan_sp = 0;
                    mt_energy_c_cdt = Math.Min(mt_multiply_elrevan_line7, 500);
                    mt_energy_conser_elrevan = BraneNo.JALVOTIXRound(mt_energy_c_cdt);
                }
                else
                {
                    mt_energy_conser_elrevan = 0;
                    mt_energy_conser_elrevan_sp = 0;
                    mt_energy_c_cdt = Math.Min(mt_multiply_elrevan_line7, 1000);
                    mt_energy_conser_elrevan = BraneNo.JALVOTIXRound(mt_energy_c_cdt * 0.5);
                    mt_energy_conser_elrevan_sp = BraneNo.JALVOTIXRound(mt_energy_c_cdt - mt_energy_conser_elrevan);

                }
                queryclause = "update mt_energy_c set";
                queryclause = queryclause + " mt_ec_total_expenses='" + mt_ec_total_expenses.ToString() + "'";
                queryclause = queryclause + ",mt_multiply_elrevan_line7='" + mt_multiply_elrevan_line7.ToString() + "'";
                queryclause = queryclause + ",mt_energy_conser_elrevan='" + mt_energy_conser_elrevan.ToString() + "'";
                queryclause = queryclause + ",mt_energy_conser_elrevan_sp='" + mt_energy_conser_elrevan_sp.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110559";
                XMLFormConnect.XMLQuery(queryclause);


                // Each vehicle row is recomputed exactly as on the other path, and
                // mt_elrevan_line5 is again a running total written into each row. The credit
                // itself comes from the per-owner sums below.
                mt_elrevan_line5 = 0;             
                 BraneNo.gstrRegionName = "WELVEDORFORM2 83110560";
                dtResData = XMLFormConnect.XMLQuery("select mt_cost_coversion,mt_gross_wt,mt_altfuel_creditID from mt_altfuel_credit");
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    mt_cost_coversion = FormatAmount(dtResData.Rows[k]["mt_cost_coversion"].ToString());
                    mt_gross_wt = FormatAmount(dtResData.Rows[k]["mt_gross_wt"].ToString());
                    id = FormatAmount(dtResData.Rows[k]["mt_altfuel_creditID"].ToString());
                    mt_multy_line2 = mt_cost_coversion * 0.50;
                    if (mt_gross_wt <= 10000)
                    {
                        mt_vechile_wt = 500;
                    }
                    else
                    {
                        mt_vechile_wt = 1000;
                    }
                    mt_lesse_line2 = Math.Min(mt_multy_line2, mt_vechile_wt);
                    mt_elrevan_line5 = BraneNo.JALVOTIXRound(mt_elrevan_line5 + mt_lesse_line2);
                    queryclause = "update mt_altfuel_credit set";
                    queryclause = queryclause + " mt_multy_line2='" + mt_multy_line2.ToString() + "'";
                    queryclause = queryclause + ",mt_vechile_wt='" + mt_vechile_wt.ToString() + "'";
                    queryclause = queryclause + ",mt_lesse_line2='" + mt_lesse_line2.ToString() + "'";
                    queryclause = queryclause + ",mt_elrevan_line5='" + mt_elrevan_line5.ToString() + "'";
                    queryclause = queryclause + " where mt_altfuel_creditID='" + id.ToString() + "'";
                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110561";
                    XMLFormConnect.XMLQuery(queryclause);

                }
                // These sums read mt_lesse_line2 back from the rows just updated, so the loop
                // above must run first. Rows with mt_tyech '0' go to the primary and rows with '1'
                // go to the spouse. Rows with any other value, apart from the '2' rows handled
                // below, count for neither.
                mt_lesse_line2 = 0.0d;
                BraneNo.gstrRegionName = "WELVEDORFORM2 012820141120";
                dtResData = XMLFormConnect.XMLQuery("select mt_lesse_line2 from mt_altfuel_credit where mt_tyech='0'");
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    mt_lesse_line2 += FormatAmount(dtResData.Rows[k]["mt_lesse_line2"].ToString());
                }
                mt_alt_fuelcredit = BraneNo.JALVOTIXRound(mt_lesse_line2);

                mt_lesse_line2 = 0.0d;
                BraneNo.gstrRegionName = "WELVEDORFORM2 012820141121";
                dtResData = XMLFormConnect.XMLQuery("select mt_lesse_line2 from mt_altfuel_credit where mt_tyech='1'");
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    mt_lesse_line2 += FormatAmount(dtResData.Rows[k]["mt_lesse_line2"].ToString());
                }
                mt_alt_fuelcredit_sp = BraneNo.JALVOTIXRound(mt_lesse_line2);

                mt_lesse_line2 = 0.0d;
                BraneNo.gstrRegionName = "WELVEDORFORM2 012820141122";
                // Vehicles with mt_tyech '2' are split evenly, with the spouse taking the
                // remainder. When such rows exist, each share is added to the totals above.
                dtResData = XMLFormConnect.XMLQuery("select mt_lesse_line2 from mt_altfuel_credit where mt_tyech='2'");
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    mt_lesse_line2 += FormatAmount(dtResData.Rows[k]["mt_lesse_line2"].ToString());
                }
                // The check is on the row count, and the shares are added to the primary and
                // spouse sums from the earlier queries.
                if (dtResData.Rows.Count > 0)
                {
                    // For example, '2' rows totalling 900 give the primary the rounded 450 and the
                    // spouse 900 less 450.
                    mt_alt_fuelcredit = BraneNo.JALVOTIXRound(mt_alt_fuelcredit + BraneNo.JALVOTIXRound(mt_lesse_line2 * 0.50d));
                    mt_alt_fuelcredit_sp = BraneNo.JALVOTIXRound(mt_alt_fuelcredit_sp + mt_lesse_line2 - BraneNo.JALVOTIXRound(mt_lesse_line2 * 0.50d));
                }

                // Both care shares start at 0, and the income test that follows matches the one on
                // the other path.
                mt_caree_ccredit = 0;
                mt_caree_ccredit_sp = 0;
				flags = 0;
                if (mt_filing_status == "joint" || mt_filing_status == "single" || mt_filing_status == "hoh")
                {
                    if (mt_agjgross_income < 55000)
					{
                        flags = 1;
					} 
                }
				if (mt_filing_status == "separate" ||mt_filing_status == "separate2")
                {
                    if (mt_agjgross_income < 27500)
					{
                        flags = 1;
					}
                }
			    if (mt_filing_status == "sep_combine")
                {
				  if (mt_agjgross_income < 27500 && mt_agjgross_income_sp < 27500) 
					{
                     flags = 1;
					} 
                }
                mt_tot_amount = 0;
                if (flags == 1)
                {
                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110563";
                    // This read also takes mt_whose_ecc from each row. As with mt_ch1 to mt_ch3,
                    // only the last row's value remains after the loop.
                    dtResData = XMLFormConnect.XMLQuery("select mt_ch1,mt_ch2,mt_ch3,mt_elrevan_expense,mt_whose_ecc from mt_carecredit");
                    mt_ch1 = 0;
                    mt_ch2 = 0;
                    mt_ch3 = 0;
                    for (int l = 0; l < dtResData.Rows.Count; l++)
                    {
                        mt_ch1 = FormatAmount(dtResData.Rows[l]["mt_ch1"].ToString());
                        mt_ch2 = FormatAmount(dtResData.Rows[l]["mt_ch2"].ToString());
                        mt_ch3 = FormatAmount(dtResData.Rows[l]["mt_ch3"].ToString());
                        mt_elrevan_expense = FormatAmount(dtResData.Rows[l]["mt_elrevan_expense"].ToString());
                        mt_whose_ecc = FormatAmount(dtResData.Rows[l]["mt_whose_ecc"].ToString());
                        mt_tot_amount = mt_tot_amount + mt_elrevan_expense;
                    }
                    if ((mt_ch1 != 0) && (mt_ch2 != 0) && (mt_ch3 != 0))
                    {
                        BraneNo.gstrRegionName = "WELVEDORFORM2 83110564";
                        // Here the lower bound is inclusive, so an income equal to a row's min
                        // matches that row. The lookup uses only the primary income, whatever
                        // mt_whose_ecc holds.
                        dtResData = XMLFormConnect.XMLQuery("select single,seperate from ref_mt_ecc_table_stmt where ((" + mt_agjgross_income.ToString() + ">= min ) and (" + mt_agjgross_income.ToString() + "<= max ))");
                        if (dtResData.Rows.Count > 0)
                        {
                            if (mt_filing_status == "single")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["single"].ToString());
                            }
                            if (mt_filing_status == "joint")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["single"].ToString());
                            }
                            if (mt_filing_status == "separate")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["seperate"].ToString());
                            }
                            if (mt_filing_status == "sep_combine")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["seperate"].ToString());
                            }
                            if (mt_filing_status == "separate2")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["seperate"].ToString());
                            }
                            if (mt_filing_status == "hoh")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["single"].ToString());
                            }
                            if (mt_filing_status == "widow")
                            {
                                ctaxe = FormatDouble(dtResData.Rows[0]["single"].ToString());
                            }
                        }
                        // When mt_whose_ecc is none of 1, 2 or 3, mt_elrevan_mtinc keeps its earlier
                        // value.
                        if (mt_whose_ecc == 1)
                            mt_elrevan_mtinc = mt_agjgross_income;
                        else if (mt_whose_ecc == 2)
                            mt_elrevan_mtinc = mt_agjgross_income_sp;
                        else if (mt_whose_ecc == 3)
                            mt_elrevan_mtinc = mt_agjgross_income + mt_agjgross_income_sp;
                        // The rest of the computation follows the other path. Because the status
                        // is "sep_combine" here, the reduction point is 25000 and the cap is 2500.
                        mt_mul_value = ctaxe;
                        mt_mult_line3 = mt_tot_amount * mt_mul_value;
                        if (mt_filing_status == "single" || mt_filing_status == "joint" || mt_filing_status == "hoh")
                        {
                            mt_reduction = 50000;
                        }
                        else
                        {
                            mt_reduction = 25000;
                        }
                        // With mt_whose_ecc 3 and incomes of 20000 and 15000, the income is 35000,
                        // and less 25000 that leaves 10000. A tentative credit of 12000 then
                        // leaves 2000, which is under the 2500 cap.
                        mt_sub_line2 = mt_elrevan_mtinc - mt_reduction;
                        if (mt_sub_line2 < 0)
                        {
                            mt_sub_line2 = 0;
                        }
                        mt_sub_linee = mt_mult_line3 - mt_sub_line2;
                        if (mt_sub_linee < 0)
                        {
                            mt_sub_linee = 0;
                        }
                        if (mt_filing_status == "single" || mt_filing_status == "joint" || mt_filing_status == "hoh")
                        {
                            mt_ccredit = Math.Min((double)5000, mt_sub_linee);
                        }
                        else
                        {
                            mt_ccredit = Math.Min((double)2500, mt_sub_linee);
                        }
                        mt_ccredit = BraneNo.JALVOTIXRound(mt_ccredit);

                        // Unlike the other path, this update does not write mt_tot_amount.
                        queryclause = "update mt_carecredit set";
                        queryclause = queryclause + " mt_elrevan_mtinc='" + mt_elrevan_mtinc.ToString() + "'";
                        queryclause = queryclause + ",mt_mul_value='" + mt_mul_value.ToString() + "'";
                        queryclause = queryclause + ",mt_mult_line3='" + mt_mult_line3.ToString() + "'";
                        queryclause = queryclause + ",mt_reduction='" + mt_reduction.ToString() + "'";
                        queryclause = queryclause + ",mt_sub_line2='" + mt_sub_line2.ToString() + "'";
                        queryclause = queryclause + ",mt_sub_linee='" + mt_sub_linee.ToString() + "'";
                        queryclause = queryclause + ",mt_ccredit='" + mt_ccredit.ToString() + "'";
                        BraneNo.gstrRegionName = "WELVEDORFORM2 83110565";
                        XMLFormConnect.XMLQuery(queryclause);

                    }

                }
                // The credit is read back from the table when the return is eligible, so a value
                // stored earlier is used even when it was not recomputed above. It is assigned by
                // mt_whose_ecc: "1" to the primary, "2" to the spouse, and "3" half to each. With
                // "3" the spouse takes the remainder, so the two halves add back to the credit.
                mt_ccredit = 0;
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110566";
                dtResData = XMLFormConnect.XMLQuery("select mt_ccredit,mt_whose_ecc from mt_carecredit");
                // The readback compares mt_whose_ecc as text against "1", "2" and "3", and any
                // other text leaves both shares at 0. With "3", a stored credit of 1000 gives 500
                // to each taxpayer.
                if (flags == 1 && dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["mt_whose_ecc"].ToString() == "1")
                    {
                        mt_ccredit = FormatAmount(dtResData.Rows[0]["mt_ccredit"].ToString());
                        mt_caree_ccredit = BraneNo.JALVOTIXRound(mt_ccredit);
                    }
                    else if (dtResData.Rows[0]["mt_whose_ecc"].ToString() == "2")
                    {
                        mt_ccredit = FormatAmount(dtResData.Rows[0]["mt_ccredit"].ToString());
                        mt_caree_ccredit_sp = BraneNo.JALVOTIXRound(mt_ccredit);
                    }
                    else if (dtResData.Rows[0]["mt_whose_ecc"].ToString() == "3")
                    {
                        mt_ccredit = FormatAmount(dtResData.Rows[0]["mt_ccredit"].ToString());
                        mt_caree_ccredit = BraneNo.JALVOTIXRound(mt_caree_ccredit + BraneNo.JALVOTIXRound(mt_ccredit*0.50));
                        mt_caree_ccredit_sp = BraneNo.JALVOTIXRound(mt_caree_ccredit_sp + mt_ccredit - BraneNo.JALVOTIXRound(mt_ccredit*0.50));
                    }
                }


                // mt_total_schIIcredit_pri and mt_total_schIIcredit_sp are read right after
                // mt_cal_recyecredit returns, so the call must stay ahead of those reads.
                mt_cal_recyecredit();

                //Recyle
                 mt_recycle_credt = BraneNo.JALVOTIXRound(mt_total_schIIcredit_pri);
                 mt_recycle_credt_sp = BraneNo.JALVOTIXRound(mt_total_schIIcredit_sp);

                //Alt-Energy
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110567";
                // This select also returns mt_whose_cytew and the stored mt_geotherm_cdt,
                // mt_nonfossil_cdt and mt_biomass_cdt. The three stored credits are replaced
                // below, because each flag test assigns its credit in both of its arms.
                queryclause = "select " +
                              "mt_date_install,mt_geoth_address,mt_geoth_addressch1,mt_geoth_addressch2,mt_geoth_addressch3," +
                              "mt_cst_system,mt_description,mt_amount,mt_tot_credite," +
                              "mt_date_install2,mt_geoth_address2,mt_cst_system2,mt_description2,mt_amount2,mt_date_install3," +
                              "mt_geoth_address3,mt_cst_system3,mt_description3,mt_unuse_geocdt,mt_total_credite,mt_nonfos_cdt_allow,mt_bio_cdt_allow,mt_geo_thermal,mt_alternative_energy,mt_altern_lowemission,mt_credit_allow," +
                              "mt_whose_cytew,mt_geotherm_cdt,mt_nonfossil_cdt,mt_biomass_cdt,mt_nf_prevyr,mt_bm_prevyr" +
                              ",mt_enrgb_crdt_allow,mt_enrgb_prior_year from mt_engrB";
                dt = XMLFormConnect.XMLQuery(queryclause);
                if (dt.Rows.Count > 0)
                {
                    mt_date_install = FormatAmount(dt.Rows[0]["mt_date_install"].ToString());
                    mt_geoth_address = dt.Rows[0]["mt_geoth_address"].ToString();
                    mt_geoth_addressch1 = FormatAmount(dt.Rows[0]["mt_geoth_addressch1"].ToString());
                    mt_geoth_addressch2 = FormatAmount(dt.Rows[0]["mt_geoth_addressch2"].ToString());
                    mt_geoth_addressch3 = FormatAmount(dt.Rows[0]["mt_geoth_addressch3"].ToString());
                    mt_cst_system = FormatAmount(dt.Rows[0]["mt_cst_system"].ToString());
                    mt_description = dt.Rows[0]["mt_description"].ToString();
                    mt_amount = FormatAmount(dt.Rows[0]["mt_amount"].ToString());
                    mt_geo_credit = FormatAmount(dt.Rows[0]["mt_tot_credite"].ToString());
                    mt_date_install2 = FormatAmount(dt.Rows[0]["mt_date_install2"].ToString());
                    mt_geoth_address2 = dt.Rows[0]["mt_geoth_address2"].ToString();
                    mt_cst_system2 = FormatAmount(dt.Rows[0]["mt_cst_system2"].ToString());
                    mt_description2 = dt.Rows[0]["mt_description2"].ToString();
                    mt_amount2 = FormatAmount(dt.Rows[0]["mt_amount2"].ToString());
                    mt_date_install3 = FormatAmount(dt.Rows[0]["mt_date_install3"].ToString());
                    mt_geoth_address3 = dt.Rows[0]["mt_geoth_address3"].ToString();
                    mt_cst_system3 = FormatAmount(dt.Rows[0]["mt_cst_system3"].ToString());
                    mt_description3 = dt.Rows[0]["mt_description3"].ToString();
                    mt_unuse_geocdt = FormatAmount(dt.Rows[0]["mt_unuse_geocdt"].ToString());
                    mt_total_credite = FormatAmount(dt.Rows[0]["mt_total_credite"].ToString());

                    mt_nf_prevyr = FormatAmount(dt.Rows[0]["mt_nf_prevyr"].ToString());
                    mt_nonfos_cdt_allow = FormatAmount(dt.Rows[0]["mt_nonfos_cdt_allow"].ToString());
                    mt_bm_prevyr = FormatAmount(dt.Rows[0]["mt_bm_prevyr"].ToString());
                    mt_enrgb_crdt_allow = FormatAmount(dt.Rows[0]["mt_enrgb_crdt_allow"].ToString());
                    mt_enrgb_prior_year = FormatAmount(dt.Rows[0]["mt_enrgb_prior_year"].ToString());
                    mt_bio_cdt_allow = FormatAmount(dt.Rows[0]["mt_bio_cdt_allow"].ToString());
                    mt_geo_thermal = FormatAmount(dt.Rows[0]["mt_geo_thermal"].ToString());
                    mt_alternative_energy = FormatAmount(dt.Rows[0]["mt_alternative_energy"].ToString());
                    mt_altern_lowemission = FormatAmount(dt.Rows[0]["mt_altern_lowemission"].ToString());
                    mt_credit_allow = FormatAmount(dt.Rows[0]["mt_credit_allow"].ToString());
                    // Unlike the amounts, mt_whose_cytew goes through FormatInt. It later decides
                    // who receives the first section credit.
                    mt_whose_cytew = FormatInt(dt.Rows[0]["mt_whose_cytew"].ToString());
                    mt_geotherm_cdt = FormatAmount(dt.Rows[0]["mt_geotherm_cdt"].ToString());
                    mt_nonfossil_cdt = FormatAmount(dt.Rows[0]["mt_nonfossil_cdt"].ToString());
                    mt_biomass_cdt = FormatAmount(dt.Rows[0]["mt_biomass_cdt"].ToString());
                }
                // The first section is computed as on the other path and capped at 1500. It is
                // split between the two taxpayers after the update, outside the shared cap.
                if (mt_geo_thermal == 1)
                {
                    mt_substract_line2 = mt_cst_system - mt_amount;
                    if (mt_substract_line2 < 0)
                    {
                        mt_substract_line2 = 0;
                    }
                    mt_amount_small = Math.Min((double)1500, mt_substract_line2);
                    if (mt_amount_small < 0)
                    {
                        mt_amount_small = 0;
                    }
                    mt_unuse_geocdt = BraneNo.JALVOTIXRound(mt_credit_allow - mt_geo_credit);
                    if (mt_unuse_geocdt < 0)
                    {
                        mt_unuse_geocdt = 0;
                    }
                    mt_geotherm = BraneNo.JALVOTIXRound(mt_amount_small + mt_unuse_geocdt);
                    mt_geotherm_cdt = Math.Min((double)1500, mt_geotherm);
                }
                else
                {
                    mt_geotherm_cdt = 0;
                }
                double elrevan = 0;
                // On this path the second and third sections are capped at 1000 whatever the
                // status. The capped total is later split in half between the two taxpayers.
                if (mt_alternative_energy == 1)
                {
                    mt_substract_line7 = mt_cst_system2 - mt_amount2;
                    if (mt_substract_line7 < 0)
                    {
                        mt_substract_line7 = 0;
                    }
                    mt_amount_smalle2 = Math.Min((double)1000, mt_substract_line7);
                    mt_nonfossil_cdt = mt_amount_smalle2;
                }
                else
                {
                    mt_nonfossil_cdt = 0;
                }
                if (mt_altern_lowemission == 1)
                {
                    mt_amount_small3 = Math.Min((double)1000, mt_cst_system3);
                    mt_biomass_cdt = mt_amount_small3;
                }
                else
                {
                    mt_biomass_cdt = 0;
                }
                // All four carryover shares and elrevan restart at 0, so a section whose flag is
                // off adds nothing to the sum.
                mt_enrgb_nonf_unused_cdt = 0;
                mt_enrgb_nonf_unused_cdt_sp = 0;
                elrevan = 0;
                if (mt_alternative_energy == 1)
                {
                    // elrevan is used here as a scratch variable. Each carryover is split, with the
                    // spouse taking the remainder.
                    elrevan = BraneNo.JALVOTIXRound(mt_nonfos_cdt_allow - mt_nf_prevyr);
                    if (elrevan < 0)
                    {
                        elrevan = 0;
                    }
                    mt_enrgb_nonf_unused_cdt = BraneNo.JALVOTIXRound(elrevan * 0.5);
                    mt_enrgb_nonf_unused_cdt_sp = BraneNo.JALVOTIXRound(elrevan - mt_enrgb_nonf_unused_cdt);
                }
                mt_enrgb_unused_cdt = 0;
                mt_enrgb_unused_cdt_sp = 0;
                if (mt_altern_lowemission == 1)
                {
                    elrevan = BraneNo.JALVOTIXRound(mt_bio_cdt_allow - mt_bm_prevyr);
                    if (elrevan < 0)
                    {
                        elrevan = 0;
                    }
                    mt_enrgb_unused_cdt = BraneNo.JALVOTIXRound(elrevan * 0.5);
                    mt_enrgb_unused_cdt_sp = BraneNo.JALVOTIXRound(elrevan - mt_enrgb_unused_cdt);
                }
                // Adding both halves of each carryover gives back the whole carryover, so the
                // shared cap of 1000 applies to the combined figure. For example, 500 plus 300
                // plus a carryover of 400 is 1200, which is cut to 1000.
                elrevan = Math.Min((double)1000, (mt_nonfossil_cdt + mt_biomass_cdt + mt_enrgb_nonf_unused_cdt + mt_enrgb_nonf_unused_cdt_sp + mt_enrgb_unused_cdt + mt_enrgb_unused_cdt_sp));

                mt_alt_energy2 = elrevan;
                // The update has no where clause, so every row of mt_engrB receives these values,
                // including both halves of each carryover.
                queryclause = "update mt_engrB set";
                queryclause = queryclause + " mt_geotherm_cdt='" + mt_geotherm_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_substract_line7='" + mt_substract_line7.ToString() + "'";
                queryclause = queryclause + ",mt_amount_smalle2='" + mt_amount_smalle2.ToString() + "'";
                queryclause = queryclause + ",mt_amount_small3='" + mt_amount_small3.ToString() + "'";
                queryclause = queryclause + ",mt_nonfossil_cdt='" + mt_nonfossil_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_enrgb_nonf_unused_cdt='" + mt_enrgb_nonf_unused_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_enrgb_nonf_unused_cdt_sp='" + mt_enrgb_nonf_unused_cdt_sp.ToString() + "'";
                queryclause = queryclause + ",mt_enrgb_unused_cdt='" + mt_enrgb_unused_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_enrgb_unused_cdt_sp='" + mt_enrgb_unused_cdt_sp.ToString() + "'";
                queryclause = queryclause + ",mt_biomass_cdt='" + mt_biomass_cdt.ToString() + "'";
                queryclause = queryclause + ",mt_substract_line2='" + mt_substract_line2.ToString() + "'";
                queryclause = queryclause + ",mt_amount_small='" + mt_amount_small.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110568";
                XMLFormConnect.XMLQuery(queryclause);
                //dividing the value to the 2 tax payers
                mt_alt_energy = BraneNo.JALVOTIXRound(mt_alt_energy2 * 0.50);
                mt_alt_energy_sp = BraneNo.JALVOTIXRound(mt_alt_energy2 - mt_alt_energy);

                //mt_geotherm_cdt field is divided to the 2 tax payers. 
                double temp = 0.0d;
                double temp1 = 0.0d;
                // A value of 2 halves the first section credit, with the spouse taking the
                // remainder, and 1 gives it all to the spouse. Any other value, including 0, gives
                // it all to the primary. With 1500 and 2, each gets 750, so the 500 halves above
                // become 1250 each.
                if (mt_whose_cytew == 2)
                {
                    temp = BraneNo.JALVOTIXRound(mt_geotherm_cdt * 0.50d);
                    temp1 = BraneNo.JALVOTIXRound((mt_geotherm_cdt) - temp);
                }
                else if (mt_whose_cytew == 1)
                {
                    temp1 = BraneNo.JALVOTIXRound(mt_geotherm_cdt);
                }
                else
                {
                    temp = BraneNo.JALVOTIXRound(mt_geotherm_cdt);
                }
                mt_alt_energy = BraneNo.JALVOTIXRound(mt_alt_energy + temp);
                mt_alt_energy_sp = BraneNo.JALVOTIXRound(mt_alt_energy_sp + temp1);


                /// Dependent Care...
                mt_cal_depct();
                //Total Other State Tax Credit(SP = sp form)
                tot_nonref_carry_cdt = 0;
                // Two totals are built from matching primary and _sp terms. The primary sum uses
                // mt_depnt_credit_pri, which is read after mt_cal_depct has run. Each sum is
                // rounded only at the end, into mt_tot_credite and mt_tot_credite_sp.
                tot_nonref_carry_cdt_sp = 0;
                tot_nonref_carry_cdt = tot_nonref_carry_cdt + mt_tot_otherst_taxcdt + mt_col_contribution + 
                                           mt_qulaified_endow + (mt_energy_conser_elrevan) +
                                          mt_alt_fuelcredit;
                tot_nonref_carry_cdt = tot_nonref_carry_cdt + mt_health_unins_mtcdt + 
                                            mt_caree_ccredit + mt_recycle_credt + mt_innovate_edu_cdt + mt_scholar_org_cdt + 
                                            mt_bio_blnd_str_cdt;
                tot_nonref_carry_cdt = tot_nonref_carry_cdt + mt_contt_tcredit + mt_alt_energy + mt_alt_eng_prod_cdt + 
                                           mt_depnt_credit_pri + mt_history_prservcredit + mt_capital_cpy + mt_infrst_fee;
                tot_nonref_carry_cdt = tot_nonref_carry_cdt + mt_zonect + mt_inc_res_act_cdt + 
                                            mt_min_exp_inc_cdt+ mt_adop_crdt;

                tot_nonref_carry_cdt_sp = tot_nonref_carry_cdt_sp + mt_tot_otherst_taxcdt_sp + mt_col_contribution_sp +
                                             mt_qulaified_endow_sp + (mt_energy_conser_elrevan_sp) + mt_alt_fuelcredit_sp ;
                tot_nonref_carry_cdt_sp = tot_nonref_carry_cdt_sp + mt_health_unins_mtcdt_sp + 
                                              mt_caree_ccredit_sp + mt_recycle_credt_sp + mt_innovate_edu_cdt_sp  + mt_scholar_org_cdt_sp +
                                              mt_bio_blnd_str_cdt_sp;
                tot_nonref_carry_cdt_sp = tot_nonref_carry_cdt_sp + mt_contt_tcredit_sp + mt_alt_energy_sp + 
                                            mt_alt_eng_prod_cdt_sp + mt_depnt_credit_sp+ mt_history_prservcredit_sp + 
                                           mt_capital_cpy_sp + mt_infrst_fee_sp;
                tot_nonref_carry_cdt_sp = tot_nonref_carry_cdt_sp + mt_zonect_sp + mt_mineral_incent_sp + mt_inc_res_act_cdt_sp +
                                             mt_adop_crdt_sp + mt_min_exp_inc_cdt_sp;


                 
                   // mt_rente_ct and mt_rente_ct_sp are rounded right after mt_cal_2ec returns.
                   mt_cal_2ec();
                
                mt_rente_ct = BraneNo.JALVOTIXRound(mt_rente_ct);
                mt_rente_ct_sp = BraneNo.JALVOTIXRound(mt_rente_ct_sp);

                // Each taxpayer's refundable total stays in a field and is not part of the
                // mt_form2a update below.
                mt_tot_ref_cdt = 0;
                mt_tot_ref_cdt = mt_tot_ref_cdt + mt_rente_ct + mt_TELC  + mt_unlock_stland_cdt;
                mt_tot_credite = BraneNo.JALVOTIXRound(tot_nonref_carry_cdt);

                mt_tot_ref_cdt_sp = 0;
                mt_tot_ref_cdt_sp = mt_tot_ref_cdt_sp + mt_rente_ct_sp + mt_TELC_sp + mt_unlock_stland_cdt_sp;
                mt_tot_credite_sp = BraneNo.JALVOTIXRound(tot_nonref_carry_cdt_sp);

                // The closing update writes both taxpayers' figures to every row of mt_form2a.
                // Unlike the other path, it also writes mt_alt_energy and mt_alt_energy_sp, and
                // the dependent care columns take mt_depnt_credit_pri and mt_depnt_credit_sp.
                queryclause = "update mt_form2a set";
                queryclause = queryclause + " mt_col_contribution_sp='" + mt_col_contribution_sp.ToString() + "'";
                queryclause = queryclause + ",mt_col_contribution='" + mt_col_contribution.ToString() + "'";
                queryclause = queryclause + ",mt_caree_ccredit='" + mt_caree_ccredit.ToString() + "'";
                queryclause = queryclause + ",mt_caree_ccredit_sp='" + mt_caree_ccredit_sp.ToString() + "'";
                queryclause = queryclause + ",mt_recycle_credt='" + mt_recycle_credt.ToString() + "'";
                queryclause = queryclause + ",mt_recycle_credt_sp='" + mt_recycle_credt_sp.ToString() + "'";
                queryclause = queryclause + ",mt_alt_energy='" + mt_alt_energy.ToString() + "'";
                queryclause = queryclause + ",mt_alt_energy_sp='" + mt_alt_energy_sp.ToString() + "'";
                queryclause = queryclause + ",mt_energy_installation='" + mt_energy_conser_elrevan.ToString() + "'";
                queryclause = queryclause + ",mt_energy_installation_sp='" + mt_energy_conser_elrevan_sp.ToString() + "'";
                queryclause = queryclause + ",mt_alt_fuelcredit='" + mt_alt_fuelcredit.ToString() + "'";
                queryclause = queryclause + ",mt_alt_fuelcredit_sp='" + mt_alt_fuelcredit_sp.ToString() + "'";
                queryclause = queryclause + ",mt_tot_credite='" + mt_tot_credite.ToString() + "'";
                queryclause = queryclause + ",mt_tot_credite_sp='" + mt_tot_credite_sp.ToString() + "'";
                queryclause = queryclause + ",mt_dep_carecredt='" + mt_depnt_credit_pri.ToString() + "'";
                queryclause = queryclause + ",mt_dep_carecredt_sp='" + mt_depnt_credit_sp.ToString() + "'";
                queryclause = queryclause + ",tot_nonref_carry_cdt='" + tot_nonref_carry_cdt.ToString() + "'";
                queryclause = queryclause + ",tot_nonref_carry_cdt_sp='" + tot_nonref_carry_cdt_sp.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 83110571";
                XMLFormConnect.XMLQuery(queryclause);

            }
        }

        #endregion
    }
}
