/*
 * Computes the Georgia Form 600 corporate return in one pass: it reads the stored schedule inputs,
 * federal taxable income, NOL balances and Schedule L equity, derives schedules 1, 2, 3 and 7, and
 * writes the results back to ga_ccorp_600. Much of the state is in class fields that the
 * GACalSch4and5, GACalSch6, GACalSch8 and GACalSch9And10 helpers share with this method, so their
 * calls must come before the lines that read what they produce. Each retrieve and the final update
 * set gstrRegionName, run inside a try block, and on failure show a draveLia dialog and carry on
 * with whatever the fields already held. Schedule 3 turns tax and credits into a balance due or a
 * refund. The IT 552 and IT QEET calculations run afterwards when their indicators are set, and
 * the last step updates every conservation credit row.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpCalculation
    {
        #region Calculation Code
        public void OBTABEXCCorpCal600()
        {
            // The busy flag is cleared first. Each stage then sets gstrRegionName before its query
            // so that an error dialog names the stage that failed.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEX600Retrieve";
            // dblNol is the sum of all remaining NOL rows. It feeds either the schedule 7 NOL line
            // or the page 1 deduction, and also the carryforward figures.
            double dblNol;
            double dblTotTax;
            string strFinancialinst;
            string strQueryClause;
            DataTable dtJALVOTIXTable;
            // These locals serve only the conservation credit loop at the end. They are reset per
            // row before use.
            double dblAmountofRenewal, dblAvailStateCredit, dblTotalAvaialableStateCredit, dblTotalIncTaxLiability, dblRemainStateCredit;
            int intITConsID;
            try
            {
                #region Retrieve
                // The column list has to match the names read below. A column missing from
                // ga_ccorp_600 would throw and skip every assignment in this block.
                strQueryClause = "select ";
                strQueryClause += "ga_ccorp_it552_ind,ga_600sch2_totcapstock,ga_600sch2_paidin_capsurp,ga_600sch2_totretain_earn,ga_600sch3_lesscdt_pay,ga_600sch3_whold_cdt,ga_600sch3_interest_colA,ga_600sch3_frm600uet_cola,ga_600sch3_interest_colB,ga_600sch3_penalty_colA,ga_600sch3_penalty_colB,ga_600sch3_nextyrcdt,ga_600sch4_stmuni_int,ga_600sch4_netincpft_juris,ga_600sch4_expattr_taxemp,ga_600sch4_nol_deduct,ga_600sch4_fedded_domprod,ga_600sch5_intobli_us,ga_600sch6_grossrecei_ga,ga_600sch6_grossrecei_ew,ga_600sch7_incalloc_ew,ga_600sch7_netinc_alloc,ga_600sch8_totvalp_own,ga_600sch8_totvalp_own_ew,ga_600sch8_grosrecep,ga_600sch8_grosrecep_ew,ga_nol_cryfwd_avail_nextyr,ga_ccorp_incorp_state,ga_600sch4_REIT,ga_600sch5_REIT_exp,ga_ccorp_final_ind,ga_ccorp_pl_272_ind";
                strQueryClause += " from ga_ccorp_600";
                    // Only the first row is used. If the query returns no rows, the fields keep
                    // their previous values.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The IT 552 indicator is parsed as an integer because it is tested
                        // against 1 near the end. The other indicators stay strings.
                        ga_ccorp_it552_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_ccorp_it552_ind"].ToString());
                        // These three schedule 2 fields are replaced from Schedule L further down,
                        // before they are used.
                        ga_600sch2_totcapstock = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch2_totcapstock"].ToString());
                        ga_600sch2_paidin_capsurp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch2_paidin_capsurp"].ToString());
                        ga_600sch2_totretain_earn = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch2_totretain_earn"].ToString());

                        // The payment, withholding, interest, UET and penalty columns are stored
                        // inputs. Schedule 3 only rounds and totals them.
                        ga_600sch3_lesscdt_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_lesscdt_pay"].ToString());
                        ga_600sch3_whold_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_whold_cdt"].ToString());
                        ga_600sch3_interest_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_interest_colA"].ToString());
                        ga_600sch3_frm600uet_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_frm600uet_cola"].ToString());
                        ga_600sch3_interest_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_interest_colB"].ToString());
                        ga_600sch3_penalty_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_penalty_colA"].ToString());
                        ga_600sch3_penalty_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_penalty_colB"].ToString());
                        ga_600sch3_nextyrcdt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_nextyrcdt"].ToString());

                        ga_600sch4_stmuni_int = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_stmuni_int"].ToString());
                        ga_600sch4_netincpft_juris = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_netincpft_juris"].ToString());
                        ga_600sch4_expattr_taxemp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_expattr_taxemp"].ToString());
                        ga_600sch4_nol_deduct = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_nol_deduct"].ToString());
                        ga_600sch4_fedded_domprod = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_fedded_domprod"].ToString());

                        ga_600sch5_intobli_us = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch5_intobli_us"].ToString());

                        ga_600sch6_grossrecei_ga = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch6_grossrecei_ga"].ToString());
                        ga_600sch6_grossrecei_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch6_grossrecei_ew"].ToString());

                        // Allocated income (everywhere) and net allocated income are read here and
                        // rounded again on the apportionment path.
                        ga_600sch7_incalloc_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch7_incalloc_ew"].ToString());
                        ga_600sch7_netinc_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch7_netinc_alloc"].ToString());

                        ga_600sch8_totvalp_own = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch8_totvalp_own"].ToString());
                        ga_600sch8_totvalp_own_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch8_totvalp_own_ew"].ToString());
                        ga_600sch8_grosrecep = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch8_grosrecep"].ToString());
                        ga_600sch8_grosrecep_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch8_grosrecep_ew"].ToString());
                        ga_nol_cryfwd_avail_nextyr = BraneNo.FormatAmount(dtResData.Rows[0]["ga_nol_cryfwd_avail_nextyr"].ToString());
                        ga_600sch4_REIT=BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_REIT"].ToString());
                        ga_600sch5_REIT_exp=BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch5_REIT_exp"].ToString());

                        // The state, final-return and pl_272 values are kept as raw text. They are
                        // compared to "GA" and "1" later, so any other spelling counts as not set.
                        ga_ccorp_incorp_state = dtResData.Rows[0]["ga_ccorp_incorp_state"].ToString();
                        ga_ccorp_final_ind = dtResData.Rows[0]["ga_ccorp_final_ind"].ToString();
                        ga_ccorp_pl_272_ind = dtResData.Rows[0]["ga_ccorp_pl_272_ind"].ToString();
                    }
            }
            catch (System.Exception ex)
            {
                // The dialog is shown modally and disposed once it is closed. Execution then
                // continues with the next stage rather than stopping the calculation.
                NorsaVo.TalviRel.draveLia frmForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmForm.ShowDialog();
                frmForm.Dispose();
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXFedTaxRetrieve";
            try
            {
                // Federal taxable income comes from the federal return table, first row only. If
                // the query fails, dblFedtaxable_inc keeps whatever it held before.
                dtResData = XMLFormConnect.XMLQuery("select taxable_inc from ccorp_return");
                if (dtResData.Rows.Count > 0)
                {
                    dblFedtaxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_inc"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmForm.ShowDialog();
                frmForm.Dispose();
            }
            #endregion
            #region Page 1
            // This line starts page 1. Example: federal 100,000 plus additions 5,000 gives a total
            // of 105,000; subtractions of 2,000 leave a balance of 103,000.
            ga_600sch1_fedtaxableinc = BraneNo.JALVOTIXRound(dblFedtaxable_inc);
            // The call has to precede the reads of ga_600sch4_tot_addition and
            // ga_600sch5_tot_subtract. Otherwise page 1 would use stale schedule 4 and 5 totals.
            GACalSch4and5();
            ga_600sch1_addition = BraneNo.JALVOTIXRound(ga_600sch4_tot_addition);
            // Each GetOverRideAmount result replaces the computed value, so any override flows
            // into every later line that reads the field.
            ga_600sch1_addition = GetOverRideAmount("ga_ccorp_600", "ga_600sch1_addition", "1001", ga_600sch1_addition, "");
            ga_600sch1_totalinc = BraneNo.JALVOTIXRound(ga_600sch1_fedtaxableinc + ga_600sch1_addition);
            ga_600sch1_subtraction = BraneNo.JALVOTIXRound(ga_600sch5_tot_subtract);
            ga_600sch1_subtraction = GetOverRideAmount("ga_ccorp_600", "ga_600sch1_subtraction", "1001", ga_600sch1_subtraction, "");
            ga_600sch1_balance = BraneNo.JALVOTIXRound(ga_600sch1_totalinc - ga_600sch1_subtraction);
            #endregion
            #region NOL Retrieve
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXNolRetrieve";
            // The total is zeroed before the try block. If there are no NOL rows or the query
            // fails, the NOL used below is 0.
            dblNol = 0.0;
            try
            {
                    dtResData = XMLFormConnect.XMLQuery("select ga_nol_remaining from ga_ccorp_nol");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            // Every row's remaining amount is added, so multiple NOL years are
                            // pooled into one figure.
                            dblNol += BraneNo.FormatAmount(dtResData.Rows[i]["ga_nol_remaining"].ToString());
                        }
                    }
            }
            catch (System.Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmForm.ShowDialog();
                frmForm.Dispose();
            }
            #endregion
            #region Page 6
            // GACalSch6 must run before the test below, which reads ga_600sch6_apporratio.
            GACalSch6();
            #endregion
            #region Page 6 Calc
            // The apportionment path runs when the schedule 6 ratio is positive, or when the EIN
            // equals one fixed value regardless of the ratio. Otherwise the whole page 1 balance
            // is taxed after subtracting the NOL.
            if (ga_600sch6_apporratio > 0.0 || strCCorpEIN == "110000003")
            {
                ga_600sch7_netbusiinc = BraneNo.JALVOTIXRound(ga_600sch1_balance);
                ga_600sch7_netbusiinc = GetOverRideAmount("ga_ccorp_600", "ga_600sch7_netbusiinc", "1001", ga_600sch7_netbusiinc, "");

                ga_600sch7_incalloc_ew = BraneNo.JALVOTIXRound(ga_600sch7_incalloc_ew);
                // Example: a balance of 103,000 less 3,000 allocated everywhere leaves 100,000 of
                // business income to apportion.
                ga_600sch7_busiinc_apport = BraneNo.JALVOTIXRound(ga_600sch7_netbusiinc - ga_600sch7_incalloc_ew);

                // The ratio is rounded with a precision argument of 6 rather than to whole
                // amounts. The "per" flag is passed only for ratio fields.
                ga_600sch7_ratio = BraneNo.JALVOTIXRound(ga_600sch6_apporratio, 6);
                ga_600sch7_ratio = GetOverRideAmount("ga_ccorp_600", "ga_600sch7_ratio", "1001", ga_600sch7_ratio, "per");

                // Continuing the example, 100,000 × 0.25 = 25,000. Adding net allocated income of
                // 1,000 gives a total of 26,000.
                ga_600sch7_netbusi_apport = BraneNo.JALVOTIXRound((ga_600sch7_busiinc_apport) * (ga_600sch7_ratio));

                ga_600sch7_netinc_alloc = BraneNo.JALVOTIXRound(ga_600sch7_netinc_alloc);
                ga_600sch7_netinc_total = BraneNo.JALVOTIXRound(ga_600sch7_netbusi_apport + ga_600sch7_netinc_alloc);

                ga_600sch7_lessnol_apport = BraneNo.JALVOTIXRound(dblNol);
                ga_600sch7_lessnol_apport = GetOverRideAmount("ga_ccorp_600", "ga_600sch7_lessnol_apport", "1001", ga_600sch7_lessnol_apport, "");
                // The NOL is taken here on the apportioned total, so 26,000 − 6,000 = 20,000
                // taxable.
                ga_600sch7_taxable_income = BraneNo.JALVOTIXRound(ga_600sch7_netinc_total - ga_600sch7_lessnol_apport);
                #region Page 1 linking
                // On this path the page 1 NOL deduction starts at zero because schedule 7 already
                // subtracted the NOL. An override of it is stored but not subtracted from taxable
                // income.
                ga_600sch1_netoploss_ded = 0.0;

                ga_600sch1_netoploss_ded = GetOverRideAmount("ga_ccorp_600", "ga_600sch1_netoploss_ded", "1001", ga_600sch1_netoploss_ded, "");
                ga_600sch1_taxableinc = BraneNo.JALVOTIXRound(ga_600sch7_taxable_income);
                #endregion
            }
            else
            {
                #region Page 1 linking
                // On the non-apportioned path, a balance of 103,000 with a pooled NOL of 3,000
                // gives taxable income of 100,000.
                ga_600sch1_netoploss_ded = BraneNo.JALVOTIXRound(dblNol);

                ga_600sch1_netoploss_ded = GetOverRideAmount("ga_ccorp_600", "ga_600sch1_netoploss_ded", "1001", ga_600sch1_netoploss_ded, "");
                ga_600sch1_taxableinc = BraneNo.JALVOTIXRound(ga_600sch1_balance - ga_600sch1_netoploss_ded);
                #endregion
            }
            #region Page 1 linking
            // Income tax is zero when taxable income is negative or when the pl_272 indicator is
            // "1".
            if (ga_600sch1_taxableinc < 0 || ga_ccorp_pl_272_ind == "1")
            {
                ga_600sch1_incometax = 0.0;
            }
            else
            {
                // The rate is a flat 6 percent; 20,000 taxable gives 1,200.
                ga_600sch1_incometax = BraneNo.JALVOTIXRound(ga_600sch1_taxableinc * .06);
            }
            #endregion
            #endregion
            #region Page 2 Retrieve
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXSchLRetrieve";
            try
            {
                // Schedule L column D equity amounts supply the net worth inputs for schedule 2.
                strQueryClause = "select ";
                strQueryClause += "schL_common_stock_colD,schL_addl_paidcap_colD,schL_retain_earn_app_colD,schL_retain_earn_unapp_colD";
                strQueryClause += " from ccorp_schL";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblschL_common_stock_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_common_stock_colD"].ToString());
                    dblschL_addl_paidcap_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_addl_paidcap_colD"].ToString());
                    dblschL_retain_earn_app_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_retain_earn_app_colD"].ToString());
                    dblschL_retain_earn_unapp_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_retain_earn_unapp_colD"].ToString());

                }
            }
            catch (System.Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmForm.ShowDialog();
                frmForm.Dispose();
            }
            #endregion
            #region Page 2 Calc
            #region Schedule 2
            // These assignments overwrite the schedule 2 values loaded from ga_ccorp_600, so a
            // stored value survives only through an override.
            ga_600sch2_totcapstock = BraneNo.JALVOTIXRound(dblschL_common_stock_colD);
            ga_600sch2_totcapstock = GetOverRideAmount("ga_ccorp_600", "ga_600sch2_totcapstock", "1001", ga_600sch2_totcapstock, "");
            ga_600sch2_paidin_capsurp = BraneNo.JALVOTIXRound(dblschL_addl_paidcap_colD);
            ga_600sch2_paidin_capsurp = GetOverRideAmount("ga_ccorp_600", "ga_600sch2_paidin_capsurp", "1001", ga_600sch2_paidin_capsurp, "");
            // Appropriated and unappropriated retained earnings are combined into one line; for
            // example, 40,000 + 10,000 gives 50,000.
            ga_600sch2_totretain_earn = BraneNo.JALVOTIXRound(dblschL_retain_earn_app_colD + dblschL_retain_earn_unapp_colD);
            ga_600sch2_totretain_earn = GetOverRideAmount("ga_ccorp_600", "ga_600sch2_totretain_earn", "1001", ga_600sch2_totretain_earn, "");
            ga_600sch2_netw_total = BraneNo.JALVOTIXRound(ga_600sch2_totcapstock + ga_600sch2_paidin_capsurp + ga_600sch2_totretain_earn);

            #endregion
            #region Schedule 8
            // GACalSch8 runs on both branches. For a Georgia-incorporated company, both the
            // schedule 8 ratio and the net worth ratio are then forced to 1.0, whatever the call
            // computed.
            if (ga_ccorp_incorp_state == "GA")
            {
                GACalSch8();
                ga_600sch8_ratio = 1.0;
                ga_600sch2_netw_ratio = 1.0;
            }
            else
            {
                GACalSch8();
                // The ratio is copied by formatting it to text and parsing it back through
                // FormatDouble.
                ga_600sch2_netw_ratio = BraneNo.FormatDouble(ga_600sch8_ratio.ToString());
            }
            ga_600sch2_netw_ratio = GetOverRideAmount("ga_ccorp_600", "ga_600sch2_netw_ratio", "1001", ga_600sch2_netw_ratio, "per");
            // Example: a net worth total of 200,000 at a ratio of 0.4 gives 80,000 taxable.
            ga_600sch2_netwtaxable = BraneNo.JALVOTIXRound(ga_600sch2_netw_total * ga_600sch2_netw_ratio);
            #endregion
            #region NetW Tax Dedut
            ga_600sch2_netw_tax = 0.0;
            double dblNetWTaxableChk = 0;


            // If apportioned net worth is zero or negative, and the EIN is not the fixed value,
            // the tax bracket is chosen from the unapportioned total instead.
            if (ga_600sch2_netwtaxable > 0.00 || strCCorpEIN == "110000003")
            {
                dblNetWTaxableChk = ga_600sch2_netwtaxable;
            }
            else
            {
                dblNetWTaxableChk = ga_600sch2_netw_total;
            }
            // There are three bands: under 10,000 pays 10, above 22,000,000 pays 5,000, and
            // anything in between is looked up in the reference table.
            if (dblNetWTaxableChk < 10000.00)
            {
                ga_600sch2_netw_tax =10.0;
            }
            else if (dblNetWTaxableChk <= 22000000.00)
            {
                // The bracket row is the one whose min is below the amount and whose max is at or
                // above it. The table is read through XMLConnect rather than XMLFormConnect. If no
                // row matches, the tax stays at the 0.0 set above.
                strQueryClause = "select netwtax from ref_taxtable_CCorp_ga_stga where min < '" + dblNetWTaxableChk + "' & max >= '" + dblNetWTaxableChk + "'";
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ga_600sch2_netw_tax = BraneNo.FormatAmount(dtResData.Rows[0]["netwtax"].ToString());
                }
            }
            else
            {
                ga_600sch2_netw_tax = 5000.00;
            }
            ga_600sch2_netw_tax = BraneNo.JALVOTIXRound(ga_600sch2_netw_tax);
            // A final return zeroes the net worth tax after rounding, whatever band applied.
            if (ga_ccorp_final_ind == "1")
            {
                ga_600sch2_netw_tax = 0.0;
            }
            #endregion
            #endregion
            #region Page 3 Calc
            // Each schedule 3 line copies its source and then accepts an override, so the total is
            // built from the possibly overridden income and net worth taxes.
            ga_600sch3_inc_tax = BraneNo.JALVOTIXRound(ga_600sch1_incometax);
            ga_600sch3_inc_tax = GetOverRideAmount("ga_ccorp_600", "ga_600sch3_inc_tax", "1001", ga_600sch3_inc_tax, "");

            ga_600sch3_netw_tax = BraneNo.JALVOTIXRound(ga_600sch2_netw_tax);
            ga_600sch3_netw_tax = GetOverRideAmount("ga_ccorp_600", "ga_600sch3_netw_tax", "1001", ga_600sch3_netw_tax, "");

            ga_600sch3_total_tax = BraneNo.JALVOTIXRound(ga_600sch3_inc_tax + ga_600sch3_netw_tax);
            ga_600sch3_total_tax = GetOverRideAmount("ga_ccorp_600", "ga_600sch3_total_tax", "1001", ga_600sch3_total_tax, "");

            ga_600sch3_lesscdt_pay = BraneNo.JALVOTIXRound(ga_600sch3_lesscdt_pay);

            // The credit total is zeroed before GACalSch9And10, so the value read afterwards
            // reflects only what that call sets during this run.
            dblGaCcorpCredamtTot = 0.0;
            GACalSch9And10();
            ga_600sch3_lesscdt_sch9 = BraneNo.JALVOTIXRound(dblGaCcorpCredamtTot);
            ga_600sch3_lesscdt_sch9 = GetOverRideAmount("ga_ccorp_600", "ga_600sch3_lesscdt_sch9", "1001", ga_600sch3_lesscdt_sch9, "");
            ga_600sch3_whold_cdt = BraneNo.JALVOTIXRound(ga_600sch3_whold_cdt);
            double dblGaCCorpCrdt = 0;
            // Credits combine stored payments, the schedule 9 credits and withholding; the amounts
            // are rounded first.
            dblGaCCorpCrdt = BraneNo.JALVOTIXRound(ga_600sch3_lesscdt_pay + ga_600sch3_lesscdt_sch9 + ga_600sch3_whold_cdt);
            // Exactly one of balance due and overpayment is nonzero. Example: tax of 1,500 against
            // credits of 2,000 gives an overpayment of 500 and a balance due of 0.
            if (ga_600sch3_total_tax > dblGaCCorpCrdt)
            {
                ga_600sch3_balan_taxdue = BraneNo.JALVOTIXRound(ga_600sch3_total_tax - dblGaCCorpCrdt);
                ga_600sch3_overpayment = 0.0;
            }
            else
            {
                ga_600sch3_balan_taxdue = 0.0;
                ga_600sch3_overpayment = BraneNo.JALVOTIXRound(dblGaCCorpCrdt - ga_600sch3_total_tax);
            }
            ga_600sch3_interest_colC = BraneNo.JALVOTIXRound(ga_600sch3_interest_colA + ga_600sch3_interest_colB);
            ga_600sch3_frm600uet_colc = BraneNo.JALVOTIXRound(ga_600sch3_frm600uet_cola);
            ga_600sch3_penalty_colC = BraneNo.JALVOTIXRound(ga_600sch3_penalty_colA + ga_600sch3_penalty_colB);
            dblTotTax = 0.00;
            // dblTotTax is interest plus UET plus penalty (column C totals). It is charged against
            // any overpayment before a refund is possible.
            dblTotTax = BraneNo.JALVOTIXRound(ga_600sch3_interest_colC + ga_600sch3_frm600uet_colc + ga_600sch3_penalty_colC);
            if (ga_600sch3_overpayment > dblTotTax)
            {
                // Example: an overpayment of 500 less charges of 100 leaves 400. With 150
                // requested as next-year credit, the refund becomes 250.
                ga_ccorp_refunded = BraneNo.JALVOTIXRound(ga_600sch3_overpayment - dblTotTax);
                ga_ccorp_amount_owe = 0.0;
                if (ga_ccorp_refunded > ga_600sch3_nextyrcdt)
                {
                    ga_ccorp_refunded = BraneNo.JALVOTIXRound(ga_ccorp_refunded - ga_600sch3_nextyrcdt);
                }
                else
                {
                    // When the requested credit is at least the available amount (600 requested
                    // against 400), the credit is capped at 400 and nothing is refunded.
                    ga_600sch3_nextyrcdt = ga_ccorp_refunded;
                    ga_ccorp_refunded = 0.0;

                }
            }
            else
            {
                // Example: a balance due of 300 with charges of 100 means 400 is owed. An
                // overpayment of 50 against charges of 100 (balance due 0) means 50 is owed. No
                // refund or next-year credit remains in either case.
                ga_ccorp_amount_owe = BraneNo.JALVOTIXRound(dblTotTax - ga_600sch3_overpayment + ga_600sch3_balan_taxdue);
                ga_ccorp_refunded = 0.0;
                ga_600sch3_nextyrcdt = 0.0;
            }
            // The carryforward available this year is the same pooled NOL total, subject to its
            // own override.
            ga_nol_cryfwd_avail_curryr = BraneNo.JALVOTIXRound(dblNol);
            ga_nol_cryfwd_avail_curryr = GetOverRideAmount("ga_ccorp_600", "ga_nol_cryfwd_avail_curryr", "1001", ga_nol_cryfwd_avail_curryr, "");

            // Current-year NOL use is the apportioned business income from schedule 7. On the
            // non-apportioned path it is the page 1 balance.
            ga_nol_curryr_income = BraneNo.JALVOTIXRound((ga_600sch6_apporratio > 0.0 || strCCorpEIN == "110000003") ? ga_600sch7_netbusi_apport : ga_600sch1_balance);
            ga_nol_curryr_income = GetOverRideAmount("ga_ccorp_600", "ga_nol_curryr_income", "1001", ga_nol_curryr_income, "");

            // Example: 10,000 available less 4,000 used leaves 6,000. If 12,000 were used, the
            // −2,000 is clamped to 0 below, after the override.
            ga_nol_cryfwd_avail_nextyr = BraneNo.JALVOTIXRound(ga_nol_cryfwd_avail_curryr - ga_nol_curryr_income);
            ga_nol_cryfwd_avail_nextyr = GetOverRideAmount("ga_ccorp_600", "ga_nol_cryfwd_avail_nextyr", "1001", ga_nol_cryfwd_avail_nextyr, "");

            if (ga_nol_cryfwd_avail_nextyr < 0.0)
            {
                ga_nol_cryfwd_avail_nextyr = 0.0;
            }
            #endregion
            #region Page 600 Update
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEX600Update";
            try
            {
                // The update has no where clause, so it writes to every row of ga_ccorp_600.
                // Doubles are embedded through their default string conversion. Stored-only inputs
                // such as payments and withholding are not rewritten.
                strQueryClause = "update ga_ccorp_600 set ";
                strQueryClause += "ga_600sch1_fedtaxableinc='" + ga_600sch1_fedtaxableinc + "'";
                strQueryClause += ",ga_600sch1_addition='" + ga_600sch1_addition + "'";
                strQueryClause += ",ga_600sch1_totalinc='" + ga_600sch1_totalinc + "'";
                strQueryClause += ",ga_600sch1_subtraction='" + ga_600sch1_subtraction + "'";
                strQueryClause += ",ga_600sch1_balance='" + ga_600sch1_balance + "'";
                strQueryClause += ",ga_600sch1_netoploss_ded='" + ga_600sch1_netoploss_ded + "'";
                strQueryClause += ",ga_600sch1_taxableinc='" + ga_600sch1_taxableinc + "'";
                strQueryClause += ",ga_600sch1_incometax='" + ga_600sch1_incometax + "'";

                strQueryClause += ",ga_600sch2_totcapstock='" + ga_600sch2_totcapstock + "'";
                strQueryClause += ",ga_600sch2_paidin_capsurp='" + ga_600sch2_paidin_capsurp + "'";
                strQueryClause += ",ga_600sch2_totretain_earn='" + ga_600sch2_totretain_earn + "'";
                strQueryClause += ",ga_600sch2_netw_total='" + ga_600sch2_netw_total + "'";
                strQueryClause += ",ga_600sch2_netw_ratio='" + ga_600sch2_netw_ratio + "'";
                strQueryClause += ",ga_600sch2_netwtaxable='" + ga_600sch2_netwtaxable + "'";
                strQueryClause += ",ga_600sch2_netw_tax='" + ga_600sch2_netw_tax + "'";

                strQueryClause += ",ga_600sch3_inc_tax='" + ga_600sch3_inc_tax + "'";
                strQueryClause += ",ga_600sch3_netw_tax='" + ga_600sch3_netw_tax + "'";
                strQueryClause += ",ga_600sch3_total_tax='" + ga_600sch3_total_tax + "'";
                strQueryClause += ",ga_600sch3_lesscdt_sch9='" + ga_600sch3_lesscdt_sch9 + "'";
                strQueryClause += ",ga_600sch3_balan_taxdue='" + ga_600sch3_balan_taxdue + "'";
                strQueryClause += ",ga_600sch3_overpayment='" + ga_600sch3_overpayment + "'";
                strQueryClause += ",ga_600sch3_interest_colA='" + ga_600sch3_interest_colA + "'";
                strQueryClause += ",ga_600sch3_interest_colB='" + ga_600sch3_interest_colB + "'";
                strQueryClause += ",ga_600sch3_interest_colC='" + ga_600sch3_interest_colC + "'";
                strQueryClause += ",ga_600sch3_frm600uet_colc='" + ga_600sch3_frm600uet_colc + "'";
                strQueryClause += ",ga_600sch3_penalty_colA='" + ga_600sch3_penalty_colA + "'";
                strQueryClause += ",ga_600sch3_penalty_colB='" + ga_600sch3_penalty_colB + "'";
                strQueryClause += ",ga_600sch3_penalty_colC='" + ga_600sch3_penalty_colC + "'";
                strQueryClause += ",ga_ccorp_amount_owe='" + ga_ccorp_amount_owe + "'";
                // The next-year credit written here is the value after the cap or clearing in
                // schedule 3, not the value originally loaded.
                strQueryClause += ",ga_600sch3_nextyrcdt='" + ga_600sch3_nextyrcdt + "'";
                strQueryClause += ",ga_ccorp_refunded='" + ga_ccorp_refunded + "'";

                strQueryClause += ",ga_600sch4_oth_addition='" + ga_600sch4_oth_addition + "'";
                strQueryClause += ",ga_600sch4_intanexp_cost='" + ga_600sch4_intanexp_cost + "'";
                strQueryClause += ",ga_600sch4_tot_addition='" + ga_600sch4_tot_addition + "'";
                strQueryClause += ",ga_600sch5_excepintan='" + ga_600sch5_excepintan + "'";
                strQueryClause += ",ga_600sch5_oth_subtract='" + ga_600sch5_oth_subtract + "'";
                strQueryClause += ",ga_600sch5_tot_subtract='" + ga_600sch5_tot_subtract + "'";
                strQueryClause += ",ga_600sch6_apporratio='" + ga_600sch6_apporratio + "'";

                strQueryClause += ",ga_600sch7_netbusiinc='" + ga_600sch7_netbusiinc + "'";
                strQueryClause += ",ga_600sch7_busiinc_apport='" + ga_600sch7_busiinc_apport + "'";
                strQueryClause += ",ga_600sch7_ratio='" + ga_600sch7_ratio + "'";
                strQueryClause += ",ga_600sch7_netbusi_apport='" + ga_600sch7_netbusi_apport + "'";
                strQueryClause += ",ga_600sch7_netinc_total='" + ga_600sch7_netinc_total + "'";
                strQueryClause += ",ga_600sch7_lessnol_apport='" + ga_600sch7_lessnol_apport + "'";
                strQueryClause += ",ga_600sch7_taxable_income='" + ga_600sch7_taxable_income + "'";
                strQueryClause += ",ga_600sch8_total='" + ga_600sch8_total + "'";
                strQueryClause += ",ga_600sch8_total_ew='" + ga_600sch8_total_ew + "'";
                strQueryClause += ",ga_600sch8_ratio='" + ga_600sch8_ratio + "'";
                strQueryClause += ",ga_600sch9_totclaim_cdt='" + ga_600sch9_totclaim_cdt + "'";
                strQueryClause += ",ga_nol_cryfwd_avail_curryr='" + ga_nol_cryfwd_avail_curryr + "'";
                strQueryClause += ",ga_nol_curryr_income='" + ga_nol_curryr_income + "'";
                strQueryClause += ",ga_nol_cryfwd_avail_nextyr='" + ga_nol_cryfwd_avail_nextyr + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (System.Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmForm.ShowDialog();
                frmForm.Dispose();
            }
            #endregion
            #region IT 552
            // IT 552 runs only after the Form 600 update has been issued. Unlike the retrieves
            // above, this call and the two sections below have no try block, so their exceptions
            // propagate.
            if (ga_ccorp_it552_ind == 1)
            {
                    GACalIT552();
            }
            #endregion
            #region IT QEET info
            strFinancialinst = "";
            // The IT QEET indicator is read from ga_ccorp_600 and compared to the text "1". No
            // row, or any other value, skips CalITQEE.
            dtResData = XMLFormConnect.XMLQuery("select ga_itqeetp2_ind from ga_ccorp_600");
            if (dtResData.Rows.Count > 0)
            {
                strFinancialinst = dtResData.Rows[0]["ga_itqeetp2_ind"].ToString();
            }
            if (strFinancialinst == "1")
            {
                CalITQEE();
            }
            #endregion
            #region Income Tax Conservation Credit
            dblAmountofRenewal = 0.0;
            dblAvailStateCredit = 0.0;
            dblTotalIncTaxLiability = 0.0;
            dblRemainStateCredit = 0.0;
            intITConsID = 0;
            // Each conservation credit row is recomputed independently and updated by its ID, so a
            // row that fails to parse affects only itself.
            dtJALVOTIXTable = XMLFormConnect.XMLQuery("select ga_it_consvID,ga_it_consv_pre_cdt,ga_it_consv_previ_cdt,ga_it_consv_avail_cdt,ga_it_inc_tax_liabi,ga_it_inc_remai_cdt from ga_it_consv");
            for (int i = 0; i < dtJALVOTIXTable.Rows.Count; i++)
            {
                intITConsID = BraneNo.FormatInt(dtJALVOTIXTable.Rows[i]["ga_it_consvID"].ToString());
                dblTotalAvaialableStateCredit = BraneNo.FormatDouble(dtJALVOTIXTable.Rows[i]["ga_it_consv_pre_cdt"].ToString());
                dblAmountofRenewal = BraneNo.FormatDouble(dtJALVOTIXTable.Rows[i]["ga_it_consv_previ_cdt"].ToString());

                dblTotalIncTaxLiability = BraneNo.FormatDouble(dtJALVOTIXTable.Rows[i]["ga_it_inc_tax_liabi"].ToString());

                // Example: a prior credit of 1,000 plus a renewal of 500 gives 1,500 available.
                // Against a liability of 2,000, the remaining credit is −500, which is stored as
                // 0.
                dblAvailStateCredit = BraneNo.JALVOTIXRound(dblTotalAvaialableStateCredit + dblAmountofRenewal);
                dblRemainStateCredit = BraneNo.JALVOTIXRound(dblAvailStateCredit - dblTotalIncTaxLiability);
                //zero if negitive value
                if (dblRemainStateCredit < 0)
                {
                    dblRemainStateCredit = 0.0;
                }

                string strConsvQuery = "";
                strConsvQuery = "update ga_it_consv set ";
                strConsvQuery += "ga_it_consv_avail_cdt='" + dblAvailStateCredit.ToString() + "'";
                strConsvQuery += ",ga_it_inc_remai_cdt='" + dblRemainStateCredit.ToString() + "'";
                // The ID from the same row keys the update. This leaves other rows untouched, but
                // duplicate IDs would receive the same values.
                strConsvQuery += " where ga_it_consvID='" + intITConsID + "'";
                XMLFormConnect.XMLQuery(strConsvQuery);
            }
            #endregion
        }
        #endregion
    }
}
