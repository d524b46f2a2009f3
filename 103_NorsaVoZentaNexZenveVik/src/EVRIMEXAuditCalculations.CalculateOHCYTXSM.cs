/*
 * Computes a city income tax return from stored form data and writes the results back. It reads
 * the single oh_citySM row, and when that row's oh_citySM_undage_pri_ind indicator is 0 it runs
 * the full calculation. That calculation totals the Schedule E rows (storing each row's net income
 * as it goes) and the Schedule H and Z rows, then builds the Schedule Y apportionment percentage.
 * From these it derives taxable income, tax at 1.25%, payments, the balance or overpayment,
 * penalties and the quarterly estimate. All figures are then written in one update to oh_citySM.
 * The method reuses the class members strSqlQuery and dtResData for every query, and reads
 * city_wages_salaries_tips, city_business_inc, city_other_gains and oh_cy_txwithhld_FED, which
 * must already hold their values when it is called.
 */
using System.Linq;
using System.Windows.Forms;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Each query below overwrites dtResData, so every result must be consumed before the next
        /// query is issued. Every local defaults to 0.0, and any figure left untouched is stored as
        /// zero.
        /// </summary>
        public void CalculateOHCYTXSM()
        {
            // BraneNo.gstrRegionName is reassigned before each query, so it always names the stage
            // most recently entered.
            BraneNo.gstrRegionName = "EVRIMEXSMCalculation";
            // The ln* locals carry the form's line values between stages. When the calculation
            // branch is skipped they stay 0.0, and the final update writes zeros for them.
            double ln1 = 0.0, ln3 = 0.0, ln4 = 0.0, ln5 = 0.0, ln6 = 0.0, ln7 = 0.0, ln8x = 0.0, ln8c = 0.0, ln9 = 0.0, ln10 = 0.0, ln12 = 0.0, ln14 = 0.0;
            double oh_cityschE_rent = 0.0, oh_cityschE_depr = 0.0, oh_cityschE_repair = 0.0, oh_cityschE_expens = 0.0;
            double oh_cityschE_netinc = 0.0;
            double oh_cityschE_tot = 0.0, oh_cityschH_tot = 0.0;
            double oh_cityschY_rentA = 0.0, oh_cityschY_rentB = 0.0, oh_cityschY_ln1perc = 0.0, oh_cityschY_ln2perc = 0.0;
            double oh_cityschY_ln3perc = 0.0, oh_cityschY_ln4perc = 0.0, oh_cityschY_ln5perc = 0.0, oh_cityschY_totamtA = 0.0, oh_cityschY_totamtB = 0.0;
            double oh_cityschZ_dist_elrevan = 0.0, oh_cityschZ_pay = 0.0, oh_cityschZ_elrevan_tx = 0.0;
            double city_avgcost_propA = 0.0, city_avgcost_propB = 0.0, city_grsamt_rentA = 0.0;
            double city_grsamt_rentB = 0.0, city_grs_receiptA = 0.0, city_grs_receiptB = 0.0, city_wagesA = 0.0, city_wagesB = 0.0;
            double oh_citySM_penalty_int = 0.0, oh_citySM_capital_loss = 0.0, oh_citySM_intexp_txinc = 0.0, oh_citySM_income_tx = 0.0, oh_citySM_intangible_inc = 0.0, oh_citySM_payto_partner = 0.0, oh_citySM_nol_carryfrd = 0.0, oh_citySM_deductible = 0.0;
            double oh_citySM_capital_gain = 0.0, oh_citySM_interest_earn = 0.0, oh_citySM_dividend = 0.0, oh_citySM_incfrm_patents = 0.0, oh_citySM_exempt = 0.0;
            double oh_citySM_inctx_ln8c = 0.0, oh_citySM_inctx_ln8x = 0.0;

            double oh_citySM_txwithhld = 0.0, oh_citySM_pay_cdt = 0.0, oh_citySM_it_paid_city = 0.0, oh_citySM_it_percent = 0.0, oh_citySM_pay_penalty = 0.0, oh_citySM_file_penalty = 0.0, oh_citySM_cdt_nxtyr = 0.0;
            double oh_citySM_totest_inctx = 0.0, oh_citySM_ctytx_withhld = 0.0, oh_citySM_over_pay = 0.0, oh_citySM_previous_pay = 0.0, oh_citySM_querter_estamt = 0.0;
            double citySM_inctx_ln6 = 0.0;
            double oh_citySM_inctx_ln7 = 0.0, oh_citySM_overpay = 0.0, oh_citySM_penalties = 0.0, citySM_txdueln10 = 0.0, oh_citySM_refund = 0.0, citySM_estln12 = 0.0;
            double citySM_balln14 = 0.0, oh_citySM_unpaid_bal = 0.0, oh_citySM_grttot = 0.0;
            string oh_cityschEID = "";

            // Undge_Indicator starts at 0, so the full calculation still runs when oh_citySM
            // returns no row. citySM_lncount counts how many Schedule Y factors are nonzero and
            // divides their sum.
            int Undge_Indicator = 0,citySM_lncount=0;

            strSqlQuery = "select oh_citySM_w2_income,oh_citySM_txwithhld,oh_citySM_pay_cdt,oh_citySM_it_paid_city,oh_citySM_it_percent,oh_citySM_pay_penalty,oh_citySM_file_penalty,oh_citySM_cdt_nxtyr,";
            strSqlQuery += "oh_citySM_totest_inctx,oh_citySM_ctytx_withhld,oh_citySM_over_pay,oh_citySM_previous_pay,oh_citySM_querter_estamt,oh_citySM_net_profit,oh_citySM_totord_inc,oh_citySM_penalty_int,";
            strSqlQuery += "oh_citySM_capital_loss,oh_citySM_intexp_txinc,oh_citySM_income_tx,oh_citySM_intangible_inc,oh_citySM_payto_partner,oh_citySM_nol_carryfrd,oh_citySM_deductible,oh_citySM_capital_gain,oh_citySM_interest_earn,oh_citySM_dividend,oh_citySM_incfrm_patents,oh_citySM_exempt,";
            strSqlQuery += "oh_citySM_avgcost_propA,oh_citySM_avgcost_propB,oh_citySM_grsamt_rentA,oh_citySM_grsamt_rentB,oh_citySM_grs_receiptA,oh_citySM_grs_receiptB,oh_citySM_wagesA,oh_citySM_wagesB,oh_citySM_undage_pri_ind";
            strSqlQuery += " from oh_citySM";

            BraneNo.gstrRegionName = "OH CALCYTXSM0011";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only row 0 is read. With no rows, every input keeps its 0.0 default.
            if (dtResData.Rows.Count > 0)
            {
                // This withholding value is kept only when the calculation branch is skipped.
                // Inside the branch it is replaced from oh_cy_txwithhld_FED.
                oh_citySM_txwithhld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_txwithhld"].ToString());
                oh_citySM_pay_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_pay_cdt"].ToString());
                oh_citySM_it_paid_city = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_it_paid_city"].ToString());
                // oh_citySM_it_percent is never used in a formula. It is written back exactly as
                // read, without rounding.
                oh_citySM_it_percent = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_it_percent"].ToString());
                oh_citySM_pay_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_pay_penalty"].ToString());
                oh_citySM_file_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_file_penalty"].ToString());
                oh_citySM_totest_inctx = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_totest_inctx"].ToString());
                oh_citySM_ctytx_withhld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_ctytx_withhld"].ToString());
                oh_citySM_over_pay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_over_pay"].ToString());
                oh_citySM_previous_pay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_previous_pay"].ToString());
                // The stored quarterly estimate is used as a user entry. It is kept only if it
                // exceeds the computed minimum, and it is echoed back unchanged when the
                // calculation is skipped.
                oh_citySM_querter_estamt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_querter_estamt"].ToString());
                // The credit carried to next year may be zeroed later when there is no
                // overpayment.
                oh_citySM_cdt_nxtyr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_cdt_nxtyr"].ToString());
                oh_citySM_penalty_int = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_penalty_int"].ToString());
                oh_citySM_capital_loss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_capital_loss"].ToString());
                oh_citySM_intexp_txinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_intexp_txinc"].ToString());
                oh_citySM_income_tx = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_income_tx"].ToString());
                oh_citySM_intangible_inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_intangible_inc"].ToString());
                oh_citySM_payto_partner = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_payto_partner"].ToString());
                oh_citySM_nol_carryfrd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_nol_carryfrd"].ToString());
                oh_citySM_deductible = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_deductible"].ToString());
                oh_citySM_capital_gain = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_capital_gain"].ToString());
                oh_citySM_interest_earn = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_interest_earn"].ToString());
                oh_citySM_dividend = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_dividend"].ToString());
                oh_citySM_incfrm_patents = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_incfrm_patents"].ToString());
                oh_citySM_exempt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_exempt"].ToString());
                // The A and B figures are paired inputs for the Schedule Y ratios, and each ratio
                // divides B by A. Property and rent make one factor, receipts another, and wages
                // the third.
                city_avgcost_propA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_avgcost_propA"].ToString());
                city_grsamt_rentA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_grsamt_rentA"].ToString());
                city_grs_receiptA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_grs_receiptA"].ToString());
                city_wagesA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_wagesA"].ToString());
                city_avgcost_propB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_avgcost_propB"].ToString());
                city_grsamt_rentB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_grsamt_rentB"].ToString());
                city_grs_receiptB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_grs_receiptB"].ToString());
                city_wagesB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citySM_wagesB"].ToString());
                // Any nonzero indicator skips the whole calculation block.
                Undge_Indicator = BraneNo.FormatInt(dtResData.Rows[0]["oh_citySM_undage_pri_ind"].ToString());
            }           

            // Everything up to the final update runs only for indicator 0. Otherwise the update
            // stores zeros for the computed lines and echoes the read values of withholding,
            // quarterly estimate, next-year credit and it_percent.
            if (Undge_Indicator == 0)
            {
                ln1 = BraneNo.JALVOTIXRound(city_wages_salaries_tips);
                ln5 = BraneNo.JALVOTIXRound(city_business_inc);
                ln6 = BraneNo.JALVOTIXRound(city_other_gains);

                // Business income and other gains cannot go below zero. For example, a business
                // loss of -500 becomes 0 before it reaches ln4.
                if (ln6 < 0.0) { ln6 = 0.0; }
                if (ln5 < 0.0) { ln5 = 0.0; }

                strSqlQuery = "select oh_citySM_schEID,oh_citySM_schE_rent,oh_citySM_schE_depr,oh_citySM_schE_repair,oh_citySM_schE_expens from oh_citySM_schE";
                BraneNo.gstrRegionName = "OH CALCYTXSM003";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Each Schedule E row's net income is rent minus depreciation, repairs and
                    // expenses. For example, 12000 - (3000 + 1500 + 2500) = 5000. Row losses are
                    // added into the total unclamped, so they offset profitable rows, and only the
                    // final total is floored at zero.
                    for (int Rowone = 0; Rowone < dtResData.Rows.Count; Rowone++)
                    {
                        oh_cityschEID = dtResData.Rows[Rowone]["oh_citySM_schEID"].ToString();
                        oh_cityschE_rent = BraneNo.FormatAmount(dtResData.Rows[Rowone]["oh_citySM_schE_rent"].ToString());
                        oh_cityschE_depr = BraneNo.FormatAmount(dtResData.Rows[Rowone]["oh_citySM_schE_depr"].ToString());
                        // The repair amount is parsed with FormatDouble, while the other Schedule
                        // E columns use FormatAmount.
                        oh_cityschE_repair = BraneNo.FormatDouble(dtResData.Rows[Rowone]["oh_citySM_schE_repair"].ToString());
                        oh_cityschE_expens = BraneNo.FormatAmount(dtResData.Rows[Rowone]["oh_citySM_schE_expens"].ToString());
                        oh_cityschE_netinc = BraneNo.JALVOTIXRound(oh_cityschE_rent - (oh_cityschE_depr + oh_cityschE_repair + oh_cityschE_expens));
                        oh_cityschE_tot = oh_cityschE_tot + oh_cityschE_netinc;
                        // Each row's rounded net income is written back with its own update,
                        // matched on the row's oh_citySM_schEID value.
                        strSqlQuery = "Update oh_citySM_schE set";
                        strSqlQuery = strSqlQuery + " oh_citySM_schE_netinc='" + BraneNo.JALVOTIXRound(oh_cityschE_netinc).ToString() + "'";
                        strSqlQuery = strSqlQuery + " where oh_citySM_schEID ='" + oh_cityschEID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strSqlQuery);                       
                    }
                }
                // Floor applies only after all rows are summed. For example, rows of 5000 and
                // -7000 give -2000, which is stored as 0.
                if (oh_cityschE_tot < 0.0) { oh_cityschE_tot = 0.0; }
                if (ln6 < 0.0) { ln6 = 0.0; }
                strSqlQuery = "select oh_citySM_schHID,oh_citySM_schH_elrevan from oh_citySM_schH";
                BraneNo.gstrRegionName = "OH CALCYTXSM004";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int RowTwo = 0; RowTwo < dtResData.Rows.Count; RowTwo++)
                    {
                        // The Schedule H amounts are summed across all rows, and the total is
                        // floored at zero afterwards. Individual negative rows still reduce it.
                        oh_cityschH_tot = oh_cityschH_tot + BraneNo.FormatAmount(dtResData.Rows[RowTwo]["oh_citySM_schH_elrevan"].ToString());
                    }
                }
                if (oh_cityschH_tot < 0.0) { oh_cityschH_tot = 0.0; }                
                strSqlQuery = "select oh_citySM_schZ_dist_elrevan,oh_citySM_schZ_pay,oh_citySM_schZ_elrevan_tx from oh_citySM_schZ";
                BraneNo.gstrRegionName = "OH CALCYTXSM006";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int RowThree = 0; RowThree < dtResData.Rows.Count; RowThree++)
                    {
                        // The three Schedule Z columns are summed across all rows. These totals
                        // feed no tax figure and are only stored as the schZ totals in the final
                        // update.
                        oh_cityschZ_dist_elrevan = oh_cityschZ_dist_elrevan + BraneNo.FormatAmount(dtResData.Rows[RowThree]["oh_citySM_schZ_dist_elrevan"].ToString());
                        oh_cityschZ_pay = oh_cityschZ_pay + BraneNo.FormatAmount(dtResData.Rows[RowThree]["oh_citySM_schZ_pay"].ToString());
                        oh_cityschZ_elrevan_tx = oh_cityschZ_elrevan_tx + BraneNo.FormatAmount(dtResData.Rows[RowThree]["oh_citySM_schZ_elrevan_tx"].ToString());
                    }
                }

                //This section calc Schedule Y%
                oh_cityschY_rentA = BraneNo.JALVOTIXRound(city_grsamt_rentA * 8.0);
                // Gross rent is multiplied by 8 and added to average property cost to form each
                // column's property total. For example, rent 1000 and property 20000 give 8000 +
                // 20000 = 28000.
                oh_cityschY_rentB = BraneNo.JALVOTIXRound(city_grsamt_rentB * 8.0);
                oh_cityschY_totamtA = BraneNo.JALVOTIXRound(oh_cityschY_rentA + city_avgcost_propA);
                oh_cityschY_totamtB = BraneNo.JALVOTIXRound(oh_cityschY_rentB + city_avgcost_propB);
                // The property ratio is B over A as a percentage rounded to two places. When A is
                // zero or negative it is 0, avoiding division by zero. For example, 50000 / 200000
                // gives 25.00.
                if (oh_cityschY_totamtA > 0.0)
                    oh_cityschY_ln1perc = BraneNo.JALVOTIXRound((oh_cityschY_totamtB / oh_cityschY_totamtA) * 100.0, 2);
                else
                    oh_cityschY_ln1perc = 0.0;


                // Each percentage is clamped to the range 0 to 100, so a B larger than A counts as
                // 100%.
                if (oh_cityschY_ln1perc > 100.0) oh_cityschY_ln1perc = 100.0;
                if (oh_cityschY_ln1perc < 0.0) oh_cityschY_ln1perc = 0.0;

                // Only nonzero factors are counted. A factor whose B is 0, or whose A is not
                // positive, drops out of the average instead of pulling it down.
                if (oh_cityschY_ln1perc != 0.0) { citySM_lncount = citySM_lncount + 1; }

                // The receipts ratio follows the same rules as the property ratio: a zero guard,
                // two-place rounding, a 0 to 100 clamp, and counting only when nonzero.
                if (city_grs_receiptA > 0.0)
                    oh_cityschY_ln2perc = BraneNo.JALVOTIXRound((city_grs_receiptB / city_grs_receiptA) * 100.0, 2);
                else
                    oh_cityschY_ln2perc = 0.0;


                if (oh_cityschY_ln2perc > 100.0) oh_cityschY_ln2perc = 100.0;
                if (oh_cityschY_ln2perc < 0.0) oh_cityschY_ln2perc = 0.0;

                if (oh_cityschY_ln2perc != 0.0) { citySM_lncount = citySM_lncount + 1; }

                // The wages ratio uses the same guard, rounding, clamp and counting.
                if (city_wagesA > 0.0)
                    oh_cityschY_ln3perc = BraneNo.JALVOTIXRound((city_wagesB / city_wagesA) * 100.0, 2);
                else
                    oh_cityschY_ln3perc = 0.0;


                if (oh_cityschY_ln3perc > 100.0) oh_cityschY_ln3perc = 100.0;
                if (oh_cityschY_ln3perc < 0.0) oh_cityschY_ln3perc = 0.0;

                if (oh_cityschY_ln3perc != 0.0) { citySM_lncount = citySM_lncount + 1; }

                // ln4perc is the sum of the three factors, and ln5perc is their average over the
                // nonzero count only. For example, factors of 25.00, 40.00 and 0 give 65.00 / 2 =
                // 32.50. With no nonzero factor, ln5perc is 0.
                oh_cityschY_ln4perc = BraneNo.JALVOTIXRound(oh_cityschY_ln1perc + oh_cityschY_ln2perc + oh_cityschY_ln3perc, 2);
                if (citySM_lncount > 0)
                    oh_cityschY_ln5perc = BraneNo.JALVOTIXRound(oh_cityschY_ln4perc / citySM_lncount, 2);
                else
                    oh_cityschY_ln5perc = 0.0;

                // ln4 combines Schedule H, Schedule E, business income and other gains, all
                // already floored at zero. ln3 then adds the wage line.
                ln4 = BraneNo.JALVOTIXRound(oh_cityschH_tot + oh_cityschE_tot + ln5 + ln6);
                ln3 = BraneNo.JALVOTIXRound(ln1 + ln4);

                // ln7 is the sum of the items added back, stored as oh_citySM_totaddition. ln8x is
                // the sum of the items subtracted, stored as oh_citySM_totdeduction.
                ln7 = BraneNo.JALVOTIXRound(oh_citySM_capital_loss + oh_citySM_intexp_txinc + oh_citySM_income_tx + oh_citySM_intangible_inc + oh_citySM_payto_partner + oh_citySM_nol_carryfrd + oh_citySM_deductible);
                ln8x = BraneNo.JALVOTIXRound(oh_citySM_capital_gain + oh_citySM_interest_earn + oh_citySM_dividend + oh_citySM_incfrm_patents + oh_citySM_exempt);

                // ln8c is the signed difference ln7 - ln8x. For example, additions of 300 and
                // deductions of 500 give -200. Equal sums take the else branch and give 0.
                if (ln7 > ln8x) ln8c = BraneNo.JALVOTIXRound(ln7 - ln8x);
                else
                {
                    ln8c = BraneNo.JALVOTIXRound(ln8x - ln7);
                    ln8c = BraneNo.JALVOTIXRound(-1.0 * ln8c);
                }

                // ln9 is combined income adjusted by ln8c. ln10 applies the average percentage to
                // it, so 32.50% of 80000 gives 26000.
                ln9 = BraneNo.JALVOTIXRound(ln8c + ln3);
                ln10 = BraneNo.JALVOTIXRound(oh_cityschY_ln5perc * ln9 / 100);

                // The branches pick which figure becomes the taxable income. With no apportionment
                // percentage and no net adjustment, the combined income is used as is. With no
                // percentage but a nonzero adjustment, the adjusted income is used. With a nonzero
                // percentage, the apportioned amount is used.
                if (oh_cityschY_ln5perc == 0.0 && ln8c == 0.0) citySM_inctx_ln6 = BraneNo.JALVOTIXRound(ln3);
                else if (oh_cityschY_ln5perc == 0.0 && ln8c != 0.0) citySM_inctx_ln6 = BraneNo.JALVOTIXRound(ln9);
                else if (oh_cityschY_ln5perc != 0.0) citySM_inctx_ln6 = BraneNo.JALVOTIXRound(ln10);

                // Tax is 1.25% of the chosen taxable income. For example, 26000 gives 325. Taxable
                // income can be negative when ln8c is a large negative, so the tax is floored at
                // zero.
                oh_citySM_inctx_ln7 = BraneNo.JALVOTIXRound(citySM_inctx_ln6 * 0.0125);
                if (oh_citySM_inctx_ln7 < 0.0) oh_citySM_inctx_ln7 = 0.0;
            
                // Withholding is taken from the federal-side member. The value returned by
                // GetOverRideAmount for this table, column and code "1001" then replaces it.
                oh_citySM_txwithhld = BraneNo.JALVOTIXRound(oh_cy_txwithhld_FED);
                oh_citySM_txwithhld =GetOverRideAmount("oh_citySM","oh_citySM_txwithhld", "1001",oh_citySM_txwithhld);
                // Total credits are withholding plus oh_citySM_pay_cdt plus tax paid to another
                // city.
                oh_citySM_inctx_ln8c =BraneNo.JALVOTIXRound(oh_citySM_it_paid_city);
                oh_citySM_inctx_ln8x = BraneNo.JALVOTIXRound(oh_citySM_txwithhld+oh_citySM_pay_cdt+oh_citySM_inctx_ln8c);
                                                
                // Exactly one of balance due and overpayment can be positive. When tax equals
                // credits, both are zero.
                if (oh_citySM_inctx_ln7 > oh_citySM_inctx_ln8x)
                    citySM_estln12 = BraneNo.JALVOTIXRound(oh_citySM_inctx_ln7 - oh_citySM_inctx_ln8x);  //Balance due
                else
                {
                    oh_citySM_overpay = BraneNo.JALVOTIXRound(oh_citySM_inctx_ln8x - oh_citySM_inctx_ln7); //overpayment
                    citySM_estln12 = 0.0;
                }

                // Penalties are always totaled and stored. They are added into tax due only when a
                // balance is owed, so with an overpayment the tax due is 0.
                oh_citySM_penalties = BraneNo.JALVOTIXRound(oh_citySM_pay_penalty + oh_citySM_file_penalty + oh_citySM_penalty_int);
                if (citySM_estln12 > 0.0)
                    citySM_txdueln10 = BraneNo.JALVOTIXRound(citySM_estln12 + oh_citySM_penalties);
                else
                    citySM_txdueln10 = 0.0;
                // Refund is the overpayment minus the amount credited to next year. Without an
                // overpayment, the next-year credit is zeroed so that a zero is stored for it.
                if (oh_citySM_overpay > 0)
                    oh_citySM_refund = BraneNo.JALVOTIXRound(oh_citySM_overpay - oh_citySM_cdt_nxtyr);
                else
                {
                    oh_citySM_refund = 0.0; oh_citySM_cdt_nxtyr = 0.0;
                }

                // The estimate is 1.25% of the estimated income, less city tax withheld, floored
                // at zero. Overpayment and previous payments are then subtracted, again with a
                // floor of zero. For example, 40000 * 0.0125 = 500, minus 100 withheld gives 400,
                // and 400 - (50 + 50) = 300.
                citySM_balln14 = BraneNo.JALVOTIXRound(oh_citySM_totest_inctx * 0.0125);
                ln14 = BraneNo.JALVOTIXRound(citySM_balln14 - oh_citySM_ctytx_withhld);
                if (ln14 < 0.0) ln14 = 0.0;
                oh_citySM_unpaid_bal = BraneNo.JALVOTIXRound(ln14 - (oh_citySM_over_pay + oh_citySM_previous_pay));
                if (oh_citySM_unpaid_bal < 0.0) oh_citySM_unpaid_bal = 0.0;
                // With nothing unpaid, the quarterly estimate is zeroed. Otherwise it is the
                // larger of the stored entry and 22.5% of the unpaid balance. For example, 300 *
                // 0.225 = 67.50 replaces any stored entry of 67.50 or less.
                if (oh_citySM_unpaid_bal == 0)
                    oh_citySM_querter_estamt = 0.0;
                else
                {
                    ln12 = BraneNo.JALVOTIXRound(oh_citySM_unpaid_bal * 0.225000); //Minimum due business
                    if (oh_citySM_querter_estamt > ln12)
                        oh_citySM_querter_estamt = BraneNo.JALVOTIXRound(oh_citySM_querter_estamt);
                    else
                        oh_citySM_querter_estamt = BraneNo.JALVOTIXRound(ln12);
                }

                // The grand total is the quarterly estimate plus tax due, where tax due already
                // includes penalties only when a balance is owed.
                oh_citySM_grttot = BraneNo.JALVOTIXRound(oh_citySM_querter_estamt + citySM_txdueln10);                
            }
            
            // One update stores every result. It has no WHERE clause, so it applies to every row
            // in oh_citySM, while the inputs were read from row 0 only.
            strSqlQuery = "Update oh_citySM set";
            strSqlQuery = strSqlQuery + " oh_citySM_w2_income='" + BraneNo.JALVOTIXRound(ln1).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_inc_ln22='" + BraneNo.JALVOTIXRound(ln4).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_totinc_1and2='" + BraneNo.JALVOTIXRound(ln3).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_totaddition='" + BraneNo.JALVOTIXRound(ln7).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_totdeduction='" + BraneNo.JALVOTIXRound(ln8x).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_diff_4a4b='" + BraneNo.JALVOTIXRound(ln8c).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_inctx_ln6='" + BraneNo.JALVOTIXRound(citySM_inctx_ln6).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_adjnetinc='" + BraneNo.JALVOTIXRound(ln9).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_allowSM='" + BraneNo.JALVOTIXRound(ln10).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_inctx_ln7='" + BraneNo.JALVOTIXRound(oh_citySM_inctx_ln7).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_inctx_ln8c='" + BraneNo.JALVOTIXRound(oh_citySM_inctx_ln8c).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_inctx_ln8x='" + BraneNo.JALVOTIXRound(oh_citySM_inctx_ln8x).ToString() + "'";
            // The oh_citySM_baldue column receives the balance due held in citySM_estln12.
            strSqlQuery = strSqlQuery + ",oh_citySM_baldue='" + BraneNo.JALVOTIXRound(citySM_estln12).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_overpay='" + BraneNo.JALVOTIXRound(oh_citySM_overpay).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_penalties='" + BraneNo.JALVOTIXRound(oh_citySM_penalties).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_txdueln10='" + BraneNo.JALVOTIXRound(citySM_txdueln10).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_refund='" + BraneNo.JALVOTIXRound(oh_citySM_refund).ToString() + "'";
            // The oh_citySM_estln12 column receives citySM_balln14, which is the 1.25% estimate
            // before withholding.
            strSqlQuery = strSqlQuery + ",oh_citySM_estln12='" + BraneNo.JALVOTIXRound(citySM_balln14).ToString() + "'";//12
            strSqlQuery = strSqlQuery + ",oh_citySM_balln14='" + BraneNo.JALVOTIXRound(ln14).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_unpaid_bal='" + BraneNo.JALVOTIXRound(oh_citySM_unpaid_bal).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_querter_estamt='" + BraneNo.JALVOTIXRound(oh_citySM_querter_estamt).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_grttot='" + BraneNo.JALVOTIXRound(oh_citySM_grttot).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schE_tot='" + BraneNo.JALVOTIXRound(oh_cityschE_tot).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schH_tot='" + BraneNo.JALVOTIXRound(oh_cityschH_tot).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schY_rentA='" + BraneNo.JALVOTIXRound(oh_cityschY_rentA).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schY_rentB='" + BraneNo.JALVOTIXRound(oh_cityschY_rentB).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schY_totamtA='" + BraneNo.JALVOTIXRound(oh_cityschY_totamtA).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schY_totamtB='" + BraneNo.JALVOTIXRound(oh_cityschY_totamtB).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_cdt_nxtyr='" + BraneNo.JALVOTIXRound(oh_citySM_cdt_nxtyr).ToString() + "'";
            // The Schedule Z sums are stored under column names that differ from the source
            // columns they were summed from.
            strSqlQuery = strSqlQuery + ",oh_citySM_schZ_amttot='" + BraneNo.JALVOTIXRound(oh_cityschZ_dist_elrevan).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schZ_paytot='" + BraneNo.JALVOTIXRound(oh_cityschZ_pay).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schZ_txtot='" + BraneNo.JALVOTIXRound(oh_cityschZ_elrevan_tx).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_net_profit='" + BraneNo.JALVOTIXRound(ln5).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_totord_inc='" + BraneNo.JALVOTIXRound(ln6).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_txwithhld='" + BraneNo.JALVOTIXRound(oh_citySM_txwithhld).ToString() + "'";
            // These percentages are written without another JALVOTIXRound call. The Schedule Y
            // values were already rounded to two places when computed, and it_percent is the value
            // as read.
            strSqlQuery = strSqlQuery + ",oh_citySM_it_percent='" + oh_citySM_it_percent.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schY_ln1perc='" + oh_cityschY_ln1perc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schY_ln2perc='" + oh_cityschY_ln2perc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schY_ln3perc='" + oh_cityschY_ln3perc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schY_ln4perc='" + oh_cityschY_ln4perc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_citySM_schY_ln5perc='" + oh_cityschY_ln5perc.ToString() + "'";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }

    }
}
