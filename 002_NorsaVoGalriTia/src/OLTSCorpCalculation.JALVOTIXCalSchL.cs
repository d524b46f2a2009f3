/*
 * Builds the balance-sheet figures held in the single scorp_schL record, writes its derived lines
 * back and returns the end-column total of assets. Rows of corp_multiamt_stmt are first summed by
 * type and written over six line pairs of scorp_schL. That update must come before the later
 * select, so that the read picks up the new sums. Inventory comes from form_1125A, and each value
 * is passed through GetOverRideAmount. The method then reads the schedule, derives net lines and
 * the totals of each side, hands every nonzero amount to fnUpdateStateAllocationElrevanCorp, and
 * stores the derived values and inventory in a final update.
 */
using NorsaVo.TalviRel;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.GalriTia
{
    internal partial class OLTSCorpCalculation
    {
        #region  "declared variables"
        #endregion
        /// <summary>
        /// Takes no arguments and works only through XMLQuery. It reads corp_multiamt_stmt and
        /// form_1125A, reads and twice updates scorp_schL, and runs two deletes on fed_override.
        /// The value returned is tot_asset_colD, the same figure written to schL_tot_asset_colD.
        /// </summary>
        public static double JALVOTIXCalSchL()
        {
            // One DataTable variable is reused for all three selects. Each assignment replaces the
            // previous result, so its values must be copied into the doubles before the next query
            // runs.
            DataTable dtblCal;
            // Every amount starts at 0, so a line that is never read or computed adds 0 to the
            // totals. Across these names, the B and D columns are summed into the totals, while A
            // and C columns enter the totals only through the net lines computed further down.
            double cash_begtyr_colB = 0, cash_endtyr_colD = 0, trad_acctrec_colA = 0, lesallw_baddebt_colA = 0, trad_acctrec_colB = 0, trad_acctrec_colC = 0;
            double lesallw_baddebt_colB = 0, lesallw_baddebt_colC = 0, lesallw_baddebt_colD = 0, invent_colB = 0, invent_colD = 0, USgvt_oblig_colB = 0, USgvt_oblig_colD = 0;
            double taxexmpt_secu_colB = 0, taxexmpt_secu_colD = 0, othassets_colB = 0, othassets_colD = 0, shrhold_loan_colB = 0, shrhold_loan_colD = 0;
            double mort_realest_loan_colB = 0, mort_realest_loan_colD = 0, othr_invest_colB = 0, othr_invest_colD = 0, build_othdeprci_colA = 0, accum_deprci_colA = 0;
            double build_othdeprci_colB = 0, build_othdeprci_colC = 0, accum_deprci_colB = 0, accum_deprci_colC = 0, accum_deprci_colD = 0, deple_asset_colA = 0;
            double accum_deple_colA = 0, deple_asset_colC = 0, accum_deple_colC = 0, accum_deple_colB = 0, accum_deple_colD = 0, land_netamz_colB = 0, land_netamz_colD = 0;
            double intang_asset_colA = 0, accum_amtz_colC = 0, accum_amtz_colB = 0, intang_asset_colC = 0, accum_amtz_colA = 0, accum_amtz_colD = 0, othr_asset_colB = 0, othr_asset_colD = 0;
            double accts_pay_colB = 0, accts_pay_colD = 0, mortbond_less1yr_colB = 0, mortbond_less1yr_colD = 0, othcurr_liab_colB = 0, othcurr_liab_colD = 0;
            double loans_shrhold_colB = 0, loans_shrhold_colD = 0, mortbond_1yrmore_colB = 0, mortbond_1yrmore_colD = 0, othr_liab_colB = 0, othr_liab_colD = 0;
            double cap_stock_colB = 0, cap_stock_colD = 0, addl_paidcap_colB = 0, addl_paidcap_colD = 0, retain_earn_colB = 0, retain_earn_colD = 0;
            double shrhold_equiadj_colB = 0, shrhold_equiadj_colD = 0, treasu_stock_colB = 0, treasu_stock_colD = 0, tot_asset_colB = 0, tot_asset_colD = 0, totliab_shrequi_colB = 0, totliab_shrequi_colD = 0;
            // These twelve accumulators hold the per-type sums of corp_multiamt_stmt rows. They
            // are kept apart from othassets_colB and the like, which are filled later from what
            // the first update wrote.
            double othassets_balance_colB = 0, othassets_balance_colD = 0, othrinvest_balance_colB = 0, othrinvest_balance_colD = 0, othr_asse_balance_colB = 0, othr_asse_balance_colD = 0;
            double othraccl_balance_colB = 0, othraccl_balance_colD = 0, othrlnabilities_balance_colB = 0, othrlnabilities_balance_colD = 0, shrholder_equity_balance_colB = 0, shrholder_equity_balance_colD = 0;
            dtblCal = XMLQuery("select multiamt_type,multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt");
            // Every row is visited. With no rows, all twelve accumulators stay 0, and the update
            // below then writes 0 into each of the twelve mapped fields, replacing whatever they
            // held.
            for (int i = 0; i < dtblCal.Rows.Count; i++)
            {
                string strType = "";
                double dblamount1 = 0, dblamount2 = 0;
                // Both amounts pass through FormatAmount before being added, so the sums below are
                // built from its double results rather than from the raw column text.
                strType = dtblCal.Rows[i]["multiamt_type"].ToString();
                dblamount1 = FormatAmount(dtblCal.Rows[i]["multiamt_amount1"].ToString());
                dblamount2 = FormatAmount(dtblCal.Rows[i]["multiamt_amount2"].ToString());
                // Each statement type adds to one schedule line. 1120SASE goes to shareholder
                // equity adjustments, 1120PRINEVIK to other liabilities and 1120SOCL to other current
                // liabilities. 1120SOA goes to other assets (othr_asset), 1120SOI to other
                // investments and 1120SOCA to othassets. Rows of any other type are ignored.
                switch (strType)
                {
                    // The switch matches type strings exactly and case-sensitively, so a row whose
                    // type differs even in letter case falls through and is skipped.
                    case "1120SASE":
                        {
                            // In every case, multiamt_amount1 is added to the column B accumulator
                            // and multiamt_amount2 to the column D one. Duplicate rows of one type
                            // simply add up: two 1120SASE rows of 100 and 250 in amount1 leave
                            // shrholder_equity_balance_colB at 350.
                            shrholder_equity_balance_colB = shrholder_equity_balance_colB + dblamount1;
                            shrholder_equity_balance_colD = shrholder_equity_balance_colD + dblamount2;
                            break;
                        }
                    case "1120PRINEVIK":
                        {
                            othrlnabilities_balance_colB = othrlnabilities_balance_colB + dblamount1;
                            othrlnabilities_balance_colD = othrlnabilities_balance_colD + dblamount2;
                            break;
                        }
                    case "1120SOCL":
                        {
                            othraccl_balance_colB = othraccl_balance_colB + dblamount1;
                            othraccl_balance_colD = othraccl_balance_colD + dblamount2;
                            break;
                        }
                    case "1120SOA":
                        {
                            othr_asse_balance_colB = othr_asse_balance_colB + dblamount1;
                            othr_asse_balance_colD = othr_asse_balance_colD + dblamount2;
                            break;
                        }
                    case "1120SOI":
                        {
                            othrinvest_balance_colB = othrinvest_balance_colB + dblamount1;
                            othrinvest_balance_colD = othrinvest_balance_colD + dblamount2;
                            break;
                        }
                    case "1120SOCA":
                        {
                            othassets_balance_colB = othassets_balance_colB + dblamount1;
                            othassets_balance_colD = othassets_balance_colD + dblamount2;
                            break;
                        }
                }
            }
            // Only the first row of form_1125A is used. With no row, both inventory values stay 0
            // before the override step.
            dtblCal = XMLQuery("select f1125a_inv_bgn,f1125a_inv_end from form_1125A");
            if (dtblCal.Rows.Count > 0)
            {
                // Both columns of the first row are converted with FormatAmount: f1125a_inv_bgn
                // becomes column B and f1125a_inv_end becomes column D.
                invent_colB = FormatAmount(dtblCal.Rows[0]["f1125a_inv_bgn"].ToString());
                invent_colD = FormatAmount(dtblCal.Rows[0]["f1125a_inv_end"].ToString());
            }
            // GetOverRideAmount receives the table scorp_schL, the field name, parent id 1001 and
            // the computed value, and its return replaces the inventory amount. That result feeds
            // tot_asset and the final update.
            invent_colB = GetOverRideAmount("scorp_schL", "schL_invent_colB", "1001", invent_colB);
            // The end-column inventory goes through the same override lookup, independently of
            // column B.
            invent_colD = GetOverRideAmount("scorp_schL", "schL_invent_colD", "1001", invent_colD);
            //update multipleamount values in scorp_schL
            XMLQuery("update scorp_schL set " + "schL_othassets_colB='" + othassets_balance_colB.ToString() + "'" + ",schL_othassets_colD='" + othassets_balance_colD.ToString() + "'"
                + ",schL_othr_invest_colB='" + othrinvest_balance_colB.ToString() + "'"
                + ",schL_othr_invest_colD='" + othrinvest_balance_colD.ToString() + "'"
                + ",schL_othr_asset_colB='" + othr_asse_balance_colB.ToString() + "'"
                + ",schL_othr_asset_colD='" + othr_asse_balance_colD.ToString() + "'"
                + ",schL_othcurr_liab_colB='" + othraccl_balance_colB.ToString() + "'"
                + ",schL_othcurr_liab_colD='" + othraccl_balance_colD.ToString() + "'"
                + ",schL_othr_liab_colB='" + othrlnabilities_balance_colB.ToString() + "'"
                + ",schL_othr_liab_colD='" + othrlnabilities_balance_colD.ToString() + "'"
                + ",schL_shrhold_equiadj_colB='" + shrholder_equity_balance_colB.ToString() + "'"
                + ",schL_shrhold_equiadj_colD='" + shrholder_equity_balance_colD.ToString() + "'");
            // Reads back the schedule after the multi-amount update, so othassets, othr_invest,
            // othr_asset, othcurr_liab, othr_liab and shrhold_equiadj come back as the sums just
            // written. Inventory is not in this list; it keeps the value from form_1125A and the
            // override.
            dtblCal = XMLQuery("select " +
            "schL_trad_acctrec_colA," +
            "schL_cash_begtyr_colB,schL_cash_endtyr_colD" +
            ",schL_lesallw_baddebt_colA,schL_lesallw_baddebt_colD" +
            ",schL_USgvt_oblig_colB,schL_USgvt_oblig_colD" +
            ",schL_taxexmpt_secu_colB,schL_taxexmpt_secu_colD" +
            ",schL_othassets_colB,schL_othassets_colD" +
            ",schL_shrhold_loan_colB,schL_shrhold_loan_colD" +
            ",schL_mort_realest_loan_colB" +
            ",schL_mort_realest_loan_colD,schL_othr_invest_colB" +
            ",schL_othr_invest_colD,schL_accum_deprci_colB" +
            ",schL_accum_deprci_colD,schL_accum_deple_colB" +
            ",schL_accum_deple_colD,schL_land_netamz_colB" +
            ",schL_land_netamz_colD,schL_accum_amtz_colB" +
            ",schL_accum_amtz_colD,schL_othr_asset_colB" +
            ",schL_othr_asset_colD,schL_accts_pay_colB" +
            ",schL_accts_pay_colD,schL_mortbond_less1yr_colB" +
            ",schL_mortbond_less1yr_colD,schL_othcurr_liab_colB" +
            ",schL_othcurr_liab_colD,schL_loans_shrhold_colB" +
            ",schL_loans_shrhold_colD,schL_mortbond_1yrmore_colB" +
            ",schL_mortbond_1yrmore_colD,schL_othr_liab_colB" +
            ",schL_othr_liab_colD,schL_cap_stock_colB" +
            ",schL_cap_stock_colD,schL_addl_paidcap_colB" +
            ",schL_addl_paidcap_colD,schL_retain_earn_colB" +
            ",schL_retain_earn_colD,schL_shrhold_equiadj_colB" +
            ",schL_shrhold_equiadj_colD,schL_treasu_stock_colB" +
            ",schL_treasu_stock_colD,schL_trad_acctrec_colC" +
            ",schL_lesallw_baddebt_colC,schL_build_othdeprci_colA" +
            ",schL_accum_deprci_colA,schL_build_othdeprci_colC" +
            ",schL_accum_deprci_colC,schL_deple_asset_colA" +
            ",schL_accum_deple_colA,schL_deple_asset_colC" +
            ",schL_accum_deple_colC,schL_intang_asset_colC" +
            ",schL_accum_amtz_colC,schL_intang_asset_colA" +
            ",schL_accum_amtz_colA" +
            " from scorp_schL");
            // Only the first scorp_schL row is read. With no row, every stored amount stays 0, the
            // net lines and the liability totals come out 0, and the asset totals hold only
            // inventory.
            if (dtblCal.Rows.Count > 0)
            {
                // Cash, securities, loans and the other plain lines are taken as stored. This
                // method recomputes only the net lines and the totals.
                cash_begtyr_colB = FormatAmount(dtblCal.Rows[0]["schL_cash_begtyr_colB"].ToString());
                cash_endtyr_colD = FormatAmount(dtblCal.Rows[0]["schL_cash_endtyr_colD"].ToString());
                trad_acctrec_colA = FormatAmount(dtblCal.Rows[0]["schL_trad_acctrec_colA"].ToString());
                lesallw_baddebt_colA = FormatAmount(dtblCal.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                USgvt_oblig_colB = FormatAmount(dtblCal.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                USgvt_oblig_colD = FormatAmount(dtblCal.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                taxexmpt_secu_colB = FormatAmount(dtblCal.Rows[0]["schL_taxexmpt_secu_colB"].ToString());
                taxexmpt_secu_colD = FormatAmount(dtblCal.Rows[0]["schL_taxexmpt_secu_colD"].ToString());
                // Like othr_invest, othr_asset, othcurr_liab, othr_liab and shrhold_equiadj below,
                // the othassets pair holds what the multi-amount update just wrote, not any
                // earlier entry.
                othassets_colB = FormatAmount(dtblCal.Rows[0]["schL_othassets_colB"].ToString());
                othassets_colD = FormatAmount(dtblCal.Rows[0]["schL_othassets_colD"].ToString());
                shrhold_loan_colB = FormatAmount(dtblCal.Rows[0]["schL_shrhold_loan_colB"].ToString());
                shrhold_loan_colD = FormatAmount(dtblCal.Rows[0]["schL_shrhold_loan_colD"].ToString());
                mort_realest_loan_colB = FormatAmount(dtblCal.Rows[0]["schL_mort_realest_loan_colB"].ToString());
                mort_realest_loan_colD = FormatAmount(dtblCal.Rows[0]["schL_mort_realest_loan_colD"].ToString());
                othr_invest_colB = FormatAmount(dtblCal.Rows[0]["schL_othr_invest_colB"].ToString());
                othr_invest_colD = FormatAmount(dtblCal.Rows[0]["schL_othr_invest_colD"].ToString());
                land_netamz_colB = FormatAmount(dtblCal.Rows[0]["schL_land_netamz_colB"].ToString());
                land_netamz_colD = FormatAmount(dtblCal.Rows[0]["schL_land_netamz_colD"].ToString());
                othr_asset_colB = FormatAmount(dtblCal.Rows[0]["schL_othr_asset_colB"].ToString());
                othr_asset_colD = FormatAmount(dtblCal.Rows[0]["schL_othr_asset_colD"].ToString());
                accts_pay_colB = FormatAmount(dtblCal.Rows[0]["schL_accts_pay_colB"].ToString());
                accts_pay_colD = FormatAmount(dtblCal.Rows[0]["schL_accts_pay_colD"].ToString());
                mortbond_less1yr_colB = FormatAmount(dtblCal.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                mortbond_less1yr_colD = FormatAmount(dtblCal.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                othcurr_liab_colB = FormatAmount(dtblCal.Rows[0]["schL_othcurr_liab_colB"].ToString());
                othcurr_liab_colD = FormatAmount(dtblCal.Rows[0]["schL_othcurr_liab_colD"].ToString());
                loans_shrhold_colB = FormatAmount(dtblCal.Rows[0]["schL_loans_shrhold_colB"].ToString());
                loans_shrhold_colD = FormatAmount(dtblCal.Rows[0]["schL_loans_shrhold_colD"].ToString());
                mortbond_1yrmore_colB = FormatAmount(dtblCal.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                mortbond_1yrmore_colD = FormatAmount(dtblCal.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                othr_liab_colB = FormatAmount(dtblCal.Rows[0]["schL_othr_liab_colB"].ToString());
                othr_liab_colD = FormatAmount(dtblCal.Rows[0]["schL_othr_liab_colD"].ToString());
                // Equity lines are read here as stored. The retain_earn values are written back
                // unchanged in the final update, alongside the computed fields.
                cap_stock_colB = FormatAmount(dtblCal.Rows[0]["schL_cap_stock_colB"].ToString());
                cap_stock_colD = FormatAmount(dtblCal.Rows[0]["schL_cap_stock_colD"].ToString());
                addl_paidcap_colB = FormatAmount(dtblCal.Rows[0]["schL_addl_paidcap_colB"].ToString());
                addl_paidcap_colD = FormatAmount(dtblCal.Rows[0]["schL_addl_paidcap_colD"].ToString());
                retain_earn_colB = FormatAmount(dtblCal.Rows[0]["schL_retain_earn_colB"].ToString());
                retain_earn_colD = FormatAmount(dtblCal.Rows[0]["schL_retain_earn_colD"].ToString());
                shrhold_equiadj_colB = FormatAmount(dtblCal.Rows[0]["schL_shrhold_equiadj_colB"].ToString());
                shrhold_equiadj_colD = FormatAmount(dtblCal.Rows[0]["schL_shrhold_equiadj_colD"].ToString());
                treasu_stock_colB = FormatAmount(dtblCal.Rows[0]["schL_treasu_stock_colB"].ToString());
                treasu_stock_colD = FormatAmount(dtblCal.Rows[0]["schL_treasu_stock_colD"].ToString());
                // The column A and C gross amounts and their reductions read here are the inputs
                // to the net lines computed right after this block.
                trad_acctrec_colC = FormatAmount(dtblCal.Rows[0]["schL_trad_acctrec_colC"].ToString());
                lesallw_baddebt_colC = FormatAmount(dtblCal.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                build_othdeprci_colA = FormatAmount(dtblCal.Rows[0]["schL_build_othdeprci_colA"].ToString());
                accum_deprci_colA = FormatAmount(dtblCal.Rows[0]["schL_accum_deprci_colA"].ToString());
                build_othdeprci_colC = FormatAmount(dtblCal.Rows[0]["schL_build_othdeprci_colC"].ToString());
                accum_deprci_colC = FormatAmount(dtblCal.Rows[0]["schL_accum_deprci_colC"].ToString());
                deple_asset_colA = FormatAmount(dtblCal.Rows[0]["schL_deple_asset_colA"].ToString());
                accum_deple_colA = FormatAmount(dtblCal.Rows[0]["schL_accum_deple_colA"].ToString());
                deple_asset_colC = FormatAmount(dtblCal.Rows[0]["schL_deple_asset_colC"].ToString());
                accum_deple_colC = FormatAmount(dtblCal.Rows[0]["schL_accum_deple_colC"].ToString());
                // Intangibles and their amortization are read for columns A and C only. The B and
                // D values come from the subtractions below.
                intang_asset_colA = FormatAmount(dtblCal.Rows[0]["schL_intang_asset_colA"].ToString());
                accum_amtz_colC = FormatAmount(dtblCal.Rows[0]["schL_accum_amtz_colC"].ToString());
                intang_asset_colC = FormatAmount(dtblCal.Rows[0]["schL_intang_asset_colC"].ToString());
                accum_amtz_colA = FormatAmount(dtblCal.Rows[0]["schL_accum_amtz_colA"].ToString());
            }
            // Net receivables for column B are trade receivables less the allowance, both taken
            // from column A. With 5000 and 300, the result is 4700, which is later written to
            // schL_lesallw_baddebt_colB.
            trad_acctrec_colB = trad_acctrec_colA - lesallw_baddebt_colA;
            // The column D net receivable is built the same way from column C and kept in
            // lesallw_baddebt_colD; 8000 less 500 gives 7500.
            lesallw_baddebt_colD = trad_acctrec_colC - lesallw_baddebt_colC;
            // Depreciable assets less accumulated depreciation: 20000 in column A with 8000
            // accumulated gives 12000 in column B, and the column C pair gives column D on the
            // next line. There is no floor, so a larger reduction yields a negative net value.
            accum_deprci_colB = build_othdeprci_colA - accum_deprci_colA;
            accum_deprci_colD = build_othdeprci_colC - accum_deprci_colC;
            // Depletable assets less accumulated depletion follow the same pattern, column A into
            // B and column C into D.
            accum_deple_colB = deple_asset_colA - accum_deple_colA;
            accum_deple_colD = deple_asset_colC - accum_deple_colC;
            // Intangibles less accumulated amortization follow the same pattern again, column A
            // into B and column C into D.
            accum_amtz_colB = intang_asset_colA - accum_amtz_colA;
            // Like the other net lines, this column D value replaces whatever schL_accum_amtz_colD
            // held, because the final update writes it.
            accum_amtz_colD = intang_asset_colC - accum_amtz_colC;
            // Column B total assets adds fourteen B values, including the four net lines above and
            // the inventory after override. For example, cash 1000, net receivables 4700,
            // inventory 2000 and net depreciable assets 12000, with all else 0, give 19700.
            tot_asset_colB = cash_begtyr_colB + trad_acctrec_colB + invent_colB + USgvt_oblig_colB + taxexmpt_secu_colB + othassets_colB + shrhold_loan_colB + mort_realest_loan_colB + othr_invest_colB + accum_deprci_colB + accum_deple_colB + accum_amtz_colB + land_netamz_colB + othr_asset_colB;
            // Column D total assets adds the matching fourteen D values, with lesallw_baddebt_colD
            // standing for net receivables. This is the figure the method returns.
            tot_asset_colD = cash_endtyr_colD + lesallw_baddebt_colD + invent_colD + USgvt_oblig_colD + taxexmpt_secu_colD + othassets_colD + shrhold_loan_colD + mort_realest_loan_colD + othr_invest_colD + accum_deprci_colD + accum_deple_colD + accum_amtz_colD + land_netamz_colD + othr_asset_colD;
            //Delete OLTSOverRides
            XMLQuery("delete from fed_override where table_name='scorp_schL' & field_name='schL_loans_shrhold_colB' & parent_id='1001'");
            // The second delete targets the column D loans_shrhold field. Both loans_shrhold
            // values were already copied into locals from scorp_schL above, so these deletes do
            // not change the amounts used in this run.
            XMLQuery("delete from fed_override where table_name='scorp_schL' & field_name='schL_loans_shrhold_colD' & parent_id='1001'");
            // Column B liabilities and equity add ten B values and subtract treasury stock through
            // the multiplication by -1. With accounts payable 3000, capital stock 10000, retained
            // earnings 6900 and treasury stock 200, the total is 19700.
            totliab_shrequi_colB = accts_pay_colB + mortbond_less1yr_colB + othcurr_liab_colB + loans_shrhold_colB + mortbond_1yrmore_colB + othr_liab_colB
                + cap_stock_colB + addl_paidcap_colB + retain_earn_colB + shrhold_equiadj_colB + (treasu_stock_colB * (-1));
            // Column D uses the same eleven terms in a different order, subtracting treasury stock
            // directly, so its arithmetic matches the column B formula.
            totliab_shrequi_colD = shrhold_equiadj_colD - treasu_stock_colD + retain_earn_colD + addl_paidcap_colD + cap_stock_colD + othr_liab_colD + mortbond_1yrmore_colD + loans_shrhold_colD + othcurr_liab_colD + mortbond_less1yr_colD + accts_pay_colD;
            // From here, each amount is passed to fnUpdateStateAllocationElrevanCorp with
            // strCorpResidentOf, an empty string and its scorp_schL field name. The call is made
            // only when the amount is nonzero, so a zero amount makes no call at all.
            if (cash_begtyr_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, cash_begtyr_colB, "", "schL_cash_begtyr_colB");
            }
            if (cash_endtyr_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, cash_endtyr_colD, "", "schL_cash_endtyr_colD");
            }
            // Column A and C gross receivables and their allowances go through as read, alongside
            // the derived net values.
            if (trad_acctrec_colA != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, trad_acctrec_colA, "", "schL_trad_acctrec_colA");
            }
            // trad_acctrec_colC feeds only the column D net receivable and this allocation call.
            if (trad_acctrec_colC != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, trad_acctrec_colC, "", "schL_trad_acctrec_colC");
            }
            if (lesallw_baddebt_colA != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, lesallw_baddebt_colA, "", "schL_lesallw_baddebt_colA");
            }
            if (trad_acctrec_colB != 0)
            {
                // The net receivable trad_acctrec_colB is passed under the field name
                // schL_lesallw_baddebt_colB, the same field the final update stores it in.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, trad_acctrec_colB, "", "schL_lesallw_baddebt_colB");
            }
            if (lesallw_baddebt_colC != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, lesallw_baddebt_colC, "", "schL_lesallw_baddebt_colC");
            }
            // lesallw_baddebt_colD here is the derived column D net receivable, not a stored
            // allowance.
            if (lesallw_baddebt_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, lesallw_baddebt_colD, "", "schL_lesallw_baddebt_colD");
            }
            // Inventory is passed after the override step, so an override amount is what gets
            // allocated.
            if (invent_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, invent_colB, "", "schL_invent_colB");
            }
            if (invent_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, invent_colD, "", "schL_invent_colD");
            }
            if (USgvt_oblig_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, USgvt_oblig_colB, "", "schL_USgvt_oblig_colB");
            }
            if (USgvt_oblig_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, USgvt_oblig_colD, "", "schL_USgvt_oblig_colD");
            }
            if (taxexmpt_secu_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, taxexmpt_secu_colB, "", "schL_taxexmpt_secu_colB");
            }
            if (taxexmpt_secu_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, taxexmpt_secu_colD, "", "schL_taxexmpt_secu_colD");
            }
            // The othassets pair carries the 1120SOCA sums read back from scorp_schL.
            if (othassets_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, othassets_colB, "", "schL_othassets_colB");
            }
            if (othassets_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, othassets_colD, "", "schL_othassets_colD");
            }
            if (shrhold_loan_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, shrhold_loan_colB, "", "schL_shrhold_loan_colB");
            }
            if (shrhold_loan_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, shrhold_loan_colD, "", "schL_shrhold_loan_colD");
            }
            if (mort_realest_loan_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, mort_realest_loan_colB, "", "schL_mort_realest_loan_colB");
            }
            if (mort_realest_loan_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, mort_realest_loan_colD, "", "schL_mort_realest_loan_colD");
            }
            if (othr_invest_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, othr_invest_colB, "", "schL_othr_invest_colB");
            }
            if (othr_invest_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, othr_invest_colD, "", "schL_othr_invest_colD");
            }
            // The gross depreciable, depletable and intangible assets and their accumulated
            // reductions are passed as read. The derived net values are filed under the
            // accum_*_colB and accum_*_colD field names.
            if (build_othdeprci_colA != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, build_othdeprci_colA, "", "schL_build_othdeprci_colA");
            }
            if (build_othdeprci_colC != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, build_othdeprci_colC, "", "schL_build_othdeprci_colC");
            }
            if (accum_deprci_colA != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_deprci_colA, "", "schL_accum_deprci_colA");
            }
            // accum_deprci_colB is the computed net value, so a building cost equal to its
            // accumulated depreciation gives 0 and is skipped.
            if (accum_deprci_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_deprci_colB, "", "schL_accum_deprci_colB");
            }
            if (accum_deprci_colC != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_deprci_colC, "", "schL_accum_deprci_colC");
            }
            if (accum_deprci_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_deprci_colD, "", "schL_accum_deprci_colD");
            }
            if (deple_asset_colA != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, deple_asset_colA, "", "schL_deple_asset_colA");
            }
            if (deple_asset_colC != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, deple_asset_colC, "", "schL_deple_asset_colC");
            }
            if (accum_deple_colA != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_deple_colA, "", "schL_accum_deple_colA");
            }
            if (accum_deple_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_deple_colB, "", "schL_accum_deple_colB");
            }
            if (accum_deple_colC != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_deple_colC, "", "schL_accum_deple_colC");
            }
            if (accum_deple_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_deple_colD, "", "schL_accum_deple_colD");
            }
            // Land is taken straight from columns B and D, with no gross-less-reduction step like
            // the other fixed-asset lines.
            if (land_netamz_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, land_netamz_colB, "", "schL_land_netamz_colB");
            }
            if (land_netamz_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, land_netamz_colD, "", "schL_land_netamz_colD");
            }
            if (intang_asset_colA != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, intang_asset_colA, "", "schL_intang_asset_colA");
            }
            if (intang_asset_colC != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, intang_asset_colC, "", "schL_intang_asset_colC");
            }
            if (accum_amtz_colA != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_amtz_colA, "", "schL_accum_amtz_colA");
            }
            if (accum_amtz_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_amtz_colB, "", "schL_accum_amtz_colB");
            }
            if (accum_amtz_colC != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_amtz_colC, "", "schL_accum_amtz_colC");
            }
            if (accum_amtz_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accum_amtz_colD, "", "schL_accum_amtz_colD");
            }
            // othr_asset holds the 1120SOA sums from the multi-amount rows.
            if (othr_asset_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, othr_asset_colB, "", "schL_othr_asset_colB");
            }
            if (othr_asset_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, othr_asset_colD, "", "schL_othr_asset_colD");
            }
            // Both asset totals are allocated like any other line, and a total of exactly 0 is
            // skipped.
            if (tot_asset_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, tot_asset_colB, "", "schL_tot_asset_colB");
            }
            if (tot_asset_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, tot_asset_colD, "", "schL_tot_asset_colD");
            }
            // The liability and equity lines below are passed as read from scorp_schL.
            // othcurr_liab and othr_liab hold the 1120SOCL and 1120PRINEVIK sums.
            if (accts_pay_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accts_pay_colB, "", "schL_accts_pay_colB");
            }
            if (accts_pay_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, accts_pay_colD, "", "schL_accts_pay_colD");
            }
            if (mortbond_less1yr_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, mortbond_less1yr_colB, "", "schL_mortbond_less1yr_colB");
            }
            if (mortbond_less1yr_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, mortbond_less1yr_colD, "", "schL_mortbond_less1yr_colD");
            }
            if (othcurr_liab_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, othcurr_liab_colB, "", "schL_othcurr_liab_colB");
            }
            if (othcurr_liab_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, othcurr_liab_colD, "", "schL_othcurr_liab_colD");
            }
            // The loans_shrhold amounts are the values read before the two fed_override deletes.
            if (loans_shrhold_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, loans_shrhold_colB, "", "schL_loans_shrhold_colB");
            }
            if (loans_shrhold_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, loans_shrhold_colD, "", "schL_loans_shrhold_colD");
            }
            if (mortbond_1yrmore_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, mortbond_1yrmore_colB, "", "schL_mortbond_1yrmore_colB");
            }
            if (mortbond_1yrmore_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, mortbond_1yrmore_colD, "", "schL_mortbond_1yrmore_colD");
            }
            if (othr_liab_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, othr_liab_colB, "", "schL_othr_liab_colB");
            }
            if (othr_liab_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, othr_liab_colD, "", "schL_othr_liab_colD");
            }
            if (cap_stock_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, cap_stock_colB, "", "schL_cap_stock_colB");
            }
            if (cap_stock_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, cap_stock_colD, "", "schL_cap_stock_colD");
            }
            if (addl_paidcap_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, addl_paidcap_colB, "", "schL_addl_paidcap_colB");
            }
            if (addl_paidcap_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, addl_paidcap_colD, "", "schL_addl_paidcap_colD");
            }
            // Retained earnings are allocated as read; this method does not recompute them.
            if (retain_earn_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, retain_earn_colB, "", "schL_retain_earn_colB");
            }
            if (retain_earn_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, retain_earn_colD, "", "schL_retain_earn_colD");
            }
            // The equity adjustment amounts hold the 1120SASE sums written by the first update.
            if (shrhold_equiadj_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, shrhold_equiadj_colB, "", "schL_shrhold_equiadj_colB");
            }
            if (shrhold_equiadj_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, shrhold_equiadj_colD, "", "schL_shrhold_equiadj_colD");
            }
            // Treasury stock is passed as stored, not negated, even though both totals subtract
            // it.
            if (treasu_stock_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, treasu_stock_colB, "", "schL_treasu_stock_colB");
            }
            if (treasu_stock_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, treasu_stock_colD, "", "schL_treasu_stock_colD");
            }
            // The liabilities-and-equity totals come last in the allocation sequence, before the
            // final update.
            if (totliab_shrequi_colB != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, totliab_shrequi_colB, "", "schL_totliab_shrequi_colB");
            }
            if (totliab_shrequi_colD != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, totliab_shrequi_colD, "", "schL_totliab_shrequi_colD");
            }
            //update calculated values in scorp_schL
            XMLQuery("update scorp_schL set " + "schL_tot_asset_colB='" + tot_asset_colB.ToString() + "'"
                + ",schL_lesallw_baddebt_colB='" + trad_acctrec_colB.ToString() + "'"
                + ",schL_lesallw_baddebt_colD='" + lesallw_baddebt_colD.ToString() + "'"
                + ",schL_accum_deprci_colB='" + accum_deprci_colB.ToString() + "'"
                + ",schL_accum_deprci_colD='" + accum_deprci_colD.ToString() + "'"
                + ",schL_accum_deple_colB='" + accum_deple_colB.ToString() + "'"
                + ",schL_accum_deple_colD='" + accum_deple_colD.ToString() + "'"
                + ",schL_accum_amtz_colB='" + accum_amtz_colB.ToString() + "'"
                + ",schL_accum_amtz_colD='" + accum_amtz_colD.ToString() + "'"
                + ",schL_tot_asset_colD='" + tot_asset_colD.ToString() + "'"
                + ",schL_totliab_shrequi_colB='" + totliab_shrequi_colB.ToString() + "'"
                + ",schL_totliab_shrequi_colD='" + totliab_shrequi_colD.ToString() + "'"
                + ",schL_invent_colB='" + invent_colB.ToString() + "'"
                + ",schL_invent_colD='" + invent_colD.ToString() + "'"
                + ",schL_retain_earn_colB='" + retain_earn_colB.ToString() + "'"
                + ",schL_retain_earn_colD='" + retain_earn_colD.ToString() + "'");
            // Returns the column D asset total. By this point, all writes to scorp_schL and every
            // allocation call have already happened, so the stored schedule already matches the
            // returned figure.
            return tot_asset_colD;
        }
    }
}
